/*
 * Cross-checks numeric report tables, held as two-dimensional decimal grids in a dictionary keyed
 * by table number, and builds a text listing every rule that fails. One method reads cells from
 * the grids for keys "14", "38", "39" and "40" and runs three groups of equality rules in a fixed
 * order. The first group compares column 3 of table 38 with the next-row cell of table 14. The
 * second compares row 5 of table 38 with a sum of four of its own rows plus two rows of table 40.
 * The third compares column 3 of each table 38 row with the rest of that row plus a span of the
 * matching table 39 row. Each failing rule appends one line, nothing is written back to the grids,
 * and a missing key, a grid too small for an index or a decimal overflow throws before any text is
 * returned.
 */
using System.Collections.Generic;
using System.Web;

public partial class formulaClac
{
    /// <summary>
    /// Takes the whole set of grids and returns the joined mismatch text, which callers can read as
    /// a pass when it is empty. Each grid is indexed as [row, column] using the same numbers
    /// written in the messages, so row 5 column 3 is element [5, 3]. Rows 0 to 4 and columns 0 to 2
    /// are never read in any grid. The dictionary must hold keys "14", "38", "39" and "40",
    /// otherwise the indexer throws KeyNotFoundException, and a null dictionary fails on the first
    /// lookup.
    /// </summary>
    public string checkW4138(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one line per failed rule, in the order the rules run. It stays empty only if
        // all 75 comparisons pass: 25 in each of the three groups.
        string strMsg = string.Empty;
        // val38 holds the table 38 cell on the left of each rule. val14 holds the right-hand side,
        // which is a table 14 cell in the first 25 rules but a computed sum in the other 50. The
        // zero starting values are overwritten by the first read, before any comparison.
        decimal val38 = 0, val14 = 0;

        // First group: for each table 38 row r from 5 to 29, column 3 must equal table 14 at row r
        // + 1, column 3, so table 14 rows sit one below those of table 38. With r = 5, a table 38
        // value of 120 against a table 14 value of 115 appends " 表38行5列3 = 表14行6列3 (120==115)"
        // followed by CR LF. Decimal equality is exact but ignores scale, so 120.0 and 120 match
        // while 120.01 does not.
        val38 = dicRptData["38"][5, 3];
        val14 = dicRptData["14"][6, 3];
        if (val38 != val14)
        {
            // The line names both cells in table/row/column form and then the two values as
            // left==right. decimal.ToString follows the current culture and keeps the stored
            // scale, so a value stored as 120.50 prints with its trailing zero.
            strMsg += " 表38行5列3 = 表14行6列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 6 against table 14 row 7. Table 38 [6, 3] is also the first of the six addends in
        // the column-3 total of the second group, so one wrong value here can add a line in both
        // groups.
        val38 = dicRptData["38"][6, 3];
        val14 = dicRptData["14"][7, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行6列3 = 表14行7列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 7 against table 14 row 8. The same table 38 cell is checked again in the third group
        // against the sum across row 7, so column 3 of each row is tied both to table 14 and to
        // the rest of its own row.
        val38 = dicRptData["38"][7, 3];
        val14 = dicRptData["14"][8, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行7列3 = 表14行8列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 8 against table 14 row 9. Nothing stops the run early: even if earlier rows already
        // failed, this comparison still executes and its line is appended after theirs.
        val38 = dicRptData["38"][8, 3];
        val14 = dicRptData["14"][9, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行8列3 = 表14行9列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 9 against table 14 row 10. Each grid is fetched from the dictionary on every access
        // rather than held in a local, so a rule here costs two lookups and a third-group rule
        // costs 48.
        val38 = dicRptData["38"][9, 3];
        val14 = dicRptData["14"][10, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行9列3 = 表14行10列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 10 against table 14 row 11. Both locals are reassigned at the start of every block.
        // A block added without setting both would compare a value left over from the previous
        // rule.
        val38 = dicRptData["38"][10, 3];
        val14 = dicRptData["14"][11, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行10列3 = 表14行11列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 11 against table 14 row 12. Signs are compared as stored: −5 against 5 fails and
        // appends a line, since no absolute value or tolerance is applied anywhere in the method.
        val38 = dicRptData["38"][11, 3];
        val14 = dicRptData["14"][12, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行11列3 = 表14行12列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 12 against table 14 row 13. If both cells hold zero the rule passes, so two empty
        // sides never report. Only a one-sided entry, such as 0 against 8, adds a line.
        val38 = dicRptData["38"][12, 3];
        val14 = dicRptData["14"][13, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行12列3 = 表14行13列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 13 against table 14 row 14. The message text is typed by hand and not built from the
        // indexes, so changing either index here also means editing the row numbers in the
        // matching message.
        val38 = dicRptData["38"][13, 3];
        val14 = dicRptData["14"][14, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行13列3 = 表14行14列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 14 against table 14 row 15. Reordering blocks changes only the order of lines in the
        // result, because every rule reads the grids and writes nothing but strMsg.
        val38 = dicRptData["38"][14, 3];
        val14 = dicRptData["14"][15, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行14列3 = 表14行15列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 15 against table 14 row 16. Table 38 row 15 is the second of the four own-table rows
        // added into the row-5 totals of the second group, so its column 3 also feeds the check of
        // table 38 [5, 3].
        val38 = dicRptData["38"][15, 3];
        val14 = dicRptData["14"][16, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行15列3 = 表14行16列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 16 against table 14 row 17. Example: 42.5 against 42.50 passes because decimal
        // equality ignores trailing zeros, while 42.5 against 42.49 appends "(42.5==42.49)" under
        // a culture that uses a dot as the decimal separator.
        val38 = dicRptData["38"][16, 3];
        val14 = dicRptData["14"][17, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行16列3 = 表14行17列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 17 against table 14 row 18. Each appended line starts with a space and ends with CR
        // LF. Splitting the result on CR LF therefore gives one entry per failed rule plus a
        // trailing empty entry.
        val38 = dicRptData["38"][17, 3];
        val14 = dicRptData["14"][18, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行17列3 = 表14行18列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 18 against table 14 row 19. Table 14 is read only in column 3, so changes to any
        // other column of table 14 cannot affect a rule in this method.
        val38 = dicRptData["38"][18, 3];
        val14 = dicRptData["14"][19, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行18列3 = 表14行19列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 19 against table 14 row 20. Table 38 row 19 is not one of the second-group addend
        // rows (6, 15, 28, 29). Its column 3 is tied only to table 14 here and to its row sum in
        // the third group.
        val38 = dicRptData["38"][19, 3];
        val14 = dicRptData["14"][20, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行19列3 = 表14行20列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 20 against table 14 row 21. Both sides are compared at full stored precision with no
        // rounding to a fixed number of decimals first, so 10.004 against 10.00 reports.
        val38 = dicRptData["38"][20, 3];
        val14 = dicRptData["14"][21, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行20列3 = 表14行21列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 21 against table 14 row 22. Because the row offset is one in every rule of this
        // group, table 14 values sitting one row higher or lower than expected would make nearly
        // every rule here report at once.
        val38 = dicRptData["38"][21, 3];
        val14 = dicRptData["14"][22, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行21列3 = 表14行22列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 22 against table 14 row 23. Several failing rules produce several lines. Nothing
        // removes duplicates or counts them, so the text grows with the number of mismatches.
        val38 = dicRptData["38"][22, 3];
        val14 = dicRptData["14"][23, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行22列3 = 表14行23列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 23 against table 14 row 24. Each append creates a new string that joins the previous
        // text with the new line. At most 75 lines can accumulate.
        val38 = dicRptData["38"][23, 3];
        val14 = dicRptData["14"][24, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行23列3 = 表14行24列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 24 against table 14 row 25. Worked case: 7 against 7 passes silently, while 7
        // against 9 appends " 表38行24列3 = 表14行25列3 (7==9)" and CR LF.
        val38 = dicRptData["38"][24, 3];
        val14 = dicRptData["14"][25, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行24列3 = 表14行25列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 25 against table 14 row 26. The left value always comes from table 38 and is printed
        // first, so reading a message as left==right shows which table holds which number.
        val38 = dicRptData["38"][25, 3];
        val14 = dicRptData["14"][26, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行25列3 = 表14行26列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 26 against table 14 row 27. Columns 26 and 27 of this table 38 row are summed in the
        // third group, but only column 3 is compared with table 14 here.
        val38 = dicRptData["38"][26, 3];
        val14 = dicRptData["14"][27, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行26列3 = 表14行27列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 27 against table 14 row 28. This row also lies in the 5-to-29 range that the third
        // group sums across, so the same cell is checked again there.
        val38 = dicRptData["38"][27, 3];
        val14 = dicRptData["14"][28, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行27列3 = 表14行28列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 28 against table 14 row 29. Table 38 row 28 is the third own-table addend in the
        // second group, so its column 3 is also used in the table 38 [5, 3] total.
        val38 = dicRptData["38"][28, 3];
        val14 = dicRptData["14"][29, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行28列3 = 表14行29列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 29 against table 14 row 30, the last rule of this group. Row 30 is the highest row
        // read from table 14, so that grid needs at least 31 rows. Row 29 is also the last
        // own-table addend of the second group.
        val38 = dicRptData["38"][29, 3];
        val14 = dicRptData["14"][30, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行29列3 = 表14行30列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Second group: for each column c from 3 to 27, table 38 row 5 must equal table 38 rows 6,
        // 15, 28 and 29 plus table 40 rows 5 and 18, all in column c. Example for c = 3: rows 6,
        // 15, 28 and 29 hold 50, 30, 10 and 5, and table 40 rows 5 and 18 hold 4 and 1, so val14 =
        // 100. A row-5 value of 100 adds nothing, and 98 appends "(98==100)".
        val38 = dicRptData["38"][5, 3];
        val14 = dicRptData["38"][6, 3] + dicRptData["38"][15, 3] + dicRptData["38"][28, 3] + dicRptData["38"][29, 3] + dicRptData["40"][5, 3] + dicRptData["40"][18, 3];
        if (val38 != val14)
        {
            strMsg += " 表38行5列3 = 表38行6列3 + 表38行15列3 + 表38行28列3 + 表38行29列3 + 表40行5列3 + 表40行18列3 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 4. Table 38 [5, 4] is also the first term of the row-5 sum in the third group, so
        // row 5 is checked both down this column and across the row.
        val38 = dicRptData["38"][5, 4];
        val14 = dicRptData["38"][6, 4] + dicRptData["38"][15, 4] + dicRptData["38"][28, 4] + dicRptData["38"][29, 4] + dicRptData["40"][5, 4] + dicRptData["40"][18, 4];
        if (val38 != val14)
        {
            strMsg += " 表38行5列4 = 表38行6列4 + 表38行15列4 + 表38行28列4 + 表38行29列4 + 表40行5列4 + 表40行18列4 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 5. The six addends are summed left to right as decimals. A total beyond the
        // decimal range, about 7.9 × 10^28, throws OverflowException and ends the method without
        // returning any text.
        val38 = dicRptData["38"][5, 5];
        val14 = dicRptData["38"][6, 5] + dicRptData["38"][15, 5] + dicRptData["38"][28, 5] + dicRptData["38"][29, 5] + dicRptData["40"][5, 5] + dicRptData["40"][18, 5];
        if (val38 != val14)
        {
            strMsg += " 表38行5列5 = 表38行6列5 + 表38行15列5 + 表38行28列5 + 表38行29列5 + 表40行5列5 + 表40行18列5 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 6. Only rows 6, 15, 28 and 29 of table 38 are added. A value placed in rows 7 to
        // 14 or 16 to 27 has no effect on this rule.
        val38 = dicRptData["38"][5, 6];
        val14 = dicRptData["38"][6, 6] + dicRptData["38"][15, 6] + dicRptData["38"][28, 6] + dicRptData["38"][29, 6] + dicRptData["40"][5, 6] + dicRptData["40"][18, 6];
        if (val38 != val14)
        {
            strMsg += " 表38行5列6 = 表38行6列6 + 表38行15列6 + 表38行28列6 + 表38行29列6 + 表40行5列6 + 表40行18列6 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 7. Table 40 contributes only rows 5 and 18, and no other row of table 40 is read
        // anywhere in the method.
        val38 = dicRptData["38"][5, 7];
        val14 = dicRptData["38"][6, 7] + dicRptData["38"][15, 7] + dicRptData["38"][28, 7] + dicRptData["38"][29, 7] + dicRptData["40"][5, 7] + dicRptData["40"][18, 7];
        if (val38 != val14)
        {
            strMsg += " 表38行5列7 = 表38行6列7 + 表38行15列7 + 表38行28列7 + 表38行29列7 + 表40行5列7 + 表40行18列7 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 8. Example: addends 12, 0, 3 and 0 from table 38, plus 1 and 4 from table 40,
        // give 20. A table 38 [5, 8] of 20 passes, and 19 appends "(19==20)".
        val38 = dicRptData["38"][5, 8];
        val14 = dicRptData["38"][6, 8] + dicRptData["38"][15, 8] + dicRptData["38"][28, 8] + dicRptData["38"][29, 8] + dicRptData["40"][5, 8] + dicRptData["40"][18, 8];
        if (val38 != val14)
        {
            strMsg += " 表38行5列8 = 表38行6列8 + 表38行15列8 + 表38行28列8 + 表38行29列8 + 表40行5列8 + 表40行18列8 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 9. Being an equality, the rule fails the same way whether row 5 is too high or
        // the addends are, and the message does not say which side is wrong.
        val38 = dicRptData["38"][5, 9];
        val14 = dicRptData["38"][6, 9] + dicRptData["38"][15, 9] + dicRptData["38"][28, 9] + dicRptData["38"][29, 9] + dicRptData["40"][5, 9] + dicRptData["40"][18, 9];
        if (val38 != val14)
        {
            strMsg += " 表38行5列9 = 表38行6列9 + 表38行15列9 + 表38行28列9 + 表38行29列9 + 表40行5列9 + 表40行18列9 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 10. Decimal addition of amounts with a few decimal places is exact. A total such
        // as 0.1 + 0.2 equals 0.3 here and does not drift as a binary floating type would.
        val38 = dicRptData["38"][5, 10];
        val14 = dicRptData["38"][6, 10] + dicRptData["38"][15, 10] + dicRptData["38"][28, 10] + dicRptData["38"][29, 10] + dicRptData["40"][5, 10] + dicRptData["40"][18, 10];
        if (val38 != val14)
        {
            strMsg += " 表38行5列10 = 表38行6列10 + 表38行15列10 + 表38行28列10 + 表38行29列10 + 表40行5列10 + 表40行18列10 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 11. Only the column index changes between these blocks. Rows 5, 6, 15, 28 and 29
        // of table 38 and rows 5 and 18 of table 40 stay fixed across all 25 columns.
        val38 = dicRptData["38"][5, 11];
        val14 = dicRptData["38"][6, 11] + dicRptData["38"][15, 11] + dicRptData["38"][28, 11] + dicRptData["38"][29, 11] + dicRptData["40"][5, 11] + dicRptData["40"][18, 11];
        if (val38 != val14)
        {
            strMsg += " 表38行5列11 = 表38行6列11 + 表38行15列11 + 表38行28列11 + 表38行29列11 + 表40行5列11 + 表40行18列11 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 12. A table 40 grid with fewer than 19 rows already fails at column 3. A grid
        // narrower than 28 columns fails at the first column past its width, for example here for
        // a 12-column grid.
        val38 = dicRptData["38"][5, 12];
        val14 = dicRptData["38"][6, 12] + dicRptData["38"][15, 12] + dicRptData["38"][28, 12] + dicRptData["38"][29, 12] + dicRptData["40"][5, 12] + dicRptData["40"][18, 12];
        if (val38 != val14)
        {
            strMsg += " 表38行5列12 = 表38行6列12 + 表38行15列12 + 表38行28列12 + 表38行29列12 + 表40行5列12 + 表40行18列12 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 13. A mismatch appends a line for this column only. The other columns are still
        // compared independently, so a fault spread across a row shows up as several lines.
        val38 = dicRptData["38"][5, 13];
        val14 = dicRptData["38"][6, 13] + dicRptData["38"][15, 13] + dicRptData["38"][28, 13] + dicRptData["38"][29, 13] + dicRptData["40"][5, 13] + dicRptData["40"][18, 13];
        if (val38 != val14)
        {
            strMsg += " 表38行5列13 = 表38行6列13 + 表38行15列13 + 表38行28列13 + 表38行29列13 + 表40行5列13 + 表40行18列13 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 14. All six addends and the left side come from the same column. No rule in this
        // group mixes values from different columns.
        val38 = dicRptData["38"][5, 14];
        val14 = dicRptData["38"][6, 14] + dicRptData["38"][15, 14] + dicRptData["38"][28, 14] + dicRptData["38"][29, 14] + dicRptData["40"][5, 14] + dicRptData["40"][18, 14];
        if (val38 != val14)
        {
            strMsg += " 表38行5列14 = 表38行6列14 + 表38行15列14 + 表38行28列14 + 表38行29列14 + 表40行5列14 + 表40行18列14 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 15. Table 38 [15, 15] is an addend here and also a term in the third-group sum
        // across row 15, so an error in it can report in both groups.
        val38 = dicRptData["38"][5, 15];
        val14 = dicRptData["38"][6, 15] + dicRptData["38"][15, 15] + dicRptData["38"][28, 15] + dicRptData["38"][29, 15] + dicRptData["40"][5, 15] + dicRptData["40"][18, 15];
        if (val38 != val14)
        {
            strMsg += " 表38行5列15 = 表38行6列15 + 表38行15列15 + 表38行28列15 + 表38行29列15 + 表40行5列15 + 表40行18列15 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 16. Example with a negative addend: 10, 5, 0 and 0 plus table 40 values −2 and 7
        // give 20, so a row-5 value of 20 passes. The sum adds signed values as stored.
        val38 = dicRptData["38"][5, 16];
        val14 = dicRptData["38"][6, 16] + dicRptData["38"][15, 16] + dicRptData["38"][28, 16] + dicRptData["38"][29, 16] + dicRptData["40"][5, 16] + dicRptData["40"][18, 16];
        if (val38 != val14)
        {
            strMsg += " 表38行5列16 = 表38行6列16 + 表38行15列16 + 表38行28列16 + 表38行29列16 + 表40行5列16 + 表40行18列16 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 17. The message repeats the six addends in the order they are added, then shows
        // row 5 on the left of == and the computed total on the right.
        val38 = dicRptData["38"][5, 17];
        val14 = dicRptData["38"][6, 17] + dicRptData["38"][15, 17] + dicRptData["38"][28, 17] + dicRptData["38"][29, 17] + dicRptData["40"][5, 17] + dicRptData["40"][18, 17];
        if (val38 != val14)
        {
            strMsg += " 表38行5列17 = 表38行6列17 + 表38行15列17 + 表38行28列17 + 表38行29列17 + 表40行5列17 + 表40行18列17 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 18, so the table 40 addend from row 18 is cell [18, 18]. The row stays 18 in
        // every column, and only the column index moves.
        val38 = dicRptData["38"][5, 18];
        val14 = dicRptData["38"][6, 18] + dicRptData["38"][15, 18] + dicRptData["38"][28, 18] + dicRptData["38"][29, 18] + dicRptData["40"][5, 18] + dicRptData["40"][18, 18];
        if (val38 != val14)
        {
            strMsg += " 表38行5列18 = 表38行6列18 + 表38行15列18 + 表38行28列18 + 表38行29列18 + 表40行5列18 + 表40行18列18 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 19. Every key this group uses is first read at column 3, so a missing-key
        // exception would already have been raised there. A failure this late can come only from
        // array bounds or overflow.
        val38 = dicRptData["38"][5, 19];
        val14 = dicRptData["38"][6, 19] + dicRptData["38"][15, 19] + dicRptData["38"][28, 19] + dicRptData["38"][29, 19] + dicRptData["40"][5, 19] + dicRptData["40"][18, 19];
        if (val38 != val14)
        {
            strMsg += " 表38行5列19 = 表38行6列19 + 表38行15列19 + 表38行28列19 + 表38行29列19 + 表40行5列19 + 表40行18列19 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 20. Each column block is independent of the first group: a first-group mismatch
        // on a row neither skips nor alters the sum for any column.
        val38 = dicRptData["38"][5, 20];
        val14 = dicRptData["38"][6, 20] + dicRptData["38"][15, 20] + dicRptData["38"][28, 20] + dicRptData["38"][29, 20] + dicRptData["40"][5, 20] + dicRptData["40"][18, 20];
        if (val38 != val14)
        {
            strMsg += " 表38行5列20 = 表38行6列20 + 表38行15列20 + 表38行28列20 + 表38行29列20 + 表40行5列20 + 表40行18列20 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 21. Worked check: with every addend equal to 1 the total is 6, so a row-5 value
        // of 6 passes and any other value, such as 5, appends "(5==6)".
        val38 = dicRptData["38"][5, 21];
        val14 = dicRptData["38"][6, 21] + dicRptData["38"][15, 21] + dicRptData["38"][28, 21] + dicRptData["38"][29, 21] + dicRptData["40"][5, 21] + dicRptData["40"][18, 21];
        if (val38 != val14)
        {
            strMsg += " 表38行5列21 = 表38行6列21 + 表38行15列21 + 表38行28列21 + 表38行29列21 + 表40行5列21 + 表40行18列21 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 22. Removing a block would leave that column unchecked with no sign of it,
        // because an absent rule and a passing rule both add nothing to strMsg.
        val38 = dicRptData["38"][5, 22];
        val14 = dicRptData["38"][6, 22] + dicRptData["38"][15, 22] + dicRptData["38"][28, 22] + dicRptData["38"][29, 22] + dicRptData["40"][5, 22] + dicRptData["40"][18, 22];
        if (val38 != val14)
        {
            strMsg += " 表38行5列22 = 表38行6列22 + 表38行15列22 + 表38行28列22 + 表38行29列22 + 表40行5列22 + 表40行18列22 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 23. Values in different columns never offset each other: a surplus in column 22
        // and a shortfall in column 23 each report on their own line.
        val38 = dicRptData["38"][5, 23];
        val14 = dicRptData["38"][6, 23] + dicRptData["38"][15, 23] + dicRptData["38"][28, 23] + dicRptData["38"][29, 23] + dicRptData["40"][5, 23] + dicRptData["40"][18, 23];
        if (val38 != val14)
        {
            strMsg += " 表38行5列23 = 表38行6列23 + 表38行15列23 + 表38行28列23 + 表38行29列23 + 表40行5列23 + 表40行18列23 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 24. Table 39 takes no part in this group. Its cells are read only in the third
        // group.
        val38 = dicRptData["38"][5, 24];
        val14 = dicRptData["38"][6, 24] + dicRptData["38"][15, 24] + dicRptData["38"][28, 24] + dicRptData["38"][29, 24] + dicRptData["40"][5, 24] + dicRptData["40"][18, 24];
        if (val38 != val14)
        {
            strMsg += " 表38行5列24 = 表38行6列24 + 表38行15列24 + 表38行28列24 + 表38行29列24 + 表40行5列24 + 表40行18列24 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 25. Column 25 is the last table 39 column read in the third group, but that limit
        // does not apply here, where tables 38 and 40 are read up to column 27.
        val38 = dicRptData["38"][5, 25];
        val14 = dicRptData["38"][6, 25] + dicRptData["38"][15, 25] + dicRptData["38"][28, 25] + dicRptData["38"][29, 25] + dicRptData["40"][5, 25] + dicRptData["40"][18, 25];
        if (val38 != val14)
        {
            strMsg += " 表38行5列25 = 表38行6列25 + 表38行15列25 + 表38行28列25 + 表38行29列25 + 表40行5列25 + 表40行18列25 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 26. Table 38 columns 26 and 27 are read here and in the third-group table 38
        // span, but have no table 39 counterpart in that span.
        val38 = dicRptData["38"][5, 26];
        val14 = dicRptData["38"][6, 26] + dicRptData["38"][15, 26] + dicRptData["38"][28, 26] + dicRptData["38"][29, 26] + dicRptData["40"][5, 26] + dicRptData["40"][18, 26];
        if (val38 != val14)
        {
            strMsg += " 表38行5列26 = 表38行6列26 + 表38行15列26 + 表38行28列26 + 表38行29列26 + 表40行5列26 + 表40行18列26 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Column 27, the last rule of this group. It is the highest column index read from tables
        // 38 and 40, so both grids need at least 28 columns.
        val38 = dicRptData["38"][5, 27];
        val14 = dicRptData["38"][6, 27] + dicRptData["38"][15, 27] + dicRptData["38"][28, 27] + dicRptData["38"][29, 27] + dicRptData["40"][5, 27] + dicRptData["40"][18, 27];
        if (val38 != val14)
        {
            strMsg += " 表38行5列27 = 表38行6列27 + 表38行15列27 + 表38行28列27 + 表38行29列27 + 表40行5列27 + 表40行18列27 (" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Third group: for each row r from 5 to 29, table 38 column 3 must equal table 38 columns
        // 4 to 27 (24 cells) plus table 39 columns 3 to 25 (23 cells), all in row r. The
        // parentheses only group the table 39 terms and do not change the total. Example for r =
        // 5: table 38 terms summing to 70 and table 39 terms summing to 30 give val14 = 100, so a
        // column-3 value of 100 passes.
        val38 = dicRptData["38"][5, 3];
        val14 = dicRptData["38"][5, 4] + dicRptData["38"][5, 5] + dicRptData["38"][5, 6] + dicRptData["38"][5, 7] + dicRptData["38"][5, 8] + dicRptData["38"][5, 9] + dicRptData["38"][5, 10] + dicRptData["38"][5, 11] + dicRptData["38"][5, 12] + dicRptData["38"][5, 13] + dicRptData["38"][5, 14] + dicRptData["38"][5, 15] + dicRptData["38"][5, 16] + dicRptData["38"][5, 17] + dicRptData["38"][5, 18] + dicRptData["38"][5, 19] + dicRptData["38"][5, 20] + dicRptData["38"][5, 21] + dicRptData["38"][5, 22] + dicRptData["38"][5, 23] + dicRptData["38"][5, 24] + dicRptData["38"][5, 25] + dicRptData["38"][5, 26] + dicRptData["38"][5, 27] +
            (
                dicRptData["39"][5, 3] + dicRptData["39"][5, 4] + dicRptData["39"][5, 5] + dicRptData["39"][5, 6] + dicRptData["39"][5, 7] + dicRptData["39"][5, 8] + dicRptData["39"][5, 9] + dicRptData["39"][5, 10] + dicRptData["39"][5, 11] + dicRptData["39"][5, 12] + dicRptData["39"][5, 13] + dicRptData["39"][5, 14] + dicRptData["39"][5, 15] + dicRptData["39"][5, 16] + dicRptData["39"][5, 17] + dicRptData["39"][5, 18] + dicRptData["39"][5, 19] + dicRptData["39"][5, 20] + dicRptData["39"][5, 21] + dicRptData["39"][5, 22] + dicRptData["39"][5, 23] + dicRptData["39"][5, 24] + dicRptData["39"][5, 25]
            );
        if (val38 != val14)
        {
            // The message brackets the two spans separately and places the values right after the
            // closing bracket with no space, as in "…表39行5列25 )(100==98)".
            strMsg += " 表38行5列3 =( 表38行5列4 + 表38行5列5 + 表38行5列6 + 表38行5列7 + 表38行5列8 + 表38行5列9 + 表38行5列10 + 表38行5列11 + 表38行5列12 + 表38行5列13 + 表38行5列14 + 表38行5列15 + 表38行5列16 + 表38行5列17 + 表38行5列18 + 表38行5列19 + 表38行5列20 + 表38行5列21 + 表38行5列22 + 表38行5列23 + 表38行5列24 + 表38行5列25 + 表38行5列26 + 表38行5列27 )+( 表39行5列3 + 表39行5列4 + 表39行5列5 + 表39行5列6 + 表39行5列7 + 表39行5列8 + 表39行5列9 + 表39行5列10 + 表39行5列11 + 表39行5列12 + 表39行5列13 + 表39行5列14 + 表39行5列15 + 表39行5列16 + 表39行5列17 + 表39行5列18 + 表39行5列19 + 表39行5列20 + 表39行5列21 + 表39行5列22 + 表39行5列23 + 表39行5列24 + 表39行5列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 6. Table 38 [6, 3] is the left side here, the left side of a first-group rule
        // against table 14 row 7, and an addend of the second-group column-3 total, so it appears
        // in three rules.
        val38 = dicRptData["38"][6, 3];
        val14 = dicRptData["38"][6, 4] + dicRptData["38"][6, 5] + dicRptData["38"][6, 6] + dicRptData["38"][6, 7] + dicRptData["38"][6, 8] + dicRptData["38"][6, 9] + dicRptData["38"][6, 10] + dicRptData["38"][6, 11] + dicRptData["38"][6, 12] + dicRptData["38"][6, 13] + dicRptData["38"][6, 14] + dicRptData["38"][6, 15] + dicRptData["38"][6, 16] + dicRptData["38"][6, 17] + dicRptData["38"][6, 18] + dicRptData["38"][6, 19] + dicRptData["38"][6, 20] + dicRptData["38"][6, 21] + dicRptData["38"][6, 22] + dicRptData["38"][6, 23] + dicRptData["38"][6, 24] + dicRptData["38"][6, 25] + dicRptData["38"][6, 26] + dicRptData["38"][6, 27] +
            (
                dicRptData["39"][6, 3] + dicRptData["39"][6, 4] + dicRptData["39"][6, 5] + dicRptData["39"][6, 6] + dicRptData["39"][6, 7] + dicRptData["39"][6, 8] + dicRptData["39"][6, 9] + dicRptData["39"][6, 10] + dicRptData["39"][6, 11] + dicRptData["39"][6, 12] + dicRptData["39"][6, 13] + dicRptData["39"][6, 14] + dicRptData["39"][6, 15] + dicRptData["39"][6, 16] + dicRptData["39"][6, 17] + dicRptData["39"][6, 18] + dicRptData["39"][6, 19] + dicRptData["39"][6, 20] + dicRptData["39"][6, 21] + dicRptData["39"][6, 22] + dicRptData["39"][6, 23] + dicRptData["39"][6, 24] + dicRptData["39"][6, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行6列3 =( 表38行6列4 + 表38行6列5 + 表38行6列6 + 表38行6列7 + 表38行6列8 + 表38行6列9 + 表38行6列10 + 表38行6列11 + 表38行6列12 + 表38行6列13 + 表38行6列14 + 表38行6列15 + 表38行6列16 + 表38行6列17 + 表38行6列18 + 表38行6列19 + 表38行6列20 + 表38行6列21 + 表38行6列22 + 表38行6列23 + 表38行6列24 + 表38行6列25 + 表38行6列26 + 表38行6列27 )+( 表39行6列3 + 表39行6列4 + 表39行6列5 + 表39行6列6 + 表39行6列7 + 表39行6列8 + 表39行6列9 + 表39行6列10 + 表39行6列11 + 表39行6列12 + 表39行6列13 + 表39行6列14 + 表39行6列15 + 表39行6列16 + 表39行6列17 + 表39行6列18 + 表39行6列19 + 表39行6列20 + 表39行6列21 + 表39行6列22 + 表39行6列23 + 表39行6列24 + 表39行6列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 7. The sum has 47 terms, all on row 7: 24 from table 38 columns 4 to 27 and 23 from
        // table 39 columns 3 to 25.
        val38 = dicRptData["38"][7, 3];
        val14 = dicRptData["38"][7, 4] + dicRptData["38"][7, 5] + dicRptData["38"][7, 6] + dicRptData["38"][7, 7] + dicRptData["38"][7, 8] + dicRptData["38"][7, 9] + dicRptData["38"][7, 10] + dicRptData["38"][7, 11] + dicRptData["38"][7, 12] + dicRptData["38"][7, 13] + dicRptData["38"][7, 14] + dicRptData["38"][7, 15] + dicRptData["38"][7, 16] + dicRptData["38"][7, 17] + dicRptData["38"][7, 18] + dicRptData["38"][7, 19] + dicRptData["38"][7, 20] + dicRptData["38"][7, 21] + dicRptData["38"][7, 22] + dicRptData["38"][7, 23] + dicRptData["38"][7, 24] + dicRptData["38"][7, 25] + dicRptData["38"][7, 26] + dicRptData["38"][7, 27] +
            (
                dicRptData["39"][7, 3] + dicRptData["39"][7, 4] + dicRptData["39"][7, 5] + dicRptData["39"][7, 6] + dicRptData["39"][7, 7] + dicRptData["39"][7, 8] + dicRptData["39"][7, 9] + dicRptData["39"][7, 10] + dicRptData["39"][7, 11] + dicRptData["39"][7, 12] + dicRptData["39"][7, 13] + dicRptData["39"][7, 14] + dicRptData["39"][7, 15] + dicRptData["39"][7, 16] + dicRptData["39"][7, 17] + dicRptData["39"][7, 18] + dicRptData["39"][7, 19] + dicRptData["39"][7, 20] + dicRptData["39"][7, 21] + dicRptData["39"][7, 22] + dicRptData["39"][7, 23] + dicRptData["39"][7, 24] + dicRptData["39"][7, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行7列3 =( 表38行7列4 + 表38行7列5 + 表38行7列6 + 表38行7列7 + 表38行7列8 + 表38行7列9 + 表38行7列10 + 表38行7列11 + 表38行7列12 + 表38行7列13 + 表38行7列14 + 表38行7列15 + 表38行7列16 + 表38行7列17 + 表38行7列18 + 表38行7列19 + 表38行7列20 + 表38行7列21 + 表38行7列22 + 表38行7列23 + 表38行7列24 + 表38行7列25 + 表38行7列26 + 表38行7列27 )+( 表39行7列3 + 表39行7列4 + 表39行7列5 + 表39行7列6 + 表39行7列7 + 表39行7列8 + 表39行7列9 + 表39行7列10 + 表39行7列11 + 表39行7列12 + 表39行7列13 + 表39行7列14 + 表39行7列15 + 表39行7列16 + 表39行7列17 + 表39行7列18 + 表39行7列19 + 表39行7列20 + 表39行7列21 + 表39行7列22 + 表39行7列23 + 表39行7列24 + 表39行7列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 8. Table 39 column 3 is added even though table 38 column 3 is the left side. A
        // value in table 39 [8, 3] therefore raises the total the left side must match.
        val38 = dicRptData["38"][8, 3];
        val14 = dicRptData["38"][8, 4] + dicRptData["38"][8, 5] + dicRptData["38"][8, 6] + dicRptData["38"][8, 7] + dicRptData["38"][8, 8] + dicRptData["38"][8, 9] + dicRptData["38"][8, 10] + dicRptData["38"][8, 11] + dicRptData["38"][8, 12] + dicRptData["38"][8, 13] + dicRptData["38"][8, 14] + dicRptData["38"][8, 15] + dicRptData["38"][8, 16] + dicRptData["38"][8, 17] + dicRptData["38"][8, 18] + dicRptData["38"][8, 19] + dicRptData["38"][8, 20] + dicRptData["38"][8, 21] + dicRptData["38"][8, 22] + dicRptData["38"][8, 23] + dicRptData["38"][8, 24] + dicRptData["38"][8, 25] + dicRptData["38"][8, 26] + dicRptData["38"][8, 27] +
            (
                dicRptData["39"][8, 3] + dicRptData["39"][8, 4] + dicRptData["39"][8, 5] + dicRptData["39"][8, 6] + dicRptData["39"][8, 7] + dicRptData["39"][8, 8] + dicRptData["39"][8, 9] + dicRptData["39"][8, 10] + dicRptData["39"][8, 11] + dicRptData["39"][8, 12] + dicRptData["39"][8, 13] + dicRptData["39"][8, 14] + dicRptData["39"][8, 15] + dicRptData["39"][8, 16] + dicRptData["39"][8, 17] + dicRptData["39"][8, 18] + dicRptData["39"][8, 19] + dicRptData["39"][8, 20] + dicRptData["39"][8, 21] + dicRptData["39"][8, 22] + dicRptData["39"][8, 23] + dicRptData["39"][8, 24] + dicRptData["39"][8, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行8列3 =( 表38行8列4 + 表38行8列5 + 表38行8列6 + 表38行8列7 + 表38行8列8 + 表38行8列9 + 表38行8列10 + 表38行8列11 + 表38行8列12 + 表38行8列13 + 表38行8列14 + 表38行8列15 + 表38行8列16 + 表38行8列17 + 表38行8列18 + 表38行8列19 + 表38行8列20 + 表38行8列21 + 表38行8列22 + 表38行8列23 + 表38行8列24 + 表38行8列25 + 表38行8列26 + 表38行8列27 )+( 表39行8列3 + 表39行8列4 + 表39行8列5 + 表39行8列6 + 表39行8列7 + 表39行8列8 + 表39行8列9 + 表39行8列10 + 表39行8列11 + 表39行8列12 + 表39行8列13 + 表39行8列14 + 表39行8列15 + 表39行8列16 + 表39行8列17 + 表39行8列18 + 表39行8列19 + 表39行8列20 + 表39行8列21 + 表39行8列22 + 表39行8列23 + 表39行8列24 + 表39行8列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 9. Table 39 columns 26 and above are never read, so values placed there do not
        // change any total in this group.
        val38 = dicRptData["38"][9, 3];
        val14 = dicRptData["38"][9, 4] + dicRptData["38"][9, 5] + dicRptData["38"][9, 6] + dicRptData["38"][9, 7] + dicRptData["38"][9, 8] + dicRptData["38"][9, 9] + dicRptData["38"][9, 10] + dicRptData["38"][9, 11] + dicRptData["38"][9, 12] + dicRptData["38"][9, 13] + dicRptData["38"][9, 14] + dicRptData["38"][9, 15] + dicRptData["38"][9, 16] + dicRptData["38"][9, 17] + dicRptData["38"][9, 18] + dicRptData["38"][9, 19] + dicRptData["38"][9, 20] + dicRptData["38"][9, 21] + dicRptData["38"][9, 22] + dicRptData["38"][9, 23] + dicRptData["38"][9, 24] + dicRptData["38"][9, 25] + dicRptData["38"][9, 26] + dicRptData["38"][9, 27] +
            (
                dicRptData["39"][9, 3] + dicRptData["39"][9, 4] + dicRptData["39"][9, 5] + dicRptData["39"][9, 6] + dicRptData["39"][9, 7] + dicRptData["39"][9, 8] + dicRptData["39"][9, 9] + dicRptData["39"][9, 10] + dicRptData["39"][9, 11] + dicRptData["39"][9, 12] + dicRptData["39"][9, 13] + dicRptData["39"][9, 14] + dicRptData["39"][9, 15] + dicRptData["39"][9, 16] + dicRptData["39"][9, 17] + dicRptData["39"][9, 18] + dicRptData["39"][9, 19] + dicRptData["39"][9, 20] + dicRptData["39"][9, 21] + dicRptData["39"][9, 22] + dicRptData["39"][9, 23] + dicRptData["39"][9, 24] + dicRptData["39"][9, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行9列3 =( 表38行9列4 + 表38行9列5 + 表38行9列6 + 表38行9列7 + 表38行9列8 + 表38行9列9 + 表38行9列10 + 表38行9列11 + 表38行9列12 + 表38行9列13 + 表38行9列14 + 表38行9列15 + 表38行9列16 + 表38行9列17 + 表38行9列18 + 表38行9列19 + 表38行9列20 + 表38行9列21 + 表38行9列22 + 表38行9列23 + 表38行9列24 + 表38行9列25 + 表38行9列26 + 表38行9列27 )+( 表39行9列3 + 表39行9列4 + 表39行9列5 + 表39行9列6 + 表39行9列7 + 表39行9列8 + 表39行9列9 + 表39行9列10 + 表39行9列11 + 表39行9列12 + 表39行9列13 + 表39行9列14 + 表39行9列15 + 表39行9列16 + 表39行9列17 + 表39行9列18 + 表39行9列19 + 表39行9列20 + 表39行9列21 + 表39行9列22 + 表39行9列23 + 表39行9列24 + 表39行9列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 10. Example: table 38 columns 4 to 27 hold 2 each (48) and table 39 columns 3 to 25
        // hold 1 each (23), so val14 = 71 and a column-3 value of 71 passes.
        val38 = dicRptData["38"][10, 3];
        val14 = dicRptData["38"][10, 4] + dicRptData["38"][10, 5] + dicRptData["38"][10, 6] + dicRptData["38"][10, 7] + dicRptData["38"][10, 8] + dicRptData["38"][10, 9] + dicRptData["38"][10, 10] + dicRptData["38"][10, 11] + dicRptData["38"][10, 12] + dicRptData["38"][10, 13] + dicRptData["38"][10, 14] + dicRptData["38"][10, 15] + dicRptData["38"][10, 16] + dicRptData["38"][10, 17] + dicRptData["38"][10, 18] + dicRptData["38"][10, 19] + dicRptData["38"][10, 20] + dicRptData["38"][10, 21] + dicRptData["38"][10, 22] + dicRptData["38"][10, 23] + dicRptData["38"][10, 24] + dicRptData["38"][10, 25] + dicRptData["38"][10, 26] + dicRptData["38"][10, 27] +
            (
                dicRptData["39"][10, 3] + dicRptData["39"][10, 4] + dicRptData["39"][10, 5] + dicRptData["39"][10, 6] + dicRptData["39"][10, 7] + dicRptData["39"][10, 8] + dicRptData["39"][10, 9] + dicRptData["39"][10, 10] + dicRptData["39"][10, 11] + dicRptData["39"][10, 12] + dicRptData["39"][10, 13] + dicRptData["39"][10, 14] + dicRptData["39"][10, 15] + dicRptData["39"][10, 16] + dicRptData["39"][10, 17] + dicRptData["39"][10, 18] + dicRptData["39"][10, 19] + dicRptData["39"][10, 20] + dicRptData["39"][10, 21] + dicRptData["39"][10, 22] + dicRptData["39"][10, 23] + dicRptData["39"][10, 24] + dicRptData["39"][10, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行10列3 =( 表38行10列4 + 表38行10列5 + 表38行10列6 + 表38行10列7 + 表38行10列8 + 表38行10列9 + 表38行10列10 + 表38行10列11 + 表38行10列12 + 表38行10列13 + 表38行10列14 + 表38行10列15 + 表38行10列16 + 表38行10列17 + 表38行10列18 + 表38行10列19 + 表38行10列20 + 表38行10列21 + 表38行10列22 + 表38行10列23 + 表38行10列24 + 表38行10列25 + 表38行10列26 + 表38行10列27 )+( 表39行10列3 + 表39行10列4 + 表39行10列5 + 表39行10列6 + 表39行10列7 + 表39行10列8 + 表39行10列9 + 表39行10列10 + 表39行10列11 + 表39行10列12 + 表39行10列13 + 表39行10列14 + 表39行10列15 + 表39行10列16 + 表39行10列17 + 表39行10列18 + 表39行10列19 + 表39行10列20 + 表39行10列21 + 表39行10列22 + 表39行10列23 + 表39行10列24 + 表39行10列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 11. For amounts well within decimal precision, summation order does not change the
        // total, so adding the table 39 group first would give the same result.
        val38 = dicRptData["38"][11, 3];
        val14 = dicRptData["38"][11, 4] + dicRptData["38"][11, 5] + dicRptData["38"][11, 6] + dicRptData["38"][11, 7] + dicRptData["38"][11, 8] + dicRptData["38"][11, 9] + dicRptData["38"][11, 10] + dicRptData["38"][11, 11] + dicRptData["38"][11, 12] + dicRptData["38"][11, 13] + dicRptData["38"][11, 14] + dicRptData["38"][11, 15] + dicRptData["38"][11, 16] + dicRptData["38"][11, 17] + dicRptData["38"][11, 18] + dicRptData["38"][11, 19] + dicRptData["38"][11, 20] + dicRptData["38"][11, 21] + dicRptData["38"][11, 22] + dicRptData["38"][11, 23] + dicRptData["38"][11, 24] + dicRptData["38"][11, 25] + dicRptData["38"][11, 26] + dicRptData["38"][11, 27] +
            (
                dicRptData["39"][11, 3] + dicRptData["39"][11, 4] + dicRptData["39"][11, 5] + dicRptData["39"][11, 6] + dicRptData["39"][11, 7] + dicRptData["39"][11, 8] + dicRptData["39"][11, 9] + dicRptData["39"][11, 10] + dicRptData["39"][11, 11] + dicRptData["39"][11, 12] + dicRptData["39"][11, 13] + dicRptData["39"][11, 14] + dicRptData["39"][11, 15] + dicRptData["39"][11, 16] + dicRptData["39"][11, 17] + dicRptData["39"][11, 18] + dicRptData["39"][11, 19] + dicRptData["39"][11, 20] + dicRptData["39"][11, 21] + dicRptData["39"][11, 22] + dicRptData["39"][11, 23] + dicRptData["39"][11, 24] + dicRptData["39"][11, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行11列3 =( 表38行11列4 + 表38行11列5 + 表38行11列6 + 表38行11列7 + 表38行11列8 + 表38行11列9 + 表38行11列10 + 表38行11列11 + 表38行11列12 + 表38行11列13 + 表38行11列14 + 表38行11列15 + 表38行11列16 + 表38行11列17 + 表38行11列18 + 表38行11列19 + 表38行11列20 + 表38行11列21 + 表38行11列22 + 表38行11列23 + 表38行11列24 + 表38行11列25 + 表38行11列26 + 表38行11列27 )+( 表39行11列3 + 表39行11列4 + 表39行11列5 + 表39行11列6 + 表39行11列7 + 表39行11列8 + 表39行11列9 + 表39行11列10 + 表39行11列11 + 表39行11列12 + 表39行11列13 + 表39行11列14 + 表39行11列15 + 表39行11列16 + 表39行11列17 + 表39行11列18 + 表39行11列19 + 表39行11列20 + 表39行11列21 + 表39行11列22 + 表39行11列23 + 表39行11列24 + 表39行11列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 12. A table 39 grid with fewer than 26 columns throws IndexOutOfRangeException at
        // the first row of this group, since column 25 is read in every row.
        val38 = dicRptData["38"][12, 3];
        val14 = dicRptData["38"][12, 4] + dicRptData["38"][12, 5] + dicRptData["38"][12, 6] + dicRptData["38"][12, 7] + dicRptData["38"][12, 8] + dicRptData["38"][12, 9] + dicRptData["38"][12, 10] + dicRptData["38"][12, 11] + dicRptData["38"][12, 12] + dicRptData["38"][12, 13] + dicRptData["38"][12, 14] + dicRptData["38"][12, 15] + dicRptData["38"][12, 16] + dicRptData["38"][12, 17] + dicRptData["38"][12, 18] + dicRptData["38"][12, 19] + dicRptData["38"][12, 20] + dicRptData["38"][12, 21] + dicRptData["38"][12, 22] + dicRptData["38"][12, 23] + dicRptData["38"][12, 24] + dicRptData["38"][12, 25] + dicRptData["38"][12, 26] + dicRptData["38"][12, 27] +
            (
                dicRptData["39"][12, 3] + dicRptData["39"][12, 4] + dicRptData["39"][12, 5] + dicRptData["39"][12, 6] + dicRptData["39"][12, 7] + dicRptData["39"][12, 8] + dicRptData["39"][12, 9] + dicRptData["39"][12, 10] + dicRptData["39"][12, 11] + dicRptData["39"][12, 12] + dicRptData["39"][12, 13] + dicRptData["39"][12, 14] + dicRptData["39"][12, 15] + dicRptData["39"][12, 16] + dicRptData["39"][12, 17] + dicRptData["39"][12, 18] + dicRptData["39"][12, 19] + dicRptData["39"][12, 20] + dicRptData["39"][12, 21] + dicRptData["39"][12, 22] + dicRptData["39"][12, 23] + dicRptData["39"][12, 24] + dicRptData["39"][12, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行12列3 =( 表38行12列4 + 表38行12列5 + 表38行12列6 + 表38行12列7 + 表38行12列8 + 表38行12列9 + 表38行12列10 + 表38行12列11 + 表38行12列12 + 表38行12列13 + 表38行12列14 + 表38行12列15 + 表38行12列16 + 表38行12列17 + 表38行12列18 + 表38行12列19 + 表38行12列20 + 表38行12列21 + 表38行12列22 + 表38行12列23 + 表38行12列24 + 表38行12列25 + 表38行12列26 + 表38行12列27 )+( 表39行12列3 + 表39行12列4 + 表39行12列5 + 表39行12列6 + 表39行12列7 + 表39行12列8 + 表39行12列9 + 表39行12列10 + 表39行12列11 + 表39行12列12 + 表39行12列13 + 表39行12列14 + 表39行12列15 + 表39行12列16 + 表39行12列17 + 表39行12列18 + 表39行12列19 + 表39行12列20 + 表39行12列21 + 表39行12列22 + 表39行12列23 + 表39行12列24 + 表39行12列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 13. The table 38 cells in columns 4 to 27 of this row are not second-group addends,
        // which come only from rows 6, 15, 28 and 29. Here they count only toward this row's
        // total.
        val38 = dicRptData["38"][13, 3];
        val14 = dicRptData["38"][13, 4] + dicRptData["38"][13, 5] + dicRptData["38"][13, 6] + dicRptData["38"][13, 7] + dicRptData["38"][13, 8] + dicRptData["38"][13, 9] + dicRptData["38"][13, 10] + dicRptData["38"][13, 11] + dicRptData["38"][13, 12] + dicRptData["38"][13, 13] + dicRptData["38"][13, 14] + dicRptData["38"][13, 15] + dicRptData["38"][13, 16] + dicRptData["38"][13, 17] + dicRptData["38"][13, 18] + dicRptData["38"][13, 19] + dicRptData["38"][13, 20] + dicRptData["38"][13, 21] + dicRptData["38"][13, 22] + dicRptData["38"][13, 23] + dicRptData["38"][13, 24] + dicRptData["38"][13, 25] + dicRptData["38"][13, 26] + dicRptData["38"][13, 27] +
            (
                dicRptData["39"][13, 3] + dicRptData["39"][13, 4] + dicRptData["39"][13, 5] + dicRptData["39"][13, 6] + dicRptData["39"][13, 7] + dicRptData["39"][13, 8] + dicRptData["39"][13, 9] + dicRptData["39"][13, 10] + dicRptData["39"][13, 11] + dicRptData["39"][13, 12] + dicRptData["39"][13, 13] + dicRptData["39"][13, 14] + dicRptData["39"][13, 15] + dicRptData["39"][13, 16] + dicRptData["39"][13, 17] + dicRptData["39"][13, 18] + dicRptData["39"][13, 19] + dicRptData["39"][13, 20] + dicRptData["39"][13, 21] + dicRptData["39"][13, 22] + dicRptData["39"][13, 23] + dicRptData["39"][13, 24] + dicRptData["39"][13, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行13列3 =( 表38行13列4 + 表38行13列5 + 表38行13列6 + 表38行13列7 + 表38行13列8 + 表38行13列9 + 表38行13列10 + 表38行13列11 + 表38行13列12 + 表38行13列13 + 表38行13列14 + 表38行13列15 + 表38行13列16 + 表38行13列17 + 表38行13列18 + 表38行13列19 + 表38行13列20 + 表38行13列21 + 表38行13列22 + 表38行13列23 + 表38行13列24 + 表38行13列25 + 表38行13列26 + 表38行13列27 )+( 表39行13列3 + 表39行13列4 + 表39行13列5 + 表39行13列6 + 表39行13列7 + 表39行13列8 + 表39行13列9 + 表39行13列10 + 表39行13列11 + 表39行13列12 + 表39行13列13 + 表39行13列14 + 表39行13列15 + 表39行13列16 + 表39行13列17 + 表39行13列18 + 表39行13列19 + 表39行13列20 + 表39行13列21 + 表39行13列22 + 表39行13列23 + 表39行13列24 + 表39行13列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 14. With negative entries the total can fall below zero, and a negative column-3
        // value that matches it passes, because the rule only tests equality.
        val38 = dicRptData["38"][14, 3];
        val14 = dicRptData["38"][14, 4] + dicRptData["38"][14, 5] + dicRptData["38"][14, 6] + dicRptData["38"][14, 7] + dicRptData["38"][14, 8] + dicRptData["38"][14, 9] + dicRptData["38"][14, 10] + dicRptData["38"][14, 11] + dicRptData["38"][14, 12] + dicRptData["38"][14, 13] + dicRptData["38"][14, 14] + dicRptData["38"][14, 15] + dicRptData["38"][14, 16] + dicRptData["38"][14, 17] + dicRptData["38"][14, 18] + dicRptData["38"][14, 19] + dicRptData["38"][14, 20] + dicRptData["38"][14, 21] + dicRptData["38"][14, 22] + dicRptData["38"][14, 23] + dicRptData["38"][14, 24] + dicRptData["38"][14, 25] + dicRptData["38"][14, 26] + dicRptData["38"][14, 27] +
            (
                dicRptData["39"][14, 3] + dicRptData["39"][14, 4] + dicRptData["39"][14, 5] + dicRptData["39"][14, 6] + dicRptData["39"][14, 7] + dicRptData["39"][14, 8] + dicRptData["39"][14, 9] + dicRptData["39"][14, 10] + dicRptData["39"][14, 11] + dicRptData["39"][14, 12] + dicRptData["39"][14, 13] + dicRptData["39"][14, 14] + dicRptData["39"][14, 15] + dicRptData["39"][14, 16] + dicRptData["39"][14, 17] + dicRptData["39"][14, 18] + dicRptData["39"][14, 19] + dicRptData["39"][14, 20] + dicRptData["39"][14, 21] + dicRptData["39"][14, 22] + dicRptData["39"][14, 23] + dicRptData["39"][14, 24] + dicRptData["39"][14, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行14列3 =( 表38行14列4 + 表38行14列5 + 表38行14列6 + 表38行14列7 + 表38行14列8 + 表38行14列9 + 表38行14列10 + 表38行14列11 + 表38行14列12 + 表38行14列13 + 表38行14列14 + 表38行14列15 + 表38行14列16 + 表38行14列17 + 表38行14列18 + 表38行14列19 + 表38行14列20 + 表38行14列21 + 表38行14列22 + 表38行14列23 + 表38行14列24 + 表38行14列25 + 表38行14列26 + 表38行14列27 )+( 表39行14列3 + 表39行14列4 + 表39行14列5 + 表39行14列6 + 表39行14列7 + 表39行14列8 + 表39行14列9 + 表39行14列10 + 表39行14列11 + 表39行14列12 + 表39行14列13 + 表39行14列14 + 表39行14列15 + 表39行14列16 + 表39行14列17 + 表39行14列18 + 表39行14列19 + 表39行14列20 + 表39行14列21 + 表39行14列22 + 表39行14列23 + 表39行14列24 + 表39行14列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 15. Table 38 row 15 is a second-group addend, so its columns 4 to 27 feed both this
        // row total and the row-5 column totals. A single wrong cell there can report in both
        // groups.
        val38 = dicRptData["38"][15, 3];
        val14 = dicRptData["38"][15, 4] + dicRptData["38"][15, 5] + dicRptData["38"][15, 6] + dicRptData["38"][15, 7] + dicRptData["38"][15, 8] + dicRptData["38"][15, 9] + dicRptData["38"][15, 10] + dicRptData["38"][15, 11] + dicRptData["38"][15, 12] + dicRptData["38"][15, 13] + dicRptData["38"][15, 14] + dicRptData["38"][15, 15] + dicRptData["38"][15, 16] + dicRptData["38"][15, 17] + dicRptData["38"][15, 18] + dicRptData["38"][15, 19] + dicRptData["38"][15, 20] + dicRptData["38"][15, 21] + dicRptData["38"][15, 22] + dicRptData["38"][15, 23] + dicRptData["38"][15, 24] + dicRptData["38"][15, 25] + dicRptData["38"][15, 26] + dicRptData["38"][15, 27] +
            (
                dicRptData["39"][15, 3] + dicRptData["39"][15, 4] + dicRptData["39"][15, 5] + dicRptData["39"][15, 6] + dicRptData["39"][15, 7] + dicRptData["39"][15, 8] + dicRptData["39"][15, 9] + dicRptData["39"][15, 10] + dicRptData["39"][15, 11] + dicRptData["39"][15, 12] + dicRptData["39"][15, 13] + dicRptData["39"][15, 14] + dicRptData["39"][15, 15] + dicRptData["39"][15, 16] + dicRptData["39"][15, 17] + dicRptData["39"][15, 18] + dicRptData["39"][15, 19] + dicRptData["39"][15, 20] + dicRptData["39"][15, 21] + dicRptData["39"][15, 22] + dicRptData["39"][15, 23] + dicRptData["39"][15, 24] + dicRptData["39"][15, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行15列3 =( 表38行15列4 + 表38行15列5 + 表38行15列6 + 表38行15列7 + 表38行15列8 + 表38行15列9 + 表38行15列10 + 表38行15列11 + 表38行15列12 + 表38行15列13 + 表38行15列14 + 表38行15列15 + 表38行15列16 + 表38行15列17 + 表38行15列18 + 表38行15列19 + 表38行15列20 + 表38行15列21 + 表38行15列22 + 表38行15列23 + 表38行15列24 + 表38行15列25 + 表38行15列26 + 表38行15列27 )+( 表39行15列3 + 表39行15列4 + 表39行15列5 + 表39行15列6 + 表39行15列7 + 表39行15列8 + 表39行15列9 + 表39行15列10 + 表39行15列11 + 表39行15列12 + 表39行15列13 + 表39行15列14 + 表39行15列15 + 表39行15列16 + 表39行15列17 + 表39行15列18 + 表39行15列19 + 表39行15列20 + 表39行15列21 + 表39行15列22 + 表39行15列23 + 表39行15列24 + 表39行15列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 16. The first bracket in the message lists the 24 table 38 cells and the second
        // lists the 23 table 39 cells, matching the two groups added here.
        val38 = dicRptData["38"][16, 3];
        val14 = dicRptData["38"][16, 4] + dicRptData["38"][16, 5] + dicRptData["38"][16, 6] + dicRptData["38"][16, 7] + dicRptData["38"][16, 8] + dicRptData["38"][16, 9] + dicRptData["38"][16, 10] + dicRptData["38"][16, 11] + dicRptData["38"][16, 12] + dicRptData["38"][16, 13] + dicRptData["38"][16, 14] + dicRptData["38"][16, 15] + dicRptData["38"][16, 16] + dicRptData["38"][16, 17] + dicRptData["38"][16, 18] + dicRptData["38"][16, 19] + dicRptData["38"][16, 20] + dicRptData["38"][16, 21] + dicRptData["38"][16, 22] + dicRptData["38"][16, 23] + dicRptData["38"][16, 24] + dicRptData["38"][16, 25] + dicRptData["38"][16, 26] + dicRptData["38"][16, 27] +
            (
                dicRptData["39"][16, 3] + dicRptData["39"][16, 4] + dicRptData["39"][16, 5] + dicRptData["39"][16, 6] + dicRptData["39"][16, 7] + dicRptData["39"][16, 8] + dicRptData["39"][16, 9] + dicRptData["39"][16, 10] + dicRptData["39"][16, 11] + dicRptData["39"][16, 12] + dicRptData["39"][16, 13] + dicRptData["39"][16, 14] + dicRptData["39"][16, 15] + dicRptData["39"][16, 16] + dicRptData["39"][16, 17] + dicRptData["39"][16, 18] + dicRptData["39"][16, 19] + dicRptData["39"][16, 20] + dicRptData["39"][16, 21] + dicRptData["39"][16, 22] + dicRptData["39"][16, 23] + dicRptData["39"][16, 24] + dicRptData["39"][16, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行16列3 =( 表38行16列4 + 表38行16列5 + 表38行16列6 + 表38行16列7 + 表38行16列8 + 表38行16列9 + 表38行16列10 + 表38行16列11 + 表38行16列12 + 表38行16列13 + 表38行16列14 + 表38行16列15 + 表38行16列16 + 表38行16列17 + 表38行16列18 + 表38行16列19 + 表38行16列20 + 表38行16列21 + 表38行16列22 + 表38行16列23 + 表38行16列24 + 表38行16列25 + 表38行16列26 + 表38行16列27 )+( 表39行16列3 + 表39行16列4 + 表39行16列5 + 表39行16列6 + 表39行16列7 + 表39行16列8 + 表39行16列9 + 表39行16列10 + 表39行16列11 + 表39行16列12 + 表39行16列13 + 表39行16列14 + 表39行16列15 + 表39行16列16 + 表39行16列17 + 表39行16列18 + 表39行16列19 + 表39行16列20 + 表39行16列21 + 表39行16列22 + 表39行16列23 + 表39行16列24 + 表39行16列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 17. If every table 38 and table 39 term in the row is zero the total is 0, so an
        // empty row passes only if its column 3 is also zero.
        val38 = dicRptData["38"][17, 3];
        val14 = dicRptData["38"][17, 4] + dicRptData["38"][17, 5] + dicRptData["38"][17, 6] + dicRptData["38"][17, 7] + dicRptData["38"][17, 8] + dicRptData["38"][17, 9] + dicRptData["38"][17, 10] + dicRptData["38"][17, 11] + dicRptData["38"][17, 12] + dicRptData["38"][17, 13] + dicRptData["38"][17, 14] + dicRptData["38"][17, 15] + dicRptData["38"][17, 16] + dicRptData["38"][17, 17] + dicRptData["38"][17, 18] + dicRptData["38"][17, 19] + dicRptData["38"][17, 20] + dicRptData["38"][17, 21] + dicRptData["38"][17, 22] + dicRptData["38"][17, 23] + dicRptData["38"][17, 24] + dicRptData["38"][17, 25] + dicRptData["38"][17, 26] + dicRptData["38"][17, 27] +
            (
                dicRptData["39"][17, 3] + dicRptData["39"][17, 4] + dicRptData["39"][17, 5] + dicRptData["39"][17, 6] + dicRptData["39"][17, 7] + dicRptData["39"][17, 8] + dicRptData["39"][17, 9] + dicRptData["39"][17, 10] + dicRptData["39"][17, 11] + dicRptData["39"][17, 12] + dicRptData["39"][17, 13] + dicRptData["39"][17, 14] + dicRptData["39"][17, 15] + dicRptData["39"][17, 16] + dicRptData["39"][17, 17] + dicRptData["39"][17, 18] + dicRptData["39"][17, 19] + dicRptData["39"][17, 20] + dicRptData["39"][17, 21] + dicRptData["39"][17, 22] + dicRptData["39"][17, 23] + dicRptData["39"][17, 24] + dicRptData["39"][17, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行17列3 =( 表38行17列4 + 表38行17列5 + 表38行17列6 + 表38行17列7 + 表38行17列8 + 表38行17列9 + 表38行17列10 + 表38行17列11 + 表38行17列12 + 表38行17列13 + 表38行17列14 + 表38行17列15 + 表38行17列16 + 表38行17列17 + 表38行17列18 + 表38行17列19 + 表38行17列20 + 表38行17列21 + 表38行17列22 + 表38行17列23 + 表38行17列24 + 表38行17列25 + 表38行17列26 + 表38行17列27 )+( 表39行17列3 + 表39行17列4 + 表39行17列5 + 表39行17列6 + 表39行17列7 + 表39行17列8 + 表39行17列9 + 表39行17列10 + 表39行17列11 + 表39行17列12 + 表39行17列13 + 表39行17列14 + 表39行17列15 + 表39行17列16 + 表39行17列17 + 表39行17列18 + 表39行17列19 + 表39行17列20 + 表39行17列21 + 表39行17列22 + 表39行17列23 + 表39行17列24 + 表39行17列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 18. Table 40 row 18 appears in the second group, but table 40 plays no part in any
        // row total of this group.
        val38 = dicRptData["38"][18, 3];
        val14 = dicRptData["38"][18, 4] + dicRptData["38"][18, 5] + dicRptData["38"][18, 6] + dicRptData["38"][18, 7] + dicRptData["38"][18, 8] + dicRptData["38"][18, 9] + dicRptData["38"][18, 10] + dicRptData["38"][18, 11] + dicRptData["38"][18, 12] + dicRptData["38"][18, 13] + dicRptData["38"][18, 14] + dicRptData["38"][18, 15] + dicRptData["38"][18, 16] + dicRptData["38"][18, 17] + dicRptData["38"][18, 18] + dicRptData["38"][18, 19] + dicRptData["38"][18, 20] + dicRptData["38"][18, 21] + dicRptData["38"][18, 22] + dicRptData["38"][18, 23] + dicRptData["38"][18, 24] + dicRptData["38"][18, 25] + dicRptData["38"][18, 26] + dicRptData["38"][18, 27] +
            (
                dicRptData["39"][18, 3] + dicRptData["39"][18, 4] + dicRptData["39"][18, 5] + dicRptData["39"][18, 6] + dicRptData["39"][18, 7] + dicRptData["39"][18, 8] + dicRptData["39"][18, 9] + dicRptData["39"][18, 10] + dicRptData["39"][18, 11] + dicRptData["39"][18, 12] + dicRptData["39"][18, 13] + dicRptData["39"][18, 14] + dicRptData["39"][18, 15] + dicRptData["39"][18, 16] + dicRptData["39"][18, 17] + dicRptData["39"][18, 18] + dicRptData["39"][18, 19] + dicRptData["39"][18, 20] + dicRptData["39"][18, 21] + dicRptData["39"][18, 22] + dicRptData["39"][18, 23] + dicRptData["39"][18, 24] + dicRptData["39"][18, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行18列3 =( 表38行18列4 + 表38行18列5 + 表38行18列6 + 表38行18列7 + 表38行18列8 + 表38行18列9 + 表38行18列10 + 表38行18列11 + 表38行18列12 + 表38行18列13 + 表38行18列14 + 表38行18列15 + 表38行18列16 + 表38行18列17 + 表38行18列18 + 表38行18列19 + 表38行18列20 + 表38行18列21 + 表38行18列22 + 表38行18列23 + 表38行18列24 + 表38行18列25 + 表38行18列26 + 表38行18列27 )+( 表39行18列3 + 表39行18列4 + 表39行18列5 + 表39行18列6 + 表39行18列7 + 表39行18列8 + 表39行18列9 + 表39行18列10 + 表39行18列11 + 表39行18列12 + 表39行18列13 + 表39行18列14 + 表39行18列15 + 表39行18列16 + 表39行18列17 + 表39行18列18 + 表39行18列19 + 表39行18列20 + 表39行18列21 + 表39行18列22 + 表39行18列23 + 表39行18列24 + 表39行18列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 19. Example of a report: column 3 holds 50 while the 47 terms sum to 48, so the line
        // ends with "(50==48)" after the two bracketed lists.
        val38 = dicRptData["38"][19, 3];
        val14 = dicRptData["38"][19, 4] + dicRptData["38"][19, 5] + dicRptData["38"][19, 6] + dicRptData["38"][19, 7] + dicRptData["38"][19, 8] + dicRptData["38"][19, 9] + dicRptData["38"][19, 10] + dicRptData["38"][19, 11] + dicRptData["38"][19, 12] + dicRptData["38"][19, 13] + dicRptData["38"][19, 14] + dicRptData["38"][19, 15] + dicRptData["38"][19, 16] + dicRptData["38"][19, 17] + dicRptData["38"][19, 18] + dicRptData["38"][19, 19] + dicRptData["38"][19, 20] + dicRptData["38"][19, 21] + dicRptData["38"][19, 22] + dicRptData["38"][19, 23] + dicRptData["38"][19, 24] + dicRptData["38"][19, 25] + dicRptData["38"][19, 26] + dicRptData["38"][19, 27] +
            (
                dicRptData["39"][19, 3] + dicRptData["39"][19, 4] + dicRptData["39"][19, 5] + dicRptData["39"][19, 6] + dicRptData["39"][19, 7] + dicRptData["39"][19, 8] + dicRptData["39"][19, 9] + dicRptData["39"][19, 10] + dicRptData["39"][19, 11] + dicRptData["39"][19, 12] + dicRptData["39"][19, 13] + dicRptData["39"][19, 14] + dicRptData["39"][19, 15] + dicRptData["39"][19, 16] + dicRptData["39"][19, 17] + dicRptData["39"][19, 18] + dicRptData["39"][19, 19] + dicRptData["39"][19, 20] + dicRptData["39"][19, 21] + dicRptData["39"][19, 22] + dicRptData["39"][19, 23] + dicRptData["39"][19, 24] + dicRptData["39"][19, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行19列3 =( 表38行19列4 + 表38行19列5 + 表38行19列6 + 表38行19列7 + 表38行19列8 + 表38行19列9 + 表38行19列10 + 表38行19列11 + 表38行19列12 + 表38行19列13 + 表38行19列14 + 表38行19列15 + 表38行19列16 + 表38行19列17 + 表38行19列18 + 表38行19列19 + 表38行19列20 + 表38行19列21 + 表38行19列22 + 表38行19列23 + 表38行19列24 + 表38行19列25 + 表38行19列26 + 表38行19列27 )+( 表39行19列3 + 表39行19列4 + 表39行19列5 + 表39行19列6 + 表39行19列7 + 表39行19列8 + 表39行19列9 + 表39行19列10 + 表39行19列11 + 表39行19列12 + 表39行19列13 + 表39行19列14 + 表39行19列15 + 表39行19列16 + 表39行19列17 + 表39行19列18 + 表39行19列19 + 表39行19列20 + 表39行19列21 + 表39行19列22 + 表39行19列23 + 表39行19列24 + 表39行19列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 20. Overflow can occur only if the 47 terms together exceed the decimal range. The
        // exception would end the method and discard every line gathered so far.
        val38 = dicRptData["38"][20, 3];
        val14 = dicRptData["38"][20, 4] + dicRptData["38"][20, 5] + dicRptData["38"][20, 6] + dicRptData["38"][20, 7] + dicRptData["38"][20, 8] + dicRptData["38"][20, 9] + dicRptData["38"][20, 10] + dicRptData["38"][20, 11] + dicRptData["38"][20, 12] + dicRptData["38"][20, 13] + dicRptData["38"][20, 14] + dicRptData["38"][20, 15] + dicRptData["38"][20, 16] + dicRptData["38"][20, 17] + dicRptData["38"][20, 18] + dicRptData["38"][20, 19] + dicRptData["38"][20, 20] + dicRptData["38"][20, 21] + dicRptData["38"][20, 22] + dicRptData["38"][20, 23] + dicRptData["38"][20, 24] + dicRptData["38"][20, 25] + dicRptData["38"][20, 26] + dicRptData["38"][20, 27] +
            (
                dicRptData["39"][20, 3] + dicRptData["39"][20, 4] + dicRptData["39"][20, 5] + dicRptData["39"][20, 6] + dicRptData["39"][20, 7] + dicRptData["39"][20, 8] + dicRptData["39"][20, 9] + dicRptData["39"][20, 10] + dicRptData["39"][20, 11] + dicRptData["39"][20, 12] + dicRptData["39"][20, 13] + dicRptData["39"][20, 14] + dicRptData["39"][20, 15] + dicRptData["39"][20, 16] + dicRptData["39"][20, 17] + dicRptData["39"][20, 18] + dicRptData["39"][20, 19] + dicRptData["39"][20, 20] + dicRptData["39"][20, 21] + dicRptData["39"][20, 22] + dicRptData["39"][20, 23] + dicRptData["39"][20, 24] + dicRptData["39"][20, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行20列3 =( 表38行20列4 + 表38行20列5 + 表38行20列6 + 表38行20列7 + 表38行20列8 + 表38行20列9 + 表38行20列10 + 表38行20列11 + 表38行20列12 + 表38行20列13 + 表38行20列14 + 表38行20列15 + 表38行20列16 + 表38行20列17 + 表38行20列18 + 表38行20列19 + 表38行20列20 + 表38行20列21 + 表38行20列22 + 表38行20列23 + 表38行20列24 + 表38行20列25 + 表38行20列26 + 表38行20列27 )+( 表39行20列3 + 表39行20列4 + 表39行20列5 + 表39行20列6 + 表39行20列7 + 表39行20列8 + 表39行20列9 + 表39行20列10 + 表39行20列11 + 表39行20列12 + 表39行20列13 + 表39行20列14 + 表39行20列15 + 表39行20列16 + 表39行20列17 + 表39行20列18 + 表39行20列19 + 表39行20列20 + 表39行20列21 + 表39行20列22 + 表39行20列23 + 表39行20列24 + 表39行20列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 21. Both grids use the same row number here. Unlike the first group, there is no row
        // offset between table 38 and table 39.
        val38 = dicRptData["38"][21, 3];
        val14 = dicRptData["38"][21, 4] + dicRptData["38"][21, 5] + dicRptData["38"][21, 6] + dicRptData["38"][21, 7] + dicRptData["38"][21, 8] + dicRptData["38"][21, 9] + dicRptData["38"][21, 10] + dicRptData["38"][21, 11] + dicRptData["38"][21, 12] + dicRptData["38"][21, 13] + dicRptData["38"][21, 14] + dicRptData["38"][21, 15] + dicRptData["38"][21, 16] + dicRptData["38"][21, 17] + dicRptData["38"][21, 18] + dicRptData["38"][21, 19] + dicRptData["38"][21, 20] + dicRptData["38"][21, 21] + dicRptData["38"][21, 22] + dicRptData["38"][21, 23] + dicRptData["38"][21, 24] + dicRptData["38"][21, 25] + dicRptData["38"][21, 26] + dicRptData["38"][21, 27] +
            (
                dicRptData["39"][21, 3] + dicRptData["39"][21, 4] + dicRptData["39"][21, 5] + dicRptData["39"][21, 6] + dicRptData["39"][21, 7] + dicRptData["39"][21, 8] + dicRptData["39"][21, 9] + dicRptData["39"][21, 10] + dicRptData["39"][21, 11] + dicRptData["39"][21, 12] + dicRptData["39"][21, 13] + dicRptData["39"][21, 14] + dicRptData["39"][21, 15] + dicRptData["39"][21, 16] + dicRptData["39"][21, 17] + dicRptData["39"][21, 18] + dicRptData["39"][21, 19] + dicRptData["39"][21, 20] + dicRptData["39"][21, 21] + dicRptData["39"][21, 22] + dicRptData["39"][21, 23] + dicRptData["39"][21, 24] + dicRptData["39"][21, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行21列3 =( 表38行21列4 + 表38行21列5 + 表38行21列6 + 表38行21列7 + 表38行21列8 + 表38行21列9 + 表38行21列10 + 表38行21列11 + 表38行21列12 + 表38行21列13 + 表38行21列14 + 表38行21列15 + 表38行21列16 + 表38行21列17 + 表38行21列18 + 表38行21列19 + 表38行21列20 + 表38行21列21 + 表38行21列22 + 表38行21列23 + 表38行21列24 + 表38行21列25 + 表38行21列26 + 表38行21列27 )+( 表39行21列3 + 表39行21列4 + 表39行21列5 + 表39行21列6 + 表39行21列7 + 表39行21列8 + 表39行21列9 + 表39行21列10 + 表39行21列11 + 表39行21列12 + 表39行21列13 + 表39行21列14 + 表39行21列15 + 表39行21列16 + 表39行21列17 + 表39行21列18 + 表39行21列19 + 表39行21列20 + 表39行21列21 + 表39行21列22 + 表39行21列23 + 表39行21列24 + 表39行21列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 22. Every term is written out, so a column added to table 38 or table 39 is ignored
        // until a matching term and message entry are added to each block.
        val38 = dicRptData["38"][22, 3];
        val14 = dicRptData["38"][22, 4] + dicRptData["38"][22, 5] + dicRptData["38"][22, 6] + dicRptData["38"][22, 7] + dicRptData["38"][22, 8] + dicRptData["38"][22, 9] + dicRptData["38"][22, 10] + dicRptData["38"][22, 11] + dicRptData["38"][22, 12] + dicRptData["38"][22, 13] + dicRptData["38"][22, 14] + dicRptData["38"][22, 15] + dicRptData["38"][22, 16] + dicRptData["38"][22, 17] + dicRptData["38"][22, 18] + dicRptData["38"][22, 19] + dicRptData["38"][22, 20] + dicRptData["38"][22, 21] + dicRptData["38"][22, 22] + dicRptData["38"][22, 23] + dicRptData["38"][22, 24] + dicRptData["38"][22, 25] + dicRptData["38"][22, 26] + dicRptData["38"][22, 27] +
            (
                dicRptData["39"][22, 3] + dicRptData["39"][22, 4] + dicRptData["39"][22, 5] + dicRptData["39"][22, 6] + dicRptData["39"][22, 7] + dicRptData["39"][22, 8] + dicRptData["39"][22, 9] + dicRptData["39"][22, 10] + dicRptData["39"][22, 11] + dicRptData["39"][22, 12] + dicRptData["39"][22, 13] + dicRptData["39"][22, 14] + dicRptData["39"][22, 15] + dicRptData["39"][22, 16] + dicRptData["39"][22, 17] + dicRptData["39"][22, 18] + dicRptData["39"][22, 19] + dicRptData["39"][22, 20] + dicRptData["39"][22, 21] + dicRptData["39"][22, 22] + dicRptData["39"][22, 23] + dicRptData["39"][22, 24] + dicRptData["39"][22, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行22列3 =( 表38行22列4 + 表38行22列5 + 表38行22列6 + 表38行22列7 + 表38行22列8 + 表38行22列9 + 表38行22列10 + 表38行22列11 + 表38行22列12 + 表38行22列13 + 表38行22列14 + 表38行22列15 + 表38行22列16 + 表38行22列17 + 表38行22列18 + 表38行22列19 + 表38行22列20 + 表38行22列21 + 表38行22列22 + 表38行22列23 + 表38行22列24 + 表38行22列25 + 表38行22列26 + 表38行22列27 )+( 表39行22列3 + 表39行22列4 + 表39行22列5 + 表39行22列6 + 表39行22列7 + 表39行22列8 + 表39行22列9 + 表39行22列10 + 表39行22列11 + 表39行22列12 + 表39行22列13 + 表39行22列14 + 表39行22列15 + 表39行22列16 + 表39行22列17 + 表39行22列18 + 表39行22列19 + 表39行22列20 + 表39行22列21 + 表39行22列22 + 表39行22列23 + 表39行22列24 + 表39行22列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 23. This is the only group that reads table 39, so each table 39 cell in rows 5 to
        // 29 and columns 3 to 25 affects exactly one rule, the one for its own row.
        val38 = dicRptData["38"][23, 3];
        val14 = dicRptData["38"][23, 4] + dicRptData["38"][23, 5] + dicRptData["38"][23, 6] + dicRptData["38"][23, 7] + dicRptData["38"][23, 8] + dicRptData["38"][23, 9] + dicRptData["38"][23, 10] + dicRptData["38"][23, 11] + dicRptData["38"][23, 12] + dicRptData["38"][23, 13] + dicRptData["38"][23, 14] + dicRptData["38"][23, 15] + dicRptData["38"][23, 16] + dicRptData["38"][23, 17] + dicRptData["38"][23, 18] + dicRptData["38"][23, 19] + dicRptData["38"][23, 20] + dicRptData["38"][23, 21] + dicRptData["38"][23, 22] + dicRptData["38"][23, 23] + dicRptData["38"][23, 24] + dicRptData["38"][23, 25] + dicRptData["38"][23, 26] + dicRptData["38"][23, 27] +
            (
                dicRptData["39"][23, 3] + dicRptData["39"][23, 4] + dicRptData["39"][23, 5] + dicRptData["39"][23, 6] + dicRptData["39"][23, 7] + dicRptData["39"][23, 8] + dicRptData["39"][23, 9] + dicRptData["39"][23, 10] + dicRptData["39"][23, 11] + dicRptData["39"][23, 12] + dicRptData["39"][23, 13] + dicRptData["39"][23, 14] + dicRptData["39"][23, 15] + dicRptData["39"][23, 16] + dicRptData["39"][23, 17] + dicRptData["39"][23, 18] + dicRptData["39"][23, 19] + dicRptData["39"][23, 20] + dicRptData["39"][23, 21] + dicRptData["39"][23, 22] + dicRptData["39"][23, 23] + dicRptData["39"][23, 24] + dicRptData["39"][23, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行23列3 =( 表38行23列4 + 表38行23列5 + 表38行23列6 + 表38行23列7 + 表38行23列8 + 表38行23列9 + 表38行23列10 + 表38行23列11 + 表38行23列12 + 表38行23列13 + 表38行23列14 + 表38行23列15 + 表38行23列16 + 表38行23列17 + 表38行23列18 + 表38行23列19 + 表38行23列20 + 表38行23列21 + 表38行23列22 + 表38行23列23 + 表38行23列24 + 表38行23列25 + 表38行23列26 + 表38行23列27 )+( 表39行23列3 + 表39行23列4 + 表39行23列5 + 表39行23列6 + 表39行23列7 + 表39行23列8 + 表39行23列9 + 表39行23列10 + 表39行23列11 + 表39行23列12 + 表39行23列13 + 表39行23列14 + 表39行23列15 + 表39行23列16 + 表39行23列17 + 表39行23列18 + 表39行23列19 + 表39行23列20 + 表39行23列21 + 表39行23列22 + 表39行23列23 + 表39行23列24 + 表39行23列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 24. The table 38 cells in columns 4 to 27 of this row are not compared with any
        // other table elsewhere. Their only check is through this total.
        val38 = dicRptData["38"][24, 3];
        val14 = dicRptData["38"][24, 4] + dicRptData["38"][24, 5] + dicRptData["38"][24, 6] + dicRptData["38"][24, 7] + dicRptData["38"][24, 8] + dicRptData["38"][24, 9] + dicRptData["38"][24, 10] + dicRptData["38"][24, 11] + dicRptData["38"][24, 12] + dicRptData["38"][24, 13] + dicRptData["38"][24, 14] + dicRptData["38"][24, 15] + dicRptData["38"][24, 16] + dicRptData["38"][24, 17] + dicRptData["38"][24, 18] + dicRptData["38"][24, 19] + dicRptData["38"][24, 20] + dicRptData["38"][24, 21] + dicRptData["38"][24, 22] + dicRptData["38"][24, 23] + dicRptData["38"][24, 24] + dicRptData["38"][24, 25] + dicRptData["38"][24, 26] + dicRptData["38"][24, 27] +
            (
                dicRptData["39"][24, 3] + dicRptData["39"][24, 4] + dicRptData["39"][24, 5] + dicRptData["39"][24, 6] + dicRptData["39"][24, 7] + dicRptData["39"][24, 8] + dicRptData["39"][24, 9] + dicRptData["39"][24, 10] + dicRptData["39"][24, 11] + dicRptData["39"][24, 12] + dicRptData["39"][24, 13] + dicRptData["39"][24, 14] + dicRptData["39"][24, 15] + dicRptData["39"][24, 16] + dicRptData["39"][24, 17] + dicRptData["39"][24, 18] + dicRptData["39"][24, 19] + dicRptData["39"][24, 20] + dicRptData["39"][24, 21] + dicRptData["39"][24, 22] + dicRptData["39"][24, 23] + dicRptData["39"][24, 24] + dicRptData["39"][24, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行24列3 =( 表38行24列4 + 表38行24列5 + 表38行24列6 + 表38行24列7 + 表38行24列8 + 表38行24列9 + 表38行24列10 + 表38行24列11 + 表38行24列12 + 表38行24列13 + 表38行24列14 + 表38行24列15 + 表38行24列16 + 表38行24列17 + 表38行24列18 + 表38行24列19 + 表38行24列20 + 表38行24列21 + 表38行24列22 + 表38行24列23 + 表38行24列24 + 表38行24列25 + 表38行24列26 + 表38行24列27 )+( 表39行24列3 + 表39行24列4 + 表39行24列5 + 表39行24列6 + 表39行24列7 + 表39行24列8 + 表39行24列9 + 表39行24列10 + 表39行24列11 + 表39行24列12 + 表39行24列13 + 表39行24列14 + 表39行24列15 + 表39行24列16 + 表39行24列17 + 表39行24列18 + 表39行24列19 + 表39行24列20 + 表39行24列21 + 表39行24列22 + 表39行24列23 + 表39行24列24 + 表39行24列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 25. The whole 47-term expression is evaluated before the comparison, whether or not
        // it will match, so a passing row costs as much as a failing one.
        val38 = dicRptData["38"][25, 3];
        val14 = dicRptData["38"][25, 4] + dicRptData["38"][25, 5] + dicRptData["38"][25, 6] + dicRptData["38"][25, 7] + dicRptData["38"][25, 8] + dicRptData["38"][25, 9] + dicRptData["38"][25, 10] + dicRptData["38"][25, 11] + dicRptData["38"][25, 12] + dicRptData["38"][25, 13] + dicRptData["38"][25, 14] + dicRptData["38"][25, 15] + dicRptData["38"][25, 16] + dicRptData["38"][25, 17] + dicRptData["38"][25, 18] + dicRptData["38"][25, 19] + dicRptData["38"][25, 20] + dicRptData["38"][25, 21] + dicRptData["38"][25, 22] + dicRptData["38"][25, 23] + dicRptData["38"][25, 24] + dicRptData["38"][25, 25] + dicRptData["38"][25, 26] + dicRptData["38"][25, 27] +
            (
                dicRptData["39"][25, 3] + dicRptData["39"][25, 4] + dicRptData["39"][25, 5] + dicRptData["39"][25, 6] + dicRptData["39"][25, 7] + dicRptData["39"][25, 8] + dicRptData["39"][25, 9] + dicRptData["39"][25, 10] + dicRptData["39"][25, 11] + dicRptData["39"][25, 12] + dicRptData["39"][25, 13] + dicRptData["39"][25, 14] + dicRptData["39"][25, 15] + dicRptData["39"][25, 16] + dicRptData["39"][25, 17] + dicRptData["39"][25, 18] + dicRptData["39"][25, 19] + dicRptData["39"][25, 20] + dicRptData["39"][25, 21] + dicRptData["39"][25, 22] + dicRptData["39"][25, 23] + dicRptData["39"][25, 24] + dicRptData["39"][25, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行25列3 =( 表38行25列4 + 表38行25列5 + 表38行25列6 + 表38行25列7 + 表38行25列8 + 表38行25列9 + 表38行25列10 + 表38行25列11 + 表38行25列12 + 表38行25列13 + 表38行25列14 + 表38行25列15 + 表38行25列16 + 表38行25列17 + 表38行25列18 + 表38行25列19 + 表38行25列20 + 表38行25列21 + 表38行25列22 + 表38行25列23 + 表38行25列24 + 表38行25列25 + 表38行25列26 + 表38行25列27 )+( 表39行25列3 + 表39行25列4 + 表39行25列5 + 表39行25列6 + 表39行25列7 + 表39行25列8 + 表39行25列9 + 表39行25列10 + 表39行25列11 + 表39行25列12 + 表39行25列13 + 表39行25列14 + 表39行25列15 + 表39行25列16 + 表39行25列17 + 表39行25列18 + 表39行25列19 + 表39行25列20 + 表39行25列21 + 表39行25列22 + 表39行25列23 + 表39行25列24 + 表39行25列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 26. Table 38 column 3 is the left side and not a term, so doubling it does not
        // double the total. The rule fails unless the other 47 cells change with it.
        val38 = dicRptData["38"][26, 3];
        val14 = dicRptData["38"][26, 4] + dicRptData["38"][26, 5] + dicRptData["38"][26, 6] + dicRptData["38"][26, 7] + dicRptData["38"][26, 8] + dicRptData["38"][26, 9] + dicRptData["38"][26, 10] + dicRptData["38"][26, 11] + dicRptData["38"][26, 12] + dicRptData["38"][26, 13] + dicRptData["38"][26, 14] + dicRptData["38"][26, 15] + dicRptData["38"][26, 16] + dicRptData["38"][26, 17] + dicRptData["38"][26, 18] + dicRptData["38"][26, 19] + dicRptData["38"][26, 20] + dicRptData["38"][26, 21] + dicRptData["38"][26, 22] + dicRptData["38"][26, 23] + dicRptData["38"][26, 24] + dicRptData["38"][26, 25] + dicRptData["38"][26, 26] + dicRptData["38"][26, 27] +
            (
                dicRptData["39"][26, 3] + dicRptData["39"][26, 4] + dicRptData["39"][26, 5] + dicRptData["39"][26, 6] + dicRptData["39"][26, 7] + dicRptData["39"][26, 8] + dicRptData["39"][26, 9] + dicRptData["39"][26, 10] + dicRptData["39"][26, 11] + dicRptData["39"][26, 12] + dicRptData["39"][26, 13] + dicRptData["39"][26, 14] + dicRptData["39"][26, 15] + dicRptData["39"][26, 16] + dicRptData["39"][26, 17] + dicRptData["39"][26, 18] + dicRptData["39"][26, 19] + dicRptData["39"][26, 20] + dicRptData["39"][26, 21] + dicRptData["39"][26, 22] + dicRptData["39"][26, 23] + dicRptData["39"][26, 24] + dicRptData["39"][26, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行26列3 =( 表38行26列4 + 表38行26列5 + 表38行26列6 + 表38行26列7 + 表38行26列8 + 表38行26列9 + 表38行26列10 + 表38行26列11 + 表38行26列12 + 表38行26列13 + 表38行26列14 + 表38行26列15 + 表38行26列16 + 表38行26列17 + 表38行26列18 + 表38行26列19 + 表38行26列20 + 表38行26列21 + 表38行26列22 + 表38行26列23 + 表38行26列24 + 表38行26列25 + 表38行26列26 + 表38行26列27 )+( 表39行26列3 + 表39行26列4 + 表39行26列5 + 表39行26列6 + 表39行26列7 + 表39行26列8 + 表39行26列9 + 表39行26列10 + 表39行26列11 + 表39行26列12 + 表39行26列13 + 表39行26列14 + 表39行26列15 + 表39行26列16 + 表39行26列17 + 表39行26列18 + 表39行26列19 + 表39行26列20 + 表39行26列21 + 表39行26列22 + 表39行26列23 + 表39行26列24 + 表39行26列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 27. If table 38 had fewer than 28 columns, reading column 27 would throw, but that
        // would already have happened in the second group at column 27, before this group starts.
        val38 = dicRptData["38"][27, 3];
        val14 = dicRptData["38"][27, 4] + dicRptData["38"][27, 5] + dicRptData["38"][27, 6] + dicRptData["38"][27, 7] + dicRptData["38"][27, 8] + dicRptData["38"][27, 9] + dicRptData["38"][27, 10] + dicRptData["38"][27, 11] + dicRptData["38"][27, 12] + dicRptData["38"][27, 13] + dicRptData["38"][27, 14] + dicRptData["38"][27, 15] + dicRptData["38"][27, 16] + dicRptData["38"][27, 17] + dicRptData["38"][27, 18] + dicRptData["38"][27, 19] + dicRptData["38"][27, 20] + dicRptData["38"][27, 21] + dicRptData["38"][27, 22] + dicRptData["38"][27, 23] + dicRptData["38"][27, 24] + dicRptData["38"][27, 25] + dicRptData["38"][27, 26] + dicRptData["38"][27, 27] +
            (
                dicRptData["39"][27, 3] + dicRptData["39"][27, 4] + dicRptData["39"][27, 5] + dicRptData["39"][27, 6] + dicRptData["39"][27, 7] + dicRptData["39"][27, 8] + dicRptData["39"][27, 9] + dicRptData["39"][27, 10] + dicRptData["39"][27, 11] + dicRptData["39"][27, 12] + dicRptData["39"][27, 13] + dicRptData["39"][27, 14] + dicRptData["39"][27, 15] + dicRptData["39"][27, 16] + dicRptData["39"][27, 17] + dicRptData["39"][27, 18] + dicRptData["39"][27, 19] + dicRptData["39"][27, 20] + dicRptData["39"][27, 21] + dicRptData["39"][27, 22] + dicRptData["39"][27, 23] + dicRptData["39"][27, 24] + dicRptData["39"][27, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行27列3 =( 表38行27列4 + 表38行27列5 + 表38行27列6 + 表38行27列7 + 表38行27列8 + 表38行27列9 + 表38行27列10 + 表38行27列11 + 表38行27列12 + 表38行27列13 + 表38行27列14 + 表38行27列15 + 表38行27列16 + 表38行27列17 + 表38行27列18 + 表38行27列19 + 表38行27列20 + 表38行27列21 + 表38行27列22 + 表38行27列23 + 表38行27列24 + 表38行27列25 + 表38行27列26 + 表38行27列27 )+( 表39行27列3 + 表39行27列4 + 表39行27列5 + 表39行27列6 + 表39行27列7 + 表39行27列8 + 表39行27列9 + 表39行27列10 + 表39行27列11 + 表39行27列12 + 表39行27列13 + 表39行27列14 + 表39行27列15 + 表39行27列16 + 表39行27列17 + 表39行27列18 + 表39行27列19 + 表39行27列20 + 表39行27列21 + 表39行27列22 + 表39行27列23 + 表39行27列24 + 表39行27列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 28. Table 38 row 28 is a second-group addend, so its cells in columns 3 to 27 feed
        // the row-5 totals as well as this row check.
        val38 = dicRptData["38"][28, 3];
        val14 = dicRptData["38"][28, 4] + dicRptData["38"][28, 5] + dicRptData["38"][28, 6] + dicRptData["38"][28, 7] + dicRptData["38"][28, 8] + dicRptData["38"][28, 9] + dicRptData["38"][28, 10] + dicRptData["38"][28, 11] + dicRptData["38"][28, 12] + dicRptData["38"][28, 13] + dicRptData["38"][28, 14] + dicRptData["38"][28, 15] + dicRptData["38"][28, 16] + dicRptData["38"][28, 17] + dicRptData["38"][28, 18] + dicRptData["38"][28, 19] + dicRptData["38"][28, 20] + dicRptData["38"][28, 21] + dicRptData["38"][28, 22] + dicRptData["38"][28, 23] + dicRptData["38"][28, 24] + dicRptData["38"][28, 25] + dicRptData["38"][28, 26] + dicRptData["38"][28, 27] +
            (
                dicRptData["39"][28, 3] + dicRptData["39"][28, 4] + dicRptData["39"][28, 5] + dicRptData["39"][28, 6] + dicRptData["39"][28, 7] + dicRptData["39"][28, 8] + dicRptData["39"][28, 9] + dicRptData["39"][28, 10] + dicRptData["39"][28, 11] + dicRptData["39"][28, 12] + dicRptData["39"][28, 13] + dicRptData["39"][28, 14] + dicRptData["39"][28, 15] + dicRptData["39"][28, 16] + dicRptData["39"][28, 17] + dicRptData["39"][28, 18] + dicRptData["39"][28, 19] + dicRptData["39"][28, 20] + dicRptData["39"][28, 21] + dicRptData["39"][28, 22] + dicRptData["39"][28, 23] + dicRptData["39"][28, 24] + dicRptData["39"][28, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行28列3 =( 表38行28列4 + 表38行28列5 + 表38行28列6 + 表38行28列7 + 表38行28列8 + 表38行28列9 + 表38行28列10 + 表38行28列11 + 表38行28列12 + 表38行28列13 + 表38行28列14 + 表38行28列15 + 表38行28列16 + 表38行28列17 + 表38行28列18 + 表38行28列19 + 表38行28列20 + 表38行28列21 + 表38行28列22 + 表38行28列23 + 表38行28列24 + 表38行28列25 + 表38行28列26 + 表38行28列27 )+( 表39行28列3 + 表39行28列4 + 表39行28列5 + 表39行28列6 + 表39行28列7 + 表39行28列8 + 表39行28列9 + 表39行28列10 + 表39行28列11 + 表39行28列12 + 表39行28列13 + 表39行28列14 + 表39行28列15 + 表39行28列16 + 表39行28列17 + 表39行28列18 + 表39行28列19 + 表39行28列20 + 表39行28列21 + 表39行28列22 + 表39行28列23 + 表39行28列24 + 表39行28列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Row 29, the last rule. It reads row 29 of tables 38 and 39, so table 39 needs at least
        // 30 rows and 26 columns. Table 38's row needs are already met by the first group.
        val38 = dicRptData["38"][29, 3];
        val14 = dicRptData["38"][29, 4] + dicRptData["38"][29, 5] + dicRptData["38"][29, 6] + dicRptData["38"][29, 7] + dicRptData["38"][29, 8] + dicRptData["38"][29, 9] + dicRptData["38"][29, 10] + dicRptData["38"][29, 11] + dicRptData["38"][29, 12] + dicRptData["38"][29, 13] + dicRptData["38"][29, 14] + dicRptData["38"][29, 15] + dicRptData["38"][29, 16] + dicRptData["38"][29, 17] + dicRptData["38"][29, 18] + dicRptData["38"][29, 19] + dicRptData["38"][29, 20] + dicRptData["38"][29, 21] + dicRptData["38"][29, 22] + dicRptData["38"][29, 23] + dicRptData["38"][29, 24] + dicRptData["38"][29, 25] + dicRptData["38"][29, 26] + dicRptData["38"][29, 27] +
            (
                dicRptData["39"][29, 3] + dicRptData["39"][29, 4] + dicRptData["39"][29, 5] + dicRptData["39"][29, 6] + dicRptData["39"][29, 7] + dicRptData["39"][29, 8] + dicRptData["39"][29, 9] + dicRptData["39"][29, 10] + dicRptData["39"][29, 11] + dicRptData["39"][29, 12] + dicRptData["39"][29, 13] + dicRptData["39"][29, 14] + dicRptData["39"][29, 15] + dicRptData["39"][29, 16] + dicRptData["39"][29, 17] + dicRptData["39"][29, 18] + dicRptData["39"][29, 19] + dicRptData["39"][29, 20] + dicRptData["39"][29, 21] + dicRptData["39"][29, 22] + dicRptData["39"][29, 23] + dicRptData["39"][29, 24] + dicRptData["39"][29, 25]
            );
        if (val38 != val14)
        {
            strMsg += " 表38行29列3 =( 表38行29列4 + 表38行29列5 + 表38行29列6 + 表38行29列7 + 表38行29列8 + 表38行29列9 + 表38行29列10 + 表38行29列11 + 表38行29列12 + 表38行29列13 + 表38行29列14 + 表38行29列15 + 表38行29列16 + 表38行29列17 + 表38行29列18 + 表38行29列19 + 表38行29列20 + 表38行29列21 + 表38行29列22 + 表38行29列23 + 表38行29列24 + 表38行29列25 + 表38行29列26 + 表38行29列27 )+( 表39行29列3 + 表39行29列4 + 表39行29列5 + 表39行29列6 + 表39行29列7 + 表39行29列8 + 表39行29列9 + 表39行29列10 + 表39行29列11 + 表39行29列12 + 表39行29列13 + 表39行29列14 + 表39行29列15 + 表39行29列16 + 表39行29列17 + 表39行29列18 + 表39行29列19 + 表39行29列20 + 表39行29列21 + 表39行29列22 + 表39行29列23 + 表39行29列24 + 表39行29列25 )(" + val38.ToString() + "==" + val14.ToString() + ")" + "\r\n";
        }

        // Returns the accumulated text. Any earlier exception leaves the method before this point,
        // so a caller gets either the full result or no text at all.
        return strMsg;
    }

}
