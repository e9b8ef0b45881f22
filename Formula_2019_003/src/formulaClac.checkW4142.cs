/*
 * Checks a set of report tables, held as two-dimensional decimal arrays, against fixed equality
 * rules and returns a text line for each rule that fails. The single method runs three groups of
 * checks in a fixed order. First, column 3 of table "42" is compared with column 3 of table "16"
 * one row lower. Second, row 5 of table "42" is compared, for each column, with a sum of other
 * rows of tables "42" and "44". Third, column 3 of table "42" is compared, for each row, with the
 * sum of the rest of that row in tables "42" and "43". An empty result means every rule held, and
 * nothing is kept between calls.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Takes the report data keyed by table number, with each array indexed as [row, column] using
    /// the row and column numbers that appear in the messages. Only keys "16", "42", "43" and "44"
    /// are read. A missing key throws KeyNotFoundException from the dictionary indexer, and an
    /// array too small for an index read here throws IndexOutOfRangeException. Either way the
    /// method ends without returning the lines built so far. The dictionary and its arrays are only
    /// read, never written.
    /// </summary>
    public string checkW4142(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed rule, in the order the rules are evaluated. It starts
        // empty, so a caller can treat an empty return as all 75 rules holding. Each += builds a
        // new string, and at most 75 lines can be added here.
        String retmsg = string.Empty;

        // a holds the left side of the current rule, always a single cell. b holds the right side,
        // which is either a single cell or a computed sum. Both are reused by every check and are
        // assigned before each comparison, so their starting zeros are never compared.
        Decimal a = 0;
        Decimal b = 0;

        // First group, 25 checks: table "42" row r column 3 must equal table "16" row r+1 column
        // 3, for r from 5 to 29. The one-row shift is the same in every pair. This check pairs
        // 42[5,3] with 16[6,3], and the last one pairs 42[29,3] with 16[30,3].
        a = dicRptData["42"][5, 3];
        // Table "16" needs at least 31 rows and 4 columns, because this group reads up to index 30
        // in column 3. Its other columns are not read anywhere in this method.
        b = dicRptData["16"][6, 3];
        // Decimal equality compares numeric value, not scale, so 12.50 and 12.5 count as equal and
        // produce no line. Any real difference is reported, however small: 12.50 against 12.49
        // fails.
        if (a != b)
        {
            // Line layout: a leading space, then the rule with its table (表), row (行) and column
            // (列) numbers, then both values as "(a==b)" and CR LF. With a = 100 and b = 90 the
            // line reads " 表42行5列3 = 表16行6列3 (100==90)". The "==" here is only display text. The
            // chars '\r' and '\n' are each appended to a string from left to right. If they were
            // added to each other first, they would sum as the integers 13 + 10 = 23.
            retmsg += " 表42行5列3 = 表16行6列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Second pair of the shifted mapping: row 6 of table "42" against row 7 of table "16",
        // both in column 3. Each pair is checked on its own, so this pair adds its line whether or
        // not the pair before it matched.
        a = dicRptData["42"][6, 3];
        b = dicRptData["16"][7, 3];
        if (a != b)
        {
            // Both values are printed with decimal.ToString() and no format argument. That uses
            // the current culture and keeps the stored scale, so 7.10 prints as "7.10", and under
            // some cultures the decimal separator is a comma.
            retmsg += " 表42行6列3 = 表16行7列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 7 of "42" against row 8 of "16". Because the whole group uses the same +1 shift, a
        // block of table "16" values sitting one row away from where these rules expect them makes
        // several neighbouring pairs fail together.
        a = dicRptData["42"][7, 3];
        b = dicRptData["16"][8, 3];
        if (a != b)
        {
            // A line is added only on a mismatch, and a matching pair leaves retmsg unchanged. The
            // number of CR LF-terminated lines returned therefore equals the number of failed
            // rules.
            retmsg += " 表42行7列3 = 表16行8列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 8 of "42" against row 9 of "16". Elements of a newly created decimal array default
        // to 0, so a cell that was never filled compares as 0. If the other side is also 0 the
        // pair passes; otherwise it fails with a 0 in the message.
        a = dicRptData["42"][8, 3];
        b = dicRptData["16"][9, 3];
        if (a != b)
        {
            retmsg += " 表42行8列3 = 表16行9列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 9 of "42" against row 10 of "16". Example: 42[9,3] = 250.00 and 16[10,3] = 250 pass,
        // because only the value is compared. Had they differed, the message would show each value
        // with its own stored scale.
        a = dicRptData["42"][9, 3];
        b = dicRptData["16"][10, 3];
        if (a != b)
        {
            retmsg += " 表42行9列3 = 表16行10列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 10 of "42" against row 11 of "16". The row numbers in the message text are written
        // by hand next to the indexes. If a rule changes, the expression and the string must be
        // edited together or the message will name the wrong cells.
        a = dicRptData["42"][10, 3];
        b = dicRptData["16"][11, 3];
        if (a != b)
        {
            retmsg += " 表42行10列3 = 表16行11列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 11 of "42" against row 12 of "16". Signs count: -5 and -5 match, while -5 against 5
        // fails and appears as "(-5==5)".
        a = dicRptData["42"][11, 3];
        b = dicRptData["16"][12, 3];
        if (a != b)
        {
            retmsg += " 表42行11列3 = 表16行12列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 12 of "42" against row 13 of "16". Only column 3 is compared between these two
        // tables; no other column of table "16" is read by this method.
        a = dicRptData["42"][12, 3];
        b = dicRptData["16"][13, 3];
        if (a != b)
        {
            retmsg += " 表42行12列3 = 表16行13列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 13 of "42" against row 14 of "16". Example: 42[13,3] = 1200 and 16[14,3] = 1250 add
        // the line " 表42行13列3 = 表16行14列3 (1200==1250)".
        a = dicRptData["42"][13, 3];
        b = dicRptData["16"][14, 3];
        if (a != b)
        {
            retmsg += " 表42行13列3 = 表16行14列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 of "42" against row 15 of "16". Cell 42[14,3] is also the left side of the third
        // group's check for row 14. A wrong value there can therefore produce two lines, one from
        // each group.
        a = dicRptData["42"][14, 3];
        b = dicRptData["16"][15, 3];
        if (a != b)
        {
            retmsg += " 表42行14列3 = 表16行15列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 15 of "42" against row 16 of "16". Cell 42[15,3] takes part in all three groups. It
        // is compared here, it is one of the addends in the second group's column-3 check, and it
        // is the left side of the third group's row-15 check. One wrong value there can cause up
        // to three lines.
        a = dicRptData["42"][15, 3];
        b = dicRptData["16"][16, 3];
        if (a != b)
        {
            retmsg += " 表42行15列3 = 表16行16列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 16 of "42" against row 17 of "16". The comparison is exact with no tolerance, so a
        // difference of 0.01 is reported just like a difference of 1000.
        a = dicRptData["42"][16, 3];
        b = dicRptData["16"][17, 3];
        if (a != b)
        {
            retmsg += " 表42行16列3 = 表16行17列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 17 of "42" against row 18 of "16". Example: 3.5 against 3.4 differs by 0.1 and adds
        // " 表42行17列3 = 表16行18列3 (3.5==3.4)".
        a = dicRptData["42"][17, 3];
        b = dicRptData["16"][18, 3];
        if (a != b)
        {
            retmsg += " 表42行17列3 = 表16行18列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 18 of "42" against row 19 of "16". The order of the lines in the result follows the
        // order of the code. Moving a block moves its line in the output, which matters to any
        // caller that reads the lines by position.
        a = dicRptData["42"][18, 3];
        b = dicRptData["16"][19, 3];
        if (a != b)
        {
            retmsg += " 表42行18列3 = 表16行19列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 19 of "42" against row 20 of "16". Every check reads through dicRptData again, so
        // each one sees the arrays as they are when that line runs.
        a = dicRptData["42"][19, 3];
        b = dicRptData["16"][20, 3];
        if (a != b)
        {
            retmsg += " 表42行19列3 = 表16行20列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 20 of "42" against row 21 of "16". This pair is independent of the second and third
        // groups except through cell 42[20,3], which is also the left side of the third group's
        // row-20 check.
        a = dicRptData["42"][20, 3];
        b = dicRptData["16"][21, 3];
        if (a != b)
        {
            retmsg += " 表42行20列3 = 表16行21列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 21 of "42" against row 22 of "16". Example: both cells holding 0 passes silently, so
        // blank rows on both sides never produce output.
        a = dicRptData["42"][21, 3];
        b = dicRptData["16"][22, 3];
        if (a != b)
        {
            retmsg += " 表42行21列3 = 表16行22列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 22 of "42" against row 23 of "16". Example: 0 against 15 fails and prints "(0==15)",
        // even if the 0 only comes from an unfilled cell.
        a = dicRptData["42"][22, 3];
        b = dicRptData["16"][23, 3];
        if (a != b)
        {
            retmsg += " 表42行22列3 = 表16行23列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 23 of "42" against row 24 of "16". As in every pair of this group, the table "16"
        // row is the table "42" row plus one.
        a = dicRptData["42"][23, 3];
        b = dicRptData["16"][24, 3];
        if (a != b)
        {
            retmsg += " 表42行23列3 = 表16行24列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 of "42" against row 25 of "16". Values are not rounded before comparing, so
        // 99.995 against 100 fails even though both would show as 100.00 at two decimals.
        a = dicRptData["42"][24, 3];
        b = dicRptData["16"][25, 3];
        if (a != b)
        {
            retmsg += " 表42行24列3 = 表16行25列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 of "42" against row 26 of "16". Table "16" is read only in this group, so its
        // cells affect no other rule.
        a = dicRptData["42"][25, 3];
        b = dicRptData["16"][26, 3];
        if (a != b)
        {
            retmsg += " 表42行25列3 = 表16行26列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 26 of "42" against row 27 of "16". Example: 48 against 48.0 passes, because 48.0
        // equals 48 in value.
        a = dicRptData["42"][26, 3];
        b = dicRptData["16"][27, 3];
        if (a != b)
        {
            retmsg += " 表42行26列3 = 表16行27列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 27 of "42" against row 28 of "16". Cell 42[27,3] is also the left side of the third
        // group's row-27 check.
        a = dicRptData["42"][27, 3];
        b = dicRptData["16"][28, 3];
        if (a != b)
        {
            retmsg += " 表42行27列3 = 表16行28列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 28 of "42" against row 29 of "16". Cell 42[28,3] is also an addend in the second
        // group's column-3 sum, so a wrong value here can surface there as well.
        a = dicRptData["42"][28, 3];
        b = dicRptData["16"][29, 3];
        if (a != b)
        {
            retmsg += " 表42行28列3 = 表16行29列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Last pair of the first group: row 29 of "42" against row 30 of "16". Row 30 is the
        // highest index read from table "16". Like 42[28,3], cell 42[29,3] is also an addend in
        // the second group's column-3 sum.
        a = dicRptData["42"][29, 3];
        b = dicRptData["16"][30, 3];
        if (a != b)
        {
            retmsg += " 表42行29列3 = 表16行30列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Second group, 25 checks: for each column c from 3 to 27, table "42" row 5 must equal the
        // sum of table "42" rows 6, 15, 28 and 29 plus table "44" rows 5 and 18, all in column c.
        // Example: addends of 10, 20, 3, 2, 4 and 1 give b = 40, so 42[5,c] must be 40.
        a = dicRptData["42"][5, 3];
        // Table "44" is read only in this group, at rows 5 and 18 for columns 3 to 27, so it needs
        // at least 19 rows and 28 columns. If the running sum leaves the decimal range, decimal
        // addition throws OverflowException and the method ends without a result.
        b = dicRptData["42"][6, 3] + dicRptData["42"][15, 3] + dicRptData["42"][28, 3] + dicRptData["42"][29, 3] + dicRptData["44"][5, 3] + dicRptData["44"][18, 3];
        if (a != b)
        {
            // The addends appear in the message in the same order as in the expression. Keep text
            // and code in step when an addend is added or removed.
            retmsg += " 表42行5列3 = 表42行6列3 + 表42行15列3 + 表42行28列3 + 表42行29列3 + 表44行5列3 + 表44行18列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 4 uses the same six source rows as column 3; only the column index changes.
        // Example: 1.5 + 2.5 + 0 + 0 + 1 + 0 = 5, so 42[5,4] must be 5.
        a = dicRptData["42"][5, 4];
        b = dicRptData["42"][6, 4] + dicRptData["42"][15, 4] + dicRptData["42"][28, 4] + dicRptData["42"][29, 4] + dicRptData["44"][5, 4] + dicRptData["44"][18, 4];
        if (a != b)
        {
            retmsg += " 表42行5列4 = 表42行6列4 + 表42行15列4 + 表42行28列4 + 表42行29列4 + 表44行5列4 + 表44行18列4 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 5. Decimal arithmetic is base ten, so sums such as 0.1 + 0.2 equal 0.3 exactly.
        // That lets the exact != comparison work with fractional amounts without a tolerance.
        a = dicRptData["42"][5, 5];
        b = dicRptData["42"][6, 5] + dicRptData["42"][15, 5] + dicRptData["42"][28, 5] + dicRptData["42"][29, 5] + dicRptData["44"][5, 5] + dicRptData["44"][18, 5];
        if (a != b)
        {
            retmsg += " 表42行5列5 = 表42行6列5 + 表42行15列5 + 表42行28列5 + 表42行29列5 + 表44行5列5 + 表44行18列5 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 6. If all six addends and 42[5,6] are zero, the check passes. A column left
        // entirely empty in both tables therefore produces no line.
        a = dicRptData["42"][5, 6];
        b = dicRptData["42"][6, 6] + dicRptData["42"][15, 6] + dicRptData["42"][28, 6] + dicRptData["42"][29, 6] + dicRptData["44"][5, 6] + dicRptData["44"][18, 6];
        if (a != b)
        {
            retmsg += " 表42行5列6 = 表42行6列6 + 表42行15列6 + 表42行28列6 + 表42行29列6 + 表44行5列6 + 表44行18列6 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 7. Negative addends are summed as they are. For example 10 + (-3) + 0 + 0 + 2 + 0
        // = 9 requires 42[5,7] = 9.
        a = dicRptData["42"][5, 7];
        b = dicRptData["42"][6, 7] + dicRptData["42"][15, 7] + dicRptData["42"][28, 7] + dicRptData["42"][29, 7] + dicRptData["44"][5, 7] + dicRptData["44"][18, 7];
        if (a != b)
        {
            retmsg += " 表42行5列7 = 表42行6列7 + 表42行15列7 + 表42行28列7 + 表42行29列7 + 表44行5列7 + 表44行18列7 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 8. Cell 42[5,8] is also one of the addends in the third group's row-5 sum. A
        // wrong value in it can fail both this check and that one.
        a = dicRptData["42"][5, 8];
        b = dicRptData["42"][6, 8] + dicRptData["42"][15, 8] + dicRptData["42"][28, 8] + dicRptData["42"][29, 8] + dicRptData["44"][5, 8] + dicRptData["44"][18, 8];
        if (a != b)
        {
            retmsg += " 表42行5列8 = 表42行6列8 + 表42行15列8 + 表42行28列8 + 表42行29列8 + 表44行5列8 + 表44行18列8 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 9. The six addends come from two tables, so a mismatch here can come from table
        // "44" even when table "42" is internally consistent.
        a = dicRptData["42"][5, 9];
        b = dicRptData["42"][6, 9] + dicRptData["42"][15, 9] + dicRptData["42"][28, 9] + dicRptData["42"][29, 9] + dicRptData["44"][5, 9] + dicRptData["44"][18, 9];
        if (a != b)
        {
            retmsg += " 表42行5列9 = 表42行6列9 + 表42行15列9 + 表42行28列9 + 表42行29列9 + 表44行5列9 + 表44行18列9 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 10. Example: addends 100, 50, 25, 25, 0, 0 give 200. If 42[5,10] holds 199, the
        // message shows "(199==200)".
        a = dicRptData["42"][5, 10];
        b = dicRptData["42"][6, 10] + dicRptData["42"][15, 10] + dicRptData["42"][28, 10] + dicRptData["42"][29, 10] + dicRptData["44"][5, 10] + dicRptData["44"][18, 10];
        if (a != b)
        {
            retmsg += " 表42行5列10 = 表42行6列10 + 表42行15列10 + 表42行28列10 + 表42行29列10 + 表44行5列10 + 表44行18列10 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 11. b is computed fresh from the six cells each time and does not depend on the
        // previous column's result.
        a = dicRptData["42"][5, 11];
        b = dicRptData["42"][6, 11] + dicRptData["42"][15, 11] + dicRptData["42"][28, 11] + dicRptData["42"][29, 11] + dicRptData["44"][5, 11] + dicRptData["44"][18, 11];
        if (a != b)
        {
            retmsg += " 表42行5列11 = 表42行6列11 + 表42行15列11 + 表42行28列11 + 表42行29列11 + 表44行5列11 + 表44行18列11 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 12. The second value in the message is the computed sum, formatted with the
        // largest scale among its addends. For example 1.50 + 2 + 0 + 0 + 0 + 0 prints as 3.50.
        a = dicRptData["42"][5, 12];
        b = dicRptData["42"][6, 12] + dicRptData["42"][15, 12] + dicRptData["42"][28, 12] + dicRptData["42"][29, 12] + dicRptData["44"][5, 12] + dicRptData["44"][18, 12];
        if (a != b)
        {
            retmsg += " 表42行5列12 = 表42行6列12 + 表42行15列12 + 表42行28列12 + 表42行29列12 + 表44行5列12 + 表44行18列12 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 13. Cells of table "44" row 18 are read, not table "42" row 18. Table "42" row 18
        // is not part of this sum.
        a = dicRptData["42"][5, 13];
        b = dicRptData["42"][6, 13] + dicRptData["42"][15, 13] + dicRptData["42"][28, 13] + dicRptData["42"][29, 13] + dicRptData["44"][5, 13] + dicRptData["44"][18, 13];
        if (a != b)
        {
            retmsg += " 表42行5列13 = 表42行6列13 + 表42行15列13 + 表42行28列13 + 表42行29列13 + 表44行5列13 + 表44行18列13 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 14. Example: table "42" rows 6, 15, 28, 29 holding 7, 0, 0, 0 and table "44" rows
        // 5 and 18 holding 0 and 3 give 10.
        a = dicRptData["42"][5, 14];
        b = dicRptData["42"][6, 14] + dicRptData["42"][15, 14] + dicRptData["42"][28, 14] + dicRptData["42"][29, 14] + dicRptData["44"][5, 14] + dicRptData["44"][18, 14];
        if (a != b)
        {
            retmsg += " 表42行5列14 = 表42行6列14 + 表42行15列14 + 表42行28列14 + 表42行29列14 + 表44行5列14 + 表44行18列14 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 15. Every column from 3 to 27 has its own block. A column outside that range is
        // never checked by this group.
        a = dicRptData["42"][5, 15];
        b = dicRptData["42"][6, 15] + dicRptData["42"][15, 15] + dicRptData["42"][28, 15] + dicRptData["42"][29, 15] + dicRptData["44"][5, 15] + dicRptData["44"][18, 15];
        if (a != b)
        {
            retmsg += " 表42行5列15 = 表42行6列15 + 表42行15列15 + 表42行28列15 + 表42行29列15 + 表44行5列15 + 表44行18列15 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 16. Because each column is checked separately, one bad addend affects only the
        // line for its own column.
        a = dicRptData["42"][5, 16];
        b = dicRptData["42"][6, 16] + dicRptData["42"][15, 16] + dicRptData["42"][28, 16] + dicRptData["42"][29, 16] + dicRptData["44"][5, 16] + dicRptData["44"][18, 16];
        if (a != b)
        {
            retmsg += " 表42行5列16 = 表42行6列16 + 表42行15列16 + 表42行28列16 + 表42行29列16 + 表44行5列16 + 表44行18列16 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 17. Example: 42[5,17] = 0 with any non-zero addend fails, for instance 0 against
        // 0 + 0 + 0 + 0 + 0 + 4 shows "(0==4)".
        a = dicRptData["42"][5, 17];
        b = dicRptData["42"][6, 17] + dicRptData["42"][15, 17] + dicRptData["42"][28, 17] + dicRptData["42"][29, 17] + dicRptData["44"][5, 17] + dicRptData["44"][18, 17];
        if (a != b)
        {
            retmsg += " 表42行5列17 = 表42行6列17 + 表42行15列17 + 表42行28列17 + 表42行29列17 + 表44行5列17 + 表44行18列17 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 18. This group's columns 4 to 27 are the same columns the third group sums for
        // row 5 of table "42". The two groups share those cells.
        a = dicRptData["42"][5, 18];
        b = dicRptData["42"][6, 18] + dicRptData["42"][15, 18] + dicRptData["42"][28, 18] + dicRptData["42"][29, 18] + dicRptData["44"][5, 18] + dicRptData["44"][18, 18];
        if (a != b)
        {
            retmsg += " 表42行5列18 = 表42行6列18 + 表42行15列18 + 表42行28列18 + 表42行29列18 + 表44行5列18 + 表44行18列18 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 19. The result is exact unless the sum exceeds decimal precision. Typical report
        // amounts stay far below that.
        a = dicRptData["42"][5, 19];
        b = dicRptData["42"][6, 19] + dicRptData["42"][15, 19] + dicRptData["42"][28, 19] + dicRptData["42"][29, 19] + dicRptData["44"][5, 19] + dicRptData["44"][18, 19];
        if (a != b)
        {
            retmsg += " 表42行5列19 = 表42行6列19 + 表42行15列19 + 表42行28列19 + 表42行29列19 + 表44行5列19 + 表44行18列19 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 20. Example: 12.25 + 0.75 + 0 + 0 + 0 + 0 = 13.00, and 42[5,20] = 13 passes
        // because 13.00 equals 13 in value.
        a = dicRptData["42"][5, 20];
        b = dicRptData["42"][6, 20] + dicRptData["42"][15, 20] + dicRptData["42"][28, 20] + dicRptData["42"][29, 20] + dicRptData["44"][5, 20] + dicRptData["44"][18, 20];
        if (a != b)
        {
            retmsg += " 表42行5列20 = 表42行6列20 + 表42行15列20 + 表42行28列20 + 表42行29列20 + 表44行5列20 + 表44行18列20 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 21. The left side is always row 5 of table "42" and is never itself part of the
        // sum on the right.
        a = dicRptData["42"][5, 21];
        b = dicRptData["42"][6, 21] + dicRptData["42"][15, 21] + dicRptData["42"][28, 21] + dicRptData["42"][29, 21] + dicRptData["44"][5, 21] + dicRptData["44"][18, 21];
        if (a != b)
        {
            retmsg += " 表42行5列21 = 表42行6列21 + 表42行15列21 + 表42行28列21 + 表42行29列21 + 表44行5列21 + 表44行18列21 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 22. A failure adds exactly one line, no matter how many of the six addends are
        // wrong.
        a = dicRptData["42"][5, 22];
        b = dicRptData["42"][6, 22] + dicRptData["42"][15, 22] + dicRptData["42"][28, 22] + dicRptData["42"][29, 22] + dicRptData["44"][5, 22] + dicRptData["44"][18, 22];
        if (a != b)
        {
            retmsg += " 表42行5列22 = 表42行6列22 + 表42行15列22 + 表42行28列22 + 表42行29列22 + 表44行5列22 + 表44行18列22 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 23. Example: addends 5, 5, 5, 5, 5, 5 give 30, and 42[5,23] = 35 fails with
        // "(35==30)".
        a = dicRptData["42"][5, 23];
        b = dicRptData["42"][6, 23] + dicRptData["42"][15, 23] + dicRptData["42"][28, 23] + dicRptData["42"][29, 23] + dicRptData["44"][5, 23] + dicRptData["44"][18, 23];
        if (a != b)
        {
            retmsg += " 表42行5列23 = 表42行6列23 + 表42行15列23 + 表42行28列23 + 表42行29列23 + 表44行5列23 + 表44行18列23 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 24. Column 24 is beyond the table "43" columns summed in the third group, which
        // stop at 25. Here, though, only tables "42" and "44" are involved.
        a = dicRptData["42"][5, 24];
        b = dicRptData["42"][6, 24] + dicRptData["42"][15, 24] + dicRptData["42"][28, 24] + dicRptData["42"][29, 24] + dicRptData["44"][5, 24] + dicRptData["44"][18, 24];
        if (a != b)
        {
            retmsg += " 表42行5列24 = 表42行6列24 + 表42行15列24 + 表42行28列24 + 表42行29列24 + 表44行5列24 + 表44行18列24 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 25. As in every check, the comparison happens only after the whole six-term sum
        // has been computed.
        a = dicRptData["42"][5, 25];
        b = dicRptData["42"][6, 25] + dicRptData["42"][15, 25] + dicRptData["42"][28, 25] + dicRptData["42"][29, 25] + dicRptData["44"][5, 25] + dicRptData["44"][18, 25];
        if (a != b)
        {
            retmsg += " 表42行5列25 = 表42行6列25 + 表42行15列25 + 表42行28列25 + 表42行29列25 + 表44行5列25 + 表44行18列25 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Column 26. This column is read from table "42" in both the second and third groups, but
        // not from table "43".
        a = dicRptData["42"][5, 26];
        b = dicRptData["42"][6, 26] + dicRptData["42"][15, 26] + dicRptData["42"][28, 26] + dicRptData["42"][29, 26] + dicRptData["44"][5, 26] + dicRptData["44"][18, 26];
        if (a != b)
        {
            retmsg += " 表42行5列26 = 表42行6列26 + 表42行15列26 + 表42行28列26 + 表42行29列26 + 表44行5列26 + 表44行18列26 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Last check of the second group. Column 27 is the highest column index read from tables
        // "42" and "44", so both need at least 28 columns.
        a = dicRptData["42"][5, 27];
        b = dicRptData["42"][6, 27] + dicRptData["42"][15, 27] + dicRptData["42"][28, 27] + dicRptData["42"][29, 27] + dicRptData["44"][5, 27] + dicRptData["44"][18, 27];
        if (a != b)
        {
            retmsg += " 表42行5列27 = 表42行6列27 + 表42行15列27 + 表42行28列27 + 表42行29列27 + 表44行5列27 + 表44行18列27 (" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Third group, 25 checks: for each row r from 5 to 29, 42[r,3] must equal the sum of
        // 42[r,4] through 42[r,27] (24 cells) plus 43[r,3] through 43[r,25] (23 cells). Example:
        // if every one of those 47 cells holds 1, b = 24 + 23 = 47.
        a = dicRptData["42"][5, 3];
        // Table "43" is read only in this group, at rows 5 to 29 and columns 3 to 25, so it needs
        // at least 30 rows and 26 columns. The parentheses only group the table "43" terms, and
        // the message mirrors them as "( ... )+( ... )".
        b = dicRptData["42"][5, 4] + dicRptData["42"][5, 5] + dicRptData["42"][5, 6] + dicRptData["42"][5, 7] + dicRptData["42"][5, 8] + dicRptData["42"][5, 9] + dicRptData["42"][5, 10] + dicRptData["42"][5, 11] + dicRptData["42"][5, 12] + dicRptData["42"][5, 13] + dicRptData["42"][5, 14] + dicRptData["42"][5, 15] + dicRptData["42"][5, 16] + dicRptData["42"][5, 17] + dicRptData["42"][5, 18] + dicRptData["42"][5, 19] + dicRptData["42"][5, 20] + dicRptData["42"][5, 21] + dicRptData["42"][5, 22] + dicRptData["42"][5, 23] + dicRptData["42"][5, 24] + dicRptData["42"][5, 25] + dicRptData["42"][5, 26] + dicRptData["42"][5, 27] + (dicRptData["43"][5, 3] + dicRptData["43"][5, 4] + dicRptData["43"][5, 5] + dicRptData["43"][5, 6] + dicRptData["43"][5, 7] + dicRptData["43"][5, 8] + dicRptData["43"][5, 9] + dicRptData["43"][5, 10] + dicRptData["43"][5, 11] + dicRptData["43"][5, 12] + dicRptData["43"][5, 13] + dicRptData["43"][5, 14] + dicRptData["43"][5, 15] + dicRptData["43"][5, 16] + dicRptData["43"][5, 17] + dicRptData["43"][5, 18] + dicRptData["43"][5, 19] + dicRptData["43"][5, 20] + dicRptData["43"][5, 21] + dicRptData["43"][5, 22] + dicRptData["43"][5, 23] + dicRptData["43"][5, 24] + dicRptData["43"][5, 25]);
        if (a != b)
        {
            // This message closes the second group of addends with ")(" before the values, so it
            // reads "...表43行5列25 )(a==b)". Its layout differs from the other groups' messages.
            retmsg += " 表42行5列3 =( 表42行5列4 + 表42行5列5 + 表42行5列6 + 表42行5列7 + 表42行5列8 + 表42行5列9 + 表42行5列10 + 表42行5列11 + 表42行5列12 + 表42行5列13 + 表42行5列14 + 表42行5列15 + 表42行5列16 + 表42行5列17 + 表42行5列18 + 表42行5列19 + 表42行5列20 + 表42行5列21 + 表42行5列22 + 表42行5列23 + 表42行5列24 + 表42行5列25 + 表42行5列26 + 表42行5列27 )+( 表43行5列3 + 表43行5列4 + 表43行5列5 + 表43行5列6 + 表43行5列7 + 表43行5列8 + 表43行5列9 + 表43行5列10 + 表43行5列11 + 表43行5列12 + 表43行5列13 + 表43行5列14 + 表43行5列15 + 表43行5列16 + 表43行5列17 + 表43行5列18 + 表43行5列19 + 表43行5列20 + 表43行5列21 + 表43行5列22 + 表43行5列23 + 表43行5列24 + 表43行5列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 6. Cell 42[6,3] is also compared with 16[7,3] in the first group and summed into the
        // second group's column-3 check. A single bad value here can fail up to three rules.
        a = dicRptData["42"][6, 3];
        b = dicRptData["42"][6, 4] + dicRptData["42"][6, 5] + dicRptData["42"][6, 6] + dicRptData["42"][6, 7] + dicRptData["42"][6, 8] + dicRptData["42"][6, 9] + dicRptData["42"][6, 10] + dicRptData["42"][6, 11] + dicRptData["42"][6, 12] + dicRptData["42"][6, 13] + dicRptData["42"][6, 14] + dicRptData["42"][6, 15] + dicRptData["42"][6, 16] + dicRptData["42"][6, 17] + dicRptData["42"][6, 18] + dicRptData["42"][6, 19] + dicRptData["42"][6, 20] + dicRptData["42"][6, 21] + dicRptData["42"][6, 22] + dicRptData["42"][6, 23] + dicRptData["42"][6, 24] + dicRptData["42"][6, 25] + dicRptData["42"][6, 26] + dicRptData["42"][6, 27] + (dicRptData["43"][6, 3] + dicRptData["43"][6, 4] + dicRptData["43"][6, 5] + dicRptData["43"][6, 6] + dicRptData["43"][6, 7] + dicRptData["43"][6, 8] + dicRptData["43"][6, 9] + dicRptData["43"][6, 10] + dicRptData["43"][6, 11] + dicRptData["43"][6, 12] + dicRptData["43"][6, 13] + dicRptData["43"][6, 14] + dicRptData["43"][6, 15] + dicRptData["43"][6, 16] + dicRptData["43"][6, 17] + dicRptData["43"][6, 18] + dicRptData["43"][6, 19] + dicRptData["43"][6, 20] + dicRptData["43"][6, 21] + dicRptData["43"][6, 22] + dicRptData["43"][6, 23] + dicRptData["43"][6, 24] + dicRptData["43"][6, 25]);
        if (a != b)
        {
            retmsg += " 表42行6列3 =( 表42行6列4 + 表42行6列5 + 表42行6列6 + 表42行6列7 + 表42行6列8 + 表42行6列9 + 表42行6列10 + 表42行6列11 + 表42行6列12 + 表42行6列13 + 表42行6列14 + 表42行6列15 + 表42行6列16 + 表42行6列17 + 表42行6列18 + 表42行6列19 + 表42行6列20 + 表42行6列21 + 表42行6列22 + 表42行6列23 + 表42行6列24 + 表42行6列25 + 表42行6列26 + 表42行6列27 )+( 表43行6列3 + 表43行6列4 + 表43行6列5 + 表43行6列6 + 表43行6列7 + 表43行6列8 + 表43行6列9 + 表43行6列10 + 表43行6列11 + 表43行6列12 + 表43行6列13 + 表43行6列14 + 表43行6列15 + 表43行6列16 + 表43行6列17 + 表43行6列18 + 表43行6列19 + 表43行6列20 + 表43行6列21 + 表43行6列22 + 表43行6列23 + 表43行6列24 + 表43行6列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 7. Example: 42[7,4] = 10, 43[7,3] = 5 and all other cells 0 give b = 15, so 42[7,3]
        // must be 15.
        a = dicRptData["42"][7, 3];
        b = dicRptData["42"][7, 4] + dicRptData["42"][7, 5] + dicRptData["42"][7, 6] + dicRptData["42"][7, 7] + dicRptData["42"][7, 8] + dicRptData["42"][7, 9] + dicRptData["42"][7, 10] + dicRptData["42"][7, 11] + dicRptData["42"][7, 12] + dicRptData["42"][7, 13] + dicRptData["42"][7, 14] + dicRptData["42"][7, 15] + dicRptData["42"][7, 16] + dicRptData["42"][7, 17] + dicRptData["42"][7, 18] + dicRptData["42"][7, 19] + dicRptData["42"][7, 20] + dicRptData["42"][7, 21] + dicRptData["42"][7, 22] + dicRptData["42"][7, 23] + dicRptData["42"][7, 24] + dicRptData["42"][7, 25] + dicRptData["42"][7, 26] + dicRptData["42"][7, 27] + (dicRptData["43"][7, 3] + dicRptData["43"][7, 4] + dicRptData["43"][7, 5] + dicRptData["43"][7, 6] + dicRptData["43"][7, 7] + dicRptData["43"][7, 8] + dicRptData["43"][7, 9] + dicRptData["43"][7, 10] + dicRptData["43"][7, 11] + dicRptData["43"][7, 12] + dicRptData["43"][7, 13] + dicRptData["43"][7, 14] + dicRptData["43"][7, 15] + dicRptData["43"][7, 16] + dicRptData["43"][7, 17] + dicRptData["43"][7, 18] + dicRptData["43"][7, 19] + dicRptData["43"][7, 20] + dicRptData["43"][7, 21] + dicRptData["43"][7, 22] + dicRptData["43"][7, 23] + dicRptData["43"][7, 24] + dicRptData["43"][7, 25]);
        if (a != b)
        {
            retmsg += " 表42行7列3 =( 表42行7列4 + 表42行7列5 + 表42行7列6 + 表42行7列7 + 表42行7列8 + 表42行7列9 + 表42行7列10 + 表42行7列11 + 表42行7列12 + 表42行7列13 + 表42行7列14 + 表42行7列15 + 表42行7列16 + 表42行7列17 + 表42行7列18 + 表42行7列19 + 表42行7列20 + 表42行7列21 + 表42行7列22 + 表42行7列23 + 表42行7列24 + 表42行7列25 + 表42行7列26 + 表42行7列27 )+( 表43行7列3 + 表43行7列4 + 表43行7列5 + 表43行7列6 + 表43行7列7 + 表43行7列8 + 表43行7列9 + 表43行7列10 + 表43行7列11 + 表43行7列12 + 表43行7列13 + 表43行7列14 + 表43行7列15 + 表43行7列16 + 表43行7列17 + 表43行7列18 + 表43行7列19 + 表43行7列20 + 表43行7列21 + 表43行7列22 + 表43行7列23 + 表43行7列24 + 表43行7列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 8. Each row is summed on its own, and rows are never added together in this group.
        a = dicRptData["42"][8, 3];
        b = dicRptData["42"][8, 4] + dicRptData["42"][8, 5] + dicRptData["42"][8, 6] + dicRptData["42"][8, 7] + dicRptData["42"][8, 8] + dicRptData["42"][8, 9] + dicRptData["42"][8, 10] + dicRptData["42"][8, 11] + dicRptData["42"][8, 12] + dicRptData["42"][8, 13] + dicRptData["42"][8, 14] + dicRptData["42"][8, 15] + dicRptData["42"][8, 16] + dicRptData["42"][8, 17] + dicRptData["42"][8, 18] + dicRptData["42"][8, 19] + dicRptData["42"][8, 20] + dicRptData["42"][8, 21] + dicRptData["42"][8, 22] + dicRptData["42"][8, 23] + dicRptData["42"][8, 24] + dicRptData["42"][8, 25] + dicRptData["42"][8, 26] + dicRptData["42"][8, 27] + (dicRptData["43"][8, 3] + dicRptData["43"][8, 4] + dicRptData["43"][8, 5] + dicRptData["43"][8, 6] + dicRptData["43"][8, 7] + dicRptData["43"][8, 8] + dicRptData["43"][8, 9] + dicRptData["43"][8, 10] + dicRptData["43"][8, 11] + dicRptData["43"][8, 12] + dicRptData["43"][8, 13] + dicRptData["43"][8, 14] + dicRptData["43"][8, 15] + dicRptData["43"][8, 16] + dicRptData["43"][8, 17] + dicRptData["43"][8, 18] + dicRptData["43"][8, 19] + dicRptData["43"][8, 20] + dicRptData["43"][8, 21] + dicRptData["43"][8, 22] + dicRptData["43"][8, 23] + dicRptData["43"][8, 24] + dicRptData["43"][8, 25]);
        if (a != b)
        {
            retmsg += " 表42行8列3 =( 表42行8列4 + 表42行8列5 + 表42行8列6 + 表42行8列7 + 表42行8列8 + 表42行8列9 + 表42行8列10 + 表42行8列11 + 表42行8列12 + 表42行8列13 + 表42行8列14 + 表42行8列15 + 表42行8列16 + 表42行8列17 + 表42行8列18 + 表42行8列19 + 表42行8列20 + 表42行8列21 + 表42行8列22 + 表42行8列23 + 表42行8列24 + 表42行8列25 + 表42行8列26 + 表42行8列27 )+( 表43行8列3 + 表43行8列4 + 表43行8列5 + 表43行8列6 + 表43行8列7 + 表43行8列8 + 表43行8列9 + 表43行8列10 + 表43行8列11 + 表43行8列12 + 表43行8列13 + 表43行8列14 + 表43行8列15 + 表43行8列16 + 表43行8列17 + 表43行8列18 + 表43行8列19 + 表43行8列20 + 表43行8列21 + 表43行8列22 + 表43行8列23 + 表43行8列24 + 表43行8列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 9. If 42[9,3] is 0 and every summed cell in the row is 0, the row passes, so empty
        // rows produce no line.
        a = dicRptData["42"][9, 3];
        b = dicRptData["42"][9, 4] + dicRptData["42"][9, 5] + dicRptData["42"][9, 6] + dicRptData["42"][9, 7] + dicRptData["42"][9, 8] + dicRptData["42"][9, 9] + dicRptData["42"][9, 10] + dicRptData["42"][9, 11] + dicRptData["42"][9, 12] + dicRptData["42"][9, 13] + dicRptData["42"][9, 14] + dicRptData["42"][9, 15] + dicRptData["42"][9, 16] + dicRptData["42"][9, 17] + dicRptData["42"][9, 18] + dicRptData["42"][9, 19] + dicRptData["42"][9, 20] + dicRptData["42"][9, 21] + dicRptData["42"][9, 22] + dicRptData["42"][9, 23] + dicRptData["42"][9, 24] + dicRptData["42"][9, 25] + dicRptData["42"][9, 26] + dicRptData["42"][9, 27] + (dicRptData["43"][9, 3] + dicRptData["43"][9, 4] + dicRptData["43"][9, 5] + dicRptData["43"][9, 6] + dicRptData["43"][9, 7] + dicRptData["43"][9, 8] + dicRptData["43"][9, 9] + dicRptData["43"][9, 10] + dicRptData["43"][9, 11] + dicRptData["43"][9, 12] + dicRptData["43"][9, 13] + dicRptData["43"][9, 14] + dicRptData["43"][9, 15] + dicRptData["43"][9, 16] + dicRptData["43"][9, 17] + dicRptData["43"][9, 18] + dicRptData["43"][9, 19] + dicRptData["43"][9, 20] + dicRptData["43"][9, 21] + dicRptData["43"][9, 22] + dicRptData["43"][9, 23] + dicRptData["43"][9, 24] + dicRptData["43"][9, 25]);
        if (a != b)
        {
            retmsg += " 表42行9列3 =( 表42行9列4 + 表42行9列5 + 表42行9列6 + 表42行9列7 + 表42行9列8 + 表42行9列9 + 表42行9列10 + 表42行9列11 + 表42行9列12 + 表42行9列13 + 表42行9列14 + 表42行9列15 + 表42行9列16 + 表42行9列17 + 表42行9列18 + 表42行9列19 + 表42行9列20 + 表42行9列21 + 表42行9列22 + 表42行9列23 + 表42行9列24 + 表42行9列25 + 表42行9列26 + 表42行9列27 )+( 表43行9列3 + 表43行9列4 + 表43行9列5 + 表43行9列6 + 表43行9列7 + 表43行9列8 + 表43行9列9 + 表43行9列10 + 表43行9列11 + 表43行9列12 + 表43行9列13 + 表43行9列14 + 表43行9列15 + 表43行9列16 + 表43行9列17 + 表43行9列18 + 表43行9列19 + 表43行9列20 + 表43行9列21 + 表43行9列22 + 表43行9列23 + 表43行9列24 + 表43行9列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 10. The 47 additions run in source order; with decimal the order does not change the
        // result for amounts within its precision.
        a = dicRptData["42"][10, 3];
        b = dicRptData["42"][10, 4] + dicRptData["42"][10, 5] + dicRptData["42"][10, 6] + dicRptData["42"][10, 7] + dicRptData["42"][10, 8] + dicRptData["42"][10, 9] + dicRptData["42"][10, 10] + dicRptData["42"][10, 11] + dicRptData["42"][10, 12] + dicRptData["42"][10, 13] + dicRptData["42"][10, 14] + dicRptData["42"][10, 15] + dicRptData["42"][10, 16] + dicRptData["42"][10, 17] + dicRptData["42"][10, 18] + dicRptData["42"][10, 19] + dicRptData["42"][10, 20] + dicRptData["42"][10, 21] + dicRptData["42"][10, 22] + dicRptData["42"][10, 23] + dicRptData["42"][10, 24] + dicRptData["42"][10, 25] + dicRptData["42"][10, 26] + dicRptData["42"][10, 27] + (dicRptData["43"][10, 3] + dicRptData["43"][10, 4] + dicRptData["43"][10, 5] + dicRptData["43"][10, 6] + dicRptData["43"][10, 7] + dicRptData["43"][10, 8] + dicRptData["43"][10, 9] + dicRptData["43"][10, 10] + dicRptData["43"][10, 11] + dicRptData["43"][10, 12] + dicRptData["43"][10, 13] + dicRptData["43"][10, 14] + dicRptData["43"][10, 15] + dicRptData["43"][10, 16] + dicRptData["43"][10, 17] + dicRptData["43"][10, 18] + dicRptData["43"][10, 19] + dicRptData["43"][10, 20] + dicRptData["43"][10, 21] + dicRptData["43"][10, 22] + dicRptData["43"][10, 23] + dicRptData["43"][10, 24] + dicRptData["43"][10, 25]);
        if (a != b)
        {
            retmsg += " 表42行10列3 =( 表42行10列4 + 表42行10列5 + 表42行10列6 + 表42行10列7 + 表42行10列8 + 表42行10列9 + 表42行10列10 + 表42行10列11 + 表42行10列12 + 表42行10列13 + 表42行10列14 + 表42行10列15 + 表42行10列16 + 表42行10列17 + 表42行10列18 + 表42行10列19 + 表42行10列20 + 表42行10列21 + 表42行10列22 + 表42行10列23 + 表42行10列24 + 表42行10列25 + 表42行10列26 + 表42行10列27 )+( 表43行10列3 + 表43行10列4 + 表43行10列5 + 表43行10列6 + 表43行10列7 + 表43行10列8 + 表43行10列9 + 表43行10列10 + 表43行10列11 + 表43行10列12 + 表43行10列13 + 表43行10列14 + 表43行10列15 + 表43行10列16 + 表43行10列17 + 表43行10列18 + 表43行10列19 + 表43行10列20 + 表43行10列21 + 表43行10列22 + 表43行10列23 + 表43行10列24 + 表43行10列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 11. Example: 42[11,3] = 100 with summed cells totalling 99.5 fails and prints
        // "(100==99.5)".
        a = dicRptData["42"][11, 3];
        b = dicRptData["42"][11, 4] + dicRptData["42"][11, 5] + dicRptData["42"][11, 6] + dicRptData["42"][11, 7] + dicRptData["42"][11, 8] + dicRptData["42"][11, 9] + dicRptData["42"][11, 10] + dicRptData["42"][11, 11] + dicRptData["42"][11, 12] + dicRptData["42"][11, 13] + dicRptData["42"][11, 14] + dicRptData["42"][11, 15] + dicRptData["42"][11, 16] + dicRptData["42"][11, 17] + dicRptData["42"][11, 18] + dicRptData["42"][11, 19] + dicRptData["42"][11, 20] + dicRptData["42"][11, 21] + dicRptData["42"][11, 22] + dicRptData["42"][11, 23] + dicRptData["42"][11, 24] + dicRptData["42"][11, 25] + dicRptData["42"][11, 26] + dicRptData["42"][11, 27] + (dicRptData["43"][11, 3] + dicRptData["43"][11, 4] + dicRptData["43"][11, 5] + dicRptData["43"][11, 6] + dicRptData["43"][11, 7] + dicRptData["43"][11, 8] + dicRptData["43"][11, 9] + dicRptData["43"][11, 10] + dicRptData["43"][11, 11] + dicRptData["43"][11, 12] + dicRptData["43"][11, 13] + dicRptData["43"][11, 14] + dicRptData["43"][11, 15] + dicRptData["43"][11, 16] + dicRptData["43"][11, 17] + dicRptData["43"][11, 18] + dicRptData["43"][11, 19] + dicRptData["43"][11, 20] + dicRptData["43"][11, 21] + dicRptData["43"][11, 22] + dicRptData["43"][11, 23] + dicRptData["43"][11, 24] + dicRptData["43"][11, 25]);
        if (a != b)
        {
            retmsg += " 表42行11列3 =( 表42行11列4 + 表42行11列5 + 表42行11列6 + 表42行11列7 + 表42行11列8 + 表42行11列9 + 表42行11列10 + 表42行11列11 + 表42行11列12 + 表42行11列13 + 表42行11列14 + 表42行11列15 + 表42行11列16 + 表42行11列17 + 表42行11列18 + 表42行11列19 + 表42行11列20 + 表42行11列21 + 表42行11列22 + 表42行11列23 + 表42行11列24 + 表42行11列25 + 表42行11列26 + 表42行11列27 )+( 表43行11列3 + 表43行11列4 + 表43行11列5 + 表43行11列6 + 表43行11列7 + 表43行11列8 + 表43行11列9 + 表43行11列10 + 表43行11列11 + 表43行11列12 + 表43行11列13 + 表43行11列14 + 表43行11列15 + 表43行11列16 + 表43行11列17 + 表43行11列18 + 表43行11列19 + 表43行11列20 + 表43行11列21 + 表43行11列22 + 表43行11列23 + 表43行11列24 + 表43行11列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 12. The table "42" terms start at column 4, so the left-side cell 42[12,3] is never
        // included in its own sum.
        a = dicRptData["42"][12, 3];
        b = dicRptData["42"][12, 4] + dicRptData["42"][12, 5] + dicRptData["42"][12, 6] + dicRptData["42"][12, 7] + dicRptData["42"][12, 8] + dicRptData["42"][12, 9] + dicRptData["42"][12, 10] + dicRptData["42"][12, 11] + dicRptData["42"][12, 12] + dicRptData["42"][12, 13] + dicRptData["42"][12, 14] + dicRptData["42"][12, 15] + dicRptData["42"][12, 16] + dicRptData["42"][12, 17] + dicRptData["42"][12, 18] + dicRptData["42"][12, 19] + dicRptData["42"][12, 20] + dicRptData["42"][12, 21] + dicRptData["42"][12, 22] + dicRptData["42"][12, 23] + dicRptData["42"][12, 24] + dicRptData["42"][12, 25] + dicRptData["42"][12, 26] + dicRptData["42"][12, 27] + (dicRptData["43"][12, 3] + dicRptData["43"][12, 4] + dicRptData["43"][12, 5] + dicRptData["43"][12, 6] + dicRptData["43"][12, 7] + dicRptData["43"][12, 8] + dicRptData["43"][12, 9] + dicRptData["43"][12, 10] + dicRptData["43"][12, 11] + dicRptData["43"][12, 12] + dicRptData["43"][12, 13] + dicRptData["43"][12, 14] + dicRptData["43"][12, 15] + dicRptData["43"][12, 16] + dicRptData["43"][12, 17] + dicRptData["43"][12, 18] + dicRptData["43"][12, 19] + dicRptData["43"][12, 20] + dicRptData["43"][12, 21] + dicRptData["43"][12, 22] + dicRptData["43"][12, 23] + dicRptData["43"][12, 24] + dicRptData["43"][12, 25]);
        if (a != b)
        {
            retmsg += " 表42行12列3 =( 表42行12列4 + 表42行12列5 + 表42行12列6 + 表42行12列7 + 表42行12列8 + 表42行12列9 + 表42行12列10 + 表42行12列11 + 表42行12列12 + 表42行12列13 + 表42行12列14 + 表42行12列15 + 表42行12列16 + 表42行12列17 + 表42行12列18 + 表42行12列19 + 表42行12列20 + 表42行12列21 + 表42行12列22 + 表42行12列23 + 表42行12列24 + 表42行12列25 + 表42行12列26 + 表42行12列27 )+( 表43行12列3 + 表43行12列4 + 表43行12列5 + 表43行12列6 + 表43行12列7 + 表43行12列8 + 表43行12列9 + 表43行12列10 + 表43行12列11 + 表43行12列12 + 表43行12列13 + 表43行12列14 + 表43行12列15 + 表43行12列16 + 表43行12列17 + 表43行12列18 + 表43行12列19 + 表43行12列20 + 表43行12列21 + 表43行12列22 + 表43行12列23 + 表43行12列24 + 表43行12列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 13. The table "43" terms start at column 3 and end at column 25. Columns 26 and 27
        // of table "43" are not read by this method.
        a = dicRptData["42"][13, 3];
        b = dicRptData["42"][13, 4] + dicRptData["42"][13, 5] + dicRptData["42"][13, 6] + dicRptData["42"][13, 7] + dicRptData["42"][13, 8] + dicRptData["42"][13, 9] + dicRptData["42"][13, 10] + dicRptData["42"][13, 11] + dicRptData["42"][13, 12] + dicRptData["42"][13, 13] + dicRptData["42"][13, 14] + dicRptData["42"][13, 15] + dicRptData["42"][13, 16] + dicRptData["42"][13, 17] + dicRptData["42"][13, 18] + dicRptData["42"][13, 19] + dicRptData["42"][13, 20] + dicRptData["42"][13, 21] + dicRptData["42"][13, 22] + dicRptData["42"][13, 23] + dicRptData["42"][13, 24] + dicRptData["42"][13, 25] + dicRptData["42"][13, 26] + dicRptData["42"][13, 27] + (dicRptData["43"][13, 3] + dicRptData["43"][13, 4] + dicRptData["43"][13, 5] + dicRptData["43"][13, 6] + dicRptData["43"][13, 7] + dicRptData["43"][13, 8] + dicRptData["43"][13, 9] + dicRptData["43"][13, 10] + dicRptData["43"][13, 11] + dicRptData["43"][13, 12] + dicRptData["43"][13, 13] + dicRptData["43"][13, 14] + dicRptData["43"][13, 15] + dicRptData["43"][13, 16] + dicRptData["43"][13, 17] + dicRptData["43"][13, 18] + dicRptData["43"][13, 19] + dicRptData["43"][13, 20] + dicRptData["43"][13, 21] + dicRptData["43"][13, 22] + dicRptData["43"][13, 23] + dicRptData["43"][13, 24] + dicRptData["43"][13, 25]);
        if (a != b)
        {
            retmsg += " 表42行13列3 =( 表42行13列4 + 表42行13列5 + 表42行13列6 + 表42行13列7 + 表42行13列8 + 表42行13列9 + 表42行13列10 + 表42行13列11 + 表42行13列12 + 表42行13列13 + 表42行13列14 + 表42行13列15 + 表42行13列16 + 表42行13列17 + 表42行13列18 + 表42行13列19 + 表42行13列20 + 表42行13列21 + 表42行13列22 + 表42行13列23 + 表42行13列24 + 表42行13列25 + 表42行13列26 + 表42行13列27 )+( 表43行13列3 + 表43行13列4 + 表43行13列5 + 表43行13列6 + 表43行13列7 + 表43行13列8 + 表43行13列9 + 表43行13列10 + 表43行13列11 + 表43行13列12 + 表43行13列13 + 表43行13列14 + 表43行13列15 + 表43行13列16 + 表43行13列17 + 表43行13列18 + 表43行13列19 + 表43行13列20 + 表43行13列21 + 表43行13列22 + 表43行13列23 + 表43行13列24 + 表43行13列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 14. Cell 42[14,3] was already compared with 16[15,3] in the first group, and both
        // results are reported on their own.
        a = dicRptData["42"][14, 3];
        b = dicRptData["42"][14, 4] + dicRptData["42"][14, 5] + dicRptData["42"][14, 6] + dicRptData["42"][14, 7] + dicRptData["42"][14, 8] + dicRptData["42"][14, 9] + dicRptData["42"][14, 10] + dicRptData["42"][14, 11] + dicRptData["42"][14, 12] + dicRptData["42"][14, 13] + dicRptData["42"][14, 14] + dicRptData["42"][14, 15] + dicRptData["42"][14, 16] + dicRptData["42"][14, 17] + dicRptData["42"][14, 18] + dicRptData["42"][14, 19] + dicRptData["42"][14, 20] + dicRptData["42"][14, 21] + dicRptData["42"][14, 22] + dicRptData["42"][14, 23] + dicRptData["42"][14, 24] + dicRptData["42"][14, 25] + dicRptData["42"][14, 26] + dicRptData["42"][14, 27] + (dicRptData["43"][14, 3] + dicRptData["43"][14, 4] + dicRptData["43"][14, 5] + dicRptData["43"][14, 6] + dicRptData["43"][14, 7] + dicRptData["43"][14, 8] + dicRptData["43"][14, 9] + dicRptData["43"][14, 10] + dicRptData["43"][14, 11] + dicRptData["43"][14, 12] + dicRptData["43"][14, 13] + dicRptData["43"][14, 14] + dicRptData["43"][14, 15] + dicRptData["43"][14, 16] + dicRptData["43"][14, 17] + dicRptData["43"][14, 18] + dicRptData["43"][14, 19] + dicRptData["43"][14, 20] + dicRptData["43"][14, 21] + dicRptData["43"][14, 22] + dicRptData["43"][14, 23] + dicRptData["43"][14, 24] + dicRptData["43"][14, 25]);
        if (a != b)
        {
            retmsg += " 表42行14列3 =( 表42行14列4 + 表42行14列5 + 表42行14列6 + 表42行14列7 + 表42行14列8 + 表42行14列9 + 表42行14列10 + 表42行14列11 + 表42行14列12 + 表42行14列13 + 表42行14列14 + 表42行14列15 + 表42行14列16 + 表42行14列17 + 表42行14列18 + 表42行14列19 + 表42行14列20 + 表42行14列21 + 表42行14列22 + 表42行14列23 + 表42行14列24 + 表42行14列25 + 表42行14列26 + 表42行14列27 )+( 表43行14列3 + 表43行14列4 + 表43行14列5 + 表43行14列6 + 表43行14列7 + 表43行14列8 + 表43行14列9 + 表43行14列10 + 表43行14列11 + 表43行14列12 + 表43行14列13 + 表43行14列14 + 表43行14列15 + 表43行14列16 + 表43行14列17 + 表43行14列18 + 表43行14列19 + 表43行14列20 + 表43行14列21 + 表43行14列22 + 表43行14列23 + 表43行14列24 + 表43行14列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 15. Row 15 of table "42" is also an addend row in the second group. A wrong cell
        // 42[15,c] can therefore fail this row check and the column-c check of the second group.
        a = dicRptData["42"][15, 3];
        b = dicRptData["42"][15, 4] + dicRptData["42"][15, 5] + dicRptData["42"][15, 6] + dicRptData["42"][15, 7] + dicRptData["42"][15, 8] + dicRptData["42"][15, 9] + dicRptData["42"][15, 10] + dicRptData["42"][15, 11] + dicRptData["42"][15, 12] + dicRptData["42"][15, 13] + dicRptData["42"][15, 14] + dicRptData["42"][15, 15] + dicRptData["42"][15, 16] + dicRptData["42"][15, 17] + dicRptData["42"][15, 18] + dicRptData["42"][15, 19] + dicRptData["42"][15, 20] + dicRptData["42"][15, 21] + dicRptData["42"][15, 22] + dicRptData["42"][15, 23] + dicRptData["42"][15, 24] + dicRptData["42"][15, 25] + dicRptData["42"][15, 26] + dicRptData["42"][15, 27] + (dicRptData["43"][15, 3] + dicRptData["43"][15, 4] + dicRptData["43"][15, 5] + dicRptData["43"][15, 6] + dicRptData["43"][15, 7] + dicRptData["43"][15, 8] + dicRptData["43"][15, 9] + dicRptData["43"][15, 10] + dicRptData["43"][15, 11] + dicRptData["43"][15, 12] + dicRptData["43"][15, 13] + dicRptData["43"][15, 14] + dicRptData["43"][15, 15] + dicRptData["43"][15, 16] + dicRptData["43"][15, 17] + dicRptData["43"][15, 18] + dicRptData["43"][15, 19] + dicRptData["43"][15, 20] + dicRptData["43"][15, 21] + dicRptData["43"][15, 22] + dicRptData["43"][15, 23] + dicRptData["43"][15, 24] + dicRptData["43"][15, 25]);
        if (a != b)
        {
            retmsg += " 表42行15列3 =( 表42行15列4 + 表42行15列5 + 表42行15列6 + 表42行15列7 + 表42行15列8 + 表42行15列9 + 表42行15列10 + 表42行15列11 + 表42行15列12 + 表42行15列13 + 表42行15列14 + 表42行15列15 + 表42行15列16 + 表42行15列17 + 表42行15列18 + 表42行15列19 + 表42行15列20 + 表42行15列21 + 表42行15列22 + 表42行15列23 + 表42行15列24 + 表42行15列25 + 表42行15列26 + 表42行15列27 )+( 表43行15列3 + 表43行15列4 + 表43行15列5 + 表43行15列6 + 表43行15列7 + 表43行15列8 + 表43行15列9 + 表43行15列10 + 表43行15列11 + 表43行15列12 + 表43行15列13 + 表43行15列14 + 表43行15列15 + 表43行15列16 + 表43行15列17 + 表43行15列18 + 表43行15列19 + 表43行15列20 + 表43行15列21 + 表43行15列22 + 表43行15列23 + 表43行15列24 + 表43行15列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 16. Example: 42[16,5] = 2.5 and 43[16,10] = 7.5 with all other cells 0 give b =
        // 10.0, which equals 42[16,3] = 10.
        a = dicRptData["42"][16, 3];
        b = dicRptData["42"][16, 4] + dicRptData["42"][16, 5] + dicRptData["42"][16, 6] + dicRptData["42"][16, 7] + dicRptData["42"][16, 8] + dicRptData["42"][16, 9] + dicRptData["42"][16, 10] + dicRptData["42"][16, 11] + dicRptData["42"][16, 12] + dicRptData["42"][16, 13] + dicRptData["42"][16, 14] + dicRptData["42"][16, 15] + dicRptData["42"][16, 16] + dicRptData["42"][16, 17] + dicRptData["42"][16, 18] + dicRptData["42"][16, 19] + dicRptData["42"][16, 20] + dicRptData["42"][16, 21] + dicRptData["42"][16, 22] + dicRptData["42"][16, 23] + dicRptData["42"][16, 24] + dicRptData["42"][16, 25] + dicRptData["42"][16, 26] + dicRptData["42"][16, 27] + (dicRptData["43"][16, 3] + dicRptData["43"][16, 4] + dicRptData["43"][16, 5] + dicRptData["43"][16, 6] + dicRptData["43"][16, 7] + dicRptData["43"][16, 8] + dicRptData["43"][16, 9] + dicRptData["43"][16, 10] + dicRptData["43"][16, 11] + dicRptData["43"][16, 12] + dicRptData["43"][16, 13] + dicRptData["43"][16, 14] + dicRptData["43"][16, 15] + dicRptData["43"][16, 16] + dicRptData["43"][16, 17] + dicRptData["43"][16, 18] + dicRptData["43"][16, 19] + dicRptData["43"][16, 20] + dicRptData["43"][16, 21] + dicRptData["43"][16, 22] + dicRptData["43"][16, 23] + dicRptData["43"][16, 24] + dicRptData["43"][16, 25]);
        if (a != b)
        {
            retmsg += " 表42行16列3 =( 表42行16列4 + 表42行16列5 + 表42行16列6 + 表42行16列7 + 表42行16列8 + 表42行16列9 + 表42行16列10 + 表42行16列11 + 表42行16列12 + 表42行16列13 + 表42行16列14 + 表42行16列15 + 表42行16列16 + 表42行16列17 + 表42行16列18 + 表42行16列19 + 表42行16列20 + 表42行16列21 + 表42行16列22 + 表42行16列23 + 表42行16列24 + 表42行16列25 + 表42行16列26 + 表42行16列27 )+( 表43行16列3 + 表43行16列4 + 表43行16列5 + 表43行16列6 + 表43行16列7 + 表43行16列8 + 表43行16列9 + 表43行16列10 + 表43行16列11 + 表43行16列12 + 表43行16列13 + 表43行16列14 + 表43行16列15 + 表43行16列16 + 表43行16列17 + 表43行16列18 + 表43行16列19 + 表43行16列20 + 表43行16列21 + 表43行16列22 + 表43行16列23 + 表43行16列24 + 表43行16列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 17. Only one line is added per failing row, whichever of the 47 cells is
        // responsible, so the message shows the totals but not the culprit.
        a = dicRptData["42"][17, 3];
        b = dicRptData["42"][17, 4] + dicRptData["42"][17, 5] + dicRptData["42"][17, 6] + dicRptData["42"][17, 7] + dicRptData["42"][17, 8] + dicRptData["42"][17, 9] + dicRptData["42"][17, 10] + dicRptData["42"][17, 11] + dicRptData["42"][17, 12] + dicRptData["42"][17, 13] + dicRptData["42"][17, 14] + dicRptData["42"][17, 15] + dicRptData["42"][17, 16] + dicRptData["42"][17, 17] + dicRptData["42"][17, 18] + dicRptData["42"][17, 19] + dicRptData["42"][17, 20] + dicRptData["42"][17, 21] + dicRptData["42"][17, 22] + dicRptData["42"][17, 23] + dicRptData["42"][17, 24] + dicRptData["42"][17, 25] + dicRptData["42"][17, 26] + dicRptData["42"][17, 27] + (dicRptData["43"][17, 3] + dicRptData["43"][17, 4] + dicRptData["43"][17, 5] + dicRptData["43"][17, 6] + dicRptData["43"][17, 7] + dicRptData["43"][17, 8] + dicRptData["43"][17, 9] + dicRptData["43"][17, 10] + dicRptData["43"][17, 11] + dicRptData["43"][17, 12] + dicRptData["43"][17, 13] + dicRptData["43"][17, 14] + dicRptData["43"][17, 15] + dicRptData["43"][17, 16] + dicRptData["43"][17, 17] + dicRptData["43"][17, 18] + dicRptData["43"][17, 19] + dicRptData["43"][17, 20] + dicRptData["43"][17, 21] + dicRptData["43"][17, 22] + dicRptData["43"][17, 23] + dicRptData["43"][17, 24] + dicRptData["43"][17, 25]);
        if (a != b)
        {
            retmsg += " 表42行17列3 =( 表42行17列4 + 表42行17列5 + 表42行17列6 + 表42行17列7 + 表42行17列8 + 表42行17列9 + 表42行17列10 + 表42行17列11 + 表42行17列12 + 表42行17列13 + 表42行17列14 + 表42行17列15 + 表42行17列16 + 表42行17列17 + 表42行17列18 + 表42行17列19 + 表42行17列20 + 表42行17列21 + 表42行17列22 + 表42行17列23 + 表42行17列24 + 表42行17列25 + 表42行17列26 + 表42行17列27 )+( 表43行17列3 + 表43行17列4 + 表43行17列5 + 表43行17列6 + 表43行17列7 + 表43行17列8 + 表43行17列9 + 表43行17列10 + 表43行17列11 + 表43行17列12 + 表43行17列13 + 表43行17列14 + 表43行17列15 + 表43行17列16 + 表43行17列17 + 表43行17列18 + 表43行17列19 + 表43行17列20 + 表43行17列21 + 表43行17列22 + 表43行17列23 + 表43行17列24 + 表43行17列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 18. Table "42" row 18 is checked here, and it is unrelated to table "44" row 18 used
        // in the second group.
        a = dicRptData["42"][18, 3];
        b = dicRptData["42"][18, 4] + dicRptData["42"][18, 5] + dicRptData["42"][18, 6] + dicRptData["42"][18, 7] + dicRptData["42"][18, 8] + dicRptData["42"][18, 9] + dicRptData["42"][18, 10] + dicRptData["42"][18, 11] + dicRptData["42"][18, 12] + dicRptData["42"][18, 13] + dicRptData["42"][18, 14] + dicRptData["42"][18, 15] + dicRptData["42"][18, 16] + dicRptData["42"][18, 17] + dicRptData["42"][18, 18] + dicRptData["42"][18, 19] + dicRptData["42"][18, 20] + dicRptData["42"][18, 21] + dicRptData["42"][18, 22] + dicRptData["42"][18, 23] + dicRptData["42"][18, 24] + dicRptData["42"][18, 25] + dicRptData["42"][18, 26] + dicRptData["42"][18, 27] + (dicRptData["43"][18, 3] + dicRptData["43"][18, 4] + dicRptData["43"][18, 5] + dicRptData["43"][18, 6] + dicRptData["43"][18, 7] + dicRptData["43"][18, 8] + dicRptData["43"][18, 9] + dicRptData["43"][18, 10] + dicRptData["43"][18, 11] + dicRptData["43"][18, 12] + dicRptData["43"][18, 13] + dicRptData["43"][18, 14] + dicRptData["43"][18, 15] + dicRptData["43"][18, 16] + dicRptData["43"][18, 17] + dicRptData["43"][18, 18] + dicRptData["43"][18, 19] + dicRptData["43"][18, 20] + dicRptData["43"][18, 21] + dicRptData["43"][18, 22] + dicRptData["43"][18, 23] + dicRptData["43"][18, 24] + dicRptData["43"][18, 25]);
        if (a != b)
        {
            retmsg += " 表42行18列3 =( 表42行18列4 + 表42行18列5 + 表42行18列6 + 表42行18列7 + 表42行18列8 + 表42行18列9 + 表42行18列10 + 表42行18列11 + 表42行18列12 + 表42行18列13 + 表42行18列14 + 表42行18列15 + 表42行18列16 + 表42行18列17 + 表42行18列18 + 表42行18列19 + 表42行18列20 + 表42行18列21 + 表42行18列22 + 表42行18列23 + 表42行18列24 + 表42行18列25 + 表42行18列26 + 表42行18列27 )+( 表43行18列3 + 表43行18列4 + 表43行18列5 + 表43行18列6 + 表43行18列7 + 表43行18列8 + 表43行18列9 + 表43行18列10 + 表43行18列11 + 表43行18列12 + 表43行18列13 + 表43行18列14 + 表43行18列15 + 表43行18列16 + 表43行18列17 + 表43行18列18 + 表43行18列19 + 表43行18列20 + 表43行18列21 + 表43行18列22 + 表43行18列23 + 表43行18列24 + 表43行18列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 19. Negative cells reduce the sum. For example 30 + (-10) with the rest 0 gives 20
        // on the right side.
        a = dicRptData["42"][19, 3];
        b = dicRptData["42"][19, 4] + dicRptData["42"][19, 5] + dicRptData["42"][19, 6] + dicRptData["42"][19, 7] + dicRptData["42"][19, 8] + dicRptData["42"][19, 9] + dicRptData["42"][19, 10] + dicRptData["42"][19, 11] + dicRptData["42"][19, 12] + dicRptData["42"][19, 13] + dicRptData["42"][19, 14] + dicRptData["42"][19, 15] + dicRptData["42"][19, 16] + dicRptData["42"][19, 17] + dicRptData["42"][19, 18] + dicRptData["42"][19, 19] + dicRptData["42"][19, 20] + dicRptData["42"][19, 21] + dicRptData["42"][19, 22] + dicRptData["42"][19, 23] + dicRptData["42"][19, 24] + dicRptData["42"][19, 25] + dicRptData["42"][19, 26] + dicRptData["42"][19, 27] + (dicRptData["43"][19, 3] + dicRptData["43"][19, 4] + dicRptData["43"][19, 5] + dicRptData["43"][19, 6] + dicRptData["43"][19, 7] + dicRptData["43"][19, 8] + dicRptData["43"][19, 9] + dicRptData["43"][19, 10] + dicRptData["43"][19, 11] + dicRptData["43"][19, 12] + dicRptData["43"][19, 13] + dicRptData["43"][19, 14] + dicRptData["43"][19, 15] + dicRptData["43"][19, 16] + dicRptData["43"][19, 17] + dicRptData["43"][19, 18] + dicRptData["43"][19, 19] + dicRptData["43"][19, 20] + dicRptData["43"][19, 21] + dicRptData["43"][19, 22] + dicRptData["43"][19, 23] + dicRptData["43"][19, 24] + dicRptData["43"][19, 25]);
        if (a != b)
        {
            retmsg += " 表42行19列3 =( 表42行19列4 + 表42行19列5 + 表42行19列6 + 表42行19列7 + 表42行19列8 + 表42行19列9 + 表42行19列10 + 表42行19列11 + 表42行19列12 + 表42行19列13 + 表42行19列14 + 表42行19列15 + 表42行19列16 + 表42行19列17 + 表42行19列18 + 表42行19列19 + 表42行19列20 + 表42行19列21 + 表42行19列22 + 表42行19列23 + 表42行19列24 + 表42行19列25 + 表42行19列26 + 表42行19列27 )+( 表43行19列3 + 表43行19列4 + 表43行19列5 + 表43行19列6 + 表43行19列7 + 表43行19列8 + 表43行19列9 + 表43行19列10 + 表43行19列11 + 表43行19列12 + 表43行19列13 + 表43行19列14 + 表43行19列15 + 表43行19列16 + 表43行19列17 + 表43行19列18 + 表43行19列19 + 表43行19列20 + 表43行19列21 + 表43行19列22 + 表43行19列23 + 表43行19列24 + 表43行19列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 20. Cell 42[20,3] is also paired with 16[21,3] in the first group. Fixing one side
        // of a failing pair can change which of the two checks fails.
        a = dicRptData["42"][20, 3];
        b = dicRptData["42"][20, 4] + dicRptData["42"][20, 5] + dicRptData["42"][20, 6] + dicRptData["42"][20, 7] + dicRptData["42"][20, 8] + dicRptData["42"][20, 9] + dicRptData["42"][20, 10] + dicRptData["42"][20, 11] + dicRptData["42"][20, 12] + dicRptData["42"][20, 13] + dicRptData["42"][20, 14] + dicRptData["42"][20, 15] + dicRptData["42"][20, 16] + dicRptData["42"][20, 17] + dicRptData["42"][20, 18] + dicRptData["42"][20, 19] + dicRptData["42"][20, 20] + dicRptData["42"][20, 21] + dicRptData["42"][20, 22] + dicRptData["42"][20, 23] + dicRptData["42"][20, 24] + dicRptData["42"][20, 25] + dicRptData["42"][20, 26] + dicRptData["42"][20, 27] + (dicRptData["43"][20, 3] + dicRptData["43"][20, 4] + dicRptData["43"][20, 5] + dicRptData["43"][20, 6] + dicRptData["43"][20, 7] + dicRptData["43"][20, 8] + dicRptData["43"][20, 9] + dicRptData["43"][20, 10] + dicRptData["43"][20, 11] + dicRptData["43"][20, 12] + dicRptData["43"][20, 13] + dicRptData["43"][20, 14] + dicRptData["43"][20, 15] + dicRptData["43"][20, 16] + dicRptData["43"][20, 17] + dicRptData["43"][20, 18] + dicRptData["43"][20, 19] + dicRptData["43"][20, 20] + dicRptData["43"][20, 21] + dicRptData["43"][20, 22] + dicRptData["43"][20, 23] + dicRptData["43"][20, 24] + dicRptData["43"][20, 25]);
        if (a != b)
        {
            retmsg += " 表42行20列3 =( 表42行20列4 + 表42行20列5 + 表42行20列6 + 表42行20列7 + 表42行20列8 + 表42行20列9 + 表42行20列10 + 表42行20列11 + 表42行20列12 + 表42行20列13 + 表42行20列14 + 表42行20列15 + 表42行20列16 + 表42行20列17 + 表42行20列18 + 表42行20列19 + 表42行20列20 + 表42行20列21 + 表42行20列22 + 表42行20列23 + 表42行20列24 + 表42行20列25 + 表42行20列26 + 表42行20列27 )+( 表43行20列3 + 表43行20列4 + 表43行20列5 + 表43行20列6 + 表43行20列7 + 表43行20列8 + 表43行20列9 + 表43行20列10 + 表43行20列11 + 表43行20列12 + 表43行20列13 + 表43行20列14 + 表43行20列15 + 表43行20列16 + 表43行20列17 + 表43行20列18 + 表43行20列19 + 表43行20列20 + 表43行20列21 + 表43行20列22 + 表43行20列23 + 表43行20列24 + 表43行20列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 21. Example: 25 cells of 4 each would give 100, but this row sums exactly 47 cells,
        // 24 from "42" and 23 from "43".
        a = dicRptData["42"][21, 3];
        b = dicRptData["42"][21, 4] + dicRptData["42"][21, 5] + dicRptData["42"][21, 6] + dicRptData["42"][21, 7] + dicRptData["42"][21, 8] + dicRptData["42"][21, 9] + dicRptData["42"][21, 10] + dicRptData["42"][21, 11] + dicRptData["42"][21, 12] + dicRptData["42"][21, 13] + dicRptData["42"][21, 14] + dicRptData["42"][21, 15] + dicRptData["42"][21, 16] + dicRptData["42"][21, 17] + dicRptData["42"][21, 18] + dicRptData["42"][21, 19] + dicRptData["42"][21, 20] + dicRptData["42"][21, 21] + dicRptData["42"][21, 22] + dicRptData["42"][21, 23] + dicRptData["42"][21, 24] + dicRptData["42"][21, 25] + dicRptData["42"][21, 26] + dicRptData["42"][21, 27] + (dicRptData["43"][21, 3] + dicRptData["43"][21, 4] + dicRptData["43"][21, 5] + dicRptData["43"][21, 6] + dicRptData["43"][21, 7] + dicRptData["43"][21, 8] + dicRptData["43"][21, 9] + dicRptData["43"][21, 10] + dicRptData["43"][21, 11] + dicRptData["43"][21, 12] + dicRptData["43"][21, 13] + dicRptData["43"][21, 14] + dicRptData["43"][21, 15] + dicRptData["43"][21, 16] + dicRptData["43"][21, 17] + dicRptData["43"][21, 18] + dicRptData["43"][21, 19] + dicRptData["43"][21, 20] + dicRptData["43"][21, 21] + dicRptData["43"][21, 22] + dicRptData["43"][21, 23] + dicRptData["43"][21, 24] + dicRptData["43"][21, 25]);
        if (a != b)
        {
            retmsg += " 表42行21列3 =( 表42行21列4 + 表42行21列5 + 表42行21列6 + 表42行21列7 + 表42行21列8 + 表42行21列9 + 表42行21列10 + 表42行21列11 + 表42行21列12 + 表42行21列13 + 表42行21列14 + 表42行21列15 + 表42行21列16 + 表42行21列17 + 表42行21列18 + 表42行21列19 + 表42行21列20 + 表42行21列21 + 表42行21列22 + 表42行21列23 + 表42行21列24 + 表42行21列25 + 表42行21列26 + 表42行21列27 )+( 表43行21列3 + 表43行21列4 + 表43行21列5 + 表43行21列6 + 表43行21列7 + 表43行21列8 + 表43行21列9 + 表43行21列10 + 表43行21列11 + 表43行21列12 + 表43行21列13 + 表43行21列14 + 表43行21列15 + 表43行21列16 + 表43行21列17 + 表43行21列18 + 表43行21列19 + 表43行21列20 + 表43行21列21 + 表43行21列22 + 表43行21列23 + 表43行21列24 + 表43行21列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 22. The two tables are read at the same row index, so rows in "43" must line up with
        // rows in "42" for the sums to mean the same row.
        a = dicRptData["42"][22, 3];
        b = dicRptData["42"][22, 4] + dicRptData["42"][22, 5] + dicRptData["42"][22, 6] + dicRptData["42"][22, 7] + dicRptData["42"][22, 8] + dicRptData["42"][22, 9] + dicRptData["42"][22, 10] + dicRptData["42"][22, 11] + dicRptData["42"][22, 12] + dicRptData["42"][22, 13] + dicRptData["42"][22, 14] + dicRptData["42"][22, 15] + dicRptData["42"][22, 16] + dicRptData["42"][22, 17] + dicRptData["42"][22, 18] + dicRptData["42"][22, 19] + dicRptData["42"][22, 20] + dicRptData["42"][22, 21] + dicRptData["42"][22, 22] + dicRptData["42"][22, 23] + dicRptData["42"][22, 24] + dicRptData["42"][22, 25] + dicRptData["42"][22, 26] + dicRptData["42"][22, 27] + (dicRptData["43"][22, 3] + dicRptData["43"][22, 4] + dicRptData["43"][22, 5] + dicRptData["43"][22, 6] + dicRptData["43"][22, 7] + dicRptData["43"][22, 8] + dicRptData["43"][22, 9] + dicRptData["43"][22, 10] + dicRptData["43"][22, 11] + dicRptData["43"][22, 12] + dicRptData["43"][22, 13] + dicRptData["43"][22, 14] + dicRptData["43"][22, 15] + dicRptData["43"][22, 16] + dicRptData["43"][22, 17] + dicRptData["43"][22, 18] + dicRptData["43"][22, 19] + dicRptData["43"][22, 20] + dicRptData["43"][22, 21] + dicRptData["43"][22, 22] + dicRptData["43"][22, 23] + dicRptData["43"][22, 24] + dicRptData["43"][22, 25]);
        if (a != b)
        {
            retmsg += " 表42行22列3 =( 表42行22列4 + 表42行22列5 + 表42行22列6 + 表42行22列7 + 表42行22列8 + 表42行22列9 + 表42行22列10 + 表42行22列11 + 表42行22列12 + 表42行22列13 + 表42行22列14 + 表42行22列15 + 表42行22列16 + 表42行22列17 + 表42行22列18 + 表42行22列19 + 表42行22列20 + 表42行22列21 + 表42行22列22 + 表42行22列23 + 表42行22列24 + 表42行22列25 + 表42行22列26 + 表42行22列27 )+( 表43行22列3 + 表43行22列4 + 表43行22列5 + 表43行22列6 + 表43行22列7 + 表43行22列8 + 表43行22列9 + 表43行22列10 + 表43行22列11 + 表43行22列12 + 表43行22列13 + 表43行22列14 + 表43行22列15 + 表43行22列16 + 表43行22列17 + 表43行22列18 + 表43行22列19 + 表43行22列20 + 表43行22列21 + 表43行22列22 + 表43行22列23 + 表43行22列24 + 表43行22列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 23. As with every rule, the failing line shows the full formula and both values, not
        // just the difference.
        a = dicRptData["42"][23, 3];
        b = dicRptData["42"][23, 4] + dicRptData["42"][23, 5] + dicRptData["42"][23, 6] + dicRptData["42"][23, 7] + dicRptData["42"][23, 8] + dicRptData["42"][23, 9] + dicRptData["42"][23, 10] + dicRptData["42"][23, 11] + dicRptData["42"][23, 12] + dicRptData["42"][23, 13] + dicRptData["42"][23, 14] + dicRptData["42"][23, 15] + dicRptData["42"][23, 16] + dicRptData["42"][23, 17] + dicRptData["42"][23, 18] + dicRptData["42"][23, 19] + dicRptData["42"][23, 20] + dicRptData["42"][23, 21] + dicRptData["42"][23, 22] + dicRptData["42"][23, 23] + dicRptData["42"][23, 24] + dicRptData["42"][23, 25] + dicRptData["42"][23, 26] + dicRptData["42"][23, 27] + (dicRptData["43"][23, 3] + dicRptData["43"][23, 4] + dicRptData["43"][23, 5] + dicRptData["43"][23, 6] + dicRptData["43"][23, 7] + dicRptData["43"][23, 8] + dicRptData["43"][23, 9] + dicRptData["43"][23, 10] + dicRptData["43"][23, 11] + dicRptData["43"][23, 12] + dicRptData["43"][23, 13] + dicRptData["43"][23, 14] + dicRptData["43"][23, 15] + dicRptData["43"][23, 16] + dicRptData["43"][23, 17] + dicRptData["43"][23, 18] + dicRptData["43"][23, 19] + dicRptData["43"][23, 20] + dicRptData["43"][23, 21] + dicRptData["43"][23, 22] + dicRptData["43"][23, 23] + dicRptData["43"][23, 24] + dicRptData["43"][23, 25]);
        if (a != b)
        {
            retmsg += " 表42行23列3 =( 表42行23列4 + 表42行23列5 + 表42行23列6 + 表42行23列7 + 表42行23列8 + 表42行23列9 + 表42行23列10 + 表42行23列11 + 表42行23列12 + 表42行23列13 + 表42行23列14 + 表42行23列15 + 表42行23列16 + 表42行23列17 + 表42行23列18 + 表42行23列19 + 表42行23列20 + 表42行23列21 + 表42行23列22 + 表42行23列23 + 表42行23列24 + 表42行23列25 + 表42行23列26 + 表42行23列27 )+( 表43行23列3 + 表43行23列4 + 表43行23列5 + 表43行23列6 + 表43行23列7 + 表43行23列8 + 表43行23列9 + 表43行23列10 + 表43行23列11 + 表43行23列12 + 表43行23列13 + 表43行23列14 + 表43行23列15 + 表43行23列16 + 表43行23列17 + 表43行23列18 + 表43行23列19 + 表43行23列20 + 表43行23列21 + 表43行23列22 + 表43行23列23 + 表43行23列24 + 表43行23列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 24. Example: 42[24,3] = 60 against a computed 59.99 fails, showing "(60==59.99)".
        a = dicRptData["42"][24, 3];
        b = dicRptData["42"][24, 4] + dicRptData["42"][24, 5] + dicRptData["42"][24, 6] + dicRptData["42"][24, 7] + dicRptData["42"][24, 8] + dicRptData["42"][24, 9] + dicRptData["42"][24, 10] + dicRptData["42"][24, 11] + dicRptData["42"][24, 12] + dicRptData["42"][24, 13] + dicRptData["42"][24, 14] + dicRptData["42"][24, 15] + dicRptData["42"][24, 16] + dicRptData["42"][24, 17] + dicRptData["42"][24, 18] + dicRptData["42"][24, 19] + dicRptData["42"][24, 20] + dicRptData["42"][24, 21] + dicRptData["42"][24, 22] + dicRptData["42"][24, 23] + dicRptData["42"][24, 24] + dicRptData["42"][24, 25] + dicRptData["42"][24, 26] + dicRptData["42"][24, 27] + (dicRptData["43"][24, 3] + dicRptData["43"][24, 4] + dicRptData["43"][24, 5] + dicRptData["43"][24, 6] + dicRptData["43"][24, 7] + dicRptData["43"][24, 8] + dicRptData["43"][24, 9] + dicRptData["43"][24, 10] + dicRptData["43"][24, 11] + dicRptData["43"][24, 12] + dicRptData["43"][24, 13] + dicRptData["43"][24, 14] + dicRptData["43"][24, 15] + dicRptData["43"][24, 16] + dicRptData["43"][24, 17] + dicRptData["43"][24, 18] + dicRptData["43"][24, 19] + dicRptData["43"][24, 20] + dicRptData["43"][24, 21] + dicRptData["43"][24, 22] + dicRptData["43"][24, 23] + dicRptData["43"][24, 24] + dicRptData["43"][24, 25]);
        if (a != b)
        {
            retmsg += " 表42行24列3 =( 表42行24列4 + 表42行24列5 + 表42行24列6 + 表42行24列7 + 表42行24列8 + 表42行24列9 + 表42行24列10 + 表42行24列11 + 表42行24列12 + 表42行24列13 + 表42行24列14 + 表42行24列15 + 表42行24列16 + 表42行24列17 + 表42行24列18 + 表42行24列19 + 表42行24列20 + 表42行24列21 + 表42行24列22 + 表42行24列23 + 表42行24列24 + 表42行24列25 + 表42行24列26 + 表42行24列27 )+( 表43行24列3 + 表43行24列4 + 表43行24列5 + 表43行24列6 + 表43行24列7 + 表43行24列8 + 表43行24列9 + 表43行24列10 + 表43行24列11 + 表43行24列12 + 表43行24列13 + 表43行24列14 + 表43行24列15 + 表43行24列16 + 表43行24列17 + 表43行24列18 + 表43行24列19 + 表43行24列20 + 表43行24列21 + 表43行24列22 + 表43行24列23 + 表43行24列24 + 表43行24列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 25. A value exceeding decimal range in any summed cell combination would throw
        // OverflowException here and discard every line collected so far.
        a = dicRptData["42"][25, 3];
        b = dicRptData["42"][25, 4] + dicRptData["42"][25, 5] + dicRptData["42"][25, 6] + dicRptData["42"][25, 7] + dicRptData["42"][25, 8] + dicRptData["42"][25, 9] + dicRptData["42"][25, 10] + dicRptData["42"][25, 11] + dicRptData["42"][25, 12] + dicRptData["42"][25, 13] + dicRptData["42"][25, 14] + dicRptData["42"][25, 15] + dicRptData["42"][25, 16] + dicRptData["42"][25, 17] + dicRptData["42"][25, 18] + dicRptData["42"][25, 19] + dicRptData["42"][25, 20] + dicRptData["42"][25, 21] + dicRptData["42"][25, 22] + dicRptData["42"][25, 23] + dicRptData["42"][25, 24] + dicRptData["42"][25, 25] + dicRptData["42"][25, 26] + dicRptData["42"][25, 27] + (dicRptData["43"][25, 3] + dicRptData["43"][25, 4] + dicRptData["43"][25, 5] + dicRptData["43"][25, 6] + dicRptData["43"][25, 7] + dicRptData["43"][25, 8] + dicRptData["43"][25, 9] + dicRptData["43"][25, 10] + dicRptData["43"][25, 11] + dicRptData["43"][25, 12] + dicRptData["43"][25, 13] + dicRptData["43"][25, 14] + dicRptData["43"][25, 15] + dicRptData["43"][25, 16] + dicRptData["43"][25, 17] + dicRptData["43"][25, 18] + dicRptData["43"][25, 19] + dicRptData["43"][25, 20] + dicRptData["43"][25, 21] + dicRptData["43"][25, 22] + dicRptData["43"][25, 23] + dicRptData["43"][25, 24] + dicRptData["43"][25, 25]);
        if (a != b)
        {
            retmsg += " 表42行25列3 =( 表42行25列4 + 表42行25列5 + 表42行25列6 + 表42行25列7 + 表42行25列8 + 表42行25列9 + 表42行25列10 + 表42行25列11 + 表42行25列12 + 表42行25列13 + 表42行25列14 + 表42行25列15 + 表42行25列16 + 表42行25列17 + 表42行25列18 + 表42行25列19 + 表42行25列20 + 表42行25列21 + 表42行25列22 + 表42行25列23 + 表42行25列24 + 表42行25列25 + 表42行25列26 + 表42行25列27 )+( 表43行25列3 + 表43行25列4 + 表43行25列5 + 表43行25列6 + 表43行25列7 + 表43行25列8 + 表43行25列9 + 表43行25列10 + 表43行25列11 + 表43行25列12 + 表43行25列13 + 表43行25列14 + 表43行25列15 + 表43行25列16 + 表43行25列17 + 表43行25列18 + 表43行25列19 + 表43行25列20 + 表43行25列21 + 表43行25列22 + 表43行25列23 + 表43行25列24 + 表43行25列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 26. This row is read only by the first and third groups; the second group's addend
        // rows are 6, 15, 28 and 29.
        a = dicRptData["42"][26, 3];
        b = dicRptData["42"][26, 4] + dicRptData["42"][26, 5] + dicRptData["42"][26, 6] + dicRptData["42"][26, 7] + dicRptData["42"][26, 8] + dicRptData["42"][26, 9] + dicRptData["42"][26, 10] + dicRptData["42"][26, 11] + dicRptData["42"][26, 12] + dicRptData["42"][26, 13] + dicRptData["42"][26, 14] + dicRptData["42"][26, 15] + dicRptData["42"][26, 16] + dicRptData["42"][26, 17] + dicRptData["42"][26, 18] + dicRptData["42"][26, 19] + dicRptData["42"][26, 20] + dicRptData["42"][26, 21] + dicRptData["42"][26, 22] + dicRptData["42"][26, 23] + dicRptData["42"][26, 24] + dicRptData["42"][26, 25] + dicRptData["42"][26, 26] + dicRptData["42"][26, 27] + (dicRptData["43"][26, 3] + dicRptData["43"][26, 4] + dicRptData["43"][26, 5] + dicRptData["43"][26, 6] + dicRptData["43"][26, 7] + dicRptData["43"][26, 8] + dicRptData["43"][26, 9] + dicRptData["43"][26, 10] + dicRptData["43"][26, 11] + dicRptData["43"][26, 12] + dicRptData["43"][26, 13] + dicRptData["43"][26, 14] + dicRptData["43"][26, 15] + dicRptData["43"][26, 16] + dicRptData["43"][26, 17] + dicRptData["43"][26, 18] + dicRptData["43"][26, 19] + dicRptData["43"][26, 20] + dicRptData["43"][26, 21] + dicRptData["43"][26, 22] + dicRptData["43"][26, 23] + dicRptData["43"][26, 24] + dicRptData["43"][26, 25]);
        if (a != b)
        {
            retmsg += " 表42行26列3 =( 表42行26列4 + 表42行26列5 + 表42行26列6 + 表42行26列7 + 表42行26列8 + 表42行26列9 + 表42行26列10 + 表42行26列11 + 表42行26列12 + 表42行26列13 + 表42行26列14 + 表42行26列15 + 表42行26列16 + 表42行26列17 + 表42行26列18 + 表42行26列19 + 表42行26列20 + 表42行26列21 + 表42行26列22 + 表42行26列23 + 表42行26列24 + 表42行26列25 + 表42行26列26 + 表42行26列27 )+( 表43行26列3 + 表43行26列4 + 表43行26列5 + 表43行26列6 + 表43行26列7 + 表43行26列8 + 表43行26列9 + 表43行26列10 + 表43行26列11 + 表43行26列12 + 表43行26列13 + 表43行26列14 + 表43行26列15 + 表43行26列16 + 表43行26列17 + 表43行26列18 + 表43行26列19 + 表43行26列20 + 表43行26列21 + 表43行26列22 + 表43行26列23 + 表43行26列24 + 表43行26列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 27. Example: only 43[27,25] = 8 non-zero means 42[27,3] must be 8.
        a = dicRptData["42"][27, 3];
        b = dicRptData["42"][27, 4] + dicRptData["42"][27, 5] + dicRptData["42"][27, 6] + dicRptData["42"][27, 7] + dicRptData["42"][27, 8] + dicRptData["42"][27, 9] + dicRptData["42"][27, 10] + dicRptData["42"][27, 11] + dicRptData["42"][27, 12] + dicRptData["42"][27, 13] + dicRptData["42"][27, 14] + dicRptData["42"][27, 15] + dicRptData["42"][27, 16] + dicRptData["42"][27, 17] + dicRptData["42"][27, 18] + dicRptData["42"][27, 19] + dicRptData["42"][27, 20] + dicRptData["42"][27, 21] + dicRptData["42"][27, 22] + dicRptData["42"][27, 23] + dicRptData["42"][27, 24] + dicRptData["42"][27, 25] + dicRptData["42"][27, 26] + dicRptData["42"][27, 27] + (dicRptData["43"][27, 3] + dicRptData["43"][27, 4] + dicRptData["43"][27, 5] + dicRptData["43"][27, 6] + dicRptData["43"][27, 7] + dicRptData["43"][27, 8] + dicRptData["43"][27, 9] + dicRptData["43"][27, 10] + dicRptData["43"][27, 11] + dicRptData["43"][27, 12] + dicRptData["43"][27, 13] + dicRptData["43"][27, 14] + dicRptData["43"][27, 15] + dicRptData["43"][27, 16] + dicRptData["43"][27, 17] + dicRptData["43"][27, 18] + dicRptData["43"][27, 19] + dicRptData["43"][27, 20] + dicRptData["43"][27, 21] + dicRptData["43"][27, 22] + dicRptData["43"][27, 23] + dicRptData["43"][27, 24] + dicRptData["43"][27, 25]);
        if (a != b)
        {
            retmsg += " 表42行27列3 =( 表42行27列4 + 表42行27列5 + 表42行27列6 + 表42行27列7 + 表42行27列8 + 表42行27列9 + 表42行27列10 + 表42行27列11 + 表42行27列12 + 表42行27列13 + 表42行27列14 + 表42行27列15 + 表42行27列16 + 表42行27列17 + 表42行27列18 + 表42行27列19 + 表42行27列20 + 表42行27列21 + 表42行27列22 + 表42行27列23 + 表42行27列24 + 表42行27列25 + 表42行27列26 + 表42行27列27 )+( 表43行27列3 + 表43行27列4 + 表43行27列5 + 表43行27列6 + 表43行27列7 + 表43行27列8 + 表43行27列9 + 表43行27列10 + 表43行27列11 + 表43行27列12 + 表43行27列13 + 表43行27列14 + 表43行27列15 + 表43行27列16 + 表43行27列17 + 表43行27列18 + 表43行27列19 + 表43行27列20 + 表43行27列21 + 表43行27列22 + 表43行27列23 + 表43行27列24 + 表43行27列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Row 28. Row 28 of table "42" is also an addend row in the second group, so its cells
        // feed both this row check and the per-column checks.
        a = dicRptData["42"][28, 3];
        b = dicRptData["42"][28, 4] + dicRptData["42"][28, 5] + dicRptData["42"][28, 6] + dicRptData["42"][28, 7] + dicRptData["42"][28, 8] + dicRptData["42"][28, 9] + dicRptData["42"][28, 10] + dicRptData["42"][28, 11] + dicRptData["42"][28, 12] + dicRptData["42"][28, 13] + dicRptData["42"][28, 14] + dicRptData["42"][28, 15] + dicRptData["42"][28, 16] + dicRptData["42"][28, 17] + dicRptData["42"][28, 18] + dicRptData["42"][28, 19] + dicRptData["42"][28, 20] + dicRptData["42"][28, 21] + dicRptData["42"][28, 22] + dicRptData["42"][28, 23] + dicRptData["42"][28, 24] + dicRptData["42"][28, 25] + dicRptData["42"][28, 26] + dicRptData["42"][28, 27] + (dicRptData["43"][28, 3] + dicRptData["43"][28, 4] + dicRptData["43"][28, 5] + dicRptData["43"][28, 6] + dicRptData["43"][28, 7] + dicRptData["43"][28, 8] + dicRptData["43"][28, 9] + dicRptData["43"][28, 10] + dicRptData["43"][28, 11] + dicRptData["43"][28, 12] + dicRptData["43"][28, 13] + dicRptData["43"][28, 14] + dicRptData["43"][28, 15] + dicRptData["43"][28, 16] + dicRptData["43"][28, 17] + dicRptData["43"][28, 18] + dicRptData["43"][28, 19] + dicRptData["43"][28, 20] + dicRptData["43"][28, 21] + dicRptData["43"][28, 22] + dicRptData["43"][28, 23] + dicRptData["43"][28, 24] + dicRptData["43"][28, 25]);
        if (a != b)
        {
            retmsg += " 表42行28列3 =( 表42行28列4 + 表42行28列5 + 表42行28列6 + 表42行28列7 + 表42行28列8 + 表42行28列9 + 表42行28列10 + 表42行28列11 + 表42行28列12 + 表42行28列13 + 表42行28列14 + 表42行28列15 + 表42行28列16 + 表42行28列17 + 表42行28列18 + 表42行28列19 + 表42行28列20 + 表42行28列21 + 表42行28列22 + 表42行28列23 + 表42行28列24 + 表42行28列25 + 表42行28列26 + 表42行28列27 )+( 表43行28列3 + 表43行28列4 + 表43行28列5 + 表43行28列6 + 表43行28列7 + 表43行28列8 + 表43行28列9 + 表43行28列10 + 表43行28列11 + 表43行28列12 + 表43行28列13 + 表43行28列14 + 表43行28列15 + 表43行28列16 + 表43行28列17 + 表43行28列18 + 表43行28列19 + 表43行28列20 + 表43行28列21 + 表43行28列22 + 表43行28列23 + 表43行28列24 + 表43行28列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }

        // Last check of the third group: row 29 is the highest row read from tables "42" and "43",
        // so both need at least 30 rows. Like row 28, row 29 of table "42" is also an addend row
        // in the second group.
        a = dicRptData["42"][29, 3];
        b = dicRptData["42"][29, 4] + dicRptData["42"][29, 5] + dicRptData["42"][29, 6] + dicRptData["42"][29, 7] + dicRptData["42"][29, 8] + dicRptData["42"][29, 9] + dicRptData["42"][29, 10] + dicRptData["42"][29, 11] + dicRptData["42"][29, 12] + dicRptData["42"][29, 13] + dicRptData["42"][29, 14] + dicRptData["42"][29, 15] + dicRptData["42"][29, 16] + dicRptData["42"][29, 17] + dicRptData["42"][29, 18] + dicRptData["42"][29, 19] + dicRptData["42"][29, 20] + dicRptData["42"][29, 21] + dicRptData["42"][29, 22] + dicRptData["42"][29, 23] + dicRptData["42"][29, 24] + dicRptData["42"][29, 25] + dicRptData["42"][29, 26] + dicRptData["42"][29, 27] + (dicRptData["43"][29, 3] + dicRptData["43"][29, 4] + dicRptData["43"][29, 5] + dicRptData["43"][29, 6] + dicRptData["43"][29, 7] + dicRptData["43"][29, 8] + dicRptData["43"][29, 9] + dicRptData["43"][29, 10] + dicRptData["43"][29, 11] + dicRptData["43"][29, 12] + dicRptData["43"][29, 13] + dicRptData["43"][29, 14] + dicRptData["43"][29, 15] + dicRptData["43"][29, 16] + dicRptData["43"][29, 17] + dicRptData["43"][29, 18] + dicRptData["43"][29, 19] + dicRptData["43"][29, 20] + dicRptData["43"][29, 21] + dicRptData["43"][29, 22] + dicRptData["43"][29, 23] + dicRptData["43"][29, 24] + dicRptData["43"][29, 25]);
        if (a != b)
        {
            retmsg += " 表42行29列3 =( 表42行29列4 + 表42行29列5 + 表42行29列6 + 表42行29列7 + 表42行29列8 + 表42行29列9 + 表42行29列10 + 表42行29列11 + 表42行29列12 + 表42行29列13 + 表42行29列14 + 表42行29列15 + 表42行29列16 + 表42行29列17 + 表42行29列18 + 表42行29列19 + 表42行29列20 + 表42行29列21 + 表42行29列22 + 表42行29列23 + 表42行29列24 + 表42行29列25 + 表42行29列26 + 表42行29列27 )+( 表43行29列3 + 表43行29列4 + 表43行29列5 + 表43行29列6 + 表43行29列7 + 表43行29列8 + 表43行29列9 + 表43行29列10 + 表43行29列11 + 表43行29列12 + 表43行29列13 + 表43行29列14 + 表43行29列15 + 表43行29列16 + 表43行29列17 + 表43行29列18 + 表43行29列19 + 表43行29列20 + 表43行29列21 + 表43行29列22 + 表43行29列23 + 表43行29列24 + 表43行29列25 )(" + a.ToString() + "==" + b.ToString() + ")" + '\r' + '\n';
        }


        // Returns the accumulated lines, or an empty string when all 75 rules held. There is no
        // other success flag, so callers decide pass or fail from whether this text is empty.
        return retmsg;
    }

}
