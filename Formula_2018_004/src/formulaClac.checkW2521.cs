/*
 * Cross-checks two report tables held in a dictionary under the keys "1" and "2". Each cell in
 * column 4 of table 1, rows 7 through 27, must equal the sum of a span of cells in the table 2 row
 * one index lower. The same table 1 cells are tested against three column spans of table 2 (4–7,
 * then 8–12, then 13–17), in three passes over all 21 rows. Each failed equality adds one
 * CRLF-terminated text line naming the cells and both values, and the joined text is returned. The
 * tables are only read, and no state is kept between calls.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Expects dicRptData to hold keys "1" and "2", each mapped to a two-dimensional decimal array.
    /// A missing key makes the indexer throw KeyNotFoundException, and a null dictionary throws
    /// before any check runs. With zero-based arrays, table 1 needs at least 28 rows and 5 columns,
    /// and table 2 needs at least 27 rows and 18 columns. Otherwise the first out-of-range read
    /// throws IndexOutOfRangeException and no partial text is returned.
    /// </summary>
    public string checkW2521(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one message line per failed check. If it stays empty, the data passed all 63
        // comparisons (21 rows times 3 passes).
        string rtn = string.Empty;
        // d1 and d2 are reused by every check below. d1 takes the table 1 cell and d2 the computed
        // sum, and both are overwritten before each comparison, so these starting zeros are never
        // compared.
        decimal d1 = 0;
        decimal d2 = 0;

        // The first pass starts here. Table 1 row 7 is paired with table 2 row 6, and this one-row
        // offset holds for every pair down to table 1 row 27 against table 2 row 26.
        d1 = dicRptData["1"][7, 4];
        // Sums columns 4 to 7 of the table 2 row. For example, 20 + 30 + 25 + 25 gives 100, which
        // matches a table 1 value of 100 or 100.00 alike, because decimal equality compares
        // numeric value, not scale. If the sum passes the decimal range, the addition throws
        // OverflowException instead of wrapping.
        d2 = dicRptData["2"][6, 4] + dicRptData["2"][6, 5] + dicRptData["2"][6, 6] + dicRptData["2"][6, 7];
        // The comparison is exact with no tolerance, so a difference of 0.01 is reported just like
        // a large one.
        if (!(d1 == d2))
        {
            // The message shows the rule as text, then both values in parentheses. The separator
            // is the literal "==" even though the values differ, so with d1 = 100 and d2 = 95 the
            // tail reads (100==95). Each line starts with a space and ends with carriage return
            // plus line feed, so the result can be split on CRLF into one entry per failure.
            rtn += " 表1行7列4 = 表2行6列4 + 表2行6列5 + 表2行6列6 + 表2行6列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // Each following block repeats this pattern one row lower in both tables. Only the indices
        // and the literal message text change, so the computed cells and the cells named in the
        // message string must be kept in step by hand.
        d1 = dicRptData["1"][8, 4];
        d2 = dicRptData["2"][7, 4] + dicRptData["2"][7, 5] + dicRptData["2"][7, 6] + dicRptData["2"][7, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行8列4 = 表2行7列4 + 表2行7列5 + 表2行7列6 + 表2行7列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][9, 4];
        d2 = dicRptData["2"][8, 4] + dicRptData["2"][8, 5] + dicRptData["2"][8, 6] + dicRptData["2"][8, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行9列4 = 表2行8列4 + 表2行8列5 + 表2行8列6 + 表2行8列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][10, 4];
        d2 = dicRptData["2"][9, 4] + dicRptData["2"][9, 5] + dicRptData["2"][9, 6] + dicRptData["2"][9, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行10列4 = 表2行9列4 + 表2行9列5 + 表2行9列6 + 表2行9列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // The row and column numbers in the message text are the same indices used in code. So row
        // 11 in the text is index 11 in table 1, and the table 2 part names index 10.
        d1 = dicRptData["1"][11, 4];
        d2 = dicRptData["2"][10, 4] + dicRptData["2"][10, 5] + dicRptData["2"][10, 6] + dicRptData["2"][10, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行11列4 = 表2行10列4 + 表2行10列5 + 表2行10列6 + 表2行10列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][12, 4];
        d2 = dicRptData["2"][11, 4] + dicRptData["2"][11, 5] + dicRptData["2"][11, 6] + dicRptData["2"][11, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行12列4 = 表2行11列4 + 表2行11列5 + 表2行11列6 + 表2行11列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][13, 4];
        d2 = dicRptData["2"][12, 4] + dicRptData["2"][12, 5] + dicRptData["2"][12, 6] + dicRptData["2"][12, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行13列4 = 表2行12列4 + 表2行12列5 + 表2行12列6 + 表2行12列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // ToString uses the current culture's decimal separator and keeps the value's scale. So
        // 12.50 prints as 12.50, and under some cultures the point becomes a comma in the message.
        d1 = dicRptData["1"][14, 4];
        d2 = dicRptData["2"][13, 4] + dicRptData["2"][13, 5] + dicRptData["2"][13, 6] + dicRptData["2"][13, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行14列4 = 表2行13列4 + 表2行13列5 + 表2行13列6 + 表2行13列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][15, 4];
        d2 = dicRptData["2"][14, 4] + dicRptData["2"][14, 5] + dicRptData["2"][14, 6] + dicRptData["2"][14, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行15列4 = 表2行14列4 + 表2行14列5 + 表2行14列6 + 表2行14列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][16, 4];
        d2 = dicRptData["2"][15, 4] + dicRptData["2"][15, 5] + dicRptData["2"][15, 6] + dicRptData["2"][15, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行16列4 = 表2行15列4 + 表2行15列5 + 表2行15列6 + 表2行15列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // A failure in one block does not stop later blocks. Every comparison runs regardless of
        // earlier results, so a single bad row can add lines in several passes.
        d1 = dicRptData["1"][17, 4];
        d2 = dicRptData["2"][16, 4] + dicRptData["2"][16, 5] + dicRptData["2"][16, 6] + dicRptData["2"][16, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行17列4 = 表2行16列4 + 表2行16列5 + 表2行16列6 + 表2行16列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][18, 4];
        d2 = dicRptData["2"][17, 4] + dicRptData["2"][17, 5] + dicRptData["2"][17, 6] + dicRptData["2"][17, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行18列4 = 表2行17列4 + 表2行17列5 + 表2行17列6 + 表2行17列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][19, 4];
        d2 = dicRptData["2"][18, 4] + dicRptData["2"][18, 5] + dicRptData["2"][18, 6] + dicRptData["2"][18, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行19列4 = 表2行18列4 + 表2行18列5 + 表2行18列6 + 表2行18列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][20, 4];
        d2 = dicRptData["2"][19, 4] + dicRptData["2"][19, 5] + dicRptData["2"][19, 6] + dicRptData["2"][19, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行20列4 = 表2行19列4 + 表2行19列5 + 表2行19列6 + 表2行19列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // If all four table 2 cells in row 20 are zero, d2 is 0 and the check passes only when
        // table 1 row 21 column 4 is also zero. Rows left at zero on both sides therefore produce
        // no message.
        d1 = dicRptData["1"][21, 4];
        d2 = dicRptData["2"][20, 4] + dicRptData["2"][20, 5] + dicRptData["2"][20, 6] + dicRptData["2"][20, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行21列4 = 表2行20列4 + 表2行20列5 + 表2行20列6 + 表2行20列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][22, 4];
        d2 = dicRptData["2"][21, 4] + dicRptData["2"][21, 5] + dicRptData["2"][21, 6] + dicRptData["2"][21, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行22列4 = 表2行21列4 + 表2行21列5 + 表2行21列6 + 表2行21列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][23, 4];
        d2 = dicRptData["2"][22, 4] + dicRptData["2"][22, 5] + dicRptData["2"][22, 6] + dicRptData["2"][22, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行23列4 = 表2行22列4 + 表2行22列5 + 表2行22列6 + 表2行22列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // Rows are checked in ascending order, so within a pass the messages run from the lowest
        // row to the highest.
        d1 = dicRptData["1"][24, 4];
        d2 = dicRptData["2"][23, 4] + dicRptData["2"][23, 5] + dicRptData["2"][23, 6] + dicRptData["2"][23, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行24列4 = 表2行23列4 + 表2行23列5 + 表2行23列6 + 表2行23列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][25, 4];
        d2 = dicRptData["2"][24, 4] + dicRptData["2"][24, 5] + dicRptData["2"][24, 6] + dicRptData["2"][24, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行25列4 = 表2行24列4 + 表2行24列5 + 表2行24列6 + 表2行24列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][26, 4];
        d2 = dicRptData["2"][25, 4] + dicRptData["2"][25, 5] + dicRptData["2"][25, 6] + dicRptData["2"][25, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行26列4 = 表2行25列4 + 表2行25列5 + 表2行25列6 + 表2行25列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // This is the last block of the first pass: table 1 row 27 against table 2 row 26, columns
        // 4 to 7.
        d1 = dicRptData["1"][27, 4];
        d2 = dicRptData["2"][26, 4] + dicRptData["2"][26, 5] + dicRptData["2"][26, 6] + dicRptData["2"][26, 7];
        if (!(d1 == d2))
        {
            rtn += " 表1行27列4 = 表2行26列4 + 表2行26列5 + 表2行26列6 + 表2行26列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // The second pass reads the same table 1 cells again, starting from row 7, and compares
        // them with columns 8 to 12 of table 2. So one wrong table 1 value can produce up to three
        // lines, one per pass.
        d1 = dicRptData["1"][7, 4];
        // Five cells are summed here instead of four. For example, 10 + 20 + 30 + 20 + 20 = 100
        // matches a table 1 value of 100.
        d2 = dicRptData["2"][6, 8] + dicRptData["2"][6, 9] + dicRptData["2"][6, 10] + dicRptData["2"][6, 11] + dicRptData["2"][6, 12];
        if (!(d1 == d2))
        {
            // Messages from this pass come after all first-pass messages, so the returned text is
            // grouped by column span, not by row.
            rtn += " 表1行7列4 = 表2行6列8 + 表2行6列9 + 表2行6列10 + 表2行6列11 + 表2行6列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][8, 4];
        d2 = dicRptData["2"][7, 8] + dicRptData["2"][7, 9] + dicRptData["2"][7, 10] + dicRptData["2"][7, 11] + dicRptData["2"][7, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行8列4 = 表2行7列8 + 表2行7列9 + 表2行7列10 + 表2行7列11 + 表2行7列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][9, 4];
        d2 = dicRptData["2"][8, 8] + dicRptData["2"][8, 9] + dicRptData["2"][8, 10] + dicRptData["2"][8, 11] + dicRptData["2"][8, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行9列4 = 表2行8列8 + 表2行8列9 + 表2行8列10 + 表2行8列11 + 表2行8列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][10, 4];
        d2 = dicRptData["2"][9, 8] + dicRptData["2"][9, 9] + dicRptData["2"][9, 10] + dicRptData["2"][9, 11] + dicRptData["2"][9, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行10列4 = 表2行9列8 + 表2行9列9 + 表2行9列10 + 表2行9列11 + 表2行9列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][11, 4];
        d2 = dicRptData["2"][10, 8] + dicRptData["2"][10, 9] + dicRptData["2"][10, 10] + dicRptData["2"][10, 11] + dicRptData["2"][10, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行11列4 = 表2行10列8 + 表2行10列9 + 表2行10列10 + 表2行10列11 + 表2行10列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][12, 4];
        d2 = dicRptData["2"][11, 8] + dicRptData["2"][11, 9] + dicRptData["2"][11, 10] + dicRptData["2"][11, 11] + dicRptData["2"][11, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行12列4 = 表2行11列8 + 表2行11列9 + 表2行11列10 + 表2行11列11 + 表2行11列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // Negative cells are added as they are. For example, 50 + (-10) + 0 + 0 + 60 = 100 still
        // satisfies a table 1 value of 100.
        d1 = dicRptData["1"][13, 4];
        d2 = dicRptData["2"][12, 8] + dicRptData["2"][12, 9] + dicRptData["2"][12, 10] + dicRptData["2"][12, 11] + dicRptData["2"][12, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行13列4 = 表2行12列8 + 表2行12列9 + 表2行12列10 + 表2行12列11 + 表2行12列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][14, 4];
        d2 = dicRptData["2"][13, 8] + dicRptData["2"][13, 9] + dicRptData["2"][13, 10] + dicRptData["2"][13, 11] + dicRptData["2"][13, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行14列4 = 表2行13列8 + 表2行13列9 + 表2行13列10 + 表2行13列11 + 表2行13列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][15, 4];
        d2 = dicRptData["2"][14, 8] + dicRptData["2"][14, 9] + dicRptData["2"][14, 10] + dicRptData["2"][14, 11] + dicRptData["2"][14, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行15列4 = 表2行14列8 + 表2行14列9 + 表2行14列10 + 表2行14列11 + 表2行14列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][16, 4];
        d2 = dicRptData["2"][15, 8] + dicRptData["2"][15, 9] + dicRptData["2"][15, 10] + dicRptData["2"][15, 11] + dicRptData["2"][15, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行16列4 = 表2行15列8 + 表2行15列9 + 表2行15列10 + 表2行15列11 + 表2行15列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][17, 4];
        d2 = dicRptData["2"][16, 8] + dicRptData["2"][16, 9] + dicRptData["2"][16, 10] + dicRptData["2"][16, 11] + dicRptData["2"][16, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行17列4 = 表2行16列8 + 表2行16列9 + 表2行16列10 + 表2行16列11 + 表2行16列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][18, 4];
        d2 = dicRptData["2"][17, 8] + dicRptData["2"][17, 9] + dicRptData["2"][17, 10] + dicRptData["2"][17, 11] + dicRptData["2"][17, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行18列4 = 表2行17列8 + 表2行17列9 + 表2行17列10 + 表2行17列11 + 表2行17列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][19, 4];
        d2 = dicRptData["2"][18, 8] + dicRptData["2"][18, 9] + dicRptData["2"][18, 10] + dicRptData["2"][18, 11] + dicRptData["2"][18, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行19列4 = 表2行18列8 + 表2行18列9 + 表2行18列10 + 表2行18列11 + 表2行18列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][20, 4];
        d2 = dicRptData["2"][19, 8] + dicRptData["2"][19, 9] + dicRptData["2"][19, 10] + dicRptData["2"][19, 11] + dicRptData["2"][19, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行20列4 = 表2行19列8 + 表2行19列9 + 表2行19列10 + 表2行19列11 + 表2行19列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][21, 4];
        d2 = dicRptData["2"][20, 8] + dicRptData["2"][20, 9] + dicRptData["2"][20, 10] + dicRptData["2"][20, 11] + dicRptData["2"][20, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行21列4 = 表2行20列8 + 表2行20列9 + 表2行20列10 + 表2行20列11 + 表2行20列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // The table 2 row is again one index below the table 1 row (21 against 22), the same
        // offset as the first pass.
        d1 = dicRptData["1"][22, 4];
        d2 = dicRptData["2"][21, 8] + dicRptData["2"][21, 9] + dicRptData["2"][21, 10] + dicRptData["2"][21, 11] + dicRptData["2"][21, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行22列4 = 表2行21列8 + 表2行21列9 + 表2行21列10 + 表2行21列11 + 表2行21列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][23, 4];
        d2 = dicRptData["2"][22, 8] + dicRptData["2"][22, 9] + dicRptData["2"][22, 10] + dicRptData["2"][22, 11] + dicRptData["2"][22, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行23列4 = 表2行22列8 + 表2行22列9 + 表2行22列10 + 表2行22列11 + 表2行22列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][24, 4];
        d2 = dicRptData["2"][23, 8] + dicRptData["2"][23, 9] + dicRptData["2"][23, 10] + dicRptData["2"][23, 11] + dicRptData["2"][23, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行24列4 = 表2行23列8 + 表2行23列9 + 表2行23列10 + 表2行23列11 + 表2行23列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][25, 4];
        d2 = dicRptData["2"][24, 8] + dicRptData["2"][24, 9] + dicRptData["2"][24, 10] + dicRptData["2"][24, 11] + dicRptData["2"][24, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行25列4 = 表2行24列8 + 表2行24列9 + 表2行24列10 + 表2行24列11 + 表2行24列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][26, 4];
        d2 = dicRptData["2"][25, 8] + dicRptData["2"][25, 9] + dicRptData["2"][25, 10] + dicRptData["2"][25, 11] + dicRptData["2"][25, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行26列4 = 表2行25列8 + 表2行25列9 + 表2行25列10 + 表2行25列11 + 表2行25列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // This is the last block of the second pass, covering table 1 row 27 against table 2 row
        // 26, columns 8 to 12.
        d1 = dicRptData["1"][27, 4];
        d2 = dicRptData["2"][26, 8] + dicRptData["2"][26, 9] + dicRptData["2"][26, 10] + dicRptData["2"][26, 11] + dicRptData["2"][26, 12];
        if (!(d1 == d2))
        {
            rtn += " 表1行27列4 = 表2行26列8 + 表2行26列9 + 表2行26列10 + 表2行26列11 + 表2行26列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // The third pass uses columns 13 to 17, the widest column reach in the method, which is
        // why table 2 needs at least 18 columns. All three passes compare against the same table 1
        // cell. So when every check passes, the spans 4–7, 8–12 and 13–17 of each table 2 row have
        // the same total.
        d1 = dicRptData["1"][7, 4];
        // Mismatch example: with table 1 row 7 column 4 at 100 and these five cells at 20, 20, 20,
        // 20, 10, d2 is 90. One line ending in (100==90) is appended.
        d2 = dicRptData["2"][6, 13] + dicRptData["2"][6, 14] + dicRptData["2"][6, 15] + dicRptData["2"][6, 16] + dicRptData["2"][6, 17];
        if (!(d1 == d2))
        {
            // The message text lists all five summed cells, so a reader can recompute d2 from the
            // named cells.
            rtn += " 表1行7列4 = 表2行6列13 + 表2行6列14 + 表2行6列15 + 表2行6列16 + 表2行6列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][8, 4];
        d2 = dicRptData["2"][7, 13] + dicRptData["2"][7, 14] + dicRptData["2"][7, 15] + dicRptData["2"][7, 16] + dicRptData["2"][7, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行8列4 = 表2行7列13 + 表2行7列14 + 表2行7列15 + 表2行7列16 + 表2行7列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][9, 4];
        d2 = dicRptData["2"][8, 13] + dicRptData["2"][8, 14] + dicRptData["2"][8, 15] + dicRptData["2"][8, 16] + dicRptData["2"][8, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行9列4 = 表2行8列13 + 表2行8列14 + 表2行8列15 + 表2行8列16 + 表2行8列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][10, 4];
        d2 = dicRptData["2"][9, 13] + dicRptData["2"][9, 14] + dicRptData["2"][9, 15] + dicRptData["2"][9, 16] + dicRptData["2"][9, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行10列4 = 表2行9列13 + 表2行9列14 + 表2行9列15 + 表2行9列16 + 表2行9列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][11, 4];
        d2 = dicRptData["2"][10, 13] + dicRptData["2"][10, 14] + dicRptData["2"][10, 15] + dicRptData["2"][10, 16] + dicRptData["2"][10, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行11列4 = 表2行10列13 + 表2行10列14 + 表2行10列15 + 表2行10列16 + 表2行10列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][12, 4];
        d2 = dicRptData["2"][11, 13] + dicRptData["2"][11, 14] + dicRptData["2"][11, 15] + dicRptData["2"][11, 16] + dicRptData["2"][11, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行12列4 = 表2行11列13 + 表2行11列14 + 表2行11列15 + 表2行11列16 + 表2行11列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][13, 4];
        d2 = dicRptData["2"][12, 13] + dicRptData["2"][12, 14] + dicRptData["2"][12, 15] + dicRptData["2"][12, 16] + dicRptData["2"][12, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行13列4 = 表2行12列13 + 表2行12列14 + 表2行12列15 + 表2行12列16 + 表2行12列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][14, 4];
        d2 = dicRptData["2"][13, 13] + dicRptData["2"][13, 14] + dicRptData["2"][13, 15] + dicRptData["2"][13, 16] + dicRptData["2"][13, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行14列4 = 表2行13列13 + 表2行13列14 + 表2行13列15 + 表2行13列16 + 表2行13列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][15, 4];
        d2 = dicRptData["2"][14, 13] + dicRptData["2"][14, 14] + dicRptData["2"][14, 15] + dicRptData["2"][14, 16] + dicRptData["2"][14, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行15列4 = 表2行14列13 + 表2行14列14 + 表2行14列15 + 表2行14列16 + 表2行14列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][16, 4];
        d2 = dicRptData["2"][15, 13] + dicRptData["2"][15, 14] + dicRptData["2"][15, 15] + dicRptData["2"][15, 16] + dicRptData["2"][15, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行16列4 = 表2行15列13 + 表2行15列14 + 表2行15列15 + 表2行15列16 + 表2行15列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][17, 4];
        d2 = dicRptData["2"][16, 13] + dicRptData["2"][16, 14] + dicRptData["2"][16, 15] + dicRptData["2"][16, 16] + dicRptData["2"][16, 17];
        if (!(d1 == d2))
        {
            // As in the other passes, each sum is recomputed from the arrays, so results from
            // earlier passes have no effect here.
            rtn += " 表1行17列4 = 表2行16列13 + 表2行16列14 + 表2行16列15 + 表2行16列16 + 表2行16列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][18, 4];
        d2 = dicRptData["2"][17, 13] + dicRptData["2"][17, 14] + dicRptData["2"][17, 15] + dicRptData["2"][17, 16] + dicRptData["2"][17, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行18列4 = 表2行17列13 + 表2行17列14 + 表2行17列15 + 表2行17列16 + 表2行17列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][19, 4];
        d2 = dicRptData["2"][18, 13] + dicRptData["2"][18, 14] + dicRptData["2"][18, 15] + dicRptData["2"][18, 16] + dicRptData["2"][18, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行19列4 = 表2行18列13 + 表2行18列14 + 表2行18列15 + 表2行18列16 + 表2行18列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][20, 4];
        d2 = dicRptData["2"][19, 13] + dicRptData["2"][19, 14] + dicRptData["2"][19, 15] + dicRptData["2"][19, 16] + dicRptData["2"][19, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行20列4 = 表2行19列13 + 表2行19列14 + 表2行19列15 + 表2行19列16 + 表2行19列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][21, 4];
        d2 = dicRptData["2"][20, 13] + dicRptData["2"][20, 14] + dicRptData["2"][20, 15] + dicRptData["2"][20, 16] + dicRptData["2"][20, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行21列4 = 表2行20列13 + 表2行20列14 + 表2行20列15 + 表2行20列16 + 表2行20列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][22, 4];
        d2 = dicRptData["2"][21, 13] + dicRptData["2"][21, 14] + dicRptData["2"][21, 15] + dicRptData["2"][21, 16] + dicRptData["2"][21, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行22列4 = 表2行21列13 + 表2行21列14 + 表2行21列15 + 表2行21列16 + 表2行21列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][23, 4];
        d2 = dicRptData["2"][22, 13] + dicRptData["2"][22, 14] + dicRptData["2"][22, 15] + dicRptData["2"][22, 16] + dicRptData["2"][22, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行23列4 = 表2行22列13 + 表2行22列14 + 表2行22列15 + 表2行22列16 + 表2行22列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][24, 4];
        d2 = dicRptData["2"][23, 13] + dicRptData["2"][23, 14] + dicRptData["2"][23, 15] + dicRptData["2"][23, 16] + dicRptData["2"][23, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行24列4 = 表2行23列13 + 表2行23列14 + 表2行23列15 + 表2行23列16 + 表2行23列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][25, 4];
        d2 = dicRptData["2"][24, 13] + dicRptData["2"][24, 14] + dicRptData["2"][24, 15] + dicRptData["2"][24, 16] + dicRptData["2"][24, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行25列4 = 表2行24列13 + 表2行24列14 + 表2行24列15 + 表2行24列16 + 表2行24列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        d1 = dicRptData["1"][26, 4];
        d2 = dicRptData["2"][25, 13] + dicRptData["2"][25, 14] + dicRptData["2"][25, 15] + dicRptData["2"][25, 16] + dicRptData["2"][25, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行26列4 = 表2行25列13 + 表2行25列14 + 表2行25列15 + 表2行25列16 + 表2行25列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }
        // This is the final comparison of the method: table 1 row 27 against table 2 row 26,
        // columns 13 to 17.
        d1 = dicRptData["1"][27, 4];
        d2 = dicRptData["2"][26, 13] + dicRptData["2"][26, 14] + dicRptData["2"][26, 15] + dicRptData["2"][26, 16] + dicRptData["2"][26, 17];
        if (!(d1 == d2))
        {
            rtn += " 表1行27列4 = 表2行26列13 + 表2行26列14 + 表2行26列15 + 表2行26列16 + 表2行26列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' + '\n';
        }

        // Returns all collected lines in pass order, or an empty string when every comparison
        // matched. A mismatch never throws; the caller decides what to do with the text.
        return rtn;
    }
}
