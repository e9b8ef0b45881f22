/*
 * Checks that figures stored in two-dimensional decimal arrays agree with each other, and lists
 * every equation that does not hold. The arrays are looked up in dicRptData by the keys "34",
 * "35", "36" and "10". The one method runs three fixed groups of checks in order. First, row 5 of
 * "34" is tested against a sum of other rows of "34" and "36", column by column. Second, column 3
 * of "34" is tested against the rest of its row in "34" and "35". Third, column 3 of "34" is
 * tested against column 3 of "10" one row lower. Each failed check appends one line, so the result
 * is empty when all pass.
 */
using System.Collections.Generic;

public partial class formulaClac
{

    /// <summary>
    /// Takes the report arrays keyed by table number and returns every failed equality as one line,
    /// in the order the checks run; an empty string means all 99 checks held. The dictionary must
    /// contain the keys "34", "35", "36" and "10", and each array must accept the largest indexes
    /// used: [41, 27] in "34", [41, 25] in "35", [31, 27] in "36" and [42, 3] in "10". A missing
    /// key throws KeyNotFoundException, an index out of range throws IndexOutOfRangeException and a
    /// null dictionary or array throws NullReferenceException, in each case before any text is
    /// returned.
    /// </summary>
    public string checkW2134(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the failure lines in check order. It starts empty and is only ever appended to,
        // so an empty return value means no check failed. A failing check adds its line and the
        // method carries on, so one call reports every mismatch rather than only the first one.
        var messageError = string.Empty;
        // d1 receives the single cell that should equal a total, and d2 receives the total built
        // from other cells. Both are reassigned before every comparison, so the zero initial
        // values are never compared and no value carries over from one check to the next. The
        // method only reads the arrays and never writes to them.
        decimal d1=0, d2=0;
        // First group, 25 checks for columns 3 to 27: row 5 of table 34 must equal the sum, in the
        // same column, of rows 6, 15, 28, 29 and 30 of table 34 and rows 5, 18 and 31 of table 36.
        // This block handles column 3; each later block changes only the column index. A null
        // dictionary or a missing "34" key throws on this line, and a missing "36" key throws on
        // the next one.
        d1 = dicRptData["34"][5, 3];
        // Worked example for column 3: with 34[6,3] = 10, 34[15,3] = 20, 34[28,3] = 1, 34[29,3] =
        // 2, 34[30,3] = 3, 36[5,3] = 4, 36[18,3] = 5 and 36[31,3] = 5, d2 = 10 + 20 + (1 + 2 + 3)
        // + 4 + 5 + 5 = 50. The parentheses only group the three adjacent table 34 rows. A total
        // beyond the decimal range throws OverflowException, and the whole method ends there.
        d2 = dicRptData["34"][6, 3] + dicRptData["34"][15, 3] + ( dicRptData["34"][28, 3] + dicRptData["34"][29, 3] + dicRptData["34"][30, 3]) + dicRptData["36"][5, 3] + dicRptData["36"][18, 3] + dicRptData["36"][31, 3];
        // The comparison is exact on decimal values with no tolerance: 50 and 50.0 count as equal,
        // but 50 and 50.001 produce a line, so inputs rounded differently in their last place are
        // reported.
        if (d1 != d2)
        {
            // The appended line starts with a space and spells out the rule using 表 (table), 行
            // (row) and 列 (column) labels. It then shows the actual values as (d1==d2) and ends
            // with CRLF. With 34[5,3] = 49 against the total of 50 from the example above, the
            // line ends in "(49==50)".
            messageError = messageError + " 表34行5列3 = 表34行6列3 + 表34行15列3 +( 表34行28列3 + 表34行29列3 + 表34行30列3 )+ 表36行5列3 + 表36行18列3 + 表36行31列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 4 uses the same nine cells as column 3 with the column index moved to 4. The row
        // indexes (5, 6, 15, 28, 29, 30 of table 34 and 5, 18, 31 of table 36) are the same in all
        // 25 blocks. A change to the rule therefore has to be repeated in every block, in both the
        // d2 sum and the message text.
        d1 = dicRptData["34"][5, 4];
        // Worked example for column 4: terms of 7, 3, (0 + 0 + 2), 1, 1 and 1 give d2 = 15, so
        // 34[5,4] must hold exactly 15 for no line to be added.
        d2 = dicRptData["34"][6, 4] + dicRptData["34"][15, 4] + ( dicRptData["34"][28, 4] + dicRptData["34"][29, 4] + dicRptData["34"][30, 4]) + dicRptData["36"][5, 4] + dicRptData["36"][18, 4] + dicRptData["36"][31, 4];
        if (d1 != d2)
        {
            // The label is written out by hand and does not use the indexes from the lines above.
            // It stays accurate only while each of its nine cell names matches a term of d2; all
            // nine carry the column number 4 here.
            messageError = messageError + " 表34行5列4 = 表34行6列4 + 表34行15列4 +( 表34行28列4 + 表34行29列4 + 表34行30列4 )+ 表36行5列4 + 表36行18列4 + 表36行31列4 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 5: when all nine cells are 0, both d1 and d2 are 0 and nothing is appended, so a
        // column holding only zeros always passes this group.
        d1 = dicRptData["34"][5, 5];
        // Negative cells are summed as they are: 40 in row 6 and -10 in row 15, with the rest 0,
        // give d2 = 30. Nothing in this group restricts the sign of any value.
        d2 = dicRptData["34"][6, 5] + dicRptData["34"][15, 5] + ( dicRptData["34"][28, 5] + dicRptData["34"][29, 5] + dicRptData["34"][30, 5]) + dicRptData["36"][5, 5] + dicRptData["36"][18, 5] + dicRptData["36"][31, 5];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列5 = 表34行6列5 + 表34行15列5 +( 表34行28列5 + 表34行29列5 + 表34行30列5 )+ 表36行5列5 + 表36行18列5 + 表36行31列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // One wrong cell can produce more than one line. 34[6,6] is a term of this column 6 total
        // and also a term of the second group's row 6 total for 34[6,3], so an error in it can be
        // reported by both checks.
        d1 = dicRptData["34"][5, 6];
        d2 = dicRptData["34"][6, 6] + dicRptData["34"][15, 6] + ( dicRptData["34"][28, 6] + dicRptData["34"][29, 6] + dicRptData["34"][30, 6]) + dicRptData["36"][5, 6] + dicRptData["36"][18, 6] + dicRptData["36"][31, 6];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列6 = 表34行6列6 + 表34行15列6 +( 表34行28列6 + 表34行29列6 + 表34行30列6 )+ 表36行5列6 + 表36行18列6 + 表36行31列6 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Within this group only rows 5, 6, 15, 28, 29 and 30 of table 34 are read. A value in
        // 34[10,7], for instance, has no effect here and is covered only by the second group's row
        // 10 total.
        d1 = dicRptData["34"][5, 7];
        d2 = dicRptData["34"][6, 7] + dicRptData["34"][15, 7] + ( dicRptData["34"][28, 7] + dicRptData["34"][29, 7] + dicRptData["34"][30, 7]) + dicRptData["36"][5, 7] + dicRptData["36"][18, 7] + dicRptData["36"][31, 7];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列7 = 表34行6列7 + 表34行15列7 +( 表34行28列7 + 表34行29列7 + 表34行30列7 )+ 表36行5列7 + 表36行18列7 + 表36行31列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Mismatch example for column 8: with 34[5,8] = 100 and the eight terms totalling 99.5, a
        // line ending "(100==99.5)" is appended and execution continues with column 9.
        d1 = dicRptData["34"][5, 8];
        d2 = dicRptData["34"][6, 8] + dicRptData["34"][15, 8] + ( dicRptData["34"][28, 8] + dicRptData["34"][29, 8] + dicRptData["34"][30, 8]) + dicRptData["36"][5, 8] + dicRptData["36"][18, 8] + dicRptData["36"][31, 8];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列8 = 表34行6列8 + 表34行15列8 +( 表34行28列8 + 表34行29列8 + 表34行30列8 )+ 表36行5列8 + 表36行18列8 + 表36行31列8 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Lines appear in the order the checks run, not by the size of the difference. A column 9
        // line always follows any column 8 line and comes before every line from the second and
        // third groups.
        d1 = dicRptData["34"][5, 9];
        d2 = dicRptData["34"][6, 9] + dicRptData["34"][15, 9] + ( dicRptData["34"][28, 9] + dicRptData["34"][29, 9] + dicRptData["34"][30, 9]) + dicRptData["36"][5, 9] + dicRptData["36"][18, 9] + dicRptData["36"][31, 9];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列9 = 表34行6列9 + 表34行15列9 +( 表34行28列9 + 表34行29列9 + 表34行30列9 )+ 表36行5列9 + 表36行18列9 + 表36行31列9 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Array indexes are [row, column]: the first is the number printed after 行 and the second
        // the number printed after 列, so 34[5,10] is labelled 表34行5列10 in the message.
        d1 = dicRptData["34"][5, 10];
        d2 = dicRptData["34"][6, 10] + dicRptData["34"][15, 10] + ( dicRptData["34"][28, 10] + dicRptData["34"][29, 10] + dicRptData["34"][30, 10]) + dicRptData["36"][5, 10] + dicRptData["36"][18, 10] + dicRptData["36"][31, 10];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列10 = 表34行6列10 + 表34行15列10 +( 表34行28列10 + 表34行29列10 + 表34行30列10 )+ 表36行5列10 + 表36行18列10 + 表36行31列10 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // The sums use decimal, so values with a few decimal places add exactly: 0.1 + 0.2 gives
        // 0.3 here. The strict != is therefore not set off by binary rounding the way it could be
        // with double.
        d1 = dicRptData["34"][5, 11];
        d2 = dicRptData["34"][6, 11] + dicRptData["34"][15, 11] + ( dicRptData["34"][28, 11] + dicRptData["34"][29, 11] + dicRptData["34"][30, 11]) + dicRptData["36"][5, 11] + dicRptData["36"][18, 11] + dicRptData["36"][31, 11];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列11 = 表34行6列11 + 表34行15列11 +( 表34行28列11 + 表34行29列11 + 表34行30列11 )+ 表36行5列11 + 表36行18列11 + 表36行31列11 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Example for column 12 with mixed signs: 34[6,12] = 25, 34[15,12] = -5, 34[28,12] = 4,
        // 34[29,12] = 0, 34[30,12] = 1, 36[5,12] = 3, 36[18,12] = 0 and 36[31,12] = 2 give d2 = 20
        // + 5 + 3 + 0 + 2 = 30.
        d1 = dicRptData["34"][5, 12];
        d2 = dicRptData["34"][6, 12] + dicRptData["34"][15, 12] + ( dicRptData["34"][28, 12] + dicRptData["34"][29, 12] + dicRptData["34"][30, 12]) + dicRptData["36"][5, 12] + dicRptData["36"][18, 12] + dicRptData["36"][31, 12];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列12 = 表34行6列12 + 表34行15列12 +( 表34行28列12 + 表34行29列12 + 表34行30列12 )+ 表36行5列12 + 表36行18列12 + 表36行31列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Table 36 is read only in this first group, and only at rows 5, 18 and 31. None of its
        // other rows is read anywhere in the method, so a value in 36[10,13] never affects the
        // result.
        d1 = dicRptData["34"][5, 13];
        d2 = dicRptData["34"][6, 13] + dicRptData["34"][15, 13] + ( dicRptData["34"][28, 13] + dicRptData["34"][29, 13] + dicRptData["34"][30, 13]) + dicRptData["36"][5, 13] + dicRptData["36"][18, 13] + dicRptData["36"][31, 13];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列13 = 表34行6列13 + 表34行15列13 +( 表34行28列13 + 表34行29列13 + 表34行30列13 )+ 表36行5列13 + 表36行18列13 + 表36行31列13 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 14 example: 2.5 + 3 + (1 + 1 + 1) + 2 + 1 + 1 = 12.5, so 34[5,14] = 12.5 passes.
        // 12.50 passes too, because decimal equality ignores trailing zeros.
        d1 = dicRptData["34"][5, 14];
        d2 = dicRptData["34"][6, 14] + dicRptData["34"][15, 14] + ( dicRptData["34"][28, 14] + dicRptData["34"][29, 14] + dicRptData["34"][30, 14]) + dicRptData["36"][5, 14] + dicRptData["36"][18, 14] + dicRptData["36"][31, 14];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列14 = 表34行6列14 + 表34行15列14 +( 表34行28列14 + 表34行29列14 + 表34行30列14 )+ 表36行5列14 + 表36行18列14 + 表36行31列14 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // For column 15 the row 15 term is 34[15,15], whose row and column numbers coincide. It is
        // read like any other term, and the same cell is also one of the summed columns in the
        // second group's row 15 check.
        d1 = dicRptData["34"][5, 15];
        d2 = dicRptData["34"][6, 15] + dicRptData["34"][15, 15] + ( dicRptData["34"][28, 15] + dicRptData["34"][29, 15] + dicRptData["34"][30, 15]) + dicRptData["36"][5, 15] + dicRptData["36"][18, 15] + dicRptData["36"][31, 15];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列15 = 表34行6列15 + 表34行15列15 +( 表34行28列15 + 表34行29列15 + 表34行30列15 )+ 表36行5列15 + 表36行18列15 + 表36行31列15 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Equal values with different scales pass silently, but a written line shows the stored
        // scale: 34[5,16] = 8.50 against a total of 8.4 is printed as "(8.50==8.4)".
        d1 = dicRptData["34"][5, 16];
        d2 = dicRptData["34"][6, 16] + dicRptData["34"][15, 16] + ( dicRptData["34"][28, 16] + dicRptData["34"][29, 16] + dicRptData["34"][30, 16]) + dicRptData["36"][5, 16] + dicRptData["36"][18, 16] + dicRptData["36"][31, 16];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列16 = 表34行6列16 + 表34行15列16 +( 表34行28列16 + 表34行29列16 + 表34行30列16 )+ 表36行5列16 + 表36行18列16 + 表36行31列16 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Each of the 99 checks appends at most one line, so the result holds at most 99 lines.
        // When all 25 column checks fail, the first 25 lines of the result come from this group.
        d1 = dicRptData["34"][5, 17];
        d2 = dicRptData["34"][6, 17] + dicRptData["34"][15, 17] + ( dicRptData["34"][28, 17] + dicRptData["34"][29, 17] + dicRptData["34"][30, 17]) + dicRptData["36"][5, 17] + dicRptData["36"][18, 17] + dicRptData["36"][31, 17];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列17 = 表34行6列17 + 表34行15列17 +( 表34行28列17 + 表34行29列17 + 表34行30列17 )+ 表36行5列17 + 表36行18列17 + 表36行31列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 18 example with fractions: 34[6,18] = 0.25, 34[15,18] = 0.75 and all other terms
        // 0 give d2 = 1.00. That equals a d1 of 1, because decimal comparison is by value.
        d1 = dicRptData["34"][5, 18];
        d2 = dicRptData["34"][6, 18] + dicRptData["34"][15, 18] + ( dicRptData["34"][28, 18] + dicRptData["34"][29, 18] + dicRptData["34"][30, 18]) + dicRptData["36"][5, 18] + dicRptData["36"][18, 18] + dicRptData["36"][31, 18];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列18 = 表34行6列18 + 表34行15列18 +( 表34行28列18 + 表34行29列18 + 表34行30列18 )+ 表36行5列18 + 表36行18列18 + 表36行31列18 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // decimal.ToString() formats with the current culture, so the values in the brackets of a
        // message may use a comma as the decimal separator under such a culture. The comparison
        // itself does not depend on culture.
        d1 = dicRptData["34"][5, 19];
        d2 = dicRptData["34"][6, 19] + dicRptData["34"][15, 19] + ( dicRptData["34"][28, 19] + dicRptData["34"][29, 19] + dicRptData["34"][30, 19]) + dicRptData["36"][5, 19] + dicRptData["36"][18, 19] + dicRptData["36"][31, 19];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列19 = 表34行6列19 + 表34行15列19 +( 表34行28列19 + 表34行29列19 + 表34行30列19 )+ 表36行5列19 + 表36行18列19 + 表36行31列19 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 20 example where only table 36 has data: all five table 34 terms are 0 and
        // 36[5,20] = 3, 36[18,20] = 4, 36[31,20] = 5, so d2 = 12 and 34[5,20] must be 12.
        d1 = dicRptData["34"][5, 20];
        d2 = dicRptData["34"][6, 20] + dicRptData["34"][15, 20] + ( dicRptData["34"][28, 20] + dicRptData["34"][29, 20] + dicRptData["34"][30, 20]) + dicRptData["36"][5, 20] + dicRptData["36"][18, 20] + dicRptData["36"][31, 20];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列20 = 表34行6列20 + 表34行15列20 +( 表34行28列20 + 表34行29列20 + 表34行30列20 )+ 表36行5列20 + 表36行18列20 + 表36行31列20 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // d1 and d2 from the column 20 check are overwritten here before they are compared, so a
        // failure in one column cannot change the outcome for the next.
        d1 = dicRptData["34"][5, 21];
        d2 = dicRptData["34"][6, 21] + dicRptData["34"][15, 21] + ( dicRptData["34"][28, 21] + dicRptData["34"][29, 21] + dicRptData["34"][30, 21]) + dicRptData["36"][5, 21] + dicRptData["36"][18, 21] + dicRptData["36"][31, 21];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列21 = 表34行6列21 + 表34行15列21 +( 表34行28列21 + 表34行29列21 + 表34行30列21 )+ 表36行5列21 + 表36行18列21 + 表36行31列21 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // If a sum goes beyond the decimal range, the addition throws OverflowException on the d2
        // line. The exception leaves the method, and the lines gathered so far in the local string
        // are not returned.
        d1 = dicRptData["34"][5, 22];
        d2 = dicRptData["34"][6, 22] + dicRptData["34"][15, 22] + ( dicRptData["34"][28, 22] + dicRptData["34"][29, 22] + dicRptData["34"][30, 22]) + dicRptData["36"][5, 22] + dicRptData["36"][18, 22] + dicRptData["36"][31, 22];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列22 = 表34行6列22 + 表34行15列22 +( 表34行28列22 + 表34行29列22 + 表34行30列22 )+ 表36行5列22 + 表36行18列22 + 表36行31列22 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 23 example: 34[5,23] = 1000.00 against terms totalling 1000.01 differs by one
        // hundredth, which is enough to append a line ending "(1000.00==1000.01)".
        d1 = dicRptData["34"][5, 23];
        d2 = dicRptData["34"][6, 23] + dicRptData["34"][15, 23] + ( dicRptData["34"][28, 23] + dicRptData["34"][29, 23] + dicRptData["34"][30, 23]) + dicRptData["36"][5, 23] + dicRptData["36"][18, 23] + dicRptData["36"][31, 23];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列23 = 表34行6列23 + 表34行15列23 +( 表34行28列23 + 表34行29列23 + 表34行30列23 )+ 表36行5列23 + 表36行18列23 + 表36行31列23 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // This group compares only row 5 against the total and places no condition on the terms
        // themselves. Rows 6, 15 and 28 to 30 may hold any values, provided their total with table
        // 36 matches row 5.
        d1 = dicRptData["34"][5, 24];
        d2 = dicRptData["34"][6, 24] + dicRptData["34"][15, 24] + ( dicRptData["34"][28, 24] + dicRptData["34"][29, 24] + dicRptData["34"][30, 24]) + dicRptData["36"][5, 24] + dicRptData["36"][18, 24] + dicRptData["36"][31, 24];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列24 = 表34行6列24 + 表34行15列24 +( 表34行28列24 + 表34行29列24 + 表34行30列24 )+ 表36行5列24 + 表36行18列24 + 表36行31列24 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Table 35 is not read in this first group; its columns 3 to 25 are used only in the
        // second group's row totals.
        d1 = dicRptData["34"][5, 25];
        d2 = dicRptData["34"][6, 25] + dicRptData["34"][15, 25] + ( dicRptData["34"][28, 25] + dicRptData["34"][29, 25] + dicRptData["34"][30, 25]) + dicRptData["36"][5, 25] + dicRptData["36"][18, 25] + dicRptData["36"][31, 25];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列25 = 表34行6列25 + 表34行15列25 +( 表34行28列25 + 表34行29列25 + 表34行30列25 )+ 表36行5列25 + 表36行18列25 + 表36行31列25 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Columns 26 and 27 lie beyond the table 35 columns the second group reads. They are still
        // checked here through tables 34 and 36, and they appear as table 34 terms in the row
        // totals.
        d1 = dicRptData["34"][5, 26];
        d2 = dicRptData["34"][6, 26] + dicRptData["34"][15, 26] + ( dicRptData["34"][28, 26] + dicRptData["34"][29, 26] + dicRptData["34"][30, 26]) + dicRptData["36"][5, 26] + dicRptData["36"][18, 26] + dicRptData["36"][31, 26];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列26 = 表34行6列26 + 表34行15列26 +( 表34行28列26 + 表34行29列26 + 表34行30列26 )+ 表36行5列26 + 表36行18列26 + 表36行31列26 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 27 is the last one in this group and sets the minimum width. Tables 34 and 36
        // both need column index 27, otherwise this block throws IndexOutOfRangeException after
        // the 24 earlier columns have been checked.
        d1 = dicRptData["34"][5, 27];
        d2 = dicRptData["34"][6, 27] + dicRptData["34"][15, 27] + ( dicRptData["34"][28, 27] + dicRptData["34"][29, 27] + dicRptData["34"][30, 27]) + dicRptData["36"][5, 27] + dicRptData["36"][18, 27] + dicRptData["36"][31, 27];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行5列27 = 表34行6列27 + 表34行15列27 +( 表34行28列27 + 表34行29列27 + 表34行30列27 )+ 表36行5列27 + 表36行18列27 + 表36行31列27 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Second group, 37 checks for rows 5 to 41. Column 3 of table 34 must equal the sum of the
        // same row's columns 4 to 27 in table 34 (24 cells) and columns 3 to 25 in table 35 (23
        // cells). This block handles row 5; each later block changes only the row index.
        d1 = dicRptData["34"][5, 3];
        // Row 5 example: 24 table 34 cells of 1 each and 23 table 35 cells of 2 each give d2 = 24
        // + 46 = 70. 34[5,3] is also the result of the first group's column 3 check, so both
        // totals must come out at the same value, or at least one of the two checks adds a line.
        d2 = dicRptData["34"][5, 4] + dicRptData["34"][5, 5] + dicRptData["34"][5, 6] + dicRptData["34"][5, 7] + dicRptData["34"][5, 8] + dicRptData["34"][5, 9] + dicRptData["34"][5, 10] + dicRptData["34"][5, 11] + dicRptData["34"][5, 12] + dicRptData["34"][5, 13] + dicRptData["34"][5, 14] + dicRptData["34"][5, 15] + dicRptData["34"][5, 16] + dicRptData["34"][5, 17] + dicRptData["34"][5, 18] + dicRptData["34"][5, 19] + dicRptData["34"][5, 20] + dicRptData["34"][5, 21] + dicRptData["34"][5, 22] + dicRptData["34"][5, 23] + dicRptData["34"][5, 24] + dicRptData["34"][5, 25] + dicRptData["34"][5, 26] + dicRptData["34"][5, 27] + ( dicRptData["35"][5, 3] + dicRptData["35"][5, 4] + dicRptData["35"][5, 5] + dicRptData["35"][5, 6] + dicRptData["35"][5, 7] + dicRptData["35"][5, 8] + dicRptData["35"][5, 9] + dicRptData["35"][5, 10] + dicRptData["35"][5, 11] + dicRptData["35"][5, 12] + dicRptData["35"][5, 13] + dicRptData["35"][5, 14] + dicRptData["35"][5, 15] + dicRptData["35"][5, 16] + dicRptData["35"][5, 17] + dicRptData["35"][5, 18] + dicRptData["35"][5, 19] + dicRptData["35"][5, 20] + dicRptData["35"][5, 21] + dicRptData["35"][5, 22] + dicRptData["35"][5, 23] + dicRptData["35"][5, 24] + dicRptData["35"][5, 25] );
        // A difference of even 0.01 between 34[5,3] and the 47-term total adds a line; no rounding
        // is applied to either side before the comparison.
        if (d1 != d2)
        {
            // The message lists the 24 table 34 terms and then the 23 table 35 terms in two
            // bracketed groups, followed by (d1==d2) and CRLF. All 48 cell names repeat the row
            // number 5 and must be edited together with the d2 line if the rule changes.
            messageError = messageError + " 表34行5列3 =( 表34行5列4 + 表34行5列5 + 表34行5列6 + 表34行5列7 + 表34行5列8 + 表34行5列9 + 表34行5列10 + 表34行5列11 + 表34行5列12 + 表34行5列13 + 表34行5列14 + 表34行5列15 + 表34行5列16 + 表34行5列17 + 表34行5列18 + 表34行5列19 + 表34行5列20 + 表34行5列21 + 表34行5列22 + 表34行5列23 + 表34行5列24 + 表34行5列25 + 表34行5列26 + 表34行5列27 )+( 表35行5列3 + 表35行5列4 + 表35行5列5 + 表35行5列6 + 表35行5列7 + 表35行5列8 + 表35行5列9 + 表35行5列10 + 表35行5列11 + 表35行5列12 + 表35行5列13 + 表35行5列14 + 表35行5列15 + 表35行5列16 + 表35行5列17 + 表35行5列18 + 表35行5列19 + 表35行5列20 + 表35行5列21 + 表35行5列22 + 表35行5列23 + 表35行5列24 + 表35行5列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 6 is also a term row of the first group, so each of its cells in columns 4 to 27 is
        // checked twice: across the row here for 34[6,3], and down its column for 34[5,c].
        // Changing 34[6,10] alone upsets both this row 6 total and the column 10 total there.
        d1 = dicRptData["34"][6, 3];
        d2 = dicRptData["34"][6, 4] + dicRptData["34"][6, 5] + dicRptData["34"][6, 6] + dicRptData["34"][6, 7] + dicRptData["34"][6, 8] + dicRptData["34"][6, 9] + dicRptData["34"][6, 10] + dicRptData["34"][6, 11] + dicRptData["34"][6, 12] + dicRptData["34"][6, 13] + dicRptData["34"][6, 14] + dicRptData["34"][6, 15] + dicRptData["34"][6, 16] + dicRptData["34"][6, 17] + dicRptData["34"][6, 18] + dicRptData["34"][6, 19] + dicRptData["34"][6, 20] + dicRptData["34"][6, 21] + dicRptData["34"][6, 22] + dicRptData["34"][6, 23] + dicRptData["34"][6, 24] + dicRptData["34"][6, 25] + dicRptData["34"][6, 26] + dicRptData["34"][6, 27] + ( dicRptData["35"][6, 3] + dicRptData["35"][6, 4] + dicRptData["35"][6, 5] + dicRptData["35"][6, 6] + dicRptData["35"][6, 7] + dicRptData["35"][6, 8] + dicRptData["35"][6, 9] + dicRptData["35"][6, 10] + dicRptData["35"][6, 11] + dicRptData["35"][6, 12] + dicRptData["35"][6, 13] + dicRptData["35"][6, 14] + dicRptData["35"][6, 15] + dicRptData["35"][6, 16] + dicRptData["35"][6, 17] + dicRptData["35"][6, 18] + dicRptData["35"][6, 19] + dicRptData["35"][6, 20] + dicRptData["35"][6, 21] + dicRptData["35"][6, 22] + dicRptData["35"][6, 23] + dicRptData["35"][6, 24] + dicRptData["35"][6, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行6列3 =( 表34行6列4 + 表34行6列5 + 表34行6列6 + 表34行6列7 + 表34行6列8 + 表34行6列9 + 表34行6列10 + 表34行6列11 + 表34行6列12 + 表34行6列13 + 表34行6列14 + 表34行6列15 + 表34行6列16 + 表34行6列17 + 表34行6列18 + 表34行6列19 + 表34行6列20 + 表34行6列21 + 表34行6列22 + 表34行6列23 + 表34行6列24 + 表34行6列25 + 表34行6列26 + 表34行6列27 )+( 表35行6列3 + 表35行6列4 + 表35行6列5 + 表35行6列6 + 表35行6列7 + 表35行6列8 + 表35行6列9 + 表35行6列10 + 表35行6列11 + 表35行6列12 + 表35行6列13 + 表35行6列14 + 表35行6列15 + 表35行6列16 + 表35行6列17 + 表35行6列18 + 表35行6列19 + 表35行6列20 + 表35行6列21 + 表35行6列22 + 表35行6列23 + 表35行6列24 + 表35行6列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Rows 7 to 14 of table 34 are not terms of the first group. For them, only this row total
        // and the third group's comparison with table 10 apply.
        d1 = dicRptData["34"][7, 3];
        d2 = dicRptData["34"][7, 4] + dicRptData["34"][7, 5] + dicRptData["34"][7, 6] + dicRptData["34"][7, 7] + dicRptData["34"][7, 8] + dicRptData["34"][7, 9] + dicRptData["34"][7, 10] + dicRptData["34"][7, 11] + dicRptData["34"][7, 12] + dicRptData["34"][7, 13] + dicRptData["34"][7, 14] + dicRptData["34"][7, 15] + dicRptData["34"][7, 16] + dicRptData["34"][7, 17] + dicRptData["34"][7, 18] + dicRptData["34"][7, 19] + dicRptData["34"][7, 20] + dicRptData["34"][7, 21] + dicRptData["34"][7, 22] + dicRptData["34"][7, 23] + dicRptData["34"][7, 24] + dicRptData["34"][7, 25] + dicRptData["34"][7, 26] + dicRptData["34"][7, 27] + ( dicRptData["35"][7, 3] + dicRptData["35"][7, 4] + dicRptData["35"][7, 5] + dicRptData["35"][7, 6] + dicRptData["35"][7, 7] + dicRptData["35"][7, 8] + dicRptData["35"][7, 9] + dicRptData["35"][7, 10] + dicRptData["35"][7, 11] + dicRptData["35"][7, 12] + dicRptData["35"][7, 13] + dicRptData["35"][7, 14] + dicRptData["35"][7, 15] + dicRptData["35"][7, 16] + dicRptData["35"][7, 17] + dicRptData["35"][7, 18] + dicRptData["35"][7, 19] + dicRptData["35"][7, 20] + dicRptData["35"][7, 21] + dicRptData["35"][7, 22] + dicRptData["35"][7, 23] + dicRptData["35"][7, 24] + dicRptData["35"][7, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行7列3 =( 表34行7列4 + 表34行7列5 + 表34行7列6 + 表34行7列7 + 表34行7列8 + 表34行7列9 + 表34行7列10 + 表34行7列11 + 表34行7列12 + 表34行7列13 + 表34行7列14 + 表34行7列15 + 表34行7列16 + 表34行7列17 + 表34行7列18 + 表34行7列19 + 表34行7列20 + 表34行7列21 + 表34行7列22 + 表34行7列23 + 表34行7列24 + 表34行7列25 + 表34行7列26 + 表34行7列27 )+( 表35行7列3 + 表35行7列4 + 表35行7列5 + 表35行7列6 + 表35行7列7 + 表35行7列8 + 表35行7列9 + 表35行7列10 + 表35行7列11 + 表35行7列12 + 表35行7列13 + 表35行7列14 + 表35行7列15 + 表35行7列16 + 表35行7列17 + 表35行7列18 + 表35行7列19 + 表35行7列20 + 表35行7列21 + 表35行7列22 + 表35行7列23 + 表35行7列24 + 表35行7列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 8 example: 34[8,3] = 120, table 34 columns 4 to 27 totalling 80 and table 35 columns
        // 3 to 25 totalling 40 give d2 = 120 and no line. A table 35 total of 39.99 gives a line
        // ending "(120==119.99)".
        d1 = dicRptData["34"][8, 3];
        d2 = dicRptData["34"][8, 4] + dicRptData["34"][8, 5] + dicRptData["34"][8, 6] + dicRptData["34"][8, 7] + dicRptData["34"][8, 8] + dicRptData["34"][8, 9] + dicRptData["34"][8, 10] + dicRptData["34"][8, 11] + dicRptData["34"][8, 12] + dicRptData["34"][8, 13] + dicRptData["34"][8, 14] + dicRptData["34"][8, 15] + dicRptData["34"][8, 16] + dicRptData["34"][8, 17] + dicRptData["34"][8, 18] + dicRptData["34"][8, 19] + dicRptData["34"][8, 20] + dicRptData["34"][8, 21] + dicRptData["34"][8, 22] + dicRptData["34"][8, 23] + dicRptData["34"][8, 24] + dicRptData["34"][8, 25] + dicRptData["34"][8, 26] + dicRptData["34"][8, 27] + ( dicRptData["35"][8, 3] + dicRptData["35"][8, 4] + dicRptData["35"][8, 5] + dicRptData["35"][8, 6] + dicRptData["35"][8, 7] + dicRptData["35"][8, 8] + dicRptData["35"][8, 9] + dicRptData["35"][8, 10] + dicRptData["35"][8, 11] + dicRptData["35"][8, 12] + dicRptData["35"][8, 13] + dicRptData["35"][8, 14] + dicRptData["35"][8, 15] + dicRptData["35"][8, 16] + dicRptData["35"][8, 17] + dicRptData["35"][8, 18] + dicRptData["35"][8, 19] + dicRptData["35"][8, 20] + dicRptData["35"][8, 21] + dicRptData["35"][8, 22] + dicRptData["35"][8, 23] + dicRptData["35"][8, 24] + dicRptData["35"][8, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行8列3 =( 表34行8列4 + 表34行8列5 + 表34行8列6 + 表34行8列7 + 表34行8列8 + 表34行8列9 + 表34行8列10 + 表34行8列11 + 表34行8列12 + 表34行8列13 + 表34行8列14 + 表34行8列15 + 表34行8列16 + 表34行8列17 + 表34行8列18 + 表34行8列19 + 表34行8列20 + 表34行8列21 + 表34行8列22 + 表34行8列23 + 表34行8列24 + 表34行8列25 + 表34行8列26 + 表34行8列27 )+( 表35行8列3 + 表35行8列4 + 表35行8列5 + 表35行8列6 + 表35行8列7 + 表35行8列8 + 表35行8列9 + 表35行8列10 + 表35行8列11 + 表35行8列12 + 表35行8列13 + 表35行8列14 + 表35行8列15 + 表35行8列16 + 表35行8列17 + 表35行8列18 + 表35行8列19 + 表35行8列20 + 表35行8列21 + 表35行8列22 + 表35行8列23 + 表35行8列24 + 表35行8列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Table 35 is read only from column 3 to column 25, while table 34 is read up to column
        // 27, so a value in 35[9,26] is not part of this total.
        d1 = dicRptData["34"][9, 3];
        d2 = dicRptData["34"][9, 4] + dicRptData["34"][9, 5] + dicRptData["34"][9, 6] + dicRptData["34"][9, 7] + dicRptData["34"][9, 8] + dicRptData["34"][9, 9] + dicRptData["34"][9, 10] + dicRptData["34"][9, 11] + dicRptData["34"][9, 12] + dicRptData["34"][9, 13] + dicRptData["34"][9, 14] + dicRptData["34"][9, 15] + dicRptData["34"][9, 16] + dicRptData["34"][9, 17] + dicRptData["34"][9, 18] + dicRptData["34"][9, 19] + dicRptData["34"][9, 20] + dicRptData["34"][9, 21] + dicRptData["34"][9, 22] + dicRptData["34"][9, 23] + dicRptData["34"][9, 24] + dicRptData["34"][9, 25] + dicRptData["34"][9, 26] + dicRptData["34"][9, 27] + ( dicRptData["35"][9, 3] + dicRptData["35"][9, 4] + dicRptData["35"][9, 5] + dicRptData["35"][9, 6] + dicRptData["35"][9, 7] + dicRptData["35"][9, 8] + dicRptData["35"][9, 9] + dicRptData["35"][9, 10] + dicRptData["35"][9, 11] + dicRptData["35"][9, 12] + dicRptData["35"][9, 13] + dicRptData["35"][9, 14] + dicRptData["35"][9, 15] + dicRptData["35"][9, 16] + dicRptData["35"][9, 17] + dicRptData["35"][9, 18] + dicRptData["35"][9, 19] + dicRptData["35"][9, 20] + dicRptData["35"][9, 21] + dicRptData["35"][9, 22] + dicRptData["35"][9, 23] + dicRptData["35"][9, 24] + dicRptData["35"][9, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行9列3 =( 表34行9列4 + 表34行9列5 + 表34行9列6 + 表34行9列7 + 表34行9列8 + 表34行9列9 + 表34行9列10 + 表34行9列11 + 表34行9列12 + 表34行9列13 + 表34行9列14 + 表34行9列15 + 表34行9列16 + 表34行9列17 + 表34行9列18 + 表34行9列19 + 表34行9列20 + 表34行9列21 + 表34行9列22 + 表34行9列23 + 表34行9列24 + 表34行9列25 + 表34行9列26 + 表34行9列27 )+( 表35行9列3 + 表35行9列4 + 表35行9列5 + 表35行9列6 + 表35行9列7 + 表35行9列8 + 表35行9列9 + 表35行9列10 + 表35行9列11 + 表35行9列12 + 表35行9列13 + 表35行9列14 + 表35行9列15 + 表35行9列16 + 表35行9列17 + 表35行9列18 + 表35行9列19 + 表35行9列20 + 表35行9列21 + 表35行9列22 + 表35行9列23 + 表35行9列24 + 表35行9列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // The table 34 part starts at column 4 because column 3 is the left-hand side; adding
        // 34[10,3] to d2 would put the same cell on both sides of the comparison.
        d1 = dicRptData["34"][10, 3];
        d2 = dicRptData["34"][10, 4] + dicRptData["34"][10, 5] + dicRptData["34"][10, 6] + dicRptData["34"][10, 7] + dicRptData["34"][10, 8] + dicRptData["34"][10, 9] + dicRptData["34"][10, 10] + dicRptData["34"][10, 11] + dicRptData["34"][10, 12] + dicRptData["34"][10, 13] + dicRptData["34"][10, 14] + dicRptData["34"][10, 15] + dicRptData["34"][10, 16] + dicRptData["34"][10, 17] + dicRptData["34"][10, 18] + dicRptData["34"][10, 19] + dicRptData["34"][10, 20] + dicRptData["34"][10, 21] + dicRptData["34"][10, 22] + dicRptData["34"][10, 23] + dicRptData["34"][10, 24] + dicRptData["34"][10, 25] + dicRptData["34"][10, 26] + dicRptData["34"][10, 27] + ( dicRptData["35"][10, 3] + dicRptData["35"][10, 4] + dicRptData["35"][10, 5] + dicRptData["35"][10, 6] + dicRptData["35"][10, 7] + dicRptData["35"][10, 8] + dicRptData["35"][10, 9] + dicRptData["35"][10, 10] + dicRptData["35"][10, 11] + dicRptData["35"][10, 12] + dicRptData["35"][10, 13] + dicRptData["35"][10, 14] + dicRptData["35"][10, 15] + dicRptData["35"][10, 16] + dicRptData["35"][10, 17] + dicRptData["35"][10, 18] + dicRptData["35"][10, 19] + dicRptData["35"][10, 20] + dicRptData["35"][10, 21] + dicRptData["35"][10, 22] + dicRptData["35"][10, 23] + dicRptData["35"][10, 24] + dicRptData["35"][10, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行10列3 =( 表34行10列4 + 表34行10列5 + 表34行10列6 + 表34行10列7 + 表34行10列8 + 表34行10列9 + 表34行10列10 + 表34行10列11 + 表34行10列12 + 表34行10列13 + 表34行10列14 + 表34行10列15 + 表34行10列16 + 表34行10列17 + 表34行10列18 + 表34行10列19 + 表34行10列20 + 表34行10列21 + 表34行10列22 + 表34行10列23 + 表34行10列24 + 表34行10列25 + 表34行10列26 + 表34行10列27 )+( 表35行10列3 + 表35行10列4 + 表35行10列5 + 表35行10列6 + 表35行10列7 + 表35行10列8 + 表35行10列9 + 表35行10列10 + 表35行10列11 + 表35行10列12 + 表35行10列13 + 表35行10列14 + 表35行10列15 + 表35行10列16 + 表35行10列17 + 表35行10列18 + 表35行10列19 + 表35行10列20 + 表35行10列21 + 表35行10列22 + 表35行10列23 + 表35行10列24 + 表35行10列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 11 example with data only in table 35: all 24 table 34 terms are 0, 35[11,3] = 6 and
        // 35[11,4] = 4 with the rest 0, giving d2 = 10, so 34[11,3] must be 10.
        d1 = dicRptData["34"][11, 3];
        d2 = dicRptData["34"][11, 4] + dicRptData["34"][11, 5] + dicRptData["34"][11, 6] + dicRptData["34"][11, 7] + dicRptData["34"][11, 8] + dicRptData["34"][11, 9] + dicRptData["34"][11, 10] + dicRptData["34"][11, 11] + dicRptData["34"][11, 12] + dicRptData["34"][11, 13] + dicRptData["34"][11, 14] + dicRptData["34"][11, 15] + dicRptData["34"][11, 16] + dicRptData["34"][11, 17] + dicRptData["34"][11, 18] + dicRptData["34"][11, 19] + dicRptData["34"][11, 20] + dicRptData["34"][11, 21] + dicRptData["34"][11, 22] + dicRptData["34"][11, 23] + dicRptData["34"][11, 24] + dicRptData["34"][11, 25] + dicRptData["34"][11, 26] + dicRptData["34"][11, 27] + ( dicRptData["35"][11, 3] + dicRptData["35"][11, 4] + dicRptData["35"][11, 5] + dicRptData["35"][11, 6] + dicRptData["35"][11, 7] + dicRptData["35"][11, 8] + dicRptData["35"][11, 9] + dicRptData["35"][11, 10] + dicRptData["35"][11, 11] + dicRptData["35"][11, 12] + dicRptData["35"][11, 13] + dicRptData["35"][11, 14] + dicRptData["35"][11, 15] + dicRptData["35"][11, 16] + dicRptData["35"][11, 17] + dicRptData["35"][11, 18] + dicRptData["35"][11, 19] + dicRptData["35"][11, 20] + dicRptData["35"][11, 21] + dicRptData["35"][11, 22] + dicRptData["35"][11, 23] + dicRptData["35"][11, 24] + dicRptData["35"][11, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行11列3 =( 表34行11列4 + 表34行11列5 + 表34行11列6 + 表34行11列7 + 表34行11列8 + 表34行11列9 + 表34行11列10 + 表34行11列11 + 表34行11列12 + 表34行11列13 + 表34行11列14 + 表34行11列15 + 表34行11列16 + 表34行11列17 + 表34行11列18 + 表34行11列19 + 表34行11列20 + 表34行11列21 + 表34行11列22 + 表34行11列23 + 表34行11列24 + 表34行11列25 + 表34行11列26 + 表34行11列27 )+( 表35行11列3 + 表35行11列4 + 表35行11列5 + 表35行11列6 + 表35行11列7 + 表35行11列8 + 表35行11列9 + 表35行11列10 + 表35行11列11 + 表35行11列12 + 表35行11列13 + 表35行11列14 + 表35行11列15 + 表35行11列16 + 表35行11列17 + 表35行11列18 + 表35行11列19 + 表35行11列20 + 表35行11列21 + 表35行11列22 + 表35行11列23 + 表35行11列24 + 表35行11列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Each row check reads 48 cells. A row that is entirely 0 in both tables passes, because 0
        // equals a total of 47 zeros.
        d1 = dicRptData["34"][12, 3];
        d2 = dicRptData["34"][12, 4] + dicRptData["34"][12, 5] + dicRptData["34"][12, 6] + dicRptData["34"][12, 7] + dicRptData["34"][12, 8] + dicRptData["34"][12, 9] + dicRptData["34"][12, 10] + dicRptData["34"][12, 11] + dicRptData["34"][12, 12] + dicRptData["34"][12, 13] + dicRptData["34"][12, 14] + dicRptData["34"][12, 15] + dicRptData["34"][12, 16] + dicRptData["34"][12, 17] + dicRptData["34"][12, 18] + dicRptData["34"][12, 19] + dicRptData["34"][12, 20] + dicRptData["34"][12, 21] + dicRptData["34"][12, 22] + dicRptData["34"][12, 23] + dicRptData["34"][12, 24] + dicRptData["34"][12, 25] + dicRptData["34"][12, 26] + dicRptData["34"][12, 27] + ( dicRptData["35"][12, 3] + dicRptData["35"][12, 4] + dicRptData["35"][12, 5] + dicRptData["35"][12, 6] + dicRptData["35"][12, 7] + dicRptData["35"][12, 8] + dicRptData["35"][12, 9] + dicRptData["35"][12, 10] + dicRptData["35"][12, 11] + dicRptData["35"][12, 12] + dicRptData["35"][12, 13] + dicRptData["35"][12, 14] + dicRptData["35"][12, 15] + dicRptData["35"][12, 16] + dicRptData["35"][12, 17] + dicRptData["35"][12, 18] + dicRptData["35"][12, 19] + dicRptData["35"][12, 20] + dicRptData["35"][12, 21] + dicRptData["35"][12, 22] + dicRptData["35"][12, 23] + dicRptData["35"][12, 24] + dicRptData["35"][12, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行12列3 =( 表34行12列4 + 表34行12列5 + 表34行12列6 + 表34行12列7 + 表34行12列8 + 表34行12列9 + 表34行12列10 + 表34行12列11 + 表34行12列12 + 表34行12列13 + 表34行12列14 + 表34行12列15 + 表34行12列16 + 表34行12列17 + 表34行12列18 + 表34行12列19 + 表34行12列20 + 表34行12列21 + 表34行12列22 + 表34行12列23 + 表34行12列24 + 表34行12列25 + 表34行12列26 + 表34行12列27 )+( 表35行12列3 + 表35行12列4 + 表35行12列5 + 表35行12列6 + 表35行12列7 + 表35行12列8 + 表35行12列9 + 表35行12列10 + 表35行12列11 + 表35行12列12 + 表35行12列13 + 表35行12列14 + 表35行12列15 + 表35行12列16 + 表35行12列17 + 表35行12列18 + 表35行12列19 + 表35行12列20 + 表35行12列21 + 表35行12列22 + 表35行12列23 + 表35行12列24 + 表35行12列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Positive and negative terms offset each other: 34[13,4] = 50 and 35[13,3] = -50 with the
        // rest 0 give d2 = 0, which passes when 34[13,3] is 0.
        d1 = dicRptData["34"][13, 3];
        d2 = dicRptData["34"][13, 4] + dicRptData["34"][13, 5] + dicRptData["34"][13, 6] + dicRptData["34"][13, 7] + dicRptData["34"][13, 8] + dicRptData["34"][13, 9] + dicRptData["34"][13, 10] + dicRptData["34"][13, 11] + dicRptData["34"][13, 12] + dicRptData["34"][13, 13] + dicRptData["34"][13, 14] + dicRptData["34"][13, 15] + dicRptData["34"][13, 16] + dicRptData["34"][13, 17] + dicRptData["34"][13, 18] + dicRptData["34"][13, 19] + dicRptData["34"][13, 20] + dicRptData["34"][13, 21] + dicRptData["34"][13, 22] + dicRptData["34"][13, 23] + dicRptData["34"][13, 24] + dicRptData["34"][13, 25] + dicRptData["34"][13, 26] + dicRptData["34"][13, 27] + ( dicRptData["35"][13, 3] + dicRptData["35"][13, 4] + dicRptData["35"][13, 5] + dicRptData["35"][13, 6] + dicRptData["35"][13, 7] + dicRptData["35"][13, 8] + dicRptData["35"][13, 9] + dicRptData["35"][13, 10] + dicRptData["35"][13, 11] + dicRptData["35"][13, 12] + dicRptData["35"][13, 13] + dicRptData["35"][13, 14] + dicRptData["35"][13, 15] + dicRptData["35"][13, 16] + dicRptData["35"][13, 17] + dicRptData["35"][13, 18] + dicRptData["35"][13, 19] + dicRptData["35"][13, 20] + dicRptData["35"][13, 21] + dicRptData["35"][13, 22] + dicRptData["35"][13, 23] + dicRptData["35"][13, 24] + dicRptData["35"][13, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行13列3 =( 表34行13列4 + 表34行13列5 + 表34行13列6 + 表34行13列7 + 表34行13列8 + 表34行13列9 + 表34行13列10 + 表34行13列11 + 表34行13列12 + 表34行13列13 + 表34行13列14 + 表34行13列15 + 表34行13列16 + 表34行13列17 + 表34行13列18 + 表34行13列19 + 表34行13列20 + 表34行13列21 + 表34行13列22 + 表34行13列23 + 表34行13列24 + 表34行13列25 + 表34行13列26 + 表34行13列27 )+( 表35行13列3 + 表35行13列4 + 表35行13列5 + 表35行13列6 + 表35行13列7 + 表35行13列8 + 表35行13列9 + 表35行13列10 + 表35行13列11 + 表35行13列12 + 表35行13列13 + 表35行13列14 + 表35行13列15 + 表35行13列16 + 表35行13列17 + 表35行13列18 + 表35行13列19 + 表35行13列20 + 表35行13列21 + 表35行13列22 + 表35行13列23 + 表35行13列24 + 表35行13列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Both tables are read at the same row index, so table 34 row 14 is matched with table 35
        // row 14. Only the third group shifts the other table's row, by one.
        d1 = dicRptData["34"][14, 3];
        d2 = dicRptData["34"][14, 4] + dicRptData["34"][14, 5] + dicRptData["34"][14, 6] + dicRptData["34"][14, 7] + dicRptData["34"][14, 8] + dicRptData["34"][14, 9] + dicRptData["34"][14, 10] + dicRptData["34"][14, 11] + dicRptData["34"][14, 12] + dicRptData["34"][14, 13] + dicRptData["34"][14, 14] + dicRptData["34"][14, 15] + dicRptData["34"][14, 16] + dicRptData["34"][14, 17] + dicRptData["34"][14, 18] + dicRptData["34"][14, 19] + dicRptData["34"][14, 20] + dicRptData["34"][14, 21] + dicRptData["34"][14, 22] + dicRptData["34"][14, 23] + dicRptData["34"][14, 24] + dicRptData["34"][14, 25] + dicRptData["34"][14, 26] + dicRptData["34"][14, 27] + ( dicRptData["35"][14, 3] + dicRptData["35"][14, 4] + dicRptData["35"][14, 5] + dicRptData["35"][14, 6] + dicRptData["35"][14, 7] + dicRptData["35"][14, 8] + dicRptData["35"][14, 9] + dicRptData["35"][14, 10] + dicRptData["35"][14, 11] + dicRptData["35"][14, 12] + dicRptData["35"][14, 13] + dicRptData["35"][14, 14] + dicRptData["35"][14, 15] + dicRptData["35"][14, 16] + dicRptData["35"][14, 17] + dicRptData["35"][14, 18] + dicRptData["35"][14, 19] + dicRptData["35"][14, 20] + dicRptData["35"][14, 21] + dicRptData["35"][14, 22] + dicRptData["35"][14, 23] + dicRptData["35"][14, 24] + dicRptData["35"][14, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行14列3 =( 表34行14列4 + 表34行14列5 + 表34行14列6 + 表34行14列7 + 表34行14列8 + 表34行14列9 + 表34行14列10 + 表34行14列11 + 表34行14列12 + 表34行14列13 + 表34行14列14 + 表34行14列15 + 表34行14列16 + 表34行14列17 + 表34行14列18 + 表34行14列19 + 表34行14列20 + 表34行14列21 + 表34行14列22 + 表34行14列23 + 表34行14列24 + 表34行14列25 + 表34行14列26 + 表34行14列27 )+( 表35行14列3 + 表35行14列4 + 表35行14列5 + 表35行14列6 + 表35行14列7 + 表35行14列8 + 表35行14列9 + 表35行14列10 + 表35行14列11 + 表35行14列12 + 表35行14列13 + 表35行14列14 + 表35行14列15 + 表35行14列16 + 表35行14列17 + 表35行14列18 + 表35行14列19 + 表35行14列20 + 表35行14列21 + 表35行14列22 + 表35行14列23 + 表35行14列24 + 表35行14列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 15 is a term row of the first group, like row 6, so its cells in columns 4 to 27 are
        // checked in two directions.
        d1 = dicRptData["34"][15, 3];
        d2 = dicRptData["34"][15, 4] + dicRptData["34"][15, 5] + dicRptData["34"][15, 6] + dicRptData["34"][15, 7] + dicRptData["34"][15, 8] + dicRptData["34"][15, 9] + dicRptData["34"][15, 10] + dicRptData["34"][15, 11] + dicRptData["34"][15, 12] + dicRptData["34"][15, 13] + dicRptData["34"][15, 14] + dicRptData["34"][15, 15] + dicRptData["34"][15, 16] + dicRptData["34"][15, 17] + dicRptData["34"][15, 18] + dicRptData["34"][15, 19] + dicRptData["34"][15, 20] + dicRptData["34"][15, 21] + dicRptData["34"][15, 22] + dicRptData["34"][15, 23] + dicRptData["34"][15, 24] + dicRptData["34"][15, 25] + dicRptData["34"][15, 26] + dicRptData["34"][15, 27] + ( dicRptData["35"][15, 3] + dicRptData["35"][15, 4] + dicRptData["35"][15, 5] + dicRptData["35"][15, 6] + dicRptData["35"][15, 7] + dicRptData["35"][15, 8] + dicRptData["35"][15, 9] + dicRptData["35"][15, 10] + dicRptData["35"][15, 11] + dicRptData["35"][15, 12] + dicRptData["35"][15, 13] + dicRptData["35"][15, 14] + dicRptData["35"][15, 15] + dicRptData["35"][15, 16] + dicRptData["35"][15, 17] + dicRptData["35"][15, 18] + dicRptData["35"][15, 19] + dicRptData["35"][15, 20] + dicRptData["35"][15, 21] + dicRptData["35"][15, 22] + dicRptData["35"][15, 23] + dicRptData["35"][15, 24] + dicRptData["35"][15, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行15列3 =( 表34行15列4 + 表34行15列5 + 表34行15列6 + 表34行15列7 + 表34行15列8 + 表34行15列9 + 表34行15列10 + 表34行15列11 + 表34行15列12 + 表34行15列13 + 表34行15列14 + 表34行15列15 + 表34行15列16 + 表34行15列17 + 表34行15列18 + 表34行15列19 + 表34行15列20 + 表34行15列21 + 表34行15列22 + 表34行15列23 + 表34行15列24 + 表34行15列25 + 表34行15列26 + 表34行15列27 )+( 表35行15列3 + 表35行15列4 + 表35行15列5 + 表35行15列6 + 表35行15列7 + 表35行15列8 + 表35行15列9 + 表35行15列10 + 表35行15列11 + 表35行15列12 + 表35行15列13 + 表35行15列14 + 表35行15列15 + 表35行15列16 + 表35行15列17 + 表35行15列18 + 表35行15列19 + 表35行15列20 + 表35行15列21 + 表35行15列22 + 表35行15列23 + 表35行15列24 + 表35行15列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Rows 16 to 27 of table 34, like rows 7 to 14, are not read by the first group. This row
        // total and the table 10 comparison further down are their only checks.
        d1 = dicRptData["34"][16, 3];
        d2 = dicRptData["34"][16, 4] + dicRptData["34"][16, 5] + dicRptData["34"][16, 6] + dicRptData["34"][16, 7] + dicRptData["34"][16, 8] + dicRptData["34"][16, 9] + dicRptData["34"][16, 10] + dicRptData["34"][16, 11] + dicRptData["34"][16, 12] + dicRptData["34"][16, 13] + dicRptData["34"][16, 14] + dicRptData["34"][16, 15] + dicRptData["34"][16, 16] + dicRptData["34"][16, 17] + dicRptData["34"][16, 18] + dicRptData["34"][16, 19] + dicRptData["34"][16, 20] + dicRptData["34"][16, 21] + dicRptData["34"][16, 22] + dicRptData["34"][16, 23] + dicRptData["34"][16, 24] + dicRptData["34"][16, 25] + dicRptData["34"][16, 26] + dicRptData["34"][16, 27] + ( dicRptData["35"][16, 3] + dicRptData["35"][16, 4] + dicRptData["35"][16, 5] + dicRptData["35"][16, 6] + dicRptData["35"][16, 7] + dicRptData["35"][16, 8] + dicRptData["35"][16, 9] + dicRptData["35"][16, 10] + dicRptData["35"][16, 11] + dicRptData["35"][16, 12] + dicRptData["35"][16, 13] + dicRptData["35"][16, 14] + dicRptData["35"][16, 15] + dicRptData["35"][16, 16] + dicRptData["35"][16, 17] + dicRptData["35"][16, 18] + dicRptData["35"][16, 19] + dicRptData["35"][16, 20] + dicRptData["35"][16, 21] + dicRptData["35"][16, 22] + dicRptData["35"][16, 23] + dicRptData["35"][16, 24] + dicRptData["35"][16, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行16列3 =( 表34行16列4 + 表34行16列5 + 表34行16列6 + 表34行16列7 + 表34行16列8 + 表34行16列9 + 表34行16列10 + 表34行16列11 + 表34行16列12 + 表34行16列13 + 表34行16列14 + 表34行16列15 + 表34行16列16 + 表34行16列17 + 表34行16列18 + 表34行16列19 + 表34行16列20 + 表34行16列21 + 表34行16列22 + 表34行16列23 + 表34行16列24 + 表34行16列25 + 表34行16列26 + 表34行16列27 )+( 表35行16列3 + 表35行16列4 + 表35行16列5 + 表35行16列6 + 表35行16列7 + 表35行16列8 + 表35行16列9 + 表35行16列10 + 表35行16列11 + 表35行16列12 + 表35行16列13 + 表35行16列14 + 表35行16列15 + 表35行16列16 + 表35行16列17 + 表35行16列18 + 表35行16列19 + 表35行16列20 + 表35行16列21 + 表35行16列22 + 表35行16列23 + 表35行16列24 + 表35行16列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 17 example with scale: 34[17,3] = 5.0 and a total of 5.00 are equal, because decimal
        // equality compares values and ignores trailing zeros.
        d1 = dicRptData["34"][17, 3];
        d2 = dicRptData["34"][17, 4] + dicRptData["34"][17, 5] + dicRptData["34"][17, 6] + dicRptData["34"][17, 7] + dicRptData["34"][17, 8] + dicRptData["34"][17, 9] + dicRptData["34"][17, 10] + dicRptData["34"][17, 11] + dicRptData["34"][17, 12] + dicRptData["34"][17, 13] + dicRptData["34"][17, 14] + dicRptData["34"][17, 15] + dicRptData["34"][17, 16] + dicRptData["34"][17, 17] + dicRptData["34"][17, 18] + dicRptData["34"][17, 19] + dicRptData["34"][17, 20] + dicRptData["34"][17, 21] + dicRptData["34"][17, 22] + dicRptData["34"][17, 23] + dicRptData["34"][17, 24] + dicRptData["34"][17, 25] + dicRptData["34"][17, 26] + dicRptData["34"][17, 27] + ( dicRptData["35"][17, 3] + dicRptData["35"][17, 4] + dicRptData["35"][17, 5] + dicRptData["35"][17, 6] + dicRptData["35"][17, 7] + dicRptData["35"][17, 8] + dicRptData["35"][17, 9] + dicRptData["35"][17, 10] + dicRptData["35"][17, 11] + dicRptData["35"][17, 12] + dicRptData["35"][17, 13] + dicRptData["35"][17, 14] + dicRptData["35"][17, 15] + dicRptData["35"][17, 16] + dicRptData["35"][17, 17] + dicRptData["35"][17, 18] + dicRptData["35"][17, 19] + dicRptData["35"][17, 20] + dicRptData["35"][17, 21] + dicRptData["35"][17, 22] + dicRptData["35"][17, 23] + dicRptData["35"][17, 24] + dicRptData["35"][17, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行17列3 =( 表34行17列4 + 表34行17列5 + 表34行17列6 + 表34行17列7 + 表34行17列8 + 表34行17列9 + 表34行17列10 + 表34行17列11 + 表34行17列12 + 表34行17列13 + 表34行17列14 + 表34行17列15 + 表34行17列16 + 表34行17列17 + 表34行17列18 + 表34行17列19 + 表34行17列20 + 表34行17列21 + 表34行17列22 + 表34行17列23 + 表34行17列24 + 表34行17列25 + 表34行17列26 + 表34行17列27 )+( 表35行17列3 + 表35行17列4 + 表35行17列5 + 表35行17列6 + 表35行17列7 + 表35行17列8 + 表35行17列9 + 表35行17列10 + 表35行17列11 + 表35行17列12 + 表35行17列13 + 表35行17列14 + 表35行17列15 + 表35行17列16 + 表35行17列17 + 表35行17列18 + 表35行17列19 + 表35行17列20 + 表35行17列21 + 表35行17列22 + 表35行17列23 + 表35行17列24 + 表35行17列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // The row 18 read here belongs to tables 34 and 35, while the first group's row 18 is in
        // table 36, so the two checks share no cell.
        d1 = dicRptData["34"][18, 3];
        d2 = dicRptData["34"][18, 4] + dicRptData["34"][18, 5] + dicRptData["34"][18, 6] + dicRptData["34"][18, 7] + dicRptData["34"][18, 8] + dicRptData["34"][18, 9] + dicRptData["34"][18, 10] + dicRptData["34"][18, 11] + dicRptData["34"][18, 12] + dicRptData["34"][18, 13] + dicRptData["34"][18, 14] + dicRptData["34"][18, 15] + dicRptData["34"][18, 16] + dicRptData["34"][18, 17] + dicRptData["34"][18, 18] + dicRptData["34"][18, 19] + dicRptData["34"][18, 20] + dicRptData["34"][18, 21] + dicRptData["34"][18, 22] + dicRptData["34"][18, 23] + dicRptData["34"][18, 24] + dicRptData["34"][18, 25] + dicRptData["34"][18, 26] + dicRptData["34"][18, 27] + ( dicRptData["35"][18, 3] + dicRptData["35"][18, 4] + dicRptData["35"][18, 5] + dicRptData["35"][18, 6] + dicRptData["35"][18, 7] + dicRptData["35"][18, 8] + dicRptData["35"][18, 9] + dicRptData["35"][18, 10] + dicRptData["35"][18, 11] + dicRptData["35"][18, 12] + dicRptData["35"][18, 13] + dicRptData["35"][18, 14] + dicRptData["35"][18, 15] + dicRptData["35"][18, 16] + dicRptData["35"][18, 17] + dicRptData["35"][18, 18] + dicRptData["35"][18, 19] + dicRptData["35"][18, 20] + dicRptData["35"][18, 21] + dicRptData["35"][18, 22] + dicRptData["35"][18, 23] + dicRptData["35"][18, 24] + dicRptData["35"][18, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行18列3 =( 表34行18列4 + 表34行18列5 + 表34行18列6 + 表34行18列7 + 表34行18列8 + 表34行18列9 + 表34行18列10 + 表34行18列11 + 表34行18列12 + 表34行18列13 + 表34行18列14 + 表34行18列15 + 表34行18列16 + 表34行18列17 + 表34行18列18 + 表34行18列19 + 表34行18列20 + 表34行18列21 + 表34行18列22 + 表34行18列23 + 表34行18列24 + 表34行18列25 + 表34行18列26 + 表34行18列27 )+( 表35行18列3 + 表35行18列4 + 表35行18列5 + 表35行18列6 + 表35行18列7 + 表35行18列8 + 表35行18列9 + 表35行18列10 + 表35行18列11 + 表35行18列12 + 表35行18列13 + 表35行18列14 + 表35行18列15 + 表35行18列16 + 表35行18列17 + 表35行18列18 + 表35行18列19 + 表35行18列20 + 表35行18列21 + 表35行18列22 + 表35行18列23 + 表35行18列24 + 表35行18列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Lines from this group always come after all first-group lines and run in row order from
        // 5 to 41.
        d1 = dicRptData["34"][19, 3];
        d2 = dicRptData["34"][19, 4] + dicRptData["34"][19, 5] + dicRptData["34"][19, 6] + dicRptData["34"][19, 7] + dicRptData["34"][19, 8] + dicRptData["34"][19, 9] + dicRptData["34"][19, 10] + dicRptData["34"][19, 11] + dicRptData["34"][19, 12] + dicRptData["34"][19, 13] + dicRptData["34"][19, 14] + dicRptData["34"][19, 15] + dicRptData["34"][19, 16] + dicRptData["34"][19, 17] + dicRptData["34"][19, 18] + dicRptData["34"][19, 19] + dicRptData["34"][19, 20] + dicRptData["34"][19, 21] + dicRptData["34"][19, 22] + dicRptData["34"][19, 23] + dicRptData["34"][19, 24] + dicRptData["34"][19, 25] + dicRptData["34"][19, 26] + dicRptData["34"][19, 27] + ( dicRptData["35"][19, 3] + dicRptData["35"][19, 4] + dicRptData["35"][19, 5] + dicRptData["35"][19, 6] + dicRptData["35"][19, 7] + dicRptData["35"][19, 8] + dicRptData["35"][19, 9] + dicRptData["35"][19, 10] + dicRptData["35"][19, 11] + dicRptData["35"][19, 12] + dicRptData["35"][19, 13] + dicRptData["35"][19, 14] + dicRptData["35"][19, 15] + dicRptData["35"][19, 16] + dicRptData["35"][19, 17] + dicRptData["35"][19, 18] + dicRptData["35"][19, 19] + dicRptData["35"][19, 20] + dicRptData["35"][19, 21] + dicRptData["35"][19, 22] + dicRptData["35"][19, 23] + dicRptData["35"][19, 24] + dicRptData["35"][19, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行19列3 =( 表34行19列4 + 表34行19列5 + 表34行19列6 + 表34行19列7 + 表34行19列8 + 表34行19列9 + 表34行19列10 + 表34行19列11 + 表34行19列12 + 表34行19列13 + 表34行19列14 + 表34行19列15 + 表34行19列16 + 表34行19列17 + 表34行19列18 + 表34行19列19 + 表34行19列20 + 表34行19列21 + 表34行19列22 + 表34行19列23 + 表34行19列24 + 表34行19列25 + 表34行19列26 + 表34行19列27 )+( 表35行19列3 + 表35行19列4 + 表35行19列5 + 表35行19列6 + 表35行19列7 + 表35行19列8 + 表35行19列9 + 表35行19列10 + 表35行19列11 + 表35行19列12 + 表35行19列13 + 表35行19列14 + 表35行19列15 + 表35行19列16 + 表35行19列17 + 表35行19列18 + 表35行19列19 + 表35行19列20 + 表35行19列21 + 表35行19列22 + 表35行19列23 + 表35行19列24 + 表35行19列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // 34[20,3] is compared again in the third group with 10[21,3]. When both checks pass,
        // 10[21,3] also equals this row's 47-term total.
        d1 = dicRptData["34"][20, 3];
        d2 = dicRptData["34"][20, 4] + dicRptData["34"][20, 5] + dicRptData["34"][20, 6] + dicRptData["34"][20, 7] + dicRptData["34"][20, 8] + dicRptData["34"][20, 9] + dicRptData["34"][20, 10] + dicRptData["34"][20, 11] + dicRptData["34"][20, 12] + dicRptData["34"][20, 13] + dicRptData["34"][20, 14] + dicRptData["34"][20, 15] + dicRptData["34"][20, 16] + dicRptData["34"][20, 17] + dicRptData["34"][20, 18] + dicRptData["34"][20, 19] + dicRptData["34"][20, 20] + dicRptData["34"][20, 21] + dicRptData["34"][20, 22] + dicRptData["34"][20, 23] + dicRptData["34"][20, 24] + dicRptData["34"][20, 25] + dicRptData["34"][20, 26] + dicRptData["34"][20, 27] + ( dicRptData["35"][20, 3] + dicRptData["35"][20, 4] + dicRptData["35"][20, 5] + dicRptData["35"][20, 6] + dicRptData["35"][20, 7] + dicRptData["35"][20, 8] + dicRptData["35"][20, 9] + dicRptData["35"][20, 10] + dicRptData["35"][20, 11] + dicRptData["35"][20, 12] + dicRptData["35"][20, 13] + dicRptData["35"][20, 14] + dicRptData["35"][20, 15] + dicRptData["35"][20, 16] + dicRptData["35"][20, 17] + dicRptData["35"][20, 18] + dicRptData["35"][20, 19] + dicRptData["35"][20, 20] + dicRptData["35"][20, 21] + dicRptData["35"][20, 22] + dicRptData["35"][20, 23] + dicRptData["35"][20, 24] + dicRptData["35"][20, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行20列3 =( 表34行20列4 + 表34行20列5 + 表34行20列6 + 表34行20列7 + 表34行20列8 + 表34行20列9 + 表34行20列10 + 表34行20列11 + 表34行20列12 + 表34行20列13 + 表34行20列14 + 表34行20列15 + 表34行20列16 + 表34行20列17 + 表34行20列18 + 表34行20列19 + 表34行20列20 + 表34行20列21 + 表34行20列22 + 表34行20列23 + 表34行20列24 + 表34行20列25 + 表34行20列26 + 表34行20列27 )+( 表35行20列3 + 表35行20列4 + 表35行20列5 + 表35行20列6 + 表35行20列7 + 表35行20列8 + 表35行20列9 + 表35行20列10 + 表35行20列11 + 表35行20列12 + 表35行20列13 + 表35行20列14 + 表35行20列15 + 表35行20列16 + 表35行20列17 + 表35行20列18 + 表35行20列19 + 表35行20列20 + 表35行20列21 + 表35行20列22 + 表35行20列23 + 表35行20列24 + 表35行20列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // In table 35, column 3 is one of the terms, whereas in table 34 column 3 holds the
        // result. The column ranges also differ between the two tables: 4 to 27 against 3 to 25.
        d1 = dicRptData["34"][21, 3];
        d2 = dicRptData["34"][21, 4] + dicRptData["34"][21, 5] + dicRptData["34"][21, 6] + dicRptData["34"][21, 7] + dicRptData["34"][21, 8] + dicRptData["34"][21, 9] + dicRptData["34"][21, 10] + dicRptData["34"][21, 11] + dicRptData["34"][21, 12] + dicRptData["34"][21, 13] + dicRptData["34"][21, 14] + dicRptData["34"][21, 15] + dicRptData["34"][21, 16] + dicRptData["34"][21, 17] + dicRptData["34"][21, 18] + dicRptData["34"][21, 19] + dicRptData["34"][21, 20] + dicRptData["34"][21, 21] + dicRptData["34"][21, 22] + dicRptData["34"][21, 23] + dicRptData["34"][21, 24] + dicRptData["34"][21, 25] + dicRptData["34"][21, 26] + dicRptData["34"][21, 27] + ( dicRptData["35"][21, 3] + dicRptData["35"][21, 4] + dicRptData["35"][21, 5] + dicRptData["35"][21, 6] + dicRptData["35"][21, 7] + dicRptData["35"][21, 8] + dicRptData["35"][21, 9] + dicRptData["35"][21, 10] + dicRptData["35"][21, 11] + dicRptData["35"][21, 12] + dicRptData["35"][21, 13] + dicRptData["35"][21, 14] + dicRptData["35"][21, 15] + dicRptData["35"][21, 16] + dicRptData["35"][21, 17] + dicRptData["35"][21, 18] + dicRptData["35"][21, 19] + dicRptData["35"][21, 20] + dicRptData["35"][21, 21] + dicRptData["35"][21, 22] + dicRptData["35"][21, 23] + dicRptData["35"][21, 24] + dicRptData["35"][21, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行21列3 =( 表34行21列4 + 表34行21列5 + 表34行21列6 + 表34行21列7 + 表34行21列8 + 表34行21列9 + 表34行21列10 + 表34行21列11 + 表34行21列12 + 表34行21列13 + 表34行21列14 + 表34行21列15 + 表34行21列16 + 表34行21列17 + 表34行21列18 + 表34行21列19 + 表34行21列20 + 表34行21列21 + 表34行21列22 + 表34行21列23 + 表34行21列24 + 表34行21列25 + 表34行21列26 + 表34行21列27 )+( 表35行21列3 + 表35行21列4 + 表35行21列5 + 表35行21列6 + 表35行21列7 + 表35行21列8 + 表35行21列9 + 表35行21列10 + 表35行21列11 + 表35行21列12 + 表35行21列13 + 表35行21列14 + 表35行21列15 + 表35行21列16 + 表35行21列17 + 表35行21列18 + 表35行21列19 + 表35行21列20 + 表35行21列21 + 表35行21列22 + 表35行21列23 + 表35行21列24 + 表35行21列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 22 mismatch example: 34[22,3] = 300 against a total of 310 adds a line ending
        // "(300==310)", and the next row is checked regardless.
        d1 = dicRptData["34"][22, 3];
        d2 = dicRptData["34"][22, 4] + dicRptData["34"][22, 5] + dicRptData["34"][22, 6] + dicRptData["34"][22, 7] + dicRptData["34"][22, 8] + dicRptData["34"][22, 9] + dicRptData["34"][22, 10] + dicRptData["34"][22, 11] + dicRptData["34"][22, 12] + dicRptData["34"][22, 13] + dicRptData["34"][22, 14] + dicRptData["34"][22, 15] + dicRptData["34"][22, 16] + dicRptData["34"][22, 17] + dicRptData["34"][22, 18] + dicRptData["34"][22, 19] + dicRptData["34"][22, 20] + dicRptData["34"][22, 21] + dicRptData["34"][22, 22] + dicRptData["34"][22, 23] + dicRptData["34"][22, 24] + dicRptData["34"][22, 25] + dicRptData["34"][22, 26] + dicRptData["34"][22, 27] + ( dicRptData["35"][22, 3] + dicRptData["35"][22, 4] + dicRptData["35"][22, 5] + dicRptData["35"][22, 6] + dicRptData["35"][22, 7] + dicRptData["35"][22, 8] + dicRptData["35"][22, 9] + dicRptData["35"][22, 10] + dicRptData["35"][22, 11] + dicRptData["35"][22, 12] + dicRptData["35"][22, 13] + dicRptData["35"][22, 14] + dicRptData["35"][22, 15] + dicRptData["35"][22, 16] + dicRptData["35"][22, 17] + dicRptData["35"][22, 18] + dicRptData["35"][22, 19] + dicRptData["35"][22, 20] + dicRptData["35"][22, 21] + dicRptData["35"][22, 22] + dicRptData["35"][22, 23] + dicRptData["35"][22, 24] + dicRptData["35"][22, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行22列3 =( 表34行22列4 + 表34行22列5 + 表34行22列6 + 表34行22列7 + 表34行22列8 + 表34行22列9 + 表34行22列10 + 表34行22列11 + 表34行22列12 + 表34行22列13 + 表34行22列14 + 表34行22列15 + 表34行22列16 + 表34行22列17 + 表34行22列18 + 表34行22列19 + 表34行22列20 + 表34行22列21 + 表34行22列22 + 表34行22列23 + 表34行22列24 + 表34行22列25 + 表34行22列26 + 表34行22列27 )+( 表35行22列3 + 表35行22列4 + 表35行22列5 + 表35行22列6 + 表35行22列7 + 表35行22列8 + 表35行22列9 + 表35行22列10 + 表35行22列11 + 表35行22列12 + 表35行22列13 + 表35行22列14 + 表35行22列15 + 表35行22列16 + 表35行22列17 + 表35行22列18 + 表35行22列19 + 表35行22列20 + 表35行22列21 + 表35行22列22 + 表35行22列23 + 表35行22列24 + 表35行22列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Each row check reads only cells in its own row, so rows are independent in this group; a
        // failure in row 23 says nothing about row 24.
        d1 = dicRptData["34"][23, 3];
        d2 = dicRptData["34"][23, 4] + dicRptData["34"][23, 5] + dicRptData["34"][23, 6] + dicRptData["34"][23, 7] + dicRptData["34"][23, 8] + dicRptData["34"][23, 9] + dicRptData["34"][23, 10] + dicRptData["34"][23, 11] + dicRptData["34"][23, 12] + dicRptData["34"][23, 13] + dicRptData["34"][23, 14] + dicRptData["34"][23, 15] + dicRptData["34"][23, 16] + dicRptData["34"][23, 17] + dicRptData["34"][23, 18] + dicRptData["34"][23, 19] + dicRptData["34"][23, 20] + dicRptData["34"][23, 21] + dicRptData["34"][23, 22] + dicRptData["34"][23, 23] + dicRptData["34"][23, 24] + dicRptData["34"][23, 25] + dicRptData["34"][23, 26] + dicRptData["34"][23, 27] + ( dicRptData["35"][23, 3] + dicRptData["35"][23, 4] + dicRptData["35"][23, 5] + dicRptData["35"][23, 6] + dicRptData["35"][23, 7] + dicRptData["35"][23, 8] + dicRptData["35"][23, 9] + dicRptData["35"][23, 10] + dicRptData["35"][23, 11] + dicRptData["35"][23, 12] + dicRptData["35"][23, 13] + dicRptData["35"][23, 14] + dicRptData["35"][23, 15] + dicRptData["35"][23, 16] + dicRptData["35"][23, 17] + dicRptData["35"][23, 18] + dicRptData["35"][23, 19] + dicRptData["35"][23, 20] + dicRptData["35"][23, 21] + dicRptData["35"][23, 22] + dicRptData["35"][23, 23] + dicRptData["35"][23, 24] + dicRptData["35"][23, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行23列3 =( 表34行23列4 + 表34行23列5 + 表34行23列6 + 表34行23列7 + 表34行23列8 + 表34行23列9 + 表34行23列10 + 表34行23列11 + 表34行23列12 + 表34行23列13 + 表34行23列14 + 表34行23列15 + 表34行23列16 + 表34行23列17 + 表34行23列18 + 表34行23列19 + 表34行23列20 + 表34行23列21 + 表34行23列22 + 表34行23列23 + 表34行23列24 + 表34行23列25 + 表34行23列26 + 表34行23列27 )+( 表35行23列3 + 表35行23列4 + 表35行23列5 + 表35行23列6 + 表35行23列7 + 表35行23列8 + 表35行23列9 + 表35行23列10 + 表35行23列11 + 表35行23列12 + 表35行23列13 + 表35行23列14 + 表35行23列15 + 表35行23列16 + 表35行23列17 + 表35行23列18 + 表35行23列19 + 表35行23列20 + 表35行23列21 + 表35行23列22 + 表35行23列23 + 表35行23列24 + 表35行23列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 24 example: table 34 cells of 1.5 in columns 4 and 5 and a table 35 cell of 2 in
        // column 25, with the rest 0, give d2 = 5.0, which matches a 34[24,3] of 5.
        d1 = dicRptData["34"][24, 3];
        d2 = dicRptData["34"][24, 4] + dicRptData["34"][24, 5] + dicRptData["34"][24, 6] + dicRptData["34"][24, 7] + dicRptData["34"][24, 8] + dicRptData["34"][24, 9] + dicRptData["34"][24, 10] + dicRptData["34"][24, 11] + dicRptData["34"][24, 12] + dicRptData["34"][24, 13] + dicRptData["34"][24, 14] + dicRptData["34"][24, 15] + dicRptData["34"][24, 16] + dicRptData["34"][24, 17] + dicRptData["34"][24, 18] + dicRptData["34"][24, 19] + dicRptData["34"][24, 20] + dicRptData["34"][24, 21] + dicRptData["34"][24, 22] + dicRptData["34"][24, 23] + dicRptData["34"][24, 24] + dicRptData["34"][24, 25] + dicRptData["34"][24, 26] + dicRptData["34"][24, 27] + ( dicRptData["35"][24, 3] + dicRptData["35"][24, 4] + dicRptData["35"][24, 5] + dicRptData["35"][24, 6] + dicRptData["35"][24, 7] + dicRptData["35"][24, 8] + dicRptData["35"][24, 9] + dicRptData["35"][24, 10] + dicRptData["35"][24, 11] + dicRptData["35"][24, 12] + dicRptData["35"][24, 13] + dicRptData["35"][24, 14] + dicRptData["35"][24, 15] + dicRptData["35"][24, 16] + dicRptData["35"][24, 17] + dicRptData["35"][24, 18] + dicRptData["35"][24, 19] + dicRptData["35"][24, 20] + dicRptData["35"][24, 21] + dicRptData["35"][24, 22] + dicRptData["35"][24, 23] + dicRptData["35"][24, 24] + dicRptData["35"][24, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行24列3 =( 表34行24列4 + 表34行24列5 + 表34行24列6 + 表34行24列7 + 表34行24列8 + 表34行24列9 + 表34行24列10 + 表34行24列11 + 表34行24列12 + 表34行24列13 + 表34行24列14 + 表34行24列15 + 表34行24列16 + 表34行24列17 + 表34行24列18 + 表34行24列19 + 表34行24列20 + 表34行24列21 + 表34行24列22 + 表34行24列23 + 表34行24列24 + 表34行24列25 + 表34行24列26 + 表34行24列27 )+( 表35行24列3 + 表35行24列4 + 表35行24列5 + 表35行24列6 + 表35行24列7 + 表35行24列8 + 表35行24列9 + 表35行24列10 + 表35行24列11 + 表35行24列12 + 表35行24列13 + 表35行24列14 + 表35行24列15 + 表35行24列16 + 表35行24列17 + 表35行24列18 + 表35行24列19 + 表35行24列20 + 表35行24列21 + 表35行24列22 + 表35行24列23 + 表35行24列24 + 表35行24列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 25 is the last table 35 column read in each row, so table 35 needs column index
        // 25 and row index 41 for this group to finish.
        d1 = dicRptData["34"][25, 3];
        d2 = dicRptData["34"][25, 4] + dicRptData["34"][25, 5] + dicRptData["34"][25, 6] + dicRptData["34"][25, 7] + dicRptData["34"][25, 8] + dicRptData["34"][25, 9] + dicRptData["34"][25, 10] + dicRptData["34"][25, 11] + dicRptData["34"][25, 12] + dicRptData["34"][25, 13] + dicRptData["34"][25, 14] + dicRptData["34"][25, 15] + dicRptData["34"][25, 16] + dicRptData["34"][25, 17] + dicRptData["34"][25, 18] + dicRptData["34"][25, 19] + dicRptData["34"][25, 20] + dicRptData["34"][25, 21] + dicRptData["34"][25, 22] + dicRptData["34"][25, 23] + dicRptData["34"][25, 24] + dicRptData["34"][25, 25] + dicRptData["34"][25, 26] + dicRptData["34"][25, 27] + ( dicRptData["35"][25, 3] + dicRptData["35"][25, 4] + dicRptData["35"][25, 5] + dicRptData["35"][25, 6] + dicRptData["35"][25, 7] + dicRptData["35"][25, 8] + dicRptData["35"][25, 9] + dicRptData["35"][25, 10] + dicRptData["35"][25, 11] + dicRptData["35"][25, 12] + dicRptData["35"][25, 13] + dicRptData["35"][25, 14] + dicRptData["35"][25, 15] + dicRptData["35"][25, 16] + dicRptData["35"][25, 17] + dicRptData["35"][25, 18] + dicRptData["35"][25, 19] + dicRptData["35"][25, 20] + dicRptData["35"][25, 21] + dicRptData["35"][25, 22] + dicRptData["35"][25, 23] + dicRptData["35"][25, 24] + dicRptData["35"][25, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行25列3 =( 表34行25列4 + 表34行25列5 + 表34行25列6 + 表34行25列7 + 表34行25列8 + 表34行25列9 + 表34行25列10 + 表34行25列11 + 表34行25列12 + 表34行25列13 + 表34行25列14 + 表34行25列15 + 表34行25列16 + 表34行25列17 + 表34行25列18 + 表34行25列19 + 表34行25列20 + 表34行25列21 + 表34行25列22 + 表34行25列23 + 表34行25列24 + 表34行25列25 + 表34行25列26 + 表34行25列27 )+( 表35行25列3 + 表35行25列4 + 表35行25列5 + 表35行25列6 + 表35行25列7 + 表35行25列8 + 表35行25列9 + 表35行25列10 + 表35行25列11 + 表35行25列12 + 表35行25列13 + 表35行25列14 + 表35行25列15 + 表35行25列16 + 表35行25列17 + 表35行25列18 + 表35行25列19 + 表35行25列20 + 表35行25列21 + 表35行25列22 + 表35行25列23 + 表35行25列24 + 表35行25列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 26 example: if 34[26,27] = 9 is the only non-zero term, d2 = 9. The last table 34
        // term is at column 27, two columns beyond the last table 35 term.
        d1 = dicRptData["34"][26, 3];
        d2 = dicRptData["34"][26, 4] + dicRptData["34"][26, 5] + dicRptData["34"][26, 6] + dicRptData["34"][26, 7] + dicRptData["34"][26, 8] + dicRptData["34"][26, 9] + dicRptData["34"][26, 10] + dicRptData["34"][26, 11] + dicRptData["34"][26, 12] + dicRptData["34"][26, 13] + dicRptData["34"][26, 14] + dicRptData["34"][26, 15] + dicRptData["34"][26, 16] + dicRptData["34"][26, 17] + dicRptData["34"][26, 18] + dicRptData["34"][26, 19] + dicRptData["34"][26, 20] + dicRptData["34"][26, 21] + dicRptData["34"][26, 22] + dicRptData["34"][26, 23] + dicRptData["34"][26, 24] + dicRptData["34"][26, 25] + dicRptData["34"][26, 26] + dicRptData["34"][26, 27] + ( dicRptData["35"][26, 3] + dicRptData["35"][26, 4] + dicRptData["35"][26, 5] + dicRptData["35"][26, 6] + dicRptData["35"][26, 7] + dicRptData["35"][26, 8] + dicRptData["35"][26, 9] + dicRptData["35"][26, 10] + dicRptData["35"][26, 11] + dicRptData["35"][26, 12] + dicRptData["35"][26, 13] + dicRptData["35"][26, 14] + dicRptData["35"][26, 15] + dicRptData["35"][26, 16] + dicRptData["35"][26, 17] + dicRptData["35"][26, 18] + dicRptData["35"][26, 19] + dicRptData["35"][26, 20] + dicRptData["35"][26, 21] + dicRptData["35"][26, 22] + dicRptData["35"][26, 23] + dicRptData["35"][26, 24] + dicRptData["35"][26, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行26列3 =( 表34行26列4 + 表34行26列5 + 表34行26列6 + 表34行26列7 + 表34行26列8 + 表34行26列9 + 表34行26列10 + 表34行26列11 + 表34行26列12 + 表34行26列13 + 表34行26列14 + 表34行26列15 + 表34行26列16 + 表34行26列17 + 表34行26列18 + 表34行26列19 + 表34行26列20 + 表34行26列21 + 表34行26列22 + 表34行26列23 + 表34行26列24 + 表34行26列25 + 表34行26列26 + 表34行26列27 )+( 表35行26列3 + 表35行26列4 + 表35行26列5 + 表35行26列6 + 表35行26列7 + 表35行26列8 + 表35行26列9 + 表35行26列10 + 表35行26列11 + 表35行26列12 + 表35行26列13 + 表35行26列14 + 表35行26列15 + 表35行26列16 + 表35行26列17 + 表35行26列18 + 表35行26列19 + 表35行26列20 + 表35行26列21 + 表35行26列22 + 表35行26列23 + 表35行26列24 + 表35行26列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 27 is the last row before the three bracketed rows of the first group. Like rows 7
        // to 26 apart from 15, its cells are not first-group terms.
        d1 = dicRptData["34"][27, 3];
        d2 = dicRptData["34"][27, 4] + dicRptData["34"][27, 5] + dicRptData["34"][27, 6] + dicRptData["34"][27, 7] + dicRptData["34"][27, 8] + dicRptData["34"][27, 9] + dicRptData["34"][27, 10] + dicRptData["34"][27, 11] + dicRptData["34"][27, 12] + dicRptData["34"][27, 13] + dicRptData["34"][27, 14] + dicRptData["34"][27, 15] + dicRptData["34"][27, 16] + dicRptData["34"][27, 17] + dicRptData["34"][27, 18] + dicRptData["34"][27, 19] + dicRptData["34"][27, 20] + dicRptData["34"][27, 21] + dicRptData["34"][27, 22] + dicRptData["34"][27, 23] + dicRptData["34"][27, 24] + dicRptData["34"][27, 25] + dicRptData["34"][27, 26] + dicRptData["34"][27, 27] + ( dicRptData["35"][27, 3] + dicRptData["35"][27, 4] + dicRptData["35"][27, 5] + dicRptData["35"][27, 6] + dicRptData["35"][27, 7] + dicRptData["35"][27, 8] + dicRptData["35"][27, 9] + dicRptData["35"][27, 10] + dicRptData["35"][27, 11] + dicRptData["35"][27, 12] + dicRptData["35"][27, 13] + dicRptData["35"][27, 14] + dicRptData["35"][27, 15] + dicRptData["35"][27, 16] + dicRptData["35"][27, 17] + dicRptData["35"][27, 18] + dicRptData["35"][27, 19] + dicRptData["35"][27, 20] + dicRptData["35"][27, 21] + dicRptData["35"][27, 22] + dicRptData["35"][27, 23] + dicRptData["35"][27, 24] + dicRptData["35"][27, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行27列3 =( 表34行27列4 + 表34行27列5 + 表34行27列6 + 表34行27列7 + 表34行27列8 + 表34行27列9 + 表34行27列10 + 表34行27列11 + 表34行27列12 + 表34行27列13 + 表34行27列14 + 表34行27列15 + 表34行27列16 + 表34行27列17 + 表34行27列18 + 表34行27列19 + 表34行27列20 + 表34行27列21 + 表34行27列22 + 表34行27列23 + 表34行27列24 + 表34行27列25 + 表34行27列26 + 表34行27列27 )+( 表35行27列3 + 表35行27列4 + 表35行27列5 + 表35行27列6 + 表35行27列7 + 表35行27列8 + 表35行27列9 + 表35行27列10 + 表35行27列11 + 表35行27列12 + 表35行27列13 + 表35行27列14 + 表35行27列15 + 表35行27列16 + 表35行27列17 + 表35行27列18 + 表35行27列19 + 表35行27列20 + 表35行27列21 + 表35行27列22 + 表35行27列23 + 表35行27列24 + 表35行27列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Rows 28, 29 and 30 are the bracketed terms of the first group's total, so each of their
        // cells in columns 4 to 27 is also a term there. A wrong 34[28,c] can show up both here
        // and in the column c line.
        d1 = dicRptData["34"][28, 3];
        d2 = dicRptData["34"][28, 4] + dicRptData["34"][28, 5] + dicRptData["34"][28, 6] + dicRptData["34"][28, 7] + dicRptData["34"][28, 8] + dicRptData["34"][28, 9] + dicRptData["34"][28, 10] + dicRptData["34"][28, 11] + dicRptData["34"][28, 12] + dicRptData["34"][28, 13] + dicRptData["34"][28, 14] + dicRptData["34"][28, 15] + dicRptData["34"][28, 16] + dicRptData["34"][28, 17] + dicRptData["34"][28, 18] + dicRptData["34"][28, 19] + dicRptData["34"][28, 20] + dicRptData["34"][28, 21] + dicRptData["34"][28, 22] + dicRptData["34"][28, 23] + dicRptData["34"][28, 24] + dicRptData["34"][28, 25] + dicRptData["34"][28, 26] + dicRptData["34"][28, 27] + ( dicRptData["35"][28, 3] + dicRptData["35"][28, 4] + dicRptData["35"][28, 5] + dicRptData["35"][28, 6] + dicRptData["35"][28, 7] + dicRptData["35"][28, 8] + dicRptData["35"][28, 9] + dicRptData["35"][28, 10] + dicRptData["35"][28, 11] + dicRptData["35"][28, 12] + dicRptData["35"][28, 13] + dicRptData["35"][28, 14] + dicRptData["35"][28, 15] + dicRptData["35"][28, 16] + dicRptData["35"][28, 17] + dicRptData["35"][28, 18] + dicRptData["35"][28, 19] + dicRptData["35"][28, 20] + dicRptData["35"][28, 21] + dicRptData["35"][28, 22] + dicRptData["35"][28, 23] + dicRptData["35"][28, 24] + dicRptData["35"][28, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行28列3 =( 表34行28列4 + 表34行28列5 + 表34行28列6 + 表34行28列7 + 表34行28列8 + 表34行28列9 + 表34行28列10 + 表34行28列11 + 表34行28列12 + 表34行28列13 + 表34行28列14 + 表34行28列15 + 表34行28列16 + 表34行28列17 + 表34行28列18 + 表34行28列19 + 表34行28列20 + 表34行28列21 + 表34行28列22 + 表34行28列23 + 表34行28列24 + 表34行28列25 + 表34行28列26 + 表34行28列27 )+( 表35行28列3 + 表35行28列4 + 表35行28列5 + 表35行28列6 + 表35行28列7 + 表35行28列8 + 表35行28列9 + 表35行28列10 + 表35行28列11 + 表35行28列12 + 表35行28列13 + 表35行28列14 + 表35行28列15 + 表35行28列16 + 表35行28列17 + 表35行28列18 + 表35行28列19 + 表35行28列20 + 表35行28列21 + 表35行28列22 + 表35行28列23 + 表35行28列24 + 表35行28列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 29 example: table 34 columns 4 to 27 totalling 12.75 and table 35 columns 3 to 25
        // totalling 0.25 give d2 = 13.00, which equals 34[29,3] = 13.
        d1 = dicRptData["34"][29, 3];
        d2 = dicRptData["34"][29, 4] + dicRptData["34"][29, 5] + dicRptData["34"][29, 6] + dicRptData["34"][29, 7] + dicRptData["34"][29, 8] + dicRptData["34"][29, 9] + dicRptData["34"][29, 10] + dicRptData["34"][29, 11] + dicRptData["34"][29, 12] + dicRptData["34"][29, 13] + dicRptData["34"][29, 14] + dicRptData["34"][29, 15] + dicRptData["34"][29, 16] + dicRptData["34"][29, 17] + dicRptData["34"][29, 18] + dicRptData["34"][29, 19] + dicRptData["34"][29, 20] + dicRptData["34"][29, 21] + dicRptData["34"][29, 22] + dicRptData["34"][29, 23] + dicRptData["34"][29, 24] + dicRptData["34"][29, 25] + dicRptData["34"][29, 26] + dicRptData["34"][29, 27] + ( dicRptData["35"][29, 3] + dicRptData["35"][29, 4] + dicRptData["35"][29, 5] + dicRptData["35"][29, 6] + dicRptData["35"][29, 7] + dicRptData["35"][29, 8] + dicRptData["35"][29, 9] + dicRptData["35"][29, 10] + dicRptData["35"][29, 11] + dicRptData["35"][29, 12] + dicRptData["35"][29, 13] + dicRptData["35"][29, 14] + dicRptData["35"][29, 15] + dicRptData["35"][29, 16] + dicRptData["35"][29, 17] + dicRptData["35"][29, 18] + dicRptData["35"][29, 19] + dicRptData["35"][29, 20] + dicRptData["35"][29, 21] + dicRptData["35"][29, 22] + dicRptData["35"][29, 23] + dicRptData["35"][29, 24] + dicRptData["35"][29, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行29列3 =( 表34行29列4 + 表34行29列5 + 表34行29列6 + 表34行29列7 + 表34行29列8 + 表34行29列9 + 表34行29列10 + 表34行29列11 + 表34行29列12 + 表34行29列13 + 表34行29列14 + 表34行29列15 + 表34行29列16 + 表34行29列17 + 表34行29列18 + 表34行29列19 + 表34行29列20 + 表34行29列21 + 表34行29列22 + 表34行29列23 + 表34行29列24 + 表34行29列25 + 表34行29列26 + 表34行29列27 )+( 表35行29列3 + 表35行29列4 + 表35行29列5 + 表35行29列6 + 表35行29列7 + 表35行29列8 + 表35行29列9 + 表35行29列10 + 表35行29列11 + 表35行29列12 + 表35行29列13 + 表35行29列14 + 表35行29列15 + 表35行29列16 + 表35行29列17 + 表35行29列18 + 表35行29列19 + 表35行29列20 + 表35行29列21 + 表35行29列22 + 表35行29列23 + 表35行29列24 + 表35行29列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 30 is the last bracketed first-group row; together with rows 28 and 29 it enters the
        // column totals as one parenthesised subtotal.
        d1 = dicRptData["34"][30, 3];
        d2 = dicRptData["34"][30, 4] + dicRptData["34"][30, 5] + dicRptData["34"][30, 6] + dicRptData["34"][30, 7] + dicRptData["34"][30, 8] + dicRptData["34"][30, 9] + dicRptData["34"][30, 10] + dicRptData["34"][30, 11] + dicRptData["34"][30, 12] + dicRptData["34"][30, 13] + dicRptData["34"][30, 14] + dicRptData["34"][30, 15] + dicRptData["34"][30, 16] + dicRptData["34"][30, 17] + dicRptData["34"][30, 18] + dicRptData["34"][30, 19] + dicRptData["34"][30, 20] + dicRptData["34"][30, 21] + dicRptData["34"][30, 22] + dicRptData["34"][30, 23] + dicRptData["34"][30, 24] + dicRptData["34"][30, 25] + dicRptData["34"][30, 26] + dicRptData["34"][30, 27] + ( dicRptData["35"][30, 3] + dicRptData["35"][30, 4] + dicRptData["35"][30, 5] + dicRptData["35"][30, 6] + dicRptData["35"][30, 7] + dicRptData["35"][30, 8] + dicRptData["35"][30, 9] + dicRptData["35"][30, 10] + dicRptData["35"][30, 11] + dicRptData["35"][30, 12] + dicRptData["35"][30, 13] + dicRptData["35"][30, 14] + dicRptData["35"][30, 15] + dicRptData["35"][30, 16] + dicRptData["35"][30, 17] + dicRptData["35"][30, 18] + dicRptData["35"][30, 19] + dicRptData["35"][30, 20] + dicRptData["35"][30, 21] + dicRptData["35"][30, 22] + dicRptData["35"][30, 23] + dicRptData["35"][30, 24] + dicRptData["35"][30, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行30列3 =( 表34行30列4 + 表34行30列5 + 表34行30列6 + 表34行30列7 + 表34行30列8 + 表34行30列9 + 表34行30列10 + 表34行30列11 + 表34行30列12 + 表34行30列13 + 表34行30列14 + 表34行30列15 + 表34行30列16 + 表34行30列17 + 表34行30列18 + 表34行30列19 + 表34行30列20 + 表34行30列21 + 表34行30列22 + 表34行30列23 + 表34行30列24 + 表34行30列25 + 表34行30列26 + 表34行30列27 )+( 表35行30列3 + 表35行30列4 + 表35行30列5 + 表35行30列6 + 表35行30列7 + 表35行30列8 + 表35行30列9 + 表35行30列10 + 表35行30列11 + 表35行30列12 + 表35行30列13 + 表35行30列14 + 表35行30列15 + 表35行30列16 + 表35行30列17 + 表35行30列18 + 表35行30列19 + 表35行30列20 + 表35行30列21 + 表35行30列22 + 表35行30列23 + 表35行30列24 + 表35行30列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 31 of table 34 is not a first-group term; only row 31 of table 36 is used there.
        // This total and the table 10 comparison are the only checks for this row.
        d1 = dicRptData["34"][31, 3];
        d2 = dicRptData["34"][31, 4] + dicRptData["34"][31, 5] + dicRptData["34"][31, 6] + dicRptData["34"][31, 7] + dicRptData["34"][31, 8] + dicRptData["34"][31, 9] + dicRptData["34"][31, 10] + dicRptData["34"][31, 11] + dicRptData["34"][31, 12] + dicRptData["34"][31, 13] + dicRptData["34"][31, 14] + dicRptData["34"][31, 15] + dicRptData["34"][31, 16] + dicRptData["34"][31, 17] + dicRptData["34"][31, 18] + dicRptData["34"][31, 19] + dicRptData["34"][31, 20] + dicRptData["34"][31, 21] + dicRptData["34"][31, 22] + dicRptData["34"][31, 23] + dicRptData["34"][31, 24] + dicRptData["34"][31, 25] + dicRptData["34"][31, 26] + dicRptData["34"][31, 27] + ( dicRptData["35"][31, 3] + dicRptData["35"][31, 4] + dicRptData["35"][31, 5] + dicRptData["35"][31, 6] + dicRptData["35"][31, 7] + dicRptData["35"][31, 8] + dicRptData["35"][31, 9] + dicRptData["35"][31, 10] + dicRptData["35"][31, 11] + dicRptData["35"][31, 12] + dicRptData["35"][31, 13] + dicRptData["35"][31, 14] + dicRptData["35"][31, 15] + dicRptData["35"][31, 16] + dicRptData["35"][31, 17] + dicRptData["35"][31, 18] + dicRptData["35"][31, 19] + dicRptData["35"][31, 20] + dicRptData["35"][31, 21] + dicRptData["35"][31, 22] + dicRptData["35"][31, 23] + dicRptData["35"][31, 24] + dicRptData["35"][31, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行31列3 =( 表34行31列4 + 表34行31列5 + 表34行31列6 + 表34行31列7 + 表34行31列8 + 表34行31列9 + 表34行31列10 + 表34行31列11 + 表34行31列12 + 表34行31列13 + 表34行31列14 + 表34行31列15 + 表34行31列16 + 表34行31列17 + 表34行31列18 + 表34行31列19 + 表34行31列20 + 表34行31列21 + 表34行31列22 + 表34行31列23 + 表34行31列24 + 表34行31列25 + 表34行31列26 + 表34行31列27 )+( 表35行31列3 + 表35行31列4 + 表35行31列5 + 表35行31列6 + 表35行31列7 + 表35行31列8 + 表35行31列9 + 表35行31列10 + 表35行31列11 + 表35行31列12 + 表35行31列13 + 表35行31列14 + 表35行31列15 + 表35行31列16 + 表35行31列17 + 表35行31列18 + 表35行31列19 + 表35行31列20 + 表35行31列21 + 表35行31列22 + 表35行31列23 + 表35行31列24 + 表35行31列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 32 example: 34[32,3] = 0 with a single table 35 value of 0.5 in column 12 gives a
        // line ending "(0==0.5)".
        d1 = dicRptData["34"][32, 3];
        d2 = dicRptData["34"][32, 4] + dicRptData["34"][32, 5] + dicRptData["34"][32, 6] + dicRptData["34"][32, 7] + dicRptData["34"][32, 8] + dicRptData["34"][32, 9] + dicRptData["34"][32, 10] + dicRptData["34"][32, 11] + dicRptData["34"][32, 12] + dicRptData["34"][32, 13] + dicRptData["34"][32, 14] + dicRptData["34"][32, 15] + dicRptData["34"][32, 16] + dicRptData["34"][32, 17] + dicRptData["34"][32, 18] + dicRptData["34"][32, 19] + dicRptData["34"][32, 20] + dicRptData["34"][32, 21] + dicRptData["34"][32, 22] + dicRptData["34"][32, 23] + dicRptData["34"][32, 24] + dicRptData["34"][32, 25] + dicRptData["34"][32, 26] + dicRptData["34"][32, 27] + ( dicRptData["35"][32, 3] + dicRptData["35"][32, 4] + dicRptData["35"][32, 5] + dicRptData["35"][32, 6] + dicRptData["35"][32, 7] + dicRptData["35"][32, 8] + dicRptData["35"][32, 9] + dicRptData["35"][32, 10] + dicRptData["35"][32, 11] + dicRptData["35"][32, 12] + dicRptData["35"][32, 13] + dicRptData["35"][32, 14] + dicRptData["35"][32, 15] + dicRptData["35"][32, 16] + dicRptData["35"][32, 17] + dicRptData["35"][32, 18] + dicRptData["35"][32, 19] + dicRptData["35"][32, 20] + dicRptData["35"][32, 21] + dicRptData["35"][32, 22] + dicRptData["35"][32, 23] + dicRptData["35"][32, 24] + dicRptData["35"][32, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行32列3 =( 表34行32列4 + 表34行32列5 + 表34行32列6 + 表34行32列7 + 表34行32列8 + 表34行32列9 + 表34行32列10 + 表34行32列11 + 表34行32列12 + 表34行32列13 + 表34行32列14 + 表34行32列15 + 表34行32列16 + 表34行32列17 + 表34行32列18 + 表34行32列19 + 表34行32列20 + 表34行32列21 + 表34行32列22 + 表34行32列23 + 表34行32列24 + 表34行32列25 + 表34行32列26 + 表34行32列27 )+( 表35行32列3 + 表35行32列4 + 表35行32列5 + 表35行32列6 + 表35行32列7 + 表35行32列8 + 表35行32列9 + 表35行32列10 + 表35行32列11 + 表35行32列12 + 表35行32列13 + 表35行32列14 + 表35行32列15 + 表35行32列16 + 表35行32列17 + 表35行32列18 + 表35行32列19 + 表35行32列20 + 表35行32列21 + 表35行32列22 + 表35行32列23 + 表35行32列24 + 表35行32列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 33 uses the same 47 terms as every row from 5 to 41; the rule has no row-specific
        // exceptions in this group.
        d1 = dicRptData["34"][33, 3];
        d2 = dicRptData["34"][33, 4] + dicRptData["34"][33, 5] + dicRptData["34"][33, 6] + dicRptData["34"][33, 7] + dicRptData["34"][33, 8] + dicRptData["34"][33, 9] + dicRptData["34"][33, 10] + dicRptData["34"][33, 11] + dicRptData["34"][33, 12] + dicRptData["34"][33, 13] + dicRptData["34"][33, 14] + dicRptData["34"][33, 15] + dicRptData["34"][33, 16] + dicRptData["34"][33, 17] + dicRptData["34"][33, 18] + dicRptData["34"][33, 19] + dicRptData["34"][33, 20] + dicRptData["34"][33, 21] + dicRptData["34"][33, 22] + dicRptData["34"][33, 23] + dicRptData["34"][33, 24] + dicRptData["34"][33, 25] + dicRptData["34"][33, 26] + dicRptData["34"][33, 27] + ( dicRptData["35"][33, 3] + dicRptData["35"][33, 4] + dicRptData["35"][33, 5] + dicRptData["35"][33, 6] + dicRptData["35"][33, 7] + dicRptData["35"][33, 8] + dicRptData["35"][33, 9] + dicRptData["35"][33, 10] + dicRptData["35"][33, 11] + dicRptData["35"][33, 12] + dicRptData["35"][33, 13] + dicRptData["35"][33, 14] + dicRptData["35"][33, 15] + dicRptData["35"][33, 16] + dicRptData["35"][33, 17] + dicRptData["35"][33, 18] + dicRptData["35"][33, 19] + dicRptData["35"][33, 20] + dicRptData["35"][33, 21] + dicRptData["35"][33, 22] + dicRptData["35"][33, 23] + dicRptData["35"][33, 24] + dicRptData["35"][33, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行33列3 =( 表34行33列4 + 表34行33列5 + 表34行33列6 + 表34行33列7 + 表34行33列8 + 表34行33列9 + 表34行33列10 + 表34行33列11 + 表34行33列12 + 表34行33列13 + 表34行33列14 + 表34行33列15 + 表34行33列16 + 表34行33列17 + 表34行33列18 + 表34行33列19 + 表34行33列20 + 表34行33列21 + 表34行33列22 + 表34行33列23 + 表34行33列24 + 表34行33列25 + 表34行33列26 + 表34行33列27 )+( 表35行33列3 + 表35行33列4 + 表35行33列5 + 表35行33列6 + 表35行33列7 + 表35行33列8 + 表35行33列9 + 表35行33列10 + 表35行33列11 + 表35行33列12 + 表35行33列13 + 表35行33列14 + 表35行33列15 + 表35行33列16 + 表35行33列17 + 表35行33列18 + 表35行33列19 + 表35行33列20 + 表35行33列21 + 表35行33列22 + 表35行33列23 + 表35行33列24 + 表35行33列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 34 example: 10 table 34 cells of 3 and 5 table 35 cells of 4, with the rest 0, give
        // d2 = 30 + 20 = 50.
        d1 = dicRptData["34"][34, 3];
        d2 = dicRptData["34"][34, 4] + dicRptData["34"][34, 5] + dicRptData["34"][34, 6] + dicRptData["34"][34, 7] + dicRptData["34"][34, 8] + dicRptData["34"][34, 9] + dicRptData["34"][34, 10] + dicRptData["34"][34, 11] + dicRptData["34"][34, 12] + dicRptData["34"][34, 13] + dicRptData["34"][34, 14] + dicRptData["34"][34, 15] + dicRptData["34"][34, 16] + dicRptData["34"][34, 17] + dicRptData["34"][34, 18] + dicRptData["34"][34, 19] + dicRptData["34"][34, 20] + dicRptData["34"][34, 21] + dicRptData["34"][34, 22] + dicRptData["34"][34, 23] + dicRptData["34"][34, 24] + dicRptData["34"][34, 25] + dicRptData["34"][34, 26] + dicRptData["34"][34, 27] + ( dicRptData["35"][34, 3] + dicRptData["35"][34, 4] + dicRptData["35"][34, 5] + dicRptData["35"][34, 6] + dicRptData["35"][34, 7] + dicRptData["35"][34, 8] + dicRptData["35"][34, 9] + dicRptData["35"][34, 10] + dicRptData["35"][34, 11] + dicRptData["35"][34, 12] + dicRptData["35"][34, 13] + dicRptData["35"][34, 14] + dicRptData["35"][34, 15] + dicRptData["35"][34, 16] + dicRptData["35"][34, 17] + dicRptData["35"][34, 18] + dicRptData["35"][34, 19] + dicRptData["35"][34, 20] + dicRptData["35"][34, 21] + dicRptData["35"][34, 22] + dicRptData["35"][34, 23] + dicRptData["35"][34, 24] + dicRptData["35"][34, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行34列3 =( 表34行34列4 + 表34行34列5 + 表34行34列6 + 表34行34列7 + 表34行34列8 + 表34行34列9 + 表34行34列10 + 表34行34列11 + 表34行34列12 + 表34行34列13 + 表34行34列14 + 表34行34列15 + 表34行34列16 + 表34行34列17 + 表34行34列18 + 表34行34列19 + 表34行34列20 + 表34行34列21 + 表34行34列22 + 表34行34列23 + 表34行34列24 + 表34行34列25 + 表34行34列26 + 表34行34列27 )+( 表35行34列3 + 表35行34列4 + 表35行34列5 + 表35行34列6 + 表35行34列7 + 表35行34列8 + 表35行34列9 + 表35行34列10 + 表35行34列11 + 表35行34列12 + 表35行34列13 + 表35行34列14 + 表35行34列15 + 表35行34列16 + 表35行34列17 + 表35行34列18 + 表35行34列19 + 表35行34列20 + 表35行34列21 + 表35行34列22 + 表35行34列23 + 表35行34列24 + 表35行34列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 35 of table 34, like every row from 31 to 41, is checked only by this group and the
        // third.
        d1 = dicRptData["34"][35, 3];
        d2 = dicRptData["34"][35, 4] + dicRptData["34"][35, 5] + dicRptData["34"][35, 6] + dicRptData["34"][35, 7] + dicRptData["34"][35, 8] + dicRptData["34"][35, 9] + dicRptData["34"][35, 10] + dicRptData["34"][35, 11] + dicRptData["34"][35, 12] + dicRptData["34"][35, 13] + dicRptData["34"][35, 14] + dicRptData["34"][35, 15] + dicRptData["34"][35, 16] + dicRptData["34"][35, 17] + dicRptData["34"][35, 18] + dicRptData["34"][35, 19] + dicRptData["34"][35, 20] + dicRptData["34"][35, 21] + dicRptData["34"][35, 22] + dicRptData["34"][35, 23] + dicRptData["34"][35, 24] + dicRptData["34"][35, 25] + dicRptData["34"][35, 26] + dicRptData["34"][35, 27] + ( dicRptData["35"][35, 3] + dicRptData["35"][35, 4] + dicRptData["35"][35, 5] + dicRptData["35"][35, 6] + dicRptData["35"][35, 7] + dicRptData["35"][35, 8] + dicRptData["35"][35, 9] + dicRptData["35"][35, 10] + dicRptData["35"][35, 11] + dicRptData["35"][35, 12] + dicRptData["35"][35, 13] + dicRptData["35"][35, 14] + dicRptData["35"][35, 15] + dicRptData["35"][35, 16] + dicRptData["35"][35, 17] + dicRptData["35"][35, 18] + dicRptData["35"][35, 19] + dicRptData["35"][35, 20] + dicRptData["35"][35, 21] + dicRptData["35"][35, 22] + dicRptData["35"][35, 23] + dicRptData["35"][35, 24] + dicRptData["35"][35, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行35列3 =( 表34行35列4 + 表34行35列5 + 表34行35列6 + 表34行35列7 + 表34行35列8 + 表34行35列9 + 表34行35列10 + 表34行35列11 + 表34行35列12 + 表34行35列13 + 表34行35列14 + 表34行35列15 + 表34行35列16 + 表34行35列17 + 表34行35列18 + 表34行35列19 + 表34行35列20 + 表34行35列21 + 表34行35列22 + 表34行35列23 + 表34行35列24 + 表34行35列25 + 表34行35列26 + 表34行35列27 )+( 表35行35列3 + 表35行35列4 + 表35行35列5 + 表35行35列6 + 表35行35列7 + 表35行35列8 + 表35行35列9 + 表35行35列10 + 表35行35列11 + 表35行35列12 + 表35行35列13 + 表35行35列14 + 表35行35列15 + 表35行35列16 + 表35行35列17 + 表35行35列18 + 表35行35列19 + 表35行35列20 + 表35行35列21 + 表35行35列22 + 表35行35列23 + 表35行35列24 + 表35行35列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 36 example: 34[36,3] = 7 against a total of -7 gives a line ending "(7==-7)", since
        // signs are compared as they are.
        d1 = dicRptData["34"][36, 3];
        d2 = dicRptData["34"][36, 4] + dicRptData["34"][36, 5] + dicRptData["34"][36, 6] + dicRptData["34"][36, 7] + dicRptData["34"][36, 8] + dicRptData["34"][36, 9] + dicRptData["34"][36, 10] + dicRptData["34"][36, 11] + dicRptData["34"][36, 12] + dicRptData["34"][36, 13] + dicRptData["34"][36, 14] + dicRptData["34"][36, 15] + dicRptData["34"][36, 16] + dicRptData["34"][36, 17] + dicRptData["34"][36, 18] + dicRptData["34"][36, 19] + dicRptData["34"][36, 20] + dicRptData["34"][36, 21] + dicRptData["34"][36, 22] + dicRptData["34"][36, 23] + dicRptData["34"][36, 24] + dicRptData["34"][36, 25] + dicRptData["34"][36, 26] + dicRptData["34"][36, 27] + ( dicRptData["35"][36, 3] + dicRptData["35"][36, 4] + dicRptData["35"][36, 5] + dicRptData["35"][36, 6] + dicRptData["35"][36, 7] + dicRptData["35"][36, 8] + dicRptData["35"][36, 9] + dicRptData["35"][36, 10] + dicRptData["35"][36, 11] + dicRptData["35"][36, 12] + dicRptData["35"][36, 13] + dicRptData["35"][36, 14] + dicRptData["35"][36, 15] + dicRptData["35"][36, 16] + dicRptData["35"][36, 17] + dicRptData["35"][36, 18] + dicRptData["35"][36, 19] + dicRptData["35"][36, 20] + dicRptData["35"][36, 21] + dicRptData["35"][36, 22] + dicRptData["35"][36, 23] + dicRptData["35"][36, 24] + dicRptData["35"][36, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行36列3 =( 表34行36列4 + 表34行36列5 + 表34行36列6 + 表34行36列7 + 表34行36列8 + 表34行36列9 + 表34行36列10 + 表34行36列11 + 表34行36列12 + 表34行36列13 + 表34行36列14 + 表34行36列15 + 表34行36列16 + 表34行36列17 + 表34行36列18 + 表34行36列19 + 表34行36列20 + 表34行36列21 + 表34行36列22 + 表34行36列23 + 表34行36列24 + 表34行36列25 + 表34行36列26 + 表34行36列27 )+( 表35行36列3 + 表35行36列4 + 表35行36列5 + 表35行36列6 + 表35行36列7 + 表35行36列8 + 表35行36列9 + 表35行36列10 + 表35行36列11 + 表35行36列12 + 表35行36列13 + 表35行36列14 + 表35行36列15 + 表35行36列16 + 表35行36列17 + 表35行36列18 + 表35行36列19 + 表35行36列20 + 表35行36列21 + 表35行36列22 + 表35行36列23 + 表35行36列24 + 表35行36列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // If table 34 or table 35 has fewer rows than this group reads, a lookup throws here or at
        // a later row. By then the earlier lines have been built, but none of them is returned.
        d1 = dicRptData["34"][37, 3];
        d2 = dicRptData["34"][37, 4] + dicRptData["34"][37, 5] + dicRptData["34"][37, 6] + dicRptData["34"][37, 7] + dicRptData["34"][37, 8] + dicRptData["34"][37, 9] + dicRptData["34"][37, 10] + dicRptData["34"][37, 11] + dicRptData["34"][37, 12] + dicRptData["34"][37, 13] + dicRptData["34"][37, 14] + dicRptData["34"][37, 15] + dicRptData["34"][37, 16] + dicRptData["34"][37, 17] + dicRptData["34"][37, 18] + dicRptData["34"][37, 19] + dicRptData["34"][37, 20] + dicRptData["34"][37, 21] + dicRptData["34"][37, 22] + dicRptData["34"][37, 23] + dicRptData["34"][37, 24] + dicRptData["34"][37, 25] + dicRptData["34"][37, 26] + dicRptData["34"][37, 27] + ( dicRptData["35"][37, 3] + dicRptData["35"][37, 4] + dicRptData["35"][37, 5] + dicRptData["35"][37, 6] + dicRptData["35"][37, 7] + dicRptData["35"][37, 8] + dicRptData["35"][37, 9] + dicRptData["35"][37, 10] + dicRptData["35"][37, 11] + dicRptData["35"][37, 12] + dicRptData["35"][37, 13] + dicRptData["35"][37, 14] + dicRptData["35"][37, 15] + dicRptData["35"][37, 16] + dicRptData["35"][37, 17] + dicRptData["35"][37, 18] + dicRptData["35"][37, 19] + dicRptData["35"][37, 20] + dicRptData["35"][37, 21] + dicRptData["35"][37, 22] + dicRptData["35"][37, 23] + dicRptData["35"][37, 24] + dicRptData["35"][37, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行37列3 =( 表34行37列4 + 表34行37列5 + 表34行37列6 + 表34行37列7 + 表34行37列8 + 表34行37列9 + 表34行37列10 + 表34行37列11 + 表34行37列12 + 表34行37列13 + 表34行37列14 + 表34行37列15 + 表34行37列16 + 表34行37列17 + 表34行37列18 + 表34行37列19 + 表34行37列20 + 表34行37列21 + 表34行37列22 + 表34行37列23 + 表34行37列24 + 表34行37列25 + 表34行37列26 + 表34行37列27 )+( 表35行37列3 + 表35行37列4 + 表35行37列5 + 表35行37列6 + 表35行37列7 + 表35行37列8 + 表35行37列9 + 表35行37列10 + 表35行37列11 + 表35行37列12 + 表35行37列13 + 表35行37列14 + 表35行37列15 + 表35行37列16 + 表35行37列17 + 表35行37列18 + 表35行37列19 + 表35行37列20 + 表35行37列21 + 表35行37列22 + 表35行37列23 + 表35行37列24 + 表35行37列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 38 example: all 48 cells holding 0.0 give d2 = 0.0 and no line, whatever scale the
        // zeros carry.
        d1 = dicRptData["34"][38, 3];
        d2 = dicRptData["34"][38, 4] + dicRptData["34"][38, 5] + dicRptData["34"][38, 6] + dicRptData["34"][38, 7] + dicRptData["34"][38, 8] + dicRptData["34"][38, 9] + dicRptData["34"][38, 10] + dicRptData["34"][38, 11] + dicRptData["34"][38, 12] + dicRptData["34"][38, 13] + dicRptData["34"][38, 14] + dicRptData["34"][38, 15] + dicRptData["34"][38, 16] + dicRptData["34"][38, 17] + dicRptData["34"][38, 18] + dicRptData["34"][38, 19] + dicRptData["34"][38, 20] + dicRptData["34"][38, 21] + dicRptData["34"][38, 22] + dicRptData["34"][38, 23] + dicRptData["34"][38, 24] + dicRptData["34"][38, 25] + dicRptData["34"][38, 26] + dicRptData["34"][38, 27] + ( dicRptData["35"][38, 3] + dicRptData["35"][38, 4] + dicRptData["35"][38, 5] + dicRptData["35"][38, 6] + dicRptData["35"][38, 7] + dicRptData["35"][38, 8] + dicRptData["35"][38, 9] + dicRptData["35"][38, 10] + dicRptData["35"][38, 11] + dicRptData["35"][38, 12] + dicRptData["35"][38, 13] + dicRptData["35"][38, 14] + dicRptData["35"][38, 15] + dicRptData["35"][38, 16] + dicRptData["35"][38, 17] + dicRptData["35"][38, 18] + dicRptData["35"][38, 19] + dicRptData["35"][38, 20] + dicRptData["35"][38, 21] + dicRptData["35"][38, 22] + dicRptData["35"][38, 23] + dicRptData["35"][38, 24] + dicRptData["35"][38, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行38列3 =( 表34行38列4 + 表34行38列5 + 表34行38列6 + 表34行38列7 + 表34行38列8 + 表34行38列9 + 表34行38列10 + 表34行38列11 + 表34行38列12 + 表34行38列13 + 表34行38列14 + 表34行38列15 + 表34行38列16 + 表34行38列17 + 表34行38列18 + 表34行38列19 + 表34行38列20 + 表34行38列21 + 表34行38列22 + 表34行38列23 + 表34行38列24 + 表34行38列25 + 表34行38列26 + 表34行38列27 )+( 表35行38列3 + 表35行38列4 + 表35行38列5 + 表35行38列6 + 表35行38列7 + 表35行38列8 + 表35行38列9 + 表35行38列10 + 表35行38列11 + 表35行38列12 + 表35行38列13 + 表35行38列14 + 表35行38列15 + 表35行38列16 + 表35行38列17 + 表35行38列18 + 表35行38列19 + 表35行38列20 + 表35行38列21 + 表35行38列22 + 表35行38列23 + 表35行38列24 + 表35行38列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // This group reads each row from 5 to 41 in both tables, so table 35 must reach at least
        // the same row index as table 34.
        d1 = dicRptData["34"][39, 3];
        d2 = dicRptData["34"][39, 4] + dicRptData["34"][39, 5] + dicRptData["34"][39, 6] + dicRptData["34"][39, 7] + dicRptData["34"][39, 8] + dicRptData["34"][39, 9] + dicRptData["34"][39, 10] + dicRptData["34"][39, 11] + dicRptData["34"][39, 12] + dicRptData["34"][39, 13] + dicRptData["34"][39, 14] + dicRptData["34"][39, 15] + dicRptData["34"][39, 16] + dicRptData["34"][39, 17] + dicRptData["34"][39, 18] + dicRptData["34"][39, 19] + dicRptData["34"][39, 20] + dicRptData["34"][39, 21] + dicRptData["34"][39, 22] + dicRptData["34"][39, 23] + dicRptData["34"][39, 24] + dicRptData["34"][39, 25] + dicRptData["34"][39, 26] + dicRptData["34"][39, 27] + ( dicRptData["35"][39, 3] + dicRptData["35"][39, 4] + dicRptData["35"][39, 5] + dicRptData["35"][39, 6] + dicRptData["35"][39, 7] + dicRptData["35"][39, 8] + dicRptData["35"][39, 9] + dicRptData["35"][39, 10] + dicRptData["35"][39, 11] + dicRptData["35"][39, 12] + dicRptData["35"][39, 13] + dicRptData["35"][39, 14] + dicRptData["35"][39, 15] + dicRptData["35"][39, 16] + dicRptData["35"][39, 17] + dicRptData["35"][39, 18] + dicRptData["35"][39, 19] + dicRptData["35"][39, 20] + dicRptData["35"][39, 21] + dicRptData["35"][39, 22] + dicRptData["35"][39, 23] + dicRptData["35"][39, 24] + dicRptData["35"][39, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行39列3 =( 表34行39列4 + 表34行39列5 + 表34行39列6 + 表34行39列7 + 表34行39列8 + 表34行39列9 + 表34行39列10 + 表34行39列11 + 表34行39列12 + 表34行39列13 + 表34行39列14 + 表34行39列15 + 表34行39列16 + 表34行39列17 + 表34行39列18 + 表34行39列19 + 表34行39列20 + 表34行39列21 + 表34行39列22 + 表34行39列23 + 表34行39列24 + 表34行39列25 + 表34行39列26 + 表34行39列27 )+( 表35行39列3 + 表35行39列4 + 表35行39列5 + 表35行39列6 + 表35行39列7 + 表35行39列8 + 表35行39列9 + 表35行39列10 + 表35行39列11 + 表35行39列12 + 表35行39列13 + 表35行39列14 + 表35行39列15 + 表35行39列16 + 表35行39列17 + 表35行39列18 + 表35行39列19 + 表35行39列20 + 表35行39列21 + 表35行39列22 + 表35行39列23 + 表35行39列24 + 表35行39列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 40 example: 34[40,3] = 100 with table 34 terms totalling 60 and table 35 terms
        // totalling 40.00 passes, since 60 + 40.00 = 100.00.
        d1 = dicRptData["34"][40, 3];
        d2 = dicRptData["34"][40, 4] + dicRptData["34"][40, 5] + dicRptData["34"][40, 6] + dicRptData["34"][40, 7] + dicRptData["34"][40, 8] + dicRptData["34"][40, 9] + dicRptData["34"][40, 10] + dicRptData["34"][40, 11] + dicRptData["34"][40, 12] + dicRptData["34"][40, 13] + dicRptData["34"][40, 14] + dicRptData["34"][40, 15] + dicRptData["34"][40, 16] + dicRptData["34"][40, 17] + dicRptData["34"][40, 18] + dicRptData["34"][40, 19] + dicRptData["34"][40, 20] + dicRptData["34"][40, 21] + dicRptData["34"][40, 22] + dicRptData["34"][40, 23] + dicRptData["34"][40, 24] + dicRptData["34"][40, 25] + dicRptData["34"][40, 26] + dicRptData["34"][40, 27] + ( dicRptData["35"][40, 3] + dicRptData["35"][40, 4] + dicRptData["35"][40, 5] + dicRptData["35"][40, 6] + dicRptData["35"][40, 7] + dicRptData["35"][40, 8] + dicRptData["35"][40, 9] + dicRptData["35"][40, 10] + dicRptData["35"][40, 11] + dicRptData["35"][40, 12] + dicRptData["35"][40, 13] + dicRptData["35"][40, 14] + dicRptData["35"][40, 15] + dicRptData["35"][40, 16] + dicRptData["35"][40, 17] + dicRptData["35"][40, 18] + dicRptData["35"][40, 19] + dicRptData["35"][40, 20] + dicRptData["35"][40, 21] + dicRptData["35"][40, 22] + dicRptData["35"][40, 23] + dicRptData["35"][40, 24] + dicRptData["35"][40, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行40列3 =( 表34行40列4 + 表34行40列5 + 表34行40列6 + 表34行40列7 + 表34行40列8 + 表34行40列9 + 表34行40列10 + 表34行40列11 + 表34行40列12 + 表34行40列13 + 表34行40列14 + 表34行40列15 + 表34行40列16 + 表34行40列17 + 表34行40列18 + 表34行40列19 + 表34行40列20 + 表34行40列21 + 表34行40列22 + 表34行40列23 + 表34行40列24 + 表34行40列25 + 表34行40列26 + 表34行40列27 )+( 表35行40列3 + 表35行40列4 + 表35行40列5 + 表35行40列6 + 表35行40列7 + 表35行40列8 + 表35行40列9 + 表35行40列10 + 表35行40列11 + 表35行40列12 + 表35行40列13 + 表35行40列14 + 表35行40列15 + 表35行40列16 + 表35行40列17 + 表35行40列18 + 表35行40列19 + 表35行40列20 + 表35行40列21 + 表35行40列22 + 表35行40列23 + 表35行40列24 + 表35行40列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Row 41 is the last row of the group. Tables 34 and 35 need row index 41, or the lookups
        // in this block throw IndexOutOfRangeException.
        d1 = dicRptData["34"][41, 3];
        d2 = dicRptData["34"][41, 4] + dicRptData["34"][41, 5] + dicRptData["34"][41, 6] + dicRptData["34"][41, 7] + dicRptData["34"][41, 8] + dicRptData["34"][41, 9] + dicRptData["34"][41, 10] + dicRptData["34"][41, 11] + dicRptData["34"][41, 12] + dicRptData["34"][41, 13] + dicRptData["34"][41, 14] + dicRptData["34"][41, 15] + dicRptData["34"][41, 16] + dicRptData["34"][41, 17] + dicRptData["34"][41, 18] + dicRptData["34"][41, 19] + dicRptData["34"][41, 20] + dicRptData["34"][41, 21] + dicRptData["34"][41, 22] + dicRptData["34"][41, 23] + dicRptData["34"][41, 24] + dicRptData["34"][41, 25] + dicRptData["34"][41, 26] + dicRptData["34"][41, 27] + ( dicRptData["35"][41, 3] + dicRptData["35"][41, 4] + dicRptData["35"][41, 5] + dicRptData["35"][41, 6] + dicRptData["35"][41, 7] + dicRptData["35"][41, 8] + dicRptData["35"][41, 9] + dicRptData["35"][41, 10] + dicRptData["35"][41, 11] + dicRptData["35"][41, 12] + dicRptData["35"][41, 13] + dicRptData["35"][41, 14] + dicRptData["35"][41, 15] + dicRptData["35"][41, 16] + dicRptData["35"][41, 17] + dicRptData["35"][41, 18] + dicRptData["35"][41, 19] + dicRptData["35"][41, 20] + dicRptData["35"][41, 21] + dicRptData["35"][41, 22] + dicRptData["35"][41, 23] + dicRptData["35"][41, 24] + dicRptData["35"][41, 25] );
        if (d1 != d2)
        {
            messageError = messageError + " 表34行41列3 =( 表34行41列4 + 表34行41列5 + 表34行41列6 + 表34行41列7 + 表34行41列8 + 表34行41列9 + 表34行41列10 + 表34行41列11 + 表34行41列12 + 表34行41列13 + 表34行41列14 + 表34行41列15 + 表34行41列16 + 表34行41列17 + 表34行41列18 + 表34行41列19 + 表34行41列20 + 表34行41列21 + 表34行41列22 + 表34行41列23 + 表34行41列24 + 表34行41列25 + 表34行41列26 + 表34行41列27 )+( 表35行41列3 + 表35行41列4 + 表35行41列5 + 表35行41列6 + 表35行41列7 + 表35行41列8 + 表35行41列9 + 表35行41列10 + 表35行41列11 + 表35行41列12 + 表35行41列13 + 表35行41列14 + 表35行41列15 + 表35行41列16 + 表35行41列17 + 表35行41列18 + 表35行41列19 + 表35行41列20 + 表35行41列21 + 表35行41列22 + 表35行41列23 + 表35行41列24 + 表35行41列25 )(" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Third group, 37 checks for rows 5 to 41: column 3 of table 34 must equal column 3 of
        // table 10 one row lower, so 34[5,3] pairs with 10[6,3] and 34[41,3] with 10[42,3]. Only
        // rows 6 to 42 of column 3 are read from table 10. A missing "10" key throws on the next
        // line.
        d1 = dicRptData["34"][5, 3];
        // Example: 34[5,3] = 70 and 10[6,3] = 70 add nothing. The first two groups also constrain
        // 34[5,3], so passing all three means 10[6,3] equals both the row 5 total and the column 3
        // total.
        d2 = dicRptData["10"][6, 3];
        if (d1 != d2)
        {
            // The message names only the two cells and their values, for example " 表34行5列3 =
            // 表10行6列3 (70==69)" followed by CRLF.
            messageError = messageError + " 表34行5列3 = 表10行6列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // 34[6,3] is used in all three groups: as a term of the first group's column 3 total, as
        // the result of the second group's row 6 total, and here against 10[7,3].
        d1 = dicRptData["34"][6, 3];
        d2 = dicRptData["10"][7, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行6列3 = 表10行7列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // In every pair of this group the table 10 row index is the table 34 row index plus one,
        // so 34[7,3] goes with 10[8,3].
        d1 = dicRptData["34"][7, 3];
        d2 = dicRptData["10"][8, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行7列3 = 表10行8列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Example: 34[8,3] = 12.30 and 10[9,3] = 12.3 pass, because decimal equality ignores
        // trailing zeros.
        d1 = dicRptData["34"][8, 3];
        d2 = dicRptData["10"][9, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行8列3 = 表10行9列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Only column 3 of table 10 is read; its other columns have no effect on the result.
        d1 = dicRptData["34"][9, 3];
        d2 = dicRptData["10"][10, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行9列3 = 表10行10列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Mismatch example: 34[10,3] = 5 and 10[11,3] = 0 add a line ending "(5==0)", so a 0 in
        // table 10 against a non-zero table 34 cell is reported.
        d1 = dicRptData["34"][10, 3];
        d2 = dicRptData["10"][11, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行10列3 = 表10行11列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][11, 3];
        d2 = dicRptData["10"][12, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行11列3 = 表10行12列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // 34[12,3] was also compared with its row total in the second group. This check looks only
        // at table 10, so it can pass even when that one failed, and the reverse.
        d1 = dicRptData["34"][12, 3];
        d2 = dicRptData["10"][13, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行12列3 = 表10行13列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Lines from this group come last in the result, after all first- and second-group lines,
        // in row order.
        d1 = dicRptData["34"][13, 3];
        d2 = dicRptData["10"][14, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行13列3 = 表10行14列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Both sides here are single cells, so unlike the first two groups no sum is formed, and
        // no addition can overflow in this group.
        d1 = dicRptData["34"][14, 3];
        d2 = dicRptData["10"][15, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行14列3 = 表10行15列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // 34[15,3] is a first-group term in the column 3 total and is also compared here against
        // 10[16,3].
        d1 = dicRptData["34"][15, 3];
        d2 = dicRptData["10"][16, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行15列3 = 表10行16列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Example: 34[16,3] = 0 and 10[17,3] = 0.00 pass, as zero compares equal whatever its
        // scale.
        d1 = dicRptData["34"][16, 3];
        d2 = dicRptData["10"][17, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行16列3 = 表10行17列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Negative example: 34[17,3] = -2 and 10[18,3] = -2 pass; signs are compared as they are.
        d1 = dicRptData["34"][17, 3];
        d2 = dicRptData["10"][18, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行17列3 = 表10行18列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Any line appended here shows table 34's value first and table 10's second inside the
        // brackets, matching d1 and d2.
        d1 = dicRptData["34"][18, 3];
        d2 = dicRptData["10"][19, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行18列3 = 表10行19列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][19, 3];
        d2 = dicRptData["10"][20, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行19列3 = 表10行20列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Rows 16 to 27 of table 34 meet table 10 rows 17 to 28 through this pairing; it is one of
        // only two checks on those rows.
        d1 = dicRptData["34"][20, 3];
        d2 = dicRptData["10"][21, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行20列3 = 表10行21列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][21, 3];
        d2 = dicRptData["10"][22, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行21列3 = 表10行22列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][22, 3];
        d2 = dicRptData["10"][23, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行22列3 = 表10行23列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][23, 3];
        d2 = dicRptData["10"][24, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行23列3 = 表10行24列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][24, 3];
        d2 = dicRptData["10"][25, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行24列3 = 表10行25列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][25, 3];
        d2 = dicRptData["10"][26, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行25列3 = 表10行26列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][26, 3];
        d2 = dicRptData["10"][27, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行26列3 = 表10行27列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][27, 3];
        d2 = dicRptData["10"][28, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行27列3 = 表10行28列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Rows 28 to 30 of column 3 in table 34 form the first group's bracketed subtotal for
        // column 3 and are compared here with table 10 rows 29 to 31.
        d1 = dicRptData["34"][28, 3];
        d2 = dicRptData["10"][29, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行28列3 = 表10行29列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][29, 3];
        d2 = dicRptData["10"][30, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行29列3 = 表10行30列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][30, 3];
        d2 = dicRptData["10"][31, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行30列3 = 表10行31列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Rows 31 to 41 of table 34 are compared with table 10 rows 32 to 42. Table 10 plays no
        // part in the first two groups.
        d1 = dicRptData["34"][31, 3];
        d2 = dicRptData["10"][32, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行31列3 = 表10行32列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Example: 34[32,3] = 250 and 10[33,3] = 205 add a line ending "(250==205)".
        d1 = dicRptData["34"][32, 3];
        d2 = dicRptData["10"][33, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行32列3 = 表10行33列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][33, 3];
        d2 = dicRptData["10"][34, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行33列3 = 表10行34列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][34, 3];
        d2 = dicRptData["10"][35, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行34列3 = 表10行35列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][35, 3];
        d2 = dicRptData["10"][36, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行35列3 = 表10行36列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Example: 34[36,3] = 1.5 and 10[37,3] = 1.50 pass, while 1.5 against 1.49 adds a line
        // ending "(1.5==1.49)".
        d1 = dicRptData["34"][36, 3];
        d2 = dicRptData["10"][37, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行36列3 = 表10行37列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][37, 3];
        d2 = dicRptData["10"][38, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行37列3 = 表10行38列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][38, 3];
        d2 = dicRptData["10"][39, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行38列3 = 表10行39列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][39, 3];
        d2 = dicRptData["10"][40, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行39列3 = 表10行40列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][40, 3];
        d2 = dicRptData["10"][41, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行40列3 = 表10行41列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["34"][41, 3];
        // This is the only place row index 42 of table 10 is read. If that row does not exist,
        // this line throws IndexOutOfRangeException after the other 98 checks have run, and
        // nothing is returned.
        d2 = dicRptData["10"][42, 3];
        if (d1 != d2)
        {
            messageError = messageError + " 表34行41列3 = 表10行42列3 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Returns the accumulated lines. Every line ends with CRLF, so a non-empty result also
        // ends with CRLF, and splitting it on CRLF gives one trailing empty entry.
        return messageError;
    }
}
