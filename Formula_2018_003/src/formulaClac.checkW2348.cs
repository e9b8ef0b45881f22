/*
 * Cross-checks cells of several report tables, each held as a two-dimensional decimal grid, and
 * collects one readable line for every cell relation that does not hold. All grids come in one
 * dictionary keyed by table number ("8", "28", "29", "30") and are indexed as [row, column]. The
 * method only reads them. The checks run in three fixed sequences. First, table 28 column 3 is
 * matched against table 8 column 3, one row lower. Second, table 28 row 5 is matched against a
 * five-term sum for each column. Third, table 28 column 3 is matched against the totals of the
 * same row in tables 28 and 29. A failure does not stop later checks, so the returned text lists
 * every mismatch in check order.
 */
using System.Collections.Generic;
using System.Data.SqlClient;


public partial class formulaClac
{
    /// <summary>
    /// Returns string.Empty when every relation holds; otherwise it returns one CRLF-terminated
    /// line per failed relation. The dictionary must hold keys "8", "28", "29" and "30". A missing
    /// key throws KeyNotFoundException, and a null dictionary or null grid throws
    /// NullReferenceException, so no partial text reaches the caller. From the indices used, table
    /// 28 must be at least 26×28, table 8 at least 27×4, table 29 at least 26×26 and table 30 at
    /// least 32×28. A smaller grid throws IndexOutOfRangeException when its first out-of-range cell
    /// is read.
    /// </summary>
    public string checkW2348(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and grows only by appending, one message per failed check. The three
        // sequences hold 21, 25 and 21 checks, so the result has between 0 and 67 lines. A caller
        // can treat a zero-length result as all checks passing.
        string ls_msg = string.Empty;
        // ld_val1 holds the single cell under test and ld_val2 the value it must equal. Both are
        // overwritten at the start of every check, so their initial zeros are never compared and
        // no value carries over from one check to the next.
        decimal ld_val1 = 0, ld_val2 = 0;

        // First sequence: for rows 5 through 25, table 28 column 3 must equal table 8 column 3 one
        // row further down. Here table 28 row 5 is paired with table 8 row 6.
        ld_val1 = dicRptData["28"][5, 3];
        // Table 8's row index is always the table 28 row plus one in this sequence. If a pair is
        // added or moved, keep that shift in both the indexer and the message label.
        ld_val2 = dicRptData["8"][6, 3];
        // Exact decimal equality with no tolerance. For example, 100.00 against 100.01 fails,
        // while 100.0 against 100.00 passes because decimal equality ignores trailing zeros. A
        // failure appends " 表28行5列3 = 表8行6列3 (100.00==100.01)" plus CRLF: the label gives table,
        // row and column of each side, and the parentheses show the two actual values despite the
        // "==" between them.
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列3 = 表8行6列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 6 against table 8 row 7. Table 28 cells [5,3] and [6,3] are read again in
        // the second and third sequences, so one wrong entry there can produce more than one
        // message.
        ld_val1 = dicRptData["28"][6, 3];
        ld_val2 = dicRptData["8"][7, 3];
        // The label is typed separately from the indexers above it. If a row or column number
        // changes in one, edit the other to match, or the message will name a cell that was not
        // compared.
        if (ld_val1 != ld_val2) ls_msg += " 表28行6列3 = 表8行7列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 7 against table 8 row 8. A mismatch here neither stops the method nor
        // changes what any later check reads.
        ld_val1 = dicRptData["28"][7, 3];
        ld_val2 = dicRptData["8"][8, 3];
        // decimal.ToString uses the current culture, so the values in the message may show a comma
        // as the decimal separator on some systems. Code that parses these messages must allow for
        // that.
        if (ld_val1 != ld_val2) ls_msg += " 表28行7列3 = 表8行8列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 8 against table 8 row 9. If both cells hold 0, the check passes, so a row
        // left at zero in both tables raises nothing.
        ld_val1 = dicRptData["28"][8, 3];
        ld_val2 = dicRptData["8"][9, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行8列3 = 表8行9列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 9 against table 8 row 10. Signs are compared as stored, with no absolute
        // value or rounding: -5 against 5 fails, and the message shows "(-5==5)".
        ld_val1 = dicRptData["28"][9, 3];
        ld_val2 = dicRptData["8"][10, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行9列3 = 表8行10列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 10 against table 8 row 11. If table 28 holds 42.5 and table 8 holds 42.50,
        // the values compare equal and nothing is appended.
        ld_val1 = dicRptData["28"][10, 3];
        ld_val2 = dicRptData["8"][11, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行10列3 = 表8行11列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 11 against table 8 row 12. Messages follow check order, so any line for
        // this pair comes after those for rows 5 to 10 and before those for row 12 onward.
        ld_val1 = dicRptData["28"][11, 3];
        ld_val2 = dicRptData["8"][12, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行11列3 = 表8行12列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 12 against table 8 row 13. The indexers use zero-based array positions, so
        // the row and column numbers printed in the labels are the same numbers used as indices.
        ld_val1 = dicRptData["28"][12, 3];
        ld_val2 = dicRptData["8"][13, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行12列3 = 表8行13列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 13 against table 8 row 14. With 1,250.75 in table 28 and 1,250.70 in table
        // 8, the difference of 0.05 is enough to append a line.
        ld_val1 = dicRptData["28"][13, 3];
        ld_val2 = dicRptData["8"][14, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行13列3 = 表8行14列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 14 against table 8 row 15. The dictionary is looked up again on every read
        // instead of through a cached grid reference, so each read goes through the indexer and
        // its KeyNotFoundException behaviour.
        ld_val1 = dicRptData["28"][14, 3];
        ld_val2 = dicRptData["8"][15, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行14列3 = 表8行15列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 15 against table 8 row 16. Only column 3 of table 8 is read anywhere in
        // this method, which is why four columns are enough for that grid.
        ld_val1 = dicRptData["28"][15, 3];
        ld_val2 = dicRptData["8"][16, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行15列3 = 表8行16列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 16 against table 8 row 17. If table 28 holds 7 and table 8 holds 0, the
        // appended text ends in "(7==0)" followed by CRLF.
        ld_val1 = dicRptData["28"][16, 3];
        ld_val2 = dicRptData["8"][17, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行16列3 = 表8行17列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 17 against table 8 row 18. This cell of table 28 is also the tested total
        // for row 17 in the third sequence, so a wrong value here can raise two messages.
        ld_val1 = dicRptData["28"][17, 3];
        ld_val2 = dicRptData["8"][18, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行17列3 = 表8行18列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 18 against table 8 row 19. The comparison is symmetric: it does not matter
        // which table holds the larger value, only that they differ.
        ld_val1 = dicRptData["28"][18, 3];
        ld_val2 = dicRptData["8"][19, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行18列3 = 表8行19列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 19 against table 8 row 20. With 3.333 against 3.3330 the check passes,
        // because scale alone never makes two decimals unequal.
        ld_val1 = dicRptData["28"][19, 3];
        ld_val2 = dicRptData["8"][20, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行19列3 = 表8行20列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 20 against table 8 row 21. Each message starts with a space and ends with
        // "\r\n", so lines joined in ls_msg stay separable by splitting on CRLF.
        ld_val1 = dicRptData["28"][20, 3];
        ld_val2 = dicRptData["8"][21, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行20列3 = 表8行21列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 21 against table 8 row 22. If table 8's grid had only 22 rows, this read
        // would throw IndexOutOfRangeException and discard every message gathered so far.
        ld_val1 = dicRptData["28"][21, 3];
        ld_val2 = dicRptData["8"][22, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行21列3 = 表8行22列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 22 against table 8 row 23. A failure here produces exactly one line,
        // whatever happened in earlier checks.
        ld_val1 = dicRptData["28"][22, 3];
        ld_val2 = dicRptData["8"][23, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行22列3 = 表8行23列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 23 against table 8 row 24. For example, 500 in table 28 and 499.99 in table
        // 8 appends "(500==499.99)".
        ld_val1 = dicRptData["28"][23, 3];
        ld_val2 = dicRptData["8"][24, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行23列3 = 表8行24列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Table 28 row 24 against table 8 row 25. Table 28 column 3 for this row is used again as
        // a tested total in the third sequence.
        ld_val1 = dicRptData["28"][24, 3];
        ld_val2 = dicRptData["8"][25, 3];
        if (ld_val1 != ld_val2) ls_msg += " 表28行24列3 = 表8行25列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Last pair of the first sequence: table 28 row 25 against table 8 row 26. Row 26 is the
        // highest table 8 row read, so that grid needs at least 27 rows.
        ld_val1 = dicRptData["28"][25, 3];
        ld_val2 = dicRptData["8"][26, 3];

        // Ends the shifted-row comparisons. Everything after this compares table 28 against sums
        // that draw on tables 28, 29 and 30.
        if (ld_val1 != ld_val2) ls_msg += " 表28行25列3 = 表8行26列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Second sequence: for each column from 3 through 27, table 28 row 5 must equal table 28
        // row 6 plus rows 5, 18, 30 and 31 of table 30 in that same column. Unlike the first
        // sequence, the rows are fixed here and the column changes from check to check.
        ld_val1 = dicRptData["28"][5, 3];
        // Worked example: with table 28 [6,3] = 60 and table 30 rows 5, 18, 30, 31 holding 10, 15,
        // 10 and 5, the expected value is 60 + 10 + 15 + 10 + 5 = 100, so table 28 [5,3] must be
        // 100. Decimal addition throws OverflowException only if a sum leaves the decimal range.
        ld_val2 = dicRptData["28"][6, 3] + dicRptData["30"][5, 3] + dicRptData["30"][18, 3] + dicRptData["30"][30, 3] + dicRptData["30"][31, 3];
        // The right-hand number in the message is the computed sum, not any one addend. Finding
        // which of the five cells is off means looking at the grids themselves.
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列3 = 表28行6列3 + 表30行5列3 + 表30行18列3 + 表30行30列3 + 表30行31列3 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 4. Table 30 rows 30 and 31 are the highest rows read from any grid in this
        // method, which is why table 30 needs at least 32 rows.
        ld_val1 = dicRptData["28"][5, 4];
        // Only rows 5, 18, 30 and 31 of table 30 are added. The rows between them are never read
        // here, so values there do not affect this or any other check.
        ld_val2 = dicRptData["28"][6, 4] + dicRptData["30"][5, 4] + dicRptData["30"][18, 4] + dicRptData["30"][30, 4] + dicRptData["30"][31, 4];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列4 = 表28行6列4 + 表30行5列4 + 表30行18列4 + 表30行30列4 + 表30行31列4 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 5. If table 28 [6,5] = 0 and all four table 30 cells are 0, table 28 [5,5] must
        // also be 0; any non-zero entry alone raises a message.
        ld_val1 = dicRptData["28"][5, 5];
        ld_val2 = dicRptData["28"][6, 5] + dicRptData["30"][5, 5] + dicRptData["30"][18, 5] + dicRptData["30"][30, 5] + dicRptData["30"][31, 5];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列5 = 表28行6列5 + 表30行5列5 + 表30行18列5 + 表30行30列5 + 表30行31列5 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 6. Each column is checked on its own; a mismatch in column 6 does not change the
        // sums for neighbouring columns.
        ld_val1 = dicRptData["28"][5, 6];
        ld_val2 = dicRptData["28"][6, 6] + dicRptData["30"][5, 6] + dicRptData["30"][18, 6] + dicRptData["30"][30, 6] + dicRptData["30"][31, 6];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列6 = 表28行6列6 + 表30行5列6 + 表30行18列6 + 表30行30列6 + 表30行31列6 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 7. The sum may include negative addends. For example, 50 + (-10) + 5 + 0 + 0 =
        // 45, and table 28 [5,7] must then be 45.
        ld_val1 = dicRptData["28"][5, 7];
        ld_val2 = dicRptData["28"][6, 7] + dicRptData["30"][5, 7] + dicRptData["30"][18, 7] + dicRptData["30"][30, 7] + dicRptData["30"][31, 7];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列7 = 表28行6列7 + 表30行5列7 + 表30行18列7 + 表30行30列7 + 表30行31列7 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 8. Table 28 row 5 cells in columns 4 to 27 are tested here and then summed again
        // for row 5 in the third sequence, so one wrong cell can fail in both places.
        ld_val1 = dicRptData["28"][5, 8];
        ld_val2 = dicRptData["28"][6, 8] + dicRptData["30"][5, 8] + dicRptData["30"][18, 8] + dicRptData["30"][30, 8] + dicRptData["30"][31, 8];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列8 = 表28行6列8 + 表30行5列8 + 表30行18列8 + 表30行30列8 + 表30行31列8 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 9. The left side is read once and the five-term sum is built from fresh reads, so
        // the check sees the grid values exactly as they are at this point in the call.
        ld_val1 = dicRptData["28"][5, 9];
        ld_val2 = dicRptData["28"][6, 9] + dicRptData["30"][5, 9] + dicRptData["30"][18, 9] + dicRptData["30"][30, 9] + dicRptData["30"][31, 9];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列9 = 表28行6列9 + 表30行5列9 + 表30行18列9 + 表30行30列9 + 表30行31列9 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 10. With 12.5 + 2.25 + 0.25 + 0 + 0 = 15.00, a stored 15 passes, because decimal
        // equality ignores the extra trailing zeros.
        ld_val1 = dicRptData["28"][5, 10];
        ld_val2 = dicRptData["28"][6, 10] + dicRptData["30"][5, 10] + dicRptData["30"][18, 10] + dicRptData["30"][30, 10] + dicRptData["30"][31, 10];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列10 = 表28行6列10 + 表30行5列10 + 表30行18列10 + 表30行30列10 + 表30行31列10 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 11. The label lists the five addends by table, row and column, matching the
        // indexers in the sum above, so the two must be kept in step when editing.
        ld_val1 = dicRptData["28"][5, 11];
        ld_val2 = dicRptData["28"][6, 11] + dicRptData["30"][5, 11] + dicRptData["30"][18, 11] + dicRptData["30"][30, 11] + dicRptData["30"][31, 11];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列11 = 表28行6列11 + 表30行5列11 + 表30行18列11 + 表30行30列11 + 表30行31列11 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 12. If table 30 row 18 alone is 8 and every other addend is 0, table 28 [5,12]
        // must be 8.
        ld_val1 = dicRptData["28"][5, 12];
        ld_val2 = dicRptData["28"][6, 12] + dicRptData["30"][5, 12] + dicRptData["30"][18, 12] + dicRptData["30"][30, 12] + dicRptData["30"][31, 12];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列12 = 表28行6列12 + 表30行5列12 + 表30行18列12 + 表30行30列12 + 表30行31列12 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 13. The check adds only these five terms; no other rows of table 28 take part in
        // the column sum.
        ld_val1 = dicRptData["28"][5, 13];
        ld_val2 = dicRptData["28"][6, 13] + dicRptData["30"][5, 13] + dicRptData["30"][18, 13] + dicRptData["30"][30, 13] + dicRptData["30"][31, 13];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列13 = 表28行6列13 + 表30行5列13 + 表30行18列13 + 表30行30列13 + 表30行31列13 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 14. The message's computed sum uses decimal.ToString, so a sum such as 1.10
        // prints with its scale as "1.10".
        ld_val1 = dicRptData["28"][5, 14];
        ld_val2 = dicRptData["28"][6, 14] + dicRptData["30"][5, 14] + dicRptData["30"][18, 14] + dicRptData["30"][30, 14] + dicRptData["30"][31, 14];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列14 = 表28行6列14 + 表30行5列14 + 表30行18列14 + 表30行30列14 + 表30行31列14 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 15. A mismatch of any size, even 0.0001, appends a line, since there is no
        // rounding before the comparison.
        ld_val1 = dicRptData["28"][5, 15];
        ld_val2 = dicRptData["28"][6, 15] + dicRptData["30"][5, 15] + dicRptData["30"][18, 15] + dicRptData["30"][30, 15] + dicRptData["30"][31, 15];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列15 = 表28行6列15 + 表30行5列15 + 表30行18列15 + 表30行30列15 + 表30行31列15 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 16. If table 28 [6,16] = 30 and table 30 rows 5, 18, 30, 31 hold 1, 2, 3 and 4,
        // the expected value is 40.
        ld_val1 = dicRptData["28"][5, 16];
        ld_val2 = dicRptData["28"][6, 16] + dicRptData["30"][5, 16] + dicRptData["30"][18, 16] + dicRptData["30"][30, 16] + dicRptData["30"][31, 16];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列16 = 表28行6列16 + 表30行5列16 + 表30行18列16 + 表30行30列16 + 表30行31列16 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 17. Both table 28 rows 5 and 6 and all four table 30 rows must have at least 18
        // columns for this read to succeed.
        ld_val1 = dicRptData["28"][5, 17];
        ld_val2 = dicRptData["28"][6, 17] + dicRptData["30"][5, 17] + dicRptData["30"][18, 17] + dicRptData["30"][30, 17] + dicRptData["30"][31, 17];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列17 = 表28行6列17 + 表30行5列17 + 表30行18列17 + 表30行30列17 + 表30行31列17 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 18. Table 30 row 18 is read in column 18 here, giving the indexer [18, 18]; the
        // label shows this as 表30行18列18.
        ld_val1 = dicRptData["28"][5, 18];
        ld_val2 = dicRptData["28"][6, 18] + dicRptData["30"][5, 18] + dicRptData["30"][18, 18] + dicRptData["30"][30, 18] + dicRptData["30"][31, 18];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列18 = 表28行6列18 + 表30行5列18 + 表30行18列18 + 表30行30列18 + 表30行31列18 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 19. Checks in this sequence are never skipped, so a grid that passes every column
        // still reaches all 25 comparisons.
        ld_val1 = dicRptData["28"][5, 19];
        ld_val2 = dicRptData["28"][6, 19] + dicRptData["30"][5, 19] + dicRptData["30"][18, 19] + dicRptData["30"][30, 19] + dicRptData["30"][31, 19];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列19 = 表28行6列19 + 表30行5列19 + 表30行18列19 + 表30行30列19 + 表30行31列19 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 20. With 100 on the left and a sum of 99, the message ends "(100==99)", leaving
        // the gap of 1 for the reader to work out.
        ld_val1 = dicRptData["28"][5, 20];
        ld_val2 = dicRptData["28"][6, 20] + dicRptData["30"][5, 20] + dicRptData["30"][18, 20] + dicRptData["30"][30, 20] + dicRptData["30"][31, 20];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列20 = 表28行6列20 + 表30行5列20 + 表30行18列20 + 表30行30列20 + 表30行31列20 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 21. Table 30 [30,21] and [31,21] are added as separate terms, so a value entered
        // in either row counts once.
        ld_val1 = dicRptData["28"][5, 21];
        ld_val2 = dicRptData["28"][6, 21] + dicRptData["30"][5, 21] + dicRptData["30"][18, 21] + dicRptData["30"][30, 21] + dicRptData["30"][31, 21];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列21 = 表28行6列21 + 表30行5列21 + 表30行18列21 + 表30行30列21 + 表30行31列21 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 22. With the five terms 0, 0, 0, 0 and 0.5, table 28 [5,22] must be 0.5.
        ld_val1 = dicRptData["28"][5, 22];
        ld_val2 = dicRptData["28"][6, 22] + dicRptData["30"][5, 22] + dicRptData["30"][18, 22] + dicRptData["30"][30, 22] + dicRptData["30"][31, 22];

        // A failure appends the same message pattern as the other columns, with 列22 in every part
        // of the label.
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列22 = 表28行6列22 + 表30行5列22 + 表30行18列22 + 表30行30列22 + 表30行31列22 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 23. The five addends are read from the same column as the tested cell; no
        // cross-column terms appear in this sequence.
        ld_val1 = dicRptData["28"][5, 23];
        ld_val2 = dicRptData["28"][6, 23] + dicRptData["30"][5, 23] + dicRptData["30"][18, 23] + dicRptData["30"][30, 23] + dicRptData["30"][31, 23];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列23 = 表28行6列23 + 表30行5列23 + 表30行18列23 + 表30行30列23 + 表30行31列23 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 24. If table 28 [5,24] is blank in the source and loaded as 0, the check passes
        // only when all five addends also sum to 0.
        ld_val1 = dicRptData["28"][5, 24];
        ld_val2 = dicRptData["28"][6, 24] + dicRptData["30"][5, 24] + dicRptData["30"][18, 24] + dicRptData["30"][30, 24] + dicRptData["30"][31, 24];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列24 = 表28行6列24 + 表30行5列24 + 表30行18列24 + 表30行30列24 + 表30行31列24 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 25. This is also the last column that the third sequence reads from table 29, but
        // table 29 takes no part in this sequence.
        ld_val1 = dicRptData["28"][5, 25];
        ld_val2 = dicRptData["28"][6, 25] + dicRptData["30"][5, 25] + dicRptData["30"][18, 25] + dicRptData["30"][30, 25] + dicRptData["30"][31, 25];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列25 = 表28行6列25 + 表30行5列25 + 表30行18列25 + 表30行30列25 + 表30行31列25 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Column 26. Table 28 row 6 here is the same cell read as an addend in the third
        // sequence's row 6 total, so both checks depend on it.
        ld_val1 = dicRptData["28"][5, 26];
        ld_val2 = dicRptData["28"][6, 26] + dicRptData["30"][5, 26] + dicRptData["30"][18, 26] + dicRptData["30"][30, 26] + dicRptData["30"][31, 26];
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列26 = 表28行6列26 + 表30行5列26 + 表30行18列26 + 表30行30列26 + 表30行31列26 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Last column of the second sequence, column 27. It is the highest column read from tables
        // 28 and 30, so both grids need at least 28 columns.
        ld_val1 = dicRptData["28"][5, 27];
        ld_val2 = dicRptData["28"][6, 27] + dicRptData["30"][5, 27] + dicRptData["30"][18, 27] + dicRptData["30"][30, 27] + dicRptData["30"][31, 27];
        // With this line, table 28 row 5 has been tested in all 25 columns from 3 to 27, each at
        // most once in this sequence.
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列27 = 表28行6列27 + 表30行5列27 + 表30行18列27 + 表30行30列27 + 表30行31列27 (" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Third sequence: for rows 5 through 25, table 28 column 3 must equal that row's columns 4
        // to 27 in table 28 (24 cells) plus its columns 3 to 25 in table 29 (23 cells). Table 28
        // column 3 is the tested cell, so it is left out of its own sum.
        ld_val1 = dicRptData["28"][5, 3];
        // Worked example for row 5: if table 28 columns 4 to 27 sum to 70 and table 29 columns 3
        // to 25 sum to 30, the expected value is 100. The parentheses only group the table 29
        // subtotal. Decimal addition is exact unless a result passes about 28 significant digits,
        // so the grouping does not normally change the total.
        ld_val2 = dicRptData["28"][5, 4] + dicRptData["28"][5, 5] + dicRptData["28"][5, 6] + dicRptData["28"][5, 7] + dicRptData["28"][5, 8] + dicRptData["28"][5, 9] + dicRptData["28"][5, 10] + dicRptData["28"][5, 11] + dicRptData["28"][5, 12] + dicRptData["28"][5, 13] + dicRptData["28"][5, 14] + dicRptData["28"][5, 15] + dicRptData["28"][5, 16] + dicRptData["28"][5, 17] + dicRptData["28"][5, 18] + dicRptData["28"][5, 19] + dicRptData["28"][5, 20] + dicRptData["28"][5, 21] + dicRptData["28"][5, 22] + dicRptData["28"][5, 23] + dicRptData["28"][5, 24] + dicRptData["28"][5, 25] + dicRptData["28"][5, 26] + dicRptData["28"][5, 27] + (dicRptData["29"][5, 3] + dicRptData["29"][5, 4] + dicRptData["29"][5, 5] + dicRptData["29"][5, 6] + dicRptData["29"][5, 7] + dicRptData["29"][5, 8] + dicRptData["29"][5, 9] + dicRptData["29"][5, 10] + dicRptData["29"][5, 11] + dicRptData["29"][5, 12] + dicRptData["29"][5, 13] + dicRptData["29"][5, 14] + dicRptData["29"][5, 15] + dicRptData["29"][5, 16] + dicRptData["29"][5, 17] + dicRptData["29"][5, 18] + dicRptData["29"][5, 19] + dicRptData["29"][5, 20] + dicRptData["29"][5, 21] + dicRptData["29"][5, 22] + dicRptData["29"][5, 23] + dicRptData["29"][5, 24] + dicRptData["29"][5, 25]);
        // The label prints both groups in brackets and then the actual and computed values. This
        // makes one very long line per failed row, still ending in CRLF.
        if (ld_val1 != ld_val2) ls_msg += " 表28行5列3 =( 表28行5列4 + 表28行5列5 + 表28行5列6 + 表28行5列7 + 表28行5列8 + 表28行5列9 + 表28行5列10 + 表28行5列11 + 表28行5列12 + 表28行5列13 + 表28行5列14 + 表28行5列15 + 表28行5列16 + 表28行5列17 + 表28行5列18 + 表28行5列19 + 表28行5列20 + 表28行5列21 + 表28行5列22 + 表28行5列23 + 表28行5列24 + 表28行5列25 + 表28行5列26 + 表28行5列27 )+( 表29行5列3 + 表29行5列4 + 表29行5列5 + 表29行5列6 + 表29行5列7 + 表29行5列8 + 表29行5列9 + 表29行5列10 + 表29行5列11 + 表29行5列12 + 表29行5列13 + 表29行5列14 + 表29行5列15 + 表29行5列16 + 表29行5列17 + 表29行5列18 + 表29行5列19 + 表29行5列20 + 表29行5列21 + 表29行5列22 + 表29行5列23 + 表29行5列24 + 表29行5列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 6. Table 28 [6,3] is the tested total here, an addend in the second sequence's
        // column 3 sum, and compared with table 8 row 7 in the first sequence.
        ld_val1 = dicRptData["28"][6, 3];
        ld_val2 = dicRptData["28"][6, 4] + dicRptData["28"][6, 5] + dicRptData["28"][6, 6] + dicRptData["28"][6, 7] + dicRptData["28"][6, 8] + dicRptData["28"][6, 9] + dicRptData["28"][6, 10] + dicRptData["28"][6, 11] + dicRptData["28"][6, 12] + dicRptData["28"][6, 13] + dicRptData["28"][6, 14] + dicRptData["28"][6, 15] + dicRptData["28"][6, 16] + dicRptData["28"][6, 17] + dicRptData["28"][6, 18] + dicRptData["28"][6, 19] + dicRptData["28"][6, 20] + dicRptData["28"][6, 21] + dicRptData["28"][6, 22] + dicRptData["28"][6, 23] + dicRptData["28"][6, 24] + dicRptData["28"][6, 25] + dicRptData["28"][6, 26] + dicRptData["28"][6, 27] + (dicRptData["29"][6, 3] + dicRptData["29"][6, 4] + dicRptData["29"][6, 5] + dicRptData["29"][6, 6] + dicRptData["29"][6, 7] + dicRptData["29"][6, 8] + dicRptData["29"][6, 9] + dicRptData["29"][6, 10] + dicRptData["29"][6, 11] + dicRptData["29"][6, 12] + dicRptData["29"][6, 13] + dicRptData["29"][6, 14] + dicRptData["29"][6, 15] + dicRptData["29"][6, 16] + dicRptData["29"][6, 17] + dicRptData["29"][6, 18] + dicRptData["29"][6, 19] + dicRptData["29"][6, 20] + dicRptData["29"][6, 21] + dicRptData["29"][6, 22] + dicRptData["29"][6, 23] + dicRptData["29"][6, 24] + dicRptData["29"][6, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行6列3 =( 表28行6列4 + 表28行6列5 + 表28行6列6 + 表28行6列7 + 表28行6列8 + 表28行6列9 + 表28行6列10 + 表28行6列11 + 表28行6列12 + 表28行6列13 + 表28行6列14 + 表28行6列15 + 表28行6列16 + 表28行6列17 + 表28行6列18 + 表28行6列19 + 表28行6列20 + 表28行6列21 + 表28行6列22 + 表28行6列23 + 表28行6列24 + 表28行6列25 + 表28行6列26 + 表28行6列27 )+( 表29行6列3 + 表29行6列4 + 表29行6列5 + 表29行6列6 + 表29行6列7 + 表29行6列8 + 表29行6列9 + 表29行6列10 + 表29行6列11 + 表29行6列12 + 表29行6列13 + 表29行6列14 + 表29行6列15 + 表29行6列16 + 表29行6列17 + 表29行6列18 + 表29行6列19 + 表29行6列20 + 表29行6列21 + 表29行6列22 + 表29行6列23 + 表29行6列24 + 表29行6列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 7, reading 47 cells in all. If every one is 0, table 28 [7,3] must be 0 to pass.
        ld_val1 = dicRptData["28"][7, 3];
        ld_val2 = dicRptData["28"][7, 4] + dicRptData["28"][7, 5] + dicRptData["28"][7, 6] + dicRptData["28"][7, 7] + dicRptData["28"][7, 8] + dicRptData["28"][7, 9] + dicRptData["28"][7, 10] + dicRptData["28"][7, 11] + dicRptData["28"][7, 12] + dicRptData["28"][7, 13] + dicRptData["28"][7, 14] + dicRptData["28"][7, 15] + dicRptData["28"][7, 16] + dicRptData["28"][7, 17] + dicRptData["28"][7, 18] + dicRptData["28"][7, 19] + dicRptData["28"][7, 20] + dicRptData["28"][7, 21] + dicRptData["28"][7, 22] + dicRptData["28"][7, 23] + dicRptData["28"][7, 24] + dicRptData["28"][7, 25] + dicRptData["28"][7, 26] + dicRptData["28"][7, 27] + (dicRptData["29"][7, 3] + dicRptData["29"][7, 4] + dicRptData["29"][7, 5] + dicRptData["29"][7, 6] + dicRptData["29"][7, 7] + dicRptData["29"][7, 8] + dicRptData["29"][7, 9] + dicRptData["29"][7, 10] + dicRptData["29"][7, 11] + dicRptData["29"][7, 12] + dicRptData["29"][7, 13] + dicRptData["29"][7, 14] + dicRptData["29"][7, 15] + dicRptData["29"][7, 16] + dicRptData["29"][7, 17] + dicRptData["29"][7, 18] + dicRptData["29"][7, 19] + dicRptData["29"][7, 20] + dicRptData["29"][7, 21] + dicRptData["29"][7, 22] + dicRptData["29"][7, 23] + dicRptData["29"][7, 24] + dicRptData["29"][7, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行7列3 =( 表28行7列4 + 表28行7列5 + 表28行7列6 + 表28行7列7 + 表28行7列8 + 表28行7列9 + 表28行7列10 + 表28行7列11 + 表28行7列12 + 表28行7列13 + 表28行7列14 + 表28行7列15 + 表28行7列16 + 表28行7列17 + 表28行7列18 + 表28行7列19 + 表28行7列20 + 表28行7列21 + 表28行7列22 + 表28行7列23 + 表28行7列24 + 表28行7列25 + 表28行7列26 + 表28行7列27 )+( 表29行7列3 + 表29行7列4 + 表29行7列5 + 表29行7列6 + 表29行7列7 + 表29行7列8 + 表29行7列9 + 表29行7列10 + 表29行7列11 + 表29行7列12 + 表29行7列13 + 表29行7列14 + 表29行7列15 + 表29行7列16 + 表29行7列17 + 表29行7列18 + 表29行7列19 + 表29行7列20 + 表29行7列21 + 表29行7列22 + 表29行7列23 + 表29行7列24 + 表29行7列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 8. With table 28 columns 4 to 27 summing to 12.5 and table 29 contributing 7.5, the
        // expected value is 20.0, and a stored 20 passes.
        ld_val1 = dicRptData["28"][8, 3];
        ld_val2 = dicRptData["28"][8, 4] + dicRptData["28"][8, 5] + dicRptData["28"][8, 6] + dicRptData["28"][8, 7] + dicRptData["28"][8, 8] + dicRptData["28"][8, 9] + dicRptData["28"][8, 10] + dicRptData["28"][8, 11] + dicRptData["28"][8, 12] + dicRptData["28"][8, 13] + dicRptData["28"][8, 14] + dicRptData["28"][8, 15] + dicRptData["28"][8, 16] + dicRptData["28"][8, 17] + dicRptData["28"][8, 18] + dicRptData["28"][8, 19] + dicRptData["28"][8, 20] + dicRptData["28"][8, 21] + dicRptData["28"][8, 22] + dicRptData["28"][8, 23] + dicRptData["28"][8, 24] + dicRptData["28"][8, 25] + dicRptData["28"][8, 26] + dicRptData["28"][8, 27] + (dicRptData["29"][8, 3] + dicRptData["29"][8, 4] + dicRptData["29"][8, 5] + dicRptData["29"][8, 6] + dicRptData["29"][8, 7] + dicRptData["29"][8, 8] + dicRptData["29"][8, 9] + dicRptData["29"][8, 10] + dicRptData["29"][8, 11] + dicRptData["29"][8, 12] + dicRptData["29"][8, 13] + dicRptData["29"][8, 14] + dicRptData["29"][8, 15] + dicRptData["29"][8, 16] + dicRptData["29"][8, 17] + dicRptData["29"][8, 18] + dicRptData["29"][8, 19] + dicRptData["29"][8, 20] + dicRptData["29"][8, 21] + dicRptData["29"][8, 22] + dicRptData["29"][8, 23] + dicRptData["29"][8, 24] + dicRptData["29"][8, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行8列3 =( 表28行8列4 + 表28行8列5 + 表28行8列6 + 表28行8列7 + 表28行8列8 + 表28行8列9 + 表28行8列10 + 表28行8列11 + 表28行8列12 + 表28行8列13 + 表28行8列14 + 表28行8列15 + 表28行8列16 + 表28行8列17 + 表28行8列18 + 表28行8列19 + 表28行8列20 + 表28行8列21 + 表28行8列22 + 表28行8列23 + 表28行8列24 + 表28行8列25 + 表28行8列26 + 表28行8列27 )+( 表29行8列3 + 表29行8列4 + 表29行8列5 + 表29行8列6 + 表29行8列7 + 表29行8列8 + 表29行8列9 + 表29行8列10 + 表29行8列11 + 表29行8列12 + 表29行8列13 + 表29行8列14 + 表29行8列15 + 表29行8列16 + 表29行8列17 + 表29行8列18 + 表29行8列19 + 表29行8列20 + 表29行8列21 + 表29行8列22 + 表29行8列23 + 表29行8列24 + 表29行8列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 9. Table 29's highest column read is 25, so that grid needs at least 26 columns,
        // while table 28's goes to 27.
        ld_val1 = dicRptData["28"][9, 3];
        ld_val2 = dicRptData["28"][9, 4] + dicRptData["28"][9, 5] + dicRptData["28"][9, 6] + dicRptData["28"][9, 7] + dicRptData["28"][9, 8] + dicRptData["28"][9, 9] + dicRptData["28"][9, 10] + dicRptData["28"][9, 11] + dicRptData["28"][9, 12] + dicRptData["28"][9, 13] + dicRptData["28"][9, 14] + dicRptData["28"][9, 15] + dicRptData["28"][9, 16] + dicRptData["28"][9, 17] + dicRptData["28"][9, 18] + dicRptData["28"][9, 19] + dicRptData["28"][9, 20] + dicRptData["28"][9, 21] + dicRptData["28"][9, 22] + dicRptData["28"][9, 23] + dicRptData["28"][9, 24] + dicRptData["28"][9, 25] + dicRptData["28"][9, 26] + dicRptData["28"][9, 27] + (dicRptData["29"][9, 3] + dicRptData["29"][9, 4] + dicRptData["29"][9, 5] + dicRptData["29"][9, 6] + dicRptData["29"][9, 7] + dicRptData["29"][9, 8] + dicRptData["29"][9, 9] + dicRptData["29"][9, 10] + dicRptData["29"][9, 11] + dicRptData["29"][9, 12] + dicRptData["29"][9, 13] + dicRptData["29"][9, 14] + dicRptData["29"][9, 15] + dicRptData["29"][9, 16] + dicRptData["29"][9, 17] + dicRptData["29"][9, 18] + dicRptData["29"][9, 19] + dicRptData["29"][9, 20] + dicRptData["29"][9, 21] + dicRptData["29"][9, 22] + dicRptData["29"][9, 23] + dicRptData["29"][9, 24] + dicRptData["29"][9, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行9列3 =( 表28行9列4 + 表28行9列5 + 表28行9列6 + 表28行9列7 + 表28行9列8 + 表28行9列9 + 表28行9列10 + 表28行9列11 + 表28行9列12 + 表28行9列13 + 表28行9列14 + 表28行9列15 + 表28行9列16 + 表28行9列17 + 表28行9列18 + 表28行9列19 + 表28行9列20 + 表28行9列21 + 表28行9列22 + 表28行9列23 + 表28行9列24 + 表28行9列25 + 表28行9列26 + 表28行9列27 )+( 表29行9列3 + 表29行9列4 + 表29行9列5 + 表29行9列6 + 表29行9列7 + 表29行9列8 + 表29行9列9 + 表29行9列10 + 表29行9列11 + 表29行9列12 + 表29行9列13 + 表29行9列14 + 表29行9列15 + 表29行9列16 + 表29行9列17 + 表29行9列18 + 表29行9列19 + 表29行9列20 + 表29行9列21 + 表29行9列22 + 表29行9列23 + 表29行9列24 + 表29行9列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 10. Each row check reads only its own row in both tables; no values from other rows
        // enter the sum.
        ld_val1 = dicRptData["28"][10, 3];
        ld_val2 = dicRptData["28"][10, 4] + dicRptData["28"][10, 5] + dicRptData["28"][10, 6] + dicRptData["28"][10, 7] + dicRptData["28"][10, 8] + dicRptData["28"][10, 9] + dicRptData["28"][10, 10] + dicRptData["28"][10, 11] + dicRptData["28"][10, 12] + dicRptData["28"][10, 13] + dicRptData["28"][10, 14] + dicRptData["28"][10, 15] + dicRptData["28"][10, 16] + dicRptData["28"][10, 17] + dicRptData["28"][10, 18] + dicRptData["28"][10, 19] + dicRptData["28"][10, 20] + dicRptData["28"][10, 21] + dicRptData["28"][10, 22] + dicRptData["28"][10, 23] + dicRptData["28"][10, 24] + dicRptData["28"][10, 25] + dicRptData["28"][10, 26] + dicRptData["28"][10, 27] + (dicRptData["29"][10, 3] + dicRptData["29"][10, 4] + dicRptData["29"][10, 5] + dicRptData["29"][10, 6] + dicRptData["29"][10, 7] + dicRptData["29"][10, 8] + dicRptData["29"][10, 9] + dicRptData["29"][10, 10] + dicRptData["29"][10, 11] + dicRptData["29"][10, 12] + dicRptData["29"][10, 13] + dicRptData["29"][10, 14] + dicRptData["29"][10, 15] + dicRptData["29"][10, 16] + dicRptData["29"][10, 17] + dicRptData["29"][10, 18] + dicRptData["29"][10, 19] + dicRptData["29"][10, 20] + dicRptData["29"][10, 21] + dicRptData["29"][10, 22] + dicRptData["29"][10, 23] + dicRptData["29"][10, 24] + dicRptData["29"][10, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行10列3 =( 表28行10列4 + 表28行10列5 + 表28行10列6 + 表28行10列7 + 表28行10列8 + 表28行10列9 + 表28行10列10 + 表28行10列11 + 表28行10列12 + 表28行10列13 + 表28行10列14 + 表28行10列15 + 表28行10列16 + 表28行10列17 + 表28行10列18 + 表28行10列19 + 表28行10列20 + 表28行10列21 + 表28行10列22 + 表28行10列23 + 表28行10列24 + 表28行10列25 + 表28行10列26 + 表28行10列27 )+( 表29行10列3 + 表29行10列4 + 表29行10列5 + 表29行10列6 + 表29行10列7 + 表29行10列8 + 表29行10列9 + 表29行10列10 + 表29行10列11 + 表29行10列12 + 表29行10列13 + 表29行10列14 + 表29行10列15 + 表29行10列16 + 表29行10列17 + 表29行10列18 + 表29行10列19 + 表29行10列20 + 表29行10列21 + 表29行10列22 + 表29行10列23 + 表29行10列24 + 表29行10列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 11. A negative table 29 subtotal is added as is: 80 + (-5) = 75 is the expected
        // table 28 [11,3].
        ld_val1 = dicRptData["28"][11, 3];
        ld_val2 = dicRptData["28"][11, 4] + dicRptData["28"][11, 5] + dicRptData["28"][11, 6] + dicRptData["28"][11, 7] + dicRptData["28"][11, 8] + dicRptData["28"][11, 9] + dicRptData["28"][11, 10] + dicRptData["28"][11, 11] + dicRptData["28"][11, 12] + dicRptData["28"][11, 13] + dicRptData["28"][11, 14] + dicRptData["28"][11, 15] + dicRptData["28"][11, 16] + dicRptData["28"][11, 17] + dicRptData["28"][11, 18] + dicRptData["28"][11, 19] + dicRptData["28"][11, 20] + dicRptData["28"][11, 21] + dicRptData["28"][11, 22] + dicRptData["28"][11, 23] + dicRptData["28"][11, 24] + dicRptData["28"][11, 25] + dicRptData["28"][11, 26] + dicRptData["28"][11, 27] + (dicRptData["29"][11, 3] + dicRptData["29"][11, 4] + dicRptData["29"][11, 5] + dicRptData["29"][11, 6] + dicRptData["29"][11, 7] + dicRptData["29"][11, 8] + dicRptData["29"][11, 9] + dicRptData["29"][11, 10] + dicRptData["29"][11, 11] + dicRptData["29"][11, 12] + dicRptData["29"][11, 13] + dicRptData["29"][11, 14] + dicRptData["29"][11, 15] + dicRptData["29"][11, 16] + dicRptData["29"][11, 17] + dicRptData["29"][11, 18] + dicRptData["29"][11, 19] + dicRptData["29"][11, 20] + dicRptData["29"][11, 21] + dicRptData["29"][11, 22] + dicRptData["29"][11, 23] + dicRptData["29"][11, 24] + dicRptData["29"][11, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行11列3 =( 表28行11列4 + 表28行11列5 + 表28行11列6 + 表28行11列7 + 表28行11列8 + 表28行11列9 + 表28行11列10 + 表28行11列11 + 表28行11列12 + 表28行11列13 + 表28行11列14 + 表28行11列15 + 表28行11列16 + 表28行11列17 + 表28行11列18 + 表28行11列19 + 表28行11列20 + 表28行11列21 + 表28行11列22 + 表28行11列23 + 表28行11列24 + 表28行11列25 + 表28行11列26 + 表28行11列27 )+( 表29行11列3 + 表29行11列4 + 表29行11列5 + 表29行11列6 + 表29行11列7 + 表29行11列8 + 表29行11列9 + 表29行11列10 + 表29行11列11 + 表29行11列12 + 表29行11列13 + 表29行11列14 + 表29行11列15 + 表29行11列16 + 表29行11列17 + 表29行11列18 + 表29行11列19 + 表29行11列20 + 表29行11列21 + 表29行11列22 + 表29行11列23 + 表29行11列24 + 表29行11列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 12. If the only non-zero cell in both rows is table 29 [12,25] = 3, table 28 [12,3]
        // must be 3.
        ld_val1 = dicRptData["28"][12, 3];
        ld_val2 = dicRptData["28"][12, 4] + dicRptData["28"][12, 5] + dicRptData["28"][12, 6] + dicRptData["28"][12, 7] + dicRptData["28"][12, 8] + dicRptData["28"][12, 9] + dicRptData["28"][12, 10] + dicRptData["28"][12, 11] + dicRptData["28"][12, 12] + dicRptData["28"][12, 13] + dicRptData["28"][12, 14] + dicRptData["28"][12, 15] + dicRptData["28"][12, 16] + dicRptData["28"][12, 17] + dicRptData["28"][12, 18] + dicRptData["28"][12, 19] + dicRptData["28"][12, 20] + dicRptData["28"][12, 21] + dicRptData["28"][12, 22] + dicRptData["28"][12, 23] + dicRptData["28"][12, 24] + dicRptData["28"][12, 25] + dicRptData["28"][12, 26] + dicRptData["28"][12, 27] + (dicRptData["29"][12, 3] + dicRptData["29"][12, 4] + dicRptData["29"][12, 5] + dicRptData["29"][12, 6] + dicRptData["29"][12, 7] + dicRptData["29"][12, 8] + dicRptData["29"][12, 9] + dicRptData["29"][12, 10] + dicRptData["29"][12, 11] + dicRptData["29"][12, 12] + dicRptData["29"][12, 13] + dicRptData["29"][12, 14] + dicRptData["29"][12, 15] + dicRptData["29"][12, 16] + dicRptData["29"][12, 17] + dicRptData["29"][12, 18] + dicRptData["29"][12, 19] + dicRptData["29"][12, 20] + dicRptData["29"][12, 21] + dicRptData["29"][12, 22] + dicRptData["29"][12, 23] + dicRptData["29"][12, 24] + dicRptData["29"][12, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行12列3 =( 表28行12列4 + 表28行12列5 + 表28行12列6 + 表28行12列7 + 表28行12列8 + 表28行12列9 + 表28行12列10 + 表28行12列11 + 表28行12列12 + 表28行12列13 + 表28行12列14 + 表28行12列15 + 表28行12列16 + 表28行12列17 + 表28行12列18 + 表28行12列19 + 表28行12列20 + 表28行12列21 + 表28行12列22 + 表28行12列23 + 表28行12列24 + 表28行12列25 + 表28行12列26 + 表28行12列27 )+( 表29行12列3 + 表29行12列4 + 表29行12列5 + 表29行12列6 + 表29行12列7 + 表29行12列8 + 表29行12列9 + 表29行12列10 + 表29行12列11 + 表29行12列12 + 表29行12列13 + 表29行12列14 + 表29行12列15 + 表29行12列16 + 表29行12列17 + 表29行12列18 + 表29行12列19 + 表29行12列20 + 表29行12列21 + 表29行12列22 + 表29行12列23 + 表29行12列24 + 表29行12列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 13. A mismatch prints the computed total, not the two subtotals, so the split
        // between tables 28 and 29 is not visible in the message.
        ld_val1 = dicRptData["28"][13, 3];
        ld_val2 = dicRptData["28"][13, 4] + dicRptData["28"][13, 5] + dicRptData["28"][13, 6] + dicRptData["28"][13, 7] + dicRptData["28"][13, 8] + dicRptData["28"][13, 9] + dicRptData["28"][13, 10] + dicRptData["28"][13, 11] + dicRptData["28"][13, 12] + dicRptData["28"][13, 13] + dicRptData["28"][13, 14] + dicRptData["28"][13, 15] + dicRptData["28"][13, 16] + dicRptData["28"][13, 17] + dicRptData["28"][13, 18] + dicRptData["28"][13, 19] + dicRptData["28"][13, 20] + dicRptData["28"][13, 21] + dicRptData["28"][13, 22] + dicRptData["28"][13, 23] + dicRptData["28"][13, 24] + dicRptData["28"][13, 25] + dicRptData["28"][13, 26] + dicRptData["28"][13, 27] + (dicRptData["29"][13, 3] + dicRptData["29"][13, 4] + dicRptData["29"][13, 5] + dicRptData["29"][13, 6] + dicRptData["29"][13, 7] + dicRptData["29"][13, 8] + dicRptData["29"][13, 9] + dicRptData["29"][13, 10] + dicRptData["29"][13, 11] + dicRptData["29"][13, 12] + dicRptData["29"][13, 13] + dicRptData["29"][13, 14] + dicRptData["29"][13, 15] + dicRptData["29"][13, 16] + dicRptData["29"][13, 17] + dicRptData["29"][13, 18] + dicRptData["29"][13, 19] + dicRptData["29"][13, 20] + dicRptData["29"][13, 21] + dicRptData["29"][13, 22] + dicRptData["29"][13, 23] + dicRptData["29"][13, 24] + dicRptData["29"][13, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行13列3 =( 表28行13列4 + 表28行13列5 + 表28行13列6 + 表28行13列7 + 表28行13列8 + 表28行13列9 + 表28行13列10 + 表28行13列11 + 表28行13列12 + 表28行13列13 + 表28行13列14 + 表28行13列15 + 表28行13列16 + 表28行13列17 + 表28行13列18 + 表28行13列19 + 表28行13列20 + 表28行13列21 + 表28行13列22 + 表28行13列23 + 表28行13列24 + 表28行13列25 + 表28行13列26 + 表28行13列27 )+( 表29行13列3 + 表29行13列4 + 表29行13列5 + 表29行13列6 + 表29行13列7 + 表29行13列8 + 表29行13列9 + 表29行13列10 + 表29行13列11 + 表29行13列12 + 表29行13列13 + 表29行13列14 + 表29行13列15 + 表29行13列16 + 表29行13列17 + 表29行13列18 + 表29行13列19 + 表29行13列20 + 表29行13列21 + 表29行13列22 + 表29行13列23 + 表29行13列24 + 表29行13列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 14. The same cell table 28 [14,3] was also compared with table 8 row 15 in the first
        // sequence, so a wrong value there can show twice.
        ld_val1 = dicRptData["28"][14, 3];
        ld_val2 = dicRptData["28"][14, 4] + dicRptData["28"][14, 5] + dicRptData["28"][14, 6] + dicRptData["28"][14, 7] + dicRptData["28"][14, 8] + dicRptData["28"][14, 9] + dicRptData["28"][14, 10] + dicRptData["28"][14, 11] + dicRptData["28"][14, 12] + dicRptData["28"][14, 13] + dicRptData["28"][14, 14] + dicRptData["28"][14, 15] + dicRptData["28"][14, 16] + dicRptData["28"][14, 17] + dicRptData["28"][14, 18] + dicRptData["28"][14, 19] + dicRptData["28"][14, 20] + dicRptData["28"][14, 21] + dicRptData["28"][14, 22] + dicRptData["28"][14, 23] + dicRptData["28"][14, 24] + dicRptData["28"][14, 25] + dicRptData["28"][14, 26] + dicRptData["28"][14, 27] + (dicRptData["29"][14, 3] + dicRptData["29"][14, 4] + dicRptData["29"][14, 5] + dicRptData["29"][14, 6] + dicRptData["29"][14, 7] + dicRptData["29"][14, 8] + dicRptData["29"][14, 9] + dicRptData["29"][14, 10] + dicRptData["29"][14, 11] + dicRptData["29"][14, 12] + dicRptData["29"][14, 13] + dicRptData["29"][14, 14] + dicRptData["29"][14, 15] + dicRptData["29"][14, 16] + dicRptData["29"][14, 17] + dicRptData["29"][14, 18] + dicRptData["29"][14, 19] + dicRptData["29"][14, 20] + dicRptData["29"][14, 21] + dicRptData["29"][14, 22] + dicRptData["29"][14, 23] + dicRptData["29"][14, 24] + dicRptData["29"][14, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行14列3 =( 表28行14列4 + 表28行14列5 + 表28行14列6 + 表28行14列7 + 表28行14列8 + 表28行14列9 + 表28行14列10 + 表28行14列11 + 表28行14列12 + 表28行14列13 + 表28行14列14 + 表28行14列15 + 表28行14列16 + 表28行14列17 + 表28行14列18 + 表28行14列19 + 表28行14列20 + 表28行14列21 + 表28行14列22 + 表28行14列23 + 表28行14列24 + 表28行14列25 + 表28行14列26 + 表28行14列27 )+( 表29行14列3 + 表29行14列4 + 表29行14列5 + 表29行14列6 + 表29行14列7 + 表29行14列8 + 表29行14列9 + 表29行14列10 + 表29行14列11 + 表29行14列12 + 表29行14列13 + 表29行14列14 + 表29行14列15 + 表29行14列16 + 表29行14列17 + 表29行14列18 + 表29行14列19 + 表29行14列20 + 表29行14列21 + 表29行14列22 + 表29行14列23 + 表29行14列24 + 表29行14列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 15. With 60 in table 28's columns 4 to 27 and 40 in table 29's, 100.00 in table 28
        // [15,3] passes and 100.01 fails.
        ld_val1 = dicRptData["28"][15, 3];
        ld_val2 = dicRptData["28"][15, 4] + dicRptData["28"][15, 5] + dicRptData["28"][15, 6] + dicRptData["28"][15, 7] + dicRptData["28"][15, 8] + dicRptData["28"][15, 9] + dicRptData["28"][15, 10] + dicRptData["28"][15, 11] + dicRptData["28"][15, 12] + dicRptData["28"][15, 13] + dicRptData["28"][15, 14] + dicRptData["28"][15, 15] + dicRptData["28"][15, 16] + dicRptData["28"][15, 17] + dicRptData["28"][15, 18] + dicRptData["28"][15, 19] + dicRptData["28"][15, 20] + dicRptData["28"][15, 21] + dicRptData["28"][15, 22] + dicRptData["28"][15, 23] + dicRptData["28"][15, 24] + dicRptData["28"][15, 25] + dicRptData["28"][15, 26] + dicRptData["28"][15, 27] + (dicRptData["29"][15, 3] + dicRptData["29"][15, 4] + dicRptData["29"][15, 5] + dicRptData["29"][15, 6] + dicRptData["29"][15, 7] + dicRptData["29"][15, 8] + dicRptData["29"][15, 9] + dicRptData["29"][15, 10] + dicRptData["29"][15, 11] + dicRptData["29"][15, 12] + dicRptData["29"][15, 13] + dicRptData["29"][15, 14] + dicRptData["29"][15, 15] + dicRptData["29"][15, 16] + dicRptData["29"][15, 17] + dicRptData["29"][15, 18] + dicRptData["29"][15, 19] + dicRptData["29"][15, 20] + dicRptData["29"][15, 21] + dicRptData["29"][15, 22] + dicRptData["29"][15, 23] + dicRptData["29"][15, 24] + dicRptData["29"][15, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行15列3 =( 表28行15列4 + 表28行15列5 + 表28行15列6 + 表28行15列7 + 表28行15列8 + 表28行15列9 + 表28行15列10 + 表28行15列11 + 表28行15列12 + 表28行15列13 + 表28行15列14 + 表28行15列15 + 表28行15列16 + 表28行15列17 + 表28行15列18 + 表28行15列19 + 表28行15列20 + 表28行15列21 + 表28行15列22 + 表28行15列23 + 表28行15列24 + 表28行15列25 + 表28行15列26 + 表28行15列27 )+( 表29行15列3 + 表29行15列4 + 表29行15列5 + 表29行15列6 + 表29行15列7 + 表29行15列8 + 表29行15列9 + 表29行15列10 + 表29行15列11 + 表29行15列12 + 表29行15列13 + 表29行15列14 + 表29行15列15 + 表29行15列16 + 表29行15列17 + 表29行15列18 + 表29行15列19 + 表29行15列20 + 表29行15列21 + 表29行15列22 + 表29行15列23 + 表29行15列24 + 表29行15列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 16. The long indexer chain reads 47 cells by fixed position; inserting a column into
        // either grid shifts which cells these positions reach.
        ld_val1 = dicRptData["28"][16, 3];
        ld_val2 = dicRptData["28"][16, 4] + dicRptData["28"][16, 5] + dicRptData["28"][16, 6] + dicRptData["28"][16, 7] + dicRptData["28"][16, 8] + dicRptData["28"][16, 9] + dicRptData["28"][16, 10] + dicRptData["28"][16, 11] + dicRptData["28"][16, 12] + dicRptData["28"][16, 13] + dicRptData["28"][16, 14] + dicRptData["28"][16, 15] + dicRptData["28"][16, 16] + dicRptData["28"][16, 17] + dicRptData["28"][16, 18] + dicRptData["28"][16, 19] + dicRptData["28"][16, 20] + dicRptData["28"][16, 21] + dicRptData["28"][16, 22] + dicRptData["28"][16, 23] + dicRptData["28"][16, 24] + dicRptData["28"][16, 25] + dicRptData["28"][16, 26] + dicRptData["28"][16, 27] + (dicRptData["29"][16, 3] + dicRptData["29"][16, 4] + dicRptData["29"][16, 5] + dicRptData["29"][16, 6] + dicRptData["29"][16, 7] + dicRptData["29"][16, 8] + dicRptData["29"][16, 9] + dicRptData["29"][16, 10] + dicRptData["29"][16, 11] + dicRptData["29"][16, 12] + dicRptData["29"][16, 13] + dicRptData["29"][16, 14] + dicRptData["29"][16, 15] + dicRptData["29"][16, 16] + dicRptData["29"][16, 17] + dicRptData["29"][16, 18] + dicRptData["29"][16, 19] + dicRptData["29"][16, 20] + dicRptData["29"][16, 21] + dicRptData["29"][16, 22] + dicRptData["29"][16, 23] + dicRptData["29"][16, 24] + dicRptData["29"][16, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行16列3 =( 表28行16列4 + 表28行16列5 + 表28行16列6 + 表28行16列7 + 表28行16列8 + 表28行16列9 + 表28行16列10 + 表28行16列11 + 表28行16列12 + 表28行16列13 + 表28行16列14 + 表28行16列15 + 表28行16列16 + 表28行16列17 + 表28行16列18 + 表28行16列19 + 表28行16列20 + 表28行16列21 + 表28行16列22 + 表28行16列23 + 表28行16列24 + 表28行16列25 + 表28行16列26 + 表28行16列27 )+( 表29行16列3 + 表29行16列4 + 表29行16列5 + 表29行16列6 + 表29行16列7 + 表29行16列8 + 表29行16列9 + 表29行16列10 + 表29行16列11 + 表29行16列12 + 表29行16列13 + 表29行16列14 + 表29行16列15 + 表29行16列16 + 表29行16列17 + 表29行16列18 + 表29行16列19 + 表29行16列20 + 表29行16列21 + 表29行16列22 + 表29行16列23 + 表29行16列24 + 表29行16列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 17. If one addend is missing from the sum, no error occurs; the check simply
        // compares against a smaller total, so the sum and label must list the same cells.
        ld_val1 = dicRptData["28"][17, 3];
        ld_val2 = dicRptData["28"][17, 4] + dicRptData["28"][17, 5] + dicRptData["28"][17, 6] + dicRptData["28"][17, 7] + dicRptData["28"][17, 8] + dicRptData["28"][17, 9] + dicRptData["28"][17, 10] + dicRptData["28"][17, 11] + dicRptData["28"][17, 12] + dicRptData["28"][17, 13] + dicRptData["28"][17, 14] + dicRptData["28"][17, 15] + dicRptData["28"][17, 16] + dicRptData["28"][17, 17] + dicRptData["28"][17, 18] + dicRptData["28"][17, 19] + dicRptData["28"][17, 20] + dicRptData["28"][17, 21] + dicRptData["28"][17, 22] + dicRptData["28"][17, 23] + dicRptData["28"][17, 24] + dicRptData["28"][17, 25] + dicRptData["28"][17, 26] + dicRptData["28"][17, 27] + (dicRptData["29"][17, 3] + dicRptData["29"][17, 4] + dicRptData["29"][17, 5] + dicRptData["29"][17, 6] + dicRptData["29"][17, 7] + dicRptData["29"][17, 8] + dicRptData["29"][17, 9] + dicRptData["29"][17, 10] + dicRptData["29"][17, 11] + dicRptData["29"][17, 12] + dicRptData["29"][17, 13] + dicRptData["29"][17, 14] + dicRptData["29"][17, 15] + dicRptData["29"][17, 16] + dicRptData["29"][17, 17] + dicRptData["29"][17, 18] + dicRptData["29"][17, 19] + dicRptData["29"][17, 20] + dicRptData["29"][17, 21] + dicRptData["29"][17, 22] + dicRptData["29"][17, 23] + dicRptData["29"][17, 24] + dicRptData["29"][17, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行17列3 =( 表28行17列4 + 表28行17列5 + 表28行17列6 + 表28行17列7 + 表28行17列8 + 表28行17列9 + 表28行17列10 + 表28行17列11 + 表28行17列12 + 表28行17列13 + 表28行17列14 + 表28行17列15 + 表28行17列16 + 表28行17列17 + 表28行17列18 + 表28行17列19 + 表28行17列20 + 表28行17列21 + 表28行17列22 + 表28行17列23 + 表28行17列24 + 表28行17列25 + 表28行17列26 + 表28行17列27 )+( 表29行17列3 + 表29行17列4 + 表29行17列5 + 表29行17列6 + 表29行17列7 + 表29行17列8 + 表29行17列9 + 表29行17列10 + 表29行17列11 + 表29行17列12 + 表29行17列13 + 表29行17列14 + 表29行17列15 + 表29行17列16 + 表29行17列17 + 表29行17列18 + 表29行17列19 + 表29行17列20 + 表29行17列21 + 表29行17列22 + 表29行17列23 + 表29行17列24 + 表29行17列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 18. Large values add exactly, e.g. 1,000,000.01 + 2,000,000.02 = 3,000,000.03, so no
        // rounding tolerance is needed.
        ld_val1 = dicRptData["28"][18, 3];
        ld_val2 = dicRptData["28"][18, 4] + dicRptData["28"][18, 5] + dicRptData["28"][18, 6] + dicRptData["28"][18, 7] + dicRptData["28"][18, 8] + dicRptData["28"][18, 9] + dicRptData["28"][18, 10] + dicRptData["28"][18, 11] + dicRptData["28"][18, 12] + dicRptData["28"][18, 13] + dicRptData["28"][18, 14] + dicRptData["28"][18, 15] + dicRptData["28"][18, 16] + dicRptData["28"][18, 17] + dicRptData["28"][18, 18] + dicRptData["28"][18, 19] + dicRptData["28"][18, 20] + dicRptData["28"][18, 21] + dicRptData["28"][18, 22] + dicRptData["28"][18, 23] + dicRptData["28"][18, 24] + dicRptData["28"][18, 25] + dicRptData["28"][18, 26] + dicRptData["28"][18, 27] + (dicRptData["29"][18, 3] + dicRptData["29"][18, 4] + dicRptData["29"][18, 5] + dicRptData["29"][18, 6] + dicRptData["29"][18, 7] + dicRptData["29"][18, 8] + dicRptData["29"][18, 9] + dicRptData["29"][18, 10] + dicRptData["29"][18, 11] + dicRptData["29"][18, 12] + dicRptData["29"][18, 13] + dicRptData["29"][18, 14] + dicRptData["29"][18, 15] + dicRptData["29"][18, 16] + dicRptData["29"][18, 17] + dicRptData["29"][18, 18] + dicRptData["29"][18, 19] + dicRptData["29"][18, 20] + dicRptData["29"][18, 21] + dicRptData["29"][18, 22] + dicRptData["29"][18, 23] + dicRptData["29"][18, 24] + dicRptData["29"][18, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行18列3 =( 表28行18列4 + 表28行18列5 + 表28行18列6 + 表28行18列7 + 表28行18列8 + 表28行18列9 + 表28行18列10 + 表28行18列11 + 表28行18列12 + 表28行18列13 + 表28行18列14 + 表28行18列15 + 表28行18列16 + 表28行18列17 + 表28行18列18 + 表28行18列19 + 表28行18列20 + 表28行18列21 + 表28行18列22 + 表28行18列23 + 表28行18列24 + 表28行18列25 + 表28行18列26 + 表28行18列27 )+( 表29行18列3 + 表29行18列4 + 表29行18列5 + 表29行18列6 + 表29行18列7 + 表29行18列8 + 表29行18列9 + 表29行18列10 + 表29行18列11 + 表29行18列12 + 表29行18列13 + 表29行18列14 + 表29行18列15 + 表29行18列16 + 表29行18列17 + 表29行18列18 + 表29行18列19 + 表29行18列20 + 表29行18列21 + 表29行18列22 + 表29行18列23 + 表29行18列24 + 表29行18列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 19. Table 28 [19,3] was also checked against table 8 row 20 earlier; the two checks
        // use different right-hand values and can fail separately.
        ld_val1 = dicRptData["28"][19, 3];
        ld_val2 = dicRptData["28"][19, 4] + dicRptData["28"][19, 5] + dicRptData["28"][19, 6] + dicRptData["28"][19, 7] + dicRptData["28"][19, 8] + dicRptData["28"][19, 9] + dicRptData["28"][19, 10] + dicRptData["28"][19, 11] + dicRptData["28"][19, 12] + dicRptData["28"][19, 13] + dicRptData["28"][19, 14] + dicRptData["28"][19, 15] + dicRptData["28"][19, 16] + dicRptData["28"][19, 17] + dicRptData["28"][19, 18] + dicRptData["28"][19, 19] + dicRptData["28"][19, 20] + dicRptData["28"][19, 21] + dicRptData["28"][19, 22] + dicRptData["28"][19, 23] + dicRptData["28"][19, 24] + dicRptData["28"][19, 25] + dicRptData["28"][19, 26] + dicRptData["28"][19, 27] + (dicRptData["29"][19, 3] + dicRptData["29"][19, 4] + dicRptData["29"][19, 5] + dicRptData["29"][19, 6] + dicRptData["29"][19, 7] + dicRptData["29"][19, 8] + dicRptData["29"][19, 9] + dicRptData["29"][19, 10] + dicRptData["29"][19, 11] + dicRptData["29"][19, 12] + dicRptData["29"][19, 13] + dicRptData["29"][19, 14] + dicRptData["29"][19, 15] + dicRptData["29"][19, 16] + dicRptData["29"][19, 17] + dicRptData["29"][19, 18] + dicRptData["29"][19, 19] + dicRptData["29"][19, 20] + dicRptData["29"][19, 21] + dicRptData["29"][19, 22] + dicRptData["29"][19, 23] + dicRptData["29"][19, 24] + dicRptData["29"][19, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行19列3 =( 表28行19列4 + 表28行19列5 + 表28行19列6 + 表28行19列7 + 表28行19列8 + 表28行19列9 + 表28行19列10 + 表28行19列11 + 表28行19列12 + 表28行19列13 + 表28行19列14 + 表28行19列15 + 表28行19列16 + 表28行19列17 + 表28行19列18 + 表28行19列19 + 表28行19列20 + 表28行19列21 + 表28行19列22 + 表28行19列23 + 表28行19列24 + 表28行19列25 + 表28行19列26 + 表28行19列27 )+( 表29行19列3 + 表29行19列4 + 表29行19列5 + 表29行19列6 + 表29行19列7 + 表29行19列8 + 表29行19列9 + 表29行19列10 + 表29行19列11 + 表29行19列12 + 表29行19列13 + 表29行19列14 + 表29行19列15 + 表29行19列16 + 表29行19列17 + 表29行19列18 + 表29行19列19 + 表29行19列20 + 表29行19列21 + 表29行19列22 + 表29行19列23 + 表29行19列24 + 表29行19列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 20. If table 28 holds 10 in column 3, 4 in column 4 and 6 in table 29 column 3, with
        // everything else 0, the sum is 10 and the check passes.
        ld_val1 = dicRptData["28"][20, 3];
        ld_val2 = dicRptData["28"][20, 4] + dicRptData["28"][20, 5] + dicRptData["28"][20, 6] + dicRptData["28"][20, 7] + dicRptData["28"][20, 8] + dicRptData["28"][20, 9] + dicRptData["28"][20, 10] + dicRptData["28"][20, 11] + dicRptData["28"][20, 12] + dicRptData["28"][20, 13] + dicRptData["28"][20, 14] + dicRptData["28"][20, 15] + dicRptData["28"][20, 16] + dicRptData["28"][20, 17] + dicRptData["28"][20, 18] + dicRptData["28"][20, 19] + dicRptData["28"][20, 20] + dicRptData["28"][20, 21] + dicRptData["28"][20, 22] + dicRptData["28"][20, 23] + dicRptData["28"][20, 24] + dicRptData["28"][20, 25] + dicRptData["28"][20, 26] + dicRptData["28"][20, 27] + (dicRptData["29"][20, 3] + dicRptData["29"][20, 4] + dicRptData["29"][20, 5] + dicRptData["29"][20, 6] + dicRptData["29"][20, 7] + dicRptData["29"][20, 8] + dicRptData["29"][20, 9] + dicRptData["29"][20, 10] + dicRptData["29"][20, 11] + dicRptData["29"][20, 12] + dicRptData["29"][20, 13] + dicRptData["29"][20, 14] + dicRptData["29"][20, 15] + dicRptData["29"][20, 16] + dicRptData["29"][20, 17] + dicRptData["29"][20, 18] + dicRptData["29"][20, 19] + dicRptData["29"][20, 20] + dicRptData["29"][20, 21] + dicRptData["29"][20, 22] + dicRptData["29"][20, 23] + dicRptData["29"][20, 24] + dicRptData["29"][20, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行20列3 =( 表28行20列4 + 表28行20列5 + 表28行20列6 + 表28行20列7 + 表28行20列8 + 表28行20列9 + 表28行20列10 + 表28行20列11 + 表28行20列12 + 表28行20列13 + 表28行20列14 + 表28行20列15 + 表28行20列16 + 表28行20列17 + 表28行20列18 + 表28行20列19 + 表28行20列20 + 表28行20列21 + 表28行20列22 + 表28行20列23 + 表28行20列24 + 表28行20列25 + 表28行20列26 + 表28行20列27 )+( 表29行20列3 + 表29行20列4 + 表29行20列5 + 表29行20列6 + 表29行20列7 + 表29行20列8 + 表29行20列9 + 表29行20列10 + 表29行20列11 + 表29行20列12 + 表29行20列13 + 表29行20列14 + 表29行20列15 + 表29行20列16 + 表29行20列17 + 表29行20列18 + 表29行20列19 + 表29行20列20 + 表29行20列21 + 表29行20列22 + 表29行20列23 + 表29行20列24 + 表29行20列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 21. Each failure appends exactly one line, however many of the 47 addends are off.
        ld_val1 = dicRptData["28"][21, 3];
        ld_val2 = dicRptData["28"][21, 4] + dicRptData["28"][21, 5] + dicRptData["28"][21, 6] + dicRptData["28"][21, 7] + dicRptData["28"][21, 8] + dicRptData["28"][21, 9] + dicRptData["28"][21, 10] + dicRptData["28"][21, 11] + dicRptData["28"][21, 12] + dicRptData["28"][21, 13] + dicRptData["28"][21, 14] + dicRptData["28"][21, 15] + dicRptData["28"][21, 16] + dicRptData["28"][21, 17] + dicRptData["28"][21, 18] + dicRptData["28"][21, 19] + dicRptData["28"][21, 20] + dicRptData["28"][21, 21] + dicRptData["28"][21, 22] + dicRptData["28"][21, 23] + dicRptData["28"][21, 24] + dicRptData["28"][21, 25] + dicRptData["28"][21, 26] + dicRptData["28"][21, 27] + (dicRptData["29"][21, 3] + dicRptData["29"][21, 4] + dicRptData["29"][21, 5] + dicRptData["29"][21, 6] + dicRptData["29"][21, 7] + dicRptData["29"][21, 8] + dicRptData["29"][21, 9] + dicRptData["29"][21, 10] + dicRptData["29"][21, 11] + dicRptData["29"][21, 12] + dicRptData["29"][21, 13] + dicRptData["29"][21, 14] + dicRptData["29"][21, 15] + dicRptData["29"][21, 16] + dicRptData["29"][21, 17] + dicRptData["29"][21, 18] + dicRptData["29"][21, 19] + dicRptData["29"][21, 20] + dicRptData["29"][21, 21] + dicRptData["29"][21, 22] + dicRptData["29"][21, 23] + dicRptData["29"][21, 24] + dicRptData["29"][21, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行21列3 =( 表28行21列4 + 表28行21列5 + 表28行21列6 + 表28行21列7 + 表28行21列8 + 表28行21列9 + 表28行21列10 + 表28行21列11 + 表28行21列12 + 表28行21列13 + 表28行21列14 + 表28行21列15 + 表28行21列16 + 表28行21列17 + 表28行21列18 + 表28行21列19 + 表28行21列20 + 表28行21列21 + 表28行21列22 + 表28行21列23 + 表28行21列24 + 表28行21列25 + 表28行21列26 + 表28行21列27 )+( 表29行21列3 + 表29行21列4 + 表29行21列5 + 表29行21列6 + 表29行21列7 + 表29行21列8 + 表29行21列9 + 表29行21列10 + 表29行21列11 + 表29行21列12 + 表29行21列13 + 表29行21列14 + 表29行21列15 + 表29行21列16 + 表29行21列17 + 表29行21列18 + 表29行21列19 + 表29行21列20 + 表29行21列21 + 表29行21列22 + 表29行21列23 + 表29行21列24 + 表29行21列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 22. A row with every addend 0 and a non-zero table 28 [22,3] fails with "(x==0)".
        ld_val1 = dicRptData["28"][22, 3];
        ld_val2 = dicRptData["28"][22, 4] + dicRptData["28"][22, 5] + dicRptData["28"][22, 6] + dicRptData["28"][22, 7] + dicRptData["28"][22, 8] + dicRptData["28"][22, 9] + dicRptData["28"][22, 10] + dicRptData["28"][22, 11] + dicRptData["28"][22, 12] + dicRptData["28"][22, 13] + dicRptData["28"][22, 14] + dicRptData["28"][22, 15] + dicRptData["28"][22, 16] + dicRptData["28"][22, 17] + dicRptData["28"][22, 18] + dicRptData["28"][22, 19] + dicRptData["28"][22, 20] + dicRptData["28"][22, 21] + dicRptData["28"][22, 22] + dicRptData["28"][22, 23] + dicRptData["28"][22, 24] + dicRptData["28"][22, 25] + dicRptData["28"][22, 26] + dicRptData["28"][22, 27] + (dicRptData["29"][22, 3] + dicRptData["29"][22, 4] + dicRptData["29"][22, 5] + dicRptData["29"][22, 6] + dicRptData["29"][22, 7] + dicRptData["29"][22, 8] + dicRptData["29"][22, 9] + dicRptData["29"][22, 10] + dicRptData["29"][22, 11] + dicRptData["29"][22, 12] + dicRptData["29"][22, 13] + dicRptData["29"][22, 14] + dicRptData["29"][22, 15] + dicRptData["29"][22, 16] + dicRptData["29"][22, 17] + dicRptData["29"][22, 18] + dicRptData["29"][22, 19] + dicRptData["29"][22, 20] + dicRptData["29"][22, 21] + dicRptData["29"][22, 22] + dicRptData["29"][22, 23] + dicRptData["29"][22, 24] + dicRptData["29"][22, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行22列3 =( 表28行22列4 + 表28行22列5 + 表28行22列6 + 表28行22列7 + 表28行22列8 + 表28行22列9 + 表28行22列10 + 表28行22列11 + 表28行22列12 + 表28行22列13 + 表28行22列14 + 表28行22列15 + 表28行22列16 + 表28行22列17 + 表28行22列18 + 表28行22列19 + 表28行22列20 + 表28行22列21 + 表28行22列22 + 表28行22列23 + 表28行22列24 + 表28行22列25 + 表28行22列26 + 表28行22列27 )+( 表29行22列3 + 表29行22列4 + 表29行22列5 + 表29行22列6 + 表29行22列7 + 表29行22列8 + 表29行22列9 + 表29行22列10 + 表29行22列11 + 表29行22列12 + 表29行22列13 + 表29行22列14 + 表29行22列15 + 表29行22列16 + 表29行22列17 + 表29行22列18 + 表29行22列19 + 表29行22列20 + 表29行22列21 + 表29行22列22 + 表29行22列23 + 表29行22列24 + 表29行22列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";

        // Row 23. The braces on the following if give the same behaviour as the unbraced form used
        // elsewhere.
        ld_val1 = dicRptData["28"][23, 3];
        ld_val2 = dicRptData["28"][23, 4] + dicRptData["28"][23, 5] + dicRptData["28"][23, 6] + dicRptData["28"][23, 7] + dicRptData["28"][23, 8] + dicRptData["28"][23, 9] + dicRptData["28"][23, 10] + dicRptData["28"][23, 11] + dicRptData["28"][23, 12] + dicRptData["28"][23, 13] + dicRptData["28"][23, 14] + dicRptData["28"][23, 15] + dicRptData["28"][23, 16] + dicRptData["28"][23, 17] + dicRptData["28"][23, 18] + dicRptData["28"][23, 19] + dicRptData["28"][23, 20] + dicRptData["28"][23, 21] + dicRptData["28"][23, 22] + dicRptData["28"][23, 23] + dicRptData["28"][23, 24] + dicRptData["28"][23, 25] + dicRptData["28"][23, 26] + dicRptData["28"][23, 27] + (dicRptData["29"][23, 3] + dicRptData["29"][23, 4] + dicRptData["29"][23, 5] + dicRptData["29"][23, 6] + dicRptData["29"][23, 7] + dicRptData["29"][23, 8] + dicRptData["29"][23, 9] + dicRptData["29"][23, 10] + dicRptData["29"][23, 11] + dicRptData["29"][23, 12] + dicRptData["29"][23, 13] + dicRptData["29"][23, 14] + dicRptData["29"][23, 15] + dicRptData["29"][23, 16] + dicRptData["29"][23, 17] + dicRptData["29"][23, 18] + dicRptData["29"][23, 19] + dicRptData["29"][23, 20] + dicRptData["29"][23, 21] + dicRptData["29"][23, 22] + dicRptData["29"][23, 23] + dicRptData["29"][23, 24] + dicRptData["29"][23, 25]);
        if (ld_val1 != ld_val2) { ls_msg += " 表28行23列3 =( 表28行23列4 + 表28行23列5 + 表28行23列6 + 表28行23列7 + 表28行23列8 + 表28行23列9 + 表28行23列10 + 表28行23列11 + 表28行23列12 + 表28行23列13 + 表28行23列14 + 表28行23列15 + 表28行23列16 + 表28行23列17 + 表28行23列18 + 表28行23列19 + 表28行23列20 + 表28行23列21 + 表28行23列22 + 表28行23列23 + 表28行23列24 + 表28行23列25 + 表28行23列26 + 表28行23列27 )+( 表29行23列3 + 表29行23列4 + 表29行23列5 + 表29行23列6 + 表29行23列7 + 表29行23列8 + 表29行23列9 + 表29行23列10 + 表29行23列11 + 表29行23列12 + 表29行23列13 + 表29行23列14 + 表29行23列15 + 表29行23列16 + 表29行23列17 + 表29行23列18 + 表29行23列19 + 表29行23列20 + 表29行23列21 + 表29行23列22 + 表29行23列23 + 表29行23列24 + 表29行23列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n"; }

        // Row 24. With table 28 columns 4 to 27 summing to 0.3 and table 29 columns summing to
        // 0.7, the expected value is 1.0.
        ld_val1 = dicRptData["28"][24, 3];
        ld_val2 = dicRptData["28"][24, 4] + dicRptData["28"][24, 5] + dicRptData["28"][24, 6] + dicRptData["28"][24, 7] + dicRptData["28"][24, 8] + dicRptData["28"][24, 9] + dicRptData["28"][24, 10] + dicRptData["28"][24, 11] + dicRptData["28"][24, 12] + dicRptData["28"][24, 13] + dicRptData["28"][24, 14] + dicRptData["28"][24, 15] + dicRptData["28"][24, 16] + dicRptData["28"][24, 17] + dicRptData["28"][24, 18] + dicRptData["28"][24, 19] + dicRptData["28"][24, 20] + dicRptData["28"][24, 21] + dicRptData["28"][24, 22] + dicRptData["28"][24, 23] + dicRptData["28"][24, 24] + dicRptData["28"][24, 25] + dicRptData["28"][24, 26] + dicRptData["28"][24, 27] + (dicRptData["29"][24, 3] + dicRptData["29"][24, 4] + dicRptData["29"][24, 5] + dicRptData["29"][24, 6] + dicRptData["29"][24, 7] + dicRptData["29"][24, 8] + dicRptData["29"][24, 9] + dicRptData["29"][24, 10] + dicRptData["29"][24, 11] + dicRptData["29"][24, 12] + dicRptData["29"][24, 13] + dicRptData["29"][24, 14] + dicRptData["29"][24, 15] + dicRptData["29"][24, 16] + dicRptData["29"][24, 17] + dicRptData["29"][24, 18] + dicRptData["29"][24, 19] + dicRptData["29"][24, 20] + dicRptData["29"][24, 21] + dicRptData["29"][24, 22] + dicRptData["29"][24, 23] + dicRptData["29"][24, 24] + dicRptData["29"][24, 25]);
        // Same message pattern as the other rows, with 行24 in every part of the label; this if
        // also uses braces with no change in behaviour.
        if (ld_val1 != ld_val2) { ls_msg += " 表28行24列3 =( 表28行24列4 + 表28行24列5 + 表28行24列6 + 表28行24列7 + 表28行24列8 + 表28行24列9 + 表28行24列10 + 表28行24列11 + 表28行24列12 + 表28行24列13 + 表28行24列14 + 表28行24列15 + 表28行24列16 + 表28行24列17 + 表28行24列18 + 表28行24列19 + 表28行24列20 + 表28行24列21 + 表28行24列22 + 表28行24列23 + 表28行24列24 + 表28行24列25 + 表28行24列26 + 表28行24列27 )+( 表29行24列3 + 表29行24列4 + 表29行24列5 + 表29行24列6 + 表29行24列7 + 表29行24列8 + 表29行24列9 + 表29行24列10 + 表29行24列11 + 表29行24列12 + 表29行24列13 + 表29行24列14 + 表29行24列15 + 表29行24列16 + 表29行24列17 + 表29行24列18 + 表29行24列19 + 表29行24列20 + 表29行24列21 + 表29行24列22 + 表29行24列23 + 表29行24列24 + 表29行24列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n"; }
        // Last row of the third sequence, row 25. It is the highest row read from tables 28 and
        // 29, so both need at least 26 rows.
        ld_val1 = dicRptData["28"][25, 3];
        // Reads the final 47 cells of the method; a failure here adds the last possible line to
        // ls_msg.
        ld_val2 = dicRptData["28"][25, 4] + dicRptData["28"][25, 5] + dicRptData["28"][25, 6] + dicRptData["28"][25, 7] + dicRptData["28"][25, 8] + dicRptData["28"][25, 9] + dicRptData["28"][25, 10] + dicRptData["28"][25, 11] + dicRptData["28"][25, 12] + dicRptData["28"][25, 13] + dicRptData["28"][25, 14] + dicRptData["28"][25, 15] + dicRptData["28"][25, 16] + dicRptData["28"][25, 17] + dicRptData["28"][25, 18] + dicRptData["28"][25, 19] + dicRptData["28"][25, 20] + dicRptData["28"][25, 21] + dicRptData["28"][25, 22] + dicRptData["28"][25, 23] + dicRptData["28"][25, 24] + dicRptData["28"][25, 25] + dicRptData["28"][25, 26] + dicRptData["28"][25, 27] + (dicRptData["29"][25, 3] + dicRptData["29"][25, 4] + dicRptData["29"][25, 5] + dicRptData["29"][25, 6] + dicRptData["29"][25, 7] + dicRptData["29"][25, 8] + dicRptData["29"][25, 9] + dicRptData["29"][25, 10] + dicRptData["29"][25, 11] + dicRptData["29"][25, 12] + dicRptData["29"][25, 13] + dicRptData["29"][25, 14] + dicRptData["29"][25, 15] + dicRptData["29"][25, 16] + dicRptData["29"][25, 17] + dicRptData["29"][25, 18] + dicRptData["29"][25, 19] + dicRptData["29"][25, 20] + dicRptData["29"][25, 21] + dicRptData["29"][25, 22] + dicRptData["29"][25, 23] + dicRptData["29"][25, 24] + dicRptData["29"][25, 25]);
        if (ld_val1 != ld_val2) ls_msg += " 表28行25列3 =( 表28行25列4 + 表28行25列5 + 表28行25列6 + 表28行25列7 + 表28行25列8 + 表28行25列9 + 表28行25列10 + 表28行25列11 + 表28行25列12 + 表28行25列13 + 表28行25列14 + 表28行25列15 + 表28行25列16 + 表28行25列17 + 表28行25列18 + 表28行25列19 + 表28行25列20 + 表28行25列21 + 表28行25列22 + 表28行25列23 + 表28行25列24 + 表28行25列25 + 表28行25列26 + 表28行25列27 )+( 表29行25列3 + 表29行25列4 + 表29行25列5 + 表29行25列6 + 表29行25列7 + 表29行25列8 + 表29行25列9 + 表29行25列10 + 表29行25列11 + 表29行25列12 + 表29行25列13 + 表29行25列14 + 表29行25列15 + 表29行25列16 + 表29行25列17 + 表29行25列18 + 表29行25列19 + 表29行25列20 + 表29行25列21 + 表29行25列22 + 表29行25列23 + 表29行25列24 + 表29行25列25 )(" + ld_val1.ToString() + "==" + ld_val2.ToString() + ")" + "\r\n";
        // Returns all collected mismatch lines, or the untouched empty string when all 67 checks
        // passed.
        return ls_msg;
    }

}
