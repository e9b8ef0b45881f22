/*
 * Checks a set of two-dimensional decimal grids, looked up by string key in one dictionary,
 * against 75 fixed equality rules and returns a text log of every rule that does not hold. The
 * rules run in three groups in a fixed order: 25 one-to-one links from column 3 of grid "34" to
 * column 3 of grid "12" one row further down, then 25 column totals on row 5 of "34" drawn from
 * other rows of "34" and "36", then 25 row totals on column 3 of "34" drawn from the rest of that
 * row and from grid "35". Each rule loads its two sides into left and right, compares them
 * exactly, and on a mismatch appends one CRLF-terminated line to a growing string. The dictionary
 * and its arrays are only read, never written, so the method can be called in any order relative
 * to other code. A missing key or a short array throws, and the partial log is then lost.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when all 75 rules hold, otherwise one line per failed rule in the
    /// order the rules appear below, so at most 75 lines. The keys "12", "34", "35" and "36" must
    /// all be present: the Dictionary indexer throws KeyNotFoundException for a missing key, and a
    /// null dictionary or a null array entry throws NullReferenceException at its first access.
    /// Every array must also be large enough for the highest indices read here, or the array
    /// indexer throws IndexOutOfRangeException. Nothing is caught, so any throw ends the call with
    /// no result.
    /// </summary>
    public string checkW4134(Dictionary<string, decimal[,]> dicRptData)
    {
        // strLog starts empty and only ever grows by appending whole lines, so an empty string at
        // the end means that no rule failed and a non-empty one holds the failures in rule order.
        string strLog = string.Empty;
        // left always holds the single cell being checked, the left side of a rule. Each block
        // assigns it before comparing, so the starting 0 is never read.
        decimal left = 0;
        // right always holds the other side: either one cell or a computed sum. Like left, it is
        // overwritten in every block, so no value carries from one rule into the next.
        decimal right = 0;

        // First group: for each row r from 5 to 29, the column 3 cell of grid "34" must equal the
        // column 3 cell one row further down, r + 1, in grid "12". Every block in this group keeps
        // that one-row shift and the fixed column, so inserting or removing a row in either grid
        // means changing every later pair, not only one. With zero-based arrays, grid "34" needs
        // at least 30 rows and grid "12" at least 31, both with at least 4 columns.
        left = dicRptData["34"][5, 3];
        // Row 5 of "34" is matched with row 6 of "12". With 120.5 on the left and 120.50 here the
        // rule passes, because decimal equality compares numeric value and ignores trailing zeros;
        // with 120.5 against 121 it fails and both values are logged.
        right = dicRptData["12"][6, 3];
        // The test is exact, with no rounding or tolerance, so a difference of 0.01 counts as a
        // failure just as a difference of 1000 does. Only a mismatch writes anything; a match
        // leaves strLog unchanged and moves on to the next rule.
        if (left != right)
        {
            // The line starts with a space, states the rule with labels of the form
            // 表<key>行<row>列<column>, then shows left and right in parentheses joined by "=="
            // whatever their actual relation, and ends with CRLF. Example: left 100 and right 90
            // give " 表34行5列3 = 表12行6列3 (100==90)". decimal.ToString() uses the current culture, so
            // the decimal separator in the logged values can differ between machines, and it keeps
            // the stored scale, so 90.00 prints as "90.00".
            strLog = strLog + " 表34行5列3 = 表12行6列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 6 of "34" against row 7 of "12". Both left and right are reassigned here before the
        // comparison, so the values read for the row 5 rule above cannot leak into this one. The
        // cell 34[6,3] is also a term of the column 3 total in the second group and the left side
        // of a row total in the third.
        left = dicRptData["34"][6, 3];
        right = dicRptData["12"][7, 3];
        // A mismatch in the previous rule does not stop this one: every rule is evaluated
        // regardless of earlier results, so several bad rows each add their own line.
        if (left != right)
        {
            // The message text is typed out separately for each block, so the row and column
            // numbers in the label must be kept in step with the indices on the two reads above;
            // nothing derives one from the other, and a mismatch between them would only show in
            // the wording of the log.
            strLog = strLog + " 表34行6列3 = 表12行7列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 7 of "34" against row 8 of "12". Cells that hold 0 on both sides pass, so rows left
        // at zero in both grids never produce a line.
        left = dicRptData["34"][7, 3];
        right = dicRptData["12"][8, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行7列3 = 表12行8列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 8 of "34" against row 9 of "12". Example: left 45 and right 54 fail and append "
        // 表34行8列3 = 表12行9列3 (45==54)" followed by CRLF.
        left = dicRptData["34"][8, 3];
        right = dicRptData["12"][9, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行8列3 = 表12行9列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 9 of "34" against row 10 of "12". Negative values are compared the same way: -3
        // against -3 passes, while -3 against 3 fails and logs "(-3==3)".
        left = dicRptData["34"][9, 3];
        right = dicRptData["12"][10, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行9列3 = 表12行10列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 10 of "34" against row 11 of "12". Grid "12" is read only in column 3 across this
        // whole group and nowhere else in the method, so its other columns never affect the
        // result.
        left = dicRptData["34"][10, 3];
        right = dicRptData["12"][11, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行10列3 = 表12行11列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 11 of "34" against row 12 of "12". Each failing rule adds exactly one line and
        // checking continues, so the log can hold up to 25 lines from this group alone.
        left = dicRptData["34"][11, 3];
        right = dicRptData["12"][12, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行11列3 = 表12行12列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 12 of "34" against row 13 of "12". Example: left 1000 and right 999.99 fail, logging
        // "(1000==999.99)"; the one-hundredth difference is not absorbed.
        left = dicRptData["34"][12, 3];
        right = dicRptData["12"][13, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行12列3 = 表12行13列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 13 of "34" against row 14 of "12". As in every block here, only column 3 of either
        // grid is involved; the other columns of "34" in this row are checked later by the row
        // total in the third group.
        left = dicRptData["34"][13, 3];
        right = dicRptData["12"][14, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行13列3 = 表12行14列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 14 of "34" against row 15 of "12". The shift is the same as everywhere above: the
        // row number on the "12" side is always one more than on the "34" side.
        left = dicRptData["34"][14, 3];
        right = dicRptData["12"][15, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行14列3 = 表12行15列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 15 of "34" against row 16 of "12". The cell 34[15,3] is also one of the six terms of
        // the column 3 total in the second group, so a wrong value here can also make that total
        // fail.
        left = dicRptData["34"][15, 3];
        right = dicRptData["12"][16, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行15列3 = 表12行16列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 16 of "34" against row 17 of "12". Example: left 7 and right 7.0 pass, since the
        // comparison ignores the difference in scale.
        left = dicRptData["34"][16, 3];
        right = dicRptData["12"][17, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行16列3 = 表12行17列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 17 of "34" against row 18 of "12". Example: left 12 and right 21 fail with "
        // 表34行17列3 = 表12行18列3 (12==21)".
        left = dicRptData["34"][17, 3];
        right = dicRptData["12"][18, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行17列3 = 表12行18列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 18 of "34" against row 19 of "12". Reads from the dictionary happen again in each
        // block; nothing is cached, so each rule sees whatever the arrays hold at that moment.
        left = dicRptData["34"][18, 3];
        right = dicRptData["12"][19, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行18列3 = 表12行19列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 19 of "34" against row 20 of "12". The log line for this rule, if any, comes after
        // any lines for rows 5 to 18 and before those for rows 20 to 29.
        left = dicRptData["34"][19, 3];
        right = dicRptData["12"][20, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行19列3 = 表12行20列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 20 of "34" against row 21 of "12". Example: left 0 and right 0.5 fail and log
        // "(0==0.5)"; an empty-looking cell on one side only is still a mismatch.
        left = dicRptData["34"][20, 3];
        right = dicRptData["12"][21, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行20列3 = 表12行21列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 21 of "34" against row 22 of "12". Both indices here are well inside the sizes
        // required above, so this block adds no new size requirement.
        left = dicRptData["34"][21, 3];
        right = dicRptData["12"][22, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行21列3 = 表12行22列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 22 of "34" against row 23 of "12". Example: left 300 and right 300.000 pass; left
        // 300 and right 30 fail with "(300==30)".
        left = dicRptData["34"][22, 3];
        right = dicRptData["12"][23, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行22列3 = 表12行23列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 23 of "34" against row 24 of "12". Only the two named cells are read, so a change to
        // any other cell of either grid cannot alter this rule's outcome.
        left = dicRptData["34"][23, 3];
        right = dicRptData["12"][24, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行23列3 = 表12行24列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 24 of "34" against row 25 of "12". Example: left 5.5 and right 5.50 pass because the
        // values are equal even though the stored scales differ.
        left = dicRptData["34"][24, 3];
        right = dicRptData["12"][25, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行24列3 = 表12行25列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 25 of "34" against row 26 of "12". As above, a failure adds one line and the next
        // rule runs right after it.
        left = dicRptData["34"][25, 3];
        right = dicRptData["12"][26, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行25列3 = 表12行26列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 26 of "34" against row 27 of "12". Example: left 88 and right 80 fail and append "
        // 表34行26列3 = 表12行27列3 (88==80)".
        left = dicRptData["34"][26, 3];
        right = dicRptData["12"][27, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行26列3 = 表12行27列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 27 of "34" against row 28 of "12". The row 27 cell of "34" is not used in the second
        // group's totals, so a mismatch here shows up only in this rule and in its own row total
        // below.
        left = dicRptData["34"][27, 3];
        right = dicRptData["12"][28, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行27列3 = 表12行28列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 28 of "34" against row 29 of "12". The cell 34[28,3] is also a term of the column 3
        // total in the second group, so one wrong value can fail both rules.
        left = dicRptData["34"][28, 3];
        right = dicRptData["12"][29, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行28列3 = 表12行29列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 29 of "34" against row 30 of "12", the last pair of this group. Index 30 is the
        // highest row read from "12", which sets its minimum of 31 rows.
        left = dicRptData["34"][29, 3];
        // Like 34[28,3], the cell 34[29,3] on the left here is also a term of the column 3 total
        // that follows, so these last two rows link the first group to the second.
        right = dicRptData["12"][30, 3];
        if (left != right)
        {
            strLog = strLog + " 表34行29列3 = 表12行30列3 (" + left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        // Second group: for each column c from 3 to 27, row 5 of grid "34" must equal the sum of
        // rows 6, 15, 28 and 29 of "34" plus rows 5 and 18 of grid "36", all in that same column
        // c. The 25 blocks differ only in the column index. The cell 34[5,3] checked here was
        // already compared with 12[6,3] above and is compared again with its row total below, so
        // one wrong value in it can produce up to three log lines.
        left = dicRptData["34"][5, 3];
        // Example for column 3: rows 6, 15, 28 and 29 of "34" holding 10, 20, 5 and 5, with rows 5
        // and 18 of "36" holding 7 and 3, give right = 50; a left of 50 passes, a left of 52 logs
        // "(52==50)". Grid "36" is read only in this group, at rows 5 and 18, so it needs at least
        // 19 rows and, for column 27, at least 28 columns.
        right = dicRptData["34"][6, 3] + dicRptData["34"][15, 3] + dicRptData["34"][28, 3] + dicRptData["34"][29, 3] +
               dicRptData["36"][5, 3] + dicRptData["36"][18, 3];
        // The sum of the six terms throws OverflowException if it passes the decimal range; that
        // exception leaves the method, so no line is logged for this or any later rule and the
        // lines already built are lost.
        if (left != right)
        {
            // The logged formula lists the six terms in the same order as they are added above,
            // again typed out by hand, followed by the left value and the computed sum in
            // parentheses.
            strLog = strLog + " 表34行5列3 = 表34行6列3 + 表34行15列3 + 表34行28列3 + 表34行29列3 + 表36行5列3 + 表36行18列3 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 4 repeats the column 3 rule with only the column index changed; that index
        // appears in all seven reads and in the label text, and all eight places must stay in
        // step.
        left = dicRptData["34"][5, 4];
        right = dicRptData["34"][6, 4] + dicRptData["34"][15, 4] + dicRptData["34"][28, 4] + dicRptData["34"][29, 4] +
               dicRptData["36"][5, 4] + dicRptData["36"][18, 4];
        // Example for column 4: terms 1, 2, 3, 4, 5 and 6 give right = 21; a left of 21 passes, a
        // left of 20 logs " 表34行5列4 = ... (20==21)".
        if (left != right)
        {
            strLog = strLog + " 表34行5列4 = 表34行6列4 + 表34行15列4 + 表34行28列4 + 表34行29列4 + 表36行5列4 + 表36行18列4 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 5. Rows 6, 15, 28 and 29 of "34" in this column are each also the left side of a
        // row total in the third group? No: only column 3 is a left side there; here they appear
        // there only as terms of their own row totals.
        left = dicRptData["34"][5, 5];
        right = dicRptData["34"][6, 5] + dicRptData["34"][15, 5] + dicRptData["34"][28, 5] + dicRptData["34"][29, 5] +
               dicRptData["36"][5, 5] + dicRptData["36"][18, 5];
        if (left != right)
        {
            strLog = strLog + " 表34行5列5 = 表34行6列5 + 表34行15列5 + 表34行28列5 + 表34行29列5 + 表36行5列5 + 表36行18列5 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 6. Every term is read straight from the arrays; none of the sums of this group
        // reuses a right-hand value computed by an earlier block.
        left = dicRptData["34"][5, 6];
        right = dicRptData["34"][6, 6] + dicRptData["34"][15, 6] + dicRptData["34"][28, 6] + dicRptData["34"][29, 6] +
               dicRptData["36"][5, 6] + dicRptData["36"][18, 6];
        if (left != right)
        {
            strLog = strLog + " 表34行5列6 = 表34行6列6 + 表34行15列6 + 表34行28列6 + 表34行29列6 + 表36行5列6 + 表36行18列6 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 7. Example: terms 100, 0, 0, 0, 50 and 0 give right = 150; a left of 150.00
        // passes because the comparison ignores trailing zeros.
        left = dicRptData["34"][5, 7];
        right = dicRptData["34"][6, 7] + dicRptData["34"][15, 7] + dicRptData["34"][28, 7] + dicRptData["34"][29, 7] +
               dicRptData["36"][5, 7] + dicRptData["36"][18, 7];
        if (left != right)
        {
            strLog = strLog + " 表34行5列7 = 表34行6列7 + 表34行15列7 + 表34行28列7 + 表34行29列7 + 表36行5列7 + 表36行18列7 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 8. A failure in one column does not change how any other column is checked; each
        // block stands alone.
        left = dicRptData["34"][5, 8];
        right = dicRptData["34"][6, 8] + dicRptData["34"][15, 8] + dicRptData["34"][28, 8] + dicRptData["34"][29, 8] +
               dicRptData["36"][5, 8] + dicRptData["36"][18, 8];
        if (left != right)
        {
            strLog = strLog + " 表34行5列8 = 表34行6列8 + 表34行15列8 + 表34行28列8 + 表34行29列8 + 表36行5列8 + 表36行18列8 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 9. Example: a left of 0 with all six terms 0 passes, so a column that is empty in
        // both grids never produces a line.
        left = dicRptData["34"][5, 9];
        right = dicRptData["34"][6, 9] + dicRptData["34"][15, 9] + dicRptData["34"][28, 9] + dicRptData["34"][29, 9] +
               dicRptData["36"][5, 9] + dicRptData["36"][18, 9];
        if (left != right)
        {
            strLog = strLog + " 表34行5列9 = 表34行6列9 + 表34行15列9 + 表34行28列9 + 表34行29列9 + 表36行5列9 + 表36行18列9 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 10. Negative terms are added as they are, so terms 10, -4, 0, 0, 0, 0 give right
        // = 6 and a left of 6 passes.
        left = dicRptData["34"][5, 10];
        right = dicRptData["34"][6, 10] + dicRptData["34"][15, 10] + dicRptData["34"][28, 10] + dicRptData["34"][29, 10] +
               dicRptData["36"][5, 10] + dicRptData["36"][18, 10];
        if (left != right)
        {
            strLog = strLog + " 表34行5列10 = 表34行6列10 + 表34行15列10 + 表34行28列10 + 表34行29列10 + 表36行5列10 + 表36行18列10 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 11. Lines for this group appear after all lines from the first group and before
        // any from the third, in column order.
        left = dicRptData["34"][5, 11];
        right = dicRptData["34"][6, 11] + dicRptData["34"][15, 11] + dicRptData["34"][28, 11] + dicRptData["34"][29, 11] +
               dicRptData["36"][5, 11] + dicRptData["36"][18, 11];
        if (left != right)
        {
            strLog = strLog + " 表34行5列11 = 表34行6列11 + 表34行15列11 + 表34行28列11 + 表34行29列11 + 表36行5列11 + 表36行18列11 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 12. Example: terms 2.5, 2.5, 0, 0, 0, 0 give right = 5.0; a left of 5 passes, a
        // left of 5.1 logs "(5.1==5.0)".
        left = dicRptData["34"][5, 12];
        right = dicRptData["34"][6, 12] + dicRptData["34"][15, 12] + dicRptData["34"][28, 12] + dicRptData["34"][29, 12] +
               dicRptData["36"][5, 12] + dicRptData["36"][18, 12];
        if (left != right)
        {
            strLog = strLog + " 表34行5列12 = 表34行6列12 + 表34行15列12 + 表34行28列12 + 表34行29列12 + 表36行5列12 + 表36行18列12 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 13. All six terms use row indices 5, 6, 15, 18, 28 and 29 only, so the row sizes
        // required of "34" and "36" do not grow in later columns.
        left = dicRptData["34"][5, 13];
        right = dicRptData["34"][6, 13] + dicRptData["34"][15, 13] + dicRptData["34"][28, 13] + dicRptData["34"][29, 13] +
               dicRptData["36"][5, 13] + dicRptData["36"][18, 13];
        if (left != right)
        {
            strLog = strLog + " 表34行5列13 = 表34行6列13 + 表34行15列13 + 表34行28列13 + 表34行29列13 + 表36行5列13 + 表36行18列13 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 14. The label text repeats "列14" seven times, once per cell, matching the seven
        // reads above.
        left = dicRptData["34"][5, 14];
        right = dicRptData["34"][6, 14] + dicRptData["34"][15, 14] + dicRptData["34"][28, 14] + dicRptData["34"][29, 14] +
               dicRptData["36"][5, 14] + dicRptData["36"][18, 14];
        if (left != right)
        {
            strLog = strLog + " 表34行5列14 = 表34行6列14 + 表34行15列14 + 表34行28列14 + 表34行29列14 + 表36行5列14 + 表36行18列14 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 15. Example: terms 1, 1, 1, 1, 1 and 1 give right = 6; a left of 7 logs "(7==6)".
        left = dicRptData["34"][5, 15];
        right = dicRptData["34"][6, 15] + dicRptData["34"][15, 15] + dicRptData["34"][28, 15] + dicRptData["34"][29, 15] +
               dicRptData["36"][5, 15] + dicRptData["36"][18, 15];
        if (left != right)
        {
            strLog = strLog + " 表34行5列15 = 表34行6列15 + 表34行15列15 + 表34行28列15 + 表34行29列15 + 表36行5列15 + 表36行18列15 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 16. As in every column of this group, grid "35" is not involved; it enters only
        // in the third group.
        left = dicRptData["34"][5, 16];
        right = dicRptData["34"][6, 16] + dicRptData["34"][15, 16] + dicRptData["34"][28, 16] + dicRptData["34"][29, 16] +
               dicRptData["36"][5, 16] + dicRptData["36"][18, 16];
        if (left != right)
        {
            strLog = strLog + " 表34行5列16 = 表34行6列16 + 表34行15列16 + 表34行28列16 + 表34行29列16 + 表36行5列16 + 表36行18列16 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 17. Only the totals on row 5 are checked here; whether rows 6, 15, 28 and 29
        // themselves add up across columns is left to the third group.
        left = dicRptData["34"][5, 17];
        right = dicRptData["34"][6, 17] + dicRptData["34"][15, 17] + dicRptData["34"][28, 17] + dicRptData["34"][29, 17] +
               dicRptData["36"][5, 17] + dicRptData["36"][18, 17];
        if (left != right)
        {
            strLog = strLog + " 表34行5列17 = 表34行6列17 + 表34行15列17 + 表34行28列17 + 表34行29列17 + 表36行5列17 + 表36行18列17 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 18. Example: terms 0.1, 0.2, 0, 0, 0, 0 give right = 0.3 exactly in decimal, so a
        // left of 0.3 passes.
        left = dicRptData["34"][5, 18];
        right = dicRptData["34"][6, 18] + dicRptData["34"][15, 18] + dicRptData["34"][28, 18] + dicRptData["34"][29, 18] +
               dicRptData["36"][5, 18] + dicRptData["36"][18, 18];
        if (left != right)
        {
            strLog = strLog + " 表34行5列18 = 表34行6列18 + 表34行15列18 + 表34行28列18 + 表34行29列18 + 表36行5列18 + 表36行18列18 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 19. Each of these blocks follows the same order: read left, compute right,
        // compare, and append only on a mismatch.
        left = dicRptData["34"][5, 19];
        right = dicRptData["34"][6, 19] + dicRptData["34"][15, 19] + dicRptData["34"][28, 19] + dicRptData["34"][29, 19] +
               dicRptData["36"][5, 19] + dicRptData["36"][18, 19];
        if (left != right)
        {
            strLog = strLog + " 表34行5列19 = 表34行6列19 + 表34行15列19 + 表34行28列19 + 表34行29列19 + 表36行5列19 + 表36行18列19 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 20. Example: terms 40, 30, 20, 10, 0, 0 give right = 100; a left of 99 logs
        // "(99==100)".
        left = dicRptData["34"][5, 20];
        right = dicRptData["34"][6, 20] + dicRptData["34"][15, 20] + dicRptData["34"][28, 20] + dicRptData["34"][29, 20] +
               dicRptData["36"][5, 20] + dicRptData["36"][18, 20];
        if (left != right)
        {
            strLog = strLog + " 表34行5列20 = 表34行6列20 + 表34行15列20 + 表34行28列20 + 表34行29列20 + 表36行5列20 + 表36行18列20 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 21. The indices change only in the second position of each read; the row indices
        // stay 5, 6, 15, 28, 29 for "34" and 5, 18 for "36".
        left = dicRptData["34"][5, 21];
        right = dicRptData["34"][6, 21] + dicRptData["34"][15, 21] + dicRptData["34"][28, 21] + dicRptData["34"][29, 21] +
               dicRptData["36"][5, 21] + dicRptData["36"][18, 21];
        if (left != right)
        {
            strLog = strLog + " 表34行5列21 = 表34行6列21 + 表34行15列21 + 表34行28列21 + 表34行29列21 + 表36行5列21 + 表36行18列21 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 22. A mismatch here adds a line and the next column is still checked.
        left = dicRptData["34"][5, 22];
        right = dicRptData["34"][6, 22] + dicRptData["34"][15, 22] + dicRptData["34"][28, 22] + dicRptData["34"][29, 22] +
               dicRptData["36"][5, 22] + dicRptData["36"][18, 22];
        if (left != right)
        {
            strLog = strLog + " 表34行5列22 = 表34行6列22 + 表34行15列22 + 表34行28列22 + 表34行29列22 + 表36行5列22 + 表36行18列22 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 23. Example: terms 3, 3, 3, 3, 3 and 3 give right = 18; a left of 18 passes.
        left = dicRptData["34"][5, 23];
        right = dicRptData["34"][6, 23] + dicRptData["34"][15, 23] + dicRptData["34"][28, 23] + dicRptData["34"][29, 23] +
               dicRptData["36"][5, 23] + dicRptData["36"][18, 23];
        if (left != right)
        {
            strLog = strLog + " 表34行5列23 = 表34行6列23 + 表34行15列23 + 表34行28列23 + 表34行29列23 + 表36行5列23 + 表36行18列23 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 24. Like every column from 4 on, this column is also a term of the row 5 total in
        // the third group, so a wrong 34[5,24] can fail both rules.
        left = dicRptData["34"][5, 24];
        right = dicRptData["34"][6, 24] + dicRptData["34"][15, 24] + dicRptData["34"][28, 24] + dicRptData["34"][29, 24] +
               dicRptData["36"][5, 24] + dicRptData["36"][18, 24];
        if (left != right)
        {
            strLog = strLog + " 表34行5列24 = 表34行6列24 + 表34行15列24 + 表34行28列24 + 表34行29列24 + 表36行5列24 + 表36行18列24 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 25. This is also the last column of grid "35" used in the third group, though
        // that grid is not read here.
        left = dicRptData["34"][5, 25];
        right = dicRptData["34"][6, 25] + dicRptData["34"][15, 25] + dicRptData["34"][28, 25] + dicRptData["34"][29, 25] +
               dicRptData["36"][5, 25] + dicRptData["36"][18, 25];
        if (left != right)
        {
            strLog = strLog + " 表34行5列25 = 表34行6列25 + 表34行15列25 + 表34行28列25 + 表34行29列25 + 表36行5列25 + 表36行18列25 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 26. Example: terms 9, 0, 0, 0, 0, 1 give right = 10; a left of 11 logs
        // "(11==10)".
        left = dicRptData["34"][5, 26];
        right = dicRptData["34"][6, 26] + dicRptData["34"][15, 26] + dicRptData["34"][28, 26] + dicRptData["34"][29, 26] +
               dicRptData["36"][5, 26] + dicRptData["36"][18, 26];
        if (left != right)
        {
            strLog = strLog + " 表34行5列26 = 表34行6列26 + 表34行15列26 + 表34行28列26 + 表34行29列26 + 表36行5列26 + 表36行18列26 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Column 27, the last rule of this group and the highest column read from "34" and "36",
        // which sets their minimum of 28 columns.
        left = dicRptData["34"][5, 27];
        right = dicRptData["34"][6, 27] + dicRptData["34"][15, 27] + dicRptData["34"][28, 27] + dicRptData["34"][29, 27] +
               dicRptData["36"][5, 27] + dicRptData["36"][18, 27];
        if (left != right)
        {
            strLog = strLog + " 表34行5列27 = 表34行6列27 + 表34行15列27 + 表34行28列27 + 表34行29列27 + 表36行5列27 + 表36行18列27 (" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        // Third group: for each row r from 5 to 29, column 3 of grid "34" must equal the sum of
        // columns 4 to 27 of that row in "34" plus columns 3 to 25 of the same row in grid "35".
        // The two ranges differ: 24 cells come from "34" and 23 from "35", and "35" is read only
        // up to column 25 in every block here. Grid "35" is read only in this group, so it needs
        // at least 30 rows and 26 columns.
        left = dicRptData["34"][5, 3];
        // Example for row 5: if columns 4 and 5 of "34" hold 30 and 20, column 3 of "35" holds 10,
        // and every other term is 0, right becomes 60. The parentheses only group the "35" terms
        // before they are added to the "34" total; with left 60 the rule passes, with left 59 it
        // logs "(59==60)". A total past the decimal range throws OverflowException and ends the
        // call.
        right = dicRptData["34"][5, 4] + dicRptData["34"][5, 5] + dicRptData["34"][5, 6] + dicRptData["34"][5, 7] +
            dicRptData["34"][5, 8] + dicRptData["34"][5, 9] + dicRptData["34"][5, 10] + dicRptData["34"][5, 11] +
            dicRptData["34"][5, 12] + dicRptData["34"][5, 13] + dicRptData["34"][5, 14] + dicRptData["34"][5, 15] +
            dicRptData["34"][5, 16] + dicRptData["34"][5, 17] + dicRptData["34"][5, 18] + dicRptData["34"][5, 19] +
            dicRptData["34"][5, 20] + dicRptData["34"][5, 21] + dicRptData["34"][5, 22] + dicRptData["34"][5, 23] +
            dicRptData["34"][5, 24] + dicRptData["34"][5, 25] + dicRptData["34"][5, 26] + dicRptData["34"][5, 27] +
            (dicRptData["35"][5, 3] + dicRptData["35"][5, 4] + dicRptData["35"][5, 5] + dicRptData["35"][5, 6] +
            dicRptData["35"][5, 7] + dicRptData["35"][5, 8] + dicRptData["35"][5, 9] + dicRptData["35"][5, 10] +
            dicRptData["35"][5, 11] + dicRptData["35"][5, 12] + dicRptData["35"][5, 13] + dicRptData["35"][5, 14] +
            dicRptData["35"][5, 15] + dicRptData["35"][5, 16] + dicRptData["35"][5, 17] + dicRptData["35"][5, 18] +
            dicRptData["35"][5, 19] + dicRptData["35"][5, 20] + dicRptData["35"][5, 21] + dicRptData["35"][5, 22] +
            dicRptData["35"][5, 23] + dicRptData["35"][5, 24] + dicRptData["35"][5, 25]);
        // The cell 34[5,3] is also the left side of the column 3 rule in the second group, so it
        // is held both to this row breakdown and to the sum of other rows there.
        if (left != right)
        {
            // The message puts each grid's terms inside its own parentheses joined by "+", and the
            // values follow the closing ")" with no space, so the line ends with text such as
            // "表35行5列25 )(59==60)" and CRLF.
            strLog = strLog + " 表34行5列3 =( 表34行5列4 + 表34行5列5 + 表34行5列6 + 表34行5列7 + 表34行5列8 + 表34行5列9 + 表34行5列10 + 表34行5列11 + 表34行5列12 + 表34行5列13 + 表34行5列14 + 表34行5列15 + 表34行5列16 + 表34行5列17 + 表34行5列18 + 表34行5列19 + 表34行5列20 + 表34行5列21 + 表34行5列22 + 表34行5列23 + 表34行5列24 + 表34行5列25 + 表34行5列26 + 表34行5列27 )+( 表35行5列3 + 表35行5列4 + 表35行5列5 + 表35行5列6 + 表35行5列7 + 表35行5列8 + 表35行5列9 + 表35行5列10 + 表35行5列11 + 表35行5列12 + 表35行5列13 + 表35行5列14 + 表35行5列15 + 表35行5列16 + 表35行5列17 + 表35行5列18 + 表35行5列19 + 表35行5列20 + 表35行5列21 + 表35行5列22 + 表35行5列23 + 表35行5列24 + 表35行5列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 6. The cell 34[6,3] is compared with 12[7,3] in the first group, adds into the
        // column 3 total in the second, and here must equal its own row breakdown.
        left = dicRptData["34"][6, 3];
        right = dicRptData["34"][6, 4] + dicRptData["34"][6, 5] + dicRptData["34"][6, 6] + dicRptData["34"][6, 7] +
            dicRptData["34"][6, 8] + dicRptData["34"][6, 9] + dicRptData["34"][6, 10] + dicRptData["34"][6, 11] +
            dicRptData["34"][6, 12] + dicRptData["34"][6, 13] + dicRptData["34"][6, 14] + dicRptData["34"][6, 15] +
            dicRptData["34"][6, 16] + dicRptData["34"][6, 17] + dicRptData["34"][6, 18] + dicRptData["34"][6, 19] +
            dicRptData["34"][6, 20] + dicRptData["34"][6, 21] + dicRptData["34"][6, 22] + dicRptData["34"][6, 23] +
            dicRptData["34"][6, 24] + dicRptData["34"][6, 25] + dicRptData["34"][6, 26] + dicRptData["34"][6, 27] +
            (dicRptData["35"][6, 3] + dicRptData["35"][6, 4] + dicRptData["35"][6, 5] + dicRptData["35"][6, 6] +
            dicRptData["35"][6, 7] + dicRptData["35"][6, 8] + dicRptData["35"][6, 9] + dicRptData["35"][6, 10] +
            dicRptData["35"][6, 11] + dicRptData["35"][6, 12] + dicRptData["35"][6, 13] + dicRptData["35"][6, 14] +
            dicRptData["35"][6, 15] + dicRptData["35"][6, 16] + dicRptData["35"][6, 17] + dicRptData["35"][6, 18] +
            dicRptData["35"][6, 19] + dicRptData["35"][6, 20] + dicRptData["35"][6, 21] + dicRptData["35"][6, 22] +
            dicRptData["35"][6, 23] + dicRptData["35"][6, 24] + dicRptData["35"][6, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行6列3 =( 表34行6列4 + 表34行6列5 + 表34行6列6 + 表34行6列7 + 表34行6列8 + 表34行6列9 + 表34行6列10 + 表34行6列11 + 表34行6列12 + 表34行6列13 + 表34行6列14 + 表34行6列15 + 表34行6列16 + 表34行6列17 + 表34行6列18 + 表34行6列19 + 表34行6列20 + 表34行6列21 + 表34行6列22 + 表34行6列23 + 表34行6列24 + 表34行6列25 + 表34行6列26 + 表34行6列27 )+( 表35行6列3 + 表35行6列4 + 表35行6列5 + 表35行6列6 + 表35行6列7 + 表35行6列8 + 表35行6列9 + 表35行6列10 + 表35行6列11 + 表35行6列12 + 表35行6列13 + 表35行6列14 + 表35行6列15 + 表35行6列16 + 表35行6列17 + 表35行6列18 + 表35行6列19 + 表35行6列20 + 表35行6列21 + 表35行6列22 + 表35行6列23 + 表35行6列24 + 表35行6列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 7. Example: columns 4 to 27 of "34" summing to 70 and columns 3 to 25 of "35"
        // summing to 30 give right = 100; a left of 100 passes.
        left = dicRptData["34"][7, 3];
        right = dicRptData["34"][7, 4] + dicRptData["34"][7, 5] + dicRptData["34"][7, 6] + dicRptData["34"][7, 7] +
            dicRptData["34"][7, 8] + dicRptData["34"][7, 9] + dicRptData["34"][7, 10] + dicRptData["34"][7, 11] +
            dicRptData["34"][7, 12] + dicRptData["34"][7, 13] + dicRptData["34"][7, 14] + dicRptData["34"][7, 15] +
            dicRptData["34"][7, 16] + dicRptData["34"][7, 17] + dicRptData["34"][7, 18] + dicRptData["34"][7, 19] +
            dicRptData["34"][7, 20] + dicRptData["34"][7, 21] + dicRptData["34"][7, 22] + dicRptData["34"][7, 23] +
            dicRptData["34"][7, 24] + dicRptData["34"][7, 25] + dicRptData["34"][7, 26] + dicRptData["34"][7, 27] +
            (dicRptData["35"][7, 3] + dicRptData["35"][7, 4] + dicRptData["35"][7, 5] + dicRptData["35"][7, 6] +
            dicRptData["35"][7, 7] + dicRptData["35"][7, 8] + dicRptData["35"][7, 9] + dicRptData["35"][7, 10] +
            dicRptData["35"][7, 11] + dicRptData["35"][7, 12] + dicRptData["35"][7, 13] + dicRptData["35"][7, 14] +
            dicRptData["35"][7, 15] + dicRptData["35"][7, 16] + dicRptData["35"][7, 17] + dicRptData["35"][7, 18] +
            dicRptData["35"][7, 19] + dicRptData["35"][7, 20] + dicRptData["35"][7, 21] + dicRptData["35"][7, 22] +
            dicRptData["35"][7, 23] + dicRptData["35"][7, 24] + dicRptData["35"][7, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行7列3 =( 表34行7列4 + 表34行7列5 + 表34行7列6 + 表34行7列7 + 表34行7列8 + 表34行7列9 + 表34行7列10 + 表34行7列11 + 表34行7列12 + 表34行7列13 + 表34行7列14 + 表34行7列15 + 表34行7列16 + 表34行7列17 + 表34行7列18 + 表34行7列19 + 表34行7列20 + 表34行7列21 + 表34行7列22 + 表34行7列23 + 表34行7列24 + 表34行7列25 + 表34行7列26 + 表34行7列27 )+( 表35行7列3 + 表35行7列4 + 表35行7列5 + 表35行7列6 + 表35行7列7 + 表35行7列8 + 表35行7列9 + 表35行7列10 + 表35行7列11 + 表35行7列12 + 表35行7列13 + 表35行7列14 + 表35行7列15 + 表35行7列16 + 表35行7列17 + 表35行7列18 + 表35行7列19 + 表35行7列20 + 表35行7列21 + 表35行7列22 + 表35行7列23 + 表35行7列24 + 表35行7列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 8. Each block from here on repeats the row 5 pattern with only the row index
        // changed, which appears 48 times in the reads and 48 times in the label.
        left = dicRptData["34"][8, 3];
        right = dicRptData["34"][8, 4] + dicRptData["34"][8, 5] + dicRptData["34"][8, 6] + dicRptData["34"][8, 7] +
            dicRptData["34"][8, 8] + dicRptData["34"][8, 9] + dicRptData["34"][8, 10] + dicRptData["34"][8, 11] +
            dicRptData["34"][8, 12] + dicRptData["34"][8, 13] + dicRptData["34"][8, 14] + dicRptData["34"][8, 15] +
            dicRptData["34"][8, 16] + dicRptData["34"][8, 17] + dicRptData["34"][8, 18] + dicRptData["34"][8, 19] +
            dicRptData["34"][8, 20] + dicRptData["34"][8, 21] + dicRptData["34"][8, 22] + dicRptData["34"][8, 23] +
            dicRptData["34"][8, 24] + dicRptData["34"][8, 25] + dicRptData["34"][8, 26] + dicRptData["34"][8, 27] +
            (dicRptData["35"][8, 3] + dicRptData["35"][8, 4] + dicRptData["35"][8, 5] + dicRptData["35"][8, 6] +
            dicRptData["35"][8, 7] + dicRptData["35"][8, 8] + dicRptData["35"][8, 9] + dicRptData["35"][8, 10] +
            dicRptData["35"][8, 11] + dicRptData["35"][8, 12] + dicRptData["35"][8, 13] + dicRptData["35"][8, 14] +
            dicRptData["35"][8, 15] + dicRptData["35"][8, 16] + dicRptData["35"][8, 17] + dicRptData["35"][8, 18] +
            dicRptData["35"][8, 19] + dicRptData["35"][8, 20] + dicRptData["35"][8, 21] + dicRptData["35"][8, 22] +
            dicRptData["35"][8, 23] + dicRptData["35"][8, 24] + dicRptData["35"][8, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行8列3 =( 表34行8列4 + 表34行8列5 + 表34行8列6 + 表34行8列7 + 表34行8列8 + 表34行8列9 + 表34行8列10 + 表34行8列11 + 表34行8列12 + 表34行8列13 + 表34行8列14 + 表34行8列15 + 表34行8列16 + 表34行8列17 + 表34行8列18 + 表34行8列19 + 表34行8列20 + 表34行8列21 + 表34行8列22 + 表34行8列23 + 表34行8列24 + 表34行8列25 + 表34行8列26 + 表34行8列27 )+( 表35行8列3 + 表35行8列4 + 表35行8列5 + 表35行8列6 + 表35行8列7 + 表35行8列8 + 表35行8列9 + 表35行8列10 + 表35行8列11 + 表35行8列12 + 表35行8列13 + 表35行8列14 + 表35行8列15 + 表35行8列16 + 表35行8列17 + 表35行8列18 + 表35行8列19 + 表35行8列20 + 表35行8列21 + 表35行8列22 + 表35行8列23 + 表35行8列24 + 表35行8列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 9. Example: all 47 terms 0 and a left of 0 pass, so a row left empty in both grids
        // never produces a line.
        left = dicRptData["34"][9, 3];
        right = dicRptData["34"][9, 4] + dicRptData["34"][9, 5] + dicRptData["34"][9, 6] + dicRptData["34"][9, 7] +
            dicRptData["34"][9, 8] + dicRptData["34"][9, 9] + dicRptData["34"][9, 10] + dicRptData["34"][9, 11] +
            dicRptData["34"][9, 12] + dicRptData["34"][9, 13] + dicRptData["34"][9, 14] + dicRptData["34"][9, 15] +
            dicRptData["34"][9, 16] + dicRptData["34"][9, 17] + dicRptData["34"][9, 18] + dicRptData["34"][9, 19] +
            dicRptData["34"][9, 20] + dicRptData["34"][9, 21] + dicRptData["34"][9, 22] + dicRptData["34"][9, 23] +
            dicRptData["34"][9, 24] + dicRptData["34"][9, 25] + dicRptData["34"][9, 26] + dicRptData["34"][9, 27] +
            (dicRptData["35"][9, 3] + dicRptData["35"][9, 4] + dicRptData["35"][9, 5] + dicRptData["35"][9, 6] +
            dicRptData["35"][9, 7] + dicRptData["35"][9, 8] + dicRptData["35"][9, 9] + dicRptData["35"][9, 10] +
            dicRptData["35"][9, 11] + dicRptData["35"][9, 12] + dicRptData["35"][9, 13] + dicRptData["35"][9, 14] +
            dicRptData["35"][9, 15] + dicRptData["35"][9, 16] + dicRptData["35"][9, 17] + dicRptData["35"][9, 18] +
            dicRptData["35"][9, 19] + dicRptData["35"][9, 20] + dicRptData["35"][9, 21] + dicRptData["35"][9, 22] +
            dicRptData["35"][9, 23] + dicRptData["35"][9, 24] + dicRptData["35"][9, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行9列3 =( 表34行9列4 + 表34行9列5 + 表34行9列6 + 表34行9列7 + 表34行9列8 + 表34行9列9 + 表34行9列10 + 表34行9列11 + 表34行9列12 + 表34行9列13 + 表34行9列14 + 表34行9列15 + 表34行9列16 + 表34行9列17 + 表34行9列18 + 表34行9列19 + 表34行9列20 + 表34行9列21 + 表34行9列22 + 表34行9列23 + 表34行9列24 + 表34行9列25 + 表34行9列26 + 表34行9列27 )+( 表35行9列3 + 表35行9列4 + 表35行9列5 + 表35行9列6 + 表35行9列7 + 表35行9列8 + 表35行9列9 + 表35行9列10 + 表35行9列11 + 表35行9列12 + 表35行9列13 + 表35行9列14 + 表35行9列15 + 表35行9列16 + 表35行9列17 + 表35行9列18 + 表35行9列19 + 表35行9列20 + 表35行9列21 + 表35行9列22 + 表35行9列23 + 表35行9列24 + 表35行9列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 10. The row index is the first of the two indices in every read here, and the column
        // ranges stay 4 to 27 for "34" and 3 to 25 for "35".
        left = dicRptData["34"][10, 3];
        right = dicRptData["34"][10, 4] + dicRptData["34"][10, 5] + dicRptData["34"][10, 6] + dicRptData["34"][10, 7] +
            dicRptData["34"][10, 8] + dicRptData["34"][10, 9] + dicRptData["34"][10, 10] + dicRptData["34"][10, 11] +
            dicRptData["34"][10, 12] + dicRptData["34"][10, 13] + dicRptData["34"][10, 14] + dicRptData["34"][10, 15] +
            dicRptData["34"][10, 16] + dicRptData["34"][10, 17] + dicRptData["34"][10, 18] + dicRptData["34"][10, 19] +
            dicRptData["34"][10, 20] + dicRptData["34"][10, 21] + dicRptData["34"][10, 22] + dicRptData["34"][10, 23] +
            dicRptData["34"][10, 24] + dicRptData["34"][10, 25] + dicRptData["34"][10, 26] + dicRptData["34"][10, 27] +
            (dicRptData["35"][10, 3] + dicRptData["35"][10, 4] + dicRptData["35"][10, 5] + dicRptData["35"][10, 6] +
            dicRptData["35"][10, 7] + dicRptData["35"][10, 8] + dicRptData["35"][10, 9] + dicRptData["35"][10, 10] +
            dicRptData["35"][10, 11] + dicRptData["35"][10, 12] + dicRptData["35"][10, 13] + dicRptData["35"][10, 14] +
            dicRptData["35"][10, 15] + dicRptData["35"][10, 16] + dicRptData["35"][10, 17] + dicRptData["35"][10, 18] +
            dicRptData["35"][10, 19] + dicRptData["35"][10, 20] + dicRptData["35"][10, 21] + dicRptData["35"][10, 22] +
            dicRptData["35"][10, 23] + dicRptData["35"][10, 24] + dicRptData["35"][10, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行10列3 =( 表34行10列4 + 表34行10列5 + 表34行10列6 + 表34行10列7 + 表34行10列8 + 表34行10列9 + 表34行10列10 + 表34行10列11 + 表34行10列12 + 表34行10列13 + 表34行10列14 + 表34行10列15 + 表34行10列16 + 表34行10列17 + 表34行10列18 + 表34行10列19 + 表34行10列20 + 表34行10列21 + 表34行10列22 + 表34行10列23 + 表34行10列24 + 表34行10列25 + 表34行10列26 + 表34行10列27 )+( 表35行10列3 + 表35行10列4 + 表35行10列5 + 表35行10列6 + 表35行10列7 + 表35行10列8 + 表35行10列9 + 表35行10列10 + 表35行10列11 + 表35行10列12 + 表35行10列13 + 表35行10列14 + 表35行10列15 + 表35行10列16 + 表35行10列17 + 表35行10列18 + 表35行10列19 + 表35行10列20 + 表35行10列21 + 表35行10列22 + 表35行10列23 + 表35行10列24 + 表35行10列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 11. Example: one term of 0.01 and all others 0 give right = 0.01; a left of 0 fails
        // and logs "(0==0.01)".
        left = dicRptData["34"][11, 3];
        right = dicRptData["34"][11, 4] + dicRptData["34"][11, 5] + dicRptData["34"][11, 6] + dicRptData["34"][11, 7] +
            dicRptData["34"][11, 8] + dicRptData["34"][11, 9] + dicRptData["34"][11, 10] + dicRptData["34"][11, 11] +
            dicRptData["34"][11, 12] + dicRptData["34"][11, 13] + dicRptData["34"][11, 14] + dicRptData["34"][11, 15] +
            dicRptData["34"][11, 16] + dicRptData["34"][11, 17] + dicRptData["34"][11, 18] + dicRptData["34"][11, 19] +
            dicRptData["34"][11, 20] + dicRptData["34"][11, 21] + dicRptData["34"][11, 22] + dicRptData["34"][11, 23] +
            dicRptData["34"][11, 24] + dicRptData["34"][11, 25] + dicRptData["34"][11, 26] + dicRptData["34"][11, 27] +
            (dicRptData["35"][11, 3] + dicRptData["35"][11, 4] + dicRptData["35"][11, 5] + dicRptData["35"][11, 6] +
            dicRptData["35"][11, 7] + dicRptData["35"][11, 8] + dicRptData["35"][11, 9] + dicRptData["35"][11, 10] +
            dicRptData["35"][11, 11] + dicRptData["35"][11, 12] + dicRptData["35"][11, 13] + dicRptData["35"][11, 14] +
            dicRptData["35"][11, 15] + dicRptData["35"][11, 16] + dicRptData["35"][11, 17] + dicRptData["35"][11, 18] +
            dicRptData["35"][11, 19] + dicRptData["35"][11, 20] + dicRptData["35"][11, 21] + dicRptData["35"][11, 22] +
            dicRptData["35"][11, 23] + dicRptData["35"][11, 24] + dicRptData["35"][11, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行11列3 =( 表34行11列4 + 表34行11列5 + 表34行11列6 + 表34行11列7 + 表34行11列8 + 表34行11列9 + 表34行11列10 + 表34行11列11 + 表34行11列12 + 表34行11列13 + 表34行11列14 + 表34行11列15 + 表34行11列16 + 表34行11列17 + 表34行11列18 + 表34行11列19 + 表34行11列20 + 表34行11列21 + 表34行11列22 + 表34行11列23 + 表34行11列24 + 表34行11列25 + 表34行11列26 + 表34行11列27 )+( 表35行11列3 + 表35行11列4 + 表35行11列5 + 表35行11列6 + 表35行11列7 + 表35行11列8 + 表35行11列9 + 表35行11列10 + 表35行11列11 + 表35行11列12 + 表35行11列13 + 表35行11列14 + 表35行11列15 + 表35行11列16 + 表35行11列17 + 表35行11列18 + 表35行11列19 + 表35行11列20 + 表35行11列21 + 表35行11列22 + 表35行11列23 + 表35行11列24 + 表35行11列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 12. Lines from this group appear after all lines from the first two groups, in row
        // order.
        left = dicRptData["34"][12, 3];
        right = dicRptData["34"][12, 4] + dicRptData["34"][12, 5] + dicRptData["34"][12, 6] + dicRptData["34"][12, 7] +
            dicRptData["34"][12, 8] + dicRptData["34"][12, 9] + dicRptData["34"][12, 10] + dicRptData["34"][12, 11] +
            dicRptData["34"][12, 12] + dicRptData["34"][12, 13] + dicRptData["34"][12, 14] + dicRptData["34"][12, 15] +
            dicRptData["34"][12, 16] + dicRptData["34"][12, 17] + dicRptData["34"][12, 18] + dicRptData["34"][12, 19] +
            dicRptData["34"][12, 20] + dicRptData["34"][12, 21] + dicRptData["34"][12, 22] + dicRptData["34"][12, 23] +
            dicRptData["34"][12, 24] + dicRptData["34"][12, 25] + dicRptData["34"][12, 26] + dicRptData["34"][12, 27] +
            (dicRptData["35"][12, 3] + dicRptData["35"][12, 4] + dicRptData["35"][12, 5] + dicRptData["35"][12, 6] +
            dicRptData["35"][12, 7] + dicRptData["35"][12, 8] + dicRptData["35"][12, 9] + dicRptData["35"][12, 10] +
            dicRptData["35"][12, 11] + dicRptData["35"][12, 12] + dicRptData["35"][12, 13] + dicRptData["35"][12, 14] +
            dicRptData["35"][12, 15] + dicRptData["35"][12, 16] + dicRptData["35"][12, 17] + dicRptData["35"][12, 18] +
            dicRptData["35"][12, 19] + dicRptData["35"][12, 20] + dicRptData["35"][12, 21] + dicRptData["35"][12, 22] +
            dicRptData["35"][12, 23] + dicRptData["35"][12, 24] + dicRptData["35"][12, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行12列3 =( 表34行12列4 + 表34行12列5 + 表34行12列6 + 表34行12列7 + 表34行12列8 + 表34行12列9 + 表34行12列10 + 表34行12列11 + 表34行12列12 + 表34行12列13 + 表34行12列14 + 表34行12列15 + 表34行12列16 + 表34行12列17 + 表34行12列18 + 表34行12列19 + 表34行12列20 + 表34行12列21 + 表34行12列22 + 表34行12列23 + 表34行12列24 + 表34行12列25 + 表34行12列26 + 表34行12列27 )+( 表35行12列3 + 表35行12列4 + 表35行12列5 + 表35行12列6 + 表35行12列7 + 表35行12列8 + 表35行12列9 + 表35行12列10 + 表35行12列11 + 表35行12列12 + 表35行12列13 + 表35行12列14 + 表35行12列15 + 表35行12列16 + 表35行12列17 + 表35行12列18 + 表35行12列19 + 表35行12列20 + 表35行12列21 + 表35行12列22 + 表35行12列23 + 表35行12列24 + 表35行12列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 13. Example: "34" terms summing to 250 and "35" terms summing to -50 give right =
        // 200; a left of 200 passes.
        left = dicRptData["34"][13, 3];
        right = dicRptData["34"][13, 4] + dicRptData["34"][13, 5] + dicRptData["34"][13, 6] + dicRptData["34"][13, 7] +
            dicRptData["34"][13, 8] + dicRptData["34"][13, 9] + dicRptData["34"][13, 10] + dicRptData["34"][13, 11] +
            dicRptData["34"][13, 12] + dicRptData["34"][13, 13] + dicRptData["34"][13, 14] + dicRptData["34"][13, 15] +
            dicRptData["34"][13, 16] + dicRptData["34"][13, 17] + dicRptData["34"][13, 18] + dicRptData["34"][13, 19] +
            dicRptData["34"][13, 20] + dicRptData["34"][13, 21] + dicRptData["34"][13, 22] + dicRptData["34"][13, 23] +
            dicRptData["34"][13, 24] + dicRptData["34"][13, 25] + dicRptData["34"][13, 26] + dicRptData["34"][13, 27] +
            (dicRptData["35"][13, 3] + dicRptData["35"][13, 4] + dicRptData["35"][13, 5] + dicRptData["35"][13, 6] +
            dicRptData["35"][13, 7] + dicRptData["35"][13, 8] + dicRptData["35"][13, 9] + dicRptData["35"][13, 10] +
            dicRptData["35"][13, 11] + dicRptData["35"][13, 12] + dicRptData["35"][13, 13] + dicRptData["35"][13, 14] +
            dicRptData["35"][13, 15] + dicRptData["35"][13, 16] + dicRptData["35"][13, 17] + dicRptData["35"][13, 18] +
            dicRptData["35"][13, 19] + dicRptData["35"][13, 20] + dicRptData["35"][13, 21] + dicRptData["35"][13, 22] +
            dicRptData["35"][13, 23] + dicRptData["35"][13, 24] + dicRptData["35"][13, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行13列3 =( 表34行13列4 + 表34行13列5 + 表34行13列6 + 表34行13列7 + 表34行13列8 + 表34行13列9 + 表34行13列10 + 表34行13列11 + 表34行13列12 + 表34行13列13 + 表34行13列14 + 表34行13列15 + 表34行13列16 + 表34行13列17 + 表34行13列18 + 表34行13列19 + 表34行13列20 + 表34行13列21 + 表34行13列22 + 表34行13列23 + 表34行13列24 + 表34行13列25 + 表34行13列26 + 表34行13列27 )+( 表35行13列3 + 表35行13列4 + 表35行13列5 + 表35行13列6 + 表35行13列7 + 表35行13列8 + 表35行13列9 + 表35行13列10 + 表35行13列11 + 表35行13列12 + 表35行13列13 + 表35行13列14 + 表35行13列15 + 表35行13列16 + 表35行13列17 + 表35行13列18 + 表35行13列19 + 表35行13列20 + 表35行13列21 + 表35行13列22 + 表35行13列23 + 表35行13列24 + 表35行13列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 14. Only this row of "34" and "35" is read, so other rows cannot affect this rule.
        left = dicRptData["34"][14, 3];
        right = dicRptData["34"][14, 4] + dicRptData["34"][14, 5] + dicRptData["34"][14, 6] + dicRptData["34"][14, 7] +
            dicRptData["34"][14, 8] + dicRptData["34"][14, 9] + dicRptData["34"][14, 10] + dicRptData["34"][14, 11] +
            dicRptData["34"][14, 12] + dicRptData["34"][14, 13] + dicRptData["34"][14, 14] + dicRptData["34"][14, 15] +
            dicRptData["34"][14, 16] + dicRptData["34"][14, 17] + dicRptData["34"][14, 18] + dicRptData["34"][14, 19] +
            dicRptData["34"][14, 20] + dicRptData["34"][14, 21] + dicRptData["34"][14, 22] + dicRptData["34"][14, 23] +
            dicRptData["34"][14, 24] + dicRptData["34"][14, 25] + dicRptData["34"][14, 26] + dicRptData["34"][14, 27] +
            (dicRptData["35"][14, 3] + dicRptData["35"][14, 4] + dicRptData["35"][14, 5] + dicRptData["35"][14, 6] +
            dicRptData["35"][14, 7] + dicRptData["35"][14, 8] + dicRptData["35"][14, 9] + dicRptData["35"][14, 10] +
            dicRptData["35"][14, 11] + dicRptData["35"][14, 12] + dicRptData["35"][14, 13] + dicRptData["35"][14, 14] +
            dicRptData["35"][14, 15] + dicRptData["35"][14, 16] + dicRptData["35"][14, 17] + dicRptData["35"][14, 18] +
            dicRptData["35"][14, 19] + dicRptData["35"][14, 20] + dicRptData["35"][14, 21] + dicRptData["35"][14, 22] +
            dicRptData["35"][14, 23] + dicRptData["35"][14, 24] + dicRptData["35"][14, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行14列3 =( 表34行14列4 + 表34行14列5 + 表34行14列6 + 表34行14列7 + 表34行14列8 + 表34行14列9 + 表34行14列10 + 表34行14列11 + 表34行14列12 + 表34行14列13 + 表34行14列14 + 表34行14列15 + 表34行14列16 + 表34行14列17 + 表34行14列18 + 表34行14列19 + 表34行14列20 + 表34行14列21 + 表34行14列22 + 表34行14列23 + 表34行14列24 + 表34行14列25 + 表34行14列26 + 表34行14列27 )+( 表35行14列3 + 表35行14列4 + 表35行14列5 + 表35行14列6 + 表35行14列7 + 表35行14列8 + 表35行14列9 + 表35行14列10 + 表35行14列11 + 表35行14列12 + 表35行14列13 + 表35行14列14 + 表35行14列15 + 表35行14列16 + 表35行14列17 + 表35行14列18 + 表35行14列19 + 表35行14列20 + 表35行14列21 + 表35行14列22 + 表35行14列23 + 表35行14列24 + 表35行14列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 15. The cell 34[15,3] is also a term of the column 3 total in the second group, so a
        // change to it moves two rules at once.
        left = dicRptData["34"][15, 3];
        right = dicRptData["34"][15, 4] + dicRptData["34"][15, 5] + dicRptData["34"][15, 6] + dicRptData["34"][15, 7] +
            dicRptData["34"][15, 8] + dicRptData["34"][15, 9] + dicRptData["34"][15, 10] + dicRptData["34"][15, 11] +
            dicRptData["34"][15, 12] + dicRptData["34"][15, 13] + dicRptData["34"][15, 14] + dicRptData["34"][15, 15] +
            dicRptData["34"][15, 16] + dicRptData["34"][15, 17] + dicRptData["34"][15, 18] + dicRptData["34"][15, 19] +
            dicRptData["34"][15, 20] + dicRptData["34"][15, 21] + dicRptData["34"][15, 22] + dicRptData["34"][15, 23] +
            dicRptData["34"][15, 24] + dicRptData["34"][15, 25] + dicRptData["34"][15, 26] + dicRptData["34"][15, 27] +
            (dicRptData["35"][15, 3] + dicRptData["35"][15, 4] + dicRptData["35"][15, 5] + dicRptData["35"][15, 6] +
            dicRptData["35"][15, 7] + dicRptData["35"][15, 8] + dicRptData["35"][15, 9] + dicRptData["35"][15, 10] +
            dicRptData["35"][15, 11] + dicRptData["35"][15, 12] + dicRptData["35"][15, 13] + dicRptData["35"][15, 14] +
            dicRptData["35"][15, 15] + dicRptData["35"][15, 16] + dicRptData["35"][15, 17] + dicRptData["35"][15, 18] +
            dicRptData["35"][15, 19] + dicRptData["35"][15, 20] + dicRptData["35"][15, 21] + dicRptData["35"][15, 22] +
            dicRptData["35"][15, 23] + dicRptData["35"][15, 24] + dicRptData["35"][15, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行15列3 =( 表34行15列4 + 表34行15列5 + 表34行15列6 + 表34行15列7 + 表34行15列8 + 表34行15列9 + 表34行15列10 + 表34行15列11 + 表34行15列12 + 表34行15列13 + 表34行15列14 + 表34行15列15 + 表34行15列16 + 表34行15列17 + 表34行15列18 + 表34行15列19 + 表34行15列20 + 表34行15列21 + 表34行15列22 + 表34行15列23 + 表34行15列24 + 表34行15列25 + 表34行15列26 + 表34行15列27 )+( 表35行15列3 + 表35行15列4 + 表35行15列5 + 表35行15列6 + 表35行15列7 + 表35行15列8 + 表35行15列9 + 表35行15列10 + 表35行15列11 + 表35行15列12 + 表35行15列13 + 表35行15列14 + 表35行15列15 + 表35行15列16 + 表35行15列17 + 表35行15列18 + 表35行15列19 + 表35行15列20 + 表35行15列21 + 表35行15列22 + 表35行15列23 + 表35行15列24 + 表35行15列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 16. Example: "34" terms summing to 12.5 and "35" terms summing to 7.5 give right =
        // 20.0; a left of 20 passes.
        left = dicRptData["34"][16, 3];
        right = dicRptData["34"][16, 4] + dicRptData["34"][16, 5] + dicRptData["34"][16, 6] + dicRptData["34"][16, 7] +
            dicRptData["34"][16, 8] + dicRptData["34"][16, 9] + dicRptData["34"][16, 10] + dicRptData["34"][16, 11] +
            dicRptData["34"][16, 12] + dicRptData["34"][16, 13] + dicRptData["34"][16, 14] + dicRptData["34"][16, 15] +
            dicRptData["34"][16, 16] + dicRptData["34"][16, 17] + dicRptData["34"][16, 18] + dicRptData["34"][16, 19] +
            dicRptData["34"][16, 20] + dicRptData["34"][16, 21] + dicRptData["34"][16, 22] + dicRptData["34"][16, 23] +
            dicRptData["34"][16, 24] + dicRptData["34"][16, 25] + dicRptData["34"][16, 26] + dicRptData["34"][16, 27] +
            (dicRptData["35"][16, 3] + dicRptData["35"][16, 4] + dicRptData["35"][16, 5] + dicRptData["35"][16, 6] +
            dicRptData["35"][16, 7] + dicRptData["35"][16, 8] + dicRptData["35"][16, 9] + dicRptData["35"][16, 10] +
            dicRptData["35"][16, 11] + dicRptData["35"][16, 12] + dicRptData["35"][16, 13] + dicRptData["35"][16, 14] +
            dicRptData["35"][16, 15] + dicRptData["35"][16, 16] + dicRptData["35"][16, 17] + dicRptData["35"][16, 18] +
            dicRptData["35"][16, 19] + dicRptData["35"][16, 20] + dicRptData["35"][16, 21] + dicRptData["35"][16, 22] +
            dicRptData["35"][16, 23] + dicRptData["35"][16, 24] + dicRptData["35"][16, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行16列3 =( 表34行16列4 + 表34行16列5 + 表34行16列6 + 表34行16列7 + 表34行16列8 + 表34行16列9 + 表34行16列10 + 表34行16列11 + 表34行16列12 + 表34行16列13 + 表34行16列14 + 表34行16列15 + 表34行16列16 + 表34行16列17 + 表34行16列18 + 表34行16列19 + 表34行16列20 + 表34行16列21 + 表34行16列22 + 表34行16列23 + 表34行16列24 + 表34行16列25 + 表34行16列26 + 表34行16列27 )+( 表35行16列3 + 表35行16列4 + 表35行16列5 + 表35行16列6 + 表35行16列7 + 表35行16列8 + 表35行16列9 + 表35行16列10 + 表35行16列11 + 表35行16列12 + 表35行16列13 + 表35行16列14 + 表35行16列15 + 表35行16列16 + 表35行16列17 + 表35行16列18 + 表35行16列19 + 表35行16列20 + 表35行16列21 + 表35行16列22 + 表35行16列23 + 表35行16列24 + 表35行16列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 17. As above, a failure appends one line and checking continues with the next row.
        left = dicRptData["34"][17, 3];
        right = dicRptData["34"][17, 4] + dicRptData["34"][17, 5] + dicRptData["34"][17, 6] + dicRptData["34"][17, 7] +
            dicRptData["34"][17, 8] + dicRptData["34"][17, 9] + dicRptData["34"][17, 10] + dicRptData["34"][17, 11] +
            dicRptData["34"][17, 12] + dicRptData["34"][17, 13] + dicRptData["34"][17, 14] + dicRptData["34"][17, 15] +
            dicRptData["34"][17, 16] + dicRptData["34"][17, 17] + dicRptData["34"][17, 18] + dicRptData["34"][17, 19] +
            dicRptData["34"][17, 20] + dicRptData["34"][17, 21] + dicRptData["34"][17, 22] + dicRptData["34"][17, 23] +
            dicRptData["34"][17, 24] + dicRptData["34"][17, 25] + dicRptData["34"][17, 26] + dicRptData["34"][17, 27] +
            (dicRptData["35"][17, 3] + dicRptData["35"][17, 4] + dicRptData["35"][17, 5] + dicRptData["35"][17, 6] +
            dicRptData["35"][17, 7] + dicRptData["35"][17, 8] + dicRptData["35"][17, 9] + dicRptData["35"][17, 10] +
            dicRptData["35"][17, 11] + dicRptData["35"][17, 12] + dicRptData["35"][17, 13] + dicRptData["35"][17, 14] +
            dicRptData["35"][17, 15] + dicRptData["35"][17, 16] + dicRptData["35"][17, 17] + dicRptData["35"][17, 18] +
            dicRptData["35"][17, 19] + dicRptData["35"][17, 20] + dicRptData["35"][17, 21] + dicRptData["35"][17, 22] +
            dicRptData["35"][17, 23] + dicRptData["35"][17, 24] + dicRptData["35"][17, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行17列3 =( 表34行17列4 + 表34行17列5 + 表34行17列6 + 表34行17列7 + 表34行17列8 + 表34行17列9 + 表34行17列10 + 表34行17列11 + 表34行17列12 + 表34行17列13 + 表34行17列14 + 表34行17列15 + 表34行17列16 + 表34行17列17 + 表34行17列18 + 表34行17列19 + 表34行17列20 + 表34行17列21 + 表34行17列22 + 表34行17列23 + 表34行17列24 + 表34行17列25 + 表34行17列26 + 表34行17列27 )+( 表35行17列3 + 表35行17列4 + 表35行17列5 + 表35行17列6 + 表35行17列7 + 表35行17列8 + 表35行17列9 + 表35行17列10 + 表35行17列11 + 表35行17列12 + 表35行17列13 + 表35行17列14 + 表35行17列15 + 表35行17列16 + 表35行17列17 + 表35行17列18 + 表35行17列19 + 表35行17列20 + 表35行17列21 + 表35行17列22 + 表35行17列23 + 表35行17列24 + 表35行17列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 18. Example: "34" terms summing to 5 and "35" terms summing to 5 give right = 10; a
        // left of 9 logs "(9==10)".
        left = dicRptData["34"][18, 3];
        right = dicRptData["34"][18, 4] + dicRptData["34"][18, 5] + dicRptData["34"][18, 6] + dicRptData["34"][18, 7] +
            dicRptData["34"][18, 8] + dicRptData["34"][18, 9] + dicRptData["34"][18, 10] + dicRptData["34"][18, 11] +
            dicRptData["34"][18, 12] + dicRptData["34"][18, 13] + dicRptData["34"][18, 14] + dicRptData["34"][18, 15] +
            dicRptData["34"][18, 16] + dicRptData["34"][18, 17] + dicRptData["34"][18, 18] + dicRptData["34"][18, 19] +
            dicRptData["34"][18, 20] + dicRptData["34"][18, 21] + dicRptData["34"][18, 22] + dicRptData["34"][18, 23] +
            dicRptData["34"][18, 24] + dicRptData["34"][18, 25] + dicRptData["34"][18, 26] + dicRptData["34"][18, 27] +
            (dicRptData["35"][18, 3] + dicRptData["35"][18, 4] + dicRptData["35"][18, 5] + dicRptData["35"][18, 6] +
            dicRptData["35"][18, 7] + dicRptData["35"][18, 8] + dicRptData["35"][18, 9] + dicRptData["35"][18, 10] +
            dicRptData["35"][18, 11] + dicRptData["35"][18, 12] + dicRptData["35"][18, 13] + dicRptData["35"][18, 14] +
            dicRptData["35"][18, 15] + dicRptData["35"][18, 16] + dicRptData["35"][18, 17] + dicRptData["35"][18, 18] +
            dicRptData["35"][18, 19] + dicRptData["35"][18, 20] + dicRptData["35"][18, 21] + dicRptData["35"][18, 22] +
            dicRptData["35"][18, 23] + dicRptData["35"][18, 24] + dicRptData["35"][18, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行18列3 =( 表34行18列4 + 表34行18列5 + 表34行18列6 + 表34行18列7 + 表34行18列8 + 表34行18列9 + 表34行18列10 + 表34行18列11 + 表34行18列12 + 表34行18列13 + 表34行18列14 + 表34行18列15 + 表34行18列16 + 表34行18列17 + 表34行18列18 + 表34行18列19 + 表34行18列20 + 表34行18列21 + 表34行18列22 + 表34行18列23 + 表34行18列24 + 表34行18列25 + 表34行18列26 + 表34行18列27 )+( 表35行18列3 + 表35行18列4 + 表35行18列5 + 表35行18列6 + 表35行18列7 + 表35行18列8 + 表35行18列9 + 表35行18列10 + 表35行18列11 + 表35行18列12 + 表35行18列13 + 表35行18列14 + 表35行18列15 + 表35行18列16 + 表35行18列17 + 表35行18列18 + 表35行18列19 + 表35行18列20 + 表35行18列21 + 表35行18列22 + 表35行18列23 + 表35行18列24 + 表35行18列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 19. Column 3 of "35" is a term here, while column 3 of "34" is the left side, so the
        // two grids use column 3 in different roles.
        left = dicRptData["34"][19, 3];
        right = dicRptData["34"][19, 4] + dicRptData["34"][19, 5] + dicRptData["34"][19, 6] + dicRptData["34"][19, 7] +
            dicRptData["34"][19, 8] + dicRptData["34"][19, 9] + dicRptData["34"][19, 10] + dicRptData["34"][19, 11] +
            dicRptData["34"][19, 12] + dicRptData["34"][19, 13] + dicRptData["34"][19, 14] + dicRptData["34"][19, 15] +
            dicRptData["34"][19, 16] + dicRptData["34"][19, 17] + dicRptData["34"][19, 18] + dicRptData["34"][19, 19] +
            dicRptData["34"][19, 20] + dicRptData["34"][19, 21] + dicRptData["34"][19, 22] + dicRptData["34"][19, 23] +
            dicRptData["34"][19, 24] + dicRptData["34"][19, 25] + dicRptData["34"][19, 26] + dicRptData["34"][19, 27] +
            (dicRptData["35"][19, 3] + dicRptData["35"][19, 4] + dicRptData["35"][19, 5] + dicRptData["35"][19, 6] +
            dicRptData["35"][19, 7] + dicRptData["35"][19, 8] + dicRptData["35"][19, 9] + dicRptData["35"][19, 10] +
            dicRptData["35"][19, 11] + dicRptData["35"][19, 12] + dicRptData["35"][19, 13] + dicRptData["35"][19, 14] +
            dicRptData["35"][19, 15] + dicRptData["35"][19, 16] + dicRptData["35"][19, 17] + dicRptData["35"][19, 18] +
            dicRptData["35"][19, 19] + dicRptData["35"][19, 20] + dicRptData["35"][19, 21] + dicRptData["35"][19, 22] +
            dicRptData["35"][19, 23] + dicRptData["35"][19, 24] + dicRptData["35"][19, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行19列3 =( 表34行19列4 + 表34行19列5 + 表34行19列6 + 表34行19列7 + 表34行19列8 + 表34行19列9 + 表34行19列10 + 表34行19列11 + 表34行19列12 + 表34行19列13 + 表34行19列14 + 表34行19列15 + 表34行19列16 + 表34行19列17 + 表34行19列18 + 表34行19列19 + 表34行19列20 + 表34行19列21 + 表34行19列22 + 表34行19列23 + 表34行19列24 + 表34行19列25 + 表34行19列26 + 表34行19列27 )+( 表35行19列3 + 表35行19列4 + 表35行19列5 + 表35行19列6 + 表35行19列7 + 表35行19列8 + 表35行19列9 + 表35行19列10 + 表35行19列11 + 表35行19列12 + 表35行19列13 + 表35行19列14 + 表35行19列15 + 表35行19列16 + 表35行19列17 + 表35行19列18 + 表35行19列19 + 表35行19列20 + 表35行19列21 + 表35行19列22 + 表35行19列23 + 表35行19列24 + 表35行19列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 20. Example: all "35" terms 0 and "34" terms summing to 42 give right = 42; a left
        // of 42 passes.
        left = dicRptData["34"][20, 3];
        right = dicRptData["34"][20, 4] + dicRptData["34"][20, 5] + dicRptData["34"][20, 6] + dicRptData["34"][20, 7] +
            dicRptData["34"][20, 8] + dicRptData["34"][20, 9] + dicRptData["34"][20, 10] + dicRptData["34"][20, 11] +
            dicRptData["34"][20, 12] + dicRptData["34"][20, 13] + dicRptData["34"][20, 14] + dicRptData["34"][20, 15] +
            dicRptData["34"][20, 16] + dicRptData["34"][20, 17] + dicRptData["34"][20, 18] + dicRptData["34"][20, 19] +
            dicRptData["34"][20, 20] + dicRptData["34"][20, 21] + dicRptData["34"][20, 22] + dicRptData["34"][20, 23] +
            dicRptData["34"][20, 24] + dicRptData["34"][20, 25] + dicRptData["34"][20, 26] + dicRptData["34"][20, 27] +
            (dicRptData["35"][20, 3] + dicRptData["35"][20, 4] + dicRptData["35"][20, 5] + dicRptData["35"][20, 6] +
            dicRptData["35"][20, 7] + dicRptData["35"][20, 8] + dicRptData["35"][20, 9] + dicRptData["35"][20, 10] +
            dicRptData["35"][20, 11] + dicRptData["35"][20, 12] + dicRptData["35"][20, 13] + dicRptData["35"][20, 14] +
            dicRptData["35"][20, 15] + dicRptData["35"][20, 16] + dicRptData["35"][20, 17] + dicRptData["35"][20, 18] +
            dicRptData["35"][20, 19] + dicRptData["35"][20, 20] + dicRptData["35"][20, 21] + dicRptData["35"][20, 22] +
            dicRptData["35"][20, 23] + dicRptData["35"][20, 24] + dicRptData["35"][20, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行20列3 =( 表34行20列4 + 表34行20列5 + 表34行20列6 + 表34行20列7 + 表34行20列8 + 表34行20列9 + 表34行20列10 + 表34行20列11 + 表34行20列12 + 表34行20列13 + 表34行20列14 + 表34行20列15 + 表34行20列16 + 表34行20列17 + 表34行20列18 + 表34行20列19 + 表34行20列20 + 表34行20列21 + 表34行20列22 + 表34行20列23 + 表34行20列24 + 表34行20列25 + 表34行20列26 + 表34行20列27 )+( 表35行20列3 + 表35行20列4 + 表35行20列5 + 表35行20列6 + 表35行20列7 + 表35行20列8 + 表35行20列9 + 表35行20列10 + 表35行20列11 + 表35行20列12 + 表35行20列13 + 表35行20列14 + 表35行20列15 + 表35行20列16 + 表35行20列17 + 表35行20列18 + 表35行20列19 + 表35行20列20 + 表35行20列21 + 表35行20列22 + 表35行20列23 + 表35行20列24 + 表35行20列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 21. Only the left cell and the 47 terms of this row are read.
        left = dicRptData["34"][21, 3];
        right = dicRptData["34"][21, 4] + dicRptData["34"][21, 5] + dicRptData["34"][21, 6] + dicRptData["34"][21, 7] +
            dicRptData["34"][21, 8] + dicRptData["34"][21, 9] + dicRptData["34"][21, 10] + dicRptData["34"][21, 11] +
            dicRptData["34"][21, 12] + dicRptData["34"][21, 13] + dicRptData["34"][21, 14] + dicRptData["34"][21, 15] +
            dicRptData["34"][21, 16] + dicRptData["34"][21, 17] + dicRptData["34"][21, 18] + dicRptData["34"][21, 19] +
            dicRptData["34"][21, 20] + dicRptData["34"][21, 21] + dicRptData["34"][21, 22] + dicRptData["34"][21, 23] +
            dicRptData["34"][21, 24] + dicRptData["34"][21, 25] + dicRptData["34"][21, 26] + dicRptData["34"][21, 27] +
            (dicRptData["35"][21, 3] + dicRptData["35"][21, 4] + dicRptData["35"][21, 5] + dicRptData["35"][21, 6] +
            dicRptData["35"][21, 7] + dicRptData["35"][21, 8] + dicRptData["35"][21, 9] + dicRptData["35"][21, 10] +
            dicRptData["35"][21, 11] + dicRptData["35"][21, 12] + dicRptData["35"][21, 13] + dicRptData["35"][21, 14] +
            dicRptData["35"][21, 15] + dicRptData["35"][21, 16] + dicRptData["35"][21, 17] + dicRptData["35"][21, 18] +
            dicRptData["35"][21, 19] + dicRptData["35"][21, 20] + dicRptData["35"][21, 21] + dicRptData["35"][21, 22] +
            dicRptData["35"][21, 23] + dicRptData["35"][21, 24] + dicRptData["35"][21, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行21列3 =( 表34行21列4 + 表34行21列5 + 表34行21列6 + 表34行21列7 + 表34行21列8 + 表34行21列9 + 表34行21列10 + 表34行21列11 + 表34行21列12 + 表34行21列13 + 表34行21列14 + 表34行21列15 + 表34行21列16 + 表34行21列17 + 表34行21列18 + 表34行21列19 + 表34行21列20 + 表34行21列21 + 表34行21列22 + 表34行21列23 + 表34行21列24 + 表34行21列25 + 表34行21列26 + 表34行21列27 )+( 表35行21列3 + 表35行21列4 + 表35行21列5 + 表35行21列6 + 表35行21列7 + 表35行21列8 + 表35行21列9 + 表35行21列10 + 表35行21列11 + 表35行21列12 + 表35行21列13 + 表35行21列14 + 表35行21列15 + 表35行21列16 + 表35行21列17 + 表35行21列18 + 表35行21列19 + 表35行21列20 + 表35行21列21 + 表35行21列22 + 表35行21列23 + 表35行21列24 + 表35行21列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 22. Example: "34" terms summing to 1000 and "35" terms summing to 1 give right =
        // 1001; a left of 1000 logs "(1000==1001)".
        left = dicRptData["34"][22, 3];
        right = dicRptData["34"][22, 4] + dicRptData["34"][22, 5] + dicRptData["34"][22, 6] + dicRptData["34"][22, 7] +
            dicRptData["34"][22, 8] + dicRptData["34"][22, 9] + dicRptData["34"][22, 10] + dicRptData["34"][22, 11] +
            dicRptData["34"][22, 12] + dicRptData["34"][22, 13] + dicRptData["34"][22, 14] + dicRptData["34"][22, 15] +
            dicRptData["34"][22, 16] + dicRptData["34"][22, 17] + dicRptData["34"][22, 18] + dicRptData["34"][22, 19] +
            dicRptData["34"][22, 20] + dicRptData["34"][22, 21] + dicRptData["34"][22, 22] + dicRptData["34"][22, 23] +
            dicRptData["34"][22, 24] + dicRptData["34"][22, 25] + dicRptData["34"][22, 26] + dicRptData["34"][22, 27] +
            (dicRptData["35"][22, 3] + dicRptData["35"][22, 4] + dicRptData["35"][22, 5] + dicRptData["35"][22, 6] +
            dicRptData["35"][22, 7] + dicRptData["35"][22, 8] + dicRptData["35"][22, 9] + dicRptData["35"][22, 10] +
            dicRptData["35"][22, 11] + dicRptData["35"][22, 12] + dicRptData["35"][22, 13] + dicRptData["35"][22, 14] +
            dicRptData["35"][22, 15] + dicRptData["35"][22, 16] + dicRptData["35"][22, 17] + dicRptData["35"][22, 18] +
            dicRptData["35"][22, 19] + dicRptData["35"][22, 20] + dicRptData["35"][22, 21] + dicRptData["35"][22, 22] +
            dicRptData["35"][22, 23] + dicRptData["35"][22, 24] + dicRptData["35"][22, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行22列3 =( 表34行22列4 + 表34行22列5 + 表34行22列6 + 表34行22列7 + 表34行22列8 + 表34行22列9 + 表34行22列10 + 表34行22列11 + 表34行22列12 + 表34行22列13 + 表34行22列14 + 表34行22列15 + 表34行22列16 + 表34行22列17 + 表34行22列18 + 表34行22列19 + 表34行22列20 + 表34行22列21 + 表34行22列22 + 表34行22列23 + 表34行22列24 + 表34行22列25 + 表34行22列26 + 表34行22列27 )+( 表35行22列3 + 表35行22列4 + 表35行22列5 + 表35行22列6 + 表35行22列7 + 表35行22列8 + 表35行22列9 + 表35行22列10 + 表35行22列11 + 表35行22列12 + 表35行22列13 + 表35行22列14 + 表35行22列15 + 表35行22列16 + 表35行22列17 + 表35行22列18 + 表35行22列19 + 表35行22列20 + 表35行22列21 + 表35行22列22 + 表35行22列23 + 表35行22列24 + 表35行22列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 23. The label for this block lists all 47 terms with row 23, matching the reads
        // above.
        left = dicRptData["34"][23, 3];
        right = dicRptData["34"][23, 4] + dicRptData["34"][23, 5] + dicRptData["34"][23, 6] + dicRptData["34"][23, 7] +
            dicRptData["34"][23, 8] + dicRptData["34"][23, 9] + dicRptData["34"][23, 10] + dicRptData["34"][23, 11] +
            dicRptData["34"][23, 12] + dicRptData["34"][23, 13] + dicRptData["34"][23, 14] + dicRptData["34"][23, 15] +
            dicRptData["34"][23, 16] + dicRptData["34"][23, 17] + dicRptData["34"][23, 18] + dicRptData["34"][23, 19] +
            dicRptData["34"][23, 20] + dicRptData["34"][23, 21] + dicRptData["34"][23, 22] + dicRptData["34"][23, 23] +
            dicRptData["34"][23, 24] + dicRptData["34"][23, 25] + dicRptData["34"][23, 26] + dicRptData["34"][23, 27] +
            (dicRptData["35"][23, 3] + dicRptData["35"][23, 4] + dicRptData["35"][23, 5] + dicRptData["35"][23, 6] +
            dicRptData["35"][23, 7] + dicRptData["35"][23, 8] + dicRptData["35"][23, 9] + dicRptData["35"][23, 10] +
            dicRptData["35"][23, 11] + dicRptData["35"][23, 12] + dicRptData["35"][23, 13] + dicRptData["35"][23, 14] +
            dicRptData["35"][23, 15] + dicRptData["35"][23, 16] + dicRptData["35"][23, 17] + dicRptData["35"][23, 18] +
            dicRptData["35"][23, 19] + dicRptData["35"][23, 20] + dicRptData["35"][23, 21] + dicRptData["35"][23, 22] +
            dicRptData["35"][23, 23] + dicRptData["35"][23, 24] + dicRptData["35"][23, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行23列3 =( 表34行23列4 + 表34行23列5 + 表34行23列6 + 表34行23列7 + 表34行23列8 + 表34行23列9 + 表34行23列10 + 表34行23列11 + 表34行23列12 + 表34行23列13 + 表34行23列14 + 表34行23列15 + 表34行23列16 + 表34行23列17 + 表34行23列18 + 表34行23列19 + 表34行23列20 + 表34行23列21 + 表34行23列22 + 表34行23列23 + 表34行23列24 + 表34行23列25 + 表34行23列26 + 表34行23列27 )+( 表35行23列3 + 表35行23列4 + 表35行23列5 + 表35行23列6 + 表35行23列7 + 表35行23列8 + 表35行23列9 + 表35行23列10 + 表35行23列11 + 表35行23列12 + 表35行23列13 + 表35行23列14 + 表35行23列15 + 表35行23列16 + 表35行23列17 + 表35行23列18 + 表35行23列19 + 表35行23列20 + 表35行23列21 + 表35行23列22 + 表35行23列23 + 表35行23列24 + 表35行23列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 24. Example: "34" terms summing to 0.5 and "35" terms summing to 0.5 give right =
        // 1.0; a left of 1 passes.
        left = dicRptData["34"][24, 3];
        right = dicRptData["34"][24, 4] + dicRptData["34"][24, 5] + dicRptData["34"][24, 6] + dicRptData["34"][24, 7] +
            dicRptData["34"][24, 8] + dicRptData["34"][24, 9] + dicRptData["34"][24, 10] + dicRptData["34"][24, 11] +
            dicRptData["34"][24, 12] + dicRptData["34"][24, 13] + dicRptData["34"][24, 14] + dicRptData["34"][24, 15] +
            dicRptData["34"][24, 16] + dicRptData["34"][24, 17] + dicRptData["34"][24, 18] + dicRptData["34"][24, 19] +
            dicRptData["34"][24, 20] + dicRptData["34"][24, 21] + dicRptData["34"][24, 22] + dicRptData["34"][24, 23] +
            dicRptData["34"][24, 24] + dicRptData["34"][24, 25] + dicRptData["34"][24, 26] + dicRptData["34"][24, 27] +
            (dicRptData["35"][24, 3] + dicRptData["35"][24, 4] + dicRptData["35"][24, 5] + dicRptData["35"][24, 6] +
            dicRptData["35"][24, 7] + dicRptData["35"][24, 8] + dicRptData["35"][24, 9] + dicRptData["35"][24, 10] +
            dicRptData["35"][24, 11] + dicRptData["35"][24, 12] + dicRptData["35"][24, 13] + dicRptData["35"][24, 14] +
            dicRptData["35"][24, 15] + dicRptData["35"][24, 16] + dicRptData["35"][24, 17] + dicRptData["35"][24, 18] +
            dicRptData["35"][24, 19] + dicRptData["35"][24, 20] + dicRptData["35"][24, 21] + dicRptData["35"][24, 22] +
            dicRptData["35"][24, 23] + dicRptData["35"][24, 24] + dicRptData["35"][24, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行24列3 =( 表34行24列4 + 表34行24列5 + 表34行24列6 + 表34行24列7 + 表34行24列8 + 表34行24列9 + 表34行24列10 + 表34行24列11 + 表34行24列12 + 表34行24列13 + 表34行24列14 + 表34行24列15 + 表34行24列16 + 表34行24列17 + 表34行24列18 + 表34行24列19 + 表34行24列20 + 表34行24列21 + 表34行24列22 + 表34行24列23 + 表34行24列24 + 表34行24列25 + 表34行24列26 + 表34行24列27 )+( 表35行24列3 + 表35行24列4 + 表35行24列5 + 表35行24列6 + 表35行24列7 + 表35行24列8 + 表35行24列9 + 表35行24列10 + 表35行24列11 + 表35行24列12 + 表35行24列13 + 表35行24列14 + 表35行24列15 + 表35行24列16 + 表35行24列17 + 表35行24列18 + 表35行24列19 + 表35行24列20 + 表35行24列21 + 表35行24列22 + 表35行24列23 + 表35行24列24 + 表35行24列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 25. A mismatch here does not stop rows 26 to 29 from being checked.
        left = dicRptData["34"][25, 3];
        right = dicRptData["34"][25, 4] + dicRptData["34"][25, 5] + dicRptData["34"][25, 6] + dicRptData["34"][25, 7] +
            dicRptData["34"][25, 8] + dicRptData["34"][25, 9] + dicRptData["34"][25, 10] + dicRptData["34"][25, 11] +
            dicRptData["34"][25, 12] + dicRptData["34"][25, 13] + dicRptData["34"][25, 14] + dicRptData["34"][25, 15] +
            dicRptData["34"][25, 16] + dicRptData["34"][25, 17] + dicRptData["34"][25, 18] + dicRptData["34"][25, 19] +
            dicRptData["34"][25, 20] + dicRptData["34"][25, 21] + dicRptData["34"][25, 22] + dicRptData["34"][25, 23] +
            dicRptData["34"][25, 24] + dicRptData["34"][25, 25] + dicRptData["34"][25, 26] + dicRptData["34"][25, 27] +
            (dicRptData["35"][25, 3] + dicRptData["35"][25, 4] + dicRptData["35"][25, 5] + dicRptData["35"][25, 6] +
            dicRptData["35"][25, 7] + dicRptData["35"][25, 8] + dicRptData["35"][25, 9] + dicRptData["35"][25, 10] +
            dicRptData["35"][25, 11] + dicRptData["35"][25, 12] + dicRptData["35"][25, 13] + dicRptData["35"][25, 14] +
            dicRptData["35"][25, 15] + dicRptData["35"][25, 16] + dicRptData["35"][25, 17] + dicRptData["35"][25, 18] +
            dicRptData["35"][25, 19] + dicRptData["35"][25, 20] + dicRptData["35"][25, 21] + dicRptData["35"][25, 22] +
            dicRptData["35"][25, 23] + dicRptData["35"][25, 24] + dicRptData["35"][25, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行25列3 =( 表34行25列4 + 表34行25列5 + 表34行25列6 + 表34行25列7 + 表34行25列8 + 表34行25列9 + 表34行25列10 + 表34行25列11 + 表34行25列12 + 表34行25列13 + 表34行25列14 + 表34行25列15 + 表34行25列16 + 表34行25列17 + 表34行25列18 + 表34行25列19 + 表34行25列20 + 表34行25列21 + 表34行25列22 + 表34行25列23 + 表34行25列24 + 表34行25列25 + 表34行25列26 + 表34行25列27 )+( 表35行25列3 + 表35行25列4 + 表35行25列5 + 表35行25列6 + 表35行25列7 + 表35行25列8 + 表35行25列9 + 表35行25列10 + 表35行25列11 + 表35行25列12 + 表35行25列13 + 表35行25列14 + 表35行25列15 + 表35行25列16 + 表35行25列17 + 表35行25列18 + 表35行25列19 + 表35行25列20 + 表35行25列21 + 表35行25列22 + 表35行25列23 + 表35行25列24 + 表35行25列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 26. Example: "34" terms summing to 60 and "35" terms summing to 40 give right = 100;
        // a left of 110 logs "(110==100)".
        left = dicRptData["34"][26, 3];
        right = dicRptData["34"][26, 4] + dicRptData["34"][26, 5] + dicRptData["34"][26, 6] + dicRptData["34"][26, 7] +
            dicRptData["34"][26, 8] + dicRptData["34"][26, 9] + dicRptData["34"][26, 10] + dicRptData["34"][26, 11] +
            dicRptData["34"][26, 12] + dicRptData["34"][26, 13] + dicRptData["34"][26, 14] + dicRptData["34"][26, 15] +
            dicRptData["34"][26, 16] + dicRptData["34"][26, 17] + dicRptData["34"][26, 18] + dicRptData["34"][26, 19] +
            dicRptData["34"][26, 20] + dicRptData["34"][26, 21] + dicRptData["34"][26, 22] + dicRptData["34"][26, 23] +
            dicRptData["34"][26, 24] + dicRptData["34"][26, 25] + dicRptData["34"][26, 26] + dicRptData["34"][26, 27] +
            (dicRptData["35"][26, 3] + dicRptData["35"][26, 4] + dicRptData["35"][26, 5] + dicRptData["35"][26, 6] +
            dicRptData["35"][26, 7] + dicRptData["35"][26, 8] + dicRptData["35"][26, 9] + dicRptData["35"][26, 10] +
            dicRptData["35"][26, 11] + dicRptData["35"][26, 12] + dicRptData["35"][26, 13] + dicRptData["35"][26, 14] +
            dicRptData["35"][26, 15] + dicRptData["35"][26, 16] + dicRptData["35"][26, 17] + dicRptData["35"][26, 18] +
            dicRptData["35"][26, 19] + dicRptData["35"][26, 20] + dicRptData["35"][26, 21] + dicRptData["35"][26, 22] +
            dicRptData["35"][26, 23] + dicRptData["35"][26, 24] + dicRptData["35"][26, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行26列3 =( 表34行26列4 + 表34行26列5 + 表34行26列6 + 表34行26列7 + 表34行26列8 + 表34行26列9 + 表34行26列10 + 表34行26列11 + 表34行26列12 + 表34行26列13 + 表34行26列14 + 表34行26列15 + 表34行26列16 + 表34行26列17 + 表34行26列18 + 表34行26列19 + 表34行26列20 + 表34行26列21 + 表34行26列22 + 表34行26列23 + 表34行26列24 + 表34行26列25 + 表34行26列26 + 表34行26列27 )+( 表35行26列3 + 表35行26列4 + 表35行26列5 + 表35行26列6 + 表35行26列7 + 表35行26列8 + 表35行26列9 + 表35行26列10 + 表35行26列11 + 表35行26列12 + 表35行26列13 + 表35行26列14 + 表35行26列15 + 表35行26列16 + 表35行26列17 + 表35行26列18 + 表35行26列19 + 表35行26列20 + 表35行26列21 + 表35行26列22 + 表35行26列23 + 表35行26列24 + 表35行26列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 27. The cell 34[27,3] is not a term in the second group, so besides the first group
        // this is its only other check.
        left = dicRptData["34"][27, 3];
        right = dicRptData["34"][27, 4] + dicRptData["34"][27, 5] + dicRptData["34"][27, 6] + dicRptData["34"][27, 7] +
            dicRptData["34"][27, 8] + dicRptData["34"][27, 9] + dicRptData["34"][27, 10] + dicRptData["34"][27, 11] +
            dicRptData["34"][27, 12] + dicRptData["34"][27, 13] + dicRptData["34"][27, 14] + dicRptData["34"][27, 15] +
            dicRptData["34"][27, 16] + dicRptData["34"][27, 17] + dicRptData["34"][27, 18] + dicRptData["34"][27, 19] +
            dicRptData["34"][27, 20] + dicRptData["34"][27, 21] + dicRptData["34"][27, 22] + dicRptData["34"][27, 23] +
            dicRptData["34"][27, 24] + dicRptData["34"][27, 25] + dicRptData["34"][27, 26] + dicRptData["34"][27, 27] +
            (dicRptData["35"][27, 3] + dicRptData["35"][27, 4] + dicRptData["35"][27, 5] + dicRptData["35"][27, 6] +
            dicRptData["35"][27, 7] + dicRptData["35"][27, 8] + dicRptData["35"][27, 9] + dicRptData["35"][27, 10] +
            dicRptData["35"][27, 11] + dicRptData["35"][27, 12] + dicRptData["35"][27, 13] + dicRptData["35"][27, 14] +
            dicRptData["35"][27, 15] + dicRptData["35"][27, 16] + dicRptData["35"][27, 17] + dicRptData["35"][27, 18] +
            dicRptData["35"][27, 19] + dicRptData["35"][27, 20] + dicRptData["35"][27, 21] + dicRptData["35"][27, 22] +
            dicRptData["35"][27, 23] + dicRptData["35"][27, 24] + dicRptData["35"][27, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行27列3 =( 表34行27列4 + 表34行27列5 + 表34行27列6 + 表34行27列7 + 表34行27列8 + 表34行27列9 + 表34行27列10 + 表34行27列11 + 表34行27列12 + 表34行27列13 + 表34行27列14 + 表34行27列15 + 表34行27列16 + 表34行27列17 + 表34行27列18 + 表34行27列19 + 表34行27列20 + 表34行27列21 + 表34行27列22 + 表34行27列23 + 表34行27列24 + 表34行27列25 + 表34行27列26 + 表34行27列27 )+( 表35行27列3 + 表35行27列4 + 表35行27列5 + 表35行27列6 + 表35行27列7 + 表35行27列8 + 表35行27列9 + 表35行27列10 + 表35行27列11 + 表35行27列12 + 表35行27列13 + 表35行27列14 + 表35行27列15 + 表35行27列16 + 表35行27列17 + 表35行27列18 + 表35行27列19 + 表35行27列20 + 表35行27列21 + 表35行27列22 + 表35行27列23 + 表35行27列24 + 表35行27列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 28. The cell 34[28,3] is also a term of the column 3 total in the second group, so a
        // wrong value here can fail both rules.
        left = dicRptData["34"][28, 3];
        right = dicRptData["34"][28, 4] + dicRptData["34"][28, 5] + dicRptData["34"][28, 6] + dicRptData["34"][28, 7] +
            dicRptData["34"][28, 8] + dicRptData["34"][28, 9] + dicRptData["34"][28, 10] + dicRptData["34"][28, 11] +
            dicRptData["34"][28, 12] + dicRptData["34"][28, 13] + dicRptData["34"][28, 14] + dicRptData["34"][28, 15] +
            dicRptData["34"][28, 16] + dicRptData["34"][28, 17] + dicRptData["34"][28, 18] + dicRptData["34"][28, 19] +
            dicRptData["34"][28, 20] + dicRptData["34"][28, 21] + dicRptData["34"][28, 22] + dicRptData["34"][28, 23] +
            dicRptData["34"][28, 24] + dicRptData["34"][28, 25] + dicRptData["34"][28, 26] + dicRptData["34"][28, 27] +
            (dicRptData["35"][28, 3] + dicRptData["35"][28, 4] + dicRptData["35"][28, 5] + dicRptData["35"][28, 6] +
            dicRptData["35"][28, 7] + dicRptData["35"][28, 8] + dicRptData["35"][28, 9] + dicRptData["35"][28, 10] +
            dicRptData["35"][28, 11] + dicRptData["35"][28, 12] + dicRptData["35"][28, 13] + dicRptData["35"][28, 14] +
            dicRptData["35"][28, 15] + dicRptData["35"][28, 16] + dicRptData["35"][28, 17] + dicRptData["35"][28, 18] +
            dicRptData["35"][28, 19] + dicRptData["35"][28, 20] + dicRptData["35"][28, 21] + dicRptData["35"][28, 22] +
            dicRptData["35"][28, 23] + dicRptData["35"][28, 24] + dicRptData["35"][28, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行28列3 =( 表34行28列4 + 表34行28列5 + 表34行28列6 + 表34行28列7 + 表34行28列8 + 表34行28列9 + 表34行28列10 + 表34行28列11 + 表34行28列12 + 表34行28列13 + 表34行28列14 + 表34行28列15 + 表34行28列16 + 表34行28列17 + 表34行28列18 + 表34行28列19 + 表34行28列20 + 表34行28列21 + 表34行28列22 + 表34行28列23 + 表34行28列24 + 表34行28列25 + 表34行28列26 + 表34行28列27 )+( 表35行28列3 + 表35行28列4 + 表35行28列5 + 表35行28列6 + 表35行28列7 + 表35行28列8 + 表35行28列9 + 表35行28列10 + 表35行28列11 + 表35行28列12 + 表35行28列13 + 表35行28列14 + 表35行28列15 + 表35行28列16 + 表35行28列17 + 表35行28列18 + 表35行28列19 + 表35行28列20 + 表35行28列21 + 表35行28列22 + 表35行28列23 + 表35行28列24 + 表35行28列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }
        // Row 29, the last rule in the method. Row index 29 is the highest row read from "34" and
        // "35", which sets their minimum of 30 rows.
        left = dicRptData["34"][29, 3];
        right = dicRptData["34"][29, 4] + dicRptData["34"][29, 5] + dicRptData["34"][29, 6] + dicRptData["34"][29, 7] +
            dicRptData["34"][29, 8] + dicRptData["34"][29, 9] + dicRptData["34"][29, 10] + dicRptData["34"][29, 11] +
            dicRptData["34"][29, 12] + dicRptData["34"][29, 13] + dicRptData["34"][29, 14] + dicRptData["34"][29, 15] +
            dicRptData["34"][29, 16] + dicRptData["34"][29, 17] + dicRptData["34"][29, 18] + dicRptData["34"][29, 19] +
            dicRptData["34"][29, 20] + dicRptData["34"][29, 21] + dicRptData["34"][29, 22] + dicRptData["34"][29, 23] +
            dicRptData["34"][29, 24] + dicRptData["34"][29, 25] + dicRptData["34"][29, 26] + dicRptData["34"][29, 27] +
            (dicRptData["35"][29, 3] + dicRptData["35"][29, 4] + dicRptData["35"][29, 5] + dicRptData["35"][29, 6] +
            dicRptData["35"][29, 7] + dicRptData["35"][29, 8] + dicRptData["35"][29, 9] + dicRptData["35"][29, 10] +
            dicRptData["35"][29, 11] + dicRptData["35"][29, 12] + dicRptData["35"][29, 13] + dicRptData["35"][29, 14] +
            dicRptData["35"][29, 15] + dicRptData["35"][29, 16] + dicRptData["35"][29, 17] + dicRptData["35"][29, 18] +
            dicRptData["35"][29, 19] + dicRptData["35"][29, 20] + dicRptData["35"][29, 21] + dicRptData["35"][29, 22] +
            dicRptData["35"][29, 23] + dicRptData["35"][29, 24] + dicRptData["35"][29, 25]);
        if (left != right)
        {
            strLog = strLog + " 表34行29列3 =( 表34行29列4 + 表34行29列5 + 表34行29列6 + 表34行29列7 + 表34行29列8 + 表34行29列9 + 表34行29列10 + 表34行29列11 + 表34行29列12 + 表34行29列13 + 表34行29列14 + 表34行29列15 + 表34行29列16 + 表34行29列17 + 表34行29列18 + 表34行29列19 + 表34行29列20 + 表34行29列21 + 表34行29列22 + 表34行29列23 + 表34行29列24 + 表34行29列25 + 表34行29列26 + 表34行29列27 )+( 表35行29列3 + 表35行29列4 + 表35行29列5 + 表35行29列6 + 表35行29列7 + 表35行29列8 + 表35行29列9 + 表35行29列10 + 表35行29列11 + 表35行29列12 + 表35行29列13 + 表35行29列14 + 表35行29列15 + 表35行29列16 + 表35行29列17 + 表35行29列18 + 表35行29列19 + 表35行29列20 + 表35行29列21 + 表35行29列22 + 表35行29列23 + 表35行29列24 + 表35行29列25 )(" +
                left.ToString() + "==" + right.ToString() + ")" + "\r\n";
        }

        // Reached only if no read or sum threw. The result is the accumulated lines, each ending
        // in CRLF, so splitting it on "\r\n" leaves one empty piece at the end whenever any rule
        // failed.
        return strLog;
    }
}
