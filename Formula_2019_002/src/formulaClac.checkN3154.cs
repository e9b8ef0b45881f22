public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed set of consistency checks over one report grid and returns a text line for
    /// every check that fails. An empty string means every check passed. Cells are read as [row,
    /// column], using rows 7 to 13 and columns 3 to 24, so the array needs at least 14 rows and 25
    /// columns. Otherwise the first out-of-range read throws IndexOutOfRangeException, and a null
    /// array throws NullReferenceException on the first read. The array is only read here, never
    /// written.
    /// </summary>
    public string checkN3154(decimal[,] arrRptData)
    {
        // Collects failure lines in the order the checks run. It starts empty, so a grid that
        // passes everything returns an empty string rather than null, and a caller can test the
        // length for zero. Every appended line ends with "\r\n", so any non-empty result ends with
        // a line break.
        string msgResult = string.Empty;

        // m holds the cell under test (the left side of each rule) and n holds the value it is
        // compared against. Every block assigns both before comparing, so these initial zeros are
        // never compared and no value carries over from one block to the next.
        decimal m = 0;
        decimal n = 0;

            // ③第7行 第3列=第8行至第13行每行第3列值的和;
            m = arrRptData[7, 3];
            // Column totals: for each column from 3 to 24 in turn, row 7 must equal the sum of
            // rows 8 to 13 in the same column. Decimal addition throws OverflowException instead
            // of wrapping if the partial sum leaves the decimal range. That ends the method and
            // loses any messages gathered so far. Example: row 7 column 3 holds 100 and rows 8 to
            // 13 hold 10, 20, 30, 0, 0, 30, so n is 90 and a failure line is added.
            n = arrRptData[8, 3] +
                arrRptData[9, 3] +
                arrRptData[10, 3] +
                arrRptData[11, 3] +
                arrRptData[12, 3] +
                arrRptData[13, 3]
                ;
            // Decimal equality compares value, not scale, so 100 and 100.00 count as equal. Only a
            // real difference in value, however small, such as 100 against 100.01, produces a
            // line.
            if (m != n)
            {
                // The label names the cells by their array indices, with 行 for row and 列 for
                // column, so 行7列3 is arrRptData[7, 3]. The closing parentheses show the actual
                // left and right values joined by "==". For the example above, the text ends
                // "(100==90)". Both values come from ToString with the current culture, so the
                // decimal separator follows the machine's settings. If a block's indices change,
                // its label must change with them, or the message will point at the wrong cells.
                msgResult = msgResult +
                " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // The same column-total rule for column 4. All 22 column blocks, for columns 3 to 24,
            // repeat this pattern with only the column index changed, both in the reads and in the
            // label. No block stops the method, so several columns can fail in one call and each
            // adds its own line.
            m = arrRptData[7, 4];
            n = arrRptData[8, 4] +
                arrRptData[9, 4] +
                arrRptData[10, 4] +
                arrRptData[11, 4] +
                arrRptData[12, 4] +
                arrRptData[13, 4]
                ;
            // Each block compares only values it has just read from the array, never results of
            // earlier blocks. So a mismatch in column 3 has no effect on whether column 4 passes.
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 5];
            n = arrRptData[8, 5] +
                arrRptData[9, 5] +
                arrRptData[10, 5] +
                arrRptData[11, 5] +
                arrRptData[12, 5] +
                arrRptData[13, 5]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 6];
            n = arrRptData[8, 6] +
                arrRptData[9, 6] +
                arrRptData[10, 6] +
                arrRptData[11, 6] +
                arrRptData[12, 6] +
                arrRptData[13, 6]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 7];
            n = arrRptData[8, 7] +
                arrRptData[9, 7] +
                arrRptData[10, 7] +
                arrRptData[11, 7] +
                arrRptData[12, 7] +
                arrRptData[13, 7]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 8];
            n = arrRptData[8, 8] +
                arrRptData[9, 8] +
                arrRptData[10, 8] +
                arrRptData[11, 8] +
                arrRptData[12, 8] +
                arrRptData[13, 8]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // Column 9 is one of the three cells in the later row rule that column 7 equals
            // columns 8 plus 9. Both rules are sums, so if rows 8 to 13 each meet that row rule
            // and the totals for columns 7, 8 and 9 all pass here, row 7 meets it too. A row 7
            // failure there therefore goes with a failure in some row from 8 to 13 or in one of
            // these column totals.
            m = arrRptData[7, 9];
            n = arrRptData[8, 9] +
                arrRptData[9, 9] +
                arrRptData[10, 9] +
                arrRptData[11, 9] +
                arrRptData[12, 9] +
                arrRptData[13, 9]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // A single wrong cell can give more than one line. If row 9 column 11 is 5 too high,
            // the column 11 total fails here. The later row 9 check that column 10 equals columns
            // 11 to 13 also fails, and the two lines show the same gap of 5.
            m = arrRptData[7, 10];
            n = arrRptData[8, 10] +
                arrRptData[9, 10] +
                arrRptData[10, 10] +
                arrRptData[11, 10] +
                arrRptData[12, 10] +
                arrRptData[13, 10]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 11];
            n = arrRptData[8, 11] +
                arrRptData[9, 11] +
                arrRptData[10, 11] +
                arrRptData[11, 11] +
                arrRptData[12, 11] +
                arrRptData[13, 11]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 12];
            n = arrRptData[8, 12] +
                arrRptData[9, 12] +
                arrRptData[10, 12] +
                arrRptData[11, 12] +
                arrRptData[12, 12] +
                arrRptData[13, 12]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 13];
            n = arrRptData[8, 13] +
                arrRptData[9, 13] +
                arrRptData[10, 13] +
                arrRptData[11, 13] +
                arrRptData[12, 13] +
                arrRptData[13, 13]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // Column 14 opens the widest of the later row splits, which checks columns 15 to 18.
            // Its total here is checked independently of those four columns, so a mismatch between
            // column 14 and its split is reported only by the row checks further down.
            m = arrRptData[7, 14];
            n = arrRptData[8, 14] +
                arrRptData[9, 14] +
                arrRptData[10, 14] +
                arrRptData[11, 14] +
                arrRptData[12, 14] +
                arrRptData[13, 14]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 15];
            n = arrRptData[8, 15] +
                arrRptData[9, 15] +
                arrRptData[10, 15] +
                arrRptData[11, 15] +
                arrRptData[12, 15] +
                arrRptData[13, 15]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 16];
            n = arrRptData[8, 16] +
                arrRptData[9, 16] +
                arrRptData[10, 16] +
                arrRptData[11, 16] +
                arrRptData[12, 16] +
                arrRptData[13, 16]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 17];
            n = arrRptData[8, 17] +
                arrRptData[9, 17] +
                arrRptData[10, 17] +
                arrRptData[11, 17] +
                arrRptData[12, 17] +
                arrRptData[13, 17]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 18];
            n = arrRptData[8, 18] +
                arrRptData[9, 18] +
                arrRptData[10, 18] +
                arrRptData[11, 18] +
                arrRptData[12, 18] +
                arrRptData[13, 18]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 19];
            n = arrRptData[8, 19] +
                arrRptData[9, 19] +
                arrRptData[10, 19] +
                arrRptData[11, 19] +
                arrRptData[12, 19] +
                arrRptData[13, 19]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 20];
            n = arrRptData[8, 20] +
                arrRptData[9, 20] +
                arrRptData[10, 20] +
                arrRptData[11, 20] +
                arrRptData[12, 20] +
                arrRptData[13, 20]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 21];
            n = arrRptData[8, 21] +
                arrRptData[9, 21] +
                arrRptData[10, 21] +
                arrRptData[11, 21] +
                arrRptData[12, 21] +
                arrRptData[13, 21]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 22];
            n = arrRptData[8, 22] +
                arrRptData[9, 22] +
                arrRptData[10, 22] +
                arrRptData[11, 22] +
                arrRptData[12, 22] +
                arrRptData[13, 22]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[7, 23];
            n = arrRptData[8, 23] +
                arrRptData[9, 23] +
                arrRptData[10, 23] +
                arrRptData[11, 23] +
                arrRptData[12, 23] +
                arrRptData[13, 23]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // Column 24 is the highest column index read anywhere in the method, which is why the
            // grid needs at least 25 columns. This is the last column-total block; all later
            // blocks compare cells within a single row.
            m = arrRptData[7, 24];
            n = arrRptData[8, 24] +
                arrRptData[9, 24] +
                arrRptData[10, 24] +
                arrRptData[11, 24] +
                arrRptData[12, 24] +
                arrRptData[13, 24]
                ;
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // ④第7行 第3列 >=第7行第4至5列的值的合计；
            m = arrRptData[7, 3];
            // Row limits: for each row from 7 to 13, column 3 must be at least column 4 plus
            // column 5. Only m < n fails, so equal values pass. With 50 against 30 + 20 there is
            // no line. With 49 against 30 + 20, the line ends "(49>=50)", and the text in
            // parentheses states the required relation, not the one that held. No cell is checked
            // for sign, so a negative column 4 or 5 lowers n and makes the rule easier to pass.
            n = arrRptData[7, 4] +
                arrRptData[7, 5];
            if (m < n)
            {
                msgResult = msgResult +
                " 行7列3 >=( 行7列4 + 行7列5 )(" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            // Rows 8 to 13 repeat the check with only the row index changed. Adding inequalities
            // keeps their direction, so if all six of these rows pass and the column totals for
            // columns 3, 4 and 5 pass, the row 7 check above also passes. A row 7 failure here
            // always goes with a failure elsewhere.
            m = arrRptData[8, 3];
            n = arrRptData[8, 4] +
                arrRptData[8, 5];
            if (m < n)
            {
                msgResult = msgResult +
                " 行8列3 >=( 行8列4 + 行8列5 )(" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[9, 3];
            n = arrRptData[9, 4] +
                arrRptData[9, 5];
            if (m < n)
            {
                msgResult = msgResult +
                " 行9列3 >=( 行9列4 + 行9列5 )(" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[10, 3];
            n = arrRptData[10, 4] +
                arrRptData[10, 5];
            if (m < n)
            {
                msgResult = msgResult +
                " 行10列3 >=( 行10列4 + 行10列5 )(" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[11, 3];
            n = arrRptData[11, 4] +
                arrRptData[11, 5];
            if (m < n)
            {
                msgResult = msgResult +
                " 行11列3 >=( 行11列4 + 行11列5 )(" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[12, 3];
            n = arrRptData[12, 4] +
                arrRptData[12, 5];
            if (m < n)
            {
                msgResult = msgResult +
                " 行12列3 >=( 行12列4 + 行12列5 )(" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[13, 3];
            n = arrRptData[13, 4] +
                arrRptData[13, 5];
            if (m < n)
            {
                msgResult = msgResult +
                " 行13列3 >=( 行13列4 + 行13列5 )(" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            // ⑤第7行  第3列>=第7行第6列的值；
            m = arrRptData[7, 3];
            // A second row limit: each row's column 3 must be at least its column 6 alone. This is
            // checked separately from the columns 4 and 5 rule, so a row can pass one and fail the
            // other. Example: column 3 is 80, columns 4 and 5 are 30 and 40, and column 6 is 90.
            // The previous rule passes with 80 against 70, while this one fails and prints
            // "(80>=90)".
            n = arrRptData[7, 6];
            if (m < n)
            {
                msgResult = msgResult +
                " 行7列3 >= 行7列6 (" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[8, 3];
            n = arrRptData[8, 6];
            if (m < n)
            {
                msgResult = msgResult +
                " 行8列3 >= 行8列6 (" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[9, 3];
            n = arrRptData[9, 6];
            if (m < n)
            {
                msgResult = msgResult +
                " 行9列3 >= 行9列6 (" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[10, 3];
            n = arrRptData[10, 6];
            if (m < n)
            {
                msgResult = msgResult +
                " 行10列3 >= 行10列6 (" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[11, 3];
            n = arrRptData[11, 6];
            if (m < n)
            {
                msgResult = msgResult +
                " 行11列3 >= 行11列6 (" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[12, 3];
            n = arrRptData[12, 6];
            if (m < n)
            {
                msgResult = msgResult +
                " 行12列3 >= 行12列6 (" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[13, 3];
            n = arrRptData[13, 6];
            if (m < n)
            {
                msgResult = msgResult +
                " 行13列3 >= 行13列6 (" + m.ToString() +
                ">=" + n.ToString() + ")" + "\r\n";
            }

            // ⑥第7行第7列 =第7行第8至9列的值的合计；
            m = arrRptData[7, 7];
            // Row splits: for rows 7 to 13, column 7 must equal column 8 plus column 9 exactly.
            // Unlike the two limit rules above, this check fails in both directions, so a total
            // that is too large or too small is reported. Example: 60 against 25 + 30 = 55 gives a
            // line ending "(60==55)", and 50 against the same parts gives "(50==55)".
            n = arrRptData[7, 8] +
                arrRptData[7, 9];
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列7 =( 行7列8 + 行7列9 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[8, 7];
            n = arrRptData[8, 8] +
                arrRptData[8, 9];
            if (m != n)
            {
                msgResult = msgResult +
                " 行8列7 =( 行8列8 + 行8列9 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[9, 7];
            n = arrRptData[9, 8] +
                arrRptData[9, 9];
            if (m != n)
            {
                msgResult = msgResult +
                " 行9列7 =( 行9列8 + 行9列9 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[10, 7];
            n = arrRptData[10, 8] +
                arrRptData[10, 9];
            if (m != n)
            {
                msgResult = msgResult +
                " 行10列7 =( 行10列8 + 行10列9 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[11, 7];
            n = arrRptData[11, 8] +
                arrRptData[11, 9];
            if (m != n)
            {
                msgResult = msgResult +
                " 行11列7 =( 行11列8 + 行11列9 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[12, 7];
            n = arrRptData[12, 8] +
                arrRptData[12, 9];
            if (m != n)
            {
                msgResult = msgResult +
                " 行12列7 =( 行12列8 + 行12列9 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[13, 7];
            n = arrRptData[13, 8] +
                arrRptData[13, 9];
            if (m != n)
            {
                msgResult = msgResult +
                " 行13列7 =( 行13列8 + 行13列9 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // ⑥第7行  第10列 =第7行第11至13列的值的合计；
            m = arrRptData[7, 10];
            // Column 10 must equal the three-term sum of columns 11, 12 and 13 in the same row.
            // Example: 40 against 10 + 10 + 15 = 35 fails, while 35 against the same parts passes.
            // As in every block, the terms are added left to right, so an overflow can occur in a
            // partial sum before the last term is added.
            n = arrRptData[7, 11] +
                arrRptData[7, 12] +
                arrRptData[7, 13];
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列10 =( 行7列11 + 行7列12 + 行7列13 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[8, 10];
            n = arrRptData[8, 11] +
                arrRptData[8, 12] +
                arrRptData[8, 13];
            if (m != n)
            {
                msgResult = msgResult +
                " 行8列10 =( 行8列11 + 行8列12 + 行8列13 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[9, 10];
            n = arrRptData[9, 11] +
                arrRptData[9, 12] +
                arrRptData[9, 13];
            if (m != n)
            {
                msgResult = msgResult +
                " 行9列10 =( 行9列11 + 行9列12 + 行9列13 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[10, 10];
            n = arrRptData[10, 11] +
                arrRptData[10, 12] +
                arrRptData[10, 13];
            if (m != n)
            {
                msgResult = msgResult +
                " 行10列10 =( 行10列11 + 行10列12 + 行10列13 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[11, 10];
            n = arrRptData[11, 11] +
                arrRptData[11, 12] +
                arrRptData[11, 13];
            if (m != n)
            {
                msgResult = msgResult +
                " 行11列10 =( 行11列11 + 行11列12 + 行11列13 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[12, 10];
            n = arrRptData[12, 11] +
                arrRptData[12, 12] +
                arrRptData[12, 13];
            if (m != n)
            {
                msgResult = msgResult +
                " 行12列10 =( 行12列11 + 行12列12 + 行12列13 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[13, 10];
            n = arrRptData[13, 11] +
                arrRptData[13, 12] +
                arrRptData[13, 13];
            if (m != n)
            {
                msgResult = msgResult +
                " 行13列10 =( 行13列11 + 行13列12 + 行13列13 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // ⑥第7行  第14列=第7行第15至18列的值的合计；
            m = arrRptData[7, 14];
            // The split rules cover these column ranges: 7 to 9, 10 to 13, 14 to 18, 19 to 21 and
            // 22 to 24. Each column from 7 to 24 takes part in exactly one split, and columns 3 to
            // 6 are covered only by the limit rules. Here column 14 must equal columns 15 to 18
            // combined. Example: 100 against 20 + 30 + 25 + 25 = 100 passes.
            n = arrRptData[7, 15] +
                arrRptData[7, 16] +
                arrRptData[7, 17] +
                arrRptData[7, 18];
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列14 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // Rows 8 to 13 repeat this four-term split. Any change to the column range must be
            // made in every row's reads and label together, or the rows will be checked against
            // different rules.
            m = arrRptData[8, 14];
            n = arrRptData[8, 15] +
                arrRptData[8, 16] +
                arrRptData[8, 17] +
                arrRptData[8, 18];
            if (m != n)
            {
                msgResult = msgResult +
                " 行8列14 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[9, 14];
            n = arrRptData[9, 15] +
                arrRptData[9, 16] +
                arrRptData[9, 17] +
                arrRptData[9, 18];
            if (m != n)
            {
                msgResult = msgResult +
                " 行9列14 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[10, 14];
            n = arrRptData[10, 15] +
                arrRptData[10, 16] +
                arrRptData[10, 17] +
                arrRptData[10, 18];
            if (m != n)
            {
                msgResult = msgResult +
                " 行10列14 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[11, 14];
            n = arrRptData[11, 15] +
                arrRptData[11, 16] +
                arrRptData[11, 17] +
                arrRptData[11, 18];
            if (m != n)
            {
                msgResult = msgResult +
                " 行11列14 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[12, 14];
            n = arrRptData[12, 15] +
                arrRptData[12, 16] +
                arrRptData[12, 17] +
                arrRptData[12, 18];
            if (m != n)
            {
                msgResult = msgResult +
                " 行12列14 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[13, 14];
            n = arrRptData[13, 15] +
                arrRptData[13, 16] +
                arrRptData[13, 17] +
                arrRptData[13, 18];
            if (m != n)
            {
                msgResult = msgResult +
                " 行13列14 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // ⑥第7行  第19列=第7行第20至21列的值的合计；
            m = arrRptData[7, 19];
            // Column 19 must equal column 20 plus column 21 in each row. Example: 12.5 against 10
            // + 2.50 passes, because equality ignores the differing scale of the values.
            n = arrRptData[7, 20] +
                arrRptData[7, 21];
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列19 =( 行7列20 + 行7列21 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[8, 19];
            n = arrRptData[8, 20] +
                arrRptData[8, 21];
            if (m != n)
            {
                msgResult = msgResult +
                " 行8列19 =( 行8列20 + 行8列21 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[9, 19];
            n = arrRptData[9, 20] +
                arrRptData[9, 21];
            if (m != n)
            {
                msgResult = msgResult +
                " 行9列19 =( 行9列20 + 行9列21 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[10, 19];
            n = arrRptData[10, 20] +
                arrRptData[10, 21];
            if (m != n)
            {
                msgResult = msgResult +
                " 行10列19 =( 行10列20 + 行10列21 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[11, 19];
            n = arrRptData[11, 20] +
                arrRptData[11, 21];
            if (m != n)
            {
                msgResult = msgResult +
                " 行11列19 =( 行11列20 + 行11列21 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[12, 19];
            n = arrRptData[12, 20] +
                arrRptData[12, 21];
            if (m != n)
            {
                msgResult = msgResult +
                " 行12列19 =( 行12列20 + 行12列21 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[13, 19];
            n = arrRptData[13, 20] +
                arrRptData[13, 21];
            if (m != n)
            {
                msgResult = msgResult +
                " 行13列19 =( 行13列20 + 行13列21 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // ⑥第7行  第22列=第7行第23至24列的值的合计；
            m = arrRptData[7, 22];
            // The last split group: column 22 must equal column 23 plus column 24 in each row from
            // 7 to 13. These reads reach column 24, the upper edge of the range used by the
            // method.
            n = arrRptData[7, 23] +
                arrRptData[7, 24];
            if (m != n)
            {
                msgResult = msgResult +
                " 行7列22 =( 行7列23 + 行7列24 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[8, 22];
            n = arrRptData[8, 23] +
                arrRptData[8, 24];
            if (m != n)
            {
                msgResult = msgResult +
                " 行8列22 =( 行8列23 + 行8列24 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[9, 22];
            n = arrRptData[9, 23] +
                arrRptData[9, 24];
            if (m != n)
            {
                msgResult = msgResult +
                " 行9列22 =( 行9列23 + 行9列24 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[10, 22];
            n = arrRptData[10, 23] +
                arrRptData[10, 24];
            if (m != n)
            {
                msgResult = msgResult +
                " 行10列22 =( 行10列23 + 行10列24 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[11, 22];
            n = arrRptData[11, 23] +
                arrRptData[11, 24];
            if (m != n)
            {
                msgResult = msgResult +
                " 行11列22 =( 行11列23 + 行11列24 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            m = arrRptData[12, 22];
            n = arrRptData[12, 23] +
                arrRptData[12, 24];
            if (m != n)
            { 
                msgResult = msgResult +
                " 行12列22 =( 行12列23 + 行12列24 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

            // Row 13, column 22 is the final check. Its line, if any, is the last one in the
            // result.
            m = arrRptData[13, 22];
            n = arrRptData[13, 23] +
                arrRptData[13, 24];
            if (m != n)
            {
                msgResult = msgResult +
                " 行13列22 =( 行13列23 + 行13列24 )(" + m.ToString() +
                "==" + n.ToString() + ")" + "\r\n";
            }

        // Returns every failure in the order the checks are written. Column totals come first,
        // then the row rules grouped by rule, with rows 7 to 13 in order inside each group. There
        // is no early return, so every check runs whether the grid is valid or not.
        return msgResult;
    }
}
