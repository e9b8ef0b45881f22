/*
 * Validates and fills numeric report tables, each held as a two-dimensional decimal grid indexed
 * [row, column] and keyed by a table-number string. checkW2538 reads tables "5", "7", "8" and "18"
 * from one dictionary and runs a fixed sequence of cross-table rules. It appends one
 * CRLF-terminated message for each rule that fails, so an empty return means every rule held.
 * ComputeN2538 writes one derived cell into a grid in place, and ComputeNExcel2538 returns the
 * coordinate text "6,3:" of that same cell. The three methods share no fields and work only on
 * their arguments.
 */
using System;
using System.Collections.Generic;
public partial class formulaClac
{
    /// <summary>
    /// Each rule reads cells directly from the grids. A missing table key throws
    /// KeyNotFoundException, and a grid too small for an index throws IndexOutOfRangeException;
    /// either happens before any message is returned. Messages build up in check order. A failing
    /// line states the expected relation, followed by the actual left and right values, formatted
    /// with the current culture.
    /// </summary>
    public string checkW2538(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and only grows on failure, so callers can compare the result with
        // string.Empty to tell that nothing failed.
        string result = string.Empty;
        // Every rule reuses l and r, and assigns both before comparing, so no value carries over
        // from one rule into the next.
        decimal l = 0; decimal r = 0;

        // First group: five table 5 cells must each be at least as large as a paired table 18
        // cell. A message is written only when the left side is strictly smaller, so equal values
        // pass. For example, 4 against 4 adds nothing, while 3 against 4 adds a line ending
        // (3>=4).
        l = dicRptData["5"][7, 5];
        r = dicRptData["18"][12, 3];
        if (l < r)
        {
            // The text gives the required relation and then the actual numbers, so a failing line
            // reads as the rule followed by the values that broke it.
            result += " 表5行7列5 >= 表18行12列3 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["5"][7, 6];
        r = dicRptData["18"][12, 4];
        if (l < r)
        {
            result += " 表5行7列6 >= 表18行12列4 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["5"][12, 5];
        r = dicRptData["18"][12, 7];
        if (l < r)
        {
            result += " 表5行12列5 >= 表18行12列7 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["5"][12, 6];
        r = dicRptData["18"][12, 12];
        if (l < r)
        {
            result += " 表5行12列6 >= 表18行12列12 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["5"][12, 10];
        r = dicRptData["18"][12, 14];
        if (l < r)
        {
            result += " 表5行12列10 >= 表18行12列14 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        // Second group: table 18 row 6 column 3 must be at least column 4 of table 5 rows 9, 13,
        // 16, 19, 22, 25 and 27, each compared on its own.
        l = dicRptData["18"][6, 3];
        r = dicRptData["5"][9, 4];
        if (l < r)
        {
            result += " 表18行6列3 >= 表5行9列4 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["18"][6, 3];
        r = dicRptData["5"][13, 4];
        if (l < r)
        {
            result += " 表18行6列3 >= 表5行13列4 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["18"][6, 3];
        r = dicRptData["5"][16, 4];
        if (l < r)
        {
            result += " 表18行6列3 >= 表5行16列4 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["18"][6, 3];
        r = dicRptData["5"][19, 4];
        if (l < r)
        {
            result += " 表18行6列3 >= 表5行19列4 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["18"][6, 3];
        r = dicRptData["5"][22, 4];
        if (l < r)
        {
            result += " 表18行6列3 >= 表5行22列4 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["18"][6, 3];
        r = dicRptData["5"][25, 4];
        if (l < r)
        {
            result += " 表18行6列3 >= 表5行25列4 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["18"][6, 3];
        r = dicRptData["5"][27, 4];
        if (l < r)
        {
            result += " 表18行6列3 >= 表5行27列4 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        // Net total over table 7 columns 4 to 19: rows 5 and 10 are added and row 6 is subtracted.
        // For example, if only column 4 is nonzero, holding 10, 2 and 3 in rows 5, 10 and 6, then
        // l is 10 + 2 - 3 = 9.
        l = dicRptData["7"][5, 4] + dicRptData["7"][5, 5] + dicRptData["7"][5, 6] + dicRptData["7"][5, 7] + dicRptData["7"][5, 8] + dicRptData["7"][5, 9] + dicRptData["7"][5, 10] + dicRptData["7"][5, 11] + dicRptData["7"][5, 12] + dicRptData["7"][5, 13] + dicRptData["7"][5, 14] + dicRptData["7"][5, 15] + dicRptData["7"][5, 16] + dicRptData["7"][5, 17] + dicRptData["7"][5, 18] + dicRptData["7"][5, 19] + dicRptData["7"][10, 4] + dicRptData["7"][10, 5] + dicRptData["7"][10, 6] + dicRptData["7"][10, 7] + dicRptData["7"][10, 8] + dicRptData["7"][10, 9] + dicRptData["7"][10, 10] + dicRptData["7"][10, 11] + dicRptData["7"][10, 12] + dicRptData["7"][10, 13] + dicRptData["7"][10, 14] + dicRptData["7"][10, 15] + dicRptData["7"][10, 16] + dicRptData["7"][10, 17] + dicRptData["7"][10, 18] + dicRptData["7"][10, 19] - dicRptData["7"][6, 4] - dicRptData["7"][6, 5] - dicRptData["7"][6, 6] - dicRptData["7"][6, 7] - dicRptData["7"][6, 8] - dicRptData["7"][6, 9] - dicRptData["7"][6, 10] - dicRptData["7"][6, 11] - dicRptData["7"][6, 12] - dicRptData["7"][6, 13] - dicRptData["7"][6, 14] - dicRptData["7"][6, 15] - dicRptData["7"][6, 16] - dicRptData["7"][6, 17] - dicRptData["7"][6, 18] - dicRptData["7"][6, 19];

        // The same table 18 cell is later compared with this total again, in its loop-computed
        // form, by the sign test.
        r = dicRptData["18"][17, 3];
        // Unlike the other rules, this one requires exact equality, and its message shows ==
        // instead of >=. Decimal CompareTo compares by value, so 9.0 and 9 count as equal, while 9
        // and 9.5 fail.
        if ((l).CompareTo(r) != 0)
        {
            result += " 表7行5列4 + 表7行5列5 + 表7行5列6 + 表7行5列7 + 表7行5列8 + 表7行5列9 + 表7行5列10 + 表7行5列11 + 表7行5列12 + 表7行5列13 + 表7行5列14 + 表7行5列15 + 表7行5列16 + 表7行5列17 + 表7行5列18 + 表7行5列19 + 表7行10列4 + 表7行10列5 + 表7行10列6 + 表7行10列7 + 表7行10列8 + 表7行10列9 + 表7行10列10 + 表7行10列11 + 表7行10列12 + 表7行10列13 + 表7行10列14 + 表7行10列15 + 表7行10列16 + 表7行10列17 + 表7行10列18 + 表7行10列19 - 表7行6列4 - 表7行6列5 - 表7行6列6 - 表7行6列7 - 表7行6列8 - 表7行6列9 - 表7行6列10 - 表7行6列11 - 表7行6列12 - 表7行6列13 - 表7行6列14 - 表7行6列15 - 表7行6列16 - 表7行6列17 - 表7行6列18 - 表7行6列19 = 表18行17列3 (" + l.ToString() + "==" + r.ToString() + ")" + '\r' + '\n';
        }

        // Same row pattern (5 plus 10 minus 6), spanning table 7 columns 20 to 23 and table 8
        // columns 4 to 6. The total is used as a lower bound against table 18 row 17 column 7.
        l = dicRptData["7"][5, 20] + dicRptData["7"][5, 21] + dicRptData["7"][5, 22] + dicRptData["7"][5, 23] + dicRptData["8"][5, 4] + dicRptData["8"][5, 5] + dicRptData["8"][5, 6] + dicRptData["7"][10, 20] + dicRptData["7"][10, 21] + dicRptData["7"][10, 22] + dicRptData["7"][10, 23] + dicRptData["8"][10, 4] + dicRptData["8"][10, 5] + dicRptData["8"][10, 6] - dicRptData["7"][6, 20] - dicRptData["7"][6, 21] - dicRptData["7"][6, 22] - dicRptData["7"][6, 23] - dicRptData["8"][6, 4] - dicRptData["8"][6, 5] - dicRptData["8"][6, 6];
        r = dicRptData["18"][17, 7];
        if (l < r)
        {
            result += " 表7行5列20 + 表7行5列21 + 表7行5列22 + 表7行5列23 + 表8行5列4 + 表8行5列5 + 表8行5列6 + 表7行10列20 + 表7行10列21 + 表7行10列22 + 表7行10列23 + 表8行10列4 + 表8行10列5 + 表8行10列6 - 表7行6列20 - 表7行6列21 - 表7行6列22 - 表7行6列23 - 表8行6列4 - 表8行6列5 - 表8行6列6 >= 表18行17列7 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        // Same row pattern over table 8 columns 7 to 20, checked against table 18 row 17 column
        // 12.
        l = dicRptData["8"][5, 7] + dicRptData["8"][5, 8] + dicRptData["8"][5, 9] + dicRptData["8"][5, 10] + dicRptData["8"][5, 11] + dicRptData["8"][5, 12] + dicRptData["8"][5, 13] + dicRptData["8"][5, 14] + dicRptData["8"][5, 15] + dicRptData["8"][5, 16] + dicRptData["8"][5, 17] + dicRptData["8"][5, 18] + dicRptData["8"][5, 19] + dicRptData["8"][5, 20] + dicRptData["8"][10, 7] + dicRptData["8"][10, 8] + dicRptData["8"][10, 9] + dicRptData["8"][10, 10] + dicRptData["8"][10, 11] + dicRptData["8"][10, 12] + dicRptData["8"][10, 13] + dicRptData["8"][10, 14] + dicRptData["8"][10, 15] + dicRptData["8"][10, 16] + dicRptData["8"][10, 17] + dicRptData["8"][10, 18] + dicRptData["8"][10, 19] + dicRptData["8"][10, 20] - dicRptData["8"][6, 7] - dicRptData["8"][6, 8] - dicRptData["8"][6, 9] - dicRptData["8"][6, 10] - dicRptData["8"][6, 11] - dicRptData["8"][6, 12] - dicRptData["8"][6, 13] - dicRptData["8"][6, 14] - dicRptData["8"][6, 15] - dicRptData["8"][6, 16] - dicRptData["8"][6, 17] - dicRptData["8"][6, 18] - dicRptData["8"][6, 19] - dicRptData["8"][6, 20];

        r = dicRptData["18"][17, 12];
        if (l < r)
        {
            result += " 表8行5列7 + 表8行5列8 + 表8行5列9 + 表8行5列10 + 表8行5列11 + 表8行5列12 + 表8行5列13 + 表8行5列14 + 表8行5列15 + 表8行5列16 + 表8行5列17 + 表8行5列18 + 表8行5列19 + 表8行5列20 + 表8行10列7 + 表8行10列8 + 表8行10列9 + 表8行10列10 + 表8行10列11 + 表8行10列12 + 表8行10列13 + 表8行10列14 + 表8行10列15 + 表8行10列16 + 表8行10列17 + 表8行10列18 + 表8行10列19 + 表8行10列20 - 表8行6列7 - 表8行6列8 - 表8行6列9 - 表8行6列10 - 表8行6列11 - 表8行6列12 - 表8行6列13 - 表8行6列14 - 表8行6列15 - 表8行6列16 - 表8行6列17 - 表8行6列18 - 表8行6列19 - 表8行6列20 >= 表18行17列12 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }


        // Widens the table 7 span to columns 4 to 21. This total therefore equals the columns 4 to
        // 19 total plus the row 5 and row 10 entries of columns 20 and 21, minus row 6's entries
        // in those columns.
        l = dicRptData["7"][5, 4] + dicRptData["7"][5, 5] + dicRptData["7"][5, 6] + dicRptData["7"][5, 7] + dicRptData["7"][5, 8] + dicRptData["7"][5, 9] + dicRptData["7"][5, 10] + dicRptData["7"][5, 11] + dicRptData["7"][5, 12] + dicRptData["7"][5, 13] + dicRptData["7"][5, 14] + dicRptData["7"][5, 15] + dicRptData["7"][5, 16] + dicRptData["7"][5, 17] + dicRptData["7"][5, 18] + dicRptData["7"][5, 19] + dicRptData["7"][5, 20] + dicRptData["7"][5, 21] + dicRptData["7"][10, 4] + dicRptData["7"][10, 5] + dicRptData["7"][10, 6] + dicRptData["7"][10, 7] + dicRptData["7"][10, 8] + dicRptData["7"][10, 9] + dicRptData["7"][10, 10] + dicRptData["7"][10, 11] + dicRptData["7"][10, 12] + dicRptData["7"][10, 13] + dicRptData["7"][10, 14] + dicRptData["7"][10, 15] + dicRptData["7"][10, 16] + dicRptData["7"][10, 17] + dicRptData["7"][10, 18] + dicRptData["7"][10, 19] + dicRptData["7"][10, 20] + dicRptData["7"][10, 21] - dicRptData["7"][6, 4] - dicRptData["7"][6, 5] - dicRptData["7"][6, 6] - dicRptData["7"][6, 7] - dicRptData["7"][6, 8] - dicRptData["7"][6, 9] - dicRptData["7"][6, 10] - dicRptData["7"][6, 11] - dicRptData["7"][6, 12] - dicRptData["7"][6, 13] - dicRptData["7"][6, 14] - dicRptData["7"][6, 15] - dicRptData["7"][6, 16] - dicRptData["7"][6, 17] - dicRptData["7"][6, 18] - dicRptData["7"][6, 19] - dicRptData["7"][6, 20] - dicRptData["7"][6, 21];
        r = dicRptData["18"][23, 3];
        if (l < r)
        {
            result += " 表7行5列4 + 表7行5列5 + 表7行5列6 + 表7行5列7 + 表7行5列8 + 表7行5列9 + 表7行5列10 + 表7行5列11 + 表7行5列12 + 表7行5列13 + 表7行5列14 + 表7行5列15 + 表7行5列16 + 表7行5列17 + 表7行5列18 + 表7行5列19 + 表7行5列20 + 表7行5列21 + 表7行10列4 + 表7行10列5 + 表7行10列6 + 表7行10列7 + 表7行10列8 + 表7行10列9 + 表7行10列10 + 表7行10列11 + 表7行10列12 + 表7行10列13 + 表7行10列14 + 表7行10列15 + 表7行10列16 + 表7行10列17 + 表7行10列18 + 表7行10列19 + 表7行10列20 + 表7行10列21 - 表7行6列4 - 表7行6列5 - 表7行6列6 - 表7行6列7 - 表7行6列8 - 表7行6列9 - 表7行6列10 - 表7行6列11 - 表7行6列12 - 表7行6列13 - 表7行6列14 - 表7行6列15 - 表7行6列16 - 表7行6列17 - 表7行6列18 - 表7行6列19 - 表7行6列20 - 表7行6列21 >= 表18行23列3 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        // Rows 7 and 11 are only added here; nothing is subtracted, unlike the totals built from
        // rows 5, 10 and 6.
        l = dicRptData["7"][7, 4] + dicRptData["7"][7, 5] + dicRptData["7"][7, 6] + dicRptData["7"][7, 7] + dicRptData["7"][7, 8] + dicRptData["7"][7, 9] + dicRptData["7"][7, 10] + dicRptData["7"][7, 11] + dicRptData["7"][7, 12] + dicRptData["7"][7, 13] + dicRptData["7"][7, 14] + dicRptData["7"][7, 15] + dicRptData["7"][7, 16] + dicRptData["7"][7, 17] + dicRptData["7"][7, 18] + dicRptData["7"][7, 19] + dicRptData["7"][11, 4] + dicRptData["7"][11, 5] + dicRptData["7"][11, 6] + dicRptData["7"][11, 7] + dicRptData["7"][11, 8] + dicRptData["7"][11, 9] + dicRptData["7"][11, 10] + dicRptData["7"][11, 11] + dicRptData["7"][11, 12] + dicRptData["7"][11, 13] + dicRptData["7"][11, 14] + dicRptData["7"][11, 15] + dicRptData["7"][11, 16] + dicRptData["7"][11, 17] + dicRptData["7"][11, 18] + dicRptData["7"][11, 19];
        r = dicRptData["18"][23, 9];
        if (l < r)
        {
            result += " 表7行7列4 + 表7行7列5 + 表7行7列6 + 表7行7列7 + 表7行7列8 + 表7行7列9 + 表7行7列10 + 表7行7列11 + 表7行7列12 + 表7行7列13 + 表7行7列14 + 表7行7列15 + 表7行7列16 + 表7行7列17 + 表7行7列18 + 表7行7列19 + 表7行11列4 + 表7行11列5 + 表7行11列6 + 表7行11列7 + 表7行11列8 + 表7行11列9 + 表7行11列10 + 表7行11列11 + 表7行11列12 + 表7行11列13 + 表7行11列14 + 表7行11列15 + 表7行11列16 + 表7行11列17 + 表7行11列18 + 表7行11列19 >= 表18行23列9 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        // Same rows as the previous rule, widened to columns 4 to 21, and checked against table 18
        // row 23 column 5.
        l = dicRptData["7"][7, 4] + dicRptData["7"][7, 5] + dicRptData["7"][7, 6] + dicRptData["7"][7, 7] + dicRptData["7"][7, 8] + dicRptData["7"][7, 9] + dicRptData["7"][7, 10] + dicRptData["7"][7, 11] + dicRptData["7"][7, 12] + dicRptData["7"][7, 13] + dicRptData["7"][7, 14] + dicRptData["7"][7, 15] + dicRptData["7"][7, 16] + dicRptData["7"][7, 17] + dicRptData["7"][7, 18] + dicRptData["7"][7, 19] + dicRptData["7"][7, 20] + dicRptData["7"][7, 21] + dicRptData["7"][11, 4] + dicRptData["7"][11, 5] + dicRptData["7"][11, 6] + dicRptData["7"][11, 7] + dicRptData["7"][11, 8] + dicRptData["7"][11, 9] + dicRptData["7"][11, 10] + dicRptData["7"][11, 11] + dicRptData["7"][11, 12] + dicRptData["7"][11, 13] + dicRptData["7"][11, 14] + dicRptData["7"][11, 15] + dicRptData["7"][11, 16] + dicRptData["7"][11, 17] + dicRptData["7"][11, 18] + dicRptData["7"][11, 19] + dicRptData["7"][11, 20] + dicRptData["7"][11, 21];
        r = dicRptData["18"][23, 5];
        if (l < r)
        {
            result += " 表7行7列4 + 表7行7列5 + 表7行7列6 + 表7行7列7 + 表7行7列8 + 表7行7列9 + 表7行7列10 + 表7行7列11 + 表7行7列12 + 表7行7列13 + 表7行7列14 + 表7行7列15 + 表7行7列16 + 表7行7列17 + 表7行7列18 + 表7行7列19 + 表7行7列20 + 表7行7列21 + 表7行11列4 + 表7行11列5 + 表7行11列6 + 表7行11列7 + 表7行11列8 + 表7行11列9 + 表7行11列10 + 表7行11列11 + 表7行11列12 + 表7行11列13 + 表7行11列14 + 表7行11列15 + 表7行11列16 + 表7行11列17 + 表7行11列18 + 表7行11列19 + 表7行11列20 + 表7行11列21 >= 表18行23列5 (" + l.ToString() + ">=" + r.ToString() + ")" + '\r' + '\n';
        }

        // Third group: the second group's pairs again, now written as upper bounds on the table 5
        // cells. The test l > r here is the earlier l < r with the sides swapped, so a pair that
        // fails adds one line in each group.
        l = dicRptData["5"][9, 4];
        r = dicRptData["18"][6, 3];
        if (l > r)
        {
            result += " 表5行9列4 <= 表18行6列3 (" + l.ToString() + "<=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["5"][13, 4];
        r = dicRptData["18"][6, 3];
        if (l > r)
        {
            result += " 表5行13列4 <= 表18行6列3 (" + l.ToString() + "<=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["5"][16, 4];
        r = dicRptData["18"][6, 3];
        if (l > r)
        {
            result += " 表5行16列4 <= 表18行6列3 (" + l.ToString() + "<=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["5"][19, 4];
        r = dicRptData["18"][6, 3];
        if (l > r)
        {
            result += " 表5行19列4 <= 表18行6列3 (" + l.ToString() + "<=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["5"][22, 4];
        r = dicRptData["18"][6, 3];
        if (l > r)
        {
            result += " 表5行22列4 <= 表18行6列3 (" + l.ToString() + "<=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["5"][25, 4];
        r = dicRptData["18"][6, 3];
        if (l > r)
        {
            result += " 表5行25列4 <= 表18行6列3 (" + l.ToString() + "<=" + r.ToString() + ")" + '\r' + '\n';
        }

        l = dicRptData["5"][27, 4];
        r = dicRptData["18"][6, 3];
        if (l > r)
        {
            result += " 表5行27列4 <= 表18行6列3 (" + l.ToString() + "<=" + r.ToString() + ")" + '\r' + '\n';
        }


        // Fourth group: sign agreement. A pair passes only when both values are positive or both
        // are exactly zero. For example, 0 and 5 fails and 5 and 5 passes. Any negative value
        // fails, even when both sides are negative: -1 and -1 fails.
        l = dicRptData["5"][7, 5];
        r = dicRptData["18"][12, 3];
        // A passing pair falls into the empty branch and adds nothing; only the else branch writes
        // a message.
        if ((l > 0 && r > 0) || (l == 0 && r == 0))
        {

        }
        else
        {
            // The note in parentheses states the both-zero-or-both-positive requirement that this
            // branch enforces. No actual values are appended to this kind of message.
            result += " 表5行7列5 >= 表18行12列3    (应同时为0或同时大于0)" + '\r' + '\n';
        }

        l = dicRptData["5"][7, 6];
        r = dicRptData["18"][12, 4];
        if ((l > 0 && r > 0) || (l == 0 && r == 0))
        {

        }
        else
        {
            result += " 表5行7列6 >= 表18行12列4    (应同时为0或同时大于0)" + '\r' + '\n';
        }

        l = dicRptData["5"][12, 5];
        r = dicRptData["18"][12, 7];
        if ((l > 0 && r > 0) || (l == 0 && r == 0))
        {

        }
        else
        {
            result += " 表5行12列5 >= 表18行12列7    (应同时为0或同时大于0)" + '\r' + '\n';
        }

        l = dicRptData["5"][12, 6];
        r = dicRptData["18"][12, 12];
        if ((l > 0 && r > 0) || (l == 0 && r == 0))
        {

        }
        else
        {
            result += " 表5行12列6 >= 表18行12列12    (应同时为0或同时大于0)" + '\r' + '\n';
        }

        l = dicRptData["5"][12, 10];
        r = dicRptData["18"][12, 14];
        if ((l > 0 && r > 0) || (l == 0 && r == 0))
        {

        }
        else
        {
            result += " 表5行12列10 >= 表18行12列14    (应同时为0或同时大于0)" + '\r' + '\n';
        }

        // Fifth group: recomputes the net totals with loops and applies the sign test to them. tmp
        // holds the running sum and is reset to zero before each loop.
        decimal tmp = 0;
        l = 0;
        r = 0;
        // k runs from 5 to 10, but the filter keeps only rows 5, 6 and 10 and skips rows 7 to 9.
        // The result equals the explicit sum that was compared with table 18 row 17 column 3
        // earlier.
        for (int k = 5; k <= 10; k++)
        {
            if (k == 5 || k == 6 || k == 10)
            {
                for (int j = 4; j <= 19; j++)
                {
                    // Row 6 is subtracted and rows 5 and 10 are added. For example, one column
                    // holding 10, 3 and 2 in rows 5, 6 and 10 contributes 10 - 3 + 2 = 9.
                    if (k == 6)
                    {
                        tmp -= dicRptData["7"][k, j];
                    }
                    else
                    {
                        tmp += dicRptData["7"][k, j];
                    }
                }
            }
        }
        l = tmp;

        r = dicRptData["18"][17, 3];
        if ((l > 0 && r > 0) || (l == 0 && r == 0))
        {

        }
        else
        {
            // Unlike the pairwise notes, this message names only the table 18 cell, not the
            // computed total or either value.
            result += "  表18行17列3    (应同时为0或同时大于0 与市年龄情况45岁以下合计不符)" + '\r' + '\n';
        }


        // For each selected row, both inner loops run, folding table 7 columns 20 to 23 and table
        // 8 columns 4 to 6 into one total. This matches the explicit sum compared with table 18
        // row 17 column 7.
        l = 0;
        r = 0;
        tmp = 0;
        for (int k = 5; k <= 10; k++)
        {
            if (k == 5 || k == 6 || k == 10)
            {
                for (int j = 20; j <= 23; j++)
                {
                    if (k == 6)
                    {
                        tmp -= dicRptData["7"][k, j];
                    }
                    else
                    {
                        tmp += dicRptData["7"][k, j];
                    }
                }


                // The sign still depends on k, so table 8 row 6 is subtracted just as table 7 row
                // 6 is.
                for (int j = 4; j <= 6; j++)
                {
                    if (k == 6)
                    {
                        tmp -= dicRptData["8"][k, j];
                    }
                    else
                    {
                        tmp += dicRptData["8"][k, j];
                    }
                }
            }
        }
        l = tmp;

        r = dicRptData["18"][17, 7];
        if ((l > 0 && r > 0) || (l == 0 && r == 0))
        {

        }
        else
        {
            result += "  表18行17列7    (应同时为0或同时大于0 与市年龄46至52情况合计不符)" + '\r' + '\n';
        }




        // Covers table 8 columns 7 to 20 only; this is the loop form of the sum compared with
        // table 18 row 17 column 12.
        l = 0;
        r = 0;
        tmp = 0;
        for (int k = 5; k <= 10; k++)
        {
            if (k == 5 || k == 6 || k == 10)
            {
                for (int j = 7; j <= 20; j++)
                {
                    if (k == 6)
                    {
                        tmp -= dicRptData["8"][k, j];
                    }
                    else
                    {
                        tmp += dicRptData["8"][k, j];
                    }
                }
            }
        }
        l = tmp;

        r = dicRptData["18"][17, 12];
        if ((l > 0 && r > 0) || (l == 0 && r == 0))
        {

        }
        else
        {
            result += "  表18行17列12    (应同时为0或同时大于0 与市年龄情况53岁以下合计不符)" + '\r' + '\n';
        }

        // Covers table 7 columns 4 to 21, matching the explicit sum compared with table 18 row 23
        // column 3.
        l = 0;
        r = 0;
        tmp = 0;
        for (int k = 5; k <= 10; k++)
        {
            if (k == 5 || k == 6 || k == 10)
            {
                for (int j = 4; j <= 21; j++)
                {
                    if (k == 6)
                    {
                        tmp -= dicRptData["7"][k, j];
                    }
                    else
                    {
                        tmp += dicRptData["7"][k, j];
                    }
                }
            }
        }
        l = tmp;

        r = dicRptData["18"][23, 3];
        if ((l > 0 && r > 0) || (l == 0 && r == 0))
        {

        }
        else
        {
            result += "  表18行23列3    (应同时为0或同时大于0 与市年龄情况47岁以下合计不符)" + '\r' + '\n';
        }

        l = 0;
        r = 0;
        tmp = 0;
        // Only rows 7 and 11 pass the filter, and both are added; no row is subtracted in this
        // loop.
        for (int k = 7; k <= 11; k++)
        {
            if (k == 7 || k == 11)
            {
                for (int j = 4; j <= 21; j++)
                {
                    tmp += dicRptData["7"][k, j];
                }
            }
        }
        l = tmp;

        r = dicRptData["18"][23, 5];
        if ((l > 0 && r > 0) || (l == 0 && r == 0))
        {

        }
        else
        {
            result += "  表17行23列5    (应同时为0或同时大于0 与市年龄情况47岁以下正职合计不符)" + '\r' + '\n';
        }

        l = 0;
        r = 0;
        tmp = 0;

        // Covers columns 4 to 19 only, so unlike the previous loop this total leaves out columns
        // 20 and 21.
        for (int k = 7; k <= 11; k++)
        {
            if (k == 7 || k == 11)
            {
                for (int j = 4; j <= 19; j++)
                {
                    tmp += dicRptData["7"][k, j];
                }
            }
        }
        l = tmp;

        r = dicRptData["18"][23, 9];
        if ((l > 0 && r > 0) || (l == 0 && r == 0))
        {

        }
        else
        {
            result += "  表17行23列9    (应同时为0或同时大于0 与市年龄情况45岁以下正职合计不符)" + '\r' + '\n';
        }

        // Holds each failed rule's line in the order the checks ran, or string.Empty when none
        // failed.
        return result;
    }

    /// <summary>
    /// Sets row 6 column 3 to the sum of row 6 columns 6, 10 and 13; for example, 2 + 3 + 5 gives
    /// 10. Any earlier value in that cell is overwritten. The array is changed in place and the
    /// same reference is returned, so the caller's grid already holds the new value. A grid without
    /// index 13 in its second dimension throws IndexOutOfRangeException.
    /// </summary>
    public decimal[,] ComputeN2538(decimal[,] arrRptData)
    {
        arrRptData[6, 3] = arrRptData[6, 6] + arrRptData[6, 10] + arrRptData[6, 13];
        return arrRptData;
    }

    /// <summary>
    /// Returns the "row,column:" text of the single cell that ComputeN2538 fills. Appending to an
    /// empty string, it gives "6,3:" on every call.
    /// </summary>
    public string ComputeNExcel2538()
    {
        string result = "";
        result += "6,3:";
        return result;
    }
}
