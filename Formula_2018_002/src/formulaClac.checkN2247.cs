public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed list of cross-checks over a grid of decimals and returns each failed rule as
    /// text, or an empty string when every rule holds. Each rule reads one or more cells, turns
    /// each into text and parses it back, adds them where the rule needs a total, and compares the
    /// result with ==, &lt;= or &gt;=. A failure appends one CR LF-terminated line that names the
    /// cells by row and column and shows both computed values. All rules run in a fixed order and
    /// reuse the two locals de1 and de2. Rows 7 to 25 and columns 3 to 31 are read, so the array
    /// must be at least 26 by 32.
    /// </summary>
    public string checkN2247(decimal[,] arrRptData)
    {
        // Starts empty rather than null, so a grid that passes every rule gives back an empty
        // string, and each failure can be joined on with plain concatenation. Messages pile up in
        // the order the rules run. The first line of a non-empty result therefore comes from the
        // earliest rule that failed. A single wrong cell can show up in several lines, because
        // several rules may read it.
        string strLog = string.Empty;

        // de1 holds the left side and de2 the right side of whichever rule is being tested. Every
        // rule assigns both before it compares, so the zero they start with is never compared. No
        // value carries over from one rule into the next. Reordering or deleting rules therefore
        // does not change what the remaining rules see in these two locals.
        decimal de1 = 0;
        decimal de2 = 0;

        // First rule group, one rule per column from 3 to 31: the row 7 cell must equal the sum of
        // rows 8 to 23 in the same column. Each cell is turned into text with ToString and read
        // back with decimal.Parse; both steps use the current culture, so the parsed value equals
        // the stored decimal. Nothing in the method catches exceptions. An index outside the array
        // throws IndexOutOfRangeException, and the messages gathered so far are lost with it.
        de1 = decimal.Parse(arrRptData[7, 3].ToString());
        // The right side adds exactly sixteen cells, rows 8 through 23. Rows 24 and 25 are not
        // part of this total; later groups only bound them by other rows. Example: if rows 8 and 9
        // hold 100 and 50 and the other fourteen hold 0, de2 is 150. decimal addition throws
        // OverflowException if a partial sum leaves the decimal range, and that also ends the
        // whole check with no result.
        de2 = decimal.Parse(arrRptData[8, 3].ToString()) + decimal.Parse(arrRptData[9, 3].ToString()) + decimal.Parse(arrRptData[10, 3].ToString()) + decimal.Parse(arrRptData[11, 3].ToString()) + decimal.Parse(arrRptData[12, 3].ToString()) + decimal.Parse(arrRptData[13, 3].ToString()) + decimal.Parse(arrRptData[14, 3].ToString()) + decimal.Parse(arrRptData[15, 3].ToString()) + decimal.Parse(arrRptData[16, 3].ToString()) + decimal.Parse(arrRptData[17, 3].ToString()) + decimal.Parse(arrRptData[18, 3].ToString()) + decimal.Parse(arrRptData[19, 3].ToString()) + decimal.Parse(arrRptData[20, 3].ToString()) + decimal.Parse(arrRptData[21, 3].ToString()) + decimal.Parse(arrRptData[22, 3].ToString()) + decimal.Parse(arrRptData[23, 3].ToString());
        // The test is exact decimal equality with no tolerance. A row 7 value of 150 against a sum
        // of 149.99 fails. 150.00 against 150 passes, because decimal equality compares values and
        // ignores trailing zeros. decimal stores base-ten digits, so sums of amounts such as 0.25
        // or 0.1 stay exact and the strict == test is meaningful.
        if (!(de1 == de2))
        {
            // Each failure adds one line: a leading space, the rule written out with row and
            // column indices, the two computed values in parentheses, and a CR LF pair. The rule
            // text is a fixed literal, not built from the indices above. Changing any index in the
            // rule means editing the text by hand as well. With the earlier numbers the values
            // part reads (150==149.99); the == sign names the rule, not the outcome.
            strLog = strLog + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 4 repeats the row 7 footing. Within one rule, the column index appears in the de1
        // read, in all sixteen de2 reads, and in seventeen places of the message text. A rule
        // copied to cover another column must have all of those changed together. Otherwise the
        // message names cells other than the ones actually compared.
        de1 = decimal.Parse(arrRptData[7, 4].ToString());
        de2 = decimal.Parse(arrRptData[8, 4].ToString()) + decimal.Parse(arrRptData[9, 4].ToString()) + decimal.Parse(arrRptData[10, 4].ToString()) + decimal.Parse(arrRptData[11, 4].ToString()) + decimal.Parse(arrRptData[12, 4].ToString()) + decimal.Parse(arrRptData[13, 4].ToString()) + decimal.Parse(arrRptData[14, 4].ToString()) + decimal.Parse(arrRptData[15, 4].ToString()) + decimal.Parse(arrRptData[16, 4].ToString()) + decimal.Parse(arrRptData[17, 4].ToString()) + decimal.Parse(arrRptData[18, 4].ToString()) + decimal.Parse(arrRptData[19, 4].ToString()) + decimal.Parse(arrRptData[20, 4].ToString()) + decimal.Parse(arrRptData[21, 4].ToString()) + decimal.Parse(arrRptData[22, 4].ToString()) + decimal.Parse(arrRptData[23, 4].ToString());
        if (!(de1 == de2))
        {
            // A column 4 failure reports only this column. A wrong cell in, for example, row 10
            // column 4 also affects the row 10 comparison between columns 3 and 4 further down.
            // The same mistake can therefore surface in more than one line of the result.
            strLog = strLog + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 5 follows the same pattern. Each column is judged on its own, and there is no
        // early exit. A grid with every column wrong produces twenty-nine lines from this group
        // alone, one per column from 3 to 31, before the later groups add theirs.
        de1 = decimal.Parse(arrRptData[7, 5].ToString());
        de2 = decimal.Parse(arrRptData[8, 5].ToString()) + decimal.Parse(arrRptData[9, 5].ToString()) + decimal.Parse(arrRptData[10, 5].ToString()) + decimal.Parse(arrRptData[11, 5].ToString()) + decimal.Parse(arrRptData[12, 5].ToString()) + decimal.Parse(arrRptData[13, 5].ToString()) + decimal.Parse(arrRptData[14, 5].ToString()) + decimal.Parse(arrRptData[15, 5].ToString()) + decimal.Parse(arrRptData[16, 5].ToString()) + decimal.Parse(arrRptData[17, 5].ToString()) + decimal.Parse(arrRptData[18, 5].ToString()) + decimal.Parse(arrRptData[19, 5].ToString()) + decimal.Parse(arrRptData[20, 5].ToString()) + decimal.Parse(arrRptData[21, 5].ToString()) + decimal.Parse(arrRptData[22, 5].ToString()) + decimal.Parse(arrRptData[23, 5].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 6: nothing here requires cells to be non-negative, since decimal.Parse reads back
        // the minus sign that ToString wrote. Rows 8 and 9 holding 40 and -10, with the other
        // fourteen rows at 0, give de2 = 30. The rule then holds only when row 7 column 6 is
        // exactly 30.
        de1 = decimal.Parse(arrRptData[7, 6].ToString());
        de2 = decimal.Parse(arrRptData[8, 6].ToString()) + decimal.Parse(arrRptData[9, 6].ToString()) + decimal.Parse(arrRptData[10, 6].ToString()) + decimal.Parse(arrRptData[11, 6].ToString()) + decimal.Parse(arrRptData[12, 6].ToString()) + decimal.Parse(arrRptData[13, 6].ToString()) + decimal.Parse(arrRptData[14, 6].ToString()) + decimal.Parse(arrRptData[15, 6].ToString()) + decimal.Parse(arrRptData[16, 6].ToString()) + decimal.Parse(arrRptData[17, 6].ToString()) + decimal.Parse(arrRptData[18, 6].ToString()) + decimal.Parse(arrRptData[19, 6].ToString()) + decimal.Parse(arrRptData[20, 6].ToString()) + decimal.Parse(arrRptData[21, 6].ToString()) + decimal.Parse(arrRptData[22, 6].ToString()) + decimal.Parse(arrRptData[23, 6].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 7 reappears later as the row-by-row upper limit of column 8 and of several sums
        // that start at column 9. This rule only ties the row 7 figure of column 7 to its sixteen
        // detail rows. It says nothing about those other relations, which are tested separately.
        de1 = decimal.Parse(arrRptData[7, 7].ToString());
        de2 = decimal.Parse(arrRptData[8, 7].ToString()) + decimal.Parse(arrRptData[9, 7].ToString()) + decimal.Parse(arrRptData[10, 7].ToString()) + decimal.Parse(arrRptData[11, 7].ToString()) + decimal.Parse(arrRptData[12, 7].ToString()) + decimal.Parse(arrRptData[13, 7].ToString()) + decimal.Parse(arrRptData[14, 7].ToString()) + decimal.Parse(arrRptData[15, 7].ToString()) + decimal.Parse(arrRptData[16, 7].ToString()) + decimal.Parse(arrRptData[17, 7].ToString()) + decimal.Parse(arrRptData[18, 7].ToString()) + decimal.Parse(arrRptData[19, 7].ToString()) + decimal.Parse(arrRptData[20, 7].ToString()) + decimal.Parse(arrRptData[21, 7].ToString()) + decimal.Parse(arrRptData[22, 7].ToString()) + decimal.Parse(arrRptData[23, 7].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 8 begins the run of columns 8 to 15 whose values, row by row, must add up to
        // column 3 in a later group. Here the same column is footed vertically instead: its row 7
        // entry must match the sum of rows 8 to 23.
        de1 = decimal.Parse(arrRptData[7, 8].ToString());
        de2 = decimal.Parse(arrRptData[8, 8].ToString()) + decimal.Parse(arrRptData[9, 8].ToString()) + decimal.Parse(arrRptData[10, 8].ToString()) + decimal.Parse(arrRptData[11, 8].ToString()) + decimal.Parse(arrRptData[12, 8].ToString()) + decimal.Parse(arrRptData[13, 8].ToString()) + decimal.Parse(arrRptData[14, 8].ToString()) + decimal.Parse(arrRptData[15, 8].ToString()) + decimal.Parse(arrRptData[16, 8].ToString()) + decimal.Parse(arrRptData[17, 8].ToString()) + decimal.Parse(arrRptData[18, 8].ToString()) + decimal.Parse(arrRptData[19, 8].ToString()) + decimal.Parse(arrRptData[20, 8].ToString()) + decimal.Parse(arrRptData[21, 8].ToString()) + decimal.Parse(arrRptData[22, 8].ToString()) + decimal.Parse(arrRptData[23, 8].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 9, worked with fractions: rows 8 to 23 holding 12.5, 7.25 and fourteen zeros give
        // de2 = 19.75. A row 7 value of 19.75 passes. 19.8 fails and adds a line ending in
        // (19.8==19.75).
        de1 = decimal.Parse(arrRptData[7, 9].ToString());
        de2 = decimal.Parse(arrRptData[8, 9].ToString()) + decimal.Parse(arrRptData[9, 9].ToString()) + decimal.Parse(arrRptData[10, 9].ToString()) + decimal.Parse(arrRptData[11, 9].ToString()) + decimal.Parse(arrRptData[12, 9].ToString()) + decimal.Parse(arrRptData[13, 9].ToString()) + decimal.Parse(arrRptData[14, 9].ToString()) + decimal.Parse(arrRptData[15, 9].ToString()) + decimal.Parse(arrRptData[16, 9].ToString()) + decimal.Parse(arrRptData[17, 9].ToString()) + decimal.Parse(arrRptData[18, 9].ToString()) + decimal.Parse(arrRptData[19, 9].ToString()) + decimal.Parse(arrRptData[20, 9].ToString()) + decimal.Parse(arrRptData[21, 9].ToString()) + decimal.Parse(arrRptData[22, 9].ToString()) + decimal.Parse(arrRptData[23, 9].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 10: if all sixteen detail rows hold 0.1, decimal addition yields exactly 1.6, so
        // a row 7 entry of 1.6 passes. An all-zero column also passes, because sixteen zeros sum
        // to 0, which equals a zero in row 7.
        de1 = decimal.Parse(arrRptData[7, 10].ToString());
        de2 = decimal.Parse(arrRptData[8, 10].ToString()) + decimal.Parse(arrRptData[9, 10].ToString()) + decimal.Parse(arrRptData[10, 10].ToString()) + decimal.Parse(arrRptData[11, 10].ToString()) + decimal.Parse(arrRptData[12, 10].ToString()) + decimal.Parse(arrRptData[13, 10].ToString()) + decimal.Parse(arrRptData[14, 10].ToString()) + decimal.Parse(arrRptData[15, 10].ToString()) + decimal.Parse(arrRptData[16, 10].ToString()) + decimal.Parse(arrRptData[17, 10].ToString()) + decimal.Parse(arrRptData[18, 10].ToString()) + decimal.Parse(arrRptData[19, 10].ToString()) + decimal.Parse(arrRptData[20, 10].ToString()) + decimal.Parse(arrRptData[21, 10].ToString()) + decimal.Parse(arrRptData[22, 10].ToString()) + decimal.Parse(arrRptData[23, 10].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 11 uses the same sixteen rows. When a message appears, the first number is the
        // stored row 7 value and the second is the computed sum. For example, (200==180) means row
        // 7 is 20 higher than the total of its detail rows.
        de1 = decimal.Parse(arrRptData[7, 11].ToString());
        de2 = decimal.Parse(arrRptData[8, 11].ToString()) + decimal.Parse(arrRptData[9, 11].ToString()) + decimal.Parse(arrRptData[10, 11].ToString()) + decimal.Parse(arrRptData[11, 11].ToString()) + decimal.Parse(arrRptData[12, 11].ToString()) + decimal.Parse(arrRptData[13, 11].ToString()) + decimal.Parse(arrRptData[14, 11].ToString()) + decimal.Parse(arrRptData[15, 11].ToString()) + decimal.Parse(arrRptData[16, 11].ToString()) + decimal.Parse(arrRptData[17, 11].ToString()) + decimal.Parse(arrRptData[18, 11].ToString()) + decimal.Parse(arrRptData[19, 11].ToString()) + decimal.Parse(arrRptData[20, 11].ToString()) + decimal.Parse(arrRptData[21, 11].ToString()) + decimal.Parse(arrRptData[22, 11].ToString()) + decimal.Parse(arrRptData[23, 11].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 12: the rule cannot tell which cell is wrong. A row 7 value of 90 against a sum
        // of 100 could mean row 7 is short by 10, or that one detail row is 10 too high. The
        // message gives only the two totals.
        de1 = decimal.Parse(arrRptData[7, 12].ToString());
        de2 = decimal.Parse(arrRptData[8, 12].ToString()) + decimal.Parse(arrRptData[9, 12].ToString()) + decimal.Parse(arrRptData[10, 12].ToString()) + decimal.Parse(arrRptData[11, 12].ToString()) + decimal.Parse(arrRptData[12, 12].ToString()) + decimal.Parse(arrRptData[13, 12].ToString()) + decimal.Parse(arrRptData[14, 12].ToString()) + decimal.Parse(arrRptData[15, 12].ToString()) + decimal.Parse(arrRptData[16, 12].ToString()) + decimal.Parse(arrRptData[17, 12].ToString()) + decimal.Parse(arrRptData[18, 12].ToString()) + decimal.Parse(arrRptData[19, 12].ToString()) + decimal.Parse(arrRptData[20, 12].ToString()) + decimal.Parse(arrRptData[21, 12].ToString()) + decimal.Parse(arrRptData[22, 12].ToString()) + decimal.Parse(arrRptData[23, 12].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 13 repeats the footing. Every one of the sixteen detail cells is read here again,
        // even though some of them were already read by nothing else yet. The first read of each
        // row from 8 to 23 happens in the column 3 rule at the top.
        de1 = decimal.Parse(arrRptData[7, 13].ToString());
        de2 = decimal.Parse(arrRptData[8, 13].ToString()) + decimal.Parse(arrRptData[9, 13].ToString()) + decimal.Parse(arrRptData[10, 13].ToString()) + decimal.Parse(arrRptData[11, 13].ToString()) + decimal.Parse(arrRptData[12, 13].ToString()) + decimal.Parse(arrRptData[13, 13].ToString()) + decimal.Parse(arrRptData[14, 13].ToString()) + decimal.Parse(arrRptData[15, 13].ToString()) + decimal.Parse(arrRptData[16, 13].ToString()) + decimal.Parse(arrRptData[17, 13].ToString()) + decimal.Parse(arrRptData[18, 13].ToString()) + decimal.Parse(arrRptData[19, 13].ToString()) + decimal.Parse(arrRptData[20, 13].ToString()) + decimal.Parse(arrRptData[21, 13].ToString()) + decimal.Parse(arrRptData[22, 13].ToString()) + decimal.Parse(arrRptData[23, 13].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 14].ToString());
        de2 = decimal.Parse(arrRptData[8, 14].ToString()) + decimal.Parse(arrRptData[9, 14].ToString()) + decimal.Parse(arrRptData[10, 14].ToString()) + decimal.Parse(arrRptData[11, 14].ToString()) + decimal.Parse(arrRptData[12, 14].ToString()) + decimal.Parse(arrRptData[13, 14].ToString()) + decimal.Parse(arrRptData[14, 14].ToString()) + decimal.Parse(arrRptData[15, 14].ToString()) + decimal.Parse(arrRptData[16, 14].ToString()) + decimal.Parse(arrRptData[17, 14].ToString()) + decimal.Parse(arrRptData[18, 14].ToString()) + decimal.Parse(arrRptData[19, 14].ToString()) + decimal.Parse(arrRptData[20, 14].ToString()) + decimal.Parse(arrRptData[21, 14].ToString()) + decimal.Parse(arrRptData[22, 14].ToString()) + decimal.Parse(arrRptData[23, 14].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 15 closes the run of columns 8 to 15 that a later group adds up per row and
        // compares with column 3. That later group also covers row 7, so row 7's entries in
        // columns 8 to 15 must satisfy both rules. When both pass, row 7 column 3 equals the total
        // of all cells in rows 8 to 23, columns 8 to 15.
        de1 = decimal.Parse(arrRptData[7, 15].ToString());
        de2 = decimal.Parse(arrRptData[8, 15].ToString()) + decimal.Parse(arrRptData[9, 15].ToString()) + decimal.Parse(arrRptData[10, 15].ToString()) + decimal.Parse(arrRptData[11, 15].ToString()) + decimal.Parse(arrRptData[12, 15].ToString()) + decimal.Parse(arrRptData[13, 15].ToString()) + decimal.Parse(arrRptData[14, 15].ToString()) + decimal.Parse(arrRptData[15, 15].ToString()) + decimal.Parse(arrRptData[16, 15].ToString()) + decimal.Parse(arrRptData[17, 15].ToString()) + decimal.Parse(arrRptData[18, 15].ToString()) + decimal.Parse(arrRptData[19, 15].ToString()) + decimal.Parse(arrRptData[20, 15].ToString()) + decimal.Parse(arrRptData[21, 15].ToString()) + decimal.Parse(arrRptData[22, 15].ToString()) + decimal.Parse(arrRptData[23, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 16 starts the columns 16 to 19 that a later group sums per row against column 3.
        // Further down, columns 16, 17 and 18 are also compared, cumulatively, with columns 20, 21
        // and 22 in each row.
        de1 = decimal.Parse(arrRptData[7, 16].ToString());
        de2 = decimal.Parse(arrRptData[8, 16].ToString()) + decimal.Parse(arrRptData[9, 16].ToString()) + decimal.Parse(arrRptData[10, 16].ToString()) + decimal.Parse(arrRptData[11, 16].ToString()) + decimal.Parse(arrRptData[12, 16].ToString()) + decimal.Parse(arrRptData[13, 16].ToString()) + decimal.Parse(arrRptData[14, 16].ToString()) + decimal.Parse(arrRptData[15, 16].ToString()) + decimal.Parse(arrRptData[16, 16].ToString()) + decimal.Parse(arrRptData[17, 16].ToString()) + decimal.Parse(arrRptData[18, 16].ToString()) + decimal.Parse(arrRptData[19, 16].ToString()) + decimal.Parse(arrRptData[20, 16].ToString()) + decimal.Parse(arrRptData[21, 16].ToString()) + decimal.Parse(arrRptData[22, 16].ToString()) + decimal.Parse(arrRptData[23, 16].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 17].ToString());
        de2 = decimal.Parse(arrRptData[8, 17].ToString()) + decimal.Parse(arrRptData[9, 17].ToString()) + decimal.Parse(arrRptData[10, 17].ToString()) + decimal.Parse(arrRptData[11, 17].ToString()) + decimal.Parse(arrRptData[12, 17].ToString()) + decimal.Parse(arrRptData[13, 17].ToString()) + decimal.Parse(arrRptData[14, 17].ToString()) + decimal.Parse(arrRptData[15, 17].ToString()) + decimal.Parse(arrRptData[16, 17].ToString()) + decimal.Parse(arrRptData[17, 17].ToString()) + decimal.Parse(arrRptData[18, 17].ToString()) + decimal.Parse(arrRptData[19, 17].ToString()) + decimal.Parse(arrRptData[20, 17].ToString()) + decimal.Parse(arrRptData[21, 17].ToString()) + decimal.Parse(arrRptData[22, 17].ToString()) + decimal.Parse(arrRptData[23, 17].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 18].ToString());
        de2 = decimal.Parse(arrRptData[8, 18].ToString()) + decimal.Parse(arrRptData[9, 18].ToString()) + decimal.Parse(arrRptData[10, 18].ToString()) + decimal.Parse(arrRptData[11, 18].ToString()) + decimal.Parse(arrRptData[12, 18].ToString()) + decimal.Parse(arrRptData[13, 18].ToString()) + decimal.Parse(arrRptData[14, 18].ToString()) + decimal.Parse(arrRptData[15, 18].ToString()) + decimal.Parse(arrRptData[16, 18].ToString()) + decimal.Parse(arrRptData[17, 18].ToString()) + decimal.Parse(arrRptData[18, 18].ToString()) + decimal.Parse(arrRptData[19, 18].ToString()) + decimal.Parse(arrRptData[20, 18].ToString()) + decimal.Parse(arrRptData[21, 18].ToString()) + decimal.Parse(arrRptData[22, 18].ToString()) + decimal.Parse(arrRptData[23, 18].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 19].ToString());
        de2 = decimal.Parse(arrRptData[8, 19].ToString()) + decimal.Parse(arrRptData[9, 19].ToString()) + decimal.Parse(arrRptData[10, 19].ToString()) + decimal.Parse(arrRptData[11, 19].ToString()) + decimal.Parse(arrRptData[12, 19].ToString()) + decimal.Parse(arrRptData[13, 19].ToString()) + decimal.Parse(arrRptData[14, 19].ToString()) + decimal.Parse(arrRptData[15, 19].ToString()) + decimal.Parse(arrRptData[16, 19].ToString()) + decimal.Parse(arrRptData[17, 19].ToString()) + decimal.Parse(arrRptData[18, 19].ToString()) + decimal.Parse(arrRptData[19, 19].ToString()) + decimal.Parse(arrRptData[20, 19].ToString()) + decimal.Parse(arrRptData[21, 19].ToString()) + decimal.Parse(arrRptData[22, 19].ToString()) + decimal.Parse(arrRptData[23, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 20 starts the second four-column run, 20 to 23, which later must also add up to
        // column 3 in each row. Here it only gets the vertical footing of row 7 against rows 8 to
        // 23.
        de1 = decimal.Parse(arrRptData[7, 20].ToString());
        de2 = decimal.Parse(arrRptData[8, 20].ToString()) + decimal.Parse(arrRptData[9, 20].ToString()) + decimal.Parse(arrRptData[10, 20].ToString()) + decimal.Parse(arrRptData[11, 20].ToString()) + decimal.Parse(arrRptData[12, 20].ToString()) + decimal.Parse(arrRptData[13, 20].ToString()) + decimal.Parse(arrRptData[14, 20].ToString()) + decimal.Parse(arrRptData[15, 20].ToString()) + decimal.Parse(arrRptData[16, 20].ToString()) + decimal.Parse(arrRptData[17, 20].ToString()) + decimal.Parse(arrRptData[18, 20].ToString()) + decimal.Parse(arrRptData[19, 20].ToString()) + decimal.Parse(arrRptData[20, 20].ToString()) + decimal.Parse(arrRptData[21, 20].ToString()) + decimal.Parse(arrRptData[22, 20].ToString()) + decimal.Parse(arrRptData[23, 20].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 21].ToString());
        de2 = decimal.Parse(arrRptData[8, 21].ToString()) + decimal.Parse(arrRptData[9, 21].ToString()) + decimal.Parse(arrRptData[10, 21].ToString()) + decimal.Parse(arrRptData[11, 21].ToString()) + decimal.Parse(arrRptData[12, 21].ToString()) + decimal.Parse(arrRptData[13, 21].ToString()) + decimal.Parse(arrRptData[14, 21].ToString()) + decimal.Parse(arrRptData[15, 21].ToString()) + decimal.Parse(arrRptData[16, 21].ToString()) + decimal.Parse(arrRptData[17, 21].ToString()) + decimal.Parse(arrRptData[18, 21].ToString()) + decimal.Parse(arrRptData[19, 21].ToString()) + decimal.Parse(arrRptData[20, 21].ToString()) + decimal.Parse(arrRptData[21, 21].ToString()) + decimal.Parse(arrRptData[22, 21].ToString()) + decimal.Parse(arrRptData[23, 21].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 22].ToString());
        de2 = decimal.Parse(arrRptData[8, 22].ToString()) + decimal.Parse(arrRptData[9, 22].ToString()) + decimal.Parse(arrRptData[10, 22].ToString()) + decimal.Parse(arrRptData[11, 22].ToString()) + decimal.Parse(arrRptData[12, 22].ToString()) + decimal.Parse(arrRptData[13, 22].ToString()) + decimal.Parse(arrRptData[14, 22].ToString()) + decimal.Parse(arrRptData[15, 22].ToString()) + decimal.Parse(arrRptData[16, 22].ToString()) + decimal.Parse(arrRptData[17, 22].ToString()) + decimal.Parse(arrRptData[18, 22].ToString()) + decimal.Parse(arrRptData[19, 22].ToString()) + decimal.Parse(arrRptData[20, 22].ToString()) + decimal.Parse(arrRptData[21, 22].ToString()) + decimal.Parse(arrRptData[22, 22].ToString()) + decimal.Parse(arrRptData[23, 22].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 23].ToString());
        de2 = decimal.Parse(arrRptData[8, 23].ToString()) + decimal.Parse(arrRptData[9, 23].ToString()) + decimal.Parse(arrRptData[10, 23].ToString()) + decimal.Parse(arrRptData[11, 23].ToString()) + decimal.Parse(arrRptData[12, 23].ToString()) + decimal.Parse(arrRptData[13, 23].ToString()) + decimal.Parse(arrRptData[14, 23].ToString()) + decimal.Parse(arrRptData[15, 23].ToString()) + decimal.Parse(arrRptData[16, 23].ToString()) + decimal.Parse(arrRptData[17, 23].ToString()) + decimal.Parse(arrRptData[18, 23].ToString()) + decimal.Parse(arrRptData[19, 23].ToString()) + decimal.Parse(arrRptData[20, 23].ToString()) + decimal.Parse(arrRptData[21, 23].ToString()) + decimal.Parse(arrRptData[22, 23].ToString()) + decimal.Parse(arrRptData[23, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 24 starts the eight columns 24 to 31 whose per-row sum a later group compares
        // with column 3. Like every column in this group, it is footed on its own: a mismatch in
        // column 24 says nothing about columns 25 to 31.
        de1 = decimal.Parse(arrRptData[7, 24].ToString());
        de2 = decimal.Parse(arrRptData[8, 24].ToString()) + decimal.Parse(arrRptData[9, 24].ToString()) + decimal.Parse(arrRptData[10, 24].ToString()) + decimal.Parse(arrRptData[11, 24].ToString()) + decimal.Parse(arrRptData[12, 24].ToString()) + decimal.Parse(arrRptData[13, 24].ToString()) + decimal.Parse(arrRptData[14, 24].ToString()) + decimal.Parse(arrRptData[15, 24].ToString()) + decimal.Parse(arrRptData[16, 24].ToString()) + decimal.Parse(arrRptData[17, 24].ToString()) + decimal.Parse(arrRptData[18, 24].ToString()) + decimal.Parse(arrRptData[19, 24].ToString()) + decimal.Parse(arrRptData[20, 24].ToString()) + decimal.Parse(arrRptData[21, 24].ToString()) + decimal.Parse(arrRptData[22, 24].ToString()) + decimal.Parse(arrRptData[23, 24].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 25].ToString());
        de2 = decimal.Parse(arrRptData[8, 25].ToString()) + decimal.Parse(arrRptData[9, 25].ToString()) + decimal.Parse(arrRptData[10, 25].ToString()) + decimal.Parse(arrRptData[11, 25].ToString()) + decimal.Parse(arrRptData[12, 25].ToString()) + decimal.Parse(arrRptData[13, 25].ToString()) + decimal.Parse(arrRptData[14, 25].ToString()) + decimal.Parse(arrRptData[15, 25].ToString()) + decimal.Parse(arrRptData[16, 25].ToString()) + decimal.Parse(arrRptData[17, 25].ToString()) + decimal.Parse(arrRptData[18, 25].ToString()) + decimal.Parse(arrRptData[19, 25].ToString()) + decimal.Parse(arrRptData[20, 25].ToString()) + decimal.Parse(arrRptData[21, 25].ToString()) + decimal.Parse(arrRptData[22, 25].ToString()) + decimal.Parse(arrRptData[23, 25].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 26].ToString());
        de2 = decimal.Parse(arrRptData[8, 26].ToString()) + decimal.Parse(arrRptData[9, 26].ToString()) + decimal.Parse(arrRptData[10, 26].ToString()) + decimal.Parse(arrRptData[11, 26].ToString()) + decimal.Parse(arrRptData[12, 26].ToString()) + decimal.Parse(arrRptData[13, 26].ToString()) + decimal.Parse(arrRptData[14, 26].ToString()) + decimal.Parse(arrRptData[15, 26].ToString()) + decimal.Parse(arrRptData[16, 26].ToString()) + decimal.Parse(arrRptData[17, 26].ToString()) + decimal.Parse(arrRptData[18, 26].ToString()) + decimal.Parse(arrRptData[19, 26].ToString()) + decimal.Parse(arrRptData[20, 26].ToString()) + decimal.Parse(arrRptData[21, 26].ToString()) + decimal.Parse(arrRptData[22, 26].ToString()) + decimal.Parse(arrRptData[23, 26].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 27].ToString());
        de2 = decimal.Parse(arrRptData[8, 27].ToString()) + decimal.Parse(arrRptData[9, 27].ToString()) + decimal.Parse(arrRptData[10, 27].ToString()) + decimal.Parse(arrRptData[11, 27].ToString()) + decimal.Parse(arrRptData[12, 27].ToString()) + decimal.Parse(arrRptData[13, 27].ToString()) + decimal.Parse(arrRptData[14, 27].ToString()) + decimal.Parse(arrRptData[15, 27].ToString()) + decimal.Parse(arrRptData[16, 27].ToString()) + decimal.Parse(arrRptData[17, 27].ToString()) + decimal.Parse(arrRptData[18, 27].ToString()) + decimal.Parse(arrRptData[19, 27].ToString()) + decimal.Parse(arrRptData[20, 27].ToString()) + decimal.Parse(arrRptData[21, 27].ToString()) + decimal.Parse(arrRptData[22, 27].ToString()) + decimal.Parse(arrRptData[23, 27].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 28].ToString());
        de2 = decimal.Parse(arrRptData[8, 28].ToString()) + decimal.Parse(arrRptData[9, 28].ToString()) + decimal.Parse(arrRptData[10, 28].ToString()) + decimal.Parse(arrRptData[11, 28].ToString()) + decimal.Parse(arrRptData[12, 28].ToString()) + decimal.Parse(arrRptData[13, 28].ToString()) + decimal.Parse(arrRptData[14, 28].ToString()) + decimal.Parse(arrRptData[15, 28].ToString()) + decimal.Parse(arrRptData[16, 28].ToString()) + decimal.Parse(arrRptData[17, 28].ToString()) + decimal.Parse(arrRptData[18, 28].ToString()) + decimal.Parse(arrRptData[19, 28].ToString()) + decimal.Parse(arrRptData[20, 28].ToString()) + decimal.Parse(arrRptData[21, 28].ToString()) + decimal.Parse(arrRptData[22, 28].ToString()) + decimal.Parse(arrRptData[23, 28].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 29].ToString());
        de2 = decimal.Parse(arrRptData[8, 29].ToString()) + decimal.Parse(arrRptData[9, 29].ToString()) + decimal.Parse(arrRptData[10, 29].ToString()) + decimal.Parse(arrRptData[11, 29].ToString()) + decimal.Parse(arrRptData[12, 29].ToString()) + decimal.Parse(arrRptData[13, 29].ToString()) + decimal.Parse(arrRptData[14, 29].ToString()) + decimal.Parse(arrRptData[15, 29].ToString()) + decimal.Parse(arrRptData[16, 29].ToString()) + decimal.Parse(arrRptData[17, 29].ToString()) + decimal.Parse(arrRptData[18, 29].ToString()) + decimal.Parse(arrRptData[19, 29].ToString()) + decimal.Parse(arrRptData[20, 29].ToString()) + decimal.Parse(arrRptData[21, 29].ToString()) + decimal.Parse(arrRptData[22, 29].ToString()) + decimal.Parse(arrRptData[23, 29].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[7, 30].ToString());
        de2 = decimal.Parse(arrRptData[8, 30].ToString()) + decimal.Parse(arrRptData[9, 30].ToString()) + decimal.Parse(arrRptData[10, 30].ToString()) + decimal.Parse(arrRptData[11, 30].ToString()) + decimal.Parse(arrRptData[12, 30].ToString()) + decimal.Parse(arrRptData[13, 30].ToString()) + decimal.Parse(arrRptData[14, 30].ToString()) + decimal.Parse(arrRptData[15, 30].ToString()) + decimal.Parse(arrRptData[16, 30].ToString()) + decimal.Parse(arrRptData[17, 30].ToString()) + decimal.Parse(arrRptData[18, 30].ToString()) + decimal.Parse(arrRptData[19, 30].ToString()) + decimal.Parse(arrRptData[20, 30].ToString()) + decimal.Parse(arrRptData[21, 30].ToString()) + decimal.Parse(arrRptData[22, 30].ToString()) + decimal.Parse(arrRptData[23, 30].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 31 is the last column any rule reads, so the array's second dimension must have
        // at least 32 entries, indices 0 to 31. Columns 0 to 2 and rows 0 to 6 are never read, so
        // their contents have no effect on the result.
        de1 = decimal.Parse(arrRptData[7, 31].ToString());
        de2 = decimal.Parse(arrRptData[8, 31].ToString()) + decimal.Parse(arrRptData[9, 31].ToString()) + decimal.Parse(arrRptData[10, 31].ToString()) + decimal.Parse(arrRptData[11, 31].ToString()) + decimal.Parse(arrRptData[12, 31].ToString()) + decimal.Parse(arrRptData[13, 31].ToString()) + decimal.Parse(arrRptData[14, 31].ToString()) + decimal.Parse(arrRptData[15, 31].ToString()) + decimal.Parse(arrRptData[16, 31].ToString()) + decimal.Parse(arrRptData[17, 31].ToString()) + decimal.Parse(arrRptData[18, 31].ToString()) + decimal.Parse(arrRptData[19, 31].ToString()) + decimal.Parse(arrRptData[20, 31].ToString()) + decimal.Parse(arrRptData[21, 31].ToString()) + decimal.Parse(arrRptData[22, 31].ToString()) + decimal.Parse(arrRptData[23, 31].ToString());
        if (!(de1 == de2))
        {
            // Last message of the vertical footing. The next groups switch from equality to
            // one-sided bounds. Under those, a value is reported only when it lies on the wrong
            // side of its limit, and ties pass.
            strLog = strLog + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Second group, one rule per column from 3 to 31: row 24 may not exceed row 14 in the same
        // column. This is the first read of row 24. An array with exactly 24 rows passes every
        // earlier read and throws IndexOutOfRangeException at this point.
        de1 = decimal.Parse(arrRptData[24, 3].ToString());
        // Single cells on both sides, so nothing is added and no overflow can occur. Example: row
        // 24 = 30 and row 14 = 25 give de1 = 30 and de2 = 25.
        de2 = decimal.Parse(arrRptData[14, 3].ToString());
        // The <= test lets ties pass: 25 against 25 is accepted, and 30 against 25 fails. The rule
        // bounds row 24 only from above. A negative row 24 passes whenever row 14 is zero or more.
        if (!(de1 <= de2))
        {
            // No brackets appear here because neither side is a sum. With the example, the message
            // ends in (30<=25): the rule's sign followed by the two values that broke it.
            strLog = strLog + " 行24列3 <= 行14列3 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 4].ToString());
        de2 = decimal.Parse(arrRptData[14, 4].ToString());
        if (!(de1 <= de2))
        {
            // Column 4 repeats the bound. Row 14 is one of the sixteen rows that make up row 7 in
            // the first group. A wrong row 14 cell can therefore produce one line there and
            // another here for the same column.
            strLog = strLog + " 行24列4 <= 行14列4 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 5].ToString());
        de2 = decimal.Parse(arrRptData[14, 5].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列5 <= 行14列5 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 6].ToString());
        de2 = decimal.Parse(arrRptData[14, 6].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列6 <= 行14列6 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 7].ToString());
        de2 = decimal.Parse(arrRptData[14, 7].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列7 <= 行14列7 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 8].ToString());
        de2 = decimal.Parse(arrRptData[14, 8].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列8 <= 行14列8 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 9].ToString());
        de2 = decimal.Parse(arrRptData[14, 9].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列9 <= 行14列9 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 10: decimals compare by value, so row 24 = 12.50 against row 14 = 12.5 is a tie
        // and passes. 12.51 against 12.5 fails and logs (12.51<=12.5), printing each value with
        // the digits it was stored with.
        de1 = decimal.Parse(arrRptData[24, 10].ToString());
        de2 = decimal.Parse(arrRptData[14, 10].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列10 <= 行14列10 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 11].ToString());
        de2 = decimal.Parse(arrRptData[14, 11].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列11 <= 行14列11 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 12].ToString());
        de2 = decimal.Parse(arrRptData[14, 12].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列12 <= 行14列12 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 13].ToString());
        de2 = decimal.Parse(arrRptData[14, 13].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列13 <= 行14列13 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 14].ToString());
        de2 = decimal.Parse(arrRptData[14, 14].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列14 <= 行14列14 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 15].ToString());
        de2 = decimal.Parse(arrRptData[14, 15].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列15 <= 行14列15 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 16].ToString());
        de2 = decimal.Parse(arrRptData[14, 16].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列16 <= 行14列16 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 17].ToString());
        de2 = decimal.Parse(arrRptData[14, 17].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列17 <= 行14列17 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 18: this bound and the one for row 25 in the next group are the only rules that
        // limit rows 24 and 25 in every column from 3 to 31. The vertical footing of row 7 does
        // not include either row.
        de1 = decimal.Parse(arrRptData[24, 18].ToString());
        de2 = decimal.Parse(arrRptData[14, 18].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列18 <= 行14列18 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 19].ToString());
        de2 = decimal.Parse(arrRptData[14, 19].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列19 <= 行14列19 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 20].ToString());
        de2 = decimal.Parse(arrRptData[14, 20].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列20 <= 行14列20 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 21].ToString());
        de2 = decimal.Parse(arrRptData[14, 21].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列21 <= 行14列21 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 22].ToString());
        de2 = decimal.Parse(arrRptData[14, 22].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列22 <= 行14列22 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 23].ToString());
        de2 = decimal.Parse(arrRptData[14, 23].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列23 <= 行14列23 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 24].ToString());
        de2 = decimal.Parse(arrRptData[14, 24].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列24 <= 行14列24 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 25].ToString());
        de2 = decimal.Parse(arrRptData[14, 25].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列25 <= 行14列25 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 26].ToString());
        de2 = decimal.Parse(arrRptData[14, 26].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列26 <= 行14列26 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 27].ToString());
        de2 = decimal.Parse(arrRptData[14, 27].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列27 <= 行14列27 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 28].ToString());
        de2 = decimal.Parse(arrRptData[14, 28].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列28 <= 行14列28 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 29].ToString());
        de2 = decimal.Parse(arrRptData[14, 29].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列29 <= 行14列29 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[24, 30].ToString());
        de2 = decimal.Parse(arrRptData[14, 30].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列30 <= 行14列30 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 31 ends this group: twenty-nine row 24 bounds, one per column from 3 to 31. Each
        // failing column adds its own line, in column order.
        de1 = decimal.Parse(arrRptData[24, 31].ToString());
        de2 = decimal.Parse(arrRptData[14, 31].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行24列31 <= 行14列31 (" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Third group, one rule per column from 3 to 31: row 25 may not exceed the sum of rows 15
        // and 23. Row 25 is the highest row any rule reads, so the array needs at least 26 rows.
        // This is the first read of row 25, where a 25-row array throws.
        de1 = decimal.Parse(arrRptData[25, 3].ToString());
        // Two cells are added before comparing. Example: row 15 = 10 and row 23 = 5 give de2 = 15.
        de2 = decimal.Parse(arrRptData[15, 3].ToString()) + decimal.Parse(arrRptData[23, 3].ToString());
        // With de2 = 15, a row 25 value of 15 or less passes and 16 fails. Ties pass, as in the
        // previous group.
        if (!(de1 <= de2))
        {
            // The right side is a sum, so the message wraps it in brackets before the values. The
            // example failure ends in (16<=15), with the first number from row 25 and the second
            // the computed sum.
            strLog = strLog + " 行25列3 <=( 行15列3 + 行23列3 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 4].ToString());
        de2 = decimal.Parse(arrRptData[15, 4].ToString()) + decimal.Parse(arrRptData[23, 4].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列4 <=( 行15列4 + 行23列4 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 5].ToString());
        de2 = decimal.Parse(arrRptData[15, 5].ToString()) + decimal.Parse(arrRptData[23, 5].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列5 <=( 行15列5 + 行23列5 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 6].ToString());
        de2 = decimal.Parse(arrRptData[15, 6].ToString()) + decimal.Parse(arrRptData[23, 6].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列6 <=( 行15列6 + 行23列6 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 7].ToString());
        de2 = decimal.Parse(arrRptData[15, 7].ToString()) + decimal.Parse(arrRptData[23, 7].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列7 <=( 行15列7 + 行23列7 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 8].ToString());
        de2 = decimal.Parse(arrRptData[15, 8].ToString()) + decimal.Parse(arrRptData[23, 8].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列8 <=( 行15列8 + 行23列8 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 9].ToString());
        de2 = decimal.Parse(arrRptData[15, 9].ToString()) + decimal.Parse(arrRptData[23, 9].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列9 <=( 行15列9 + 行23列9 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 10].ToString());
        de2 = decimal.Parse(arrRptData[15, 10].ToString()) + decimal.Parse(arrRptData[23, 10].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列10 <=( 行15列10 + 行23列10 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 11].ToString());
        de2 = decimal.Parse(arrRptData[15, 11].ToString()) + decimal.Parse(arrRptData[23, 11].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列11 <=( 行15列11 + 行23列11 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 12: rows 15 and 23 may be negative, so the limit can fall below zero. Row 15 = 4
        // and row 23 = -6 give de2 = -2, and then even a row 25 value of 0 fails.
        de1 = decimal.Parse(arrRptData[25, 12].ToString());
        de2 = decimal.Parse(arrRptData[15, 12].ToString()) + decimal.Parse(arrRptData[23, 12].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列12 <=( 行15列12 + 行23列12 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 13].ToString());
        de2 = decimal.Parse(arrRptData[15, 13].ToString()) + decimal.Parse(arrRptData[23, 13].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列13 <=( 行15列13 + 行23列13 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 14].ToString());
        de2 = decimal.Parse(arrRptData[15, 14].ToString()) + decimal.Parse(arrRptData[23, 14].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列14 <=( 行15列14 + 行23列14 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 15].ToString());
        de2 = decimal.Parse(arrRptData[15, 15].ToString()) + decimal.Parse(arrRptData[23, 15].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列15 <=( 行15列15 + 行23列15 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 16].ToString());
        de2 = decimal.Parse(arrRptData[15, 16].ToString()) + decimal.Parse(arrRptData[23, 16].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列16 <=( 行15列16 + 行23列16 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 17].ToString());
        de2 = decimal.Parse(arrRptData[15, 17].ToString()) + decimal.Parse(arrRptData[23, 17].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列17 <=( 行15列17 + 行23列17 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 18].ToString());
        de2 = decimal.Parse(arrRptData[15, 18].ToString()) + decimal.Parse(arrRptData[23, 18].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列18 <=( 行15列18 + 行23列18 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 19].ToString());
        de2 = decimal.Parse(arrRptData[15, 19].ToString()) + decimal.Parse(arrRptData[23, 19].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列19 <=( 行15列19 + 行23列19 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 20].ToString());
        de2 = decimal.Parse(arrRptData[15, 20].ToString()) + decimal.Parse(arrRptData[23, 20].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列20 <=( 行15列20 + 行23列20 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 21 follows the same rule. Rows 15 and 23 are both among the detail rows of the
        // row 7 footing. This bound reuses their values but does not depend on that footing
        // passing; each is tested on its own.
        de1 = decimal.Parse(arrRptData[25, 21].ToString());
        de2 = decimal.Parse(arrRptData[15, 21].ToString()) + decimal.Parse(arrRptData[23, 21].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列21 <=( 行15列21 + 行23列21 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 22].ToString());
        de2 = decimal.Parse(arrRptData[15, 22].ToString()) + decimal.Parse(arrRptData[23, 22].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列22 <=( 行15列22 + 行23列22 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 23].ToString());
        de2 = decimal.Parse(arrRptData[15, 23].ToString()) + decimal.Parse(arrRptData[23, 23].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列23 <=( 行15列23 + 行23列23 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 24].ToString());
        de2 = decimal.Parse(arrRptData[15, 24].ToString()) + decimal.Parse(arrRptData[23, 24].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列24 <=( 行15列24 + 行23列24 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 25].ToString());
        de2 = decimal.Parse(arrRptData[15, 25].ToString()) + decimal.Parse(arrRptData[23, 25].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列25 <=( 行15列25 + 行23列25 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 26].ToString());
        de2 = decimal.Parse(arrRptData[15, 26].ToString()) + decimal.Parse(arrRptData[23, 26].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列26 <=( 行15列26 + 行23列26 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 27].ToString());
        de2 = decimal.Parse(arrRptData[15, 27].ToString()) + decimal.Parse(arrRptData[23, 27].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列27 <=( 行15列27 + 行23列27 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 28].ToString());
        de2 = decimal.Parse(arrRptData[15, 28].ToString()) + decimal.Parse(arrRptData[23, 28].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列28 <=( 行15列28 + 行23列28 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 29].ToString());
        de2 = decimal.Parse(arrRptData[15, 29].ToString()) + decimal.Parse(arrRptData[23, 29].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列29 <=( 行15列29 + 行23列29 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[25, 30].ToString());
        de2 = decimal.Parse(arrRptData[15, 30].ToString()) + decimal.Parse(arrRptData[23, 30].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列30 <=( 行15列30 + 行23列30 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Column 31 ends the column-by-column groups. The remaining groups walk rows 7 to 25
        // instead and compare columns within one row.
        de1 = decimal.Parse(arrRptData[25, 31].ToString());
        de2 = decimal.Parse(arrRptData[15, 31].ToString()) + decimal.Parse(arrRptData[23, 31].ToString());
        if (!(de1 <= de2))
        {
            strLog = strLog + " 行25列31 <=( 行15列31 + 行23列31 )(" + de1.ToString() + "<=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Fourth group, one rule per row from 7 to 25: column 3 must be at least column 4 in the
        // same row. The direction has turned, so rows 24 and 25, which the row 7 footing left out,
        // are included here. The group has nineteen rules in all.
        de1 = decimal.Parse(arrRptData[7, 3].ToString());
        // Example for row 7: 500 in column 3 and 120 in column 4 give de1 = 500 and de2 = 120,
        // which passes.
        de2 = decimal.Parse(arrRptData[7, 4].ToString());
        // >= means column 4 may equal column 3 but not exceed it. A column 3 value of 120 against
        // 130 in column 4 would fail.
        if (!(de1 >= de2))
        {
            // Messages here start with a space and name two single cells, then show the values. A
            // failure reads like (120>=130), with column 3 first.
            strLog = strLog + " 行7列3 >= 行7列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 3].ToString());
        de2 = decimal.Parse(arrRptData[8, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行8列3 >= 行8列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 3].ToString());
        de2 = decimal.Parse(arrRptData[9, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行9列3 >= 行9列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 3].ToString());
        de2 = decimal.Parse(arrRptData[10, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行10列3 >= 行10列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 3].ToString());
        de2 = decimal.Parse(arrRptData[11, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行11列3 >= 行11列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 3].ToString());
        de2 = decimal.Parse(arrRptData[12, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行12列3 >= 行12列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 3].ToString());
        de2 = decimal.Parse(arrRptData[13, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行13列3 >= 行13列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 is bounded by column 3 here and, column by column, is also the upper limit for
        // row 24 in the second group. The two rules are checked independently, and each reports on
        // its own.
        de1 = decimal.Parse(arrRptData[14, 3].ToString());
        de2 = decimal.Parse(arrRptData[14, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行14列3 >= 行14列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 3].ToString());
        de2 = decimal.Parse(arrRptData[15, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行15列3 >= 行15列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[16, 3].ToString());
        de2 = decimal.Parse(arrRptData[16, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行16列3 >= 行16列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 3].ToString());
        de2 = decimal.Parse(arrRptData[17, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行17列3 >= 行17列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 3].ToString());
        de2 = decimal.Parse(arrRptData[18, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行18列3 >= 行18列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 3].ToString());
        de2 = decimal.Parse(arrRptData[19, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行19列3 >= 行19列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 3].ToString());
        de2 = decimal.Parse(arrRptData[20, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行20列3 >= 行20列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 3].ToString());
        de2 = decimal.Parse(arrRptData[21, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行21列3 >= 行21列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 3].ToString());
        de2 = decimal.Parse(arrRptData[22, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行22列3 >= 行22列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 3].ToString());
        de2 = decimal.Parse(arrRptData[23, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行23列3 >= 行23列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 is not part of the row 7 footing, but its column 3 still has to cover column 4,
        // like any other row from 7 to 25.
        de1 = decimal.Parse(arrRptData[24, 3].ToString());
        de2 = decimal.Parse(arrRptData[24, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行24列3 >= 行24列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 ends the column 4 bound. Together with row 24 above, these are the two rows this
        // group adds beyond the sixteen detail rows and row 7.
        de1 = decimal.Parse(arrRptData[25, 3].ToString());
        de2 = decimal.Parse(arrRptData[25, 4].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行25列3 >= 行25列4 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Fifth group, rows 7 to 25 again: column 3 must be at least column 5. No rule relates
        // columns 4 and 5 to each other, so each only has to stay within column 3 on its own. 100,
        // 80 and 90 in columns 3, 4 and 5 pass both groups, even though 80 + 90 exceeds 100.
        de1 = decimal.Parse(arrRptData[7, 3].ToString());
        // Every rule reads the grid afresh; nothing read for the column 4 bound is reused here.
        // Changing a cell between calls changes the result of every rule that reads it.
        de2 = decimal.Parse(arrRptData[7, 5].ToString());
        if (!(de1 >= de2))
        {
            // A failure prints the two values with the >= sign. For example, (100>=110) means
            // column 5 is 10 higher than column 3 in that row.
            strLog = strLog + " 行7列3 >= 行7列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 3].ToString());
        de2 = decimal.Parse(arrRptData[8, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行8列3 >= 行8列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 3].ToString());
        de2 = decimal.Parse(arrRptData[9, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行9列3 >= 行9列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 3].ToString());
        de2 = decimal.Parse(arrRptData[10, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行10列3 >= 行10列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 3].ToString());
        de2 = decimal.Parse(arrRptData[11, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行11列3 >= 行11列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 3].ToString());
        de2 = decimal.Parse(arrRptData[12, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行12列3 >= 行12列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 3].ToString());
        de2 = decimal.Parse(arrRptData[13, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行13列3 >= 行13列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[14, 3].ToString());
        de2 = decimal.Parse(arrRptData[14, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行14列3 >= 行14列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 3].ToString());
        de2 = decimal.Parse(arrRptData[15, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行15列3 >= 行15列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 16: 0.5 in column 3 and 0.50 in column 5 compare equal and pass. A column 5 value of
        // 0.51 would fail and log (0.5>=0.51).
        de1 = decimal.Parse(arrRptData[16, 3].ToString());
        de2 = decimal.Parse(arrRptData[16, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行16列3 >= 行16列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 3].ToString());
        de2 = decimal.Parse(arrRptData[17, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行17列3 >= 行17列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 3].ToString());
        de2 = decimal.Parse(arrRptData[18, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行18列3 >= 行18列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 3].ToString());
        de2 = decimal.Parse(arrRptData[19, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行19列3 >= 行19列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 3].ToString());
        de2 = decimal.Parse(arrRptData[20, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行20列3 >= 行20列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 3].ToString());
        de2 = decimal.Parse(arrRptData[21, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行21列3 >= 行21列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 3].ToString());
        de2 = decimal.Parse(arrRptData[22, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行22列3 >= 行22列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 3].ToString());
        de2 = decimal.Parse(arrRptData[23, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行23列3 >= 行23列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 goes through the same bound. Its column 5 can be any value up to its own column
        // 3, independent of the column 5 value in row 14 that bounds it column-wise.
        de1 = decimal.Parse(arrRptData[24, 3].ToString());
        de2 = decimal.Parse(arrRptData[24, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行24列3 >= 行24列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 closes this group. The next group repeats the row sweep with column 6 as the
        // bounded value.
        de1 = decimal.Parse(arrRptData[25, 3].ToString());
        de2 = decimal.Parse(arrRptData[25, 5].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行25列3 >= 行25列5 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Sixth group: column 3 must be at least column 6 in each row from 7 to 25. Together with
        // the two groups before, column 3 caps columns 4, 5 and 6 one at a time, never their sum.
        de1 = decimal.Parse(arrRptData[7, 3].ToString());
        // Example for row 7: 60 in column 3 and 60 in column 6 is a tie and passes.
        de2 = decimal.Parse(arrRptData[7, 6].ToString());
        if (!(de1 >= de2))
        {
            // Same message shape as the two groups before. Only the second column index changes,
            // and the text names column 6 explicitly.
            strLog = strLog + " 行7列3 >= 行7列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 3].ToString());
        de2 = decimal.Parse(arrRptData[8, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行8列3 >= 行8列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 3].ToString());
        de2 = decimal.Parse(arrRptData[9, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行9列3 >= 行9列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 3].ToString());
        de2 = decimal.Parse(arrRptData[10, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行10列3 >= 行10列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 3].ToString());
        de2 = decimal.Parse(arrRptData[11, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行11列3 >= 行11列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 3].ToString());
        de2 = decimal.Parse(arrRptData[12, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行12列3 >= 行12列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 3].ToString());
        de2 = decimal.Parse(arrRptData[13, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行13列3 >= 行13列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: column 3 = 0 with column 6 = 0.01 fails and logs (0>=0.01). The comparison has
        // no rounding, so any positive excess is reported.
        de1 = decimal.Parse(arrRptData[14, 3].ToString());
        de2 = decimal.Parse(arrRptData[14, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行14列3 >= 行14列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 3].ToString());
        de2 = decimal.Parse(arrRptData[15, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行15列3 >= 行15列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[16, 3].ToString());
        de2 = decimal.Parse(arrRptData[16, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行16列3 >= 行16列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 3].ToString());
        de2 = decimal.Parse(arrRptData[17, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行17列3 >= 行17列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 3].ToString());
        de2 = decimal.Parse(arrRptData[18, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行18列3 >= 行18列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 3].ToString());
        de2 = decimal.Parse(arrRptData[19, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行19列3 >= 行19列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 3].ToString());
        de2 = decimal.Parse(arrRptData[20, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行20列3 >= 行20列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 3].ToString());
        de2 = decimal.Parse(arrRptData[21, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行21列3 >= 行21列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 3].ToString());
        de2 = decimal.Parse(arrRptData[22, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行22列3 >= 行22列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 3].ToString());
        de2 = decimal.Parse(arrRptData[23, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行23列3 >= 行23列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 repeats the column 6 bound. Like the other row sweeps, this group includes rows
        // 24 and 25.
        de1 = decimal.Parse(arrRptData[24, 3].ToString());
        de2 = decimal.Parse(arrRptData[24, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行24列3 >= 行24列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 ends the column 6 bound. The next group puts column 7 under column 3 in the same
        // way.
        de1 = decimal.Parse(arrRptData[25, 3].ToString());
        de2 = decimal.Parse(arrRptData[25, 6].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行25列3 >= 行25列6 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Seventh group: column 3 must be at least column 7 in each row from 7 to 25. Later groups
        // use column 7 as an upper limit for column 8 and for several sums starting at column 9.
        // This rule puts column 3 at the top of that chain.
        de1 = decimal.Parse(arrRptData[7, 3].ToString());
        // Example: row 7 with 300 in column 3 and 250 in column 7 passes. 250 against 260 would
        // fail.
        de2 = decimal.Parse(arrRptData[7, 7].ToString());
        if (!(de1 >= de2))
        {
            // The message names column 3 first and column 7 second, matching de1 and de2.
            strLog = strLog + " 行7列3 >= 行7列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 3].ToString());
        de2 = decimal.Parse(arrRptData[8, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行8列3 >= 行8列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 3].ToString());
        de2 = decimal.Parse(arrRptData[9, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行9列3 >= 行9列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 3].ToString());
        de2 = decimal.Parse(arrRptData[10, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行10列3 >= 行10列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 3].ToString());
        de2 = decimal.Parse(arrRptData[11, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行11列3 >= 行11列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 3].ToString());
        de2 = decimal.Parse(arrRptData[12, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行12列3 >= 行12列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 3].ToString());
        de2 = decimal.Parse(arrRptData[13, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行13列3 >= 行13列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 is bounded here and again, through column 7, by the last group, where its column
        // 7 must cover columns 9 and 10.
        de1 = decimal.Parse(arrRptData[14, 3].ToString());
        de2 = decimal.Parse(arrRptData[14, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行14列3 >= 行14列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 3].ToString());
        de2 = decimal.Parse(arrRptData[15, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行15列3 >= 行15列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[16, 3].ToString());
        de2 = decimal.Parse(arrRptData[16, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行16列3 >= 行16列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 3].ToString());
        de2 = decimal.Parse(arrRptData[17, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行17列3 >= 行17列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 3].ToString());
        de2 = decimal.Parse(arrRptData[18, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行18列3 >= 行18列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 3].ToString());
        de2 = decimal.Parse(arrRptData[19, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行19列3 >= 行19列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 3].ToString());
        de2 = decimal.Parse(arrRptData[20, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行20列3 >= 行20列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 3].ToString());
        de2 = decimal.Parse(arrRptData[21, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行21列3 >= 行21列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 3].ToString());
        de2 = decimal.Parse(arrRptData[22, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行22列3 >= 行22列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 3].ToString());
        de2 = decimal.Parse(arrRptData[23, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行23列3 >= 行23列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24: the last group has no rule for this row, so this bound and the next one on
        // column 8 are the only limits on its column 7.
        de1 = decimal.Parse(arrRptData[24, 3].ToString());
        de2 = decimal.Parse(arrRptData[24, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行24列3 >= 行24列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 closes the column 7 bound. The next group changes the left-hand column from 3 to
        // 7.
        de1 = decimal.Parse(arrRptData[25, 3].ToString());
        de2 = decimal.Parse(arrRptData[25, 7].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行25列3 >= 行25列7 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Eighth group: column 7 must be at least column 8 in each row from 7 to 25. When this
        // group and the previous one both pass for a row, column 3 is at least column 8 too, by
        // chaining the two bounds, for example 300 >= 250 >= 200.
        de1 = decimal.Parse(arrRptData[7, 7].ToString());
        // de1 is now column 7, not column 3, so the message for this group names column 7 first.
        de2 = decimal.Parse(arrRptData[7, 8].ToString());
        if (!(de1 >= de2))
        {
            // A failure logs the column 7 and column 8 values, for example (250>=260).
            strLog = strLog + " 行7列7 >= 行7列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 7].ToString());
        de2 = decimal.Parse(arrRptData[8, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行8列7 >= 行8列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 7].ToString());
        de2 = decimal.Parse(arrRptData[9, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行9列7 >= 行9列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 7].ToString());
        de2 = decimal.Parse(arrRptData[10, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行10列7 >= 行10列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 7].ToString());
        de2 = decimal.Parse(arrRptData[11, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行11列7 >= 行11列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 7].ToString());
        de2 = decimal.Parse(arrRptData[12, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行12列7 >= 行12列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 7].ToString());
        de2 = decimal.Parse(arrRptData[13, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行13列7 >= 行13列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14: a failure here does not stop the last group, which compares row 14 column 7 with
        // columns 9 and 10. Both can report for the same row.
        de1 = decimal.Parse(arrRptData[14, 7].ToString());
        de2 = decimal.Parse(arrRptData[14, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行14列7 >= 行14列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 7].ToString());
        de2 = decimal.Parse(arrRptData[15, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行15列7 >= 行15列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[16, 7].ToString());
        de2 = decimal.Parse(arrRptData[16, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行16列7 >= 行16列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 7].ToString());
        de2 = decimal.Parse(arrRptData[17, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行17列7 >= 行17列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 7].ToString());
        de2 = decimal.Parse(arrRptData[18, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行18列7 >= 行18列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 7].ToString());
        de2 = decimal.Parse(arrRptData[19, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行19列7 >= 行19列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 7].ToString());
        de2 = decimal.Parse(arrRptData[20, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行20列7 >= 行20列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 7].ToString());
        de2 = decimal.Parse(arrRptData[21, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行21列7 >= 行21列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 7].ToString());
        de2 = decimal.Parse(arrRptData[22, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行22列7 >= 行22列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 7].ToString());
        de2 = decimal.Parse(arrRptData[23, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行23列7 >= 行23列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 repeats the column 8 bound. Column 8 in this row is otherwise limited only by the
        // row 24 bound against row 14 and by its share of the columns 8 to 15 sum.
        de1 = decimal.Parse(arrRptData[24, 7].ToString());
        de2 = decimal.Parse(arrRptData[24, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行24列7 >= 行24列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 closes this group. The next three groups compare runs of columns starting at 16
        // with runs starting at 20.
        de1 = decimal.Parse(arrRptData[25, 7].ToString());
        de2 = decimal.Parse(arrRptData[25, 8].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行25列7 >= 行25列8 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Ninth group: in each row from 7 to 25, column 16 must be at least column 20. This is the
        // first of three groups that compare growing runs starting at column 16 with equally long
        // runs starting at column 20: one column, then two, then three.
        de1 = decimal.Parse(arrRptData[7, 16].ToString());
        // Example: row 7 with 40 in column 16 and 35 in column 20 passes. 30 against 35 fails.
        de2 = decimal.Parse(arrRptData[7, 20].ToString());
        if (!(de1 >= de2))
        {
            // The message names columns 16 and 20 and shows their values, e.g. (30>=35).
            strLog = strLog + " 行7列16 >= 行7列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 16].ToString());
        de2 = decimal.Parse(arrRptData[8, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行8列16 >= 行8列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 16].ToString());
        de2 = decimal.Parse(arrRptData[9, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行9列16 >= 行9列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 16].ToString());
        de2 = decimal.Parse(arrRptData[10, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行10列16 >= 行10列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 16].ToString());
        de2 = decimal.Parse(arrRptData[11, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行11列16 >= 行11列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 16].ToString());
        de2 = decimal.Parse(arrRptData[12, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行12列16 >= 行12列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 16].ToString());
        de2 = decimal.Parse(arrRptData[13, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行13列16 >= 行13列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 repeats the single-column comparison. The two-column and three-column comparisons
        // for the same row follow in the next two groups.
        de1 = decimal.Parse(arrRptData[14, 16].ToString());
        de2 = decimal.Parse(arrRptData[14, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行14列16 >= 行14列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 16].ToString());
        de2 = decimal.Parse(arrRptData[15, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行15列16 >= 行15列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[16, 16].ToString());
        de2 = decimal.Parse(arrRptData[16, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行16列16 >= 行16列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 16].ToString());
        de2 = decimal.Parse(arrRptData[17, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行17列16 >= 行17列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 16].ToString());
        de2 = decimal.Parse(arrRptData[18, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行18列16 >= 行18列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 16].ToString());
        de2 = decimal.Parse(arrRptData[19, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行19列16 >= 行19列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 16].ToString());
        de2 = decimal.Parse(arrRptData[20, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行20列16 >= 行20列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 16].ToString());
        de2 = decimal.Parse(arrRptData[21, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行21列16 >= 行21列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 16].ToString());
        de2 = decimal.Parse(arrRptData[22, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行22列16 >= 行22列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 16].ToString());
        de2 = decimal.Parse(arrRptData[23, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行23列16 >= 行23列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 is included like every other row from 7 to 25.
        de1 = decimal.Parse(arrRptData[24, 16].ToString());
        de2 = decimal.Parse(arrRptData[24, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行24列16 >= 行24列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 ends the single-column comparison.
        de1 = decimal.Parse(arrRptData[25, 16].ToString());
        de2 = decimal.Parse(arrRptData[25, 20].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行25列16 >= 行25列20 (" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Tenth group: in each row, columns 16 and 17 together must be at least columns 20 and 21
        // together. The single-column test does not imply this one. Columns 16 and 17 = 10 and 0
        // against 5 and 20 pass the column 16 test (10 >= 5) but fail here (10 < 25).
        de1 = decimal.Parse(arrRptData[7, 16].ToString()) + decimal.Parse(arrRptData[7, 17].ToString());
        // The reverse also occurs. 5 and 10 against 6 and 2 fail the column 16 test (5 < 6) but
        // pass here, 15 >= 8. Each group can therefore report a row the other accepts.
        de2 = decimal.Parse(arrRptData[7, 20].ToString()) + decimal.Parse(arrRptData[7, 21].ToString());
        // Ties pass. Two-term sums of cells in decimal range can still overflow only at the
        // extreme ends of that range, which throws and ends the check.
        if (!(de1 >= de2))
        {
            // Both sides are sums, so this message starts with an opening bracket instead of a
            // space. The first example failure ends in (10>=25).
            strLog = strLog + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 16].ToString()) + decimal.Parse(arrRptData[8, 17].ToString());
        de2 = decimal.Parse(arrRptData[8, 20].ToString()) + decimal.Parse(arrRptData[8, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 16].ToString()) + decimal.Parse(arrRptData[9, 17].ToString());
        de2 = decimal.Parse(arrRptData[9, 20].ToString()) + decimal.Parse(arrRptData[9, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 16].ToString()) + decimal.Parse(arrRptData[10, 17].ToString());
        de2 = decimal.Parse(arrRptData[10, 20].ToString()) + decimal.Parse(arrRptData[10, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 16].ToString()) + decimal.Parse(arrRptData[11, 17].ToString());
        de2 = decimal.Parse(arrRptData[11, 20].ToString()) + decimal.Parse(arrRptData[11, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 16].ToString()) + decimal.Parse(arrRptData[12, 17].ToString());
        de2 = decimal.Parse(arrRptData[12, 20].ToString()) + decimal.Parse(arrRptData[12, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 16].ToString()) + decimal.Parse(arrRptData[13, 17].ToString());
        de2 = decimal.Parse(arrRptData[13, 20].ToString()) + decimal.Parse(arrRptData[13, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 repeats the two-column comparison.
        de1 = decimal.Parse(arrRptData[14, 16].ToString()) + decimal.Parse(arrRptData[14, 17].ToString());
        de2 = decimal.Parse(arrRptData[14, 20].ToString()) + decimal.Parse(arrRptData[14, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 16].ToString()) + decimal.Parse(arrRptData[15, 17].ToString());
        de2 = decimal.Parse(arrRptData[15, 20].ToString()) + decimal.Parse(arrRptData[15, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[16, 16].ToString()) + decimal.Parse(arrRptData[16, 17].ToString());
        de2 = decimal.Parse(arrRptData[16, 20].ToString()) + decimal.Parse(arrRptData[16, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 16].ToString()) + decimal.Parse(arrRptData[17, 17].ToString());
        de2 = decimal.Parse(arrRptData[17, 20].ToString()) + decimal.Parse(arrRptData[17, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 16].ToString()) + decimal.Parse(arrRptData[18, 17].ToString());
        de2 = decimal.Parse(arrRptData[18, 20].ToString()) + decimal.Parse(arrRptData[18, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 16].ToString()) + decimal.Parse(arrRptData[19, 17].ToString());
        de2 = decimal.Parse(arrRptData[19, 20].ToString()) + decimal.Parse(arrRptData[19, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 16].ToString()) + decimal.Parse(arrRptData[20, 17].ToString());
        de2 = decimal.Parse(arrRptData[20, 20].ToString()) + decimal.Parse(arrRptData[20, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 16].ToString()) + decimal.Parse(arrRptData[21, 17].ToString());
        de2 = decimal.Parse(arrRptData[21, 20].ToString()) + decimal.Parse(arrRptData[21, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 16].ToString()) + decimal.Parse(arrRptData[22, 17].ToString());
        de2 = decimal.Parse(arrRptData[22, 20].ToString()) + decimal.Parse(arrRptData[22, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 16].ToString()) + decimal.Parse(arrRptData[23, 17].ToString());
        de2 = decimal.Parse(arrRptData[23, 20].ToString()) + decimal.Parse(arrRptData[23, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 repeats the two-column comparison.
        de1 = decimal.Parse(arrRptData[24, 16].ToString()) + decimal.Parse(arrRptData[24, 17].ToString());
        de2 = decimal.Parse(arrRptData[24, 20].ToString()) + decimal.Parse(arrRptData[24, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 ends the two-column comparison. The three-column version follows.
        de1 = decimal.Parse(arrRptData[25, 16].ToString()) + decimal.Parse(arrRptData[25, 17].ToString());
        de2 = decimal.Parse(arrRptData[25, 20].ToString()) + decimal.Parse(arrRptData[25, 21].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Eleventh group: three-column runs, 16 to 18 against 20 to 22, in each row from 7 to 25.
        // Each of the three groups adds one more column to both sides, so a row can pass any one
        // of them and fail another.
        de1 = decimal.Parse(arrRptData[7, 16].ToString()) + decimal.Parse(arrRptData[7, 17].ToString()) + decimal.Parse(arrRptData[7, 18].ToString());
        // Example: columns 16 to 18 = 10, 10, 0 and columns 20 to 22 = 5, 5, 15 give de1 = 20 and
        // de2 = 25. That fails here, although both shorter runs passed (10 >= 5 and 20 >= 10).
        de2 = decimal.Parse(arrRptData[7, 20].ToString()) + decimal.Parse(arrRptData[7, 21].ToString()) + decimal.Parse(arrRptData[7, 22].ToString());
        // Columns 19 and 23, the fourth column of each run, are never compared with each other
        // directly. They enter only the later rules that require each run to add up to column 3.
        if (!(de1 >= de2))
        {
            // The message lists all six cells in two bracketed sums, then the values, e.g.
            // (20>=25).
            strLog = strLog + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 16].ToString()) + decimal.Parse(arrRptData[8, 17].ToString()) + decimal.Parse(arrRptData[8, 18].ToString());
        de2 = decimal.Parse(arrRptData[8, 20].ToString()) + decimal.Parse(arrRptData[8, 21].ToString()) + decimal.Parse(arrRptData[8, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 16].ToString()) + decimal.Parse(arrRptData[9, 17].ToString()) + decimal.Parse(arrRptData[9, 18].ToString());
        de2 = decimal.Parse(arrRptData[9, 20].ToString()) + decimal.Parse(arrRptData[9, 21].ToString()) + decimal.Parse(arrRptData[9, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 16].ToString()) + decimal.Parse(arrRptData[10, 17].ToString()) + decimal.Parse(arrRptData[10, 18].ToString());
        de2 = decimal.Parse(arrRptData[10, 20].ToString()) + decimal.Parse(arrRptData[10, 21].ToString()) + decimal.Parse(arrRptData[10, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 16].ToString()) + decimal.Parse(arrRptData[11, 17].ToString()) + decimal.Parse(arrRptData[11, 18].ToString());
        de2 = decimal.Parse(arrRptData[11, 20].ToString()) + decimal.Parse(arrRptData[11, 21].ToString()) + decimal.Parse(arrRptData[11, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 16].ToString()) + decimal.Parse(arrRptData[12, 17].ToString()) + decimal.Parse(arrRptData[12, 18].ToString());
        de2 = decimal.Parse(arrRptData[12, 20].ToString()) + decimal.Parse(arrRptData[12, 21].ToString()) + decimal.Parse(arrRptData[12, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 16].ToString()) + decimal.Parse(arrRptData[13, 17].ToString()) + decimal.Parse(arrRptData[13, 18].ToString());
        de2 = decimal.Parse(arrRptData[13, 20].ToString()) + decimal.Parse(arrRptData[13, 21].ToString()) + decimal.Parse(arrRptData[13, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 repeats the three-column comparison.
        de1 = decimal.Parse(arrRptData[14, 16].ToString()) + decimal.Parse(arrRptData[14, 17].ToString()) + decimal.Parse(arrRptData[14, 18].ToString());
        de2 = decimal.Parse(arrRptData[14, 20].ToString()) + decimal.Parse(arrRptData[14, 21].ToString()) + decimal.Parse(arrRptData[14, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 16].ToString()) + decimal.Parse(arrRptData[15, 17].ToString()) + decimal.Parse(arrRptData[15, 18].ToString());
        de2 = decimal.Parse(arrRptData[15, 20].ToString()) + decimal.Parse(arrRptData[15, 21].ToString()) + decimal.Parse(arrRptData[15, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[16, 16].ToString()) + decimal.Parse(arrRptData[16, 17].ToString()) + decimal.Parse(arrRptData[16, 18].ToString());
        de2 = decimal.Parse(arrRptData[16, 20].ToString()) + decimal.Parse(arrRptData[16, 21].ToString()) + decimal.Parse(arrRptData[16, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 16].ToString()) + decimal.Parse(arrRptData[17, 17].ToString()) + decimal.Parse(arrRptData[17, 18].ToString());
        de2 = decimal.Parse(arrRptData[17, 20].ToString()) + decimal.Parse(arrRptData[17, 21].ToString()) + decimal.Parse(arrRptData[17, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 16].ToString()) + decimal.Parse(arrRptData[18, 17].ToString()) + decimal.Parse(arrRptData[18, 18].ToString());
        de2 = decimal.Parse(arrRptData[18, 20].ToString()) + decimal.Parse(arrRptData[18, 21].ToString()) + decimal.Parse(arrRptData[18, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 16].ToString()) + decimal.Parse(arrRptData[19, 17].ToString()) + decimal.Parse(arrRptData[19, 18].ToString());
        de2 = decimal.Parse(arrRptData[19, 20].ToString()) + decimal.Parse(arrRptData[19, 21].ToString()) + decimal.Parse(arrRptData[19, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 16].ToString()) + decimal.Parse(arrRptData[20, 17].ToString()) + decimal.Parse(arrRptData[20, 18].ToString());
        de2 = decimal.Parse(arrRptData[20, 20].ToString()) + decimal.Parse(arrRptData[20, 21].ToString()) + decimal.Parse(arrRptData[20, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 16].ToString()) + decimal.Parse(arrRptData[21, 17].ToString()) + decimal.Parse(arrRptData[21, 18].ToString());
        de2 = decimal.Parse(arrRptData[21, 20].ToString()) + decimal.Parse(arrRptData[21, 21].ToString()) + decimal.Parse(arrRptData[21, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 16].ToString()) + decimal.Parse(arrRptData[22, 17].ToString()) + decimal.Parse(arrRptData[22, 18].ToString());
        de2 = decimal.Parse(arrRptData[22, 20].ToString()) + decimal.Parse(arrRptData[22, 21].ToString()) + decimal.Parse(arrRptData[22, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 16].ToString()) + decimal.Parse(arrRptData[23, 17].ToString()) + decimal.Parse(arrRptData[23, 18].ToString());
        de2 = decimal.Parse(arrRptData[23, 20].ToString()) + decimal.Parse(arrRptData[23, 21].ToString()) + decimal.Parse(arrRptData[23, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 repeats the three-column comparison.
        de1 = decimal.Parse(arrRptData[24, 16].ToString()) + decimal.Parse(arrRptData[24, 17].ToString()) + decimal.Parse(arrRptData[24, 18].ToString());
        de2 = decimal.Parse(arrRptData[24, 20].ToString()) + decimal.Parse(arrRptData[24, 21].ToString()) + decimal.Parse(arrRptData[24, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 ends the cumulative comparisons. The next four groups require runs of columns to
        // add up exactly to column 3.
        de1 = decimal.Parse(arrRptData[25, 16].ToString()) + decimal.Parse(arrRptData[25, 17].ToString()) + decimal.Parse(arrRptData[25, 18].ToString());
        de2 = decimal.Parse(arrRptData[25, 20].ToString()) + decimal.Parse(arrRptData[25, 21].ToString()) + decimal.Parse(arrRptData[25, 22].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Twelfth group: for each row from 7 to 25, column 3 must equal the sum of the eight
        // columns 8 to 15. This is the row-wise counterpart of the first group's footing by
        // column. For row 7, when both pass, column 3 equals the total of rows 8 to 23 across
        // columns 8 to 15.
        de1 = decimal.Parse(arrRptData[7, 3].ToString());
        // Example: columns 8 to 15 holding 1, 2, 3, 4 and four zeros give de2 = 10, so column 3
        // must be exactly 10. The eight-term addition can throw OverflowException, as in the first
        // group.
        de2 = decimal.Parse(arrRptData[7, 8].ToString()) + decimal.Parse(arrRptData[7, 9].ToString()) + decimal.Parse(arrRptData[7, 10].ToString()) + decimal.Parse(arrRptData[7, 11].ToString()) + decimal.Parse(arrRptData[7, 12].ToString()) + decimal.Parse(arrRptData[7, 13].ToString()) + decimal.Parse(arrRptData[7, 14].ToString()) + decimal.Parse(arrRptData[7, 15].ToString());
        // Exact equality again. 10.00 against 10 passes, and 10.01 fails.
        if (!(de1 == de2))
        {
            // The message puts column 3 before the bracketed eight-term sum, then the values, e.g.
            // (10.01==10).
            strLog = strLog + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 3].ToString());
        de2 = decimal.Parse(arrRptData[8, 8].ToString()) + decimal.Parse(arrRptData[8, 9].ToString()) + decimal.Parse(arrRptData[8, 10].ToString()) + decimal.Parse(arrRptData[8, 11].ToString()) + decimal.Parse(arrRptData[8, 12].ToString()) + decimal.Parse(arrRptData[8, 13].ToString()) + decimal.Parse(arrRptData[8, 14].ToString()) + decimal.Parse(arrRptData[8, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 3].ToString());
        de2 = decimal.Parse(arrRptData[9, 8].ToString()) + decimal.Parse(arrRptData[9, 9].ToString()) + decimal.Parse(arrRptData[9, 10].ToString()) + decimal.Parse(arrRptData[9, 11].ToString()) + decimal.Parse(arrRptData[9, 12].ToString()) + decimal.Parse(arrRptData[9, 13].ToString()) + decimal.Parse(arrRptData[9, 14].ToString()) + decimal.Parse(arrRptData[9, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 3].ToString());
        de2 = decimal.Parse(arrRptData[10, 8].ToString()) + decimal.Parse(arrRptData[10, 9].ToString()) + decimal.Parse(arrRptData[10, 10].ToString()) + decimal.Parse(arrRptData[10, 11].ToString()) + decimal.Parse(arrRptData[10, 12].ToString()) + decimal.Parse(arrRptData[10, 13].ToString()) + decimal.Parse(arrRptData[10, 14].ToString()) + decimal.Parse(arrRptData[10, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 3].ToString());
        de2 = decimal.Parse(arrRptData[11, 8].ToString()) + decimal.Parse(arrRptData[11, 9].ToString()) + decimal.Parse(arrRptData[11, 10].ToString()) + decimal.Parse(arrRptData[11, 11].ToString()) + decimal.Parse(arrRptData[11, 12].ToString()) + decimal.Parse(arrRptData[11, 13].ToString()) + decimal.Parse(arrRptData[11, 14].ToString()) + decimal.Parse(arrRptData[11, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 3].ToString());
        de2 = decimal.Parse(arrRptData[12, 8].ToString()) + decimal.Parse(arrRptData[12, 9].ToString()) + decimal.Parse(arrRptData[12, 10].ToString()) + decimal.Parse(arrRptData[12, 11].ToString()) + decimal.Parse(arrRptData[12, 12].ToString()) + decimal.Parse(arrRptData[12, 13].ToString()) + decimal.Parse(arrRptData[12, 14].ToString()) + decimal.Parse(arrRptData[12, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 3].ToString());
        de2 = decimal.Parse(arrRptData[13, 8].ToString()) + decimal.Parse(arrRptData[13, 9].ToString()) + decimal.Parse(arrRptData[13, 10].ToString()) + decimal.Parse(arrRptData[13, 11].ToString()) + decimal.Parse(arrRptData[13, 12].ToString()) + decimal.Parse(arrRptData[13, 13].ToString()) + decimal.Parse(arrRptData[13, 14].ToString()) + decimal.Parse(arrRptData[13, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 must foot across columns 8 to 15 here. Its column 3 was already checked against
        // columns 4 to 7 one by one in the earlier bound groups.
        de1 = decimal.Parse(arrRptData[14, 3].ToString());
        de2 = decimal.Parse(arrRptData[14, 8].ToString()) + decimal.Parse(arrRptData[14, 9].ToString()) + decimal.Parse(arrRptData[14, 10].ToString()) + decimal.Parse(arrRptData[14, 11].ToString()) + decimal.Parse(arrRptData[14, 12].ToString()) + decimal.Parse(arrRptData[14, 13].ToString()) + decimal.Parse(arrRptData[14, 14].ToString()) + decimal.Parse(arrRptData[14, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 3].ToString());
        de2 = decimal.Parse(arrRptData[15, 8].ToString()) + decimal.Parse(arrRptData[15, 9].ToString()) + decimal.Parse(arrRptData[15, 10].ToString()) + decimal.Parse(arrRptData[15, 11].ToString()) + decimal.Parse(arrRptData[15, 12].ToString()) + decimal.Parse(arrRptData[15, 13].ToString()) + decimal.Parse(arrRptData[15, 14].ToString()) + decimal.Parse(arrRptData[15, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[16, 3].ToString());
        de2 = decimal.Parse(arrRptData[16, 8].ToString()) + decimal.Parse(arrRptData[16, 9].ToString()) + decimal.Parse(arrRptData[16, 10].ToString()) + decimal.Parse(arrRptData[16, 11].ToString()) + decimal.Parse(arrRptData[16, 12].ToString()) + decimal.Parse(arrRptData[16, 13].ToString()) + decimal.Parse(arrRptData[16, 14].ToString()) + decimal.Parse(arrRptData[16, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 3].ToString());
        de2 = decimal.Parse(arrRptData[17, 8].ToString()) + decimal.Parse(arrRptData[17, 9].ToString()) + decimal.Parse(arrRptData[17, 10].ToString()) + decimal.Parse(arrRptData[17, 11].ToString()) + decimal.Parse(arrRptData[17, 12].ToString()) + decimal.Parse(arrRptData[17, 13].ToString()) + decimal.Parse(arrRptData[17, 14].ToString()) + decimal.Parse(arrRptData[17, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 3].ToString());
        de2 = decimal.Parse(arrRptData[18, 8].ToString()) + decimal.Parse(arrRptData[18, 9].ToString()) + decimal.Parse(arrRptData[18, 10].ToString()) + decimal.Parse(arrRptData[18, 11].ToString()) + decimal.Parse(arrRptData[18, 12].ToString()) + decimal.Parse(arrRptData[18, 13].ToString()) + decimal.Parse(arrRptData[18, 14].ToString()) + decimal.Parse(arrRptData[18, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 3].ToString());
        de2 = decimal.Parse(arrRptData[19, 8].ToString()) + decimal.Parse(arrRptData[19, 9].ToString()) + decimal.Parse(arrRptData[19, 10].ToString()) + decimal.Parse(arrRptData[19, 11].ToString()) + decimal.Parse(arrRptData[19, 12].ToString()) + decimal.Parse(arrRptData[19, 13].ToString()) + decimal.Parse(arrRptData[19, 14].ToString()) + decimal.Parse(arrRptData[19, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 3].ToString());
        de2 = decimal.Parse(arrRptData[20, 8].ToString()) + decimal.Parse(arrRptData[20, 9].ToString()) + decimal.Parse(arrRptData[20, 10].ToString()) + decimal.Parse(arrRptData[20, 11].ToString()) + decimal.Parse(arrRptData[20, 12].ToString()) + decimal.Parse(arrRptData[20, 13].ToString()) + decimal.Parse(arrRptData[20, 14].ToString()) + decimal.Parse(arrRptData[20, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 3].ToString());
        de2 = decimal.Parse(arrRptData[21, 8].ToString()) + decimal.Parse(arrRptData[21, 9].ToString()) + decimal.Parse(arrRptData[21, 10].ToString()) + decimal.Parse(arrRptData[21, 11].ToString()) + decimal.Parse(arrRptData[21, 12].ToString()) + decimal.Parse(arrRptData[21, 13].ToString()) + decimal.Parse(arrRptData[21, 14].ToString()) + decimal.Parse(arrRptData[21, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 3].ToString());
        de2 = decimal.Parse(arrRptData[22, 8].ToString()) + decimal.Parse(arrRptData[22, 9].ToString()) + decimal.Parse(arrRptData[22, 10].ToString()) + decimal.Parse(arrRptData[22, 11].ToString()) + decimal.Parse(arrRptData[22, 12].ToString()) + decimal.Parse(arrRptData[22, 13].ToString()) + decimal.Parse(arrRptData[22, 14].ToString()) + decimal.Parse(arrRptData[22, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 3].ToString());
        de2 = decimal.Parse(arrRptData[23, 8].ToString()) + decimal.Parse(arrRptData[23, 9].ToString()) + decimal.Parse(arrRptData[23, 10].ToString()) + decimal.Parse(arrRptData[23, 11].ToString()) + decimal.Parse(arrRptData[23, 12].ToString()) + decimal.Parse(arrRptData[23, 13].ToString()) + decimal.Parse(arrRptData[23, 14].ToString()) + decimal.Parse(arrRptData[23, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 must foot across the columns even though it is not part of the vertical row 7
        // total. It is also bounded by row 14 in each column, by the second group.
        de1 = decimal.Parse(arrRptData[24, 3].ToString());
        de2 = decimal.Parse(arrRptData[24, 8].ToString()) + decimal.Parse(arrRptData[24, 9].ToString()) + decimal.Parse(arrRptData[24, 10].ToString()) + decimal.Parse(arrRptData[24, 11].ToString()) + decimal.Parse(arrRptData[24, 12].ToString()) + decimal.Parse(arrRptData[24, 13].ToString()) + decimal.Parse(arrRptData[24, 14].ToString()) + decimal.Parse(arrRptData[24, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 ends the columns 8 to 15 footing. Row 25 also has the column-wise limit of rows
        // 15 plus 23 from the third group.
        de1 = decimal.Parse(arrRptData[25, 3].ToString());
        de2 = decimal.Parse(arrRptData[25, 8].ToString()) + decimal.Parse(arrRptData[25, 9].ToString()) + decimal.Parse(arrRptData[25, 10].ToString()) + decimal.Parse(arrRptData[25, 11].ToString()) + decimal.Parse(arrRptData[25, 12].ToString()) + decimal.Parse(arrRptData[25, 13].ToString()) + decimal.Parse(arrRptData[25, 14].ToString()) + decimal.Parse(arrRptData[25, 15].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Thirteenth group: column 3 must also equal the sum of columns 16 to 19 in each row.
        // Columns 16 to 19 thus form a second split of the same row total, next to columns 8 to
        // 15.
        de1 = decimal.Parse(arrRptData[7, 3].ToString());
        // Example: four cells of 25 give de2 = 100, so column 3 must be 100 exactly. 99.99 would
        // fail.
        de2 = decimal.Parse(arrRptData[7, 16].ToString()) + decimal.Parse(arrRptData[7, 17].ToString()) + decimal.Parse(arrRptData[7, 18].ToString()) + decimal.Parse(arrRptData[7, 19].ToString());
        if (!(de1 == de2))
        {
            // The message lists the four cells in brackets after column 3, then the values.
            strLog = strLog + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 3].ToString());
        de2 = decimal.Parse(arrRptData[8, 16].ToString()) + decimal.Parse(arrRptData[8, 17].ToString()) + decimal.Parse(arrRptData[8, 18].ToString()) + decimal.Parse(arrRptData[8, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 3].ToString());
        de2 = decimal.Parse(arrRptData[9, 16].ToString()) + decimal.Parse(arrRptData[9, 17].ToString()) + decimal.Parse(arrRptData[9, 18].ToString()) + decimal.Parse(arrRptData[9, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 3].ToString());
        de2 = decimal.Parse(arrRptData[10, 16].ToString()) + decimal.Parse(arrRptData[10, 17].ToString()) + decimal.Parse(arrRptData[10, 18].ToString()) + decimal.Parse(arrRptData[10, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 3].ToString());
        de2 = decimal.Parse(arrRptData[11, 16].ToString()) + decimal.Parse(arrRptData[11, 17].ToString()) + decimal.Parse(arrRptData[11, 18].ToString()) + decimal.Parse(arrRptData[11, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 3].ToString());
        de2 = decimal.Parse(arrRptData[12, 16].ToString()) + decimal.Parse(arrRptData[12, 17].ToString()) + decimal.Parse(arrRptData[12, 18].ToString()) + decimal.Parse(arrRptData[12, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 3].ToString());
        de2 = decimal.Parse(arrRptData[13, 16].ToString()) + decimal.Parse(arrRptData[13, 17].ToString()) + decimal.Parse(arrRptData[13, 18].ToString()) + decimal.Parse(arrRptData[13, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 repeats the columns 16 to 19 footing.
        de1 = decimal.Parse(arrRptData[14, 3].ToString());
        de2 = decimal.Parse(arrRptData[14, 16].ToString()) + decimal.Parse(arrRptData[14, 17].ToString()) + decimal.Parse(arrRptData[14, 18].ToString()) + decimal.Parse(arrRptData[14, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 3].ToString());
        de2 = decimal.Parse(arrRptData[15, 16].ToString()) + decimal.Parse(arrRptData[15, 17].ToString()) + decimal.Parse(arrRptData[15, 18].ToString()) + decimal.Parse(arrRptData[15, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[16, 3].ToString());
        de2 = decimal.Parse(arrRptData[16, 16].ToString()) + decimal.Parse(arrRptData[16, 17].ToString()) + decimal.Parse(arrRptData[16, 18].ToString()) + decimal.Parse(arrRptData[16, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 3].ToString());
        de2 = decimal.Parse(arrRptData[17, 16].ToString()) + decimal.Parse(arrRptData[17, 17].ToString()) + decimal.Parse(arrRptData[17, 18].ToString()) + decimal.Parse(arrRptData[17, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 3].ToString());
        de2 = decimal.Parse(arrRptData[18, 16].ToString()) + decimal.Parse(arrRptData[18, 17].ToString()) + decimal.Parse(arrRptData[18, 18].ToString()) + decimal.Parse(arrRptData[18, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 3].ToString());
        de2 = decimal.Parse(arrRptData[19, 16].ToString()) + decimal.Parse(arrRptData[19, 17].ToString()) + decimal.Parse(arrRptData[19, 18].ToString()) + decimal.Parse(arrRptData[19, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 3].ToString());
        de2 = decimal.Parse(arrRptData[20, 16].ToString()) + decimal.Parse(arrRptData[20, 17].ToString()) + decimal.Parse(arrRptData[20, 18].ToString()) + decimal.Parse(arrRptData[20, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 3].ToString());
        de2 = decimal.Parse(arrRptData[21, 16].ToString()) + decimal.Parse(arrRptData[21, 17].ToString()) + decimal.Parse(arrRptData[21, 18].ToString()) + decimal.Parse(arrRptData[21, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 3].ToString());
        de2 = decimal.Parse(arrRptData[22, 16].ToString()) + decimal.Parse(arrRptData[22, 17].ToString()) + decimal.Parse(arrRptData[22, 18].ToString()) + decimal.Parse(arrRptData[22, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 3].ToString());
        de2 = decimal.Parse(arrRptData[23, 16].ToString()) + decimal.Parse(arrRptData[23, 17].ToString()) + decimal.Parse(arrRptData[23, 18].ToString()) + decimal.Parse(arrRptData[23, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 repeats the columns 16 to 19 footing.
        de1 = decimal.Parse(arrRptData[24, 3].ToString());
        de2 = decimal.Parse(arrRptData[24, 16].ToString()) + decimal.Parse(arrRptData[24, 17].ToString()) + decimal.Parse(arrRptData[24, 18].ToString()) + decimal.Parse(arrRptData[24, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 ends the columns 16 to 19 footing.
        de1 = decimal.Parse(arrRptData[25, 3].ToString());
        de2 = decimal.Parse(arrRptData[25, 16].ToString()) + decimal.Parse(arrRptData[25, 17].ToString()) + decimal.Parse(arrRptData[25, 18].ToString()) + decimal.Parse(arrRptData[25, 19].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Fourteenth group: column 3 must equal the sum of columns 20 to 23 in each row. If this
        // group and the previous one both pass for a row, columns 16 to 19 and 20 to 23 have the
        // same total. The three cumulative groups above then compare how that common total builds
        // up column by column.
        de1 = decimal.Parse(arrRptData[7, 3].ToString());
        // Example: columns 20 to 23 = 50, 30, 15, 5 give de2 = 100, matching the column 16 to 19
        // example for the same column 3.
        de2 = decimal.Parse(arrRptData[7, 20].ToString()) + decimal.Parse(arrRptData[7, 21].ToString()) + decimal.Parse(arrRptData[7, 22].ToString()) + decimal.Parse(arrRptData[7, 23].ToString());
        if (!(de1 == de2))
        {
            // The message has the same shape as the previous group, with columns 20 to 23 in the
            // bracket.
            strLog = strLog + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 3].ToString());
        de2 = decimal.Parse(arrRptData[8, 20].ToString()) + decimal.Parse(arrRptData[8, 21].ToString()) + decimal.Parse(arrRptData[8, 22].ToString()) + decimal.Parse(arrRptData[8, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 3].ToString());
        de2 = decimal.Parse(arrRptData[9, 20].ToString()) + decimal.Parse(arrRptData[9, 21].ToString()) + decimal.Parse(arrRptData[9, 22].ToString()) + decimal.Parse(arrRptData[9, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 3].ToString());
        de2 = decimal.Parse(arrRptData[10, 20].ToString()) + decimal.Parse(arrRptData[10, 21].ToString()) + decimal.Parse(arrRptData[10, 22].ToString()) + decimal.Parse(arrRptData[10, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 3].ToString());
        de2 = decimal.Parse(arrRptData[11, 20].ToString()) + decimal.Parse(arrRptData[11, 21].ToString()) + decimal.Parse(arrRptData[11, 22].ToString()) + decimal.Parse(arrRptData[11, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 3].ToString());
        de2 = decimal.Parse(arrRptData[12, 20].ToString()) + decimal.Parse(arrRptData[12, 21].ToString()) + decimal.Parse(arrRptData[12, 22].ToString()) + decimal.Parse(arrRptData[12, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 3].ToString());
        de2 = decimal.Parse(arrRptData[13, 20].ToString()) + decimal.Parse(arrRptData[13, 21].ToString()) + decimal.Parse(arrRptData[13, 22].ToString()) + decimal.Parse(arrRptData[13, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 repeats the columns 20 to 23 footing.
        de1 = decimal.Parse(arrRptData[14, 3].ToString());
        de2 = decimal.Parse(arrRptData[14, 20].ToString()) + decimal.Parse(arrRptData[14, 21].ToString()) + decimal.Parse(arrRptData[14, 22].ToString()) + decimal.Parse(arrRptData[14, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 3].ToString());
        de2 = decimal.Parse(arrRptData[15, 20].ToString()) + decimal.Parse(arrRptData[15, 21].ToString()) + decimal.Parse(arrRptData[15, 22].ToString()) + decimal.Parse(arrRptData[15, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[16, 3].ToString());
        de2 = decimal.Parse(arrRptData[16, 20].ToString()) + decimal.Parse(arrRptData[16, 21].ToString()) + decimal.Parse(arrRptData[16, 22].ToString()) + decimal.Parse(arrRptData[16, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 3].ToString());
        de2 = decimal.Parse(arrRptData[17, 20].ToString()) + decimal.Parse(arrRptData[17, 21].ToString()) + decimal.Parse(arrRptData[17, 22].ToString()) + decimal.Parse(arrRptData[17, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 3].ToString());
        de2 = decimal.Parse(arrRptData[18, 20].ToString()) + decimal.Parse(arrRptData[18, 21].ToString()) + decimal.Parse(arrRptData[18, 22].ToString()) + decimal.Parse(arrRptData[18, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 3].ToString());
        de2 = decimal.Parse(arrRptData[19, 20].ToString()) + decimal.Parse(arrRptData[19, 21].ToString()) + decimal.Parse(arrRptData[19, 22].ToString()) + decimal.Parse(arrRptData[19, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 3].ToString());
        de2 = decimal.Parse(arrRptData[20, 20].ToString()) + decimal.Parse(arrRptData[20, 21].ToString()) + decimal.Parse(arrRptData[20, 22].ToString()) + decimal.Parse(arrRptData[20, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 3].ToString());
        de2 = decimal.Parse(arrRptData[21, 20].ToString()) + decimal.Parse(arrRptData[21, 21].ToString()) + decimal.Parse(arrRptData[21, 22].ToString()) + decimal.Parse(arrRptData[21, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 3].ToString());
        de2 = decimal.Parse(arrRptData[22, 20].ToString()) + decimal.Parse(arrRptData[22, 21].ToString()) + decimal.Parse(arrRptData[22, 22].ToString()) + decimal.Parse(arrRptData[22, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 3].ToString());
        de2 = decimal.Parse(arrRptData[23, 20].ToString()) + decimal.Parse(arrRptData[23, 21].ToString()) + decimal.Parse(arrRptData[23, 22].ToString()) + decimal.Parse(arrRptData[23, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 repeats the columns 20 to 23 footing.
        de1 = decimal.Parse(arrRptData[24, 3].ToString());
        de2 = decimal.Parse(arrRptData[24, 20].ToString()) + decimal.Parse(arrRptData[24, 21].ToString()) + decimal.Parse(arrRptData[24, 22].ToString()) + decimal.Parse(arrRptData[24, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 ends the columns 20 to 23 footing.
        de1 = decimal.Parse(arrRptData[25, 3].ToString());
        de2 = decimal.Parse(arrRptData[25, 20].ToString()) + decimal.Parse(arrRptData[25, 21].ToString()) + decimal.Parse(arrRptData[25, 22].ToString()) + decimal.Parse(arrRptData[25, 23].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Fifteenth group: column 3 must equal the sum of columns 24 to 31 in each row. When the
        // equality rules for columns 8 to 15, 16 to 19, 20 to 23 and this one all pass, column 3
        // is split four ways in that row, each split adding up to it.
        de1 = decimal.Parse(arrRptData[7, 3].ToString());
        // Example: eight cells of 5 give de2 = 40, so column 3 must be 40. The eight-term sum can
        // overflow in the same way as the earlier long sums.
        de2 = decimal.Parse(arrRptData[7, 24].ToString()) + decimal.Parse(arrRptData[7, 25].ToString()) + decimal.Parse(arrRptData[7, 26].ToString()) + decimal.Parse(arrRptData[7, 27].ToString()) + decimal.Parse(arrRptData[7, 28].ToString()) + decimal.Parse(arrRptData[7, 29].ToString()) + decimal.Parse(arrRptData[7, 30].ToString()) + decimal.Parse(arrRptData[7, 31].ToString());
        if (!(de1 == de2))
        {
            // The message lists the eight cells in brackets after column 3, then the values.
            strLog = strLog + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[8, 3].ToString());
        de2 = decimal.Parse(arrRptData[8, 24].ToString()) + decimal.Parse(arrRptData[8, 25].ToString()) + decimal.Parse(arrRptData[8, 26].ToString()) + decimal.Parse(arrRptData[8, 27].ToString()) + decimal.Parse(arrRptData[8, 28].ToString()) + decimal.Parse(arrRptData[8, 29].ToString()) + decimal.Parse(arrRptData[8, 30].ToString()) + decimal.Parse(arrRptData[8, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[9, 3].ToString());
        de2 = decimal.Parse(arrRptData[9, 24].ToString()) + decimal.Parse(arrRptData[9, 25].ToString()) + decimal.Parse(arrRptData[9, 26].ToString()) + decimal.Parse(arrRptData[9, 27].ToString()) + decimal.Parse(arrRptData[9, 28].ToString()) + decimal.Parse(arrRptData[9, 29].ToString()) + decimal.Parse(arrRptData[9, 30].ToString()) + decimal.Parse(arrRptData[9, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[10, 3].ToString());
        de2 = decimal.Parse(arrRptData[10, 24].ToString()) + decimal.Parse(arrRptData[10, 25].ToString()) + decimal.Parse(arrRptData[10, 26].ToString()) + decimal.Parse(arrRptData[10, 27].ToString()) + decimal.Parse(arrRptData[10, 28].ToString()) + decimal.Parse(arrRptData[10, 29].ToString()) + decimal.Parse(arrRptData[10, 30].ToString()) + decimal.Parse(arrRptData[10, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[11, 3].ToString());
        de2 = decimal.Parse(arrRptData[11, 24].ToString()) + decimal.Parse(arrRptData[11, 25].ToString()) + decimal.Parse(arrRptData[11, 26].ToString()) + decimal.Parse(arrRptData[11, 27].ToString()) + decimal.Parse(arrRptData[11, 28].ToString()) + decimal.Parse(arrRptData[11, 29].ToString()) + decimal.Parse(arrRptData[11, 30].ToString()) + decimal.Parse(arrRptData[11, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[12, 3].ToString());
        de2 = decimal.Parse(arrRptData[12, 24].ToString()) + decimal.Parse(arrRptData[12, 25].ToString()) + decimal.Parse(arrRptData[12, 26].ToString()) + decimal.Parse(arrRptData[12, 27].ToString()) + decimal.Parse(arrRptData[12, 28].ToString()) + decimal.Parse(arrRptData[12, 29].ToString()) + decimal.Parse(arrRptData[12, 30].ToString()) + decimal.Parse(arrRptData[12, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[13, 3].ToString());
        de2 = decimal.Parse(arrRptData[13, 24].ToString()) + decimal.Parse(arrRptData[13, 25].ToString()) + decimal.Parse(arrRptData[13, 26].ToString()) + decimal.Parse(arrRptData[13, 27].ToString()) + decimal.Parse(arrRptData[13, 28].ToString()) + decimal.Parse(arrRptData[13, 29].ToString()) + decimal.Parse(arrRptData[13, 30].ToString()) + decimal.Parse(arrRptData[13, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 repeats the columns 24 to 31 footing.
        de1 = decimal.Parse(arrRptData[14, 3].ToString());
        de2 = decimal.Parse(arrRptData[14, 24].ToString()) + decimal.Parse(arrRptData[14, 25].ToString()) + decimal.Parse(arrRptData[14, 26].ToString()) + decimal.Parse(arrRptData[14, 27].ToString()) + decimal.Parse(arrRptData[14, 28].ToString()) + decimal.Parse(arrRptData[14, 29].ToString()) + decimal.Parse(arrRptData[14, 30].ToString()) + decimal.Parse(arrRptData[14, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[15, 3].ToString());
        de2 = decimal.Parse(arrRptData[15, 24].ToString()) + decimal.Parse(arrRptData[15, 25].ToString()) + decimal.Parse(arrRptData[15, 26].ToString()) + decimal.Parse(arrRptData[15, 27].ToString()) + decimal.Parse(arrRptData[15, 28].ToString()) + decimal.Parse(arrRptData[15, 29].ToString()) + decimal.Parse(arrRptData[15, 30].ToString()) + decimal.Parse(arrRptData[15, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[16, 3].ToString());
        de2 = decimal.Parse(arrRptData[16, 24].ToString()) + decimal.Parse(arrRptData[16, 25].ToString()) + decimal.Parse(arrRptData[16, 26].ToString()) + decimal.Parse(arrRptData[16, 27].ToString()) + decimal.Parse(arrRptData[16, 28].ToString()) + decimal.Parse(arrRptData[16, 29].ToString()) + decimal.Parse(arrRptData[16, 30].ToString()) + decimal.Parse(arrRptData[16, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[17, 3].ToString());
        de2 = decimal.Parse(arrRptData[17, 24].ToString()) + decimal.Parse(arrRptData[17, 25].ToString()) + decimal.Parse(arrRptData[17, 26].ToString()) + decimal.Parse(arrRptData[17, 27].ToString()) + decimal.Parse(arrRptData[17, 28].ToString()) + decimal.Parse(arrRptData[17, 29].ToString()) + decimal.Parse(arrRptData[17, 30].ToString()) + decimal.Parse(arrRptData[17, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[18, 3].ToString());
        de2 = decimal.Parse(arrRptData[18, 24].ToString()) + decimal.Parse(arrRptData[18, 25].ToString()) + decimal.Parse(arrRptData[18, 26].ToString()) + decimal.Parse(arrRptData[18, 27].ToString()) + decimal.Parse(arrRptData[18, 28].ToString()) + decimal.Parse(arrRptData[18, 29].ToString()) + decimal.Parse(arrRptData[18, 30].ToString()) + decimal.Parse(arrRptData[18, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[19, 3].ToString());
        de2 = decimal.Parse(arrRptData[19, 24].ToString()) + decimal.Parse(arrRptData[19, 25].ToString()) + decimal.Parse(arrRptData[19, 26].ToString()) + decimal.Parse(arrRptData[19, 27].ToString()) + decimal.Parse(arrRptData[19, 28].ToString()) + decimal.Parse(arrRptData[19, 29].ToString()) + decimal.Parse(arrRptData[19, 30].ToString()) + decimal.Parse(arrRptData[19, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[20, 3].ToString());
        de2 = decimal.Parse(arrRptData[20, 24].ToString()) + decimal.Parse(arrRptData[20, 25].ToString()) + decimal.Parse(arrRptData[20, 26].ToString()) + decimal.Parse(arrRptData[20, 27].ToString()) + decimal.Parse(arrRptData[20, 28].ToString()) + decimal.Parse(arrRptData[20, 29].ToString()) + decimal.Parse(arrRptData[20, 30].ToString()) + decimal.Parse(arrRptData[20, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[21, 3].ToString());
        de2 = decimal.Parse(arrRptData[21, 24].ToString()) + decimal.Parse(arrRptData[21, 25].ToString()) + decimal.Parse(arrRptData[21, 26].ToString()) + decimal.Parse(arrRptData[21, 27].ToString()) + decimal.Parse(arrRptData[21, 28].ToString()) + decimal.Parse(arrRptData[21, 29].ToString()) + decimal.Parse(arrRptData[21, 30].ToString()) + decimal.Parse(arrRptData[21, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[22, 3].ToString());
        de2 = decimal.Parse(arrRptData[22, 24].ToString()) + decimal.Parse(arrRptData[22, 25].ToString()) + decimal.Parse(arrRptData[22, 26].ToString()) + decimal.Parse(arrRptData[22, 27].ToString()) + decimal.Parse(arrRptData[22, 28].ToString()) + decimal.Parse(arrRptData[22, 29].ToString()) + decimal.Parse(arrRptData[22, 30].ToString()) + decimal.Parse(arrRptData[22, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        de1 = decimal.Parse(arrRptData[23, 3].ToString());
        de2 = decimal.Parse(arrRptData[23, 24].ToString()) + decimal.Parse(arrRptData[23, 25].ToString()) + decimal.Parse(arrRptData[23, 26].ToString()) + decimal.Parse(arrRptData[23, 27].ToString()) + decimal.Parse(arrRptData[23, 28].ToString()) + decimal.Parse(arrRptData[23, 29].ToString()) + decimal.Parse(arrRptData[23, 30].ToString()) + decimal.Parse(arrRptData[23, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 24 repeats the columns 24 to 31 footing. It is also bounded column by column by row
        // 14 in the second group.
        de1 = decimal.Parse(arrRptData[24, 3].ToString());
        de2 = decimal.Parse(arrRptData[24, 24].ToString()) + decimal.Parse(arrRptData[24, 25].ToString()) + decimal.Parse(arrRptData[24, 26].ToString()) + decimal.Parse(arrRptData[24, 27].ToString()) + decimal.Parse(arrRptData[24, 28].ToString()) + decimal.Parse(arrRptData[24, 29].ToString()) + decimal.Parse(arrRptData[24, 30].ToString()) + decimal.Parse(arrRptData[24, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 25 ends the last footing. Only the column 7 bounds for rows 10 to 21 remain.
        de1 = decimal.Parse(arrRptData[25, 3].ToString());
        de2 = decimal.Parse(arrRptData[25, 24].ToString()) + decimal.Parse(arrRptData[25, 25].ToString()) + decimal.Parse(arrRptData[25, 26].ToString()) + decimal.Parse(arrRptData[25, 27].ToString()) + decimal.Parse(arrRptData[25, 28].ToString()) + decimal.Parse(arrRptData[25, 29].ToString()) + decimal.Parse(arrRptData[25, 30].ToString()) + decimal.Parse(arrRptData[25, 31].ToString());
        if (!(de1 == de2))
        {
            strLog = strLog + " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + de1.ToString() + "==" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Last group, rows 10 to 21 only: column 7 must be at least a sum of columns starting at
        // column 9, and the number of columns summed differs from row to row. Rows 7 to 9 and 22
        // to 25 have no such rule. Row 10 uses columns 9 and 10.
        de1 = decimal.Parse(arrRptData[10, 7].ToString());
        // Example: columns 9 and 10 holding 30 and 20 give de2 = 50, so row 10 column 7 must be 50
        // or more.
        de2 = decimal.Parse(arrRptData[10, 9].ToString()) + decimal.Parse(arrRptData[10, 10].ToString());
        // Ties pass. 50 against 50 is accepted, and 49.99 against 50 fails.
        if (!(de1 >= de2))
        {
            // The message has a leading space, column 7, and the bracketed sum, then the values,
            // e.g. (49.99>=50).
            strLog = strLog + " 行10列7 >=( 行10列9 + 行10列10 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 11 sums five columns, 9 to 13. Column 8 is left out of every sum in this group; its
        // only bound from column 7 is the earlier one-to-one rule.
        de1 = decimal.Parse(arrRptData[11, 7].ToString());
        // Example: 10 in each of columns 9 to 13 gives de2 = 50, so row 11 column 7 must be at
        // least 50.
        de2 = decimal.Parse(arrRptData[11, 9].ToString()) + decimal.Parse(arrRptData[11, 10].ToString()) + decimal.Parse(arrRptData[11, 11].ToString()) + decimal.Parse(arrRptData[11, 12].ToString()) + decimal.Parse(arrRptData[11, 13].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行11列7 >=( 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 12 sums three columns, 9 to 11. Columns 12 and 13 of this row are not limited by
        // column 7 here.
        de1 = decimal.Parse(arrRptData[12, 7].ToString());
        de2 = decimal.Parse(arrRptData[12, 9].ToString()) + decimal.Parse(arrRptData[12, 10].ToString()) + decimal.Parse(arrRptData[12, 11].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 13 uses the same five columns, 9 to 13, as row 11. The message text lists all five
        // cells for row 13.
        de1 = decimal.Parse(arrRptData[13, 7].ToString());
        de2 = decimal.Parse(arrRptData[13, 9].ToString()) + decimal.Parse(arrRptData[13, 10].ToString()) + decimal.Parse(arrRptData[13, 11].ToString()) + decimal.Parse(arrRptData[13, 12].ToString()) + decimal.Parse(arrRptData[13, 13].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行13列7 >=( 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 14 sums only columns 9 and 10, like row 10.
        de1 = decimal.Parse(arrRptData[14, 7].ToString());
        de2 = decimal.Parse(arrRptData[14, 9].ToString()) + decimal.Parse(arrRptData[14, 10].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行14列7 >=( 行14列9 + 行14列10 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 15 sums four columns, 9 to 12.
        de1 = decimal.Parse(arrRptData[15, 7].ToString());
        de2 = decimal.Parse(arrRptData[15, 9].ToString()) + decimal.Parse(arrRptData[15, 10].ToString()) + decimal.Parse(arrRptData[15, 11].ToString()) + decimal.Parse(arrRptData[15, 12].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行15列7 >=( 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 16 sums three columns, 9 to 11, like row 12.
        de1 = decimal.Parse(arrRptData[16, 7].ToString());
        de2 = decimal.Parse(arrRptData[16, 9].ToString()) + decimal.Parse(arrRptData[16, 10].ToString()) + decimal.Parse(arrRptData[16, 11].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 17 sums four columns, 9 to 12, like row 15.
        de1 = decimal.Parse(arrRptData[17, 7].ToString());
        de2 = decimal.Parse(arrRptData[17, 9].ToString()) + decimal.Parse(arrRptData[17, 10].ToString()) + decimal.Parse(arrRptData[17, 11].ToString()) + decimal.Parse(arrRptData[17, 12].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行17列7 >=( 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 18 sums columns 9 and 10, like rows 10 and 14.
        de1 = decimal.Parse(arrRptData[18, 7].ToString());
        de2 = decimal.Parse(arrRptData[18, 9].ToString()) + decimal.Parse(arrRptData[18, 10].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行18列7 >=( 行18列9 + 行18列10 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 19 sums three columns, 9 to 11.
        de1 = decimal.Parse(arrRptData[19, 7].ToString());
        de2 = decimal.Parse(arrRptData[19, 9].ToString()) + decimal.Parse(arrRptData[19, 10].ToString()) + decimal.Parse(arrRptData[19, 11].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行19列7 >=( 行19列9 + 行19列10 + 行19列11 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 20 sums three columns, 9 to 11.
        de1 = decimal.Parse(arrRptData[20, 7].ToString());
        de2 = decimal.Parse(arrRptData[20, 9].ToString()) + decimal.Parse(arrRptData[20, 10].ToString()) + decimal.Parse(arrRptData[20, 11].ToString());
        if (!(de1 >= de2))
        {
            strLog = strLog + " 行20列7 >=( 行20列9 + 行20列10 + 行20列11 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Row 21, the last rule, sums three columns, 9 to 11. As with every rule, the column list
        // lives in three places: the de2 reads, the message text, and the row and column indices,
        // which must change together.
        de1 = decimal.Parse(arrRptData[21, 7].ToString());
        de2 = decimal.Parse(arrRptData[21, 9].ToString()) + decimal.Parse(arrRptData[21, 10].ToString()) + decimal.Parse(arrRptData[21, 11].ToString());
        if (!(de1 >= de2))
        {
            // Final possible message. Like all others, it ends with CR LF, so a non-empty result
            // always ends in a line break.
            strLog = strLog + " 行21列7 >=( 行21列9 + 行21列10 + 行21列11 )(" + de1.ToString() + ">=" + de2.ToString() + ")" + '\r' + '\n';
        }

        // Returns all failure lines joined together, or the empty string when every rule held. The
        // method has no other output, so an empty result is the only pass signal. Splitting a
        // non-empty result on CR LF lists the failures in rule order, followed by one empty
        // trailing entry from the final line break.
        return strLog;
    }
}
