/*
 * Cross-checks a set of report tables against one another and fills one derived cell in a single
 * table. checkW5122 reads the tables "5", "7", "8" and "22" from a dictionary keyed by table
 * number and runs a fixed sequence of rules. Each rule is a greater-or-equal, a less-or-equal or a
 * both-zero-or-both-positive test, sometimes on sums over row and column ranges. Every failed rule
 * appends one text line, so an empty result means every rule passed. ComputeN5122 writes cell
 * [6,3] of an array in place, and ComputeNExcel5122 returns that same coordinate as text.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Each table is indexed directly by its report row and column, so the arrays must be large
    /// enough: table 5 needs at least 28x11, table 7 12x24, table 8 11x21 and table 22 24x15. A
    /// missing key throws KeyNotFoundException, and a smaller array throws
    /// IndexOutOfRangeException. Either way no partial result is returned. Checks never stop early,
    /// so one call reports every failed rule in source order.
    /// </summary>
    public string checkW5122( Dictionary<String, decimal[,]> dicRptData)
    {
        // Accumulates one line per failed rule, each ending with Environment.NewLine. It stays
        // empty when all rules pass.
        String ret = String.Empty;
        // hjValue holds the left-hand side of the rule being checked and bhjValue the right-hand
        // side. Both are overwritten before each check.
        System.Decimal hjValue = new System.Decimal(0);
        System.Decimal bhjValue = new System.Decimal(0);
        // The first five rules require a table 5 cell to be at least a table 22 cell. The test is
        // written negated, so equality passes: for example, 4 against 4 adds nothing, while 3
        // against 4 adds a line.
        hjValue = dicRptData["5"][7, 5];
        bhjValue = dicRptData["22"][12, 3];
        if (hjValue < bhjValue)
        {
            // The message shows the expected relation followed by the actual values. Decimal
            // formatting follows the current culture through string concatenation.
            ret += " 表5行7列5 >= 表22行12列3 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][7, 6];
        bhjValue = dicRptData["22"][12, 4];
        if (hjValue < bhjValue)
        {
            ret += " 表5行7列6 >= 表22行12列4 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][12, 5];
        bhjValue = dicRptData["22"][12, 7];
        if (hjValue < bhjValue)
        {
            ret += " 表5行12列5 >= 表22行12列7 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][12, 6];
        bhjValue = dicRptData["22"][12, 12];
        if (hjValue < bhjValue)
        {
            ret += " 表5行12列6 >= 表22行12列12 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][12, 10];
        bhjValue = dicRptData["22"][12, 14];
        if (hjValue < bhjValue)
        {
            ret += " 表5行12列10 >= 表22行12列14 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        // The next seven rules compare the single cell table 22 row 6 column 3 against column 4 of
        // table 5 rows 9, 13, 16, 19, 22, 25 and 27. That cell must be at least each of them.
        hjValue = dicRptData["22"][6, 3];
        bhjValue = dicRptData["5"][9, 4];
        if (hjValue < bhjValue)
        {
            ret += " 表22行6列3 >= 表5行9列4 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["22"][6, 3];
        bhjValue = dicRptData["5"][13, 4];
        if (hjValue < bhjValue)
        {
            ret += " 表22行6列3 >= 表5行13列4 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["22"][6, 3];
        bhjValue = dicRptData["5"][16, 4];
        if (hjValue < bhjValue)
        {
            ret += " 表22行6列3 >= 表5行16列4 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["22"][6, 3];
        bhjValue = dicRptData["5"][19, 4];
        if (hjValue < bhjValue)
        {
            ret += " 表22行6列3 >= 表5行19列4 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["22"][6, 3];
        bhjValue = dicRptData["5"][22, 4];
        if (hjValue < bhjValue)
        {
            ret += " 表22行6列3 >= 表5行22列4 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["22"][6, 3];
        bhjValue = dicRptData["5"][25, 4];
        if (hjValue < bhjValue)
        {
            ret += " 表22行6列3 >= 表5行25列4 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["22"][6, 3];
        bhjValue = dicRptData["5"][27, 4];
        if (hjValue < bhjValue)
        {
            ret += " 表22行6列3 >= 表5行27列4 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        // Nets table 7 over columns 4 to 19 by adding rows 5 and 10 and subtracting row 6. For
        // example, with only [5,4]=10, [10,4]=3 and [6,4]=2 non-zero, the sum is 11. That sum must
        // be at least table 22 row 17 column 3.
        hjValue = dicRptData["7"][5, 4] + dicRptData["7"][5, 5] + dicRptData["7"][5, 6] + dicRptData["7"][5, 7] + dicRptData["7"][5, 8] + dicRptData["7"][5, 9] + dicRptData["7"][5, 10] + dicRptData["7"][5, 11] + dicRptData["7"][5, 12] + dicRptData["7"][5, 13] + dicRptData["7"][5, 14] + dicRptData["7"][5, 15] + dicRptData["7"][5, 16] + dicRptData["7"][5, 17] + dicRptData["7"][5, 18] + dicRptData["7"][5, 19] + dicRptData["7"][10, 4] + dicRptData["7"][10, 5] + dicRptData["7"][10, 6] + dicRptData["7"][10, 7] + dicRptData["7"][10, 8] + dicRptData["7"][10, 9] + dicRptData["7"][10, 10] + dicRptData["7"][10, 11] + dicRptData["7"][10, 12] + dicRptData["7"][10, 13] + dicRptData["7"][10, 14] + dicRptData["7"][10, 15] + dicRptData["7"][10, 16] + dicRptData["7"][10, 17] + dicRptData["7"][10, 18] + dicRptData["7"][10, 19] - dicRptData["7"][6, 4] - dicRptData["7"][6, 5] - dicRptData["7"][6, 6] - dicRptData["7"][6, 7] - dicRptData["7"][6, 8] - dicRptData["7"][6, 9] - dicRptData["7"][6, 10] - dicRptData["7"][6, 11] - dicRptData["7"][6, 12] - dicRptData["7"][6, 13] - dicRptData["7"][6, 14] - dicRptData["7"][6, 15] - dicRptData["7"][6, 16] - dicRptData["7"][6, 17] - dicRptData["7"][6, 18] - dicRptData["7"][6, 19];
        bhjValue = dicRptData["22"][17, 3];
        if (hjValue < bhjValue)
        {
            ret += " 表7行5列4 + 表7行5列5 + 表7行5列6 + 表7行5列7 + 表7行5列8 + 表7行5列9 + 表7行5列10 + 表7行5列11 + 表7行5列12 + 表7行5列13 + 表7行5列14 + 表7行5列15 + 表7行5列16 + 表7行5列17 + 表7行5列18 + 表7行5列19 + 表7行10列4 + 表7行10列5 + 表7行10列6 + 表7行10列7 + 表7行10列8 + 表7行10列9 + 表7行10列10 + 表7行10列11 + 表7行10列12 + 表7行10列13 + 表7行10列14 + 表7行10列15 + 表7行10列16 + 表7行10列17 + 表7行10列18 + 表7行10列19 - 表7行6列4 - 表7行6列5 - 表7行6列6 - 表7行6列7 - 表7行6列8 - 表7行6列9 - 表7行6列10 - 表7行6列11 - 表7行6列12 - 表7行6列13 - 表7行6列14 - 表7行6列15 - 表7行6列16 - 表7行6列17 - 表7行6列18 - 表7行6列19 >= 表22行17列3 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        // Uses the same row 5 plus row 10 minus row 6 pattern, but spans table 7 columns 20 to 23
        // and table 8 columns 4 to 6. The result is compared with table 22 row 17 column 7.
        hjValue = dicRptData["7"][5, 20] + dicRptData["7"][5, 21] + dicRptData["7"][5, 22] + dicRptData["7"][5, 23] + dicRptData["8"][5, 4] + dicRptData["8"][5, 5] + dicRptData["8"][5, 6] + dicRptData["7"][10, 20] + dicRptData["7"][10, 21] + dicRptData["7"][10, 22] + dicRptData["7"][10, 23] + dicRptData["8"][10, 4] + dicRptData["8"][10, 5] + dicRptData["8"][10, 6] - dicRptData["7"][6, 20] - dicRptData["7"][6, 21] - dicRptData["7"][6, 22] - dicRptData["7"][6, 23] - dicRptData["8"][6, 4] - dicRptData["8"][6, 5] - dicRptData["8"][6, 6];
        bhjValue = dicRptData["22"][17, 7];
        if (hjValue < bhjValue)
        {
            ret += " 表7行5列20 + 表7行5列21 + 表7行5列22 + 表7行5列23 + 表8行5列4 + 表8行5列5 + 表8行5列6 + 表7行10列20 + 表7行10列21 + 表7行10列22 + 表7行10列23 + 表8行10列4 + 表8行10列5 + 表8行10列6 - 表7行6列20 - 表7行6列21 - 表7行6列22 - 表7行6列23 - 表8行6列4 - 表8行6列5 - 表8行6列6 >= 表22行17列7 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        // Applies the same netting to table 8 columns 7 to 20, compared with table 22 row 17
        // column 12.
        hjValue = dicRptData["8"][5, 7] + dicRptData["8"][5, 8] + dicRptData["8"][5, 9] + dicRptData["8"][5, 10] + dicRptData["8"][5, 11] + dicRptData["8"][5, 12] + dicRptData["8"][5, 13] + dicRptData["8"][5, 14] + dicRptData["8"][5, 15] + dicRptData["8"][5, 16] + dicRptData["8"][5, 17] + dicRptData["8"][5, 18] + dicRptData["8"][5, 19] + dicRptData["8"][5, 20] + dicRptData["8"][10, 7] + dicRptData["8"][10, 8] + dicRptData["8"][10, 9] + dicRptData["8"][10, 10] + dicRptData["8"][10, 11] + dicRptData["8"][10, 12] + dicRptData["8"][10, 13] + dicRptData["8"][10, 14] + dicRptData["8"][10, 15] + dicRptData["8"][10, 16] + dicRptData["8"][10, 17] + dicRptData["8"][10, 18] + dicRptData["8"][10, 19] + dicRptData["8"][10, 20] - dicRptData["8"][6, 7] - dicRptData["8"][6, 8] - dicRptData["8"][6, 9] - dicRptData["8"][6, 10] - dicRptData["8"][6, 11] - dicRptData["8"][6, 12] - dicRptData["8"][6, 13] - dicRptData["8"][6, 14] - dicRptData["8"][6, 15] - dicRptData["8"][6, 16] - dicRptData["8"][6, 17] - dicRptData["8"][6, 18] - dicRptData["8"][6, 19] - dicRptData["8"][6, 20];
        bhjValue = dicRptData["22"][17, 12];
        if (hjValue < bhjValue)
        {
            ret += " 表8行5列7 + 表8行5列8 + 表8行5列9 + 表8行5列10 + 表8行5列11 + 表8行5列12 + 表8行5列13 + 表8行5列14 + 表8行5列15 + 表8行5列16 + 表8行5列17 + 表8行5列18 + 表8行5列19 + 表8行5列20 + 表8行10列7 + 表8行10列8 + 表8行10列9 + 表8行10列10 + 表8行10列11 + 表8行10列12 + 表8行10列13 + 表8行10列14 + 表8行10列15 + 表8行10列16 + 表8行10列17 + 表8行10列18 + 表8行10列19 + 表8行10列20 - 表8行6列7 - 表8行6列8 - 表8行6列9 - 表8行6列10 - 表8行6列11 - 表8行6列12 - 表8行6列13 - 表8行6列14 - 表8行6列15 - 表8行6列16 - 表8行6列17 - 表8行6列18 - 表8行6列19 - 表8行6列20 >= 表22行17列12 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        // Applies the netting to table 7 columns 4 to 21, two columns wider than the first sum,
        // compared with table 22 row 23 column 3.
        hjValue = dicRptData["7"][5, 4] + dicRptData["7"][5, 5] + dicRptData["7"][5, 6] + dicRptData["7"][5, 7] + dicRptData["7"][5, 8] + dicRptData["7"][5, 9] + dicRptData["7"][5, 10] + dicRptData["7"][5, 11] + dicRptData["7"][5, 12] + dicRptData["7"][5, 13] + dicRptData["7"][5, 14] + dicRptData["7"][5, 15] + dicRptData["7"][5, 16] + dicRptData["7"][5, 17] + dicRptData["7"][5, 18] + dicRptData["7"][5, 19] + dicRptData["7"][5, 20] + dicRptData["7"][5, 21] + dicRptData["7"][10, 4] + dicRptData["7"][10, 5] + dicRptData["7"][10, 6] + dicRptData["7"][10, 7] + dicRptData["7"][10, 8] + dicRptData["7"][10, 9] + dicRptData["7"][10, 10] + dicRptData["7"][10, 11] + dicRptData["7"][10, 12] + dicRptData["7"][10, 13] + dicRptData["7"][10, 14] + dicRptData["7"][10, 15] + dicRptData["7"][10, 16] + dicRptData["7"][10, 17] + dicRptData["7"][10, 18] + dicRptData["7"][10, 19] + dicRptData["7"][10, 20] + dicRptData["7"][10, 21] - dicRptData["7"][6, 4] - dicRptData["7"][6, 5] - dicRptData["7"][6, 6] - dicRptData["7"][6, 7] - dicRptData["7"][6, 8] - dicRptData["7"][6, 9] - dicRptData["7"][6, 10] - dicRptData["7"][6, 11] - dicRptData["7"][6, 12] - dicRptData["7"][6, 13] - dicRptData["7"][6, 14] - dicRptData["7"][6, 15] - dicRptData["7"][6, 16] - dicRptData["7"][6, 17] - dicRptData["7"][6, 18] - dicRptData["7"][6, 19] - dicRptData["7"][6, 20] - dicRptData["7"][6, 21];
        bhjValue = dicRptData["22"][23, 3];
        if (hjValue < bhjValue)
        {
            ret += " 表7行5列4 + 表7行5列5 + 表7行5列6 + 表7行5列7 + 表7行5列8 + 表7行5列9 + 表7行5列10 + 表7行5列11 + 表7行5列12 + 表7行5列13 + 表7行5列14 + 表7行5列15 + 表7行5列16 + 表7行5列17 + 表7行5列18 + 表7行5列19 + 表7行5列20 + 表7行5列21 + 表7行10列4 + 表7行10列5 + 表7行10列6 + 表7行10列7 + 表7行10列8 + 表7行10列9 + 表7行10列10 + 表7行10列11 + 表7行10列12 + 表7行10列13 + 表7行10列14 + 表7行10列15 + 表7行10列16 + 表7行10列17 + 表7行10列18 + 表7行10列19 + 表7行10列20 + 表7行10列21 - 表7行6列4 - 表7行6列5 - 表7行6列6 - 表7行6列7 - 表7行6列8 - 表7行6列9 - 表7行6列10 - 表7行6列11 - 表7行6列12 - 表7行6列13 - 表7行6列14 - 表7行6列15 - 表7行6列16 - 表7行6列17 - 表7行6列18 - 表7行6列19 - 表7行6列20 - 表7行6列21 >= 表22行23列3 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        // Adds table 7 rows 7 and 11 over columns 4 to 19 with no subtraction. The total must be
        // at least table 22 row 23 column 9.
        hjValue = dicRptData["7"][7, 4] + dicRptData["7"][7, 5] + dicRptData["7"][7, 6] + dicRptData["7"][7, 7] + dicRptData["7"][7, 8] + dicRptData["7"][7, 9] + dicRptData["7"][7, 10] + dicRptData["7"][7, 11] + dicRptData["7"][7, 12] + dicRptData["7"][7, 13] + dicRptData["7"][7, 14] + dicRptData["7"][7, 15] + dicRptData["7"][7, 16] + dicRptData["7"][7, 17] + dicRptData["7"][7, 18] + dicRptData["7"][7, 19] + dicRptData["7"][11, 4] + dicRptData["7"][11, 5] + dicRptData["7"][11, 6] + dicRptData["7"][11, 7] + dicRptData["7"][11, 8] + dicRptData["7"][11, 9] + dicRptData["7"][11, 10] + dicRptData["7"][11, 11] + dicRptData["7"][11, 12] + dicRptData["7"][11, 13] + dicRptData["7"][11, 14] + dicRptData["7"][11, 15] + dicRptData["7"][11, 16] + dicRptData["7"][11, 17] + dicRptData["7"][11, 18] + dicRptData["7"][11, 19];
        bhjValue = dicRptData["22"][23, 9];
        if (hjValue < bhjValue)
        {
            ret += " 表7行7列4 + 表7行7列5 + 表7行7列6 + 表7行7列7 + 表7行7列8 + 表7行7列9 + 表7行7列10 + 表7行7列11 + 表7行7列12 + 表7行7列13 + 表7行7列14 + 表7行7列15 + 表7行7列16 + 表7行7列17 + 表7行7列18 + 表7行7列19 + 表7行11列4 + 表7行11列5 + 表7行11列6 + 表7行11列7 + 表7行11列8 + 表7行11列9 + 表7行11列10 + 表7行11列11 + 表7行11列12 + 表7行11列13 + 表7行11列14 + 表7行11列15 + 表7行11列16 + 表7行11列17 + 表7行11列18 + 表7行11列19 >= 表22行23列9 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        // Uses the same rows 7 and 11 widened to columns 4 to 21, checked against table 22 row 23
        // column 5.
        hjValue = dicRptData["7"][7, 4] + dicRptData["7"][7, 5] + dicRptData["7"][7, 6] + dicRptData["7"][7, 7] + dicRptData["7"][7, 8] + dicRptData["7"][7, 9] + dicRptData["7"][7, 10] + dicRptData["7"][7, 11] + dicRptData["7"][7, 12] + dicRptData["7"][7, 13] + dicRptData["7"][7, 14] + dicRptData["7"][7, 15] + dicRptData["7"][7, 16] + dicRptData["7"][7, 17] + dicRptData["7"][7, 18] + dicRptData["7"][7, 19] + dicRptData["7"][7, 20] + dicRptData["7"][7, 21] + dicRptData["7"][11, 4] + dicRptData["7"][11, 5] + dicRptData["7"][11, 6] + dicRptData["7"][11, 7] + dicRptData["7"][11, 8] + dicRptData["7"][11, 9] + dicRptData["7"][11, 10] + dicRptData["7"][11, 11] + dicRptData["7"][11, 12] + dicRptData["7"][11, 13] + dicRptData["7"][11, 14] + dicRptData["7"][11, 15] + dicRptData["7"][11, 16] + dicRptData["7"][11, 17] + dicRptData["7"][11, 18] + dicRptData["7"][11, 19] + dicRptData["7"][11, 20] + dicRptData["7"][11, 21];
        bhjValue = dicRptData["22"][23, 5];
        if (hjValue < bhjValue)
        {
            ret += " 表7行7列4 + 表7行7列5 + 表7行7列6 + 表7行7列7 + 表7行7列8 + 表7行7列9 + 表7行7列10 + 表7行7列11 + 表7行7列12 + 表7行7列13 + 表7行7列14 + 表7行7列15 + 表7行7列16 + 表7行7列17 + 表7行7列18 + 表7行7列19 + 表7行7列20 + 表7行7列21 + 表7行11列4 + 表7行11列5 + 表7行11列6 + 表7行11列7 + 表7行11列8 + 表7行11列9 + 表7行11列10 + 表7行11列11 + 表7行11列12 + 表7行11列13 + 表7行11列14 + 表7行11列15 + 表7行11列16 + 表7行11列17 + 表7行11列18 + 表7行11列19 + 表7行11列20 + 表7行11列21 >= 表22行23列5 (" + hjValue + ">=" + bhjValue + ")" + Environment.NewLine;
        }
        // These seven rules pair the same cells as the earlier table 22 row 6 column 3 block, now
        // stated from the table 5 side. A table 5 value above that cell is therefore reported by
        // both blocks, giving two lines.
        hjValue = dicRptData["5"][9, 4];
        bhjValue = dicRptData["22"][6, 3];
        if (hjValue > bhjValue)
        {
            ret += " 表5行9列4 <= 表22行6列3 (" + hjValue + "<=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][13, 4];
        bhjValue = dicRptData["22"][6, 3];
        if (hjValue > bhjValue)
        {
            ret += " 表5行13列4 <= 表22行6列3 (" + hjValue + "<=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][16, 4];
        bhjValue = dicRptData["22"][6, 3];
        if (hjValue > bhjValue)
        {
            ret += " 表5行16列4 <= 表22行6列3 (" + hjValue + "<=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][19, 4];
        bhjValue = dicRptData["22"][6, 3];
        if (hjValue > bhjValue)
        {
            ret += " 表5行19列4 <= 表22行6列3 (" + hjValue + "<=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][22, 4];
        bhjValue = dicRptData["22"][6, 3];
        if (hjValue > bhjValue)
        {
            ret += " 表5行22列4 <= 表22行6列3 (" + hjValue + "<=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][25, 4];
        bhjValue = dicRptData["22"][6, 3];
        if (hjValue > bhjValue)
        {
            ret += " 表5行25列4 <= 表22行6列3 (" + hjValue + "<=" + bhjValue + ")" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][27, 4];
        bhjValue = dicRptData["22"][6, 3];
        if (hjValue > bhjValue)
        {
            ret += " 表5行27列4 <= 表22行6列3 (" + hjValue + "<=" + bhjValue + ")" + Environment.NewLine;
        }
        // The next five rules revisit the first five cell pairs with a different test: both values
        // must be zero, or both must be positive.
        hjValue = dicRptData["5"][7, 5];
        bhjValue = dicRptData["22"][12, 3];
        // && binds tighter than ||, so this reads (both > 0) or (both == 0). A negative value on
        // either side fails: for example, hj=-1 and bhj=-1 fails, and hj=3 and bhj=0 also fails.
        // The empty branch means pass.
        if (hjValue > 0 && bhjValue > 0 || hjValue == 0 && bhjValue == 0)
        {
        }
        else
        {
            // The message text keeps the ">=" wording of the earlier rule, but this line is only
            // added when the zero/positive test fails. No values are included in it.
            ret += " 表5行7列5 >= 表22行12列3    (应同时为0或同时大于0)" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][7, 6];
        bhjValue = dicRptData["22"][12, 4];
        if (hjValue > 0 && bhjValue > 0 || hjValue == 0 && bhjValue == 0)
        {
        }
        else
        {
            ret += " 表5行7列6 >= 表22行12列4    (应同时为0或同时大于0)" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][12, 5];
        bhjValue = dicRptData["22"][12, 7];
        if (hjValue > 0 && bhjValue > 0 || hjValue == 0 && bhjValue == 0)
        {
        }
        else
        {
            ret += " 表5行12列5 >= 表22行12列7    (应同时为0或同时大于0)" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][12, 6];
        bhjValue = dicRptData["22"][12, 12];
        if (hjValue > 0 && bhjValue > 0 || hjValue == 0 && bhjValue == 0)
        {
        }
        else
        {
            ret += " 表5行12列6 >= 表22行12列12    (应同时为0或同时大于0)" + Environment.NewLine;
        }
        hjValue = dicRptData["5"][12, 10];
        bhjValue = dicRptData["22"][12, 14];
        if (hjValue > 0 && bhjValue > 0 || hjValue == 0 && bhjValue == 0)
        {
        }
        else
        {
            ret += " 表5行12列10 >= 表22行12列14    (应同时为0或同时大于0)" + Environment.NewLine;
        }
        // The remaining six rules rebuild the earlier range sums with loops and apply the
        // zero/positive test to them against the same table 22 cells. Resetting hjValue and
        // bhjValue here has no effect on the result, because both are assigned again before the
        // test.
        hjValue = new decimal(0);
        bhjValue = new decimal(0);
        // Running total for the loop sum. It must be reset to zero before each block, or the
        // previous block's total would carry into the next comparison.
        decimal sign = new decimal(0);
        // Rows 7 to 9 fall in this range but are filtered out by the next test, so only rows 5, 6
        // and 10 contribute.
        for (int i = 5; i <= 10; i++)
        {
            // Rows 5 and 10 are added and row 6 is subtracted, over columns 4 to 19. This matches
            // the sum compared with table 22 row 17 column 3 earlier.
            if ((i == 5) || (i == 6) || (i == 10))
            {
                for (int j = 4; j <= 19; j++)
                {
                    if (i == 6)
                    {
                        sign -= dicRptData["7"][i, j];
                    }
                    else
                    {
                        sign += dicRptData["7"][i, j];
                    }
                }
            }
        }
        hjValue = sign;
        // The same table 22 cell as in the earlier greater-or-equal rule. Here only the signs must
        // agree, so a positive sum smaller than this cell passes this test.
        bhjValue = dicRptData["22"][17, 3];
        if (hjValue > 0 && bhjValue > 0 || hjValue == 0 && bhjValue == 0)
        {
        }
        else
        {
            ret += "  表22行17列3    (应同时为0或同时大于0 与市年龄情况45岁以下合计不符)" + Environment.NewLine;
        }
        hjValue = new decimal(0);
        bhjValue = new decimal(0);
        sign = new decimal(0);
        // Applies the row 5 plus 10 minus 6 netting to table 7 columns 20 to 23 and then table 8
        // columns 4 to 6, both into the same total. This matches the sum checked against table 22
        // row 17 column 7.
        for (int i = 5; i <= 10; i++)
        {
            if ((i == 5) || (i == 6) || (i == 10))
            {
                for (int j = 20; j <= 23; j++)
                {
                    if (i == 6)
                    {
                        sign -= dicRptData["7"][i, j];
                    }
                    else
                    {
                        sign += dicRptData["7"][i, j];
                    }
                }
                // Table 8 columns 4 to 6 are added within the same row iteration, so row 6 is
                // subtracted here as well.
                for (int j = 4; j <= 6; j++)
                {
                    if (i == 6)
                    {
                        sign -= dicRptData["8"][i, j];
                    }
                    else
                    {
                        sign += dicRptData["8"][i, j];
                    }
                }
            }
        }
        hjValue = sign;
        bhjValue = dicRptData["22"][17, 7];
        if (hjValue > 0 && bhjValue > 0 || hjValue == 0 && bhjValue == 0)
        {
        }
        else
        {
            ret += "  表22行17列7    (应同时为0或同时大于0 与市年龄46至52情况合计不符)" + Environment.NewLine;
        }
        hjValue = new decimal(0);
        bhjValue = new decimal(0);
        sign = new decimal(0);
        // Applies the netting to table 8 columns 7 to 20, paired with table 22 row 17 column 12.
        for (int i = 5; i <= 10; i++)
        {
            if ((i == 5) || (i == 6) || (i == 10))
            {
                for (int j = 7; j <= 20; j++)
                {
                    if (i == 6)
                    {
                        sign -= dicRptData["8"][i, j];
                    }
                    else
                    {
                        sign += dicRptData["8"][i, j];
                    }
                }
            }
        }
        hjValue = sign;
        bhjValue = dicRptData["22"][17, 12];
        if (hjValue > 0 && bhjValue > 0 || hjValue == 0 && bhjValue == 0)
        {
        }
        else
        {
            ret += "  表22行17列12    (应同时为0或同时大于0 与市年龄情况53岁以下合计不符)" + Environment.NewLine;
        }
        hjValue = new decimal(0);
        bhjValue = new decimal(0);
        sign = new decimal(0);
        // Applies the netting to table 7 columns 4 to 21, paired with table 22 row 23 column 3.
        for (int i = 5; i <= 10; i++)
        {
            if ((i == 5) || (i == 6) || (i == 10))
            {
                for (int j = 4; j <= 21; j++)
                {
                    if (i == 6)
                    {
                        sign -= dicRptData["7"][i, j];
                    }
                    else
                    {
                        sign += dicRptData["7"][i, j];
                    }
                }
            }
        }
        hjValue = sign;
        bhjValue = dicRptData["22"][23, 3];
        if (hjValue > 0 && bhjValue > 0 || hjValue == 0 && bhjValue == 0)
        {
        }
        else
        {
            ret += "  表22行23列3    (应同时为0或同时大于0 与市年龄情况47岁以下合计不符)" + Environment.NewLine;
        }
        hjValue = new decimal(0);
        bhjValue = new decimal(0);
        sign = new decimal(0);
        // Only rows 7 and 11 are used, and both are added with no subtraction, over columns 4 to
        // 21. This matches the sum checked against table 22 row 23 column 5.
        for (int i = 7; i <= 11; i++)
        {
            if ((i == 7) || (i == 11))
            {
                for (int j = 4; j <= 21; j++)
                {
                    sign += dicRptData["7"][i, j];
                }
            }
        }
        hjValue = sign;
        bhjValue = dicRptData["22"][23, 5];
        if (hjValue > 0 && bhjValue > 0 || hjValue == 0 && bhjValue == 0)
        {
        }
        else
        {
            ret += "  表22行23列5    (应同时为0或同时大于0 与市年龄情况47岁以下正职合计不符)" + Environment.NewLine;
        }
        hjValue = new decimal(0);
        bhjValue = new decimal(0);
        sign = new decimal(0);
        // Uses rows 7 and 11 over the narrower columns 4 to 19, paired with table 22 row 23 column
        // 9.
        for (int i = 7; i <= 11; i++)
        {
            if ((i == 7) || (i == 11))
            {
                for (int j = 4; j <= 19; j++)
                {
                    sign += dicRptData["7"][i, j];
                }
            }
        }
        hjValue = sign;
        bhjValue = dicRptData["22"][23, 9];
        if (hjValue > 0 && bhjValue > 0 || hjValue == 0 && bhjValue == 0)
        {
        }
        else
        {
            ret += "  表22行23列9    (应同时为0或同时大于0 与市年龄情况45岁以下正职合计不符)" + Environment.NewLine;
        }
        // Returns String.Empty when no rule failed. Otherwise it returns every failure line in the
        // order the rules run.
        return ret;
    }
    /// <summary>
    /// Writes one derived cell into the caller's array and returns that same array reference, not a
    /// copy. The caller's data is therefore changed even if the return value is ignored. Cell [6,3]
    /// becomes the sum of [6,6], [6,10] and [6,13]: for example, 2 + 3 + 4 gives 9, replacing
    /// whatever was there before. The array must have at least 7 rows and 14 columns.
    /// </summary>
    public decimal[,] ComputeN5122(decimal[,] arrRptData)
    {
        arrRptData[6, 3] = arrRptData[6, 6] + arrRptData[6, 10] + arrRptData[6, 13];
        return arrRptData;
    }
    public string ComputeNExcel5122()
    {
        string arrRptData = "";
        // Gives the row,column pair written by ComputeN5122, followed by a colon.
        arrRptData += "6,3:";
        return arrRptData;
    }
}
