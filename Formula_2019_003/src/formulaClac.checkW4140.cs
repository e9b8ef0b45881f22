/*
 * Cross-checks cells of three decimal report grids, stored in a dictionary under the keys "15",
 * "40" and "41", and returns text that lists every check that fails. The first pass compares
 * column 3 of table 40, rows 5 to 30, with column 3 of table 15 one row lower, rows 6 to 31. The
 * second pass compares the same table 40 cells with the sum of that row's columns 4 to 27 in table
 * 40 plus columns 3 to 25 in table 41. Each failure appends one CRLF-ended line that names the
 * cells and shows both values. An empty result means all 52 checks passed.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Callers must supply all three keys. A missing key makes the dictionary indexer throw
    /// KeyNotFoundException. A grid too small for the fixed indexes throws
    /// IndexOutOfRangeException. With zero lower bounds, table 40 needs at least 31 rows and 28
    /// columns, table 15 at least 32 rows and 4 columns, and table 41 at least 31 rows and 26
    /// columns. The method only reads the dictionary and its grids and never writes to them.
    /// </summary>
    public string checkW4140(Dictionary<string, decimal[,]> dicRptData)
    {
        // Messages build up here by concatenation, in the order the checks appear. Nothing resets
        // this value between checks, so one call can report up to 52 lines. A call in which every
        // pair matches returns this empty string unchanged.
        string result = string.Empty;
        // Holds the table 40 side of each comparison. The first read overwrites this starting zero
        // before any use, so the zero never reaches a message.
        decimal num = 0;
        // Holds the other side of each comparison: a single table 15 cell in the first pass and a
        // 47-cell sum in the second. Every block assigns both variables before it compares them,
        // so no value carries over from one check into the next.
        decimal num2 = 0;
        // The first pass starts here. For each r from 5 to 30, table 40 row r column 3 is paired
        // with table 15 row r+1 column 3. Rows 0 to 4 of table 40 and rows 0 to 5 of table 15 are
        // never read anywhere in this method.
        num = dicRptData["40"][5, 3];
        // Here r is 5, so the partner is table 15 row 6. Every block in this pass keeps this
        // one-row shift, and changing it would change every pair being compared.
        num2 = dicRptData["15"][6, 3];
        // Decimal equality compares numeric value, not scale. For example, 12.5 and 12.50 count as
        // equal and produce no line, while any nonzero difference, even 0.01, fails the check.
        if (num != num2)
        {
            // If table 40 row 5 column 3 is 100 and table 15 row 6 column 3 is 90, this appends "
            // 表40行5列3 = 表15行6列3 (100==90)" followed by CRLF. In the label, 表, 行 and 列 read as
            // table, row and column, and the leading space and the CRLF belong to every line's
            // format.
            result = result + " 表40行5列3 = 表15行6列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 6 pairs with table 15 row 7. Each block reads its cells again, so a failure
        // in an earlier block neither stops nor changes the later checks.
        num = dicRptData["40"][6, 3];
        num2 = dicRptData["15"][7, 3];
        // Cells that were never assigned keep decimal's default value of 0. Two such cells compare
        // equal, so rows left at zero on both sides never produce a line.
        if (num != num2)
        {
            // The label is fixed text written separately from the indexes above it. If an index
            // changes, this string must be edited to match, or the report will name cells other
            // than the ones compared.
            result = result + " 表40行6列3 = 表15行7列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 7 pairs with table 15 row 8.
        num = dicRptData["40"][7, 3];
        num2 = dicRptData["15"][8, 3];
        // The sign counts in the comparison. For example, -5 against 5 fails, and the line shows
        // "(-5==5)".
        if (num != num2)
        {
            // Decimal.ToString() with no arguments formats with the current culture. Under a
            // culture that uses a comma as the decimal separator, 1234.5 prints as "1234,5", so
            // the report text can vary by machine even when the values do not.
            result = result + " 表40行7列3 = 表15行8列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 8 pairs with table 15 row 9.
        num = dicRptData["40"][8, 3];
        num2 = dicRptData["15"][9, 3];
        // Only the != test decides whether a line is written. The "==" inside the message is
        // display text placed between the two values.
        if (num != num2)
        {
            // A table 15 value of 250.00 against a table 40 value of 250 passes the test above.
            // When a mismatch is printed, ToString keeps each value's own scale, so 250.00 prints
            // with both zeros.
            result = result + " 表40行8列3 = 表15行9列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 9 pairs with table 15 row 10.
        num = dicRptData["40"][9, 3];
        num2 = dicRptData["15"][10, 3];
        // For example, 48.3 against 48.30 passes, but 48.3 against 48.31 fails. No tolerance is
        // applied, so values rounded differently on the two tables are reported.
        if (num != num2)
        {
            // Each append creates a new string that holds everything reported so far plus this
            // line. The text builds up in check order.
            result = result + " 表40行9列3 = 表15行10列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 10 pairs with table 15 row 11.
        num = dicRptData["40"][10, 3];
        num2 = dicRptData["15"][11, 3];
        if (num != num2)
        {
            // If the values are 3.75 and 3.7, this adds " 表40行10列3 = 表15行11列3 (3.75==3.7)" with
            // CRLF.
            result = result + " 表40行10列3 = 表15行11列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 11 pairs with table 15 row 12. As in every block, only column 3 is read on
        // both sides.
        num = dicRptData["40"][11, 3];
        num2 = dicRptData["15"][12, 3];
        if (num != num2)
        {
            // The line names table 40 first and table 15 second, and the values appear in the same
            // order: num on the left, num2 on the right.
            result = result + " 表40行11列3 = 表15行12列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 12 pairs with table 15 row 13.
        num = dicRptData["40"][12, 3];
        num2 = dicRptData["15"][13, 3];
        // The comparison is symmetric. Swapping which grid feeds num and which feeds num2 would
        // change only the order of the values in the message, not whether a line is written.
        if (num != num2)
        {
            result = result + " 表40行12列3 = 表15行13列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 13 pairs with table 15 row 14.
        num = dicRptData["40"][13, 3];
        num2 = dicRptData["15"][14, 3];
        if (num != num2)
        {
            // A line is added only when the values differ, so the returned text contains no
            // entries for checks that passed.
            result = result + " 表40行13列3 = 表15行14列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 14 pairs with table 15 row 15.
        num = dicRptData["40"][14, 3];
        num2 = dicRptData["15"][15, 3];
        // Example: with 0 in table 40 and 12 in table 15, this check fails and reports "(0==12)".
        // A blank cell on only one side is caught.
        if (num != num2)
        {
            result = result + " 表40行14列3 = 表15行15列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 15 pairs with table 15 row 16.
        num = dicRptData["40"][15, 3];
        num2 = dicRptData["15"][16, 3];
        if (num != num2)
        {
            // The failing pair is identified only by this label. The r and r+1 in the text are
            // literal digits that must stay in step with the indexes.
            result = result + " 表40行15列3 = 表15行16列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 16 pairs with table 15 row 17.
        num = dicRptData["40"][16, 3];
        num2 = dicRptData["15"][17, 3];
        // Each comparison stands alone. If several rows differ, each gets its own line in row
        // order, from row 5 up to row 30.
        if (num != num2)
        {
            result = result + " 表40行16列3 = 表15行17列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 17 pairs with table 15 row 18.
        num = dicRptData["40"][17, 3];
        num2 = dicRptData["15"][18, 3];
        if (num != num2)
        {
            // If every check so far has passed, result is still empty here, and this becomes the
            // first line of the report.
            result = result + " 表40行17列3 = 表15行18列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 18 pairs with table 15 row 19.
        num = dicRptData["40"][18, 3];
        num2 = dicRptData["15"][19, 3];
        if (num != num2)
        {
            // Values print exactly as stored, with no rounding or thousands separators. For
            // example, 1000000 prints as "1000000".
            result = result + " 表40行18列3 = 表15行19列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 19 pairs with table 15 row 20.
        num = dicRptData["40"][19, 3];
        num2 = dicRptData["15"][20, 3];
        if (num != num2)
        {
            result = result + " 表40行19列3 = 表15行20列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 20 pairs with table 15 row 21.
        num = dicRptData["40"][20, 3];
        num2 = dicRptData["15"][21, 3];
        if (num != num2)
        {
            // If an exception occurs during any read, the method returns nothing, and the lines
            // gathered up to that point are lost to the caller.
            result = result + " 表40行20列3 = 表15行21列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 21 pairs with table 15 row 22.
        num = dicRptData["40"][21, 3];
        num2 = dicRptData["15"][22, 3];
        if (num != num2)
        {
            result = result + " 表40行21列3 = 表15行22列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 22 pairs with table 15 row 23.
        num = dicRptData["40"][22, 3];
        num2 = dicRptData["15"][23, 3];
        if (num != num2)
        {
            // Example: 7.1 against 71 fails and prints "(7.1==71)". The label lets the reader find
            // both cells.
            result = result + " 表40行22列3 = 表15行23列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 23 pairs with table 15 row 24.
        num = dicRptData["40"][23, 3];
        num2 = dicRptData["15"][24, 3];
        if (num != num2)
        {
            result = result + " 表40行23列3 = 表15行24列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 24 pairs with table 15 row 25.
        num = dicRptData["40"][24, 3];
        num2 = dicRptData["15"][25, 3];
        if (num != num2)
        {
            result = result + " 表40行24列3 = 表15行25列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 25 pairs with table 15 row 26.
        num = dicRptData["40"][25, 3];
        num2 = dicRptData["15"][26, 3];
        if (num != num2)
        {
            result = result + " 表40行25列3 = 表15行26列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 26 pairs with table 15 row 27.
        num = dicRptData["40"][26, 3];
        num2 = dicRptData["15"][27, 3];
        if (num != num2)
        {
            result = result + " 表40行26列3 = 表15行27列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 27 pairs with table 15 row 28.
        num = dicRptData["40"][27, 3];
        num2 = dicRptData["15"][28, 3];
        if (num != num2)
        {
            result = result + " 表40行27列3 = 表15行28列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 28 pairs with table 15 row 29.
        num = dicRptData["40"][28, 3];
        num2 = dicRptData["15"][29, 3];
        if (num != num2)
        {
            result = result + " 表40行28列3 = 表15行29列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 29 pairs with table 15 row 30.
        num = dicRptData["40"][29, 3];
        num2 = dicRptData["15"][30, 3];
        if (num != num2)
        {
            result = result + " 表40行29列3 = 表15行30列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // The last pair of the first pass is table 40 row 30 and table 15 row 31.
        num = dicRptData["40"][30, 3];
        // Row 31 is the highest row index this method reads in any grid. A table 15 grid with only
        // 31 rows, indexes 0 to 30, throws here after the first 25 checks have run.
        num2 = dicRptData["15"][31, 3];
        if (num != num2)
        {
            // After this block, the first pass has added between 0 and 26 lines to result, one for
            // each mismatched row.
            result = result + " 表40行30列3 = 表15行31列3 (" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // The second pass starts here. It reads table 40 row 5 column 3 again, the same cell that
        // was compared with table 15 above. One wrong value can therefore produce two lines, one
        // from each pass.
        num = dicRptData["40"][5, 3];
        // The total adds table 40 row 5 columns 4 to 27, which is 24 cells, and table 41 row 5
        // columns 3 to 25, which is 23 cells, for 47 addends. Column 3 of table 40 is the target,
        // so it is left out of its own sum. Example: table 40 cells summing to 70 plus table 41
        // cells summing to 30 give 100.
        num2 = (dicRptData["40"][5, 4] + dicRptData["40"][5, 5] + dicRptData["40"][5, 6] + dicRptData["40"][5, 7] + dicRptData["40"][5, 8] + dicRptData["40"][5, 9] + dicRptData["40"][5, 10] + dicRptData["40"][5, 11] + dicRptData["40"][5, 12] + dicRptData["40"][5, 13] + dicRptData["40"][5, 14] + dicRptData["40"][5, 15] + dicRptData["40"][5, 16] + dicRptData["40"][5, 17] + dicRptData["40"][5, 18] + dicRptData["40"][5, 19] + dicRptData["40"][5, 20] + dicRptData["40"][5, 21] + dicRptData["40"][5, 22] + dicRptData["40"][5, 23] + dicRptData["40"][5, 24] + dicRptData["40"][5, 25] + dicRptData["40"][5, 26] + dicRptData["40"][5, 27] + (dicRptData["41"][5, 3] + dicRptData["41"][5, 4] + dicRptData["41"][5, 5] + dicRptData["41"][5, 6] + dicRptData["41"][5, 7] + dicRptData["41"][5, 8] + dicRptData["41"][5, 9] + dicRptData["41"][5, 10] + dicRptData["41"][5, 11] + dicRptData["41"][5, 12] + dicRptData["41"][5, 13] + dicRptData["41"][5, 14] + dicRptData["41"][5, 15] + dicRptData["41"][5, 16] + dicRptData["41"][5, 17] + dicRptData["41"][5, 18] + dicRptData["41"][5, 19] + dicRptData["41"][5, 20] + dicRptData["41"][5, 21] + dicRptData["41"][5, 22] + dicRptData["41"][5, 23] + dicRptData["41"][5, 24] + dicRptData["41"][5, 25]));
        // The check passes only when the target equals the full 47-cell total exactly. With the
        // example above, a table 40 value of 100 passes, but 99 fails.
        if (num != num2)
        {
            // With a target of 99 against a total of 100, the line ends "...表41行5列25 )(99==100)"
            // with CRLF. Unlike the first pass, no space comes before the opening parenthesis of
            // the values. Only the cell names of the addends are printed, not their individual
            // values.
            result = result + " 表40行5列3 =( 表40行5列4 + 表40行5列5 + 表40行5列6 + 表40行5列7 + 表40行5列8 + 表40行5列9 + 表40行5列10 + 表40行5列11 + 表40行5列12 + 表40行5列13 + 表40行5列14 + 表40行5列15 + 表40行5列16 + 表40行5列17 + 表40行5列18 + 表40行5列19 + 表40行5列20 + 表40行5列21 + 表40行5列22 + 表40行5列23 + 表40行5列24 + 表40行5列25 + 表40行5列26 + 表40行5列27 )+( 表41行5列3 + 表41行5列4 + 表41行5列5 + 表41行5列6 + 表41行5列7 + 表41行5列8 + 表41行5列9 + 表41行5列10 + 表41行5列11 + 表41行5列12 + 表41行5列13 + 表41行5列14 + 表41行5列15 + 表41行5列16 + 表41行5列17 + 表41行5列18 + 表41行5列19 + 表41行5列20 + 表41行5列21 + 表41行5列22 + 表41行5列23 + 表41行5列24 + 表41行5列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 6 column 3 is tested again, this time against its own row total. Passing
        // the table 15 check above does not affect this one, and failing it does not skip this
        // one.
        num = dicRptData["40"][6, 3];
        // The parentheses make the 23 table 41 cells add up first, and then that subtotal joins
        // the running table 40 total. Decimal addition gives the same result either way unless a
        // sum runs past decimal's 28 to 29 significant digits and has to round.
        num2 = (dicRptData["40"][6, 4] + dicRptData["40"][6, 5] + dicRptData["40"][6, 6] + dicRptData["40"][6, 7] + dicRptData["40"][6, 8] + dicRptData["40"][6, 9] + dicRptData["40"][6, 10] + dicRptData["40"][6, 11] + dicRptData["40"][6, 12] + dicRptData["40"][6, 13] + dicRptData["40"][6, 14] + dicRptData["40"][6, 15] + dicRptData["40"][6, 16] + dicRptData["40"][6, 17] + dicRptData["40"][6, 18] + dicRptData["40"][6, 19] + dicRptData["40"][6, 20] + dicRptData["40"][6, 21] + dicRptData["40"][6, 22] + dicRptData["40"][6, 23] + dicRptData["40"][6, 24] + dicRptData["40"][6, 25] + dicRptData["40"][6, 26] + dicRptData["40"][6, 27] + (dicRptData["41"][6, 3] + dicRptData["41"][6, 4] + dicRptData["41"][6, 5] + dicRptData["41"][6, 6] + dicRptData["41"][6, 7] + dicRptData["41"][6, 8] + dicRptData["41"][6, 9] + dicRptData["41"][6, 10] + dicRptData["41"][6, 11] + dicRptData["41"][6, 12] + dicRptData["41"][6, 13] + dicRptData["41"][6, 14] + dicRptData["41"][6, 15] + dicRptData["41"][6, 16] + dicRptData["41"][6, 17] + dicRptData["41"][6, 18] + dicRptData["41"][6, 19] + dicRptData["41"][6, 20] + dicRptData["41"][6, 21] + dicRptData["41"][6, 22] + dicRptData["41"][6, 23] + dicRptData["41"][6, 24] + dicRptData["41"][6, 25]));
        // Example: cells of 10.5 and 20.25 add to 30.75, since decimal addition keeps the larger
        // scale. A target stored as 30.750 still equals that total and passes.
        if (num != num2)
        {
            // Each line in this pass names 48 cells, so each failure adds a long line to result.
            result = result + " 表40行6列3 =( 表40行6列4 + 表40行6列5 + 表40行6列6 + 表40行6列7 + 表40行6列8 + 表40行6列9 + 表40行6列10 + 表40行6列11 + 表40行6列12 + 表40行6列13 + 表40行6列14 + 表40行6列15 + 表40行6列16 + 表40行6列17 + 表40行6列18 + 表40行6列19 + 表40行6列20 + 表40行6列21 + 表40行6列22 + 表40行6列23 + 表40行6列24 + 表40行6列25 + 表40行6列26 + 表40行6列27 )+( 表41行6列3 + 表41行6列4 + 表41行6列5 + 表41行6列6 + 表41行6列7 + 表41行6列8 + 表41行6列9 + 表41行6列10 + 表41行6列11 + 表41行6列12 + 表41行6列13 + 表41行6列14 + 表41行6列15 + 表41行6列16 + 表41行6列17 + 表41行6列18 + 表41行6列19 + 表41行6列20 + 表41行6列21 + 表41行6列22 + 表41行6列23 + 表41行6列24 + 表41行6列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 7 column 3 is the target for the row 7 total.
        num = dicRptData["40"][7, 3];
        // Table 41 columns 26 and above, and table 40 columns 28 and above, are never read in this
        // method. Changing those grids cannot affect any check here.
        num2 = (dicRptData["40"][7, 4] + dicRptData["40"][7, 5] + dicRptData["40"][7, 6] + dicRptData["40"][7, 7] + dicRptData["40"][7, 8] + dicRptData["40"][7, 9] + dicRptData["40"][7, 10] + dicRptData["40"][7, 11] + dicRptData["40"][7, 12] + dicRptData["40"][7, 13] + dicRptData["40"][7, 14] + dicRptData["40"][7, 15] + dicRptData["40"][7, 16] + dicRptData["40"][7, 17] + dicRptData["40"][7, 18] + dicRptData["40"][7, 19] + dicRptData["40"][7, 20] + dicRptData["40"][7, 21] + dicRptData["40"][7, 22] + dicRptData["40"][7, 23] + dicRptData["40"][7, 24] + dicRptData["40"][7, 25] + dicRptData["40"][7, 26] + dicRptData["40"][7, 27] + (dicRptData["41"][7, 3] + dicRptData["41"][7, 4] + dicRptData["41"][7, 5] + dicRptData["41"][7, 6] + dicRptData["41"][7, 7] + dicRptData["41"][7, 8] + dicRptData["41"][7, 9] + dicRptData["41"][7, 10] + dicRptData["41"][7, 11] + dicRptData["41"][7, 12] + dicRptData["41"][7, 13] + dicRptData["41"][7, 14] + dicRptData["41"][7, 15] + dicRptData["41"][7, 16] + dicRptData["41"][7, 17] + dicRptData["41"][7, 18] + dicRptData["41"][7, 19] + dicRptData["41"][7, 20] + dicRptData["41"][7, 21] + dicRptData["41"][7, 22] + dicRptData["41"][7, 23] + dicRptData["41"][7, 24] + dicRptData["41"][7, 25]));
        if (num != num2)
        {
            // Example: a target of 0 against a total of 0.00 passes, because the values are equal.
            // A target of 0 against a total of 0.01 fails and prints "(0==0.01)".
            result = result + " 表40行7列3 =( 表40行7列4 + 表40行7列5 + 表40行7列6 + 表40行7列7 + 表40行7列8 + 表40行7列9 + 表40行7列10 + 表40行7列11 + 表40行7列12 + 表40行7列13 + 表40行7列14 + 表40行7列15 + 表40行7列16 + 表40行7列17 + 表40行7列18 + 表40行7列19 + 表40行7列20 + 表40行7列21 + 表40行7列22 + 表40行7列23 + 表40行7列24 + 表40行7列25 + 表40行7列26 + 表40行7列27 )+( 表41行7列3 + 表41行7列4 + 表41行7列5 + 表41行7列6 + 表41行7列7 + 表41行7列8 + 表41行7列9 + 表41行7列10 + 表41行7列11 + 表41行7列12 + 表41行7列13 + 表41行7列14 + 表41行7列15 + 表41行7列16 + 表41行7列17 + 表41行7列18 + 表41行7列19 + 表41行7列20 + 表41行7列21 + 表41行7列22 + 表41行7列23 + 表41行7列24 + 表41行7列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 8 column 3 is the target for the row 8 total.
        num = dicRptData["40"][8, 3];
        // Negative cells reduce the total. For example, 50 and -20 in table 40 plus 10 in table 41
        // give 40, so a target of 40 passes.
        num2 = (dicRptData["40"][8, 4] + dicRptData["40"][8, 5] + dicRptData["40"][8, 6] + dicRptData["40"][8, 7] + dicRptData["40"][8, 8] + dicRptData["40"][8, 9] + dicRptData["40"][8, 10] + dicRptData["40"][8, 11] + dicRptData["40"][8, 12] + dicRptData["40"][8, 13] + dicRptData["40"][8, 14] + dicRptData["40"][8, 15] + dicRptData["40"][8, 16] + dicRptData["40"][8, 17] + dicRptData["40"][8, 18] + dicRptData["40"][8, 19] + dicRptData["40"][8, 20] + dicRptData["40"][8, 21] + dicRptData["40"][8, 22] + dicRptData["40"][8, 23] + dicRptData["40"][8, 24] + dicRptData["40"][8, 25] + dicRptData["40"][8, 26] + dicRptData["40"][8, 27] + (dicRptData["41"][8, 3] + dicRptData["41"][8, 4] + dicRptData["41"][8, 5] + dicRptData["41"][8, 6] + dicRptData["41"][8, 7] + dicRptData["41"][8, 8] + dicRptData["41"][8, 9] + dicRptData["41"][8, 10] + dicRptData["41"][8, 11] + dicRptData["41"][8, 12] + dicRptData["41"][8, 13] + dicRptData["41"][8, 14] + dicRptData["41"][8, 15] + dicRptData["41"][8, 16] + dicRptData["41"][8, 17] + dicRptData["41"][8, 18] + dicRptData["41"][8, 19] + dicRptData["41"][8, 20] + dicRptData["41"][8, 21] + dicRptData["41"][8, 22] + dicRptData["41"][8, 23] + dicRptData["41"][8, 24] + dicRptData["41"][8, 25]));
        if (num != num2)
        {
            // The display order is the target first and then the computed total, matching the
            // order of num and num2.
            result = result + " 表40行8列3 =( 表40行8列4 + 表40行8列5 + 表40行8列6 + 表40行8列7 + 表40行8列8 + 表40行8列9 + 表40行8列10 + 表40行8列11 + 表40行8列12 + 表40行8列13 + 表40行8列14 + 表40行8列15 + 表40行8列16 + 表40行8列17 + 表40行8列18 + 表40行8列19 + 表40行8列20 + 表40行8列21 + 表40行8列22 + 表40行8列23 + 表40行8列24 + 表40行8列25 + 表40行8列26 + 表40行8列27 )+( 表41行8列3 + 表41行8列4 + 表41行8列5 + 表41行8列6 + 表41行8列7 + 表41行8列8 + 表41行8列9 + 表41行8列10 + 表41行8列11 + 表41行8列12 + 表41行8列13 + 表41行8列14 + 表41行8列15 + 表41行8列16 + 表41行8列17 + 表41行8列18 + 表41行8列19 + 表41行8列20 + 表41行8列21 + 表41行8列22 + 表41行8列23 + 表41行8列24 + 表41行8列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 9 column 3 is the target for the row 9 total.
        num = dicRptData["40"][9, 3];
        // If a running total goes past decimal's range of about ±7.9e28, the addition throws
        // OverflowException. The method then ends without returning the lines collected so far.
        num2 = (dicRptData["40"][9, 4] + dicRptData["40"][9, 5] + dicRptData["40"][9, 6] + dicRptData["40"][9, 7] + dicRptData["40"][9, 8] + dicRptData["40"][9, 9] + dicRptData["40"][9, 10] + dicRptData["40"][9, 11] + dicRptData["40"][9, 12] + dicRptData["40"][9, 13] + dicRptData["40"][9, 14] + dicRptData["40"][9, 15] + dicRptData["40"][9, 16] + dicRptData["40"][9, 17] + dicRptData["40"][9, 18] + dicRptData["40"][9, 19] + dicRptData["40"][9, 20] + dicRptData["40"][9, 21] + dicRptData["40"][9, 22] + dicRptData["40"][9, 23] + dicRptData["40"][9, 24] + dicRptData["40"][9, 25] + dicRptData["40"][9, 26] + dicRptData["40"][9, 27] + (dicRptData["41"][9, 3] + dicRptData["41"][9, 4] + dicRptData["41"][9, 5] + dicRptData["41"][9, 6] + dicRptData["41"][9, 7] + dicRptData["41"][9, 8] + dicRptData["41"][9, 9] + dicRptData["41"][9, 10] + dicRptData["41"][9, 11] + dicRptData["41"][9, 12] + dicRptData["41"][9, 13] + dicRptData["41"][9, 14] + dicRptData["41"][9, 15] + dicRptData["41"][9, 16] + dicRptData["41"][9, 17] + dicRptData["41"][9, 18] + dicRptData["41"][9, 19] + dicRptData["41"][9, 20] + dicRptData["41"][9, 21] + dicRptData["41"][9, 22] + dicRptData["41"][9, 23] + dicRptData["41"][9, 24] + dicRptData["41"][9, 25]));
        if (num != num2)
        {
            result = result + " 表40行9列3 =( 表40行9列4 + 表40行9列5 + 表40行9列6 + 表40行9列7 + 表40行9列8 + 表40行9列9 + 表40行9列10 + 表40行9列11 + 表40行9列12 + 表40行9列13 + 表40行9列14 + 表40行9列15 + 表40行9列16 + 表40行9列17 + 表40行9列18 + 表40行9列19 + 表40行9列20 + 表40行9列21 + 表40行9列22 + 表40行9列23 + 表40行9列24 + 表40行9列25 + 表40行9列26 + 表40行9列27 )+( 表41行9列3 + 表41行9列4 + 表41行9列5 + 表41行9列6 + 表41行9列7 + 表41行9列8 + 表41行9列9 + 表41行9列10 + 表41行9列11 + 表41行9列12 + 表41行9列13 + 表41行9列14 + 表41行9列15 + 表41行9列16 + 表41行9列17 + 表41行9列18 + 表41行9列19 + 表41行9列20 + 表41行9列21 + 表41行9列22 + 表41行9列23 + 表41行9列24 + 表41行9列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 10 column 3 is the target for the row 10 total.
        num = dicRptData["40"][10, 3];
        // When all 47 addends and the target are zero, the row passes. A row whose value sits only
        // in column 3 of table 40 fails and reports that value against 0.
        num2 = (dicRptData["40"][10, 4] + dicRptData["40"][10, 5] + dicRptData["40"][10, 6] + dicRptData["40"][10, 7] + dicRptData["40"][10, 8] + dicRptData["40"][10, 9] + dicRptData["40"][10, 10] + dicRptData["40"][10, 11] + dicRptData["40"][10, 12] + dicRptData["40"][10, 13] + dicRptData["40"][10, 14] + dicRptData["40"][10, 15] + dicRptData["40"][10, 16] + dicRptData["40"][10, 17] + dicRptData["40"][10, 18] + dicRptData["40"][10, 19] + dicRptData["40"][10, 20] + dicRptData["40"][10, 21] + dicRptData["40"][10, 22] + dicRptData["40"][10, 23] + dicRptData["40"][10, 24] + dicRptData["40"][10, 25] + dicRptData["40"][10, 26] + dicRptData["40"][10, 27] + (dicRptData["41"][10, 3] + dicRptData["41"][10, 4] + dicRptData["41"][10, 5] + dicRptData["41"][10, 6] + dicRptData["41"][10, 7] + dicRptData["41"][10, 8] + dicRptData["41"][10, 9] + dicRptData["41"][10, 10] + dicRptData["41"][10, 11] + dicRptData["41"][10, 12] + dicRptData["41"][10, 13] + dicRptData["41"][10, 14] + dicRptData["41"][10, 15] + dicRptData["41"][10, 16] + dicRptData["41"][10, 17] + dicRptData["41"][10, 18] + dicRptData["41"][10, 19] + dicRptData["41"][10, 20] + dicRptData["41"][10, 21] + dicRptData["41"][10, 22] + dicRptData["41"][10, 23] + dicRptData["41"][10, 24] + dicRptData["41"][10, 25]));
        if (num != num2)
        {
            result = result + " 表40行10列3 =( 表40行10列4 + 表40行10列5 + 表40行10列6 + 表40行10列7 + 表40行10列8 + 表40行10列9 + 表40行10列10 + 表40行10列11 + 表40行10列12 + 表40行10列13 + 表40行10列14 + 表40行10列15 + 表40行10列16 + 表40行10列17 + 表40行10列18 + 表40行10列19 + 表40行10列20 + 表40行10列21 + 表40行10列22 + 表40行10列23 + 表40行10列24 + 表40行10列25 + 表40行10列26 + 表40行10列27 )+( 表41行10列3 + 表41行10列4 + 表41行10列5 + 表41行10列6 + 表41行10列7 + 表41行10列8 + 表41行10列9 + 表41行10列10 + 表41行10列11 + 表41行10列12 + 表41行10列13 + 表41行10列14 + 表41行10列15 + 表41行10列16 + 表41行10列17 + 表41行10列18 + 表41行10列19 + 表41行10列20 + 表41行10列21 + 表41行10列22 + 表41行10列23 + 表41行10列24 + 表41行10列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 11 column 3 is the target for the row 11 total.
        num = dicRptData["40"][11, 3];
        // Table 41 column 3 is counted here even though table 40 column 3 is not. The two grids
        // contribute different column ranges, so adding or removing a column means editing the
        // matching range only.
        num2 = (dicRptData["40"][11, 4] + dicRptData["40"][11, 5] + dicRptData["40"][11, 6] + dicRptData["40"][11, 7] + dicRptData["40"][11, 8] + dicRptData["40"][11, 9] + dicRptData["40"][11, 10] + dicRptData["40"][11, 11] + dicRptData["40"][11, 12] + dicRptData["40"][11, 13] + dicRptData["40"][11, 14] + dicRptData["40"][11, 15] + dicRptData["40"][11, 16] + dicRptData["40"][11, 17] + dicRptData["40"][11, 18] + dicRptData["40"][11, 19] + dicRptData["40"][11, 20] + dicRptData["40"][11, 21] + dicRptData["40"][11, 22] + dicRptData["40"][11, 23] + dicRptData["40"][11, 24] + dicRptData["40"][11, 25] + dicRptData["40"][11, 26] + dicRptData["40"][11, 27] + (dicRptData["41"][11, 3] + dicRptData["41"][11, 4] + dicRptData["41"][11, 5] + dicRptData["41"][11, 6] + dicRptData["41"][11, 7] + dicRptData["41"][11, 8] + dicRptData["41"][11, 9] + dicRptData["41"][11, 10] + dicRptData["41"][11, 11] + dicRptData["41"][11, 12] + dicRptData["41"][11, 13] + dicRptData["41"][11, 14] + dicRptData["41"][11, 15] + dicRptData["41"][11, 16] + dicRptData["41"][11, 17] + dicRptData["41"][11, 18] + dicRptData["41"][11, 19] + dicRptData["41"][11, 20] + dicRptData["41"][11, 21] + dicRptData["41"][11, 22] + dicRptData["41"][11, 23] + dicRptData["41"][11, 24] + dicRptData["41"][11, 25]));
        if (num != num2)
        {
            result = result + " 表40行11列3 =( 表40行11列4 + 表40行11列5 + 表40行11列6 + 表40行11列7 + 表40行11列8 + 表40行11列9 + 表40行11列10 + 表40行11列11 + 表40行11列12 + 表40行11列13 + 表40行11列14 + 表40行11列15 + 表40行11列16 + 表40行11列17 + 表40行11列18 + 表40行11列19 + 表40行11列20 + 表40行11列21 + 表40行11列22 + 表40行11列23 + 表40行11列24 + 表40行11列25 + 表40行11列26 + 表40行11列27 )+( 表41行11列3 + 表41行11列4 + 表41行11列5 + 表41行11列6 + 表41行11列7 + 表41行11列8 + 表41行11列9 + 表41行11列10 + 表41行11列11 + 表41行11列12 + 表41行11列13 + 表41行11列14 + 表41行11列15 + 表41行11列16 + 表41行11列17 + 表41行11列18 + 表41行11列19 + 表41行11列20 + 表41行11列21 + 表41行11列22 + 表41行11列23 + 表41行11列24 + 表41行11列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 12 column 3 is the target for the row 12 total.
        num = dicRptData["40"][12, 3];
        // All 48 cells in each check come from the same row index r, in this block 12. No row
        // shift applies in this pass, unlike the table 15 comparison.
        num2 = (dicRptData["40"][12, 4] + dicRptData["40"][12, 5] + dicRptData["40"][12, 6] + dicRptData["40"][12, 7] + dicRptData["40"][12, 8] + dicRptData["40"][12, 9] + dicRptData["40"][12, 10] + dicRptData["40"][12, 11] + dicRptData["40"][12, 12] + dicRptData["40"][12, 13] + dicRptData["40"][12, 14] + dicRptData["40"][12, 15] + dicRptData["40"][12, 16] + dicRptData["40"][12, 17] + dicRptData["40"][12, 18] + dicRptData["40"][12, 19] + dicRptData["40"][12, 20] + dicRptData["40"][12, 21] + dicRptData["40"][12, 22] + dicRptData["40"][12, 23] + dicRptData["40"][12, 24] + dicRptData["40"][12, 25] + dicRptData["40"][12, 26] + dicRptData["40"][12, 27] + (dicRptData["41"][12, 3] + dicRptData["41"][12, 4] + dicRptData["41"][12, 5] + dicRptData["41"][12, 6] + dicRptData["41"][12, 7] + dicRptData["41"][12, 8] + dicRptData["41"][12, 9] + dicRptData["41"][12, 10] + dicRptData["41"][12, 11] + dicRptData["41"][12, 12] + dicRptData["41"][12, 13] + dicRptData["41"][12, 14] + dicRptData["41"][12, 15] + dicRptData["41"][12, 16] + dicRptData["41"][12, 17] + dicRptData["41"][12, 18] + dicRptData["41"][12, 19] + dicRptData["41"][12, 20] + dicRptData["41"][12, 21] + dicRptData["41"][12, 22] + dicRptData["41"][12, 23] + dicRptData["41"][12, 24] + dicRptData["41"][12, 25]));
        if (num != num2)
        {
            result = result + " 表40行12列3 =( 表40行12列4 + 表40行12列5 + 表40行12列6 + 表40行12列7 + 表40行12列8 + 表40行12列9 + 表40行12列10 + 表40行12列11 + 表40行12列12 + 表40行12列13 + 表40行12列14 + 表40行12列15 + 表40行12列16 + 表40行12列17 + 表40行12列18 + 表40行12列19 + 表40行12列20 + 表40行12列21 + 表40行12列22 + 表40行12列23 + 表40行12列24 + 表40行12列25 + 表40行12列26 + 表40行12列27 )+( 表41行12列3 + 表41行12列4 + 表41行12列5 + 表41行12列6 + 表41行12列7 + 表41行12列8 + 表41行12列9 + 表41行12列10 + 表41行12列11 + 表41行12列12 + 表41行12列13 + 表41行12列14 + 表41行12列15 + 表41行12列16 + 表41行12列17 + 表41行12列18 + 表41行12列19 + 表41行12列20 + 表41行12列21 + 表41行12列22 + 表41行12列23 + 表41行12列24 + 表41行12列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 13 column 3 is the target for the row 13 total.
        num = dicRptData["40"][13, 3];
        // Example: if 24 table 40 cells each hold 1 and 23 table 41 cells each hold 2, the total
        // is 24 + 46 = 70, and the target must be 70 to pass.
        num2 = (dicRptData["40"][13, 4] + dicRptData["40"][13, 5] + dicRptData["40"][13, 6] + dicRptData["40"][13, 7] + dicRptData["40"][13, 8] + dicRptData["40"][13, 9] + dicRptData["40"][13, 10] + dicRptData["40"][13, 11] + dicRptData["40"][13, 12] + dicRptData["40"][13, 13] + dicRptData["40"][13, 14] + dicRptData["40"][13, 15] + dicRptData["40"][13, 16] + dicRptData["40"][13, 17] + dicRptData["40"][13, 18] + dicRptData["40"][13, 19] + dicRptData["40"][13, 20] + dicRptData["40"][13, 21] + dicRptData["40"][13, 22] + dicRptData["40"][13, 23] + dicRptData["40"][13, 24] + dicRptData["40"][13, 25] + dicRptData["40"][13, 26] + dicRptData["40"][13, 27] + (dicRptData["41"][13, 3] + dicRptData["41"][13, 4] + dicRptData["41"][13, 5] + dicRptData["41"][13, 6] + dicRptData["41"][13, 7] + dicRptData["41"][13, 8] + dicRptData["41"][13, 9] + dicRptData["41"][13, 10] + dicRptData["41"][13, 11] + dicRptData["41"][13, 12] + dicRptData["41"][13, 13] + dicRptData["41"][13, 14] + dicRptData["41"][13, 15] + dicRptData["41"][13, 16] + dicRptData["41"][13, 17] + dicRptData["41"][13, 18] + dicRptData["41"][13, 19] + dicRptData["41"][13, 20] + dicRptData["41"][13, 21] + dicRptData["41"][13, 22] + dicRptData["41"][13, 23] + dicRptData["41"][13, 24] + dicRptData["41"][13, 25]));
        if (num != num2)
        {
            result = result + " 表40行13列3 =( 表40行13列4 + 表40行13列5 + 表40行13列6 + 表40行13列7 + 表40行13列8 + 表40行13列9 + 表40行13列10 + 表40行13列11 + 表40行13列12 + 表40行13列13 + 表40行13列14 + 表40行13列15 + 表40行13列16 + 表40行13列17 + 表40行13列18 + 表40行13列19 + 表40行13列20 + 表40行13列21 + 表40行13列22 + 表40行13列23 + 表40行13列24 + 表40行13列25 + 表40行13列26 + 表40行13列27 )+( 表41行13列3 + 表41行13列4 + 表41行13列5 + 表41行13列6 + 表41行13列7 + 表41行13列8 + 表41行13列9 + 表41行13列10 + 表41行13列11 + 表41行13列12 + 表41行13列13 + 表41行13列14 + 表41行13列15 + 表41行13列16 + 表41行13列17 + 表41行13列18 + 表41行13列19 + 表41行13列20 + 表41行13列21 + 表41行13列22 + 表41行13列23 + 表41行13列24 + 表41行13列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 14 column 3 is the target for the row 14 total.
        num = dicRptData["40"][14, 3];
        num2 = (dicRptData["40"][14, 4] + dicRptData["40"][14, 5] + dicRptData["40"][14, 6] + dicRptData["40"][14, 7] + dicRptData["40"][14, 8] + dicRptData["40"][14, 9] + dicRptData["40"][14, 10] + dicRptData["40"][14, 11] + dicRptData["40"][14, 12] + dicRptData["40"][14, 13] + dicRptData["40"][14, 14] + dicRptData["40"][14, 15] + dicRptData["40"][14, 16] + dicRptData["40"][14, 17] + dicRptData["40"][14, 18] + dicRptData["40"][14, 19] + dicRptData["40"][14, 20] + dicRptData["40"][14, 21] + dicRptData["40"][14, 22] + dicRptData["40"][14, 23] + dicRptData["40"][14, 24] + dicRptData["40"][14, 25] + dicRptData["40"][14, 26] + dicRptData["40"][14, 27] + (dicRptData["41"][14, 3] + dicRptData["41"][14, 4] + dicRptData["41"][14, 5] + dicRptData["41"][14, 6] + dicRptData["41"][14, 7] + dicRptData["41"][14, 8] + dicRptData["41"][14, 9] + dicRptData["41"][14, 10] + dicRptData["41"][14, 11] + dicRptData["41"][14, 12] + dicRptData["41"][14, 13] + dicRptData["41"][14, 14] + dicRptData["41"][14, 15] + dicRptData["41"][14, 16] + dicRptData["41"][14, 17] + dicRptData["41"][14, 18] + dicRptData["41"][14, 19] + dicRptData["41"][14, 20] + dicRptData["41"][14, 21] + dicRptData["41"][14, 22] + dicRptData["41"][14, 23] + dicRptData["41"][14, 24] + dicRptData["41"][14, 25]));
        if (num != num2)
        {
            result = result + " 表40行14列3 =( 表40行14列4 + 表40行14列5 + 表40行14列6 + 表40行14列7 + 表40行14列8 + 表40行14列9 + 表40行14列10 + 表40行14列11 + 表40行14列12 + 表40行14列13 + 表40行14列14 + 表40行14列15 + 表40行14列16 + 表40行14列17 + 表40行14列18 + 表40行14列19 + 表40行14列20 + 表40行14列21 + 表40行14列22 + 表40行14列23 + 表40行14列24 + 表40行14列25 + 表40行14列26 + 表40行14列27 )+( 表41行14列3 + 表41行14列4 + 表41行14列5 + 表41行14列6 + 表41行14列7 + 表41行14列8 + 表41行14列9 + 表41行14列10 + 表41行14列11 + 表41行14列12 + 表41行14列13 + 表41行14列14 + 表41行14列15 + 表41行14列16 + 表41行14列17 + 表41行14列18 + 表41行14列19 + 表41行14列20 + 表41行14列21 + 表41行14列22 + 表41行14列23 + 表41行14列24 + 表41行14列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 15 column 3 is the target for the row 15 total.
        num = dicRptData["40"][15, 3];
        // Every addend is read fresh from the grids, so a fix to one cell before the method is
        // called again changes both this total and the matching first-pass check.
        num2 = (dicRptData["40"][15, 4] + dicRptData["40"][15, 5] + dicRptData["40"][15, 6] + dicRptData["40"][15, 7] + dicRptData["40"][15, 8] + dicRptData["40"][15, 9] + dicRptData["40"][15, 10] + dicRptData["40"][15, 11] + dicRptData["40"][15, 12] + dicRptData["40"][15, 13] + dicRptData["40"][15, 14] + dicRptData["40"][15, 15] + dicRptData["40"][15, 16] + dicRptData["40"][15, 17] + dicRptData["40"][15, 18] + dicRptData["40"][15, 19] + dicRptData["40"][15, 20] + dicRptData["40"][15, 21] + dicRptData["40"][15, 22] + dicRptData["40"][15, 23] + dicRptData["40"][15, 24] + dicRptData["40"][15, 25] + dicRptData["40"][15, 26] + dicRptData["40"][15, 27] + (dicRptData["41"][15, 3] + dicRptData["41"][15, 4] + dicRptData["41"][15, 5] + dicRptData["41"][15, 6] + dicRptData["41"][15, 7] + dicRptData["41"][15, 8] + dicRptData["41"][15, 9] + dicRptData["41"][15, 10] + dicRptData["41"][15, 11] + dicRptData["41"][15, 12] + dicRptData["41"][15, 13] + dicRptData["41"][15, 14] + dicRptData["41"][15, 15] + dicRptData["41"][15, 16] + dicRptData["41"][15, 17] + dicRptData["41"][15, 18] + dicRptData["41"][15, 19] + dicRptData["41"][15, 20] + dicRptData["41"][15, 21] + dicRptData["41"][15, 22] + dicRptData["41"][15, 23] + dicRptData["41"][15, 24] + dicRptData["41"][15, 25]));
        if (num != num2)
        {
            result = result + " 表40行15列3 =( 表40行15列4 + 表40行15列5 + 表40行15列6 + 表40行15列7 + 表40行15列8 + 表40行15列9 + 表40行15列10 + 表40行15列11 + 表40行15列12 + 表40行15列13 + 表40行15列14 + 表40行15列15 + 表40行15列16 + 表40行15列17 + 表40行15列18 + 表40行15列19 + 表40行15列20 + 表40行15列21 + 表40行15列22 + 表40行15列23 + 表40行15列24 + 表40行15列25 + 表40行15列26 + 表40行15列27 )+( 表41行15列3 + 表41行15列4 + 表41行15列5 + 表41行15列6 + 表41行15列7 + 表41行15列8 + 表41行15列9 + 表41行15列10 + 表41行15列11 + 表41行15列12 + 表41行15列13 + 表41行15列14 + 表41行15列15 + 表41行15列16 + 表41行15列17 + 表41行15列18 + 表41行15列19 + 表41行15列20 + 表41行15列21 + 表41行15列22 + 表41行15列23 + 表41行15列24 + 表41行15列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 16 column 3 is the target for the row 16 total.
        num = dicRptData["40"][16, 3];
        num2 = (dicRptData["40"][16, 4] + dicRptData["40"][16, 5] + dicRptData["40"][16, 6] + dicRptData["40"][16, 7] + dicRptData["40"][16, 8] + dicRptData["40"][16, 9] + dicRptData["40"][16, 10] + dicRptData["40"][16, 11] + dicRptData["40"][16, 12] + dicRptData["40"][16, 13] + dicRptData["40"][16, 14] + dicRptData["40"][16, 15] + dicRptData["40"][16, 16] + dicRptData["40"][16, 17] + dicRptData["40"][16, 18] + dicRptData["40"][16, 19] + dicRptData["40"][16, 20] + dicRptData["40"][16, 21] + dicRptData["40"][16, 22] + dicRptData["40"][16, 23] + dicRptData["40"][16, 24] + dicRptData["40"][16, 25] + dicRptData["40"][16, 26] + dicRptData["40"][16, 27] + (dicRptData["41"][16, 3] + dicRptData["41"][16, 4] + dicRptData["41"][16, 5] + dicRptData["41"][16, 6] + dicRptData["41"][16, 7] + dicRptData["41"][16, 8] + dicRptData["41"][16, 9] + dicRptData["41"][16, 10] + dicRptData["41"][16, 11] + dicRptData["41"][16, 12] + dicRptData["41"][16, 13] + dicRptData["41"][16, 14] + dicRptData["41"][16, 15] + dicRptData["41"][16, 16] + dicRptData["41"][16, 17] + dicRptData["41"][16, 18] + dicRptData["41"][16, 19] + dicRptData["41"][16, 20] + dicRptData["41"][16, 21] + dicRptData["41"][16, 22] + dicRptData["41"][16, 23] + dicRptData["41"][16, 24] + dicRptData["41"][16, 25]));
        if (num != num2)
        {
            result = result + " 表40行16列3 =( 表40行16列4 + 表40行16列5 + 表40行16列6 + 表40行16列7 + 表40行16列8 + 表40行16列9 + 表40行16列10 + 表40行16列11 + 表40行16列12 + 表40行16列13 + 表40行16列14 + 表40行16列15 + 表40行16列16 + 表40行16列17 + 表40行16列18 + 表40行16列19 + 表40行16列20 + 表40行16列21 + 表40行16列22 + 表40行16列23 + 表40行16列24 + 表40行16列25 + 表40行16列26 + 表40行16列27 )+( 表41行16列3 + 表41行16列4 + 表41行16列5 + 表41行16列6 + 表41行16列7 + 表41行16列8 + 表41行16列9 + 表41行16列10 + 表41行16列11 + 表41行16列12 + 表41行16列13 + 表41行16列14 + 表41行16列15 + 表41行16列16 + 表41行16列17 + 表41行16列18 + 表41行16列19 + 表41行16列20 + 表41行16列21 + 表41行16列22 + 表41行16列23 + 表41行16列24 + 表41行16列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 17 column 3 is the target for the row 17 total.
        num = dicRptData["40"][17, 3];
        // Example of a tiny mismatch: a total of 1000.01 against a target of 1000 fails and is
        // reported, because equality here has no rounding or tolerance.
        num2 = (dicRptData["40"][17, 4] + dicRptData["40"][17, 5] + dicRptData["40"][17, 6] + dicRptData["40"][17, 7] + dicRptData["40"][17, 8] + dicRptData["40"][17, 9] + dicRptData["40"][17, 10] + dicRptData["40"][17, 11] + dicRptData["40"][17, 12] + dicRptData["40"][17, 13] + dicRptData["40"][17, 14] + dicRptData["40"][17, 15] + dicRptData["40"][17, 16] + dicRptData["40"][17, 17] + dicRptData["40"][17, 18] + dicRptData["40"][17, 19] + dicRptData["40"][17, 20] + dicRptData["40"][17, 21] + dicRptData["40"][17, 22] + dicRptData["40"][17, 23] + dicRptData["40"][17, 24] + dicRptData["40"][17, 25] + dicRptData["40"][17, 26] + dicRptData["40"][17, 27] + (dicRptData["41"][17, 3] + dicRptData["41"][17, 4] + dicRptData["41"][17, 5] + dicRptData["41"][17, 6] + dicRptData["41"][17, 7] + dicRptData["41"][17, 8] + dicRptData["41"][17, 9] + dicRptData["41"][17, 10] + dicRptData["41"][17, 11] + dicRptData["41"][17, 12] + dicRptData["41"][17, 13] + dicRptData["41"][17, 14] + dicRptData["41"][17, 15] + dicRptData["41"][17, 16] + dicRptData["41"][17, 17] + dicRptData["41"][17, 18] + dicRptData["41"][17, 19] + dicRptData["41"][17, 20] + dicRptData["41"][17, 21] + dicRptData["41"][17, 22] + dicRptData["41"][17, 23] + dicRptData["41"][17, 24] + dicRptData["41"][17, 25]));
        if (num != num2)
        {
            result = result + " 表40行17列3 =( 表40行17列4 + 表40行17列5 + 表40行17列6 + 表40行17列7 + 表40行17列8 + 表40行17列9 + 表40行17列10 + 表40行17列11 + 表40行17列12 + 表40行17列13 + 表40行17列14 + 表40行17列15 + 表40行17列16 + 表40行17列17 + 表40行17列18 + 表40行17列19 + 表40行17列20 + 表40行17列21 + 表40行17列22 + 表40行17列23 + 表40行17列24 + 表40行17列25 + 表40行17列26 + 表40行17列27 )+( 表41行17列3 + 表41行17列4 + 表41行17列5 + 表41行17列6 + 表41行17列7 + 表41行17列8 + 表41行17列9 + 表41行17列10 + 表41行17列11 + 表41行17列12 + 表41行17列13 + 表41行17列14 + 表41行17列15 + 表41行17列16 + 表41行17列17 + 表41行17列18 + 表41行17列19 + 表41行17列20 + 表41行17列21 + 表41行17列22 + 表41行17列23 + 表41行17列24 + 表41行17列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 18 column 3 is the target for the row 18 total.
        num = dicRptData["40"][18, 3];
        num2 = (dicRptData["40"][18, 4] + dicRptData["40"][18, 5] + dicRptData["40"][18, 6] + dicRptData["40"][18, 7] + dicRptData["40"][18, 8] + dicRptData["40"][18, 9] + dicRptData["40"][18, 10] + dicRptData["40"][18, 11] + dicRptData["40"][18, 12] + dicRptData["40"][18, 13] + dicRptData["40"][18, 14] + dicRptData["40"][18, 15] + dicRptData["40"][18, 16] + dicRptData["40"][18, 17] + dicRptData["40"][18, 18] + dicRptData["40"][18, 19] + dicRptData["40"][18, 20] + dicRptData["40"][18, 21] + dicRptData["40"][18, 22] + dicRptData["40"][18, 23] + dicRptData["40"][18, 24] + dicRptData["40"][18, 25] + dicRptData["40"][18, 26] + dicRptData["40"][18, 27] + (dicRptData["41"][18, 3] + dicRptData["41"][18, 4] + dicRptData["41"][18, 5] + dicRptData["41"][18, 6] + dicRptData["41"][18, 7] + dicRptData["41"][18, 8] + dicRptData["41"][18, 9] + dicRptData["41"][18, 10] + dicRptData["41"][18, 11] + dicRptData["41"][18, 12] + dicRptData["41"][18, 13] + dicRptData["41"][18, 14] + dicRptData["41"][18, 15] + dicRptData["41"][18, 16] + dicRptData["41"][18, 17] + dicRptData["41"][18, 18] + dicRptData["41"][18, 19] + dicRptData["41"][18, 20] + dicRptData["41"][18, 21] + dicRptData["41"][18, 22] + dicRptData["41"][18, 23] + dicRptData["41"][18, 24] + dicRptData["41"][18, 25]));
        if (num != num2)
        {
            result = result + " 表40行18列3 =( 表40行18列4 + 表40行18列5 + 表40行18列6 + 表40行18列7 + 表40行18列8 + 表40行18列9 + 表40行18列10 + 表40行18列11 + 表40行18列12 + 表40行18列13 + 表40行18列14 + 表40行18列15 + 表40行18列16 + 表40行18列17 + 表40行18列18 + 表40行18列19 + 表40行18列20 + 表40行18列21 + 表40行18列22 + 表40行18列23 + 表40行18列24 + 表40行18列25 + 表40行18列26 + 表40行18列27 )+( 表41行18列3 + 表41行18列4 + 表41行18列5 + 表41行18列6 + 表41行18列7 + 表41行18列8 + 表41行18列9 + 表41行18列10 + 表41行18列11 + 表41行18列12 + 表41行18列13 + 表41行18列14 + 表41行18列15 + 表41行18列16 + 表41行18列17 + 表41行18列18 + 表41行18列19 + 表41行18列20 + 表41行18列21 + 表41行18列22 + 表41行18列23 + 表41行18列24 + 表41行18列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 19 column 3 is the target for the row 19 total.
        num = dicRptData["40"][19, 3];
        num2 = (dicRptData["40"][19, 4] + dicRptData["40"][19, 5] + dicRptData["40"][19, 6] + dicRptData["40"][19, 7] + dicRptData["40"][19, 8] + dicRptData["40"][19, 9] + dicRptData["40"][19, 10] + dicRptData["40"][19, 11] + dicRptData["40"][19, 12] + dicRptData["40"][19, 13] + dicRptData["40"][19, 14] + dicRptData["40"][19, 15] + dicRptData["40"][19, 16] + dicRptData["40"][19, 17] + dicRptData["40"][19, 18] + dicRptData["40"][19, 19] + dicRptData["40"][19, 20] + dicRptData["40"][19, 21] + dicRptData["40"][19, 22] + dicRptData["40"][19, 23] + dicRptData["40"][19, 24] + dicRptData["40"][19, 25] + dicRptData["40"][19, 26] + dicRptData["40"][19, 27] + (dicRptData["41"][19, 3] + dicRptData["41"][19, 4] + dicRptData["41"][19, 5] + dicRptData["41"][19, 6] + dicRptData["41"][19, 7] + dicRptData["41"][19, 8] + dicRptData["41"][19, 9] + dicRptData["41"][19, 10] + dicRptData["41"][19, 11] + dicRptData["41"][19, 12] + dicRptData["41"][19, 13] + dicRptData["41"][19, 14] + dicRptData["41"][19, 15] + dicRptData["41"][19, 16] + dicRptData["41"][19, 17] + dicRptData["41"][19, 18] + dicRptData["41"][19, 19] + dicRptData["41"][19, 20] + dicRptData["41"][19, 21] + dicRptData["41"][19, 22] + dicRptData["41"][19, 23] + dicRptData["41"][19, 24] + dicRptData["41"][19, 25]));
        if (num != num2)
        {
            result = result + " 表40行19列3 =( 表40行19列4 + 表40行19列5 + 表40行19列6 + 表40行19列7 + 表40行19列8 + 表40行19列9 + 表40行19列10 + 表40行19列11 + 表40行19列12 + 表40行19列13 + 表40行19列14 + 表40行19列15 + 表40行19列16 + 表40行19列17 + 表40行19列18 + 表40行19列19 + 表40行19列20 + 表40行19列21 + 表40行19列22 + 表40行19列23 + 表40行19列24 + 表40行19列25 + 表40行19列26 + 表40行19列27 )+( 表41行19列3 + 表41行19列4 + 表41行19列5 + 表41行19列6 + 表41行19列7 + 表41行19列8 + 表41行19列9 + 表41行19列10 + 表41行19列11 + 表41行19列12 + 表41行19列13 + 表41行19列14 + 表41行19列15 + 表41行19列16 + 表41行19列17 + 表41行19列18 + 表41行19列19 + 表41行19列20 + 表41行19列21 + 表41行19列22 + 表41行19列23 + 表41行19列24 + 表41行19列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 20 column 3 is the target for the row 20 total.
        num = dicRptData["40"][20, 3];
        // The sum uses fixed column indexes 4 to 27 and 3 to 25, written out one by one. Widening
        // either grid adds nothing to the check unless this expression and its label are extended
        // together.
        num2 = (dicRptData["40"][20, 4] + dicRptData["40"][20, 5] + dicRptData["40"][20, 6] + dicRptData["40"][20, 7] + dicRptData["40"][20, 8] + dicRptData["40"][20, 9] + dicRptData["40"][20, 10] + dicRptData["40"][20, 11] + dicRptData["40"][20, 12] + dicRptData["40"][20, 13] + dicRptData["40"][20, 14] + dicRptData["40"][20, 15] + dicRptData["40"][20, 16] + dicRptData["40"][20, 17] + dicRptData["40"][20, 18] + dicRptData["40"][20, 19] + dicRptData["40"][20, 20] + dicRptData["40"][20, 21] + dicRptData["40"][20, 22] + dicRptData["40"][20, 23] + dicRptData["40"][20, 24] + dicRptData["40"][20, 25] + dicRptData["40"][20, 26] + dicRptData["40"][20, 27] + (dicRptData["41"][20, 3] + dicRptData["41"][20, 4] + dicRptData["41"][20, 5] + dicRptData["41"][20, 6] + dicRptData["41"][20, 7] + dicRptData["41"][20, 8] + dicRptData["41"][20, 9] + dicRptData["41"][20, 10] + dicRptData["41"][20, 11] + dicRptData["41"][20, 12] + dicRptData["41"][20, 13] + dicRptData["41"][20, 14] + dicRptData["41"][20, 15] + dicRptData["41"][20, 16] + dicRptData["41"][20, 17] + dicRptData["41"][20, 18] + dicRptData["41"][20, 19] + dicRptData["41"][20, 20] + dicRptData["41"][20, 21] + dicRptData["41"][20, 22] + dicRptData["41"][20, 23] + dicRptData["41"][20, 24] + dicRptData["41"][20, 25]));
        if (num != num2)
        {
            result = result + " 表40行20列3 =( 表40行20列4 + 表40行20列5 + 表40行20列6 + 表40行20列7 + 表40行20列8 + 表40行20列9 + 表40行20列10 + 表40行20列11 + 表40行20列12 + 表40行20列13 + 表40行20列14 + 表40行20列15 + 表40行20列16 + 表40行20列17 + 表40行20列18 + 表40行20列19 + 表40行20列20 + 表40行20列21 + 表40行20列22 + 表40行20列23 + 表40行20列24 + 表40行20列25 + 表40行20列26 + 表40行20列27 )+( 表41行20列3 + 表41行20列4 + 表41行20列5 + 表41行20列6 + 表41行20列7 + 表41行20列8 + 表41行20列9 + 表41行20列10 + 表41行20列11 + 表41行20列12 + 表41行20列13 + 表41行20列14 + 表41行20列15 + 表41行20列16 + 表41行20列17 + 表41行20列18 + 表41行20列19 + 表41行20列20 + 表41行20列21 + 表41行20列22 + 表41行20列23 + 表41行20列24 + 表41行20列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 21 column 3 is the target for the row 21 total.
        num = dicRptData["40"][21, 3];
        num2 = (dicRptData["40"][21, 4] + dicRptData["40"][21, 5] + dicRptData["40"][21, 6] + dicRptData["40"][21, 7] + dicRptData["40"][21, 8] + dicRptData["40"][21, 9] + dicRptData["40"][21, 10] + dicRptData["40"][21, 11] + dicRptData["40"][21, 12] + dicRptData["40"][21, 13] + dicRptData["40"][21, 14] + dicRptData["40"][21, 15] + dicRptData["40"][21, 16] + dicRptData["40"][21, 17] + dicRptData["40"][21, 18] + dicRptData["40"][21, 19] + dicRptData["40"][21, 20] + dicRptData["40"][21, 21] + dicRptData["40"][21, 22] + dicRptData["40"][21, 23] + dicRptData["40"][21, 24] + dicRptData["40"][21, 25] + dicRptData["40"][21, 26] + dicRptData["40"][21, 27] + (dicRptData["41"][21, 3] + dicRptData["41"][21, 4] + dicRptData["41"][21, 5] + dicRptData["41"][21, 6] + dicRptData["41"][21, 7] + dicRptData["41"][21, 8] + dicRptData["41"][21, 9] + dicRptData["41"][21, 10] + dicRptData["41"][21, 11] + dicRptData["41"][21, 12] + dicRptData["41"][21, 13] + dicRptData["41"][21, 14] + dicRptData["41"][21, 15] + dicRptData["41"][21, 16] + dicRptData["41"][21, 17] + dicRptData["41"][21, 18] + dicRptData["41"][21, 19] + dicRptData["41"][21, 20] + dicRptData["41"][21, 21] + dicRptData["41"][21, 22] + dicRptData["41"][21, 23] + dicRptData["41"][21, 24] + dicRptData["41"][21, 25]));
        if (num != num2)
        {
            result = result + " 表40行21列3 =( 表40行21列4 + 表40行21列5 + 表40行21列6 + 表40行21列7 + 表40行21列8 + 表40行21列9 + 表40行21列10 + 表40行21列11 + 表40行21列12 + 表40行21列13 + 表40行21列14 + 表40行21列15 + 表40行21列16 + 表40行21列17 + 表40行21列18 + 表40行21列19 + 表40行21列20 + 表40行21列21 + 表40行21列22 + 表40行21列23 + 表40行21列24 + 表40行21列25 + 表40行21列26 + 表40行21列27 )+( 表41行21列3 + 表41行21列4 + 表41行21列5 + 表41行21列6 + 表41行21列7 + 表41行21列8 + 表41行21列9 + 表41行21列10 + 表41行21列11 + 表41行21列12 + 表41行21列13 + 表41行21列14 + 表41行21列15 + 表41行21列16 + 表41行21列17 + 表41行21列18 + 表41行21列19 + 表41行21列20 + 表41行21列21 + 表41行21列22 + 表41行21列23 + 表41行21列24 + 表41行21列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 22 column 3 is the target for the row 22 total.
        num = dicRptData["40"][22, 3];
        num2 = (dicRptData["40"][22, 4] + dicRptData["40"][22, 5] + dicRptData["40"][22, 6] + dicRptData["40"][22, 7] + dicRptData["40"][22, 8] + dicRptData["40"][22, 9] + dicRptData["40"][22, 10] + dicRptData["40"][22, 11] + dicRptData["40"][22, 12] + dicRptData["40"][22, 13] + dicRptData["40"][22, 14] + dicRptData["40"][22, 15] + dicRptData["40"][22, 16] + dicRptData["40"][22, 17] + dicRptData["40"][22, 18] + dicRptData["40"][22, 19] + dicRptData["40"][22, 20] + dicRptData["40"][22, 21] + dicRptData["40"][22, 22] + dicRptData["40"][22, 23] + dicRptData["40"][22, 24] + dicRptData["40"][22, 25] + dicRptData["40"][22, 26] + dicRptData["40"][22, 27] + (dicRptData["41"][22, 3] + dicRptData["41"][22, 4] + dicRptData["41"][22, 5] + dicRptData["41"][22, 6] + dicRptData["41"][22, 7] + dicRptData["41"][22, 8] + dicRptData["41"][22, 9] + dicRptData["41"][22, 10] + dicRptData["41"][22, 11] + dicRptData["41"][22, 12] + dicRptData["41"][22, 13] + dicRptData["41"][22, 14] + dicRptData["41"][22, 15] + dicRptData["41"][22, 16] + dicRptData["41"][22, 17] + dicRptData["41"][22, 18] + dicRptData["41"][22, 19] + dicRptData["41"][22, 20] + dicRptData["41"][22, 21] + dicRptData["41"][22, 22] + dicRptData["41"][22, 23] + dicRptData["41"][22, 24] + dicRptData["41"][22, 25]));
        if (num != num2)
        {
            result = result + " 表40行22列3 =( 表40行22列4 + 表40行22列5 + 表40行22列6 + 表40行22列7 + 表40行22列8 + 表40行22列9 + 表40行22列10 + 表40行22列11 + 表40行22列12 + 表40行22列13 + 表40行22列14 + 表40行22列15 + 表40行22列16 + 表40行22列17 + 表40行22列18 + 表40行22列19 + 表40行22列20 + 表40行22列21 + 表40行22列22 + 表40行22列23 + 表40行22列24 + 表40行22列25 + 表40行22列26 + 表40行22列27 )+( 表41行22列3 + 表41行22列4 + 表41行22列5 + 表41行22列6 + 表41行22列7 + 表41行22列8 + 表41行22列9 + 表41行22列10 + 表41行22列11 + 表41行22列12 + 表41行22列13 + 表41行22列14 + 表41行22列15 + 表41行22列16 + 表41行22列17 + 表41行22列18 + 表41行22列19 + 表41行22列20 + 表41行22列21 + 表41行22列22 + 表41行22列23 + 表41行22列24 + 表41行22列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 23 column 3 is the target for the row 23 total.
        num = dicRptData["40"][23, 3];
        num2 = (dicRptData["40"][23, 4] + dicRptData["40"][23, 5] + dicRptData["40"][23, 6] + dicRptData["40"][23, 7] + dicRptData["40"][23, 8] + dicRptData["40"][23, 9] + dicRptData["40"][23, 10] + dicRptData["40"][23, 11] + dicRptData["40"][23, 12] + dicRptData["40"][23, 13] + dicRptData["40"][23, 14] + dicRptData["40"][23, 15] + dicRptData["40"][23, 16] + dicRptData["40"][23, 17] + dicRptData["40"][23, 18] + dicRptData["40"][23, 19] + dicRptData["40"][23, 20] + dicRptData["40"][23, 21] + dicRptData["40"][23, 22] + dicRptData["40"][23, 23] + dicRptData["40"][23, 24] + dicRptData["40"][23, 25] + dicRptData["40"][23, 26] + dicRptData["40"][23, 27] + (dicRptData["41"][23, 3] + dicRptData["41"][23, 4] + dicRptData["41"][23, 5] + dicRptData["41"][23, 6] + dicRptData["41"][23, 7] + dicRptData["41"][23, 8] + dicRptData["41"][23, 9] + dicRptData["41"][23, 10] + dicRptData["41"][23, 11] + dicRptData["41"][23, 12] + dicRptData["41"][23, 13] + dicRptData["41"][23, 14] + dicRptData["41"][23, 15] + dicRptData["41"][23, 16] + dicRptData["41"][23, 17] + dicRptData["41"][23, 18] + dicRptData["41"][23, 19] + dicRptData["41"][23, 20] + dicRptData["41"][23, 21] + dicRptData["41"][23, 22] + dicRptData["41"][23, 23] + dicRptData["41"][23, 24] + dicRptData["41"][23, 25]));
        if (num != num2)
        {
            // Any line from this pass follows all first-pass lines in result, because the first
            // pass has already finished for every row.
            result = result + " 表40行23列3 =( 表40行23列4 + 表40行23列5 + 表40行23列6 + 表40行23列7 + 表40行23列8 + 表40行23列9 + 表40行23列10 + 表40行23列11 + 表40行23列12 + 表40行23列13 + 表40行23列14 + 表40行23列15 + 表40行23列16 + 表40行23列17 + 表40行23列18 + 表40行23列19 + 表40行23列20 + 表40行23列21 + 表40行23列22 + 表40行23列23 + 表40行23列24 + 表40行23列25 + 表40行23列26 + 表40行23列27 )+( 表41行23列3 + 表41行23列4 + 表41行23列5 + 表41行23列6 + 表41行23列7 + 表41行23列8 + 表41行23列9 + 表41行23列10 + 表41行23列11 + 表41行23列12 + 表41行23列13 + 表41行23列14 + 表41行23列15 + 表41行23列16 + 表41行23列17 + 表41行23列18 + 表41行23列19 + 表41行23列20 + 表41行23列21 + 表41行23列22 + 表41行23列23 + 表41行23列24 + 表41行23列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 24 column 3 is the target for the row 24 total.
        num = dicRptData["40"][24, 3];
        num2 = (dicRptData["40"][24, 4] + dicRptData["40"][24, 5] + dicRptData["40"][24, 6] + dicRptData["40"][24, 7] + dicRptData["40"][24, 8] + dicRptData["40"][24, 9] + dicRptData["40"][24, 10] + dicRptData["40"][24, 11] + dicRptData["40"][24, 12] + dicRptData["40"][24, 13] + dicRptData["40"][24, 14] + dicRptData["40"][24, 15] + dicRptData["40"][24, 16] + dicRptData["40"][24, 17] + dicRptData["40"][24, 18] + dicRptData["40"][24, 19] + dicRptData["40"][24, 20] + dicRptData["40"][24, 21] + dicRptData["40"][24, 22] + dicRptData["40"][24, 23] + dicRptData["40"][24, 24] + dicRptData["40"][24, 25] + dicRptData["40"][24, 26] + dicRptData["40"][24, 27] + (dicRptData["41"][24, 3] + dicRptData["41"][24, 4] + dicRptData["41"][24, 5] + dicRptData["41"][24, 6] + dicRptData["41"][24, 7] + dicRptData["41"][24, 8] + dicRptData["41"][24, 9] + dicRptData["41"][24, 10] + dicRptData["41"][24, 11] + dicRptData["41"][24, 12] + dicRptData["41"][24, 13] + dicRptData["41"][24, 14] + dicRptData["41"][24, 15] + dicRptData["41"][24, 16] + dicRptData["41"][24, 17] + dicRptData["41"][24, 18] + dicRptData["41"][24, 19] + dicRptData["41"][24, 20] + dicRptData["41"][24, 21] + dicRptData["41"][24, 22] + dicRptData["41"][24, 23] + dicRptData["41"][24, 24] + dicRptData["41"][24, 25]));
        if (num != num2)
        {
            result = result + " 表40行24列3 =( 表40行24列4 + 表40行24列5 + 表40行24列6 + 表40行24列7 + 表40行24列8 + 表40行24列9 + 表40行24列10 + 表40行24列11 + 表40行24列12 + 表40行24列13 + 表40行24列14 + 表40行24列15 + 表40行24列16 + 表40行24列17 + 表40行24列18 + 表40行24列19 + 表40行24列20 + 表40行24列21 + 表40行24列22 + 表40行24列23 + 表40行24列24 + 表40行24列25 + 表40行24列26 + 表40行24列27 )+( 表41行24列3 + 表41行24列4 + 表41行24列5 + 表41行24列6 + 表41行24列7 + 表41行24列8 + 表41行24列9 + 表41行24列10 + 表41行24列11 + 表41行24列12 + 表41行24列13 + 表41行24列14 + 表41行24列15 + 表41行24列16 + 表41行24列17 + 表41行24列18 + 表41行24列19 + 表41行24列20 + 表41行24列21 + 表41行24列22 + 表41行24列23 + 表41行24列24 + 表41行24列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 25 column 3 is the target for the row 25 total.
        num = dicRptData["40"][25, 3];
        num2 = (dicRptData["40"][25, 4] + dicRptData["40"][25, 5] + dicRptData["40"][25, 6] + dicRptData["40"][25, 7] + dicRptData["40"][25, 8] + dicRptData["40"][25, 9] + dicRptData["40"][25, 10] + dicRptData["40"][25, 11] + dicRptData["40"][25, 12] + dicRptData["40"][25, 13] + dicRptData["40"][25, 14] + dicRptData["40"][25, 15] + dicRptData["40"][25, 16] + dicRptData["40"][25, 17] + dicRptData["40"][25, 18] + dicRptData["40"][25, 19] + dicRptData["40"][25, 20] + dicRptData["40"][25, 21] + dicRptData["40"][25, 22] + dicRptData["40"][25, 23] + dicRptData["40"][25, 24] + dicRptData["40"][25, 25] + dicRptData["40"][25, 26] + dicRptData["40"][25, 27] + (dicRptData["41"][25, 3] + dicRptData["41"][25, 4] + dicRptData["41"][25, 5] + dicRptData["41"][25, 6] + dicRptData["41"][25, 7] + dicRptData["41"][25, 8] + dicRptData["41"][25, 9] + dicRptData["41"][25, 10] + dicRptData["41"][25, 11] + dicRptData["41"][25, 12] + dicRptData["41"][25, 13] + dicRptData["41"][25, 14] + dicRptData["41"][25, 15] + dicRptData["41"][25, 16] + dicRptData["41"][25, 17] + dicRptData["41"][25, 18] + dicRptData["41"][25, 19] + dicRptData["41"][25, 20] + dicRptData["41"][25, 21] + dicRptData["41"][25, 22] + dicRptData["41"][25, 23] + dicRptData["41"][25, 24] + dicRptData["41"][25, 25]));
        if (num != num2)
        {
            result = result + " 表40行25列3 =( 表40行25列4 + 表40行25列5 + 表40行25列6 + 表40行25列7 + 表40行25列8 + 表40行25列9 + 表40行25列10 + 表40行25列11 + 表40行25列12 + 表40行25列13 + 表40行25列14 + 表40行25列15 + 表40行25列16 + 表40行25列17 + 表40行25列18 + 表40行25列19 + 表40行25列20 + 表40行25列21 + 表40行25列22 + 表40行25列23 + 表40行25列24 + 表40行25列25 + 表40行25列26 + 表40行25列27 )+( 表41行25列3 + 表41行25列4 + 表41行25列5 + 表41行25列6 + 表41行25列7 + 表41行25列8 + 表41行25列9 + 表41行25列10 + 表41行25列11 + 表41行25列12 + 表41行25列13 + 表41行25列14 + 表41行25列15 + 表41行25列16 + 表41行25列17 + 表41行25列18 + 表41行25列19 + 表41行25列20 + 表41行25列21 + 表41行25列22 + 表41行25列23 + 表41行25列24 + 表41行25列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 26 column 3 is the target for the row 26 total.
        num = dicRptData["40"][26, 3];
        num2 = (dicRptData["40"][26, 4] + dicRptData["40"][26, 5] + dicRptData["40"][26, 6] + dicRptData["40"][26, 7] + dicRptData["40"][26, 8] + dicRptData["40"][26, 9] + dicRptData["40"][26, 10] + dicRptData["40"][26, 11] + dicRptData["40"][26, 12] + dicRptData["40"][26, 13] + dicRptData["40"][26, 14] + dicRptData["40"][26, 15] + dicRptData["40"][26, 16] + dicRptData["40"][26, 17] + dicRptData["40"][26, 18] + dicRptData["40"][26, 19] + dicRptData["40"][26, 20] + dicRptData["40"][26, 21] + dicRptData["40"][26, 22] + dicRptData["40"][26, 23] + dicRptData["40"][26, 24] + dicRptData["40"][26, 25] + dicRptData["40"][26, 26] + dicRptData["40"][26, 27] + (dicRptData["41"][26, 3] + dicRptData["41"][26, 4] + dicRptData["41"][26, 5] + dicRptData["41"][26, 6] + dicRptData["41"][26, 7] + dicRptData["41"][26, 8] + dicRptData["41"][26, 9] + dicRptData["41"][26, 10] + dicRptData["41"][26, 11] + dicRptData["41"][26, 12] + dicRptData["41"][26, 13] + dicRptData["41"][26, 14] + dicRptData["41"][26, 15] + dicRptData["41"][26, 16] + dicRptData["41"][26, 17] + dicRptData["41"][26, 18] + dicRptData["41"][26, 19] + dicRptData["41"][26, 20] + dicRptData["41"][26, 21] + dicRptData["41"][26, 22] + dicRptData["41"][26, 23] + dicRptData["41"][26, 24] + dicRptData["41"][26, 25]));
        if (num != num2)
        {
            result = result + " 表40行26列3 =( 表40行26列4 + 表40行26列5 + 表40行26列6 + 表40行26列7 + 表40行26列8 + 表40行26列9 + 表40行26列10 + 表40行26列11 + 表40行26列12 + 表40行26列13 + 表40行26列14 + 表40行26列15 + 表40行26列16 + 表40行26列17 + 表40行26列18 + 表40行26列19 + 表40行26列20 + 表40行26列21 + 表40行26列22 + 表40行26列23 + 表40行26列24 + 表40行26列25 + 表40行26列26 + 表40行26列27 )+( 表41行26列3 + 表41行26列4 + 表41行26列5 + 表41行26列6 + 表41行26列7 + 表41行26列8 + 表41行26列9 + 表41行26列10 + 表41行26列11 + 表41行26列12 + 表41行26列13 + 表41行26列14 + 表41行26列15 + 表41行26列16 + 表41行26列17 + 表41行26列18 + 表41行26列19 + 表41行26列20 + 表41行26列21 + 表41行26列22 + 表41行26列23 + 表41行26列24 + 表41行26列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 27 column 3 is the target for the row 27 total.
        num = dicRptData["40"][27, 3];
        num2 = (dicRptData["40"][27, 4] + dicRptData["40"][27, 5] + dicRptData["40"][27, 6] + dicRptData["40"][27, 7] + dicRptData["40"][27, 8] + dicRptData["40"][27, 9] + dicRptData["40"][27, 10] + dicRptData["40"][27, 11] + dicRptData["40"][27, 12] + dicRptData["40"][27, 13] + dicRptData["40"][27, 14] + dicRptData["40"][27, 15] + dicRptData["40"][27, 16] + dicRptData["40"][27, 17] + dicRptData["40"][27, 18] + dicRptData["40"][27, 19] + dicRptData["40"][27, 20] + dicRptData["40"][27, 21] + dicRptData["40"][27, 22] + dicRptData["40"][27, 23] + dicRptData["40"][27, 24] + dicRptData["40"][27, 25] + dicRptData["40"][27, 26] + dicRptData["40"][27, 27] + (dicRptData["41"][27, 3] + dicRptData["41"][27, 4] + dicRptData["41"][27, 5] + dicRptData["41"][27, 6] + dicRptData["41"][27, 7] + dicRptData["41"][27, 8] + dicRptData["41"][27, 9] + dicRptData["41"][27, 10] + dicRptData["41"][27, 11] + dicRptData["41"][27, 12] + dicRptData["41"][27, 13] + dicRptData["41"][27, 14] + dicRptData["41"][27, 15] + dicRptData["41"][27, 16] + dicRptData["41"][27, 17] + dicRptData["41"][27, 18] + dicRptData["41"][27, 19] + dicRptData["41"][27, 20] + dicRptData["41"][27, 21] + dicRptData["41"][27, 22] + dicRptData["41"][27, 23] + dicRptData["41"][27, 24] + dicRptData["41"][27, 25]));
        if (num != num2)
        {
            result = result + " 表40行27列3 =( 表40行27列4 + 表40行27列5 + 表40行27列6 + 表40行27列7 + 表40行27列8 + 表40行27列9 + 表40行27列10 + 表40行27列11 + 表40行27列12 + 表40行27列13 + 表40行27列14 + 表40行27列15 + 表40行27列16 + 表40行27列17 + 表40行27列18 + 表40行27列19 + 表40行27列20 + 表40行27列21 + 表40行27列22 + 表40行27列23 + 表40行27列24 + 表40行27列25 + 表40行27列26 + 表40行27列27 )+( 表41行27列3 + 表41行27列4 + 表41行27列5 + 表41行27列6 + 表41行27列7 + 表41行27列8 + 表41行27列9 + 表41行27列10 + 表41行27列11 + 表41行27列12 + 表41行27列13 + 表41行27列14 + 表41行27列15 + 表41行27列16 + 表41行27列17 + 表41行27列18 + 表41行27列19 + 表41行27列20 + 表41行27列21 + 表41行27列22 + 表41行27列23 + 表41行27列24 + 表41行27列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 28 column 3 is the target for the row 28 total.
        num = dicRptData["40"][28, 3];
        num2 = (dicRptData["40"][28, 4] + dicRptData["40"][28, 5] + dicRptData["40"][28, 6] + dicRptData["40"][28, 7] + dicRptData["40"][28, 8] + dicRptData["40"][28, 9] + dicRptData["40"][28, 10] + dicRptData["40"][28, 11] + dicRptData["40"][28, 12] + dicRptData["40"][28, 13] + dicRptData["40"][28, 14] + dicRptData["40"][28, 15] + dicRptData["40"][28, 16] + dicRptData["40"][28, 17] + dicRptData["40"][28, 18] + dicRptData["40"][28, 19] + dicRptData["40"][28, 20] + dicRptData["40"][28, 21] + dicRptData["40"][28, 22] + dicRptData["40"][28, 23] + dicRptData["40"][28, 24] + dicRptData["40"][28, 25] + dicRptData["40"][28, 26] + dicRptData["40"][28, 27] + (dicRptData["41"][28, 3] + dicRptData["41"][28, 4] + dicRptData["41"][28, 5] + dicRptData["41"][28, 6] + dicRptData["41"][28, 7] + dicRptData["41"][28, 8] + dicRptData["41"][28, 9] + dicRptData["41"][28, 10] + dicRptData["41"][28, 11] + dicRptData["41"][28, 12] + dicRptData["41"][28, 13] + dicRptData["41"][28, 14] + dicRptData["41"][28, 15] + dicRptData["41"][28, 16] + dicRptData["41"][28, 17] + dicRptData["41"][28, 18] + dicRptData["41"][28, 19] + dicRptData["41"][28, 20] + dicRptData["41"][28, 21] + dicRptData["41"][28, 22] + dicRptData["41"][28, 23] + dicRptData["41"][28, 24] + dicRptData["41"][28, 25]));
        if (num != num2)
        {
            result = result + " 表40行28列3 =( 表40行28列4 + 表40行28列5 + 表40行28列6 + 表40行28列7 + 表40行28列8 + 表40行28列9 + 表40行28列10 + 表40行28列11 + 表40行28列12 + 表40行28列13 + 表40行28列14 + 表40行28列15 + 表40行28列16 + 表40行28列17 + 表40行28列18 + 表40行28列19 + 表40行28列20 + 表40行28列21 + 表40行28列22 + 表40行28列23 + 表40行28列24 + 表40行28列25 + 表40行28列26 + 表40行28列27 )+( 表41行28列3 + 表41行28列4 + 表41行28列5 + 表41行28列6 + 表41行28列7 + 表41行28列8 + 表41行28列9 + 表41行28列10 + 表41行28列11 + 表41行28列12 + 表41行28列13 + 表41行28列14 + 表41行28列15 + 表41行28列16 + 表41行28列17 + 表41行28列18 + 表41行28列19 + 表41行28列20 + 表41行28列21 + 表41行28列22 + 表41行28列23 + 表41行28列24 + 表41行28列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // Table 40 row 29 column 3 is the target for the row 29 total.
        num = dicRptData["40"][29, 3];
        num2 = (dicRptData["40"][29, 4] + dicRptData["40"][29, 5] + dicRptData["40"][29, 6] + dicRptData["40"][29, 7] + dicRptData["40"][29, 8] + dicRptData["40"][29, 9] + dicRptData["40"][29, 10] + dicRptData["40"][29, 11] + dicRptData["40"][29, 12] + dicRptData["40"][29, 13] + dicRptData["40"][29, 14] + dicRptData["40"][29, 15] + dicRptData["40"][29, 16] + dicRptData["40"][29, 17] + dicRptData["40"][29, 18] + dicRptData["40"][29, 19] + dicRptData["40"][29, 20] + dicRptData["40"][29, 21] + dicRptData["40"][29, 22] + dicRptData["40"][29, 23] + dicRptData["40"][29, 24] + dicRptData["40"][29, 25] + dicRptData["40"][29, 26] + dicRptData["40"][29, 27] + (dicRptData["41"][29, 3] + dicRptData["41"][29, 4] + dicRptData["41"][29, 5] + dicRptData["41"][29, 6] + dicRptData["41"][29, 7] + dicRptData["41"][29, 8] + dicRptData["41"][29, 9] + dicRptData["41"][29, 10] + dicRptData["41"][29, 11] + dicRptData["41"][29, 12] + dicRptData["41"][29, 13] + dicRptData["41"][29, 14] + dicRptData["41"][29, 15] + dicRptData["41"][29, 16] + dicRptData["41"][29, 17] + dicRptData["41"][29, 18] + dicRptData["41"][29, 19] + dicRptData["41"][29, 20] + dicRptData["41"][29, 21] + dicRptData["41"][29, 22] + dicRptData["41"][29, 23] + dicRptData["41"][29, 24] + dicRptData["41"][29, 25]));
        if (num != num2)
        {
            result = result + " 表40行29列3 =( 表40行29列4 + 表40行29列5 + 表40行29列6 + 表40行29列7 + 表40行29列8 + 表40行29列9 + 表40行29列10 + 表40行29列11 + 表40行29列12 + 表40行29列13 + 表40行29列14 + 表40行29列15 + 表40行29列16 + 表40行29列17 + 表40行29列18 + 表40行29列19 + 表40行29列20 + 表40行29列21 + 表40行29列22 + 表40行29列23 + 表40行29列24 + 表40行29列25 + 表40行29列26 + 表40行29列27 )+( 表41行29列3 + 表41行29列4 + 表41行29列5 + 表41行29列6 + 表41行29列7 + 表41行29列8 + 表41行29列9 + 表41行29列10 + 表41行29列11 + 表41行29列12 + 表41行29列13 + 表41行29列14 + 表41行29列15 + 表41行29列16 + 表41行29列17 + 表41行29列18 + 表41行29列19 + 表41行29列20 + 表41行29列21 + 表41行29列22 + 表41行29列23 + 表41行29列24 + 表41行29列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // The last check uses row 30, the highest row read from tables 40 and 41. Both grids need
        // a row index of 30 here, or this block throws after 51 checks have run.
        num = dicRptData["40"][30, 3];
        // Column 27 of table 40 and column 25 of table 41 are the highest columns read. Together
        // with row 30, they set the minimum grid sizes given at the method head.
        num2 = (dicRptData["40"][30, 4] + dicRptData["40"][30, 5] + dicRptData["40"][30, 6] + dicRptData["40"][30, 7] + dicRptData["40"][30, 8] + dicRptData["40"][30, 9] + dicRptData["40"][30, 10] + dicRptData["40"][30, 11] + dicRptData["40"][30, 12] + dicRptData["40"][30, 13] + dicRptData["40"][30, 14] + dicRptData["40"][30, 15] + dicRptData["40"][30, 16] + dicRptData["40"][30, 17] + dicRptData["40"][30, 18] + dicRptData["40"][30, 19] + dicRptData["40"][30, 20] + dicRptData["40"][30, 21] + dicRptData["40"][30, 22] + dicRptData["40"][30, 23] + dicRptData["40"][30, 24] + dicRptData["40"][30, 25] + dicRptData["40"][30, 26] + dicRptData["40"][30, 27] + (dicRptData["41"][30, 3] + dicRptData["41"][30, 4] + dicRptData["41"][30, 5] + dicRptData["41"][30, 6] + dicRptData["41"][30, 7] + dicRptData["41"][30, 8] + dicRptData["41"][30, 9] + dicRptData["41"][30, 10] + dicRptData["41"][30, 11] + dicRptData["41"][30, 12] + dicRptData["41"][30, 13] + dicRptData["41"][30, 14] + dicRptData["41"][30, 15] + dicRptData["41"][30, 16] + dicRptData["41"][30, 17] + dicRptData["41"][30, 18] + dicRptData["41"][30, 19] + dicRptData["41"][30, 20] + dicRptData["41"][30, 21] + dicRptData["41"][30, 22] + dicRptData["41"][30, 23] + dicRptData["41"][30, 24] + dicRptData["41"][30, 25]));
        if (num != num2)
        {
            // This is the last place a line can be added. From here the report holds at most 52
            // lines, the first pass's lines first and then this pass's lines.
            result = result + " 表40行30列3 =( 表40行30列4 + 表40行30列5 + 表40行30列6 + 表40行30列7 + 表40行30列8 + 表40行30列9 + 表40行30列10 + 表40行30列11 + 表40行30列12 + 表40行30列13 + 表40行30列14 + 表40行30列15 + 表40行30列16 + 表40行30列17 + 表40行30列18 + 表40行30列19 + 表40行30列20 + 表40行30列21 + 表40行30列22 + 表40行30列23 + 表40行30列24 + 表40行30列25 + 表40行30列26 + 表40行30列27 )+( 表41行30列3 + 表41行30列4 + 表41行30列5 + 表41行30列6 + 表41行30列7 + 表41行30列8 + 表41行30列9 + 表41行30列10 + 表41行30列11 + 表41行30列12 + 表41行30列13 + 表41行30列14 + 表41行30列15 + 表41行30列16 + 表41行30列17 + 表41行30列18 + 表41行30列19 + 表41行30列20 + 表41行30列21 + 表41行30列22 + 表41行30列23 + 表41行30列24 + 表41行30列25 )(" + num.ToString() + "==" + num2.ToString() + ")\r\n";
        }
        // The caller gets the combined mismatch text. An empty string means every one of the 52
        // comparisons matched exactly, and any exception earlier in the method means no text is
        // returned at all.
        return result;
    }
}
