/*
 * Checks a report grid, a decimal array indexed [row, column], against a fixed list of consistency
 * rules and returns the failed ones as text. Each rule either requires a total cell to equal the
 * exact sum of its detail cells, down a column or across a row, or requires one cell, or a short
 * run of cells added together, to be at least another. Only rows 7 to 30 and columns 3 to 31 are
 * read, so the grid must span indexes 0..30 by 0..31. Rules run in a fixed sequence, failures are
 * appended in that order, and an empty string means every rule held.
 */
using System;


public partial class formulaClac
{
    /// <summary>
    /// checkN4158
    /// </summary>
    /// <param name="arrRptData">資料陣列</param>
    public string checkN4158(Decimal[,] arrRptData)
    {
        // Collects the failure report. It starts empty and only grows: each failed rule appends
        // one line ending in CR LF, in the order the rules appear below. Nothing is ever removed
        // or reset, so a grid with several bad cells yields several lines. A caller can treat
        // string.Empty as a pass and split on CR LF to list or count the failures.
        string strChk = string.Empty;
        // Left-hand side of the current rule. It is a single cell for the equality rules and the
        // simple comparisons, and a two- or three-cell sum in the last two groups. Every block
        // overwrites it before the comparison, so no value carries over from one rule into the
        // next.
        Decimal val = 0;
        // Right-hand side of the current rule, usually the computed sum of the detail cells. Like
        // val, every block reassigns it before use. A new block that set only one of the two
        // variables would compare against the value left over from the previous block.
        Decimal val1 = 0;

        
        //@513.N4158.L387.:行19列3=行20列3+行21列3+行22列3+行23列3+行24列3+行25列3+行26列3+行27列3+行28列3+行29列3+行30列3
        val = arrRptData[19, 3];
        // Adds the eleven cells of rows 20 through 30 in column 3. Decimal addition is exact for
        // ordinary report figures, so the rule needs no rounding tolerance. It throws
        // OverflowException only if the running total goes past decimal's range, about 7.9e28;
        // that ends the whole method and no partial report is returned. Example: rows 20..30
        // holding 1, 2, ..., 11 add up to 66.
        val1 = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3];
        // Strict decimal equality. Values compare by number, not by scale, so 66 and 66.00 are
        // equal, but 66 and 66.001 are not. With row 19 holding 60 against the sum of 66 from the
        // example, the condition is true and a line is appended.
        if (val != val1)
        {
            // Builds the failure line. It is a leading space, then the rule written with 行 (row)
            // and 列 (column) labels, then both actual values in parentheses joined by ==, then CR
            // and LF appended as chars. For the example, the line ends in (60==66) followed by CR
            // LF. Decimal.ToString uses the current culture for the decimal separator and keeps
            // the stored scale, so 1.50 prints as 1.50.
            strChk += " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L389.:行19列4=行20列4+行21列4+行22列4+行23列4+行24列4+行25列4+行26列4+行27列4+行28列4+行29列4+行30列4
        val = arrRptData[19, 4];
        // Column 4 repeats the row-19 total rule on its own. Each column is checked separately, so
        // a wrong detail cell in rows 20..30 is reported only under its own column. Two errors in
        // one column that cancel out, one cell 5 too high and another 5 too low, pass this rule.
        val1 = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4];
        if (val != val1)
        {
            strChk += " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L390.:行19列5=行20列5+行21列5+行22列5+行23列5+行24列5+行25列5+行26列5+行27列5+行28列5+行29列5+行30列5
        val = arrRptData[19, 5];
        // Column 5. Negative cells are added as they stand and nothing here rejects them, so a
        // detail cell of -3 lowers the required total by 3.
        val1 = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5];
        if (val != val1)
        {
            strChk += " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L391.:行19列6=行20列6+行21列6+行22列6+行23列6+行24列6+行25列6+行26列6+行27列6+行28列6+行29列6+行30列6
        val = arrRptData[19, 6];
        // Column 6. A grid of all zeros passes this rule and every other rule in the method,
        // because 0 equals a sum of zeros and 0 >= 0 holds. An unfilled grid therefore returns an
        // empty string.
        val1 = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6];
        if (val != val1)
        {
            strChk += " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L392.:行19列7=行20列7+行21列7+行22列7+行23列7+行24列7+行25列7+行26列7+行27列7+行28列7+行29列7+行30列7
        val = arrRptData[19, 7];
        // Column 7. This column is also the right side of the later rule that column 3 >= column
        // 7, and the left side of column 7 >= column 8. One wrong cell here can therefore produce
        // report lines in several groups.
        val1 = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7];
        if (val != val1)
        {
            strChk += " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L393.:行19列8=行20列8+行21列8+行22列8+行23列8+行24列8+行25列8+行26列8+行27列8+行28列8+行29列8+行30列8
        val = arrRptData[19, 8];
        // Column 8. Worked case: if cell [20,8] is 1 too high, this row-19 rule fails. Later, row
        // 20's rule that column 3 equals columns 8..15 also fails, and row 20's rule that column 7
        // >= column 8 may fail as well. One bad cell can show up as up to three lines.
        val1 = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8];
        if (val != val1)
        {
            strChk += " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L394.:行19列9=行20列9+行21列9+行22列9+行23列9+行24列9+行25列9+行26列9+行27列9+行28列9+行29列9+行30列9
        val = arrRptData[19, 9];
        // Column 9. This group runs from column 3 to column 31 in order, and the report keeps that
        // order. Within the row-19 group, a reader of the output sees lower column numbers first.
        val1 = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9];
        if (val != val1)
        {
            strChk += " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L395.:行19列10=行20列10+行21列10+行22列10+行23列10+行24列10+行25列10+行26列10+行27列10+行28列10+行29列10+行30列10
        val = arrRptData[19, 10];
        // Column 10. The grid is only read in this method, never written. The same array can be
        // corrected and passed in again to get a fresh report.
        val1 = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10];
        if (val != val1)
        {
            strChk += " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L396.:行19列11=行20列11+行21列11+行22列11+行23列11+行24列11+行25列11+行26列11+行27列11+行28列11+行29列11+行30列11
        val = arrRptData[19, 11];
        // Column 11. Every sum reads cells at fixed indexes. If the grid has fewer than 31 rows or
        // 32 columns, the first read out of range throws IndexOutOfRangeException, and the
        // exception leaves the method before any text is returned.
        val1 = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11];
        if (val != val1)
        {
            strChk += " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L397.:行19列12=行20列12+行21列12+行22列12+行23列12+行24列12+行25列12+行26列12+行27列12+行28列12+行29列12+行30列12
        val = arrRptData[19, 12];
        // Column 12. A Decimal[,] cannot hold null, so a cell the caller never filled is decimal
        // zero. An empty detail row adds nothing to the total and does not cause an error.
        val1 = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12];
        if (val != val1)
        {
            strChk += " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L398.:行19列13=行20列13+行21列13+行22列13+行23列13+行24列13+行25列13+行26列13+行27列13+行28列13+行29列13+行30列13
        val = arrRptData[19, 13];
        // Column 13. The comparison is a plain != on decimals, so a stored value with more decimal
        // places than the report shows still counts as a mismatch. For example, 10.004 fails
        // against a total of 10.
        val1 = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13];
        if (val != val1)
        {
            strChk += " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L399.:行19列14=行20列14+行21列14+行22列14+行23列14+行24列14+行25列14+行26列14+行27列14+行28列14+行29列14+行30列14
        val = arrRptData[19, 14];
        // Column 14. One equality rule runs for each of columns 3 through 31, so this first group
        // has 29 rules. Any of them can fail regardless of the others.
        val1 = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14];
        if (val != val1)
        {
            strChk += " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L400.:行19列15=行20列15+行21列15+行22列15+行23列15+行24列15+行25列15+行26列15+行27列15+行28列15+行29列15+行30列15
        val = arrRptData[19, 15];
        // Column 15, the last of columns 8..15. A later group requires those columns to add up
        // across to column 3 in every row. If that rule holds for rows 20..30, and this vertical
        // rule holds for columns 3 and 8..15, then row 19's columns 8..15 also add up to row 19
        // column 3.
        val1 = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15];
        if (val != val1)
        {
            strChk += " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L401.:行19列16=行20列16+行21列16+行22列16+行23列16+行24列16+行25列16+行26列16+行27列16+行28列16+行29列16+行30列16
        val = arrRptData[19, 16];
        // Column 16 starts the range 16..19. That range later forms a second breakdown of column
        // 3, and the last three groups compare it, cell by cell and in running sums, with columns
        // 20..22.
        val1 = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16];
        if (val != val1)
        {
            strChk += " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L402.:行19列17=行20列17+行21列17+行22列17+行23列17+行24列17+行25列17+行26列17+行27列17+行28列17+行29列17+行30列17
        val = arrRptData[19, 17];
        // Column 17. Every equality rule uses the same message template, and only the row and
        // column numbers change. The labels in the text and the array indexes are separate
        // literals, so an edit to one must be repeated in the other.
        val1 = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17];
        if (val != val1)
        {
            strChk += " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L403.:行19列18=行20列18+行21列18+行22列18+行23列18+行24列18+行25列18+行26列18+行27列18+行28列18+行29列18+行30列18
        val = arrRptData[19, 18];
        // Column 18. The sum is computed again from the grid here; it does not reuse the result of
        // any other block, even though the same rows are added.
        val1 = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18];
        if (val != val1)
        {
            strChk += " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L404.:行19列19=行20列19+行21列19+行22列19+行23列19+行24列19+行25列19+行26列19+行27列19+行28列19+行29列19+行30列19
        val = arrRptData[19, 19];
        // Column 19, the last of the range 16..19. Its vertical total is checked here, while its
        // cross-row role is only as part of the four-column sum that must equal column 3.
        val1 = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19];
        if (val != val1)
        {
            strChk += " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L405.:行19列20=行20列20+行21列20+行22列20+行23列20+行24列20+行25列20+行26列20+行27列20+行28列20+行29列20+行30列20
        val = arrRptData[19, 20];
        // Column 20 starts the range 20..23, the third breakdown of column 3. In the later
        // comparison groups this column is bounded above by column 16 in every row.
        val1 = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20];
        if (val != val1)
        {
            strChk += " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L406.:行19列21=行20列21+行21列21+行22列21+行23列21+行24列21+行25列21+行26列21+行27列21+行28列21+行29列21+行30列21
        val = arrRptData[19, 21];
        // Column 21. It joins column 20 on the right side of the two-column rule near the end,
        // where columns 16 + 17 must be at least columns 20 + 21.
        val1 = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21];
        if (val != val1)
        {
            strChk += " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L407.:行19列22=行20列22+行21列22+行22列22+行23列22+行24列22+行25列22+行26列22+行27列22+行28列22+行29列22+行30列22
        val = arrRptData[19, 22];
        // Column 22. It completes the right side of the three-column rule: columns 16 + 17 + 18
        // must be at least columns 20 + 21 + 22.
        val1 = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22];
        if (val != val1)
        {
            strChk += " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L408.:行19列23=行20列23+行21列23+行22列23+行23列23+行24列23+行25列23+行26列23+行27列23+行28列23+行29列23+行30列23
        val = arrRptData[19, 23];
        // Column 23, the last of the range 20..23. It has no comparison rule of its own; it is
        // constrained by this vertical total and by the rule that columns 20..23 add up to column
        // 3.
        val1 = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23];
        if (val != val1)
        {
            strChk += " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L409.:行19列24=行20列24+行21列24+行22列24+行23列24+行24列24+行25列24+行26列24+行27列24+行28列24+行29列24+行30列24
        val = arrRptData[19, 24];
        // Column 24 starts the range 24..31, the fourth breakdown of column 3. Apart from that
        // cross-row sum and these vertical totals, no rule in this method orders or compares its
        // columns.
        val1 = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24];
        if (val != val1)
        {
            strChk += " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L410.:行19列25=行20列25+行21列25+行22列25+行23列25+行24列25+行25列25+行26列25+行27列25+行28列25+行29列25+行30列25
        val = arrRptData[19, 25];
        // Column 25. Only the vertical total and the cross-row sum constrain it. A value moved
        // between two columns of the range 24..31 in one row passes the cross-row rule, but breaks
        // both vertical totals unless matched elsewhere.
        val1 = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25];
        if (val != val1)
        {
            strChk += " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L411.:行19列26=行20列26+行21列26+行22列26+行23列26+行24列26+行25列26+行26列26+行27列26+行28列26+行29列26+行30列26
        val = arrRptData[19, 26];
        val1 = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26];
        if (val != val1)
        {
            strChk += " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L412.:行19列27=行20列27+行21列27+行22列27+行23列27+行24列27+行25列27+行26列27+行27列27+行28列27+行29列27+行30列27
        val = arrRptData[19, 27];
        // Column 27. Like the other columns of the range 24..31, it is checked against row 19 here
        // and against row 7 in the second group. The two total rows are never compared with each
        // other.
        val1 = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27];
        if (val != val1)
        {
            strChk += " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L413.:行19列28=行20列28+行21列28+行22列28+行23列28+行24列28+行25列28+行26列28+行27列28+行28列28+行29列28+行30列28
        val = arrRptData[19, 28];
        val1 = arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28] + arrRptData[30, 28];
        if (val != val1)
        {
            strChk += " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L414.:行19列29=行20列29+行21列29+行22列29+行23列29+行24列29+行25列29+行26列29+行27列29+行28列29+行29列29+行30列29
        val = arrRptData[19, 29];
        val1 = arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29] + arrRptData[27, 29] + arrRptData[28, 29] + arrRptData[29, 29] + arrRptData[30, 29];
        if (val != val1)
        {
            strChk += " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 + 行30列29 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L415.:行19列30=行20列30+行21列30+行22列30+行23列30+行24列30+行25列30+行26列30+行27列30+行28列30+行29列30+行30列30
        val = arrRptData[19, 30];
        // Column 30. Cell [30,30] is both the last detail row of this sum and a detail column of
        // row 30's rule that columns 24..31 add up to column 3. A wrong value there can fail both
        // rules.
        val1 = arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30] + arrRptData[27, 30] + arrRptData[28, 30] + arrRptData[29, 30] + arrRptData[30, 30];
        if (val != val1)
        {
            strChk += " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 + 行30列30 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4158.L416.:行19列31=行20列31+行21列31+行22列31+行23列31+行24列31+行25列31+行26列31+行27列31+行28列31+行29列31+行30列31
        val = arrRptData[19, 31];
        // Column 31 is the highest column index read anywhere in the method, so the grid's second
        // dimension must have a length of at least 32.
        val1 = arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31] + arrRptData[27, 31] + arrRptData[28, 31] + arrRptData[29, 31] + arrRptData[30, 31];
        if (val != val1)
        {
            strChk += " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 + 行30列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L419.:行7列3=行8列3+行9列3+行10列3+行11列3+行12列3+行13列3+行14列3+行15列3+行16列3+行17列3+行18列3
        val = arrRptData[7, 3];
        // Second group: row 7 must equal the sum of rows 8..18 in each column 3..31. It has the
        // same pattern as the row-19 group, applied to the upper block of rows. Example: if rows
        // 8..18 of column 3 hold 5 each, they add up to 55, and row 7 column 3 must be exactly 55.
        val1 = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
        // Exact decimal equality, as in the first group. A difference of any size, however small,
        // fails.
        if (val != val1)
        {
            // Same line format as the first group: the labels name row 7 and rows 8..18, then the
            // values appear as (row 7 value==sum), then CR LF.
            strChk += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L421.:行7列4=行8列4+行9列4+行10列4+行11列4+行12列4+行13列4+行14列4+行15列4+行16列4+行17列4+行18列4
        val = arrRptData[7, 4];
        // Column 4 of the upper block. No rule in the method relates row 7 to row 19, so each
        // total is checked only against its own eleven detail rows.
        val1 = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
        if (val != val1)
        {
            strChk += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L422.:行7列5=行8列5+行9列5+行10列5+行11列5+行12列5+行13列5+行14列5+行15列5+行16列5+行17列5+行18列5
        val = arrRptData[7, 5];
        val1 = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        if (val != val1)
        {
            strChk += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L423.:行7列6=行8列6+行9列6+行10列6+行11列6+行12列6+行13列6+行14列6+行15列6+行16列6+行17列6+行18列6
        val = arrRptData[7, 6];
        // Column 6. Rows 8..18 and rows 20..30 do not overlap, so a bad cell in one block never
        // affects the other block's totals.
        val1 = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        if (val != val1)
        {
            strChk += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L424.:行7列7=行8列7+行9列7+行10列7+行11列7+行12列7+行13列7+行14列7+行15列7+行16列7+行17列7+行18列7
        val = arrRptData[7, 7];
        val1 = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (val != val1)
        {
            strChk += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L425.:行7列8=行8列8+行9列8+行10列8+行11列8+行12列8+行13列8+行14列8+行15列8+行16列8+行17列8+行18列8
        val = arrRptData[7, 8];
        // Column 8. As in the lower block, a wrong cell in rows 8..18 here can also fail that
        // row's rule that columns 8..15 add up to column 3, and its rule that column 7 >= column
        // 8.
        val1 = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (val != val1)
        {
            strChk += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L426.:行7列9=行8列9+行9列9+行10列9+行11列9+行12列9+行13列9+行14列9+行15列9+行16列9+行17列9+行18列9
        val = arrRptData[7, 9];
        val1 = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (val != val1)
        {
            strChk += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L427.:行7列10=行8列10+行9列10+行10列10+行11列10+行12列10+行13列10+行14列10+行15列10+行16列10+行17列10+行18列10
        val = arrRptData[7, 10];
        // Column 10. Empty detail rows are zeros, so a block with only some rows filled still
        // needs row 7 to equal the sum of just those rows.
        val1 = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        if (val != val1)
        {
            strChk += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L428.:行7列11=行8列11+行9列11+行10列11+行11列11+行12列11+行13列11+行14列11+行15列11+行16列11+行17列11+行18列11
        val = arrRptData[7, 11];
        val1 = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
        if (val != val1)
        {
            strChk += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L429.:行7列12=行8列12+行9列12+行10列12+行11列12+行12列12+行13列12+行14列12+行15列12+行16列12+行17列12+行18列12
        val = arrRptData[7, 12];
        // Column 12. The sum reads [8,12] through [18,12]; the diagonal cell [12,12] is one of
        // them, with nothing special about it.
        val1 = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
        if (val != val1)
        {
            strChk += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L430.:行7列13=行8列13+行9列13+行10列13+行11列13+行12列13+行13列13+行14列13+行15列13+行16列13+行17列13+行18列13
        val = arrRptData[7, 13];
        val1 = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
        if (val != val1)
        {
            strChk += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L431.:行7列14=行8列14+行9列14+行10列14+行11列14+行12列14+行13列14+行14列14+行15列14+行16列14+行17列14+行18列14
        val = arrRptData[7, 14];
        // Column 14. Two compensating errors in this column pass the vertical rule, but each one
        // still shows up in its own row's cross-row sum if that row's total is correct.
        val1 = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
        if (val != val1)
        {
            strChk += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L432.:行7列15=行8列15+行9列15+行10列15+行11列15+行12列15+行13列15+行14列15+行15列15+行16列15+行17列15+行18列15
        val = arrRptData[7, 15];
        val1 = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
        if (val != val1)
        {
            strChk += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L433.:行7列16=行8列16+行9列16+行10列16+行11列16+行12列16+行13列16+行14列16+行15列16+行16列16+行17列16+行18列16
        val = arrRptData[7, 16];
        // Column 16, the start of the second breakdown of column 3, now checked for the upper
        // block of rows.
        val1 = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
        if (val != val1)
        {
            strChk += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L434.:行7列17=行8列17+行9列17+行10列17+行11列17+行12列17+行13列17+行14列17+行15列17+行16列17+行17列17+行18列17
        val = arrRptData[7, 17];
        val1 = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
        if (val != val1)
        {
            strChk += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L435.:行7列18=行8列18+行9列18+行10列18+行11列18+行12列18+行13列18+行14列18+行15列18+行16列18+行17列18+行18列18
        val = arrRptData[7, 18];
        // Column 18. Like every block here, it reassigns both val and val1 before the comparison,
        // so the result does not depend on the blocks run before it.
        val1 = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
        if (val != val1)
        {
            strChk += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L436.:行7列19=行8列19+行9列19+行10列19+行11列19+行12列19+行13列19+行14列19+行15列19+行16列19+行17列19+行18列19
        val = arrRptData[7, 19];
        val1 = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
        if (val != val1)
        {
            strChk += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L437.:行7列20=行8列20+行9列20+行10列20+行11列20+行12列20+行13列20+行14列20+行15列20+行16列20+行17列20+行18列20
        val = arrRptData[7, 20];
        // Column 20, the start of the third breakdown, for the upper block.
        val1 = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
        if (val != val1)
        {
            strChk += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L438.:行7列21=行8列21+行9列21+行10列21+行11列21+行12列21+行13列21+行14列21+行15列21+行16列21+行17列21+行18列21
        val = arrRptData[7, 21];
        val1 = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
        if (val != val1)
        {
            strChk += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L439.:行7列22=行8列22+行9列22+行10列22+行11列22+行12列22+行13列22+行14列22+行15列22+行16列22+行17列22+行18列22
        val = arrRptData[7, 22];
        // Column 22. An OverflowException from any of these sums would stop the method before this
        // column is checked, and the caller would get no report at all.
        val1 = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
        if (val != val1)
        {
            strChk += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L440.:行7列23=行8列23+行9列23+行10列23+行11列23+行12列23+行13列23+行14列23+行15列23+行16列23+行17列23+行18列23
        val = arrRptData[7, 23];
        val1 = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
        if (val != val1)
        {
            strChk += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L441.:行7列24=行8列24+行9列24+行10列24+行11列24+行12列24+行13列24+行14列24+行15列24+行16列24+行17列24+行18列24
        val = arrRptData[7, 24];
        // Column 24, the start of the fourth breakdown, for the upper block.
        val1 = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
        if (val != val1)
        {
            strChk += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L442.:行7列25=行8列25+行9列25+行10列25+行11列25+行12列25+行13列25+行14列25+行15列25+行16列25+行17列25+行18列25
        val = arrRptData[7, 25];
        val1 = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
        if (val != val1)
        {
            strChk += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L443.:行7列26=行8列26+行9列26+行10列26+行11列26+行12列26+行13列26+行14列26+行15列26+行16列26+行17列26+行18列26
        val = arrRptData[7, 26];
        // Column 26. A negative detail cell in rows 8..18 lowers the required row 7 value, just as
        // in the lower block.
        val1 = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
        if (val != val1)
        {
            strChk += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L444.:行7列27=行8列27+行9列27+行10列27+行11列27+行12列27+行13列27+行14列27+行15列27+行16列27+行17列27+行18列27
        val = arrRptData[7, 27];
        val1 = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
        if (val != val1)
        {
            strChk += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L445.:行7列28=行8列28+行9列28+行10列28+行11列28+行12列28+行13列28+行14列28+行15列28+行16列28+行17列28+行18列28
        val = arrRptData[7, 28];
        // Column 28. 29 equality rules run in this group as well, one per column from 3 to 31.
        val1 = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28];
        if (val != val1)
        {
            strChk += " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L446.:行7列29=行8列29+行9列29+行10列29+行11列29+行12列29+行13列29+行14列29+行15列29+行16列29+行17列29+行18列29
        val = arrRptData[7, 29];
        val1 = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29];
        if (val != val1)
        {
            strChk += " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L447.:行7列30=行8列30+行9列30+行10列30+行11列30+行12列30+行13列30+行14列30+行15列30+行16列30+行17列30+行18列30
        val = arrRptData[7, 30];
        // Column 30, rows 8..18. The detail sum stops at row 18, so row 19 is not part of the
        // upper block.
        val1 = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30];
        if (val != val1)
        {
            strChk += " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L448.:行7列31=行8列31+行9列31+行10列31+行11列31+行12列31+行13列31+行14列31+行15列31+行16列31+行17列31+行18列31
        val = arrRptData[7, 31];
        // Column 31, the last rule of the second group. After this block, every column of rows 7
        // and 19 has been checked against its detail rows.
        val1 = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31];
        if (val != val1)
        {
            strChk += " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }


        //@513.N4159.L450.:行7列3>=行7列4
        val = arrRptData[7, 3];
        // Third group: in every row from 7 to 30, column 3 must be at least column 4. This covers
        // both total rows and all detail rows, 24 rules in all.
        val1 = arrRptData[7, 4];
        // Only a strictly smaller left side fails; equal values pass. 10 against 10 adds nothing,
        // and 10 against 11 adds a line.
        if (val < val1)
        {
            // The comparison lines print the actual values joined by >= whatever the outcome. A
            // failure with 10 and 11 therefore reads (10>=11), followed by CR LF.
            strChk += " 行7列3 >= 行7列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L451.:行8列3>=行8列4
        val = arrRptData[8, 3];
        // Row 8. Negative values take part in the ordinary decimal order, so -2 against -5 passes
        // and -5 against -2 fails.
        val1 = arrRptData[8, 4];
        if (val < val1)
        {
            strChk += " 行8列3 >= 行8列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L452.:行9列3>=行9列4
        val = arrRptData[9, 3];
        val1 = arrRptData[9, 4];
        if (val < val1)
        {
            strChk += " 行9列3 >= 行9列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L453.:行10列3>=行10列4
        val = arrRptData[10, 3];
        // Row 10. Only the two cells of this row are read; the vertical totals do not affect this
        // rule.
        val1 = arrRptData[10, 4];
        if (val < val1)
        {
            strChk += " 行10列3 >= 行10列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L454.:行11列3>=行11列4
        val = arrRptData[11, 3];
        val1 = arrRptData[11, 4];
        if (val < val1)
        {
            strChk += " 行11列3 >= 行11列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L455.:行12列3>=行12列4
        val = arrRptData[12, 3];
        // Row 12. If both cells are zero, the rule passes, so unused rows never add lines here.
        val1 = arrRptData[12, 4];
        if (val < val1)
        {
            strChk += " 行12列3 >= 行12列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L456.:行13列3>=行13列4
        val = arrRptData[13, 3];
        val1 = arrRptData[13, 4];
        if (val < val1)
        {
            strChk += " 行13列3 >= 行13列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L457.:行14列3>=行14列4
        val = arrRptData[14, 3];
        // Row 14. One bad cell in column 4 can fail this rule and also the vertical total of
        // column 4 for its block.
        val1 = arrRptData[14, 4];
        if (val < val1)
        {
            strChk += " 行14列3 >= 行14列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L458.:行15列3>=行15列4
        val = arrRptData[15, 3];
        val1 = arrRptData[15, 4];
        if (val < val1)
        {
            strChk += " 行15列3 >= 行15列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L459.:行16列3>=行16列4
        val = arrRptData[16, 3];
        val1 = arrRptData[16, 4];
        if (val < val1)
        {
            strChk += " 行16列3 >= 行16列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L460.:行17列3>=行17列4
        val = arrRptData[17, 3];
        val1 = arrRptData[17, 4];
        if (val < val1)
        {
            strChk += " 行17列3 >= 行17列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L461.:行18列3>=行18列4
        val = arrRptData[18, 3];
        // Row 18, the last detail row of the upper block.
        val1 = arrRptData[18, 4];
        if (val < val1)
        {
            strChk += " 行18列3 >= 行18列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L463.:行19列3>=行19列4
        val = arrRptData[19, 3];
        // Row 19 is compared like any other row. A sum of pairs that each keep column 3 >= column
        // 4 keeps that order too. So row 19 can fail here only if some row 20..30 fails this rule
        // or a row-19 total for column 3 or 4 fails.
        val1 = arrRptData[19, 4];
        if (val < val1)
        {
            strChk += " 行19列3 >= 行19列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L464.:行20列3>=行20列4
        val = arrRptData[20, 3];
        // Row 20, the first detail row of the lower block.
        val1 = arrRptData[20, 4];
        if (val < val1)
        {
            strChk += " 行20列3 >= 行20列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L465.:行21列3>=行21列4
        val = arrRptData[21, 3];
        val1 = arrRptData[21, 4];
        if (val < val1)
        {
            strChk += " 行21列3 >= 行21列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L466.:行22列3>=行22列4
        val = arrRptData[22, 3];
        val1 = arrRptData[22, 4];
        if (val < val1)
        {
            strChk += " 行22列3 >= 行22列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L467.:行23列3>=行23列4
        val = arrRptData[23, 3];
        val1 = arrRptData[23, 4];
        if (val < val1)
        {
            strChk += " 行23列3 >= 行23列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L468.:行24列3>=行24列4
        val = arrRptData[24, 3];
        // Row 24. Each row's rule is independent; there is no early exit, so all 24 rows are
        // always compared.
        val1 = arrRptData[24, 4];
        if (val < val1)
        {
            strChk += " 行24列3 >= 行24列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L469.:行25列3>=行25列4
        val = arrRptData[25, 3];
        val1 = arrRptData[25, 4];
        if (val < val1)
        {
            strChk += " 行25列3 >= 行25列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L470.:行26列3>=行26列4
        val = arrRptData[26, 3];
        val1 = arrRptData[26, 4];
        if (val < val1)
        {
            strChk += " 行26列3 >= 行26列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L471.:行27列3>=行27列4
        val = arrRptData[27, 3];
        val1 = arrRptData[27, 4];
        if (val < val1)
        {
            strChk += " 行27列3 >= 行27列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L472.:行28列3>=行28列4
        val = arrRptData[28, 3];
        val1 = arrRptData[28, 4];
        if (val < val1)
        {
            strChk += " 行28列3 >= 行28列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L473.:行29列3>=行29列4
        val = arrRptData[29, 3];
        val1 = arrRptData[29, 4];
        if (val < val1)
        {
            strChk += " 行29列3 >= 行29列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L474.:行30列3>=行30列4
        val = arrRptData[30, 3];
        // Row 30, the last row of this group.
        val1 = arrRptData[30, 4];
        if (val < val1)
        {
            strChk += " 行30列3 >= 行30列4 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L476.:行7列3>=行7列5
        val = arrRptData[7, 3];
        // Fourth group: in every row 7..30, column 3 must be at least column 5. It has the same
        // shape as the column 4 group; only the right-hand column changes.
        val1 = arrRptData[7, 5];
        // Equal values pass here as well; only column 5 strictly larger than column 3 adds a line.
        if (val < val1)
        {
            strChk += " 行7列3 >= 行7列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L477.:行8列3>=行8列5
        val = arrRptData[8, 3];
        // Row 8. A failing cell in column 5 here can also fail row 7's vertical total for column
        // 5, so both lines may appear.
        val1 = arrRptData[8, 5];
        if (val < val1)
        {
            strChk += " 行8列3 >= 行8列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L478.:行9列3>=行9列5
        val = arrRptData[9, 3];
        val1 = arrRptData[9, 5];
        if (val < val1)
        {
            strChk += " 行9列3 >= 行9列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L479.:行10列3>=行10列5
        val = arrRptData[10, 3];
        val1 = arrRptData[10, 5];
        if (val < val1)
        {
            strChk += " 行10列3 >= 行10列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L480.:行11列3>=行11列5
        val = arrRptData[11, 3];
        val1 = arrRptData[11, 5];
        if (val < val1)
        {
            strChk += " 行11列3 >= 行11列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L481.:行12列3>=行12列5
        val = arrRptData[12, 3];
        val1 = arrRptData[12, 5];
        if (val < val1)
        {
            strChk += " 行12列3 >= 行12列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L482.:行13列3>=行13列5
        val = arrRptData[13, 3];
        val1 = arrRptData[13, 5];
        if (val < val1)
        {
            strChk += " 行13列3 >= 行13列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L483.:行14列3>=行14列5
        val = arrRptData[14, 3];
        val1 = arrRptData[14, 5];
        if (val < val1)
        {
            strChk += " 行14列3 >= 行14列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L484.:行15列3>=行15列5
        val = arrRptData[15, 3];
        val1 = arrRptData[15, 5];
        if (val < val1)
        {
            strChk += " 行15列3 >= 行15列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L485.:行16列3>=行16列5
        val = arrRptData[16, 3];
        val1 = arrRptData[16, 5];
        if (val < val1)
        {
            strChk += " 行16列3 >= 行16列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L486.:行17列3>=行17列5
        val = arrRptData[17, 3];
        val1 = arrRptData[17, 5];
        if (val < val1)
        {
            strChk += " 行17列3 >= 行17列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L487.:行18列3>=行18列5
        val = arrRptData[18, 3];
        val1 = arrRptData[18, 5];
        if (val < val1)
        {
            strChk += " 行18列3 >= 行18列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L488.:行19列3>=行19列5
        val = arrRptData[19, 3];
        // Row 19. As with column 4, this rule follows from the detail rows and the row-19 totals,
        // so it fails only together with one of those rules.
        val1 = arrRptData[19, 5];
        if (val < val1)
        {
            strChk += " 行19列3 >= 行19列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L489.:行20列3>=行20列5
        val = arrRptData[20, 3];
        val1 = arrRptData[20, 5];
        if (val < val1)
        {
            strChk += " 行20列3 >= 行20列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L490.:行21列3>=行21列5
        val = arrRptData[21, 3];
        val1 = arrRptData[21, 5];
        if (val < val1)
        {
            strChk += " 行21列3 >= 行21列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L491.:行22列3>=行22列5
        val = arrRptData[22, 3];
        val1 = arrRptData[22, 5];
        if (val < val1)
        {
            strChk += " 行22列3 >= 行22列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L492.:行23列3>=行23列5
        val = arrRptData[23, 3];
        val1 = arrRptData[23, 5];
        if (val < val1)
        {
            strChk += " 行23列3 >= 行23列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L493.:行24列3>=行24列5
        val = arrRptData[24, 3];
        val1 = arrRptData[24, 5];
        if (val < val1)
        {
            strChk += " 行24列3 >= 行24列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L494.:行25列3>=行25列5
        val = arrRptData[25, 3];
        val1 = arrRptData[25, 5];
        if (val < val1)
        {
            strChk += " 行25列3 >= 行25列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L495.:行26列3>=行26列5
        val = arrRptData[26, 3];
        val1 = arrRptData[26, 5];
        if (val < val1)
        {
            strChk += " 行26列3 >= 行26列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L496.:行27列3>=行27列5
        val = arrRptData[27, 3];
        val1 = arrRptData[27, 5];
        if (val < val1)
        {
            strChk += " 行27列3 >= 行27列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L497.:行28列3>=行28列5
        val = arrRptData[28, 3];
        val1 = arrRptData[28, 5];
        if (val < val1)
        {
            strChk += " 行28列3 >= 行28列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L498.:行29列3>=行29列5
        val = arrRptData[29, 3];
        val1 = arrRptData[29, 5];
        if (val < val1)
        {
            strChk += " 行29列3 >= 行29列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L499.:行30列3>=行30列5
        val = arrRptData[30, 3];
        // Row 30, the last row of the column 5 comparison.
        val1 = arrRptData[30, 5];
        if (val < val1)
        {
            strChk += " 行30列3 >= 行30列5 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L501.:行7列3>=行7列6
        val = arrRptData[7, 3];
        // Fifth group: in every row 7..30, column 3 must be at least column 6.
        val1 = arrRptData[7, 6];
        if (val < val1)
        {
            strChk += " 行7列3 >= 行7列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L502.:行8列3>=行8列6
        val = arrRptData[8, 3];
        val1 = arrRptData[8, 6];
        if (val < val1)
        {
            strChk += " 行8列3 >= 行8列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L503.:行9列3>=行9列6
        val = arrRptData[9, 3];
        val1 = arrRptData[9, 6];
        if (val < val1)
        {
            strChk += " 行9列3 >= 行9列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L504.:行10列3>=行10列6
        val = arrRptData[10, 3];
        val1 = arrRptData[10, 6];
        if (val < val1)
        {
            strChk += " 行10列3 >= 行10列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L505.:行11列3>=行11列6
        val = arrRptData[11, 3];
        val1 = arrRptData[11, 6];
        if (val < val1)
        {
            strChk += " 行11列3 >= 行11列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L506.:行12列3>=行12列6
        val = arrRptData[12, 3];
        val1 = arrRptData[12, 6];
        if (val < val1)
        {
            strChk += " 行12列3 >= 行12列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L507.:行13列3>=行13列6
        val = arrRptData[13, 3];
        val1 = arrRptData[13, 6];
        if (val < val1)
        {
            strChk += " 行13列3 >= 行13列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L508.:行14列3>=行14列6
        val = arrRptData[14, 3];
        val1 = arrRptData[14, 6];
        if (val < val1)
        {
            strChk += " 行14列3 >= 行14列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L509.:行15列3>=行15列6
        val = arrRptData[15, 3];
        val1 = arrRptData[15, 6];
        if (val < val1)
        {
            strChk += " 行15列3 >= 行15列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L510.:行16列3>=行16列6
        val = arrRptData[16, 3];
        val1 = arrRptData[16, 6];
        if (val < val1)
        {
            strChk += " 行16列3 >= 行16列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L511.:行17列3>=行17列6
        val = arrRptData[17, 3];
        val1 = arrRptData[17, 6];
        if (val < val1)
        {
            strChk += " 行17列3 >= 行17列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L512.:行18列3>=行18列6
        val = arrRptData[18, 3];
        val1 = arrRptData[18, 6];
        if (val < val1)
        {
            strChk += " 行18列3 >= 行18列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L513.:行19列3>=行19列6
        val = arrRptData[19, 3];
        // Row 19 for column 6. The same argument holds: if every row 20..30 passes and the totals
        // for columns 3 and 6 match, this rule holds.
        val1 = arrRptData[19, 6];
        if (val < val1)
        {
            strChk += " 行19列3 >= 行19列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L514.:行20列3>=行20列6
        val = arrRptData[20, 3];
        val1 = arrRptData[20, 6];
        if (val < val1)
        {
            strChk += " 行20列3 >= 行20列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L515.:行21列3>=行21列6
        val = arrRptData[21, 3];
        val1 = arrRptData[21, 6];
        if (val < val1)
        {
            strChk += " 行21列3 >= 行21列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L516.:行22列3>=行22列6
        val = arrRptData[22, 3];
        val1 = arrRptData[22, 6];
        if (val < val1)
        {
            strChk += " 行22列3 >= 行22列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L517.:行23列3>=行23列6
        val = arrRptData[23, 3];
        val1 = arrRptData[23, 6];
        if (val < val1)
        {
            strChk += " 行23列3 >= 行23列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L518.:行24列3>=行24列6
        val = arrRptData[24, 3];
        val1 = arrRptData[24, 6];
        if (val < val1)
        {
            strChk += " 行24列3 >= 行24列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L519.:行25列3>=行25列6
        val = arrRptData[25, 3];
        val1 = arrRptData[25, 6];
        if (val < val1)
        {
            strChk += " 行25列3 >= 行25列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L520.:行26列3>=行26列6
        val = arrRptData[26, 3];
        val1 = arrRptData[26, 6];
        if (val < val1)
        {
            strChk += " 行26列3 >= 行26列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L521.:行27列3>=行27列6
        val = arrRptData[27, 3];
        val1 = arrRptData[27, 6];
        if (val < val1)
        {
            strChk += " 行27列3 >= 行27列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L522.:行28列3>=行28列6
        val = arrRptData[28, 3];
        val1 = arrRptData[28, 6];
        if (val < val1)
        {
            strChk += " 行28列3 >= 行28列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L523.:行29列3>=行29列6
        val = arrRptData[29, 3];
        val1 = arrRptData[29, 6];
        if (val < val1)
        {
            strChk += " 行29列3 >= 行29列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L524.:行30列3>=行30列6
        val = arrRptData[30, 3];
        // Row 30, the last row of the column 6 comparison.
        val1 = arrRptData[30, 6];
        if (val < val1)
        {
            strChk += " 行30列3 >= 行30列6 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L526.:行7列3>=行7列7
        val = arrRptData[7, 3];
        // Sixth group: in every row 7..30, column 3 must be at least column 7. Combined with the
        // next group, where column 7 >= column 8, any row that passes both also has column 3 >=
        // column 8.
        val1 = arrRptData[7, 7];
        if (val < val1)
        {
            strChk += " 行7列3 >= 行7列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L527.:行8列3>=行8列7
        val = arrRptData[8, 3];
        val1 = arrRptData[8, 7];
        if (val < val1)
        {
            strChk += " 行8列3 >= 行8列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L528.:行9列3>=行9列7
        val = arrRptData[9, 3];
        val1 = arrRptData[9, 7];
        if (val < val1)
        {
            strChk += " 行9列3 >= 行9列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L529.:行10列3>=行10列7
        val = arrRptData[10, 3];
        val1 = arrRptData[10, 7];
        if (val < val1)
        {
            strChk += " 行10列3 >= 行10列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L530.:行11列3>=行11列7
        val = arrRptData[11, 3];
        val1 = arrRptData[11, 7];
        if (val < val1)
        {
            strChk += " 行11列3 >= 行11列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L531.:行12列3>=行12列7
        val = arrRptData[12, 3];
        val1 = arrRptData[12, 7];
        if (val < val1)
        {
            strChk += " 行12列3 >= 行12列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L532.:行13列3>=行13列7
        val = arrRptData[13, 3];
        val1 = arrRptData[13, 7];
        if (val < val1)
        {
            strChk += " 行13列3 >= 行13列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L533.:行14列3>=行14列7
        val = arrRptData[14, 3];
        val1 = arrRptData[14, 7];
        if (val < val1)
        {
            strChk += " 行14列3 >= 行14列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L534.:行15列3>=行15列7
        val = arrRptData[15, 3];
        val1 = arrRptData[15, 7];
        if (val < val1)
        {
            strChk += " 行15列3 >= 行15列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L535.:行16列3>=行16列7
        val = arrRptData[16, 3];
        val1 = arrRptData[16, 7];
        if (val < val1)
        {
            strChk += " 行16列3 >= 行16列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L536.:行17列3>=行17列7
        val = arrRptData[17, 3];
        val1 = arrRptData[17, 7];
        if (val < val1)
        {
            strChk += " 行17列3 >= 行17列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L537.:行18列3>=行18列7
        val = arrRptData[18, 3];
        val1 = arrRptData[18, 7];
        if (val < val1)
        {
            strChk += " 行18列3 >= 行18列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L538.:行19列3>=行19列7
        val = arrRptData[19, 3];
        // Row 19 for column 7, implied in the same way by the detail rows and the column 3 and
        // column 7 totals.
        val1 = arrRptData[19, 7];
        if (val < val1)
        {
            strChk += " 行19列3 >= 行19列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L539.:行20列3>=行20列7
        val = arrRptData[20, 3];
        val1 = arrRptData[20, 7];
        if (val < val1)
        {
            strChk += " 行20列3 >= 行20列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L540.:行21列3>=行21列7
        val = arrRptData[21, 3];
        val1 = arrRptData[21, 7];
        if (val < val1)
        {
            strChk += " 行21列3 >= 行21列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L541.:行22列3>=行22列7
        val = arrRptData[22, 3];
        val1 = arrRptData[22, 7];
        if (val < val1)
        {
            strChk += " 行22列3 >= 行22列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L542.:行23列3>=行23列7
        val = arrRptData[23, 3];
        val1 = arrRptData[23, 7];
        if (val < val1)
        {
            strChk += " 行23列3 >= 行23列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L543.:行24列3>=行24列7
        val = arrRptData[24, 3];
        val1 = arrRptData[24, 7];
        if (val < val1)
        {
            strChk += " 行24列3 >= 行24列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L544.:行25列3>=行25列7
        val = arrRptData[25, 3];
        val1 = arrRptData[25, 7];
        if (val < val1)
        {
            strChk += " 行25列3 >= 行25列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L545.:行26列3>=行26列7
        val = arrRptData[26, 3];
        val1 = arrRptData[26, 7];
        if (val < val1)
        {
            strChk += " 行26列3 >= 行26列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L546.:行27列3>=行27列7
        val = arrRptData[27, 3];
        val1 = arrRptData[27, 7];
        if (val < val1)
        {
            strChk += " 行27列3 >= 行27列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L547.:行28列3>=行28列7
        val = arrRptData[28, 3];
        val1 = arrRptData[28, 7];
        if (val < val1)
        {
            strChk += " 行28列3 >= 行28列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L548.:行29列3>=行29列7
        val = arrRptData[29, 3];
        val1 = arrRptData[29, 7];
        if (val < val1)
        {
            strChk += " 行29列3 >= 行29列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L549.:行30列3>=行30列7
        val = arrRptData[30, 3];
        // Row 30, the last row of the column 7 comparison.
        val1 = arrRptData[30, 7];
        if (val < val1)
        {
            strChk += " 行30列3 >= 行30列7 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L551.:行7列7>=行7列8
        val = arrRptData[7, 7];
        // Seventh group: in every row 7..30, column 7 must be at least column 8. This is the only
        // comparison here whose left side is not column 3.
        val1 = arrRptData[7, 8];
        // A strictly smaller column 7 fails. For example, column 7 = 4 and column 8 = 6 appends a
        // line with (4>=6).
        if (val < val1)
        {
            strChk += " 行7列7 >= 行7列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L552.:行8列7>=行8列8
        val = arrRptData[8, 7];
        val1 = arrRptData[8, 8];
        if (val < val1)
        {
            strChk += " 行8列7 >= 行8列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L553.:行9列7>=行9列8
        val = arrRptData[9, 7];
        val1 = arrRptData[9, 8];
        if (val < val1)
        {
            strChk += " 行9列7 >= 行9列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L554.:行10列7>=行10列8
        val = arrRptData[10, 7];
        val1 = arrRptData[10, 8];
        if (val < val1)
        {
            strChk += " 行10列7 >= 行10列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L555.:行11列7>=行11列8
        val = arrRptData[11, 7];
        val1 = arrRptData[11, 8];
        if (val < val1)
        {
            strChk += " 行11列7 >= 行11列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L556.:行12列7>=行12列8
        val = arrRptData[12, 7];
        val1 = arrRptData[12, 8];
        if (val < val1)
        {
            strChk += " 行12列7 >= 行12列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L557.:行13列7>=行13列8
        val = arrRptData[13, 7];
        val1 = arrRptData[13, 8];
        if (val < val1)
        {
            strChk += " 行13列7 >= 行13列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L558.:行14列7>=行14列8
        val = arrRptData[14, 7];
        val1 = arrRptData[14, 8];
        if (val < val1)
        {
            strChk += " 行14列7 >= 行14列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L559.:行15列7>=行15列8
        val = arrRptData[15, 7];
        val1 = arrRptData[15, 8];
        if (val < val1)
        {
            strChk += " 行15列7 >= 行15列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L560.:行16列7>=行16列8
        val = arrRptData[16, 7];
        val1 = arrRptData[16, 8];
        if (val < val1)
        {
            strChk += " 行16列7 >= 行16列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L561.:行17列7>=行17列8
        val = arrRptData[17, 7];
        val1 = arrRptData[17, 8];
        if (val < val1)
        {
            strChk += " 行17列7 >= 行17列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L562.:行18列7>=行18列8
        val = arrRptData[18, 7];
        val1 = arrRptData[18, 8];
        if (val < val1)
        {
            strChk += " 行18列7 >= 行18列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L563.:行19列7>=行19列8
        val = arrRptData[19, 7];
        // Row 19. A sum of rows that each keep column 7 >= column 8 keeps the same order, so a
        // failure here comes with a detail-row failure or a failing total for column 7 or 8.
        val1 = arrRptData[19, 8];
        if (val < val1)
        {
            strChk += " 行19列7 >= 行19列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L564.:行20列7>=行20列8
        val = arrRptData[20, 7];
        val1 = arrRptData[20, 8];
        if (val < val1)
        {
            strChk += " 行20列7 >= 行20列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L565.:行21列7>=行21列8
        val = arrRptData[21, 7];
        val1 = arrRptData[21, 8];
        if (val < val1)
        {
            strChk += " 行21列7 >= 行21列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L566.:行22列7>=行22列8
        val = arrRptData[22, 7];
        val1 = arrRptData[22, 8];
        if (val < val1)
        {
            strChk += " 行22列7 >= 行22列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L567.:行23列7>=行23列8
        val = arrRptData[23, 7];
        val1 = arrRptData[23, 8];
        if (val < val1)
        {
            strChk += " 行23列7 >= 行23列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L568.:行24列7>=行24列8
        val = arrRptData[24, 7];
        val1 = arrRptData[24, 8];
        if (val < val1)
        {
            strChk += " 行24列7 >= 行24列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L569.:行25列7>=行25列8
        val = arrRptData[25, 7];
        val1 = arrRptData[25, 8];
        if (val < val1)
        {
            strChk += " 行25列7 >= 行25列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L570.:行26列7>=行26列8
        val = arrRptData[26, 7];
        val1 = arrRptData[26, 8];
        if (val < val1)
        {
            strChk += " 行26列7 >= 行26列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L571.:行27列7>=行27列8
        val = arrRptData[27, 7];
        val1 = arrRptData[27, 8];
        if (val < val1)
        {
            strChk += " 行27列7 >= 行27列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L572.:行28列7>=行28列8
        val = arrRptData[28, 7];
        val1 = arrRptData[28, 8];
        if (val < val1)
        {
            strChk += " 行28列7 >= 行28列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L573.:行29列7>=行29列8
        val = arrRptData[29, 7];
        val1 = arrRptData[29, 8];
        if (val < val1)
        {
            strChk += " 行29列7 >= 行29列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L574.:行30列7>=行30列8
        val = arrRptData[30, 7];
        // Row 30, the last row of the column 8 comparison.
        val1 = arrRptData[30, 8];
        if (val < val1)
        {
            strChk += " 行30列7 >= 行30列8 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L576.:行7列3=行7列8+行7列9+行7列10+行7列11+行7列12+行7列13+行7列14+行7列15
        val = arrRptData[7, 3];
        // Eighth group: in each row 7..30, columns 8..15 must add up exactly to column 3. Example:
        // column 3 = 100 and columns 8..15 holding 10, 20, 30, 40, 0, 0, 0, 0 sum to 100 and pass.
        // If column 15 held 5, the sum would be 105 and the line would show (100==105).
        val1 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        // Exact equality again, with no tolerance for decimals that differ only in the last
        // places.
        if (val != val1)
        {
            // The line format is the same as the vertical total rules, with a leading space, so
            // all equality failures share one layout whether the sum runs down or across.
            strChk += " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L577.:行8列3=行8列8+行8列9+行8列10+行8列11+行8列12+行8列13+行8列14+行8列15
        val = arrRptData[8, 3];
        // Row 8. This cross-row rule and the vertical rule for row 7 together bind the whole block
        // of rows 7..18 and columns 3 and 8..15.
        val1 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (val != val1)
        {
            strChk += " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L578.:行9列3=行9列8+行9列9+行9列10+行9列11+行9列12+行9列13+行9列14+行9列15
        val = arrRptData[9, 3];
        val1 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (val != val1)
        {
            strChk += " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L579.:行10列3=行10列8+行10列9+行10列10+行10列11+行10列12+行10列13+行10列14+行10列15
        val = arrRptData[10, 3];
        val1 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (val != val1)
        {
            strChk += " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L580.:行11列3=行11列8+行11列9+行11列10+行11列11+行11列12+行11列13+行11列14+行11列15
        val = arrRptData[11, 3];
        val1 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (val != val1)
        {
            strChk += " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L581.:行12列3=行12列8+行12列9+行12列10+行12列11+行12列12+行12列13+行12列14+行12列15
        val = arrRptData[12, 3];
        val1 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (val != val1)
        {
            strChk += " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L582.:行13列3=行13列8+行13列9+行13列10+行13列11+行13列12+行13列13+行13列14+行13列15
        val = arrRptData[13, 3];
        val1 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (val != val1)
        {
            strChk += " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L583.:行14列3=行14列8+行14列9+行14列10+行14列11+行14列12+行14列13+行14列14+行14列15
        val = arrRptData[14, 3];
        val1 = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (val != val1)
        {
            strChk += " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L584.:行15列3=行15列8+行15列9+行15列10+行15列11+行15列12+行15列13+行15列14+行15列15
        val = arrRptData[15, 3];
        val1 = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (val != val1)
        {
            strChk += " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L585.:行16列3=行16列8+行16列9+行16列10+行16列11+行16列12+行16列13+行16列14+行16列15
        val = arrRptData[16, 3];
        val1 = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (val != val1)
        {
            strChk += " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L586.:行17列3=行17列8+行17列9+行17列10+行17列11+行17列12+行17列13+行17列14+行17列15
        val = arrRptData[17, 3];
        val1 = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (val != val1)
        {
            strChk += " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L587.:行18列3=行18列8+行18列9+行18列10+行18列11+行18列12+行18列13+行18列14+行18列15
        val = arrRptData[18, 3];
        val1 = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (val != val1)
        {
            strChk += " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L588.:行19列3=行19列8+行19列9+行19列10+行19列11+行19列12+行19列13+行19列14+行19列15
        val = arrRptData[19, 3];
        // Row 19. If every row 20..30 passes this rule and the row-19 totals for columns 3 and
        // 8..15 hold, row 19 passes automatically. A failure here therefore points to a failing
        // detail row or a failing row-19 total.
        val1 = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (val != val1)
        {
            strChk += " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L589.:行20列3=行20列8+行20列9+行20列10+行20列11+行20列12+行20列13+行20列14+行20列15
        val = arrRptData[20, 3];
        // Row 20, the first detail row of the lower block, summed across columns 8..15.
        val1 = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (val != val1)
        {
            strChk += " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L590.:行21列3=行21列8+行21列9+行21列10+行21列11+行21列12+行21列13+行21列14+行21列15
        val = arrRptData[21, 3];
        val1 = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (val != val1)
        {
            strChk += " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L591.:行22列3=行22列8+行22列9+行22列10+行22列11+行22列12+行22列13+行22列14+行22列15
        val = arrRptData[22, 3];
        val1 = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (val != val1)
        {
            strChk += " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L592.:行23列3=行23列8+行23列9+行23列10+行23列11+行23列12+行23列13+行23列14+行23列15
        val = arrRptData[23, 3];
        val1 = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
        if (val != val1)
        {
            strChk += " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L593.:行24列3=行24列8+行24列9+行24列10+行24列11+行24列12+行24列13+行24列14+行24列15
        val = arrRptData[24, 3];
        val1 = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
        if (val != val1)
        {
            strChk += " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L594.:行25列3=行25列8+行25列9+行25列10+行25列11+行25列12+行25列13+行25列14+行25列15
        val = arrRptData[25, 3];
        val1 = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
        if (val != val1)
        {
            strChk += " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L595.:行26列3=行26列8+行26列9+行26列10+行26列11+行26列12+行26列13+行26列14+行26列15
        val = arrRptData[26, 3];
        val1 = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];
        if (val != val1)
        {
            strChk += " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L596.:行27列3=行27列8+行27列9+行27列10+行27列11+行27列12+行27列13+行27列14+行27列15
        val = arrRptData[27, 3];
        val1 = arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15];
        if (val != val1)
        {
            strChk += " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L597.:行28列3=行28列8+行28列9+行28列10+行28列11+行28列12+行28列13+行28列14+行28列15
        val = arrRptData[28, 3];
        val1 = arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15];
        if (val != val1)
        {
            strChk += " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L598.:行29列3=行29列8+行29列9+行29列10+行29列11+行29列12+行29列13+行29列14+行29列15
        val = arrRptData[29, 3];
        val1 = arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15];
        if (val != val1)
        {
            strChk += " 行29列3 =( 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L599.:行30列3=行30列8+行30列9+行30列10+行30列11+行30列12+行30列13+行30列14+行30列15
        val = arrRptData[30, 3];
        // Row 30, the last row of the columns 8..15 breakdown.
        val1 = arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15];
        if (val != val1)
        {
            strChk += " 行30列3 =( 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L601.:行7列3=行7列16+行7列17+行7列18+行7列19
        val = arrRptData[7, 3];
        // Ninth group: in each row 7..30, columns 16..19 must add up to column 3, a second
        // breakdown of the same total. Example: column 3 = 100 with columns 16..19 holding 40, 30,
        // 20, 10 passes. Together with the previous group, columns 8..15 and columns 16..19 must
        // then give the same total in every row that passes both.
        val1 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        // Exact equality on the four-cell sum; zeros in all five cells pass.
        if (val != val1)
        {
            strChk += " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L602.:行8列3=行8列16+行8列17+行8列18+行8列19
        val = arrRptData[8, 3];
        val1 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (val != val1)
        {
            strChk += " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L603.:行9列3=行9列16+行9列17+行9列18+行9列19
        val = arrRptData[9, 3];
        val1 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (val != val1)
        {
            strChk += " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L604.:行10列3=行10列16+行10列17+行10列18+行10列19
        val = arrRptData[10, 3];
        val1 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (val != val1)
        {
            strChk += " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L605.:行11列3=行11列16+行11列17+行11列18+行11列19
        val = arrRptData[11, 3];
        val1 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (val != val1)
        {
            strChk += " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L606.:行12列3=行12列16+行12列17+行12列18+行12列19
        val = arrRptData[12, 3];
        val1 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (val != val1)
        {
            strChk += " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L607.:行13列3=行13列16+行13列17+行13列18+行13列19
        val = arrRptData[13, 3];
        val1 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (val != val1)
        {
            strChk += " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L608.:行14列3=行14列16+行14列17+行14列18+行14列19
        val = arrRptData[14, 3];
        val1 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (val != val1)
        {
            strChk += " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L609.:行15列3=行15列16+行15列17+行15列18+行15列19
        val = arrRptData[15, 3];
        val1 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (val != val1)
        {
            strChk += " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L610.:行16列3=行16列16+行16列17+行16列18+行16列19
        val = arrRptData[16, 3];
        val1 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (val != val1)
        {
            strChk += " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L611.:行17列3=行17列16+行17列17+行17列18+行17列19
        val = arrRptData[17, 3];
        val1 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (val != val1)
        {
            strChk += " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L612.:行18列3=行18列16+行18列17+行18列18+行18列19
        val = arrRptData[18, 3];
        val1 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (val != val1)
        {
            strChk += " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L613.:行19列3=行19列16+行19列17+行19列18+行19列19
        val = arrRptData[19, 3];
        // Row 19. The same reasoning as for columns 8..15 applies: a failure here comes with a
        // failure in rows 20..30 or in a row-19 vertical total.
        val1 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (val != val1)
        {
            strChk += " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L614.:行20列3=行20列16+行20列17+行20列18+行20列19
        val = arrRptData[20, 3];
        val1 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (val != val1)
        {
            strChk += " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L615.:行21列3=行21列16+行21列17+行21列18+行21列19
        val = arrRptData[21, 3];
        val1 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (val != val1)
        {
            strChk += " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L616.:行22列3=行22列16+行22列17+行22列18+行22列19
        val = arrRptData[22, 3];
        val1 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (val != val1)
        {
            strChk += " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L617.:行23列3=行23列16+行23列17+行23列18+行23列19
        val = arrRptData[23, 3];
        val1 = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (val != val1)
        {
            strChk += " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L618.:行24列3=行24列16+行24列17+行24列18+行24列19
        val = arrRptData[24, 3];
        val1 = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (val != val1)
        {
            strChk += " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L619.:行25列3=行25列16+行25列17+行25列18+行25列19
        val = arrRptData[25, 3];
        val1 = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        if (val != val1)
        {
            strChk += " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L620.:行26列3=行26列16+行26列17+行26列18+行26列19
        val = arrRptData[26, 3];
        val1 = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
        if (val != val1)
        {
            strChk += " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L621.:行27列3=行27列16+行27列17+行27列18+行27列19
        val = arrRptData[27, 3];
        val1 = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19];
        if (val != val1)
        {
            strChk += " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L622.:行28列3=行28列16+行28列17+行28列18+行28列19
        val = arrRptData[28, 3];
        val1 = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19];
        if (val != val1)
        {
            strChk += " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L623.:行29列3=行29列16+行29列17+行29列18+行29列19
        val = arrRptData[29, 3];
        val1 = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19];
        if (val != val1)
        {
            strChk += " 行29列3 =( 行29列16 + 行29列17 + 行29列18 + 行29列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L624.:行30列3=行30列16+行30列17+行30列18+行30列19
        val = arrRptData[30, 3];
        // Row 30, the last row of the columns 16..19 breakdown.
        val1 = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19];
        if (val != val1)
        {
            strChk += " 行30列3 =( 行30列16 + 行30列17 + 行30列18 + 行30列19 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L626.:行7列3=行7列20+行7列21+行7列22+行7列23
        val = arrRptData[7, 3];
        // Tenth group: in each row 7..30, columns 20..23 must add up to column 3. Since columns
        // 16..19 must also add up to column 3, the two four-column ranges carry the same total in
        // every passing row. The later comparison groups check how that shared total is spread
        // across the columns.
        val1 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        if (val != val1)
        {
            strChk += " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L627.:行8列3=行8列20+行8列21+行8列22+行8列23
        val = arrRptData[8, 3];
        val1 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (val != val1)
        {
            strChk += " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L628.:行9列3=行9列20+行9列21+行9列22+行9列23
        val = arrRptData[9, 3];
        val1 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        if (val != val1)
        {
            strChk += " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L629.:行10列3=行10列20+行10列21+行10列22+行10列23
        val = arrRptData[10, 3];
        val1 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (val != val1)
        {
            strChk += " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L630.:行11列3=行11列20+行11列21+行11列22+行11列23
        val = arrRptData[11, 3];
        val1 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        if (val != val1)
        {
            strChk += " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L631.:行12列3=行12列20+行12列21+行12列22+行12列23
        val = arrRptData[12, 3];
        val1 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (val != val1)
        {
            strChk += " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L632.:行13列3=行13列20+行13列21+行13列22+行13列23
        val = arrRptData[13, 3];
        val1 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
        if (val != val1)
        {
            strChk += " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L633.:行14列3=行14列20+行14列21+行14列22+行14列23
        val = arrRptData[14, 3];
        val1 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
        if (val != val1)
        {
            strChk += " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L634.:行15列3=行15列20+行15列21+行15列22+行15列23
        val = arrRptData[15, 3];
        val1 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
        if (val != val1)
        {
            strChk += " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L635.:行16列3=行16列20+行16列21+行16列22+行16列23
        val = arrRptData[16, 3];
        val1 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
        if (val != val1)
        {
            strChk += " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L636.:行17列3=行17列20+行17列21+行17列22+行17列23
        val = arrRptData[17, 3];
        val1 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
        if (val != val1)
        {
            strChk += " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L637.:行18列3=行18列20+行18列21+行18列22+行18列23
        val = arrRptData[18, 3];
        val1 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
        if (val != val1)
        {
            strChk += " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L638.:行19列3=行19列20+行19列21+行19列22+行19列23
        val = arrRptData[19, 3];
        // Row 19, again implied by the detail rows and the row-19 totals of columns 3 and 20..23.
        val1 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
        if (val != val1)
        {
            strChk += " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L639.:行20列3=行20列20+行20列21+行20列22+行20列23
        val = arrRptData[20, 3];
        val1 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
        if (val != val1)
        {
            strChk += " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L640.:行21列3=行21列20+行21列21+行21列22+行21列23
        val = arrRptData[21, 3];
        val1 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
        if (val != val1)
        {
            strChk += " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L641.:行22列3=行22列20+行22列21+行22列22+行22列23
        val = arrRptData[22, 3];
        val1 = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
        if (val != val1)
        {
            strChk += " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L642.:行23列3=行23列20+行23列21+行23列22+行23列23
        val = arrRptData[23, 3];
        val1 = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
        if (val != val1)
        {
            strChk += " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L643.:行24列3=行24列20+行24列21+行24列22+行24列23
        val = arrRptData[24, 3];
        val1 = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];
        if (val != val1)
        {
            strChk += " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L644.:行25列3=行25列20+行25列21+行25列22+行25列23
        val = arrRptData[25, 3];
        val1 = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23];
        if (val != val1)
        {
            strChk += " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L645.:行26列3=行26列20+行26列21+行26列22+行26列23
        val = arrRptData[26, 3];
        val1 = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23];
        if (val != val1)
        {
            strChk += " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L646.:行27列3=行27列20+行27列21+行27列22+行27列23
        val = arrRptData[27, 3];
        val1 = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23];
        if (val != val1)
        {
            strChk += " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L647.:行28列3=行28列20+行28列21+行28列22+行28列23
        val = arrRptData[28, 3];
        val1 = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23];
        if (val != val1)
        {
            strChk += " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L648.:行29列3=行29列20+行29列21+行29列22+行29列23
        val = arrRptData[29, 3];
        val1 = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23];
        if (val != val1)
        {
            strChk += " 行29列3 =( 行29列20 + 行29列21 + 行29列22 + 行29列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L649.:行30列3=行30列20+行30列21+行30列22+行30列23
        val = arrRptData[30, 3];
        // Row 30, the last row of the columns 20..23 breakdown.
        val1 = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23];
        if (val != val1)
        {
            strChk += " 行30列3 =( 行30列20 + 行30列21 + 行30列22 + 行30列23 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }


        //@513.N4159.L651.:行7列3=行7列24+行7列25+行7列26+行7列27+行7列28+行7列29+行7列30+行7列31
        val = arrRptData[7, 3];
        // Eleventh group: in each row 7..30, columns 24..31 must add up to column 3, the fourth
        // breakdown of the same total. Example: column 3 = 80 with eight cells of 10 each passes;
        // one cell of 11 gives (80==81).
        val1 = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        if (val != val1)
        {
            strChk += " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L652.:行8列3=行8列24+行8列25+行8列26+行8列27+行8列28+行8列29+行8列30+行8列31
        val = arrRptData[8, 3];
        val1 = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (val != val1)
        {
            strChk += " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L653.:行9列3=行9列24+行9列25+行9列26+行9列27+行9列28+行9列29+行9列30+行9列31
        val = arrRptData[9, 3];
        val1 = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        if (val != val1)
        {
            strChk += " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L654.:行10列3=行10列24+行10列25+行10列26+行10列27+行10列28+行10列29+行10列30+行10列31
        val = arrRptData[10, 3];
        val1 = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (val != val1)
        {
            strChk += " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L655.:行11列3=行11列24+行11列25+行11列26+行11列27+行11列28+行11列29+行11列30+行11列31
        val = arrRptData[11, 3];
        val1 = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        if (val != val1)
        {
            strChk += " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L656.:行12列3=行12列24+行12列25+行12列26+行12列27+行12列28+行12列29+行12列30+行12列31
        val = arrRptData[12, 3];
        val1 = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (val != val1)
        {
            strChk += " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L657.:行13列3=行13列24+行13列25+行13列26+行13列27+行13列28+行13列29+行13列30+行13列31
        val = arrRptData[13, 3];
        val1 = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        if (val != val1)
        {
            strChk += " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L658.:行14列3=行14列24+行14列25+行14列26+行14列27+行14列28+行14列29+行14列30+行14列31
        val = arrRptData[14, 3];
        val1 = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
        if (val != val1)
        {
            strChk += " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L659.:行15列3=行15列24+行15列25+行15列26+行15列27+行15列28+行15列29+行15列30+行15列31
        val = arrRptData[15, 3];
        val1 = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
        if (val != val1)
        {
            strChk += " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L660.:行16列3=行16列24+行16列25+行16列26+行16列27+行16列28+行16列29+行16列30+行16列31
        val = arrRptData[16, 3];
        val1 = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
        if (val != val1)
        {
            strChk += " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L661.:行17列3=行17列24+行17列25+行17列26+行17列27+行17列28+行17列29+行17列30+行17列31
        val = arrRptData[17, 3];
        val1 = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
        if (val != val1)
        {
            strChk += " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L662.:行18列3=行18列24+行18列25+行18列26+行18列27+行18列28+行18列29+行18列30+行18列31
        val = arrRptData[18, 3];
        val1 = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
        if (val != val1)
        {
            strChk += " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L663.:行19列3=行19列24+行19列25+行19列26+行19列27+行19列28+行19列29+行19列30+行19列31
        val = arrRptData[19, 3];
        // Row 19. Like the other breakdowns, this follows from rows 20..30 and the row-19 vertical
        // totals of columns 3 and 24..31.
        val1 = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
        if (val != val1)
        {
            strChk += " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L664.:行20列3=行20列24+行20列25+行20列26+行20列27+行20列28+行20列29+行20列30+行20列31
        val = arrRptData[20, 3];
        val1 = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
        if (val != val1)
        {
            strChk += " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L665.:行21列3=行21列24+行21列25+行21列26+行21列27+行21列28+行21列29+行21列30+行21列31
        val = arrRptData[21, 3];
        val1 = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
        if (val != val1)
        {
            strChk += " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L666.:行22列3=行22列24+行22列25+行22列26+行22列27+行22列28+行22列29+行22列30+行22列31
        val = arrRptData[22, 3];
        val1 = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
        if (val != val1)
        {
            strChk += " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L667.:行23列3=行23列24+行23列25+行23列26+行23列27+行23列28+行23列29+行23列30+行23列31
        val = arrRptData[23, 3];
        val1 = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
        if (val != val1)
        {
            strChk += " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L668.:行24列3=行24列24+行24列25+行24列26+行24列27+行24列28+行24列29+行24列30+行24列31
        val = arrRptData[24, 3];
        val1 = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];
        if (val != val1)
        {
            strChk += " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L669.:行25列3=行25列24+行25列25+行25列26+行25列27+行25列28+行25列29+行25列30+行25列31
        val = arrRptData[25, 3];
        val1 = arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31];
        if (val != val1)
        {
            strChk += " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L670.:行26列3=行26列24+行26列25+行26列26+行26列27+行26列28+行26列29+行26列30+行26列31
        val = arrRptData[26, 3];
        val1 = arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31];
        if (val != val1)
        {
            strChk += " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L671.:行27列3=行27列24+行27列25+行27列26+行27列27+行27列28+行27列29+行27列30+行27列31
        val = arrRptData[27, 3];
        val1 = arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28] + arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31];
        if (val != val1)
        {
            strChk += " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L672.:行28列3=行28列24+行28列25+行28列26+行28列27+行28列28+行28列29+行28列30+行28列31
        val = arrRptData[28, 3];
        val1 = arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28] + arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31];
        if (val != val1)
        {
            strChk += " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L673.:行29列3=行29列24+行29列25+行29列26+行29列27+行29列28+行29列29+行29列30+行29列31
        val = arrRptData[29, 3];
        val1 = arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28] + arrRptData[29, 29] + arrRptData[29, 30] + arrRptData[29, 31];
        if (val != val1)
        {
            strChk += " 行29列3 =( 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L674.:行30列3=行30列24+行30列25+行30列26+行30列27+行30列28+行30列29+行30列30+行30列31
        val = arrRptData[30, 3];
        // Row 30, the last of the equality rules in the method; the remaining rules are all
        // comparisons.
        val1 = arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28] + arrRptData[30, 29] + arrRptData[30, 30] + arrRptData[30, 31];
        if (val != val1)
        {
            strChk += " 行30列3 =( 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31 )(" + val.ToString() + "==" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L676.:行7列16>=行7列20
        val = arrRptData[7, 16];
        // Twelfth group: in each row 7..30, column 16 must be at least column 20. It is the first
        // step of a series of running-sum comparisons between the ranges 16.. and 20...
        val1 = arrRptData[7, 20];
        // Equal values pass; for example, column 16 = 5 and column 20 = 6 fails and prints (5>=6).
        if (val < val1)
        {
            // The line format matches the earlier single-cell comparisons, with a leading space
            // and the values joined by >=.
            strChk += " 行7列16 >= 行7列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L677.:行8列16>=行8列20
        val = arrRptData[8, 16];
        val1 = arrRptData[8, 20];
        if (val < val1)
        {
            strChk += " 行8列16 >= 行8列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L678.:行9列16>=行9列20
        val = arrRptData[9, 16];
        val1 = arrRptData[9, 20];
        if (val < val1)
        {
            strChk += " 行9列16 >= 行9列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L679.:行10列16>=行10列20
        val = arrRptData[10, 16];
        val1 = arrRptData[10, 20];
        if (val < val1)
        {
            strChk += " 行10列16 >= 行10列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L680.:行11列16>=行11列20
        val = arrRptData[11, 16];
        val1 = arrRptData[11, 20];
        if (val < val1)
        {
            strChk += " 行11列16 >= 行11列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L681.:行12列16>=行12列20
        val = arrRptData[12, 16];
        val1 = arrRptData[12, 20];
        if (val < val1)
        {
            strChk += " 行12列16 >= 行12列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L682.:行13列16>=行13列20
        val = arrRptData[13, 16];
        val1 = arrRptData[13, 20];
        if (val < val1)
        {
            strChk += " 行13列16 >= 行13列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L683.:行14列16>=行14列20
        val = arrRptData[14, 16];
        val1 = arrRptData[14, 20];
        if (val < val1)
        {
            strChk += " 行14列16 >= 行14列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L684.:行15列16>=行15列20
        val = arrRptData[15, 16];
        val1 = arrRptData[15, 20];
        if (val < val1)
        {
            strChk += " 行15列16 >= 行15列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L685.:行16列16>=行16列20
        val = arrRptData[16, 16];
        val1 = arrRptData[16, 20];
        if (val < val1)
        {
            strChk += " 行16列16 >= 行16列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L686.:行17列16>=行17列20
        val = arrRptData[17, 16];
        val1 = arrRptData[17, 20];
        if (val < val1)
        {
            strChk += " 行17列16 >= 行17列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L687.:行18列16>=行18列20
        val = arrRptData[18, 16];
        val1 = arrRptData[18, 20];
        if (val < val1)
        {
            strChk += " 行18列16 >= 行18列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L688.:行19列16>=行19列20
        val = arrRptData[19, 16];
        // Row 19. Summing rows that each keep column 16 >= column 20 keeps that order, so a
        // failure here comes with a detail-row failure or a failing row-19 total for column 16 or
        // 20.
        val1 = arrRptData[19, 20];
        if (val < val1)
        {
            strChk += " 行19列16 >= 行19列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L689.:行20列16>=行20列20
        val = arrRptData[20, 16];
        val1 = arrRptData[20, 20];
        if (val < val1)
        {
            strChk += " 行20列16 >= 行20列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L690.:行21列16>=行21列20
        val = arrRptData[21, 16];
        val1 = arrRptData[21, 20];
        if (val < val1)
        {
            strChk += " 行21列16 >= 行21列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L691.:行22列16>=行22列20
        val = arrRptData[22, 16];
        val1 = arrRptData[22, 20];
        if (val < val1)
        {
            strChk += " 行22列16 >= 行22列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L692.:行23列16>=行23列20
        val = arrRptData[23, 16];
        val1 = arrRptData[23, 20];
        if (val < val1)
        {
            strChk += " 行23列16 >= 行23列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L693.:行24列16>=行24列20
        val = arrRptData[24, 16];
        val1 = arrRptData[24, 20];
        if (val < val1)
        {
            strChk += " 行24列16 >= 行24列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L694.:行25列16>=行25列20
        val = arrRptData[25, 16];
        val1 = arrRptData[25, 20];
        if (val < val1)
        {
            strChk += " 行25列16 >= 行25列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L695.:行26列16>=行26列20
        val = arrRptData[26, 16];
        val1 = arrRptData[26, 20];
        if (val < val1)
        {
            strChk += " 行26列16 >= 行26列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L696.:行27列16>=行27列20
        val = arrRptData[27, 16];
        val1 = arrRptData[27, 20];
        if (val < val1)
        {
            strChk += " 行27列16 >= 行27列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L697.:行28列16>=行28列20
        val = arrRptData[28, 16];
        val1 = arrRptData[28, 20];
        if (val < val1)
        {
            strChk += " 行28列16 >= 行28列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L698.:行29列16>=行29列20
        val = arrRptData[29, 16];
        val1 = arrRptData[29, 20];
        if (val < val1)
        {
            strChk += " 行29列16 >= 行29列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L699.:行30列16>=行30列20
        val = arrRptData[30, 16];
        // Row 30, the last row of the single-column comparison.
        val1 = arrRptData[30, 20];
        if (val < val1)
        {
            strChk += " 行30列16 >= 行30列20 (" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L701.:行7列16+行7列17>=行7列20+行7列21
        val = arrRptData[7, 16] + arrRptData[7, 17];
        // Thirteenth group: in each row, columns 16 + 17 must be at least columns 20 + 21. This
        // can fail even when the single-column rule passes. Example: 7 + 1 = 8 against 4 + 5 = 9
        // fails although 7 >= 4 holds.
        val1 = arrRptData[7, 20] + arrRptData[7, 21];
        // val and val1 are two-cell sums here; only a strictly smaller left sum fails.
        if (val < val1)
        {
            // These lines have no leading space and wrap each side in parentheses. For the
            // example, the line reads ( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(8>=9), followed by CR
            // LF.
            strChk += "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L702.:行8列16+行8列17>=行8列20+行8列21
        val = arrRptData[8, 16] + arrRptData[8, 17];
        val1 = arrRptData[8, 20] + arrRptData[8, 21];
        if (val < val1)
        {
            strChk += "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L703.:行9列16+行9列17>=行9列20+行9列21
        val = arrRptData[9, 16] + arrRptData[9, 17];
        val1 = arrRptData[9, 20] + arrRptData[9, 21];
        if (val < val1)
        {
            strChk += "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L704.:行10列16+行10列17>=行10列20+行10列21
        val = arrRptData[10, 16] + arrRptData[10, 17];
        val1 = arrRptData[10, 20] + arrRptData[10, 21];
        if (val < val1)
        {
            strChk += "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L705.:行11列16+行11列17>=行11列20+行11列21
        val = arrRptData[11, 16] + arrRptData[11, 17];
        val1 = arrRptData[11, 20] + arrRptData[11, 21];
        if (val < val1)
        {
            strChk += "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L706.:行12列16+行12列17>=行12列20+行12列21
        val = arrRptData[12, 16] + arrRptData[12, 17];
        val1 = arrRptData[12, 20] + arrRptData[12, 21];
        if (val < val1)
        {
            strChk += "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L707.:行13列16+行13列17>=行13列20+行13列21
        val = arrRptData[13, 16] + arrRptData[13, 17];
        val1 = arrRptData[13, 20] + arrRptData[13, 21];
        if (val < val1)
        {
            strChk += "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L708.:行14列16+行14列17>=行14列20+行14列21
        val = arrRptData[14, 16] + arrRptData[14, 17];
        val1 = arrRptData[14, 20] + arrRptData[14, 21];
        if (val < val1)
        {
            strChk += "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L709.:行15列16+行15列17>=行15列20+行15列21
        val = arrRptData[15, 16] + arrRptData[15, 17];
        val1 = arrRptData[15, 20] + arrRptData[15, 21];
        if (val < val1)
        {
            strChk += "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L710.:行16列16+行16列17>=行16列20+行16列21
        val = arrRptData[16, 16] + arrRptData[16, 17];
        val1 = arrRptData[16, 20] + arrRptData[16, 21];
        if (val < val1)
        {
            strChk += "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L711.:行17列16+行17列17>=行17列20+行17列21
        val = arrRptData[17, 16] + arrRptData[17, 17];
        val1 = arrRptData[17, 20] + arrRptData[17, 21];
        if (val < val1)
        {
            strChk += "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L712.:行18列16+行18列17>=行18列20+行18列21
        val = arrRptData[18, 16] + arrRptData[18, 17];
        val1 = arrRptData[18, 20] + arrRptData[18, 21];
        if (val < val1)
        {
            strChk += "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L713.:行19列16+行19列17>=行19列20+行19列21
        val = arrRptData[19, 16] + arrRptData[19, 17];
        // Row 19. A sum of rows that each pass keeps the order, so row 19 fails only with a
        // detail-row failure or a failing row-19 total among columns 16, 17, 20 and 21.
        val1 = arrRptData[19, 20] + arrRptData[19, 21];
        if (val < val1)
        {
            strChk += "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L714.:行20列16+行20列17>=行20列20+行20列21
        val = arrRptData[20, 16] + arrRptData[20, 17];
        val1 = arrRptData[20, 20] + arrRptData[20, 21];
        if (val < val1)
        {
            strChk += "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L715.:行21列16+行21列17>=行21列20+行21列21
        val = arrRptData[21, 16] + arrRptData[21, 17];
        val1 = arrRptData[21, 20] + arrRptData[21, 21];
        if (val < val1)
        {
            strChk += "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L716.:行22列16+行22列17>=行22列20+行22列21
        val = arrRptData[22, 16] + arrRptData[22, 17];
        val1 = arrRptData[22, 20] + arrRptData[22, 21];
        if (val < val1)
        {
            strChk += "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L717.:行23列16+行23列17>=行23列20+行23列21
        val = arrRptData[23, 16] + arrRptData[23, 17];
        val1 = arrRptData[23, 20] + arrRptData[23, 21];
        if (val < val1)
        {
            strChk += "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L718.:行24列16+行24列17>=行24列20+行24列21
        val = arrRptData[24, 16] + arrRptData[24, 17];
        val1 = arrRptData[24, 20] + arrRptData[24, 21];
        if (val < val1)
        {
            strChk += "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L719.:行25列16+行25列17>=行25列20+行25列21
        val = arrRptData[25, 16] + arrRptData[25, 17];
        val1 = arrRptData[25, 20] + arrRptData[25, 21];
        if (val < val1)
        {
            strChk += "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L720.:行26列16+行26列17>=行26列20+行26列21
        val = arrRptData[26, 16] + arrRptData[26, 17];
        val1 = arrRptData[26, 20] + arrRptData[26, 21];
        if (val < val1)
        {
            strChk += "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L721.:行27列16+行27列17>=行27列20+行27列21
        val = arrRptData[27, 16] + arrRptData[27, 17];
        val1 = arrRptData[27, 20] + arrRptData[27, 21];
        if (val < val1)
        {
            strChk += "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L722.:行28列16+行28列17>=行28列20+行28列21
        val = arrRptData[28, 16] + arrRptData[28, 17];
        val1 = arrRptData[28, 20] + arrRptData[28, 21];
        if (val < val1)
        {
            strChk += "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L723.:行29列16+行29列17>=行29列20+行29列21
        val = arrRptData[29, 16] + arrRptData[29, 17];
        val1 = arrRptData[29, 20] + arrRptData[29, 21];
        if (val < val1)
        {
            strChk += "( 行29列16 + 行29列17 )>=( 行29列20 + 行29列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L724.:行30列16+行30列17>=行30列20+行30列21
        val = arrRptData[30, 16] + arrRptData[30, 17];
        // Row 30, the last row of the two-column comparison.
        val1 = arrRptData[30, 20] + arrRptData[30, 21];
        if (val < val1)
        {
            strChk += "( 行30列16 + 行30列17 )>=( 行30列20 + 行30列21 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L725.:行7列16+行7列17+行7列18>=行7列20+行7列21+行7列22
        val = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        // Last group: in each row, columns 16..18 added must be at least columns 20..22 added.
        // Example: 4 + 4 + 4 = 12 against 3 + 3 + 7 = 13 fails, while the one- and two-column
        // rules pass (4 >= 3, 8 >= 6). A four-column version would add nothing, because both
        // four-column ranges must equal column 3.
        val1 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        // Three-cell sums on both sides; equality passes.
        if (val < val1)
        {
            // The line uses the same parenthesised layout as the two-column group, with three
            // labels on each side.
            strChk += "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        //@513.N4159.L726.:行8列16+行8列17+行8列18>=行8列20+行8列21+行8列22
        val = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        val1 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        if (val < val1)
        {
            strChk += "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L727.:行9列16+行9列17+行9列18>=行9列20+行9列21+行9列22
        val = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        val1 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        if (val < val1)
        {
            strChk += "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L728.:行10列16+行10列17+行10列18>=行10列20+行10列21+行10列22
        val = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        val1 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        if (val < val1)
        {
            strChk += "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L729.:行11列16+行11列17+行11列18>=行11列20+行11列21+行11列22
        val = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        val1 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        if (val < val1)
        {
            strChk += "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L730.:行12列16+行12列17+行12列18>=行12列20+行12列21+行12列22
        val = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        val1 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        if (val < val1)
        {
            strChk += "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L731.:行13列16+行13列17+行13列18>=行13列20+行13列21+行13列22
        val = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        val1 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        if (val < val1)
        {
            strChk += "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L732.:行14列16+行14列17+行14列18>=行14列20+行14列21+行14列22
        val = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        val1 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
        if (val < val1)
        {
            strChk += "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L733.:行15列16+行15列17+行15列18>=行15列20+行15列21+行15列22
        val = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        val1 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
        if (val < val1)
        {
            strChk += "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L734.:行16列16+行16列17+行16列18>=行16列20+行16列21+行16列22
        val = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        val1 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
        if (val < val1)
        {
            strChk += "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L735.:行17列16+行17列17+行17列18>=行17列20+行17列21+行17列22
        val = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        val1 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
        if (val < val1)
        {
            strChk += "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L736.:行18列16+行18列17+行18列18>=行18列20+行18列21+行18列22
        val = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        val1 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
        if (val < val1)
        {
            strChk += "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L737.:行19列16+行19列17+行19列18>=行19列20+行19列21+行19列22
        val = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        // Row 19. The rule is implied by rows 20..30 and the row-19 totals of columns 16..18 and
        // 20..22, as in the earlier groups.
        val1 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
        if (val < val1)
        {
            strChk += "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L738.:行20列16+行20列17+行20列18>=行20列20+行20列21+行20列22
        val = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        val1 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
        if (val < val1)
        {
            strChk += "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L739.:行21列16+行21列17+行21列18>=行21列20+行21列21+行21列22
        val = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        val1 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
        if (val < val1)
        {
            strChk += "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L740.:行22列16+行22列17+行22列18>=行22列20+行22列21+行22列22
        val = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        val1 = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
        if (val < val1)
        {
            strChk += "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L741.:行23列16+行23列17+行23列18>=行23列20+行23列21+行23列22
        val = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        val1 = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
        if (val < val1)
        {
            strChk += "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L742.:行24列16+行24列17+行24列18>=行24列20+行24列21+行24列22
        val = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        val1 = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
        if (val < val1)
        {
            strChk += "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L743.:行25列16+行25列17+行25列18>=行25列20+行25列21+行25列22
        val = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        val1 = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];
        if (val < val1)
        {
            strChk += "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L744.:行26列16+行26列17+行26列18>=行26列20+行26列21+行26列22
        val = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        val1 = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22];
        if (val < val1)
        {
            strChk += "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L745.:行27列16+行27列17+行27列18>=行27列20+行27列21+行27列22
        val = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        val1 = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22];
        if (val < val1)
        {
            strChk += "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L746.:行28列16+行28列17+行28列18>=行28列20+行28列21+行28列22
        val = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
        val1 = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22];
        if (val < val1)
        {
            strChk += "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L747.:行29列16+行29列17+行29列18>=行29列20+行29列21+行29列22
        val = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
        val1 = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22];
        if (val < val1)
        {
            strChk += "( 行29列16 + 行29列17 + 行29列18 )>=( 行29列20 + 行29列21 + 行29列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }
        //@513.N4159.L748.:行30列16+行30列17+行30列18>=行30列20+行30列21+行30列22
        val = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];
        // Row 30, the final rule in the method.
        val1 = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22];
        if (val < val1)
        {
            strChk += "( 行30列16 + 行30列17 + 行30列18 )>=( 行30列20 + 行30列21 + 行30列22 )(" + val.ToString() + ">=" + val1.ToString() + ")" + (char)13 + (char)10;
        }

        // Returns the collected lines, or string.Empty when no rule failed. The text is built only
        // from the rules above, in their order, each line ending in CR LF.
        return strChk;
    }


}
