/*
 * Runs a fixed list of consistency rules over report tables, each held as a two-dimensional
 * decimal grid keyed by its table number, and returns text describing every rule that fails. The
 * one method first checks that each of columns 3 to 26 in row 5 of table "116" equals the sum of
 * row 30, same column, across tables "32", "36", "40", "44", "48" and "52". It then bounds column
 * 26 of table "116", in rows 5 to 12, from below and from above by two weighted sums over the same
 * row of tables "115" and "116". The rules share only two scratch values and the growing result
 * string. They run in the order written and never stop early, so the caller gets every failure
 * from one pass, or an empty string when none fail.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Reads the grids by key and writes nothing back; the method also uses no other state of the
    /// class. Grids are indexed [row, column] from zero, so table "116" needs at least 13 rows and
    /// 27 columns, table "115" at least 13 rows and 28 columns, and each of tables "32" to "52" at
    /// least 31 rows and 27 columns. A missing key throws KeyNotFoundException, a grid that is too
    /// small throws IndexOutOfRangeException, and a null dictionary or a null grid throws
    /// NullReferenceException. None of these is caught here, so the caller gets the exception and
    /// no partial message text.
    /// </summary>
    public string checkW2136(Dictionary<string, decimal[,]> dicRptData)
    {
        // Gains one line for each failed rule and stays empty when every rule holds, which is how
        // a caller tells that the data passed. Each line starts with a space and restates the
        // rule, labelling each cell as 表 (table), 行 (row) and 列 (column). It ends with the two
        // computed values in parentheses and a CRLF, so non-empty text always ends with a line
        // break.
        string strRtn = string.Empty;
        // Scratch pair reused by every rule. Each block assigns both values before it compares
        // them, so nothing carries over from one rule into the next. Because they are decimal,
        // sums of values such as 0.1 and 0.2 come out exact, which lets the equality rules compare
        // without a tolerance. A result beyond the decimal range throws OverflowException instead
        // of wrapping around.
        decimal left, right;
        // First of 24 equality rules, one for each column from 3 to 26, all tying row 5 of table
        // "116" to row 30 of the six source tables. For example, if row 30, column 3 holds 10, 20,
        // 30, 0, 5 and 35 in tables "32" to "52", the right side is 100. A value of 100 here
        // passes, while 98 appends a line ending in "(98==100)".
        left = dicRptData["116"][5, 3];
        // Adds the same row and column from each of the six source tables. If any one of those six
        // keys is absent, the whole call stops with an exception; the missing table is not treated
        // as zero.
        right = dicRptData["32"][30, 3] + dicRptData["36"][30, 3] + dicRptData["40"][30, 3] + dicRptData["44"][30, 3] + dicRptData["48"][30, 3] + dicRptData["52"][30, 3];
        // Decimal has no NaN, so the negated equality is true exactly when the two values differ.
        // Decimal equality ignores scale, so 5.0 and 5.00 count as equal here, even though they
        // print differently in the message.
        if (!(left == right))
        {
            // Restates the rule, then shows the actual values joined by "==". decimal.ToString()
            // formats with the current culture and keeps trailing zeros, so 12.50 prints as
            // "12.50", or as "12,50" under a culture that uses a comma as the decimal separator.
            strRtn = strRtn + " 表116行5列3 = 表32行30列3 + 表36行30列3 + 表40行30列3 + 表44行30列3 + 表48行30列3 + 表52行30列3 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // Column 4 repeats the column-3 rule. The blocks differ only in the column index, which
        // appears seven times in the arithmetic and again in every label of the message. Any
        // change to one column's rule has to be mirrored in both places, or the message will
        // describe cells other than the ones compared.
        left = dicRptData["116"][5, 4];
        // Table "116" is looked up on the line above and the source tables here. If several keys
        // are absent, the first failing lookup in this order decides which exception the caller
        // sees.
        right = dicRptData["32"][30, 4] + dicRptData["36"][30, 4] + dicRptData["40"][30, 4] + dicRptData["44"][30, 4] + dicRptData["48"][30, 4] + dicRptData["52"][30, 4];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列4 = 表32行30列4 + 表36行30列4 + 表40行30列4 + 表44行30列4 + 表48行30列4 + 表52行30列4 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // Column 5. Message text is built only inside the failing branch, so a column that passes
        // leaves no trace in the output, and nothing records which columns were checked
        // successfully.
        left = dicRptData["116"][5, 5];
        right = dicRptData["32"][30, 5] + dicRptData["36"][30, 5] + dicRptData["40"][30, 5] + dicRptData["44"][30, 5] + dicRptData["48"][30, 5] + dicRptData["52"][30, 5];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列5 = 表32行30列5 + 表36行30列5 + 表40行30列5 + 表44行30列5 + 表48行30列5 + 表52行30列5 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // Each column is judged on its own. A mismatch in one column appends its own line and does
        // not stop the later columns, so a single bad row 30 in one source table can produce up to
        // 24 lines from this group.
        left = dicRptData["116"][5, 6];
        right = dicRptData["32"][30, 6] + dicRptData["36"][30, 6] + dicRptData["40"][30, 6] + dicRptData["44"][30, 6] + dicRptData["48"][30, 6] + dicRptData["52"][30, 6];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列6 = 表32行30列6 + 表36行30列6 + 表40行30列6 + 表44行30列6 + 表48行30列6 + 表52行30列6 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // Negative cells are summed as they are. Source values -5, 10, 0, 0, 0 and 0 give a right
        // side of 5, so a left value of -5 fails, and its message shows "(-5==5)".
        left = dicRptData["116"][5, 7];
        right = dicRptData["32"][30, 7] + dicRptData["36"][30, 7] + dicRptData["40"][30, 7] + dicRptData["44"][30, 7] + dicRptData["48"][30, 7] + dicRptData["52"][30, 7];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列7 = 表32行30列7 + 表36行30列7 + 表40行30列7 + 表44行30列7 + 表48行30列7 + 表52行30列7 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // A grid that was allocated but never filled holds zeros, because decimal arrays start at
        // 0. All-zero cells give 0 == 0 here, so such a grid passes this rule without any message.
        left = dicRptData["116"][5, 8];
        right = dicRptData["32"][30, 8] + dicRptData["36"][30, 8] + dicRptData["40"][30, 8] + dicRptData["44"][30, 8] + dicRptData["48"][30, 8] + dicRptData["52"][30, 8];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列8 = 表32行30列8 + 表36行30列8 + 表40行30列8 + 表44行30列8 + 表48行30列8 + 表52行30列8 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // No rounding is applied before the comparison. A left side of 100.004 against a right
        // side of 100.00 fails, and the message prints both values as stored.
        left = dicRptData["116"][5, 9];
        right = dicRptData["32"][30, 9] + dicRptData["36"][30, 9] + dicRptData["40"][30, 9] + dicRptData["44"][30, 9] + dicRptData["48"][30, 9] + dicRptData["52"][30, 9];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列9 = 表32行30列9 + 表36行30列9 + 表40行30列9 + 表44行30列9 + 表48行30列9 + 表52行30列9 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // From column 10 on, the column labels gain a second digit, so these messages grow
        // slightly longer. The comparison itself is unchanged.
        left = dicRptData["116"][5, 10];
        right = dicRptData["32"][30, 10] + dicRptData["36"][30, 10] + dicRptData["40"][30, 10] + dicRptData["44"][30, 10] + dicRptData["48"][30, 10] + dicRptData["52"][30, 10];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列10 = 表32行30列10 + 表36行30列10 + 表40行30列10 + 表44行30列10 + 表48行30列10 + 表52行30列10 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // Lines from this equality group are appended before any bound rule runs. In the returned
        // text, therefore, every equality failure comes before every bound failure.
        left = dicRptData["116"][5, 11];
        right = dicRptData["32"][30, 11] + dicRptData["36"][30, 11] + dicRptData["40"][30, 11] + dicRptData["44"][30, 11] + dicRptData["48"][30, 11] + dicRptData["52"][30, 11];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列11 = 表32行30列11 + 表36行30列11 + 表40行30列11 + 表44行30列11 + 表48行30列11 + 表52行30列11 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // The source side is always the same six tables and always row 30; only the column index
        // moves. Adding a seventh source table would mean editing all 24 right-hand sums and all
        // 24 messages.
        left = dicRptData["116"][5, 12];
        right = dicRptData["32"][30, 12] + dicRptData["36"][30, 12] + dicRptData["40"][30, 12] + dicRptData["44"][30, 12] + dicRptData["48"][30, 12] + dicRptData["52"][30, 12];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列12 = 表32行30列12 + 表36行30列12 + 表40行30列12 + 表44行30列12 + 表48行30列12 + 表52行30列12 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][5, 13];
        right = dicRptData["32"][30, 13] + dicRptData["36"][30, 13] + dicRptData["40"][30, 13] + dicRptData["44"][30, 13] + dicRptData["48"][30, 13] + dicRptData["52"][30, 13];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列13 = 表32行30列13 + 表36行30列13 + 表40行30列13 + 表44行30列13 + 表48行30列13 + 表52行30列13 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][5, 14];
        right = dicRptData["32"][30, 14] + dicRptData["36"][30, 14] + dicRptData["40"][30, 14] + dicRptData["44"][30, 14] + dicRptData["48"][30, 14] + dicRptData["52"][30, 14];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列14 = 表32行30列14 + 表36行30列14 + 表40行30列14 + 表44行30列14 + 表48行30列14 + 表52行30列14 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][5, 15];
        right = dicRptData["32"][30, 15] + dicRptData["36"][30, 15] + dicRptData["40"][30, 15] + dicRptData["44"][30, 15] + dicRptData["48"][30, 15] + dicRptData["52"][30, 15];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列15 = 表32行30列15 + 表36行30列15 + 表40行30列15 + 表44行30列15 + 表48行30列15 + 表52行30列15 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][5, 16];
        right = dicRptData["32"][30, 16] + dicRptData["36"][30, 16] + dicRptData["40"][30, 16] + dicRptData["44"][30, 16] + dicRptData["48"][30, 16] + dicRptData["52"][30, 16];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列16 = 表32行30列16 + 表36行30列16 + 表40行30列16 + 表44行30列16 + 表48行30列16 + 表52行30列16 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][5, 17];
        right = dicRptData["32"][30, 17] + dicRptData["36"][30, 17] + dicRptData["40"][30, 17] + dicRptData["44"][30, 17] + dicRptData["48"][30, 17] + dicRptData["52"][30, 17];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列17 = 表32行30列17 + 表36行30列17 + 表40行30列17 + 表44行30列17 + 表48行30列17 + 表52行30列17 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // Row 5, column 18 of table "116" is also weighted by 59 in the row-5 bound sums below,
        // since the weight there is the column number plus 41. A wrong value in this cell can
        // therefore show up twice: once as a mismatch with row 30, and again as a bound failure
        // for row 5, column 26.
        left = dicRptData["116"][5, 18];
        right = dicRptData["32"][30, 18] + dicRptData["36"][30, 18] + dicRptData["40"][30, 18] + dicRptData["44"][30, 18] + dicRptData["48"][30, 18] + dicRptData["52"][30, 18];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列18 = 表32行30列18 + 表36行30列18 + 表40行30列18 + 表44行30列18 + 表48行30列18 + 表52行30列18 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][5, 19];
        right = dicRptData["32"][30, 19] + dicRptData["36"][30, 19] + dicRptData["40"][30, 19] + dicRptData["44"][30, 19] + dicRptData["48"][30, 19] + dicRptData["52"][30, 19];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列19 = 表32行30列19 + 表36行30列19 + 表40行30列19 + 表44行30列19 + 表48行30列19 + 表52行30列19 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][5, 20];
        right = dicRptData["32"][30, 20] + dicRptData["36"][30, 20] + dicRptData["40"][30, 20] + dicRptData["44"][30, 20] + dicRptData["48"][30, 20] + dicRptData["52"][30, 20];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列20 = 表32行30列20 + 表36行30列20 + 表40行30列20 + 表44行30列20 + 表48行30列20 + 表52行30列20 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][5, 21];
        right = dicRptData["32"][30, 21] + dicRptData["36"][30, 21] + dicRptData["40"][30, 21] + dicRptData["44"][30, 21] + dicRptData["48"][30, 21] + dicRptData["52"][30, 21];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列21 = 表32行30列21 + 表36行30列21 + 表40行30列21 + 表44行30列21 + 表48行30列21 + 表52行30列21 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][5, 22];
        right = dicRptData["32"][30, 22] + dicRptData["36"][30, 22] + dicRptData["40"][30, 22] + dicRptData["44"][30, 22] + dicRptData["48"][30, 22] + dicRptData["52"][30, 22];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列22 = 表32行30列22 + 表36行30列22 + 表40行30列22 + 表44行30列22 + 表48行30列22 + 表52行30列22 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // Column 23 of row 5 carries weight 64 in both the lower and the upper row-5 sums, so
        // changing it moves both bounds by the same amount and leaves the gap between them
        // unchanged.
        left = dicRptData["116"][5, 23];
        right = dicRptData["32"][30, 23] + dicRptData["36"][30, 23] + dicRptData["40"][30, 23] + dicRptData["44"][30, 23] + dicRptData["48"][30, 23] + dicRptData["52"][30, 23];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列23 = 表32行30列23 + 表36行30列23 + 表40行30列23 + 表44行30列23 + 表48行30列23 + 表52行30列23 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][5, 24];
        right = dicRptData["32"][30, 24] + dicRptData["36"][30, 24] + dicRptData["40"][30, 24] + dicRptData["44"][30, 24] + dicRptData["48"][30, 24] + dicRptData["52"][30, 24];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列24 = 表32行30列24 + 表36行30列24 + 表40行30列24 + 表44行30列24 + 表48行30列24 + 表52行30列24 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // Column 25 of row 5 gets weight 66 in the lower bound but 78 in the upper one. Per unit,
        // it is the cell that widens the allowed range for column 26 the most.
        left = dicRptData["116"][5, 25];
        right = dicRptData["32"][30, 25] + dicRptData["36"][30, 25] + dicRptData["40"][30, 25] + dicRptData["44"][30, 25] + dicRptData["48"][30, 25] + dicRptData["52"][30, 25];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列25 = 表32行30列25 + 表36行30列25 + 表40行30列25 + 表44行30列25 + 表48行30列25 + 表52行30列25 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // Last equality rule. The cell it tests, row 5, column 26, is also the value that the
        // bound rules below test for row 5, so both kinds of line can name the same cell.
        left = dicRptData["116"][5, 26];
        right = dicRptData["32"][30, 26] + dicRptData["36"][30, 26] + dicRptData["40"][30, 26] + dicRptData["44"][30, 26] + dicRptData["48"][30, 26] + dicRptData["52"][30, 26];
        if (!(left == right))
        {
            strRtn = strRtn + " 表116行5列26 = 表32行30列26 + 表36行30列26 + 表40行30列26 + 表44行30列26 + 表48行30列26 + 表52行30列26 (" + left.ToString() + "==" + right.ToString() + ")\r\n";
        }
        // Lower-bound rules start here, one for each of rows 5 to 12. Left is read again even
        // though it holds the same cell as the previous rule, which keeps each block independent
        // of the one before.
        left = dicRptData["116"][5, 26];
        // Weighted sum over a single row. Columns 4 to 27 of table "115" are weighted 18 and then
        // 21 to 43, and columns 3 to 25 of table "116" are weighted 44 to 66. For example, if only
        // 115[5,4] is 2 and 116[5,25] is 1, the sum is 2*18 + 1*66 = 102.
        right = dicRptData["115"][5, 4] * 18 + dicRptData["115"][5, 5] * 21 + dicRptData["115"][5, 6] * 22 + dicRptData["115"][5, 7] * 23 + dicRptData["115"][5, 8] * 24 + dicRptData["115"][5, 9] * 25 + dicRptData["115"][5, 10] * 26 + dicRptData["115"][5, 11] * 27 + dicRptData["115"][5, 12] * 28 + dicRptData["115"][5, 13] * 29 + dicRptData["115"][5, 14] * 30 + dicRptData["115"][5, 15] * 31 + dicRptData["115"][5, 16] * 32 + dicRptData["115"][5, 17] * 33 + dicRptData["115"][5, 18] * 34 + dicRptData["115"][5, 19] * 35 + dicRptData["115"][5, 20] * 36 + dicRptData["115"][5, 21] * 37 + dicRptData["115"][5, 22] * 38 + dicRptData["115"][5, 23] * 39 + dicRptData["115"][5, 24] * 40 + dicRptData["115"][5, 25] * 41 + dicRptData["115"][5, 26] * 42 + dicRptData["115"][5, 27] * 43 + dicRptData["116"][5, 3] * 44 + dicRptData["116"][5, 4] * 45 + dicRptData["116"][5, 5] * 46 + dicRptData["116"][5, 6] * 47 + dicRptData["116"][5, 7] * 48 + dicRptData["116"][5, 8] * 49 + dicRptData["116"][5, 9] * 50 + dicRptData["116"][5, 10] * 51 + dicRptData["116"][5, 11] * 52 + dicRptData["116"][5, 12] * 53 + dicRptData["116"][5, 13] * 54 + dicRptData["116"][5, 14] * 55 + dicRptData["116"][5, 15] * 56 + dicRptData["116"][5, 16] * 57 + dicRptData["116"][5, 17] * 58 + dicRptData["116"][5, 18] * 59 + dicRptData["116"][5, 19] * 60 + dicRptData["116"][5, 20] * 61 + dicRptData["116"][5, 21] * 62 + dicRptData["116"][5, 22] * 63 + dicRptData["116"][5, 23] * 64 + dicRptData["116"][5, 24] * 65 + dicRptData["116"][5, 25] * 66;
        // Passes when left equals the bound or exceeds it. Decimal has no NaN, so the rule fails
        // exactly when left is strictly below right.
        if (!(left >= right))
        {
            // Same layout as the equality messages, with ">=" between the two values. Here the
            // opening parenthesis follows the last term directly, without a space.
            strRtn = strRtn + " 表116行5列26 >= 表115行5列4 *18+ 表115行5列5 *21+ 表115行5列6 *22+ 表115行5列7 *23+ 表115行5列8 *24+ 表115行5列9 *25+ 表115行5列10 *26+ 表115行5列11 *27+ 表115行5列12 *28+ 表115行5列13 *29+ 表115行5列14 *30+ 表115行5列15 *31+ 表115行5列16 *32+ 表115行5列17 *33+ 表115行5列18 *34+ 表115行5列19 *35+ 表115行5列20 *36+ 表115行5列21 *37+ 表115行5列22 *38+ 表115行5列23 *39+ 表115行5列24 *40+ 表115行5列25 *41+ 表115行5列26 *42+ 表115行5列27 *43+ 表116行5列3 *44+ 表116行5列4 *45+ 表116行5列5 *46+ 表116行5列6 *47+ 表116行5列7 *48+ 表116行5列8 *49+ 表116行5列9 *50+ 表116行5列10 *51+ 表116行5列11 *52+ 表116行5列12 *53+ 表116行5列13 *54+ 表116行5列14 *55+ 表116行5列15 *56+ 表116行5列16 *57+ 表116行5列17 *58+ 表116行5列18 *59+ 表116行5列19 *60+ 表116行5列20 *61+ 表116行5列21 *62+ 表116行5列22 *63+ 表116行5列23 *64+ 表116行5列24 *65+ 表116行5列25 *66(" + left.ToString() + ">=" + right.ToString() + ")\r\n";
        }
        // Rows 6 to 12 repeat the row-5 lower bound, with the row index changed in every term. The
        // rows are independent, and each one can add its own line.
        left = dicRptData["116"][6, 26];
        // For rows 6 to 12, the cells read from table "116" in columns 3 to 25 are not covered by
        // any equality rule, which checks row 5 only. These bounds are the only rules here that
        // read them.
        right = dicRptData["115"][6, 4] * 18 + dicRptData["115"][6, 5] * 21 + dicRptData["115"][6, 6] * 22 + dicRptData["115"][6, 7] * 23 + dicRptData["115"][6, 8] * 24 + dicRptData["115"][6, 9] * 25 + dicRptData["115"][6, 10] * 26 + dicRptData["115"][6, 11] * 27 + dicRptData["115"][6, 12] * 28 + dicRptData["115"][6, 13] * 29 + dicRptData["115"][6, 14] * 30 + dicRptData["115"][6, 15] * 31 + dicRptData["115"][6, 16] * 32 + dicRptData["115"][6, 17] * 33 + dicRptData["115"][6, 18] * 34 + dicRptData["115"][6, 19] * 35 + dicRptData["115"][6, 20] * 36 + dicRptData["115"][6, 21] * 37 + dicRptData["115"][6, 22] * 38 + dicRptData["115"][6, 23] * 39 + dicRptData["115"][6, 24] * 40 + dicRptData["115"][6, 25] * 41 + dicRptData["115"][6, 26] * 42 + dicRptData["115"][6, 27] * 43 + dicRptData["116"][6, 3] * 44 + dicRptData["116"][6, 4] * 45 + dicRptData["116"][6, 5] * 46 + dicRptData["116"][6, 6] * 47 + dicRptData["116"][6, 7] * 48 + dicRptData["116"][6, 8] * 49 + dicRptData["116"][6, 9] * 50 + dicRptData["116"][6, 10] * 51 + dicRptData["116"][6, 11] * 52 + dicRptData["116"][6, 12] * 53 + dicRptData["116"][6, 13] * 54 + dicRptData["116"][6, 14] * 55 + dicRptData["116"][6, 15] * 56 + dicRptData["116"][6, 16] * 57 + dicRptData["116"][6, 17] * 58 + dicRptData["116"][6, 18] * 59 + dicRptData["116"][6, 19] * 60 + dicRptData["116"][6, 20] * 61 + dicRptData["116"][6, 21] * 62 + dicRptData["116"][6, 22] * 63 + dicRptData["116"][6, 23] * 64 + dicRptData["116"][6, 24] * 65 + dicRptData["116"][6, 25] * 66;
        if (!(left >= right))
        {
            strRtn = strRtn + " 表116行6列26 >= 表115行6列4 *18+ 表115行6列5 *21+ 表115行6列6 *22+ 表115行6列7 *23+ 表115行6列8 *24+ 表115行6列9 *25+ 表115行6列10 *26+ 表115行6列11 *27+ 表115行6列12 *28+ 表115行6列13 *29+ 表115行6列14 *30+ 表115行6列15 *31+ 表115行6列16 *32+ 表115行6列17 *33+ 表115行6列18 *34+ 表115行6列19 *35+ 表115行6列20 *36+ 表115行6列21 *37+ 表115行6列22 *38+ 表115行6列23 *39+ 表115行6列24 *40+ 表115行6列25 *41+ 表115行6列26 *42+ 表115行6列27 *43+ 表116行6列3 *44+ 表116行6列4 *45+ 表116行6列5 *46+ 表116行6列6 *47+ 表116行6列7 *48+ 表116行6列8 *49+ 表116行6列9 *50+ 表116行6列10 *51+ 表116行6列11 *52+ 表116行6列12 *53+ 表116行6列13 *54+ 表116行6列14 *55+ 表116行6列15 *56+ 表116行6列16 *57+ 表116行6列17 *58+ 表116行6列18 *59+ 表116行6列19 *60+ 表116行6列20 *61+ 表116行6列21 *62+ 表116行6列22 *63+ 表116行6列23 *64+ 表116行6列24 *65+ 表116行6列25 *66(" + left.ToString() + ">=" + right.ToString() + ")\r\n";
        }
        // Row 7 example: if 115[7,27] is 1, 116[7,3] is 2 and every other weighted cell is 0, the
        // bound is 1*43 + 2*44 = 131. A left value of 130 then fails with "(130>=131)".
        left = dicRptData["116"][7, 26];
        right = dicRptData["115"][7, 4] * 18 + dicRptData["115"][7, 5] * 21 + dicRptData["115"][7, 6] * 22 + dicRptData["115"][7, 7] * 23 + dicRptData["115"][7, 8] * 24 + dicRptData["115"][7, 9] * 25 + dicRptData["115"][7, 10] * 26 + dicRptData["115"][7, 11] * 27 + dicRptData["115"][7, 12] * 28 + dicRptData["115"][7, 13] * 29 + dicRptData["115"][7, 14] * 30 + dicRptData["115"][7, 15] * 31 + dicRptData["115"][7, 16] * 32 + dicRptData["115"][7, 17] * 33 + dicRptData["115"][7, 18] * 34 + dicRptData["115"][7, 19] * 35 + dicRptData["115"][7, 20] * 36 + dicRptData["115"][7, 21] * 37 + dicRptData["115"][7, 22] * 38 + dicRptData["115"][7, 23] * 39 + dicRptData["115"][7, 24] * 40 + dicRptData["115"][7, 25] * 41 + dicRptData["115"][7, 26] * 42 + dicRptData["115"][7, 27] * 43 + dicRptData["116"][7, 3] * 44 + dicRptData["116"][7, 4] * 45 + dicRptData["116"][7, 5] * 46 + dicRptData["116"][7, 6] * 47 + dicRptData["116"][7, 7] * 48 + dicRptData["116"][7, 8] * 49 + dicRptData["116"][7, 9] * 50 + dicRptData["116"][7, 10] * 51 + dicRptData["116"][7, 11] * 52 + dicRptData["116"][7, 12] * 53 + dicRptData["116"][7, 13] * 54 + dicRptData["116"][7, 14] * 55 + dicRptData["116"][7, 15] * 56 + dicRptData["116"][7, 16] * 57 + dicRptData["116"][7, 17] * 58 + dicRptData["116"][7, 18] * 59 + dicRptData["116"][7, 19] * 60 + dicRptData["116"][7, 20] * 61 + dicRptData["116"][7, 21] * 62 + dicRptData["116"][7, 22] * 63 + dicRptData["116"][7, 23] * 64 + dicRptData["116"][7, 24] * 65 + dicRptData["116"][7, 25] * 66;
        if (!(left >= right))
        {
            strRtn = strRtn + " 表116行7列26 >= 表115行7列4 *18+ 表115行7列5 *21+ 表115行7列6 *22+ 表115行7列7 *23+ 表115行7列8 *24+ 表115行7列9 *25+ 表115行7列10 *26+ 表115行7列11 *27+ 表115行7列12 *28+ 表115行7列13 *29+ 表115行7列14 *30+ 表115行7列15 *31+ 表115行7列16 *32+ 表115行7列17 *33+ 表115行7列18 *34+ 表115行7列19 *35+ 表115行7列20 *36+ 表115行7列21 *37+ 表115行7列22 *38+ 表115行7列23 *39+ 表115行7列24 *40+ 表115行7列25 *41+ 表115行7列26 *42+ 表115行7列27 *43+ 表116行7列3 *44+ 表116行7列4 *45+ 表116行7列5 *46+ 表116行7列6 *47+ 表116行7列7 *48+ 表116行7列8 *49+ 表116行7列9 *50+ 表116行7列10 *51+ 表116行7列11 *52+ 表116行7列12 *53+ 表116行7列13 *54+ 表116行7列14 *55+ 表116行7列15 *56+ 表116行7列16 *57+ 表116行7列17 *58+ 表116行7列18 *59+ 表116行7列19 *60+ 表116行7列20 *61+ 表116行7列21 *62+ 表116行7列22 *63+ 表116行7列23 *64+ 表116行7列24 *65+ 表116行7列25 *66(" + left.ToString() + ">=" + right.ToString() + ")\r\n";
        }
        // When every weighted cell in row 8 is zero, the bound is 0, so any column 26 value of
        // zero or more passes.
        left = dicRptData["116"][8, 26];
        right = dicRptData["115"][8, 4] * 18 + dicRptData["115"][8, 5] * 21 + dicRptData["115"][8, 6] * 22 + dicRptData["115"][8, 7] * 23 + dicRptData["115"][8, 8] * 24 + dicRptData["115"][8, 9] * 25 + dicRptData["115"][8, 10] * 26 + dicRptData["115"][8, 11] * 27 + dicRptData["115"][8, 12] * 28 + dicRptData["115"][8, 13] * 29 + dicRptData["115"][8, 14] * 30 + dicRptData["115"][8, 15] * 31 + dicRptData["115"][8, 16] * 32 + dicRptData["115"][8, 17] * 33 + dicRptData["115"][8, 18] * 34 + dicRptData["115"][8, 19] * 35 + dicRptData["115"][8, 20] * 36 + dicRptData["115"][8, 21] * 37 + dicRptData["115"][8, 22] * 38 + dicRptData["115"][8, 23] * 39 + dicRptData["115"][8, 24] * 40 + dicRptData["115"][8, 25] * 41 + dicRptData["115"][8, 26] * 42 + dicRptData["115"][8, 27] * 43 + dicRptData["116"][8, 3] * 44 + dicRptData["116"][8, 4] * 45 + dicRptData["116"][8, 5] * 46 + dicRptData["116"][8, 6] * 47 + dicRptData["116"][8, 7] * 48 + dicRptData["116"][8, 8] * 49 + dicRptData["116"][8, 9] * 50 + dicRptData["116"][8, 10] * 51 + dicRptData["116"][8, 11] * 52 + dicRptData["116"][8, 12] * 53 + dicRptData["116"][8, 13] * 54 + dicRptData["116"][8, 14] * 55 + dicRptData["116"][8, 15] * 56 + dicRptData["116"][8, 16] * 57 + dicRptData["116"][8, 17] * 58 + dicRptData["116"][8, 18] * 59 + dicRptData["116"][8, 19] * 60 + dicRptData["116"][8, 20] * 61 + dicRptData["116"][8, 21] * 62 + dicRptData["116"][8, 22] * 63 + dicRptData["116"][8, 23] * 64 + dicRptData["116"][8, 24] * 65 + dicRptData["116"][8, 25] * 66;
        if (!(left >= right))
        {
            strRtn = strRtn + " 表116行8列26 >= 表115行8列4 *18+ 表115行8列5 *21+ 表115行8列6 *22+ 表115行8列7 *23+ 表115行8列8 *24+ 表115行8列9 *25+ 表115行8列10 *26+ 表115行8列11 *27+ 表115行8列12 *28+ 表115行8列13 *29+ 表115行8列14 *30+ 表115行8列15 *31+ 表115行8列16 *32+ 表115行8列17 *33+ 表115行8列18 *34+ 表115行8列19 *35+ 表115行8列20 *36+ 表115行8列21 *37+ 表115行8列22 *38+ 表115行8列23 *39+ 表115行8列24 *40+ 表115行8列25 *41+ 表115行8列26 *42+ 表115行8列27 *43+ 表116行8列3 *44+ 表116行8列4 *45+ 表116行8列5 *46+ 表116行8列6 *47+ 表116行8列7 *48+ 表116行8列8 *49+ 表116行8列9 *50+ 表116行8列10 *51+ 表116行8列11 *52+ 表116行8列12 *53+ 表116行8列13 *54+ 表116行8列14 *55+ 表116行8列15 *56+ 表116行8列16 *57+ 表116行8列17 *58+ 表116行8列18 *59+ 表116行8列19 *60+ 表116行8列20 *61+ 表116行8列21 *62+ 表116行8列22 *63+ 表116行8列23 *64+ 表116行8列24 *65+ 表116行8列25 *66(" + left.ToString() + ">=" + right.ToString() + ")\r\n";
        }
        // Negative inputs lower the bound. A value of -1 in 115[9,5] subtracts 21, so the row can
        // pass with a column 26 value below zero.
        left = dicRptData["116"][9, 26];
        right = dicRptData["115"][9, 4] * 18 + dicRptData["115"][9, 5] * 21 + dicRptData["115"][9, 6] * 22 + dicRptData["115"][9, 7] * 23 + dicRptData["115"][9, 8] * 24 + dicRptData["115"][9, 9] * 25 + dicRptData["115"][9, 10] * 26 + dicRptData["115"][9, 11] * 27 + dicRptData["115"][9, 12] * 28 + dicRptData["115"][9, 13] * 29 + dicRptData["115"][9, 14] * 30 + dicRptData["115"][9, 15] * 31 + dicRptData["115"][9, 16] * 32 + dicRptData["115"][9, 17] * 33 + dicRptData["115"][9, 18] * 34 + dicRptData["115"][9, 19] * 35 + dicRptData["115"][9, 20] * 36 + dicRptData["115"][9, 21] * 37 + dicRptData["115"][9, 22] * 38 + dicRptData["115"][9, 23] * 39 + dicRptData["115"][9, 24] * 40 + dicRptData["115"][9, 25] * 41 + dicRptData["115"][9, 26] * 42 + dicRptData["115"][9, 27] * 43 + dicRptData["116"][9, 3] * 44 + dicRptData["116"][9, 4] * 45 + dicRptData["116"][9, 5] * 46 + dicRptData["116"][9, 6] * 47 + dicRptData["116"][9, 7] * 48 + dicRptData["116"][9, 8] * 49 + dicRptData["116"][9, 9] * 50 + dicRptData["116"][9, 10] * 51 + dicRptData["116"][9, 11] * 52 + dicRptData["116"][9, 12] * 53 + dicRptData["116"][9, 13] * 54 + dicRptData["116"][9, 14] * 55 + dicRptData["116"][9, 15] * 56 + dicRptData["116"][9, 16] * 57 + dicRptData["116"][9, 17] * 58 + dicRptData["116"][9, 18] * 59 + dicRptData["116"][9, 19] * 60 + dicRptData["116"][9, 20] * 61 + dicRptData["116"][9, 21] * 62 + dicRptData["116"][9, 22] * 63 + dicRptData["116"][9, 23] * 64 + dicRptData["116"][9, 24] * 65 + dicRptData["116"][9, 25] * 66;
        if (!(left >= right))
        {
            strRtn = strRtn + " 表116行9列26 >= 表115行9列4 *18+ 表115行9列5 *21+ 表115行9列6 *22+ 表115行9列7 *23+ 表115行9列8 *24+ 表115行9列9 *25+ 表115行9列10 *26+ 表115行9列11 *27+ 表115行9列12 *28+ 表115行9列13 *29+ 表115行9列14 *30+ 表115行9列15 *31+ 表115行9列16 *32+ 表115行9列17 *33+ 表115行9列18 *34+ 表115行9列19 *35+ 表115行9列20 *36+ 表115行9列21 *37+ 表115行9列22 *38+ 表115行9列23 *39+ 表115行9列24 *40+ 表115行9列25 *41+ 表115行9列26 *42+ 表115行9列27 *43+ 表116行9列3 *44+ 表116行9列4 *45+ 表116行9列5 *46+ 表116行9列6 *47+ 表116行9列7 *48+ 表116行9列8 *49+ 表116行9列9 *50+ 表116行9列10 *51+ 表116行9列11 *52+ 表116行9列12 *53+ 表116行9列13 *54+ 表116行9列14 *55+ 表116行9列15 *56+ 表116行9列16 *57+ 表116行9列17 *58+ 表116行9列18 *59+ 表116行9列19 *60+ 表116行9列20 *61+ 表116行9列21 *62+ 表116行9列22 *63+ 表116行9列23 *64+ 表116行9列24 *65+ 表116行9列25 *66(" + left.ToString() + ">=" + right.ToString() + ")\r\n";
        }
        // A product or partial sum that exceeds the decimal range throws OverflowException. That
        // ends the whole call, not just this row, so no later rule runs and no accumulated text is
        // returned.
        left = dicRptData["116"][10, 26];
        right = dicRptData["115"][10, 4] * 18 + dicRptData["115"][10, 5] * 21 + dicRptData["115"][10, 6] * 22 + dicRptData["115"][10, 7] * 23 + dicRptData["115"][10, 8] * 24 + dicRptData["115"][10, 9] * 25 + dicRptData["115"][10, 10] * 26 + dicRptData["115"][10, 11] * 27 + dicRptData["115"][10, 12] * 28 + dicRptData["115"][10, 13] * 29 + dicRptData["115"][10, 14] * 30 + dicRptData["115"][10, 15] * 31 + dicRptData["115"][10, 16] * 32 + dicRptData["115"][10, 17] * 33 + dicRptData["115"][10, 18] * 34 + dicRptData["115"][10, 19] * 35 + dicRptData["115"][10, 20] * 36 + dicRptData["115"][10, 21] * 37 + dicRptData["115"][10, 22] * 38 + dicRptData["115"][10, 23] * 39 + dicRptData["115"][10, 24] * 40 + dicRptData["115"][10, 25] * 41 + dicRptData["115"][10, 26] * 42 + dicRptData["115"][10, 27] * 43 + dicRptData["116"][10, 3] * 44 + dicRptData["116"][10, 4] * 45 + dicRptData["116"][10, 5] * 46 + dicRptData["116"][10, 6] * 47 + dicRptData["116"][10, 7] * 48 + dicRptData["116"][10, 8] * 49 + dicRptData["116"][10, 9] * 50 + dicRptData["116"][10, 10] * 51 + dicRptData["116"][10, 11] * 52 + dicRptData["116"][10, 12] * 53 + dicRptData["116"][10, 13] * 54 + dicRptData["116"][10, 14] * 55 + dicRptData["116"][10, 15] * 56 + dicRptData["116"][10, 16] * 57 + dicRptData["116"][10, 17] * 58 + dicRptData["116"][10, 18] * 59 + dicRptData["116"][10, 19] * 60 + dicRptData["116"][10, 20] * 61 + dicRptData["116"][10, 21] * 62 + dicRptData["116"][10, 22] * 63 + dicRptData["116"][10, 23] * 64 + dicRptData["116"][10, 24] * 65 + dicRptData["116"][10, 25] * 66;
        if (!(left >= right))
        {
            strRtn = strRtn + " 表116行10列26 >= 表115行10列4 *18+ 表115行10列5 *21+ 表115行10列6 *22+ 表115行10列7 *23+ 表115行10列8 *24+ 表115行10列9 *25+ 表115行10列10 *26+ 表115行10列11 *27+ 表115行10列12 *28+ 表115行10列13 *29+ 表115行10列14 *30+ 表115行10列15 *31+ 表115行10列16 *32+ 表115行10列17 *33+ 表115行10列18 *34+ 表115行10列19 *35+ 表115行10列20 *36+ 表115行10列21 *37+ 表115行10列22 *38+ 表115行10列23 *39+ 表115行10列24 *40+ 表115行10列25 *41+ 表115行10列26 *42+ 表115行10列27 *43+ 表116行10列3 *44+ 表116行10列4 *45+ 表116行10列5 *46+ 表116行10列6 *47+ 表116行10列7 *48+ 表116行10列8 *49+ 表116行10列9 *50+ 表116行10列10 *51+ 表116行10列11 *52+ 表116行10列12 *53+ 表116行10列13 *54+ 表116行10列14 *55+ 表116行10列15 *56+ 表116行10列16 *57+ 表116行10列17 *58+ 表116行10列18 *59+ 表116行10列19 *60+ 表116行10列20 *61+ 表116行10列21 *62+ 表116行10列22 *63+ 表116行10列23 *64+ 表116行10列24 *65+ 表116行10列25 *66(" + left.ToString() + ">=" + right.ToString() + ")\r\n";
        }
        // Each bound sum reads 47 cells from a single row: 24 from table "115" and 23 from table
        // "116". No rule here mixes rows.
        left = dicRptData["116"][11, 26];
        right = dicRptData["115"][11, 4] * 18 + dicRptData["115"][11, 5] * 21 + dicRptData["115"][11, 6] * 22 + dicRptData["115"][11, 7] * 23 + dicRptData["115"][11, 8] * 24 + dicRptData["115"][11, 9] * 25 + dicRptData["115"][11, 10] * 26 + dicRptData["115"][11, 11] * 27 + dicRptData["115"][11, 12] * 28 + dicRptData["115"][11, 13] * 29 + dicRptData["115"][11, 14] * 30 + dicRptData["115"][11, 15] * 31 + dicRptData["115"][11, 16] * 32 + dicRptData["115"][11, 17] * 33 + dicRptData["115"][11, 18] * 34 + dicRptData["115"][11, 19] * 35 + dicRptData["115"][11, 20] * 36 + dicRptData["115"][11, 21] * 37 + dicRptData["115"][11, 22] * 38 + dicRptData["115"][11, 23] * 39 + dicRptData["115"][11, 24] * 40 + dicRptData["115"][11, 25] * 41 + dicRptData["115"][11, 26] * 42 + dicRptData["115"][11, 27] * 43 + dicRptData["116"][11, 3] * 44 + dicRptData["116"][11, 4] * 45 + dicRptData["116"][11, 5] * 46 + dicRptData["116"][11, 6] * 47 + dicRptData["116"][11, 7] * 48 + dicRptData["116"][11, 8] * 49 + dicRptData["116"][11, 9] * 50 + dicRptData["116"][11, 10] * 51 + dicRptData["116"][11, 11] * 52 + dicRptData["116"][11, 12] * 53 + dicRptData["116"][11, 13] * 54 + dicRptData["116"][11, 14] * 55 + dicRptData["116"][11, 15] * 56 + dicRptData["116"][11, 16] * 57 + dicRptData["116"][11, 17] * 58 + dicRptData["116"][11, 18] * 59 + dicRptData["116"][11, 19] * 60 + dicRptData["116"][11, 20] * 61 + dicRptData["116"][11, 21] * 62 + dicRptData["116"][11, 22] * 63 + dicRptData["116"][11, 23] * 64 + dicRptData["116"][11, 24] * 65 + dicRptData["116"][11, 25] * 66;
        if (!(left >= right))
        {
            strRtn = strRtn + " 表116行11列26 >= 表115行11列4 *18+ 表115行11列5 *21+ 表115行11列6 *22+ 表115行11列7 *23+ 表115行11列8 *24+ 表115行11列9 *25+ 表115行11列10 *26+ 表115行11列11 *27+ 表115行11列12 *28+ 表115行11列13 *29+ 表115行11列14 *30+ 表115行11列15 *31+ 表115行11列16 *32+ 表115行11列17 *33+ 表115行11列18 *34+ 表115行11列19 *35+ 表115行11列20 *36+ 表115行11列21 *37+ 表115行11列22 *38+ 表115行11列23 *39+ 表115行11列24 *40+ 表115行11列25 *41+ 表115行11列26 *42+ 表115行11列27 *43+ 表116行11列3 *44+ 表116行11列4 *45+ 表116行11列5 *46+ 表116行11列6 *47+ 表116行11列7 *48+ 表116行11列8 *49+ 表116行11列9 *50+ 表116行11列10 *51+ 表116行11列11 *52+ 表116行11列12 *53+ 表116行11列13 *54+ 表116行11列14 *55+ 表116行11列15 *56+ 表116行11列16 *57+ 表116行11列17 *58+ 表116行11列18 *59+ 表116行11列19 *60+ 表116行11列20 *61+ 表116行11列21 *62+ 表116行11列22 *63+ 表116行11列23 *64+ 表116行11列24 *65+ 表116行11列25 *66(" + left.ToString() + ">=" + right.ToString() + ")\r\n";
        }
        // Last lower bound. Row 12 is the highest row read from tables "115" and "116", which is
        // why they need at least 13 rows.
        left = dicRptData["116"][12, 26];
        right = dicRptData["115"][12, 4] * 18 + dicRptData["115"][12, 5] * 21 + dicRptData["115"][12, 6] * 22 + dicRptData["115"][12, 7] * 23 + dicRptData["115"][12, 8] * 24 + dicRptData["115"][12, 9] * 25 + dicRptData["115"][12, 10] * 26 + dicRptData["115"][12, 11] * 27 + dicRptData["115"][12, 12] * 28 + dicRptData["115"][12, 13] * 29 + dicRptData["115"][12, 14] * 30 + dicRptData["115"][12, 15] * 31 + dicRptData["115"][12, 16] * 32 + dicRptData["115"][12, 17] * 33 + dicRptData["115"][12, 18] * 34 + dicRptData["115"][12, 19] * 35 + dicRptData["115"][12, 20] * 36 + dicRptData["115"][12, 21] * 37 + dicRptData["115"][12, 22] * 38 + dicRptData["115"][12, 23] * 39 + dicRptData["115"][12, 24] * 40 + dicRptData["115"][12, 25] * 41 + dicRptData["115"][12, 26] * 42 + dicRptData["115"][12, 27] * 43 + dicRptData["116"][12, 3] * 44 + dicRptData["116"][12, 4] * 45 + dicRptData["116"][12, 5] * 46 + dicRptData["116"][12, 6] * 47 + dicRptData["116"][12, 7] * 48 + dicRptData["116"][12, 8] * 49 + dicRptData["116"][12, 9] * 50 + dicRptData["116"][12, 10] * 51 + dicRptData["116"][12, 11] * 52 + dicRptData["116"][12, 12] * 53 + dicRptData["116"][12, 13] * 54 + dicRptData["116"][12, 14] * 55 + dicRptData["116"][12, 15] * 56 + dicRptData["116"][12, 16] * 57 + dicRptData["116"][12, 17] * 58 + dicRptData["116"][12, 18] * 59 + dicRptData["116"][12, 19] * 60 + dicRptData["116"][12, 20] * 61 + dicRptData["116"][12, 21] * 62 + dicRptData["116"][12, 22] * 63 + dicRptData["116"][12, 23] * 64 + dicRptData["116"][12, 24] * 65 + dicRptData["116"][12, 25] * 66;
        if (!(left >= right))
        {
            strRtn = strRtn + " 表116行12列26 >= 表115行12列4 *18+ 表115行12列5 *21+ 表115行12列6 *22+ 表115行12列7 *23+ 表115行12列8 *24+ 表115行12列9 *25+ 表115行12列10 *26+ 表115行12列11 *27+ 表115行12列12 *28+ 表115行12列13 *29+ 表115行12列14 *30+ 表115行12列15 *31+ 表115行12列16 *32+ 表115行12列17 *33+ 表115行12列18 *34+ 表115行12列19 *35+ 表115行12列20 *36+ 表115行12列21 *37+ 表115行12列22 *38+ 表115行12列23 *39+ 表115行12列24 *40+ 表115行12列25 *41+ 表115行12列26 *42+ 表115行12列27 *43+ 表116行12列3 *44+ 表116行12列4 *45+ 表116行12列5 *46+ 表116行12列6 *47+ 表116行12列7 *48+ 表116行12列8 *49+ 表116行12列9 *50+ 表116行12列10 *51+ 表116行12列11 *52+ 表116行12列12 *53+ 表116行12列13 *54+ 表116行12列14 *55+ 表116行12列15 *56+ 表116行12列16 *57+ 表116行12列17 *58+ 表116行12列18 *59+ 表116行12列19 *60+ 表116行12列20 *61+ 表116行12列21 *62+ 表116行12列22 *63+ 表116行12列23 *64+ 表116行12列24 *65+ 表116行12列25 *66(" + left.ToString() + ">=" + right.ToString() + ")\r\n";
        }
        // Upper-bound rules start here, again for rows 5 to 12. Their sum differs from the lower
        // one only in two weights: 20 instead of 18 for column 4 of table "115", and 78 instead of
        // 66 for column 25 of table "116". The upper sum therefore exceeds the lower one by
        // 2*115[r,4] + 12*116[r,25]. When those two cells are zero or more, the two rules together
        // keep column 26 inside a range.
        left = dicRptData["116"][5, 26];
        // Example: with 115[5,4] = 3, 116[5,25] = 2 and all other weighted cells zero, the lower
        // bound is 54 + 132 = 186 and the upper bound is 60 + 156 = 216. Column 26 must then lie
        // from 186 to 216, a width of 2*3 + 12*2 = 30.
        right = dicRptData["115"][5, 4] * 20 + dicRptData["115"][5, 5] * 21 + dicRptData["115"][5, 6] * 22 + dicRptData["115"][5, 7] * 23 + dicRptData["115"][5, 8] * 24 + dicRptData["115"][5, 9] * 25 + dicRptData["115"][5, 10] * 26 + dicRptData["115"][5, 11] * 27 + dicRptData["115"][5, 12] * 28 + dicRptData["115"][5, 13] * 29 + dicRptData["115"][5, 14] * 30 + dicRptData["115"][5, 15] * 31 + dicRptData["115"][5, 16] * 32 + dicRptData["115"][5, 17] * 33 + dicRptData["115"][5, 18] * 34 + dicRptData["115"][5, 19] * 35 + dicRptData["115"][5, 20] * 36 + dicRptData["115"][5, 21] * 37 + dicRptData["115"][5, 22] * 38 + dicRptData["115"][5, 23] * 39 + dicRptData["115"][5, 24] * 40 + dicRptData["115"][5, 25] * 41 + dicRptData["115"][5, 26] * 42 + dicRptData["115"][5, 27] * 43 + dicRptData["116"][5, 3] * 44 + dicRptData["116"][5, 4] * 45 + dicRptData["116"][5, 5] * 46 + dicRptData["116"][5, 6] * 47 + dicRptData["116"][5, 7] * 48 + dicRptData["116"][5, 8] * 49 + dicRptData["116"][5, 9] * 50 + dicRptData["116"][5, 10] * 51 + dicRptData["116"][5, 11] * 52 + dicRptData["116"][5, 12] * 53 + dicRptData["116"][5, 13] * 54 + dicRptData["116"][5, 14] * 55 + dicRptData["116"][5, 15] * 56 + dicRptData["116"][5, 16] * 57 + dicRptData["116"][5, 17] * 58 + dicRptData["116"][5, 18] * 59 + dicRptData["116"][5, 19] * 60 + dicRptData["116"][5, 20] * 61 + dicRptData["116"][5, 21] * 62 + dicRptData["116"][5, 22] * 63 + dicRptData["116"][5, 23] * 64 + dicRptData["116"][5, 24] * 65 + dicRptData["116"][5, 25] * 78;
        // Passes when left equals the bound or is below it. A column 26 value equal to either
        // bound satisfies both rules whenever the lower bound does not exceed the upper one.
        if (!(left <= right))
        {
            // Message uses "<=" between the values and lists the two changed weights, 20 and 78. A
            // row that fails both bounds gets two lines, spread over the output by the order of
            // the groups.
            strRtn = strRtn + " 表116行5列26 <= 表115行5列4 *20+ 表115行5列5 *21+ 表115行5列6 *22+ 表115行5列7 *23+ 表115行5列8 *24+ 表115行5列9 *25+ 表115行5列10 *26+ 表115行5列11 *27+ 表115行5列12 *28+ 表115行5列13 *29+ 表115行5列14 *30+ 表115行5列15 *31+ 表115行5列16 *32+ 表115行5列17 *33+ 表115行5列18 *34+ 表115行5列19 *35+ 表115行5列20 *36+ 表115行5列21 *37+ 表115行5列22 *38+ 表115行5列23 *39+ 表115行5列24 *40+ 表115行5列25 *41+ 表115行5列26 *42+ 表115行5列27 *43+ 表116行5列3 *44+ 表116行5列4 *45+ 表116行5列5 *46+ 表116行5列6 *47+ 表116行5列7 *48+ 表116行5列8 *49+ 表116行5列9 *50+ 表116行5列10 *51+ 表116行5列11 *52+ 表116行5列12 *53+ 表116行5列13 *54+ 表116行5列14 *55+ 表116行5列15 *56+ 表116行5列16 *57+ 表116行5列17 *58+ 表116行5列18 *59+ 表116行5列19 *60+ 表116行5列20 *61+ 表116行5列21 *62+ 表116行5列22 *63+ 表116行5列23 *64+ 表116行5列24 *65+ 表116行5列25 *78(" + left.ToString() + "<=" + right.ToString() + ")\r\n";
        }
        // Row 6's upper bound pairs with row 6's lower bound above. All lower-bound failures are
        // appended before any upper-bound failure, so the two lines for one row are not adjacent.
        left = dicRptData["116"][6, 26];
        right = dicRptData["115"][6, 4] * 20 + dicRptData["115"][6, 5] * 21 + dicRptData["115"][6, 6] * 22 + dicRptData["115"][6, 7] * 23 + dicRptData["115"][6, 8] * 24 + dicRptData["115"][6, 9] * 25 + dicRptData["115"][6, 10] * 26 + dicRptData["115"][6, 11] * 27 + dicRptData["115"][6, 12] * 28 + dicRptData["115"][6, 13] * 29 + dicRptData["115"][6, 14] * 30 + dicRptData["115"][6, 15] * 31 + dicRptData["115"][6, 16] * 32 + dicRptData["115"][6, 17] * 33 + dicRptData["115"][6, 18] * 34 + dicRptData["115"][6, 19] * 35 + dicRptData["115"][6, 20] * 36 + dicRptData["115"][6, 21] * 37 + dicRptData["115"][6, 22] * 38 + dicRptData["115"][6, 23] * 39 + dicRptData["115"][6, 24] * 40 + dicRptData["115"][6, 25] * 41 + dicRptData["115"][6, 26] * 42 + dicRptData["115"][6, 27] * 43 + dicRptData["116"][6, 3] * 44 + dicRptData["116"][6, 4] * 45 + dicRptData["116"][6, 5] * 46 + dicRptData["116"][6, 6] * 47 + dicRptData["116"][6, 7] * 48 + dicRptData["116"][6, 8] * 49 + dicRptData["116"][6, 9] * 50 + dicRptData["116"][6, 10] * 51 + dicRptData["116"][6, 11] * 52 + dicRptData["116"][6, 12] * 53 + dicRptData["116"][6, 13] * 54 + dicRptData["116"][6, 14] * 55 + dicRptData["116"][6, 15] * 56 + dicRptData["116"][6, 16] * 57 + dicRptData["116"][6, 17] * 58 + dicRptData["116"][6, 18] * 59 + dicRptData["116"][6, 19] * 60 + dicRptData["116"][6, 20] * 61 + dicRptData["116"][6, 21] * 62 + dicRptData["116"][6, 22] * 63 + dicRptData["116"][6, 23] * 64 + dicRptData["116"][6, 24] * 65 + dicRptData["116"][6, 25] * 78;
        if (!(left <= right))
        {
            strRtn = strRtn + " 表116行6列26 <= 表115行6列4 *20+ 表115行6列5 *21+ 表115行6列6 *22+ 表115行6列7 *23+ 表115行6列8 *24+ 表115行6列9 *25+ 表115行6列10 *26+ 表115行6列11 *27+ 表115行6列12 *28+ 表115行6列13 *29+ 表115行6列14 *30+ 表115行6列15 *31+ 表115行6列16 *32+ 表115行6列17 *33+ 表115行6列18 *34+ 表115行6列19 *35+ 表115行6列20 *36+ 表115行6列21 *37+ 表115行6列22 *38+ 表115行6列23 *39+ 表115行6列24 *40+ 表115行6列25 *41+ 表115行6列26 *42+ 表115行6列27 *43+ 表116行6列3 *44+ 表116行6列4 *45+ 表116行6列5 *46+ 表116行6列6 *47+ 表116行6列7 *48+ 表116行6列8 *49+ 表116行6列9 *50+ 表116行6列10 *51+ 表116行6列11 *52+ 表116行6列12 *53+ 表116行6列13 *54+ 表116行6列14 *55+ 表116行6列15 *56+ 表116行6列16 *57+ 表116行6列17 *58+ 表116行6列18 *59+ 表116行6列19 *60+ 表116行6列20 *61+ 表116行6列21 *62+ 表116行6列22 *63+ 表116行6列23 *64+ 表116行6列24 *65+ 表116行6列25 *78(" + left.ToString() + "<=" + right.ToString() + ")\r\n";
        }
        // Continuing the row-7 example, where 115[7,4] and 116[7,25] are zero, the upper bound
        // also equals 131. Column 26 must then be exactly 131 to pass both rules.
        left = dicRptData["116"][7, 26];
        right = dicRptData["115"][7, 4] * 20 + dicRptData["115"][7, 5] * 21 + dicRptData["115"][7, 6] * 22 + dicRptData["115"][7, 7] * 23 + dicRptData["115"][7, 8] * 24 + dicRptData["115"][7, 9] * 25 + dicRptData["115"][7, 10] * 26 + dicRptData["115"][7, 11] * 27 + dicRptData["115"][7, 12] * 28 + dicRptData["115"][7, 13] * 29 + dicRptData["115"][7, 14] * 30 + dicRptData["115"][7, 15] * 31 + dicRptData["115"][7, 16] * 32 + dicRptData["115"][7, 17] * 33 + dicRptData["115"][7, 18] * 34 + dicRptData["115"][7, 19] * 35 + dicRptData["115"][7, 20] * 36 + dicRptData["115"][7, 21] * 37 + dicRptData["115"][7, 22] * 38 + dicRptData["115"][7, 23] * 39 + dicRptData["115"][7, 24] * 40 + dicRptData["115"][7, 25] * 41 + dicRptData["115"][7, 26] * 42 + dicRptData["115"][7, 27] * 43 + dicRptData["116"][7, 3] * 44 + dicRptData["116"][7, 4] * 45 + dicRptData["116"][7, 5] * 46 + dicRptData["116"][7, 6] * 47 + dicRptData["116"][7, 7] * 48 + dicRptData["116"][7, 8] * 49 + dicRptData["116"][7, 9] * 50 + dicRptData["116"][7, 10] * 51 + dicRptData["116"][7, 11] * 52 + dicRptData["116"][7, 12] * 53 + dicRptData["116"][7, 13] * 54 + dicRptData["116"][7, 14] * 55 + dicRptData["116"][7, 15] * 56 + dicRptData["116"][7, 16] * 57 + dicRptData["116"][7, 17] * 58 + dicRptData["116"][7, 18] * 59 + dicRptData["116"][7, 19] * 60 + dicRptData["116"][7, 20] * 61 + dicRptData["116"][7, 21] * 62 + dicRptData["116"][7, 22] * 63 + dicRptData["116"][7, 23] * 64 + dicRptData["116"][7, 24] * 65 + dicRptData["116"][7, 25] * 78;
        if (!(left <= right))
        {
            strRtn = strRtn + " 表116行7列26 <= 表115行7列4 *20+ 表115行7列5 *21+ 表115行7列6 *22+ 表115行7列7 *23+ 表115行7列8 *24+ 表115行7列9 *25+ 表115行7列10 *26+ 表115行7列11 *27+ 表115行7列12 *28+ 表115行7列13 *29+ 表115行7列14 *30+ 表115行7列15 *31+ 表115行7列16 *32+ 表115行7列17 *33+ 表115行7列18 *34+ 表115行7列19 *35+ 表115行7列20 *36+ 表115行7列21 *37+ 表115行7列22 *38+ 表115行7列23 *39+ 表115行7列24 *40+ 表115行7列25 *41+ 表115行7列26 *42+ 表115行7列27 *43+ 表116行7列3 *44+ 表116行7列4 *45+ 表116行7列5 *46+ 表116行7列6 *47+ 表116行7列7 *48+ 表116行7列8 *49+ 表116行7列9 *50+ 表116行7列10 *51+ 表116行7列11 *52+ 表116行7列12 *53+ 表116行7列13 *54+ 表116行7列14 *55+ 表116行7列15 *56+ 表116行7列16 *57+ 表116行7列17 *58+ 表116行7列18 *59+ 表116行7列19 *60+ 表116行7列20 *61+ 表116行7列21 *62+ 表116行7列22 *63+ 表116行7列23 *64+ 表116行7列24 *65+ 表116行7列25 *78(" + left.ToString() + "<=" + right.ToString() + ")\r\n";
        }
        // Row 8 example: if only 115[8,4] is 1, the lower bound is 18 and the upper bound is 20,
        // so column 26 passes for values from 18 to 20.
        left = dicRptData["116"][8, 26];
        right = dicRptData["115"][8, 4] * 20 + dicRptData["115"][8, 5] * 21 + dicRptData["115"][8, 6] * 22 + dicRptData["115"][8, 7] * 23 + dicRptData["115"][8, 8] * 24 + dicRptData["115"][8, 9] * 25 + dicRptData["115"][8, 10] * 26 + dicRptData["115"][8, 11] * 27 + dicRptData["115"][8, 12] * 28 + dicRptData["115"][8, 13] * 29 + dicRptData["115"][8, 14] * 30 + dicRptData["115"][8, 15] * 31 + dicRptData["115"][8, 16] * 32 + dicRptData["115"][8, 17] * 33 + dicRptData["115"][8, 18] * 34 + dicRptData["115"][8, 19] * 35 + dicRptData["115"][8, 20] * 36 + dicRptData["115"][8, 21] * 37 + dicRptData["115"][8, 22] * 38 + dicRptData["115"][8, 23] * 39 + dicRptData["115"][8, 24] * 40 + dicRptData["115"][8, 25] * 41 + dicRptData["115"][8, 26] * 42 + dicRptData["115"][8, 27] * 43 + dicRptData["116"][8, 3] * 44 + dicRptData["116"][8, 4] * 45 + dicRptData["116"][8, 5] * 46 + dicRptData["116"][8, 6] * 47 + dicRptData["116"][8, 7] * 48 + dicRptData["116"][8, 8] * 49 + dicRptData["116"][8, 9] * 50 + dicRptData["116"][8, 10] * 51 + dicRptData["116"][8, 11] * 52 + dicRptData["116"][8, 12] * 53 + dicRptData["116"][8, 13] * 54 + dicRptData["116"][8, 14] * 55 + dicRptData["116"][8, 15] * 56 + dicRptData["116"][8, 16] * 57 + dicRptData["116"][8, 17] * 58 + dicRptData["116"][8, 18] * 59 + dicRptData["116"][8, 19] * 60 + dicRptData["116"][8, 20] * 61 + dicRptData["116"][8, 21] * 62 + dicRptData["116"][8, 22] * 63 + dicRptData["116"][8, 23] * 64 + dicRptData["116"][8, 24] * 65 + dicRptData["116"][8, 25] * 78;
        if (!(left <= right))
        {
            strRtn = strRtn + " 表116行8列26 <= 表115行8列4 *20+ 表115行8列5 *21+ 表115行8列6 *22+ 表115行8列7 *23+ 表115行8列8 *24+ 表115行8列9 *25+ 表115行8列10 *26+ 表115行8列11 *27+ 表115行8列12 *28+ 表115行8列13 *29+ 表115行8列14 *30+ 表115行8列15 *31+ 表115行8列16 *32+ 表115行8列17 *33+ 表115行8列18 *34+ 表115行8列19 *35+ 表115行8列20 *36+ 表115行8列21 *37+ 表115行8列22 *38+ 表115行8列23 *39+ 表115行8列24 *40+ 表115行8列25 *41+ 表115行8列26 *42+ 表115行8列27 *43+ 表116行8列3 *44+ 表116行8列4 *45+ 表116行8列5 *46+ 表116行8列6 *47+ 表116行8列7 *48+ 表116行8列8 *49+ 表116行8列9 *50+ 表116行8列10 *51+ 表116行8列11 *52+ 表116行8列12 *53+ 表116行8列13 *54+ 表116行8列14 *55+ 表116行8列15 *56+ 表116行8列16 *57+ 表116行8列17 *58+ 表116行8列18 *59+ 表116行8列19 *60+ 表116行8列20 *61+ 表116行8列21 *62+ 表116行8列22 *63+ 表116行8列23 *64+ 表116行8列24 *65+ 表116行8列25 *78(" + left.ToString() + "<=" + right.ToString() + ")\r\n";
        }
        // If 116[9,25] is -1 and the other weighted cells are zero, the lower bound is -66 and the
        // upper bound is -78. No column 26 value can then satisfy both rules, so row 9 always
        // yields at least one line.
        left = dicRptData["116"][9, 26];
        right = dicRptData["115"][9, 4] * 20 + dicRptData["115"][9, 5] * 21 + dicRptData["115"][9, 6] * 22 + dicRptData["115"][9, 7] * 23 + dicRptData["115"][9, 8] * 24 + dicRptData["115"][9, 9] * 25 + dicRptData["115"][9, 10] * 26 + dicRptData["115"][9, 11] * 27 + dicRptData["115"][9, 12] * 28 + dicRptData["115"][9, 13] * 29 + dicRptData["115"][9, 14] * 30 + dicRptData["115"][9, 15] * 31 + dicRptData["115"][9, 16] * 32 + dicRptData["115"][9, 17] * 33 + dicRptData["115"][9, 18] * 34 + dicRptData["115"][9, 19] * 35 + dicRptData["115"][9, 20] * 36 + dicRptData["115"][9, 21] * 37 + dicRptData["115"][9, 22] * 38 + dicRptData["115"][9, 23] * 39 + dicRptData["115"][9, 24] * 40 + dicRptData["115"][9, 25] * 41 + dicRptData["115"][9, 26] * 42 + dicRptData["115"][9, 27] * 43 + dicRptData["116"][9, 3] * 44 + dicRptData["116"][9, 4] * 45 + dicRptData["116"][9, 5] * 46 + dicRptData["116"][9, 6] * 47 + dicRptData["116"][9, 7] * 48 + dicRptData["116"][9, 8] * 49 + dicRptData["116"][9, 9] * 50 + dicRptData["116"][9, 10] * 51 + dicRptData["116"][9, 11] * 52 + dicRptData["116"][9, 12] * 53 + dicRptData["116"][9, 13] * 54 + dicRptData["116"][9, 14] * 55 + dicRptData["116"][9, 15] * 56 + dicRptData["116"][9, 16] * 57 + dicRptData["116"][9, 17] * 58 + dicRptData["116"][9, 18] * 59 + dicRptData["116"][9, 19] * 60 + dicRptData["116"][9, 20] * 61 + dicRptData["116"][9, 21] * 62 + dicRptData["116"][9, 22] * 63 + dicRptData["116"][9, 23] * 64 + dicRptData["116"][9, 24] * 65 + dicRptData["116"][9, 25] * 78;
        if (!(left <= right))
        {
            strRtn = strRtn + " 表116行9列26 <= 表115行9列4 *20+ 表115行9列5 *21+ 表115行9列6 *22+ 表115行9列7 *23+ 表115行9列8 *24+ 表115行9列9 *25+ 表115行9列10 *26+ 表115行9列11 *27+ 表115行9列12 *28+ 表115行9列13 *29+ 表115行9列14 *30+ 表115行9列15 *31+ 表115行9列16 *32+ 表115行9列17 *33+ 表115行9列18 *34+ 表115行9列19 *35+ 表115行9列20 *36+ 表115行9列21 *37+ 表115行9列22 *38+ 表115行9列23 *39+ 表115行9列24 *40+ 表115行9列25 *41+ 表115行9列26 *42+ 表115行9列27 *43+ 表116行9列3 *44+ 表116行9列4 *45+ 表116行9列5 *46+ 表116行9列6 *47+ 表116行9列7 *48+ 表116行9列8 *49+ 表116行9列9 *50+ 表116行9列10 *51+ 表116行9列11 *52+ 表116行9列12 *53+ 表116行9列13 *54+ 表116行9列14 *55+ 表116行9列15 *56+ 表116行9列16 *57+ 表116行9列17 *58+ 表116行9列18 *59+ 表116行9列19 *60+ 表116行9列20 *61+ 表116行9列21 *62+ 表116行9列22 *63+ 表116行9列23 *64+ 表116行9列24 *65+ 表116行9列25 *78(" + left.ToString() + "<=" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][10, 26];
        right = dicRptData["115"][10, 4] * 20 + dicRptData["115"][10, 5] * 21 + dicRptData["115"][10, 6] * 22 + dicRptData["115"][10, 7] * 23 + dicRptData["115"][10, 8] * 24 + dicRptData["115"][10, 9] * 25 + dicRptData["115"][10, 10] * 26 + dicRptData["115"][10, 11] * 27 + dicRptData["115"][10, 12] * 28 + dicRptData["115"][10, 13] * 29 + dicRptData["115"][10, 14] * 30 + dicRptData["115"][10, 15] * 31 + dicRptData["115"][10, 16] * 32 + dicRptData["115"][10, 17] * 33 + dicRptData["115"][10, 18] * 34 + dicRptData["115"][10, 19] * 35 + dicRptData["115"][10, 20] * 36 + dicRptData["115"][10, 21] * 37 + dicRptData["115"][10, 22] * 38 + dicRptData["115"][10, 23] * 39 + dicRptData["115"][10, 24] * 40 + dicRptData["115"][10, 25] * 41 + dicRptData["115"][10, 26] * 42 + dicRptData["115"][10, 27] * 43 + dicRptData["116"][10, 3] * 44 + dicRptData["116"][10, 4] * 45 + dicRptData["116"][10, 5] * 46 + dicRptData["116"][10, 6] * 47 + dicRptData["116"][10, 7] * 48 + dicRptData["116"][10, 8] * 49 + dicRptData["116"][10, 9] * 50 + dicRptData["116"][10, 10] * 51 + dicRptData["116"][10, 11] * 52 + dicRptData["116"][10, 12] * 53 + dicRptData["116"][10, 13] * 54 + dicRptData["116"][10, 14] * 55 + dicRptData["116"][10, 15] * 56 + dicRptData["116"][10, 16] * 57 + dicRptData["116"][10, 17] * 58 + dicRptData["116"][10, 18] * 59 + dicRptData["116"][10, 19] * 60 + dicRptData["116"][10, 20] * 61 + dicRptData["116"][10, 21] * 62 + dicRptData["116"][10, 22] * 63 + dicRptData["116"][10, 23] * 64 + dicRptData["116"][10, 24] * 65 + dicRptData["116"][10, 25] * 78;
        if (!(left <= right))
        {
            strRtn = strRtn + " 表116行10列26 <= 表115行10列4 *20+ 表115行10列5 *21+ 表115行10列6 *22+ 表115行10列7 *23+ 表115行10列8 *24+ 表115行10列9 *25+ 表115行10列10 *26+ 表115行10列11 *27+ 表115行10列12 *28+ 表115行10列13 *29+ 表115行10列14 *30+ 表115行10列15 *31+ 表115行10列16 *32+ 表115行10列17 *33+ 表115行10列18 *34+ 表115行10列19 *35+ 表115行10列20 *36+ 表115行10列21 *37+ 表115行10列22 *38+ 表115行10列23 *39+ 表115行10列24 *40+ 表115行10列25 *41+ 表115行10列26 *42+ 表115行10列27 *43+ 表116行10列3 *44+ 表116行10列4 *45+ 表116行10列5 *46+ 表116行10列6 *47+ 表116行10列7 *48+ 表116行10列8 *49+ 表116行10列9 *50+ 表116行10列10 *51+ 表116行10列11 *52+ 表116行10列12 *53+ 表116行10列13 *54+ 表116行10列14 *55+ 表116行10列15 *56+ 表116行10列16 *57+ 表116行10列17 *58+ 表116行10列18 *59+ 表116行10列19 *60+ 表116行10列20 *61+ 表116行10列21 *62+ 表116行10列22 *63+ 表116行10列23 *64+ 表116行10列24 *65+ 表116行10列25 *78(" + left.ToString() + "<=" + right.ToString() + ")\r\n";
        }
        left = dicRptData["116"][11, 26];
        right = dicRptData["115"][11, 4] * 20 + dicRptData["115"][11, 5] * 21 + dicRptData["115"][11, 6] * 22 + dicRptData["115"][11, 7] * 23 + dicRptData["115"][11, 8] * 24 + dicRptData["115"][11, 9] * 25 + dicRptData["115"][11, 10] * 26 + dicRptData["115"][11, 11] * 27 + dicRptData["115"][11, 12] * 28 + dicRptData["115"][11, 13] * 29 + dicRptData["115"][11, 14] * 30 + dicRptData["115"][11, 15] * 31 + dicRptData["115"][11, 16] * 32 + dicRptData["115"][11, 17] * 33 + dicRptData["115"][11, 18] * 34 + dicRptData["115"][11, 19] * 35 + dicRptData["115"][11, 20] * 36 + dicRptData["115"][11, 21] * 37 + dicRptData["115"][11, 22] * 38 + dicRptData["115"][11, 23] * 39 + dicRptData["115"][11, 24] * 40 + dicRptData["115"][11, 25] * 41 + dicRptData["115"][11, 26] * 42 + dicRptData["115"][11, 27] * 43 + dicRptData["116"][11, 3] * 44 + dicRptData["116"][11, 4] * 45 + dicRptData["116"][11, 5] * 46 + dicRptData["116"][11, 6] * 47 + dicRptData["116"][11, 7] * 48 + dicRptData["116"][11, 8] * 49 + dicRptData["116"][11, 9] * 50 + dicRptData["116"][11, 10] * 51 + dicRptData["116"][11, 11] * 52 + dicRptData["116"][11, 12] * 53 + dicRptData["116"][11, 13] * 54 + dicRptData["116"][11, 14] * 55 + dicRptData["116"][11, 15] * 56 + dicRptData["116"][11, 16] * 57 + dicRptData["116"][11, 17] * 58 + dicRptData["116"][11, 18] * 59 + dicRptData["116"][11, 19] * 60 + dicRptData["116"][11, 20] * 61 + dicRptData["116"][11, 21] * 62 + dicRptData["116"][11, 22] * 63 + dicRptData["116"][11, 23] * 64 + dicRptData["116"][11, 24] * 65 + dicRptData["116"][11, 25] * 78;
        if (!(left <= right))
        {
            strRtn = strRtn + " 表116行11列26 <= 表115行11列4 *20+ 表115行11列5 *21+ 表115行11列6 *22+ 表115行11列7 *23+ 表115行11列8 *24+ 表115行11列9 *25+ 表115行11列10 *26+ 表115行11列11 *27+ 表115行11列12 *28+ 表115行11列13 *29+ 表115行11列14 *30+ 表115行11列15 *31+ 表115行11列16 *32+ 表115行11列17 *33+ 表115行11列18 *34+ 表115行11列19 *35+ 表115行11列20 *36+ 表115行11列21 *37+ 表115行11列22 *38+ 表115行11列23 *39+ 表115行11列24 *40+ 表115行11列25 *41+ 表115行11列26 *42+ 表115行11列27 *43+ 表116行11列3 *44+ 表116行11列4 *45+ 表116行11列5 *46+ 表116行11列6 *47+ 表116行11列7 *48+ 表116行11列8 *49+ 表116行11列9 *50+ 表116行11列10 *51+ 表116行11列11 *52+ 表116行11列12 *53+ 表116行11列13 *54+ 表116行11列14 *55+ 表116行11列15 *56+ 表116行11列16 *57+ 表116行11列17 *58+ 表116行11列18 *59+ 表116行11列19 *60+ 表116行11列20 *61+ 表116行11列21 *62+ 表116行11列22 *63+ 表116行11列23 *64+ 表116行11列24 *65+ 表116行11列25 *78(" + left.ToString() + "<=" + right.ToString() + ")\r\n";
        }
        // Last upper bound and last rule of the method, covering row 12.
        left = dicRptData["116"][12, 26];
        right = dicRptData["115"][12, 4] * 20 + dicRptData["115"][12, 5] * 21 + dicRptData["115"][12, 6] * 22 + dicRptData["115"][12, 7] * 23 + dicRptData["115"][12, 8] * 24 + dicRptData["115"][12, 9] * 25 + dicRptData["115"][12, 10] * 26 + dicRptData["115"][12, 11] * 27 + dicRptData["115"][12, 12] * 28 + dicRptData["115"][12, 13] * 29 + dicRptData["115"][12, 14] * 30 + dicRptData["115"][12, 15] * 31 + dicRptData["115"][12, 16] * 32 + dicRptData["115"][12, 17] * 33 + dicRptData["115"][12, 18] * 34 + dicRptData["115"][12, 19] * 35 + dicRptData["115"][12, 20] * 36 + dicRptData["115"][12, 21] * 37 + dicRptData["115"][12, 22] * 38 + dicRptData["115"][12, 23] * 39 + dicRptData["115"][12, 24] * 40 + dicRptData["115"][12, 25] * 41 + dicRptData["115"][12, 26] * 42 + dicRptData["115"][12, 27] * 43 + dicRptData["116"][12, 3] * 44 + dicRptData["116"][12, 4] * 45 + dicRptData["116"][12, 5] * 46 + dicRptData["116"][12, 6] * 47 + dicRptData["116"][12, 7] * 48 + dicRptData["116"][12, 8] * 49 + dicRptData["116"][12, 9] * 50 + dicRptData["116"][12, 10] * 51 + dicRptData["116"][12, 11] * 52 + dicRptData["116"][12, 12] * 53 + dicRptData["116"][12, 13] * 54 + dicRptData["116"][12, 14] * 55 + dicRptData["116"][12, 15] * 56 + dicRptData["116"][12, 16] * 57 + dicRptData["116"][12, 17] * 58 + dicRptData["116"][12, 18] * 59 + dicRptData["116"][12, 19] * 60 + dicRptData["116"][12, 20] * 61 + dicRptData["116"][12, 21] * 62 + dicRptData["116"][12, 22] * 63 + dicRptData["116"][12, 23] * 64 + dicRptData["116"][12, 24] * 65 + dicRptData["116"][12, 25] * 78;
        if (!(left <= right))
        {
            strRtn = strRtn + " 表116行12列26 <= 表115行12列4 *20+ 表115行12列5 *21+ 表115行12列6 *22+ 表115行12列7 *23+ 表115行12列8 *24+ 表115行12列9 *25+ 表115行12列10 *26+ 表115行12列11 *27+ 表115行12列12 *28+ 表115行12列13 *29+ 表115行12列14 *30+ 表115行12列15 *31+ 表115行12列16 *32+ 表115行12列17 *33+ 表115行12列18 *34+ 表115行12列19 *35+ 表115行12列20 *36+ 表115行12列21 *37+ 表115行12列22 *38+ 表115行12列23 *39+ 表115行12列24 *40+ 表115行12列25 *41+ 表115行12列26 *42+ 表115行12列27 *43+ 表116行12列3 *44+ 表116行12列4 *45+ 表116行12列5 *46+ 表116行12列6 *47+ 表116行12列7 *48+ 表116行12列8 *49+ 表116行12列9 *50+ 表116行12列10 *51+ 表116行12列11 *52+ 表116行12列12 *53+ 表116行12列13 *54+ 表116行12列14 *55+ 表116行12列15 *56+ 表116行12列16 *57+ 表116行12列17 *58+ 表116行12列18 *59+ 表116行12列19 *60+ 表116行12列20 *61+ 表116行12列21 *62+ 表116行12列22 *63+ 表116行12列23 *64+ 表116行12列24 *65+ 表116行12列25 *78(" + left.ToString() + "<=" + right.ToString() + ")\r\n";
        }
        // Returns the collected text. An empty string means all 40 rules held: 24 equalities plus
        // 8 lower and 8 upper bounds. The value starts as string.Empty and is only ever appended
        // to, so it is never null, and callers should test for empty text.
        return strRtn;
    }
}
