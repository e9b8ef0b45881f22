/*
 * Cross-checks report figures stored as two-dimensional decimal grids keyed by table number, and
 * returns a text listing of every rule that fails. One method reads tables "26", "8", "27" and
 * "28" from the dictionary and applies three fixed families of exact equality checks. The first
 * matches table 26 column 3 against table 8 column 3 one row lower. The second requires table 26
 * row 5 to equal a six-term sum in each of columns 3 to 27. The third requires each table 26 row's
 * column 3 to equal that row's other columns in tables 26 and 27. Nothing persists between calls,
 * and no check stops later ones unless an exception aborts the method. Failures are appended in
 * code order.
 */
using System.Collections.Generic;
public partial class formulaClac
{
    /// <summary>
    /// Returns the accumulated failure text, which is empty when all seventy-five comparisons hold.
    /// The keys "26", "8", "27" and "28" must be present, or the dictionary indexer throws
    /// KeyNotFoundException. Table 26 needs at least 30 rows and 28 columns, table 8 at least 31
    /// rows and 4 columns, table 27 at least 30 rows and 26 columns, and table 28 at least 19 rows
    /// and 28 columns. Smaller grids throw IndexOutOfRangeException partway through, and no partial
    /// message is returned. A null dictionary or a null grid under a used key throws on first
    /// access.
    /// </summary>
    public string checkW4126(Dictionary<string, decimal[,]> dicRptData)
    {
        // Failure accumulator. Because it starts empty, an input that passes every rule returns
        // string.Empty. Each failing check concatenates one line onto it, so earlier failures
        // always precede later ones in the result.
        string checkMsg = string.Empty;
        // valueC1 holds the left side of the current rule, always a single table 26 cell. It is
        // reassigned at the start of each check, so no value carries over from one comparison to
        // the next.
        decimal valueC1 = new decimal(0);
        // valueC2 holds the right side: either one cell of table 8 or a sum freshly computed for
        // this check. Like valueC1, it is overwritten before every comparison.
        decimal valueC2 = new decimal(0);
        // First family: table 26 column 3, rows 5 through 29, must match table 8 column 3, rows 6
        // through 30, so the table 8 row index is always one greater. Only column 3 of table 8 is
        // ever read. Indices are used exactly as written on zero-based arrays. Rows 0 to 4 and
        // columns 0 to 2 of table 26 are therefore never consulted by any check.
        valueC1 = dicRptData["26"][5, 3];
        // Table 8 row 6 pairs with table 26 row 5. For example, if table 26 holds 120 at [5,3] and
        // table 8 holds 120 at [6,3], the check adds nothing to the message.
        valueC2 = dicRptData["8"][6, 3];
        // Decimal equality compares numeric value, not scale, so 120 and 120.00 count as equal.
        // There is no tolerance: 120 against 120.01 fails. The negated equality behaves exactly
        // like a not-equal test.
        if (!(valueC1 == valueC2))
        {
            // Each failure line starts with a space and restates the rule using 表 (table), 行 (row)
            // and 列 (column), with the same numbers the code indexes by. It then shows left==right
            // in parentheses and ends with CR LF. With 120 against 118.5 this yields " 表26行5列3 =
            // 表8行6列3 (120==118.5)". ToString follows the current culture and keeps each value's
            // scale, so 120.00 prints with two decimals and some cultures use a comma separator.
            checkMsg = checkMsg + " 表26行5列3 = 表8行6列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 [6,3] reappears as an addend in the second family's column-3 sum and as the
        // total in the third family's row-6 check. One wrong figure here can therefore produce up
        // to three failure lines.
        valueC1 = dicRptData["26"][6, 3];
        valueC2 = dicRptData["8"][7, 3];
        if (!(valueC1 == valueC2))
        {
            // As in every block of this family, the labels are fixed text. If the indices in the
            // two reads above are edited, this string must change with them, or the message will
            // name cells that were not compared.
            checkMsg = checkMsg + " 表26行6列3 = 表8行7列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 7 is checked against table 8 row 8. Table 26 [7,3] is also the total of the
        // third family's row-7 sum, so a bad entry here may be reported twice.
        valueC1 = dicRptData["26"][7, 3];
        valueC2 = dicRptData["8"][8, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行7列3 = 表8行8列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // A freshly allocated decimal grid holds 0 in every cell. An untouched pair such as table
        // 26 [8,3] and table 8 [9,3] both at 0 therefore passes, like any other equal pair.
        valueC1 = dicRptData["26"][8, 3];
        valueC2 = dicRptData["8"][9, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行8列3 = 表8行9列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // An earlier failure does not skip this comparison. All twenty-five checks of this family
        // run in row order, each deciding independently whether to append a line.
        valueC1 = dicRptData["26"][9, 3];
        valueC2 = dicRptData["8"][10, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行9列3 = 表8行10列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // The one-row offset is written out per block rather than computed in a loop. Changing the
        // pairing means editing every block's indices and message text together so they stay
        // aligned.
        valueC1 = dicRptData["26"][10, 3];
        valueC2 = dicRptData["8"][11, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行10列3 = 表8行11列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Signs compare as expected. For example, -5 against -5.0 passes, while -5 against 5 fails
        // and appends a line ending in (-5==5).
        valueC1 = dicRptData["26"][11, 3];
        valueC2 = dicRptData["8"][12, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行11列3 = 表8行12列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 12 is compared with table 8 row 13. As elsewhere, only the two values vary
        // in the appended text; the rule description is constant.
        valueC1 = dicRptData["26"][12, 3];
        valueC2 = dicRptData["8"][13, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行12列3 = 表8行13列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Both values appear in the failure line, so the gap can be read directly. For example,
        // (7==9) means table 26 [13,3] is 2 lower than table 8 [14,3].
        valueC1 = dicRptData["26"][13, 3];
        valueC2 = dicRptData["8"][14, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行13列3 = 表8行14列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // None of the grids are written by this method. Every cell is only read, so calling the
        // check does not alter the report data.
        valueC1 = dicRptData["26"][14, 3];
        valueC2 = dicRptData["8"][15, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行14列3 = 表8行15列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 [15,3] is one of the six addends in the second family's column-3 sum, and it is
        // also the total of the third family's row-15 check. A change to it can affect three rules
        // at once.
        valueC1 = dicRptData["26"][15, 3];
        valueC2 = dicRptData["8"][16, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行15列3 = 表8行16列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 [16,3] is also the row-16 total in the third family, so a mismatch here often
        // has a companion failure later in the message.
        valueC1 = dicRptData["26"][16, 3];
        valueC2 = dicRptData["8"][17, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行16列3 = 表8行17列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Failure lines pile up in the order found. After failures in rows 5 and 17, the
        // accumulator holds two CR LF-terminated lines, with the row-5 line first.
        valueC1 = dicRptData["26"][17, 3];
        valueC2 = dicRptData["8"][18, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行17列3 = 表8行18列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 18 is paired with table 8 row 19. This is unrelated to table 28 row 18,
        // which is a separate grid used only in the second family.
        valueC1 = dicRptData["26"][18, 3];
        valueC2 = dicRptData["8"][19, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行18列3 = 表8行19列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 19 is checked against table 8 row 20. The comparison is exact decimal
        // equality, with no rounding applied to either side before testing.
        valueC1 = dicRptData["26"][19, 3];
        valueC2 = dicRptData["8"][20, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行19列3 = 表8行20列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 20 is checked against table 8 row 21. Decimal keeps fractional digits
        // exactly, so 0.1 stored on one side matches 0.10 on the other.
        valueC1 = dicRptData["26"][20, 3];
        valueC2 = dicRptData["8"][21, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行20列3 = 表8行21列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 21 is checked against table 8 row 22. If either grid has fewer rows than
        // these indices need, the exception is raised here and the earlier findings are lost.
        valueC1 = dicRptData["26"][21, 3];
        valueC2 = dicRptData["8"][22, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行21列3 = 表8行22列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 22 is compared with table 8 row 23, continuing the same fixed offset of one
        // row.
        valueC1 = dicRptData["26"][22, 3];
        valueC2 = dicRptData["8"][23, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行22列3 = 表8行23列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 23 is compared with table 8 row 24. Table 26 [23,3] is also the total
        // checked by the third family's row-23 sum.
        valueC1 = dicRptData["26"][23, 3];
        valueC2 = dicRptData["8"][24, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行23列3 = 表8行24列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 24 is paired with table 8 row 25. The message names both cells, so the
        // reader knows which table to correct, though not which side is wrong.
        valueC1 = dicRptData["26"][24, 3];
        valueC2 = dicRptData["8"][25, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行24列3 = 表8行25列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 25 is paired with table 8 row 26. A mismatch in either cell triggers the
        // same single line; the code has no way to tell which side is in error.
        valueC1 = dicRptData["26"][25, 3];
        valueC2 = dicRptData["8"][26, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行25列3 = 表8行26列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 26 is paired with table 8 row 27, with no special handling for large values
        // beyond decimal's own range.
        valueC1 = dicRptData["26"][26, 3];
        valueC2 = dicRptData["8"][27, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行26列3 = 表8行27列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 row 27 is paired with table 8 row 28. Table 26 [27,3] is also the total of the
        // third family's row-27 check.
        valueC1 = dicRptData["26"][27, 3];
        valueC2 = dicRptData["8"][28, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行27列3 = 表8行28列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 [28,3] is also an addend in the second family's column-3 sum and the total of
        // the third family's row-28 check, linking all three families.
        valueC1 = dicRptData["26"][28, 3];
        valueC2 = dicRptData["8"][29, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行28列3 = 表8行29列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // This is the last check of the family and the deepest read of table 8, at row index 30,
        // so table 8 must have at least 31 rows. Table 26 [29,3] is likewise shared with the
        // column-3 sum and the row-29 check.
        valueC1 = dicRptData["26"][29, 3];
        valueC2 = dicRptData["8"][30, 3];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行29列3 = 表8行30列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Second family: for each column from 3 to 27, table 26 row 5 must equal the sum of table
        // 26 rows 6, 15, 28 and 29 plus table 28 rows 5 and 18 in the same column. Table 26 rows 7
        // to 14 and 16 to 27 are not part of this sum. Example for column 3: 10 + 20 + 1 + 2 + 3 +
        // 4 = 40, so a row-5 value of 40 passes, while 39 appends (39==40).
        valueC1 = dicRptData["26"][5, 3];
        // The six addends are summed left to right in decimal; a total outside decimal's range
        // throws OverflowException and aborts the whole method. This family is the only place
        // table 28 is read, and only its rows 5 and 18.
        valueC2 = dicRptData["26"][6, 3] + dicRptData["26"][15, 3] + dicRptData["26"][28, 3] + dicRptData["26"][29, 3] + dicRptData["28"][5, 3] + dicRptData["28"][18, 3];
        if (!(valueC1 == valueC2))
        {
            // The message spells out the full six-term formula for this column, then row 5's value
            // and the computed sum. Only the total is printed, not the individual addends, so
            // finding the faulty term means inspecting the six cells.
            checkMsg = checkMsg + " 表26行5列3 = 表26行6列3 + 表26行15列3 + 表26行28列3 + 表26行29列3 + 表28行5列3 + 表28行18列3 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Column 4 repeats the rule. Table 26 [5,4] is also the first addend in the third family's
        // row-5 sum, so it ties the two families together.
        valueC1 = dicRptData["26"][5, 4];
        valueC2 = dicRptData["26"][6, 4] + dicRptData["26"][15, 4] + dicRptData["26"][28, 4] + dicRptData["26"][29, 4] + dicRptData["28"][5, 4] + dicRptData["28"][18, 4];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列4 = 表26行6列4 + 表26行15列4 + 表26行28列4 + 表26行29列4 + 表28行5列4 + 表28行18列4 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Fractional amounts add exactly in decimal. For example, addends 0.1 and 0.2 with the
        // rest zero sum to 0.3, so a row-5 value of 0.3 in column 5 passes without any binary
        // rounding drift.
        valueC1 = dicRptData["26"][5, 5];
        valueC2 = dicRptData["26"][6, 5] + dicRptData["26"][15, 5] + dicRptData["26"][28, 5] + dicRptData["26"][29, 5] + dicRptData["28"][5, 5] + dicRptData["28"][18, 5];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列5 = 表26行6列5 + 表26行15列5 + 表26行28列5 + 表26行29列5 + 表28行5列5 + 表28行18列5 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Each column is tested on its own. A failure in column 5 neither prevents nor causes a
        // report for column 6.
        valueC1 = dicRptData["26"][5, 6];
        valueC2 = dicRptData["26"][6, 6] + dicRptData["26"][15, 6] + dicRptData["26"][28, 6] + dicRptData["26"][29, 6] + dicRptData["28"][5, 6] + dicRptData["28"][18, 6];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列6 = 表26行6列6 + 表26行15列6 + 表26行28列6 + 表26行29列6 + 表28行5列6 + 表28行18列6 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // If all six addends and row 5 are zero in column 7, the sums match and nothing is
        // appended. Untouched areas of the grids therefore never produce messages here.
        valueC1 = dicRptData["26"][5, 7];
        valueC2 = dicRptData["26"][6, 7] + dicRptData["26"][15, 7] + dicRptData["26"][28, 7] + dicRptData["26"][29, 7] + dicRptData["28"][5, 7] + dicRptData["28"][18, 7];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列7 = 表26行6列7 + 表26行15列7 + 表26行28列7 + 表26行29列7 + 表28行5列7 + 表28行18列7 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Negative addends reduce the total. For example, in column 8, 5 in row 6 and -2 in row 15
        // with the other four at zero give 3, which row 5 must equal.
        valueC1 = dicRptData["26"][5, 8];
        valueC2 = dicRptData["26"][6, 8] + dicRptData["26"][15, 8] + dicRptData["26"][28, 8] + dicRptData["26"][29, 8] + dicRptData["28"][5, 8] + dicRptData["28"][18, 8];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列8 = 表26行6列8 + 表26行15列8 + 表26行28列8 + 表26行29列8 + 表28行5列8 + 表28行18列8 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // In column 9, table 26 rows 6, 15, 28 and 29 are also terms of the third family's row
        // sums for those rows. Editing one of these cells can shift two checks at once.
        valueC1 = dicRptData["26"][5, 9];
        valueC2 = dicRptData["26"][6, 9] + dicRptData["26"][15, 9] + dicRptData["26"][28, 9] + dicRptData["26"][29, 9] + dicRptData["28"][5, 9] + dicRptData["28"][18, 9];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列9 = 表26行6列9 + 表26行15列9 + 表26行28列9 + 表26行29列9 + 表28行5列9 + 表28行18列9 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Failures from this family are appended after every first-family line, because all
        // row-pair checks have already run by this point.
        valueC1 = dicRptData["26"][5, 10];
        valueC2 = dicRptData["26"][6, 10] + dicRptData["26"][15, 10] + dicRptData["26"][28, 10] + dicRptData["26"][29, 10] + dicRptData["28"][5, 10] + dicRptData["28"][18, 10];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列10 = 表26行6列10 + 表26行15列10 + 表26行28列10 + 表26行29列10 + 表28行5列10 + 表28行18列10 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Column 11 follows the same six-term rule. The column index appears in every term and in
        // the message, and both must be kept identical if edited.
        valueC1 = dicRptData["26"][5, 11];
        valueC2 = dicRptData["26"][6, 11] + dicRptData["26"][15, 11] + dicRptData["26"][28, 11] + dicRptData["26"][29, 11] + dicRptData["28"][5, 11] + dicRptData["28"][18, 11];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列11 = 表26行6列11 + 表26行15列11 + 表26行28列11 + 表26行29列11 + 表28行5列11 + 表28行18列11 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // In column 12, table 28 rows 5 and 18 count the same as the table 26 rows. There is no
        // weighting or sign change for any term.
        valueC1 = dicRptData["26"][5, 12];
        valueC2 = dicRptData["26"][6, 12] + dicRptData["26"][15, 12] + dicRptData["26"][28, 12] + dicRptData["26"][29, 12] + dicRptData["28"][5, 12] + dicRptData["28"][18, 12];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列12 = 表26行6列12 + 表26行15列12 + 表26行28列12 + 表26行29列12 + 表28行5列12 + 表28行18列12 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For column 13, row 5 must equal the sum exactly. For example, addends totalling 1000.50
        // against a row-5 value of 1000.5 pass, since scale is ignored.
        valueC1 = dicRptData["26"][5, 13];
        valueC2 = dicRptData["26"][6, 13] + dicRptData["26"][15, 13] + dicRptData["26"][28, 13] + dicRptData["26"][29, 13] + dicRptData["28"][5, 13] + dicRptData["28"][18, 13];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列13 = 表26行6列13 + 表26行15列13 + 表26行28列13 + 表26行29列13 + 表28行5列13 + 表28行18列13 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // In column 14, the computed sum is stored in valueC2 before comparing, so the printed
        // right-hand value is exactly the total that was tested.
        valueC1 = dicRptData["26"][5, 14];
        valueC2 = dicRptData["26"][6, 14] + dicRptData["26"][15, 14] + dicRptData["26"][28, 14] + dicRptData["26"][29, 14] + dicRptData["28"][5, 14] + dicRptData["28"][18, 14];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列14 = 表26行6列14 + 表26行15列14 + 表26行28列14 + 表26行29列14 + 表28行5列14 + 表28行18列14 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Table 26 [15,15] is used here as an addend and again as a term of the third family's
        // row-15 sum. This one cell appears in two different equations.
        valueC1 = dicRptData["26"][5, 15];
        valueC2 = dicRptData["26"][6, 15] + dicRptData["26"][15, 15] + dicRptData["26"][28, 15] + dicRptData["26"][29, 15] + dicRptData["28"][5, 15] + dicRptData["28"][18, 15];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列15 = 表26行6列15 + 表26行15列15 + 表26行28列15 + 表26行29列15 + 表28行5列15 + 表28行18列15 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For column 16, a mismatch appends the row-5 value first and the six-term sum second,
        // matching the order of the formula text.
        valueC1 = dicRptData["26"][5, 16];
        valueC2 = dicRptData["26"][6, 16] + dicRptData["26"][15, 16] + dicRptData["26"][28, 16] + dicRptData["26"][29, 16] + dicRptData["28"][5, 16] + dicRptData["28"][18, 16];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列16 = 表26行6列16 + 表26行15列16 + 表26行28列16 + 表26行29列16 + 表28行5列16 + 表28行18列16 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For column 17, table 28 must have at least 18 columns for the reads so far, and 28 once
        // column 27 is reached.
        valueC1 = dicRptData["26"][5, 17];
        valueC2 = dicRptData["26"][6, 17] + dicRptData["26"][15, 17] + dicRptData["26"][28, 17] + dicRptData["26"][29, 17] + dicRptData["28"][5, 17] + dicRptData["28"][18, 17];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列17 = 表26行6列17 + 表26行15列17 + 表26行28列17 + 表26行29列17 + 表28行5列17 + 表28行18列17 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For column 18, note that table 28 row 18 appears here as an addend together with table
        // 28 row 5. Both rows are read for every column of this family.
        valueC1 = dicRptData["26"][5, 18];
        valueC2 = dicRptData["26"][6, 18] + dicRptData["26"][15, 18] + dicRptData["26"][28, 18] + dicRptData["26"][29, 18] + dicRptData["28"][5, 18] + dicRptData["28"][18, 18];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列18 = 表26行6列18 + 表26行15列18 + 表26行28列18 + 表26行29列18 + 表28行5列18 + 表28行18列18 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For column 19, the order of the addends does not change the result for ordinary values,
        // because decimal addition is exact until the 28 to 29 significant digit limit.
        valueC1 = dicRptData["26"][5, 19];
        valueC2 = dicRptData["26"][6, 19] + dicRptData["26"][15, 19] + dicRptData["26"][28, 19] + dicRptData["26"][29, 19] + dicRptData["28"][5, 19] + dicRptData["28"][18, 19];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列19 = 表26行6列19 + 表26行15列19 + 表26行28列19 + 表26行29列19 + 表28行5列19 + 表28行18列19 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For column 20, if row 5 was entered but the six addend cells were left at zero, the line
        // reads (value==0), which shows the sum side is empty.
        valueC1 = dicRptData["26"][5, 20];
        valueC2 = dicRptData["26"][6, 20] + dicRptData["26"][15, 20] + dicRptData["26"][28, 20] + dicRptData["26"][29, 20] + dicRptData["28"][5, 20] + dicRptData["28"][18, 20];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列20 = 表26行6列20 + 表26行15列20 + 表26行28列20 + 表26行29列20 + 表28行5列20 + 表28行18列20 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Column 21 checks the same relationship. Row 5 columns 4 to 27 checked here are also
        // summed into the third family's row-5 total.
        valueC1 = dicRptData["26"][5, 21];
        valueC2 = dicRptData["26"][6, 21] + dicRptData["26"][15, 21] + dicRptData["26"][28, 21] + dicRptData["26"][29, 21] + dicRptData["28"][5, 21] + dicRptData["28"][18, 21];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列21 = 表26行6列21 + 表26行15列21 + 表26行28列21 + 表26行29列21 + 表28行5列21 + 表28行18列21 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For column 22, the full formula text is repeated in every failure line, so a run with
        // many column failures produces long messages.
        valueC1 = dicRptData["26"][5, 22];
        valueC2 = dicRptData["26"][6, 22] + dicRptData["26"][15, 22] + dicRptData["26"][28, 22] + dicRptData["26"][29, 22] + dicRptData["28"][5, 22] + dicRptData["28"][18, 22];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列22 = 表26行6列22 + 表26行15列22 + 表26行28列22 + 表26行29列22 + 表28行5列22 + 表28行18列22 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For column 23, each check evaluates all six reads even if row 5 is zero. There is no
        // early exit inside a check.
        valueC1 = dicRptData["26"][5, 23];
        valueC2 = dicRptData["26"][6, 23] + dicRptData["26"][15, 23] + dicRptData["26"][28, 23] + dicRptData["26"][29, 23] + dicRptData["28"][5, 23] + dicRptData["28"][18, 23];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列23 = 表26行6列23 + 表26行15列23 + 表26行28列23 + 表26行29列23 + 表28行5列23 + 表28行18列23 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For column 24, the indices 6, 15, 28 and 29 for table 26 and 5, 18 for table 28 are the
        // same fixed row set used in every column of this family.
        valueC1 = dicRptData["26"][5, 24];
        valueC2 = dicRptData["26"][6, 24] + dicRptData["26"][15, 24] + dicRptData["26"][28, 24] + dicRptData["26"][29, 24] + dicRptData["28"][5, 24] + dicRptData["28"][18, 24];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列24 = 表26行6列24 + 表26行15列24 + 表26行28列24 + 表26行29列24 + 表28行5列24 + 表28行18列24 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For column 25, this is the last column also covered on the table 27 side of the third
        // family's sums.
        valueC1 = dicRptData["26"][5, 25];
        valueC2 = dicRptData["26"][6, 25] + dicRptData["26"][15, 25] + dicRptData["26"][28, 25] + dicRptData["26"][29, 25] + dicRptData["28"][5, 25] + dicRptData["28"][18, 25];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列25 = 表26行6列25 + 表26行15列25 + 表26行28列25 + 表26行29列25 + 表28行5列25 + 表28行18列25 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Columns 26 and 27 of table 26 appear in the third family's sums, but the matching table
        // 27 columns are never read, because table 27's terms stop at column 25.
        valueC1 = dicRptData["26"][5, 26];
        valueC2 = dicRptData["26"][6, 26] + dicRptData["26"][15, 26] + dicRptData["26"][28, 26] + dicRptData["26"][29, 26] + dicRptData["28"][5, 26] + dicRptData["28"][18, 26];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列26 = 表26行6列26 + 表26行15列26 + 表26行28列26 + 表26行29列26 + 表28行5列26 + 表28行18列26 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Column 27 is the last of this family and the highest column index read from tables 26
        // and 28, so both need at least 28 columns.
        valueC1 = dicRptData["26"][5, 27];
        valueC2 = dicRptData["26"][6, 27] + dicRptData["26"][15, 27] + dicRptData["26"][28, 27] + dicRptData["26"][29, 27] + dicRptData["28"][5, 27] + dicRptData["28"][18, 27];
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行5列27 = 表26行6列27 + 表26行15列27 + 表26行28列27 + 表26行29列27 + 表28行5列27 + 表28行18列27 (" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Third family: for each row from 5 to 29, table 26 column 3 must equal that row's table
        // 26 columns 4 to 27 (24 cells) plus table 27 columns 3 to 25 (23 cells). Table 27 is read
        // only here. Example for row 5: table 26 columns 4 to 27 summing to 70 and table 27
        // columns 3 to 25 summing to 30 give 100, so [5,3] must be 100.
        valueC1 = dicRptData["26"][5, 3];
        // The table 26 terms are accumulated left to right. The parenthesised table 27 subtotal is
        // evaluated next and added to that running total. Each row costs 47 decimal additions, and
        // an overflow throws and ends the method.
        valueC2 = dicRptData["26"][5, 4] + dicRptData["26"][5, 5] + dicRptData["26"][5, 6] + dicRptData["26"][5, 7] + dicRptData["26"][5, 8] + dicRptData["26"][5, 9] + dicRptData["26"][5, 10] + dicRptData["26"][5, 11] + dicRptData["26"][5, 12] + dicRptData["26"][5, 13] + dicRptData["26"][5, 14] + dicRptData["26"][5, 15] + dicRptData["26"][5, 16] + dicRptData["26"][5, 17] + dicRptData["26"][5, 18] + dicRptData["26"][5, 19] + dicRptData["26"][5, 20] + dicRptData["26"][5, 21] + dicRptData["26"][5, 22] + dicRptData["26"][5, 23] + dicRptData["26"][5, 24] + dicRptData["26"][5, 25] + dicRptData["26"][5, 26] + dicRptData["26"][5, 27] + (dicRptData["27"][5, 3] + dicRptData["27"][5, 4] + dicRptData["27"][5, 5] + dicRptData["27"][5, 6] + dicRptData["27"][5, 7] + dicRptData["27"][5, 8] + dicRptData["27"][5, 9] + dicRptData["27"][5, 10] + dicRptData["27"][5, 11] + dicRptData["27"][5, 12] + dicRptData["27"][5, 13] + dicRptData["27"][5, 14] + dicRptData["27"][5, 15] + dicRptData["27"][5, 16] + dicRptData["27"][5, 17] + dicRptData["27"][5, 18] + dicRptData["27"][5, 19] + dicRptData["27"][5, 20] + dicRptData["27"][5, 21] + dicRptData["27"][5, 22] + dicRptData["27"][5, 23] + dicRptData["27"][5, 24] + dicRptData["27"][5, 25]);
        // Row 5 column 3 is the total in all three families. It must simultaneously equal table 8
        // [6,3], the column-3 six-term sum, and this 47-cell row sum.
        if (!(valueC1 == valueC2))
        {
            // This message wraps the table 26 terms and the table 27 terms in separate
            // parentheses, then appends the value pair as left==right and ends with CR LF.
            checkMsg = checkMsg + " 表26行5列3 =( 表26行5列4 + 表26行5列5 + 表26行5列6 + 表26行5列7 + 表26行5列8 + 表26行5列9 + 表26行5列10 + 表26行5列11 + 表26行5列12 + 表26行5列13 + 表26行5列14 + 表26行5列15 + 表26行5列16 + 表26行5列17 + 表26行5列18 + 表26行5列19 + 表26行5列20 + 表26行5列21 + 表26行5列22 + 表26行5列23 + 表26行5列24 + 表26行5列25 + 表26行5列26 + 表26行5列27 )+( 表27行5列3 + 表27行5列4 + 表27行5列5 + 表27行5列6 + 表27行5列7 + 表27行5列8 + 表27行5列9 + 表27行5列10 + 表27行5列11 + 表27行5列12 + 表27行5列13 + 表27行5列14 + 表27行5列15 + 表27行5列16 + 表27行5列17 + 表27行5列18 + 表27行5列19 + 表27行5列20 + 表27行5列21 + 表27行5列22 + 表27行5列23 + 表27行5列24 + 表27行5列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Row 6 is checked the same way. Its table 26 columns 4 to 27 are also addends of the
        // second family, so one cell can unbalance both a row and a column.
        valueC1 = dicRptData["26"][6, 3];
        valueC2 = dicRptData["26"][6, 4] + dicRptData["26"][6, 5] + dicRptData["26"][6, 6] + dicRptData["26"][6, 7] + dicRptData["26"][6, 8] + dicRptData["26"][6, 9] + dicRptData["26"][6, 10] + dicRptData["26"][6, 11] + dicRptData["26"][6, 12] + dicRptData["26"][6, 13] + dicRptData["26"][6, 14] + dicRptData["26"][6, 15] + dicRptData["26"][6, 16] + dicRptData["26"][6, 17] + dicRptData["26"][6, 18] + dicRptData["26"][6, 19] + dicRptData["26"][6, 20] + dicRptData["26"][6, 21] + dicRptData["26"][6, 22] + dicRptData["26"][6, 23] + dicRptData["26"][6, 24] + dicRptData["26"][6, 25] + dicRptData["26"][6, 26] + dicRptData["26"][6, 27] + (dicRptData["27"][6, 3] + dicRptData["27"][6, 4] + dicRptData["27"][6, 5] + dicRptData["27"][6, 6] + dicRptData["27"][6, 7] + dicRptData["27"][6, 8] + dicRptData["27"][6, 9] + dicRptData["27"][6, 10] + dicRptData["27"][6, 11] + dicRptData["27"][6, 12] + dicRptData["27"][6, 13] + dicRptData["27"][6, 14] + dicRptData["27"][6, 15] + dicRptData["27"][6, 16] + dicRptData["27"][6, 17] + dicRptData["27"][6, 18] + dicRptData["27"][6, 19] + dicRptData["27"][6, 20] + dicRptData["27"][6, 21] + dicRptData["27"][6, 22] + dicRptData["27"][6, 23] + dicRptData["27"][6, 24] + dicRptData["27"][6, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行6列3 =( 表26行6列4 + 表26行6列5 + 表26行6列6 + 表26行6列7 + 表26行6列8 + 表26行6列9 + 表26行6列10 + 表26行6列11 + 表26行6列12 + 表26行6列13 + 表26行6列14 + 表26行6列15 + 表26行6列16 + 表26行6列17 + 表26行6列18 + 表26行6列19 + 表26行6列20 + 表26行6列21 + 表26行6列22 + 表26行6列23 + 表26行6列24 + 表26行6列25 + 表26行6列26 + 表26行6列27 )+( 表27行6列3 + 表27行6列4 + 表27行6列5 + 表27行6列6 + 表27行6列7 + 表27行6列8 + 表27行6列9 + 表27行6列10 + 表27行6列11 + 表27行6列12 + 表27行6列13 + 表27行6列14 + 表27行6列15 + 表27行6列16 + 表27行6列17 + 表27行6列18 + 表27行6列19 + 表27行6列20 + 表27行6列21 + 表27行6列22 + 表27行6列23 + 表27行6列24 + 表27行6列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 7, the total [7,3] was already compared with table 8 [8,3]. Both rules must hold
        // together for the row to pass.
        valueC1 = dicRptData["26"][7, 3];
        valueC2 = dicRptData["26"][7, 4] + dicRptData["26"][7, 5] + dicRptData["26"][7, 6] + dicRptData["26"][7, 7] + dicRptData["26"][7, 8] + dicRptData["26"][7, 9] + dicRptData["26"][7, 10] + dicRptData["26"][7, 11] + dicRptData["26"][7, 12] + dicRptData["26"][7, 13] + dicRptData["26"][7, 14] + dicRptData["26"][7, 15] + dicRptData["26"][7, 16] + dicRptData["26"][7, 17] + dicRptData["26"][7, 18] + dicRptData["26"][7, 19] + dicRptData["26"][7, 20] + dicRptData["26"][7, 21] + dicRptData["26"][7, 22] + dicRptData["26"][7, 23] + dicRptData["26"][7, 24] + dicRptData["26"][7, 25] + dicRptData["26"][7, 26] + dicRptData["26"][7, 27] + (dicRptData["27"][7, 3] + dicRptData["27"][7, 4] + dicRptData["27"][7, 5] + dicRptData["27"][7, 6] + dicRptData["27"][7, 7] + dicRptData["27"][7, 8] + dicRptData["27"][7, 9] + dicRptData["27"][7, 10] + dicRptData["27"][7, 11] + dicRptData["27"][7, 12] + dicRptData["27"][7, 13] + dicRptData["27"][7, 14] + dicRptData["27"][7, 15] + dicRptData["27"][7, 16] + dicRptData["27"][7, 17] + dicRptData["27"][7, 18] + dicRptData["27"][7, 19] + dicRptData["27"][7, 20] + dicRptData["27"][7, 21] + dicRptData["27"][7, 22] + dicRptData["27"][7, 23] + dicRptData["27"][7, 24] + dicRptData["27"][7, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行7列3 =( 表26行7列4 + 表26行7列5 + 表26行7列6 + 表26行7列7 + 表26行7列8 + 表26行7列9 + 表26行7列10 + 表26行7列11 + 表26行7列12 + 表26行7列13 + 表26行7列14 + 表26行7列15 + 表26行7列16 + 表26行7列17 + 表26行7列18 + 表26行7列19 + 表26行7列20 + 表26行7列21 + 表26行7列22 + 表26行7列23 + 表26行7列24 + 表26行7列25 + 表26行7列26 + 表26行7列27 )+( 表27行7列3 + 表27行7列4 + 表27行7列5 + 表27行7列6 + 表27行7列7 + 表27行7列8 + 表27行7列9 + 表27行7列10 + 表27行7列11 + 表27行7列12 + 表27行7列13 + 表27行7列14 + 表27行7列15 + 表27行7列16 + 表27行7列17 + 表27行7列18 + 表27行7列19 + 表27行7列20 + 表27行7列21 + 表27行7列22 + 表27行7列23 + 表27行7列24 + 表27行7列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 8, if table 27 row 8 is entirely zero, the rule reduces to table 26 [8,3]
        // equalling the sum of its own columns 4 to 27.
        valueC1 = dicRptData["26"][8, 3];
        valueC2 = dicRptData["26"][8, 4] + dicRptData["26"][8, 5] + dicRptData["26"][8, 6] + dicRptData["26"][8, 7] + dicRptData["26"][8, 8] + dicRptData["26"][8, 9] + dicRptData["26"][8, 10] + dicRptData["26"][8, 11] + dicRptData["26"][8, 12] + dicRptData["26"][8, 13] + dicRptData["26"][8, 14] + dicRptData["26"][8, 15] + dicRptData["26"][8, 16] + dicRptData["26"][8, 17] + dicRptData["26"][8, 18] + dicRptData["26"][8, 19] + dicRptData["26"][8, 20] + dicRptData["26"][8, 21] + dicRptData["26"][8, 22] + dicRptData["26"][8, 23] + dicRptData["26"][8, 24] + dicRptData["26"][8, 25] + dicRptData["26"][8, 26] + dicRptData["26"][8, 27] + (dicRptData["27"][8, 3] + dicRptData["27"][8, 4] + dicRptData["27"][8, 5] + dicRptData["27"][8, 6] + dicRptData["27"][8, 7] + dicRptData["27"][8, 8] + dicRptData["27"][8, 9] + dicRptData["27"][8, 10] + dicRptData["27"][8, 11] + dicRptData["27"][8, 12] + dicRptData["27"][8, 13] + dicRptData["27"][8, 14] + dicRptData["27"][8, 15] + dicRptData["27"][8, 16] + dicRptData["27"][8, 17] + dicRptData["27"][8, 18] + dicRptData["27"][8, 19] + dicRptData["27"][8, 20] + dicRptData["27"][8, 21] + dicRptData["27"][8, 22] + dicRptData["27"][8, 23] + dicRptData["27"][8, 24] + dicRptData["27"][8, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行8列3 =( 表26行8列4 + 表26行8列5 + 表26行8列6 + 表26行8列7 + 表26行8列8 + 表26行8列9 + 表26行8列10 + 表26行8列11 + 表26行8列12 + 表26行8列13 + 表26行8列14 + 表26行8列15 + 表26行8列16 + 表26行8列17 + 表26行8列18 + 表26行8列19 + 表26行8列20 + 表26行8列21 + 表26行8列22 + 表26行8列23 + 表26行8列24 + 表26行8列25 + 表26行8列26 + 表26行8列27 )+( 表27行8列3 + 表27行8列4 + 表27行8列5 + 表27行8列6 + 表27行8列7 + 表27行8列8 + 表27行8列9 + 表27行8列10 + 表27行8列11 + 表27行8列12 + 表27行8列13 + 表27行8列14 + 表27行8列15 + 表27行8列16 + 表27行8列17 + 表27行8列18 + 表27行8列19 + 表27行8列20 + 表27行8列21 + 表27行8列22 + 表27行8列23 + 表27行8列24 + 表27行8列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 9, a value left in table 27 column 26 or 27 is ignored by this sum, since only
        // columns 3 to 25 of table 27 are added.
        valueC1 = dicRptData["26"][9, 3];
        valueC2 = dicRptData["26"][9, 4] + dicRptData["26"][9, 5] + dicRptData["26"][9, 6] + dicRptData["26"][9, 7] + dicRptData["26"][9, 8] + dicRptData["26"][9, 9] + dicRptData["26"][9, 10] + dicRptData["26"][9, 11] + dicRptData["26"][9, 12] + dicRptData["26"][9, 13] + dicRptData["26"][9, 14] + dicRptData["26"][9, 15] + dicRptData["26"][9, 16] + dicRptData["26"][9, 17] + dicRptData["26"][9, 18] + dicRptData["26"][9, 19] + dicRptData["26"][9, 20] + dicRptData["26"][9, 21] + dicRptData["26"][9, 22] + dicRptData["26"][9, 23] + dicRptData["26"][9, 24] + dicRptData["26"][9, 25] + dicRptData["26"][9, 26] + dicRptData["26"][9, 27] + (dicRptData["27"][9, 3] + dicRptData["27"][9, 4] + dicRptData["27"][9, 5] + dicRptData["27"][9, 6] + dicRptData["27"][9, 7] + dicRptData["27"][9, 8] + dicRptData["27"][9, 9] + dicRptData["27"][9, 10] + dicRptData["27"][9, 11] + dicRptData["27"][9, 12] + dicRptData["27"][9, 13] + dicRptData["27"][9, 14] + dicRptData["27"][9, 15] + dicRptData["27"][9, 16] + dicRptData["27"][9, 17] + dicRptData["27"][9, 18] + dicRptData["27"][9, 19] + dicRptData["27"][9, 20] + dicRptData["27"][9, 21] + dicRptData["27"][9, 22] + dicRptData["27"][9, 23] + dicRptData["27"][9, 24] + dicRptData["27"][9, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行9列3 =( 表26行9列4 + 表26行9列5 + 表26行9列6 + 表26行9列7 + 表26行9列8 + 表26行9列9 + 表26行9列10 + 表26行9列11 + 表26行9列12 + 表26行9列13 + 表26行9列14 + 表26行9列15 + 表26行9列16 + 表26行9列17 + 表26行9列18 + 表26行9列19 + 表26行9列20 + 表26行9列21 + 表26行9列22 + 表26行9列23 + 表26行9列24 + 表26行9列25 + 表26行9列26 + 表26行9列27 )+( 表27行9列3 + 表27行9列4 + 表27行9列5 + 表27行9列6 + 表27行9列7 + 表27行9列8 + 表27行9列9 + 表27行9列10 + 表27行9列11 + 表27行9列12 + 表27行9列13 + 表27行9列14 + 表27行9列15 + 表27行9列16 + 表27行9列17 + 表27行9列18 + 表27行9列19 + 表27行9列20 + 表27行9列21 + 表27行9列22 + 表27行9列23 + 表27行9列24 + 表27行9列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 10, a negative cell lowers the sum. For example, 50 in table 26 [10,4] and -10
        // in table 27 [10,3], with the rest zero, give 40.
        valueC1 = dicRptData["26"][10, 3];
        valueC2 = dicRptData["26"][10, 4] + dicRptData["26"][10, 5] + dicRptData["26"][10, 6] + dicRptData["26"][10, 7] + dicRptData["26"][10, 8] + dicRptData["26"][10, 9] + dicRptData["26"][10, 10] + dicRptData["26"][10, 11] + dicRptData["26"][10, 12] + dicRptData["26"][10, 13] + dicRptData["26"][10, 14] + dicRptData["26"][10, 15] + dicRptData["26"][10, 16] + dicRptData["26"][10, 17] + dicRptData["26"][10, 18] + dicRptData["26"][10, 19] + dicRptData["26"][10, 20] + dicRptData["26"][10, 21] + dicRptData["26"][10, 22] + dicRptData["26"][10, 23] + dicRptData["26"][10, 24] + dicRptData["26"][10, 25] + dicRptData["26"][10, 26] + dicRptData["26"][10, 27] + (dicRptData["27"][10, 3] + dicRptData["27"][10, 4] + dicRptData["27"][10, 5] + dicRptData["27"][10, 6] + dicRptData["27"][10, 7] + dicRptData["27"][10, 8] + dicRptData["27"][10, 9] + dicRptData["27"][10, 10] + dicRptData["27"][10, 11] + dicRptData["27"][10, 12] + dicRptData["27"][10, 13] + dicRptData["27"][10, 14] + dicRptData["27"][10, 15] + dicRptData["27"][10, 16] + dicRptData["27"][10, 17] + dicRptData["27"][10, 18] + dicRptData["27"][10, 19] + dicRptData["27"][10, 20] + dicRptData["27"][10, 21] + dicRptData["27"][10, 22] + dicRptData["27"][10, 23] + dicRptData["27"][10, 24] + dicRptData["27"][10, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行10列3 =( 表26行10列4 + 表26行10列5 + 表26行10列6 + 表26行10列7 + 表26行10列8 + 表26行10列9 + 表26行10列10 + 表26行10列11 + 表26行10列12 + 表26行10列13 + 表26行10列14 + 表26行10列15 + 表26行10列16 + 表26行10列17 + 表26行10列18 + 表26行10列19 + 表26行10列20 + 表26行10列21 + 表26行10列22 + 表26行10列23 + 表26行10列24 + 表26行10列25 + 表26行10列26 + 表26行10列27 )+( 表27行10列3 + 表27行10列4 + 表27行10列5 + 表27行10列6 + 表27行10列7 + 表27行10列8 + 表27行10列9 + 表27行10列10 + 表27行10列11 + 表27行10列12 + 表27行10列13 + 表27行10列14 + 表27行10列15 + 表27行10列16 + 表27行10列17 + 表27行10列18 + 表27行10列19 + 表27行10列20 + 表27行10列21 + 表27行10列22 + 表27行10列23 + 表27行10列24 + 表27行10列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 11, the row index is repeated in all 47 reads and in the message. Editing the
        // row requires changing every occurrence consistently.
        valueC1 = dicRptData["26"][11, 3];
        valueC2 = dicRptData["26"][11, 4] + dicRptData["26"][11, 5] + dicRptData["26"][11, 6] + dicRptData["26"][11, 7] + dicRptData["26"][11, 8] + dicRptData["26"][11, 9] + dicRptData["26"][11, 10] + dicRptData["26"][11, 11] + dicRptData["26"][11, 12] + dicRptData["26"][11, 13] + dicRptData["26"][11, 14] + dicRptData["26"][11, 15] + dicRptData["26"][11, 16] + dicRptData["26"][11, 17] + dicRptData["26"][11, 18] + dicRptData["26"][11, 19] + dicRptData["26"][11, 20] + dicRptData["26"][11, 21] + dicRptData["26"][11, 22] + dicRptData["26"][11, 23] + dicRptData["26"][11, 24] + dicRptData["26"][11, 25] + dicRptData["26"][11, 26] + dicRptData["26"][11, 27] + (dicRptData["27"][11, 3] + dicRptData["27"][11, 4] + dicRptData["27"][11, 5] + dicRptData["27"][11, 6] + dicRptData["27"][11, 7] + dicRptData["27"][11, 8] + dicRptData["27"][11, 9] + dicRptData["27"][11, 10] + dicRptData["27"][11, 11] + dicRptData["27"][11, 12] + dicRptData["27"][11, 13] + dicRptData["27"][11, 14] + dicRptData["27"][11, 15] + dicRptData["27"][11, 16] + dicRptData["27"][11, 17] + dicRptData["27"][11, 18] + dicRptData["27"][11, 19] + dicRptData["27"][11, 20] + dicRptData["27"][11, 21] + dicRptData["27"][11, 22] + dicRptData["27"][11, 23] + dicRptData["27"][11, 24] + dicRptData["27"][11, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行11列3 =( 表26行11列4 + 表26行11列5 + 表26行11列6 + 表26行11列7 + 表26行11列8 + 表26行11列9 + 表26行11列10 + 表26行11列11 + 表26行11列12 + 表26行11列13 + 表26行11列14 + 表26行11列15 + 表26行11列16 + 表26行11列17 + 表26行11列18 + 表26行11列19 + 表26行11列20 + 表26行11列21 + 表26行11列22 + 表26行11列23 + 表26行11列24 + 表26行11列25 + 表26行11列26 + 表26行11列27 )+( 表27行11列3 + 表27行11列4 + 表27行11列5 + 表27行11列6 + 表27行11列7 + 表27行11列8 + 表27行11列9 + 表27行11列10 + 表27行11列11 + 表27行11列12 + 表27行11列13 + 表27行11列14 + 表27行11列15 + 表27行11列16 + 表27行11列17 + 表27行11列18 + 表27行11列19 + 表27行11列20 + 表27行11列21 + 表27行11列22 + 表27行11列23 + 表27行11列24 + 表27行11列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 12, failing rows are reported independently. An error here does not affect the
        // row-13 check that follows.
        valueC1 = dicRptData["26"][12, 3];
        valueC2 = dicRptData["26"][12, 4] + dicRptData["26"][12, 5] + dicRptData["26"][12, 6] + dicRptData["26"][12, 7] + dicRptData["26"][12, 8] + dicRptData["26"][12, 9] + dicRptData["26"][12, 10] + dicRptData["26"][12, 11] + dicRptData["26"][12, 12] + dicRptData["26"][12, 13] + dicRptData["26"][12, 14] + dicRptData["26"][12, 15] + dicRptData["26"][12, 16] + dicRptData["26"][12, 17] + dicRptData["26"][12, 18] + dicRptData["26"][12, 19] + dicRptData["26"][12, 20] + dicRptData["26"][12, 21] + dicRptData["26"][12, 22] + dicRptData["26"][12, 23] + dicRptData["26"][12, 24] + dicRptData["26"][12, 25] + dicRptData["26"][12, 26] + dicRptData["26"][12, 27] + (dicRptData["27"][12, 3] + dicRptData["27"][12, 4] + dicRptData["27"][12, 5] + dicRptData["27"][12, 6] + dicRptData["27"][12, 7] + dicRptData["27"][12, 8] + dicRptData["27"][12, 9] + dicRptData["27"][12, 10] + dicRptData["27"][12, 11] + dicRptData["27"][12, 12] + dicRptData["27"][12, 13] + dicRptData["27"][12, 14] + dicRptData["27"][12, 15] + dicRptData["27"][12, 16] + dicRptData["27"][12, 17] + dicRptData["27"][12, 18] + dicRptData["27"][12, 19] + dicRptData["27"][12, 20] + dicRptData["27"][12, 21] + dicRptData["27"][12, 22] + dicRptData["27"][12, 23] + dicRptData["27"][12, 24] + dicRptData["27"][12, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行12列3 =( 表26行12列4 + 表26行12列5 + 表26行12列6 + 表26行12列7 + 表26行12列8 + 表26行12列9 + 表26行12列10 + 表26行12列11 + 表26行12列12 + 表26行12列13 + 表26行12列14 + 表26行12列15 + 表26行12列16 + 表26行12列17 + 表26行12列18 + 表26行12列19 + 表26行12列20 + 表26行12列21 + 表26行12列22 + 表26行12列23 + 表26行12列24 + 表26行12列25 + 表26行12列26 + 表26行12列27 )+( 表27行12列3 + 表27行12列4 + 表27行12列5 + 表27行12列6 + 表27行12列7 + 表27行12列8 + 表27行12列9 + 表27行12列10 + 表27行12列11 + 表27行12列12 + 表27行12列13 + 表27行12列14 + 表27行12列15 + 表27行12列16 + 表27行12列17 + 表27行12列18 + 表27行12列19 + 表27行12列20 + 表27行12列21 + 表27行12列22 + 表27行12列23 + 表27行12列24 + 表27行12列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 13, the right-hand value printed on failure is the full 47-cell total, not the
        // table 26 and table 27 subtotals separately.
        valueC1 = dicRptData["26"][13, 3];
        valueC2 = dicRptData["26"][13, 4] + dicRptData["26"][13, 5] + dicRptData["26"][13, 6] + dicRptData["26"][13, 7] + dicRptData["26"][13, 8] + dicRptData["26"][13, 9] + dicRptData["26"][13, 10] + dicRptData["26"][13, 11] + dicRptData["26"][13, 12] + dicRptData["26"][13, 13] + dicRptData["26"][13, 14] + dicRptData["26"][13, 15] + dicRptData["26"][13, 16] + dicRptData["26"][13, 17] + dicRptData["26"][13, 18] + dicRptData["26"][13, 19] + dicRptData["26"][13, 20] + dicRptData["26"][13, 21] + dicRptData["26"][13, 22] + dicRptData["26"][13, 23] + dicRptData["26"][13, 24] + dicRptData["26"][13, 25] + dicRptData["26"][13, 26] + dicRptData["26"][13, 27] + (dicRptData["27"][13, 3] + dicRptData["27"][13, 4] + dicRptData["27"][13, 5] + dicRptData["27"][13, 6] + dicRptData["27"][13, 7] + dicRptData["27"][13, 8] + dicRptData["27"][13, 9] + dicRptData["27"][13, 10] + dicRptData["27"][13, 11] + dicRptData["27"][13, 12] + dicRptData["27"][13, 13] + dicRptData["27"][13, 14] + dicRptData["27"][13, 15] + dicRptData["27"][13, 16] + dicRptData["27"][13, 17] + dicRptData["27"][13, 18] + dicRptData["27"][13, 19] + dicRptData["27"][13, 20] + dicRptData["27"][13, 21] + dicRptData["27"][13, 22] + dicRptData["27"][13, 23] + dicRptData["27"][13, 24] + dicRptData["27"][13, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行13列3 =( 表26行13列4 + 表26行13列5 + 表26行13列6 + 表26行13列7 + 表26行13列8 + 表26行13列9 + 表26行13列10 + 表26行13列11 + 表26行13列12 + 表26行13列13 + 表26行13列14 + 表26行13列15 + 表26行13列16 + 表26行13列17 + 表26行13列18 + 表26行13列19 + 表26行13列20 + 表26行13列21 + 表26行13列22 + 表26行13列23 + 表26行13列24 + 表26行13列25 + 表26行13列26 + 表26行13列27 )+( 表27行13列3 + 表27行13列4 + 表27行13列5 + 表27行13列6 + 表27行13列7 + 表27行13列8 + 表27行13列9 + 表27行13列10 + 表27行13列11 + 表27行13列12 + 表27行13列13 + 表27行13列14 + 表27行13列15 + 表27行13列16 + 表27行13列17 + 表27行13列18 + 表27行13列19 + 表27行13列20 + 表27行13列21 + 表27行13列22 + 表27行13列23 + 表27行13列24 + 表27行13列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 14, table 26 [14,3] was also compared with table 8 [15,3] in the first family,
        // so both rules constrain the same cell.
        valueC1 = dicRptData["26"][14, 3];
        valueC2 = dicRptData["26"][14, 4] + dicRptData["26"][14, 5] + dicRptData["26"][14, 6] + dicRptData["26"][14, 7] + dicRptData["26"][14, 8] + dicRptData["26"][14, 9] + dicRptData["26"][14, 10] + dicRptData["26"][14, 11] + dicRptData["26"][14, 12] + dicRptData["26"][14, 13] + dicRptData["26"][14, 14] + dicRptData["26"][14, 15] + dicRptData["26"][14, 16] + dicRptData["26"][14, 17] + dicRptData["26"][14, 18] + dicRptData["26"][14, 19] + dicRptData["26"][14, 20] + dicRptData["26"][14, 21] + dicRptData["26"][14, 22] + dicRptData["26"][14, 23] + dicRptData["26"][14, 24] + dicRptData["26"][14, 25] + dicRptData["26"][14, 26] + dicRptData["26"][14, 27] + (dicRptData["27"][14, 3] + dicRptData["27"][14, 4] + dicRptData["27"][14, 5] + dicRptData["27"][14, 6] + dicRptData["27"][14, 7] + dicRptData["27"][14, 8] + dicRptData["27"][14, 9] + dicRptData["27"][14, 10] + dicRptData["27"][14, 11] + dicRptData["27"][14, 12] + dicRptData["27"][14, 13] + dicRptData["27"][14, 14] + dicRptData["27"][14, 15] + dicRptData["27"][14, 16] + dicRptData["27"][14, 17] + dicRptData["27"][14, 18] + dicRptData["27"][14, 19] + dicRptData["27"][14, 20] + dicRptData["27"][14, 21] + dicRptData["27"][14, 22] + dicRptData["27"][14, 23] + dicRptData["27"][14, 24] + dicRptData["27"][14, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行14列3 =( 表26行14列4 + 表26行14列5 + 表26行14列6 + 表26行14列7 + 表26行14列8 + 表26行14列9 + 表26行14列10 + 表26行14列11 + 表26行14列12 + 表26行14列13 + 表26行14列14 + 表26行14列15 + 表26行14列16 + 表26行14列17 + 表26行14列18 + 表26行14列19 + 表26行14列20 + 表26行14列21 + 表26行14列22 + 表26行14列23 + 表26行14列24 + 表26行14列25 + 表26行14列26 + 表26行14列27 )+( 表27行14列3 + 表27行14列4 + 表27行14列5 + 表27行14列6 + 表27行14列7 + 表27行14列8 + 表27行14列9 + 表27行14列10 + 表27行14列11 + 表27行14列12 + 表27行14列13 + 表27行14列14 + 表27行14列15 + 表27行14列16 + 表27行14列17 + 表27行14列18 + 表27行14列19 + 表27行14列20 + 表27行14列21 + 表27行14列22 + 表27行14列23 + 表27行14列24 + 表27行14列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 15, the total [15,3] is also one of the six addends in the second family's
        // column-3 sum, linking the row and column rules.
        valueC1 = dicRptData["26"][15, 3];
        valueC2 = dicRptData["26"][15, 4] + dicRptData["26"][15, 5] + dicRptData["26"][15, 6] + dicRptData["26"][15, 7] + dicRptData["26"][15, 8] + dicRptData["26"][15, 9] + dicRptData["26"][15, 10] + dicRptData["26"][15, 11] + dicRptData["26"][15, 12] + dicRptData["26"][15, 13] + dicRptData["26"][15, 14] + dicRptData["26"][15, 15] + dicRptData["26"][15, 16] + dicRptData["26"][15, 17] + dicRptData["26"][15, 18] + dicRptData["26"][15, 19] + dicRptData["26"][15, 20] + dicRptData["26"][15, 21] + dicRptData["26"][15, 22] + dicRptData["26"][15, 23] + dicRptData["26"][15, 24] + dicRptData["26"][15, 25] + dicRptData["26"][15, 26] + dicRptData["26"][15, 27] + (dicRptData["27"][15, 3] + dicRptData["27"][15, 4] + dicRptData["27"][15, 5] + dicRptData["27"][15, 6] + dicRptData["27"][15, 7] + dicRptData["27"][15, 8] + dicRptData["27"][15, 9] + dicRptData["27"][15, 10] + dicRptData["27"][15, 11] + dicRptData["27"][15, 12] + dicRptData["27"][15, 13] + dicRptData["27"][15, 14] + dicRptData["27"][15, 15] + dicRptData["27"][15, 16] + dicRptData["27"][15, 17] + dicRptData["27"][15, 18] + dicRptData["27"][15, 19] + dicRptData["27"][15, 20] + dicRptData["27"][15, 21] + dicRptData["27"][15, 22] + dicRptData["27"][15, 23] + dicRptData["27"][15, 24] + dicRptData["27"][15, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行15列3 =( 表26行15列4 + 表26行15列5 + 表26行15列6 + 表26行15列7 + 表26行15列8 + 表26行15列9 + 表26行15列10 + 表26行15列11 + 表26行15列12 + 表26行15列13 + 表26行15列14 + 表26行15列15 + 表26行15列16 + 表26行15列17 + 表26行15列18 + 表26行15列19 + 表26行15列20 + 表26行15列21 + 表26行15列22 + 表26行15列23 + 表26行15列24 + 表26行15列25 + 表26行15列26 + 表26行15列27 )+( 表27行15列3 + 表27行15列4 + 表27行15列5 + 表27行15列6 + 表27行15列7 + 表27行15列8 + 表27行15列9 + 表27行15列10 + 表27行15列11 + 表27行15列12 + 表27行15列13 + 表27行15列14 + 表27行15列15 + 表27行15列16 + 表27行15列17 + 表27行15列18 + 表27行15列19 + 表27行15列20 + 表27行15列21 + 表27行15列22 + 表27行15列23 + 表27行15列24 + 表27行15列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 16, if every input cell is zero the sum is 0, and a total of 0 passes. Empty
        // rows never generate messages.
        valueC1 = dicRptData["26"][16, 3];
        valueC2 = dicRptData["26"][16, 4] + dicRptData["26"][16, 5] + dicRptData["26"][16, 6] + dicRptData["26"][16, 7] + dicRptData["26"][16, 8] + dicRptData["26"][16, 9] + dicRptData["26"][16, 10] + dicRptData["26"][16, 11] + dicRptData["26"][16, 12] + dicRptData["26"][16, 13] + dicRptData["26"][16, 14] + dicRptData["26"][16, 15] + dicRptData["26"][16, 16] + dicRptData["26"][16, 17] + dicRptData["26"][16, 18] + dicRptData["26"][16, 19] + dicRptData["26"][16, 20] + dicRptData["26"][16, 21] + dicRptData["26"][16, 22] + dicRptData["26"][16, 23] + dicRptData["26"][16, 24] + dicRptData["26"][16, 25] + dicRptData["26"][16, 26] + dicRptData["26"][16, 27] + (dicRptData["27"][16, 3] + dicRptData["27"][16, 4] + dicRptData["27"][16, 5] + dicRptData["27"][16, 6] + dicRptData["27"][16, 7] + dicRptData["27"][16, 8] + dicRptData["27"][16, 9] + dicRptData["27"][16, 10] + dicRptData["27"][16, 11] + dicRptData["27"][16, 12] + dicRptData["27"][16, 13] + dicRptData["27"][16, 14] + dicRptData["27"][16, 15] + dicRptData["27"][16, 16] + dicRptData["27"][16, 17] + dicRptData["27"][16, 18] + dicRptData["27"][16, 19] + dicRptData["27"][16, 20] + dicRptData["27"][16, 21] + dicRptData["27"][16, 22] + dicRptData["27"][16, 23] + dicRptData["27"][16, 24] + dicRptData["27"][16, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行16列3 =( 表26行16列4 + 表26行16列5 + 表26行16列6 + 表26行16列7 + 表26行16列8 + 表26行16列9 + 表26行16列10 + 表26行16列11 + 表26行16列12 + 表26行16列13 + 表26行16列14 + 表26行16列15 + 表26行16列16 + 表26行16列17 + 表26行16列18 + 表26行16列19 + 表26行16列20 + 表26行16列21 + 表26行16列22 + 表26行16列23 + 表26行16列24 + 表26行16列25 + 表26行16列26 + 表26行16列27 )+( 表27行16列3 + 表27行16列4 + 表27行16列5 + 表27行16列6 + 表27行16列7 + 表27行16列8 + 表27行16列9 + 表27行16列10 + 表27行16列11 + 表27行16列12 + 表27行16列13 + 表27行16列14 + 表27行16列15 + 表27行16列16 + 表27行16列17 + 表27行16列18 + 表27行16列19 + 表27行16列20 + 表27行16列21 + 表27行16列22 + 表27行16列23 + 表27行16列24 + 表27行16列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 17, precision is exact. For example, 12.34 and 0.66 in two columns with the rest
        // zero sum to 13.00, which equals a total of 13.
        valueC1 = dicRptData["26"][17, 3];
        valueC2 = dicRptData["26"][17, 4] + dicRptData["26"][17, 5] + dicRptData["26"][17, 6] + dicRptData["26"][17, 7] + dicRptData["26"][17, 8] + dicRptData["26"][17, 9] + dicRptData["26"][17, 10] + dicRptData["26"][17, 11] + dicRptData["26"][17, 12] + dicRptData["26"][17, 13] + dicRptData["26"][17, 14] + dicRptData["26"][17, 15] + dicRptData["26"][17, 16] + dicRptData["26"][17, 17] + dicRptData["26"][17, 18] + dicRptData["26"][17, 19] + dicRptData["26"][17, 20] + dicRptData["26"][17, 21] + dicRptData["26"][17, 22] + dicRptData["26"][17, 23] + dicRptData["26"][17, 24] + dicRptData["26"][17, 25] + dicRptData["26"][17, 26] + dicRptData["26"][17, 27] + (dicRptData["27"][17, 3] + dicRptData["27"][17, 4] + dicRptData["27"][17, 5] + dicRptData["27"][17, 6] + dicRptData["27"][17, 7] + dicRptData["27"][17, 8] + dicRptData["27"][17, 9] + dicRptData["27"][17, 10] + dicRptData["27"][17, 11] + dicRptData["27"][17, 12] + dicRptData["27"][17, 13] + dicRptData["27"][17, 14] + dicRptData["27"][17, 15] + dicRptData["27"][17, 16] + dicRptData["27"][17, 17] + dicRptData["27"][17, 18] + dicRptData["27"][17, 19] + dicRptData["27"][17, 20] + dicRptData["27"][17, 21] + dicRptData["27"][17, 22] + dicRptData["27"][17, 23] + dicRptData["27"][17, 24] + dicRptData["27"][17, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行17列3 =( 表26行17列4 + 表26行17列5 + 表26行17列6 + 表26行17列7 + 表26行17列8 + 表26行17列9 + 表26行17列10 + 表26行17列11 + 表26行17列12 + 表26行17列13 + 表26行17列14 + 表26行17列15 + 表26行17列16 + 表26行17列17 + 表26行17列18 + 表26行17列19 + 表26行17列20 + 表26行17列21 + 表26行17列22 + 表26行17列23 + 表26行17列24 + 表26行17列25 + 表26行17列26 + 表26行17列27 )+( 表27行17列3 + 表27行17列4 + 表27行17列5 + 表27行17列6 + 表27行17列7 + 表27行17列8 + 表27行17列9 + 表27行17列10 + 表27行17列11 + 表27行17列12 + 表27行17列13 + 表27行17列14 + 表27行17列15 + 表27行17列16 + 表27行17列17 + 表27行17列18 + 表27行17列19 + 表27行17列20 + 表27行17列21 + 表27行17列22 + 表27行17列23 + 表27行17列24 + 表27行17列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 18, table 27 row 18 is read here, while table 28 row 18 is read only by the
        // second family. These are separate grids.
        valueC1 = dicRptData["26"][18, 3];
        valueC2 = dicRptData["26"][18, 4] + dicRptData["26"][18, 5] + dicRptData["26"][18, 6] + dicRptData["26"][18, 7] + dicRptData["26"][18, 8] + dicRptData["26"][18, 9] + dicRptData["26"][18, 10] + dicRptData["26"][18, 11] + dicRptData["26"][18, 12] + dicRptData["26"][18, 13] + dicRptData["26"][18, 14] + dicRptData["26"][18, 15] + dicRptData["26"][18, 16] + dicRptData["26"][18, 17] + dicRptData["26"][18, 18] + dicRptData["26"][18, 19] + dicRptData["26"][18, 20] + dicRptData["26"][18, 21] + dicRptData["26"][18, 22] + dicRptData["26"][18, 23] + dicRptData["26"][18, 24] + dicRptData["26"][18, 25] + dicRptData["26"][18, 26] + dicRptData["26"][18, 27] + (dicRptData["27"][18, 3] + dicRptData["27"][18, 4] + dicRptData["27"][18, 5] + dicRptData["27"][18, 6] + dicRptData["27"][18, 7] + dicRptData["27"][18, 8] + dicRptData["27"][18, 9] + dicRptData["27"][18, 10] + dicRptData["27"][18, 11] + dicRptData["27"][18, 12] + dicRptData["27"][18, 13] + dicRptData["27"][18, 14] + dicRptData["27"][18, 15] + dicRptData["27"][18, 16] + dicRptData["27"][18, 17] + dicRptData["27"][18, 18] + dicRptData["27"][18, 19] + dicRptData["27"][18, 20] + dicRptData["27"][18, 21] + dicRptData["27"][18, 22] + dicRptData["27"][18, 23] + dicRptData["27"][18, 24] + dicRptData["27"][18, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行18列3 =( 表26行18列4 + 表26行18列5 + 表26行18列6 + 表26行18列7 + 表26行18列8 + 表26行18列9 + 表26行18列10 + 表26行18列11 + 表26行18列12 + 表26行18列13 + 表26行18列14 + 表26行18列15 + 表26行18列16 + 表26行18列17 + 表26行18列18 + 表26行18列19 + 表26行18列20 + 表26行18列21 + 表26行18列22 + 表26行18列23 + 表26行18列24 + 表26行18列25 + 表26行18列26 + 表26行18列27 )+( 表27行18列3 + 表27行18列4 + 表27行18列5 + 表27行18列6 + 表27行18列7 + 表27行18列8 + 表27行18列9 + 表27行18列10 + 表27行18列11 + 表27行18列12 + 表27行18列13 + 表27行18列14 + 表27行18列15 + 表27行18列16 + 表27行18列17 + 表27行18列18 + 表27行18列19 + 表27行18列20 + 表27行18列21 + 表27行18列22 + 表27行18列23 + 表27行18列24 + 表27行18列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 19, the check requires table 27 to have at least 20 rows; later rows raise that
        // to 30.
        valueC1 = dicRptData["26"][19, 3];
        valueC2 = dicRptData["26"][19, 4] + dicRptData["26"][19, 5] + dicRptData["26"][19, 6] + dicRptData["26"][19, 7] + dicRptData["26"][19, 8] + dicRptData["26"][19, 9] + dicRptData["26"][19, 10] + dicRptData["26"][19, 11] + dicRptData["26"][19, 12] + dicRptData["26"][19, 13] + dicRptData["26"][19, 14] + dicRptData["26"][19, 15] + dicRptData["26"][19, 16] + dicRptData["26"][19, 17] + dicRptData["26"][19, 18] + dicRptData["26"][19, 19] + dicRptData["26"][19, 20] + dicRptData["26"][19, 21] + dicRptData["26"][19, 22] + dicRptData["26"][19, 23] + dicRptData["26"][19, 24] + dicRptData["26"][19, 25] + dicRptData["26"][19, 26] + dicRptData["26"][19, 27] + (dicRptData["27"][19, 3] + dicRptData["27"][19, 4] + dicRptData["27"][19, 5] + dicRptData["27"][19, 6] + dicRptData["27"][19, 7] + dicRptData["27"][19, 8] + dicRptData["27"][19, 9] + dicRptData["27"][19, 10] + dicRptData["27"][19, 11] + dicRptData["27"][19, 12] + dicRptData["27"][19, 13] + dicRptData["27"][19, 14] + dicRptData["27"][19, 15] + dicRptData["27"][19, 16] + dicRptData["27"][19, 17] + dicRptData["27"][19, 18] + dicRptData["27"][19, 19] + dicRptData["27"][19, 20] + dicRptData["27"][19, 21] + dicRptData["27"][19, 22] + dicRptData["27"][19, 23] + dicRptData["27"][19, 24] + dicRptData["27"][19, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行19列3 =( 表26行19列4 + 表26行19列5 + 表26行19列6 + 表26行19列7 + 表26行19列8 + 表26行19列9 + 表26行19列10 + 表26行19列11 + 表26行19列12 + 表26行19列13 + 表26行19列14 + 表26行19列15 + 表26行19列16 + 表26行19列17 + 表26行19列18 + 表26行19列19 + 表26行19列20 + 表26行19列21 + 表26行19列22 + 表26行19列23 + 表26行19列24 + 表26行19列25 + 表26行19列26 + 表26行19列27 )+( 表27行19列3 + 表27行19列4 + 表27行19列5 + 表27行19列6 + 表27行19列7 + 表27行19列8 + 表27行19列9 + 表27行19列10 + 表27行19列11 + 表27行19列12 + 表27行19列13 + 表27行19列14 + 表27行19列15 + 表27行19列16 + 表27行19列17 + 表27行19列18 + 表27行19列19 + 表27行19列20 + 表27行19列21 + 表27行19列22 + 表27行19列23 + 表27行19列24 + 表27行19列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 20, table 26 contributes one more column than table 27 (24 terms against 23),
        // and the combined sum mixes both tables without weighting.
        valueC1 = dicRptData["26"][20, 3];
        valueC2 = dicRptData["26"][20, 4] + dicRptData["26"][20, 5] + dicRptData["26"][20, 6] + dicRptData["26"][20, 7] + dicRptData["26"][20, 8] + dicRptData["26"][20, 9] + dicRptData["26"][20, 10] + dicRptData["26"][20, 11] + dicRptData["26"][20, 12] + dicRptData["26"][20, 13] + dicRptData["26"][20, 14] + dicRptData["26"][20, 15] + dicRptData["26"][20, 16] + dicRptData["26"][20, 17] + dicRptData["26"][20, 18] + dicRptData["26"][20, 19] + dicRptData["26"][20, 20] + dicRptData["26"][20, 21] + dicRptData["26"][20, 22] + dicRptData["26"][20, 23] + dicRptData["26"][20, 24] + dicRptData["26"][20, 25] + dicRptData["26"][20, 26] + dicRptData["26"][20, 27] + (dicRptData["27"][20, 3] + dicRptData["27"][20, 4] + dicRptData["27"][20, 5] + dicRptData["27"][20, 6] + dicRptData["27"][20, 7] + dicRptData["27"][20, 8] + dicRptData["27"][20, 9] + dicRptData["27"][20, 10] + dicRptData["27"][20, 11] + dicRptData["27"][20, 12] + dicRptData["27"][20, 13] + dicRptData["27"][20, 14] + dicRptData["27"][20, 15] + dicRptData["27"][20, 16] + dicRptData["27"][20, 17] + dicRptData["27"][20, 18] + dicRptData["27"][20, 19] + dicRptData["27"][20, 20] + dicRptData["27"][20, 21] + dicRptData["27"][20, 22] + dicRptData["27"][20, 23] + dicRptData["27"][20, 24] + dicRptData["27"][20, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行20列3 =( 表26行20列4 + 表26行20列5 + 表26行20列6 + 表26行20列7 + 表26行20列8 + 表26行20列9 + 表26行20列10 + 表26行20列11 + 表26行20列12 + 表26行20列13 + 表26行20列14 + 表26行20列15 + 表26行20列16 + 表26行20列17 + 表26行20列18 + 表26行20列19 + 表26行20列20 + 表26行20列21 + 表26行20列22 + 表26行20列23 + 表26行20列24 + 表26行20列25 + 表26行20列26 + 表26行20列27 )+( 表27行20列3 + 表27行20列4 + 表27行20列5 + 表27行20列6 + 表27行20列7 + 表27行20列8 + 表27行20列9 + 表27行20列10 + 表27行20列11 + 表27行20列12 + 表27行20列13 + 表27行20列14 + 表27行20列15 + 表27行20列16 + 表27行20列17 + 表27行20列18 + 表27行20列19 + 表27行20列20 + 表27行20列21 + 表27行20列22 + 表27行20列23 + 表27行20列24 + 表27行20列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 21, a failure appends one line, whichever of the 47 terms caused the imbalance.
        // The line shows only the totals.
        valueC1 = dicRptData["26"][21, 3];
        valueC2 = dicRptData["26"][21, 4] + dicRptData["26"][21, 5] + dicRptData["26"][21, 6] + dicRptData["26"][21, 7] + dicRptData["26"][21, 8] + dicRptData["26"][21, 9] + dicRptData["26"][21, 10] + dicRptData["26"][21, 11] + dicRptData["26"][21, 12] + dicRptData["26"][21, 13] + dicRptData["26"][21, 14] + dicRptData["26"][21, 15] + dicRptData["26"][21, 16] + dicRptData["26"][21, 17] + dicRptData["26"][21, 18] + dicRptData["26"][21, 19] + dicRptData["26"][21, 20] + dicRptData["26"][21, 21] + dicRptData["26"][21, 22] + dicRptData["26"][21, 23] + dicRptData["26"][21, 24] + dicRptData["26"][21, 25] + dicRptData["26"][21, 26] + dicRptData["26"][21, 27] + (dicRptData["27"][21, 3] + dicRptData["27"][21, 4] + dicRptData["27"][21, 5] + dicRptData["27"][21, 6] + dicRptData["27"][21, 7] + dicRptData["27"][21, 8] + dicRptData["27"][21, 9] + dicRptData["27"][21, 10] + dicRptData["27"][21, 11] + dicRptData["27"][21, 12] + dicRptData["27"][21, 13] + dicRptData["27"][21, 14] + dicRptData["27"][21, 15] + dicRptData["27"][21, 16] + dicRptData["27"][21, 17] + dicRptData["27"][21, 18] + dicRptData["27"][21, 19] + dicRptData["27"][21, 20] + dicRptData["27"][21, 21] + dicRptData["27"][21, 22] + dicRptData["27"][21, 23] + dicRptData["27"][21, 24] + dicRptData["27"][21, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行21列3 =( 表26行21列4 + 表26行21列5 + 表26行21列6 + 表26行21列7 + 表26行21列8 + 表26行21列9 + 表26行21列10 + 表26行21列11 + 表26行21列12 + 表26行21列13 + 表26行21列14 + 表26行21列15 + 表26行21列16 + 表26行21列17 + 表26行21列18 + 表26行21列19 + 表26行21列20 + 表26行21列21 + 表26行21列22 + 表26行21列23 + 表26行21列24 + 表26行21列25 + 表26行21列26 + 表26行21列27 )+( 表27行21列3 + 表27行21列4 + 表27行21列5 + 表27行21列6 + 表27行21列7 + 表27行21列8 + 表27行21列9 + 表27行21列10 + 表27行21列11 + 表27行21列12 + 表27行21列13 + 表27行21列14 + 表27行21列15 + 表27行21列16 + 表27行21列17 + 表27行21列18 + 表27行21列19 + 表27行21列20 + 表27行21列21 + 表27行21列22 + 表27行21列23 + 表27行21列24 + 表27行21列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 22, the message is long because it lists all 47 term labels. Several failing
        // rows add many such lines to the result.
        valueC1 = dicRptData["26"][22, 3];
        valueC2 = dicRptData["26"][22, 4] + dicRptData["26"][22, 5] + dicRptData["26"][22, 6] + dicRptData["26"][22, 7] + dicRptData["26"][22, 8] + dicRptData["26"][22, 9] + dicRptData["26"][22, 10] + dicRptData["26"][22, 11] + dicRptData["26"][22, 12] + dicRptData["26"][22, 13] + dicRptData["26"][22, 14] + dicRptData["26"][22, 15] + dicRptData["26"][22, 16] + dicRptData["26"][22, 17] + dicRptData["26"][22, 18] + dicRptData["26"][22, 19] + dicRptData["26"][22, 20] + dicRptData["26"][22, 21] + dicRptData["26"][22, 22] + dicRptData["26"][22, 23] + dicRptData["26"][22, 24] + dicRptData["26"][22, 25] + dicRptData["26"][22, 26] + dicRptData["26"][22, 27] + (dicRptData["27"][22, 3] + dicRptData["27"][22, 4] + dicRptData["27"][22, 5] + dicRptData["27"][22, 6] + dicRptData["27"][22, 7] + dicRptData["27"][22, 8] + dicRptData["27"][22, 9] + dicRptData["27"][22, 10] + dicRptData["27"][22, 11] + dicRptData["27"][22, 12] + dicRptData["27"][22, 13] + dicRptData["27"][22, 14] + dicRptData["27"][22, 15] + dicRptData["27"][22, 16] + dicRptData["27"][22, 17] + dicRptData["27"][22, 18] + dicRptData["27"][22, 19] + dicRptData["27"][22, 20] + dicRptData["27"][22, 21] + dicRptData["27"][22, 22] + dicRptData["27"][22, 23] + dicRptData["27"][22, 24] + dicRptData["27"][22, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行22列3 =( 表26行22列4 + 表26行22列5 + 表26行22列6 + 表26行22列7 + 表26行22列8 + 表26行22列9 + 表26行22列10 + 表26行22列11 + 表26行22列12 + 表26行22列13 + 表26行22列14 + 表26行22列15 + 表26行22列16 + 表26行22列17 + 表26行22列18 + 表26行22列19 + 表26行22列20 + 表26行22列21 + 表26行22列22 + 表26行22列23 + 表26行22列24 + 表26行22列25 + 表26行22列26 + 表26行22列27 )+( 表27行22列3 + 表27行22列4 + 表27行22列5 + 表27行22列6 + 表27行22列7 + 表27行22列8 + 表27行22列9 + 表27行22列10 + 表27行22列11 + 表27行22列12 + 表27行22列13 + 表27行22列14 + 表27行22列15 + 表27行22列16 + 表27行22列17 + 表27行22列18 + 表27行22列19 + 表27行22列20 + 表27行22列21 + 表27行22列22 + 表27行22列23 + 表27行22列24 + 表27行22列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 23, the total is compared to the exact sum. For example, a sum of 250 against a
        // stored 250.0 passes, since decimal ignores scale.
        valueC1 = dicRptData["26"][23, 3];
        valueC2 = dicRptData["26"][23, 4] + dicRptData["26"][23, 5] + dicRptData["26"][23, 6] + dicRptData["26"][23, 7] + dicRptData["26"][23, 8] + dicRptData["26"][23, 9] + dicRptData["26"][23, 10] + dicRptData["26"][23, 11] + dicRptData["26"][23, 12] + dicRptData["26"][23, 13] + dicRptData["26"][23, 14] + dicRptData["26"][23, 15] + dicRptData["26"][23, 16] + dicRptData["26"][23, 17] + dicRptData["26"][23, 18] + dicRptData["26"][23, 19] + dicRptData["26"][23, 20] + dicRptData["26"][23, 21] + dicRptData["26"][23, 22] + dicRptData["26"][23, 23] + dicRptData["26"][23, 24] + dicRptData["26"][23, 25] + dicRptData["26"][23, 26] + dicRptData["26"][23, 27] + (dicRptData["27"][23, 3] + dicRptData["27"][23, 4] + dicRptData["27"][23, 5] + dicRptData["27"][23, 6] + dicRptData["27"][23, 7] + dicRptData["27"][23, 8] + dicRptData["27"][23, 9] + dicRptData["27"][23, 10] + dicRptData["27"][23, 11] + dicRptData["27"][23, 12] + dicRptData["27"][23, 13] + dicRptData["27"][23, 14] + dicRptData["27"][23, 15] + dicRptData["27"][23, 16] + dicRptData["27"][23, 17] + dicRptData["27"][23, 18] + dicRptData["27"][23, 19] + dicRptData["27"][23, 20] + dicRptData["27"][23, 21] + dicRptData["27"][23, 22] + dicRptData["27"][23, 23] + dicRptData["27"][23, 24] + dicRptData["27"][23, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行23列3 =( 表26行23列4 + 表26行23列5 + 表26行23列6 + 表26行23列7 + 表26行23列8 + 表26行23列9 + 表26行23列10 + 表26行23列11 + 表26行23列12 + 表26行23列13 + 表26行23列14 + 表26行23列15 + 表26行23列16 + 表26行23列17 + 表26行23列18 + 表26行23列19 + 表26行23列20 + 表26行23列21 + 表26行23列22 + 表26行23列23 + 表26行23列24 + 表26行23列25 + 表26行23列26 + 表26行23列27 )+( 表27行23列3 + 表27行23列4 + 表27行23列5 + 表27行23列6 + 表27行23列7 + 表27行23列8 + 表27行23列9 + 表27行23列10 + 表27行23列11 + 表27行23列12 + 表27行23列13 + 表27行23列14 + 表27行23列15 + 表27行23列16 + 表27行23列17 + 表27行23列18 + 表27行23列19 + 表27行23列20 + 表27行23列21 + 表27行23列22 + 表27行23列23 + 表27行23列24 + 表27行23列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 24, all 47 reads happen before the comparison. An out-of-range index in any of
        // them throws before the result is decided.
        valueC1 = dicRptData["26"][24, 3];
        valueC2 = dicRptData["26"][24, 4] + dicRptData["26"][24, 5] + dicRptData["26"][24, 6] + dicRptData["26"][24, 7] + dicRptData["26"][24, 8] + dicRptData["26"][24, 9] + dicRptData["26"][24, 10] + dicRptData["26"][24, 11] + dicRptData["26"][24, 12] + dicRptData["26"][24, 13] + dicRptData["26"][24, 14] + dicRptData["26"][24, 15] + dicRptData["26"][24, 16] + dicRptData["26"][24, 17] + dicRptData["26"][24, 18] + dicRptData["26"][24, 19] + dicRptData["26"][24, 20] + dicRptData["26"][24, 21] + dicRptData["26"][24, 22] + dicRptData["26"][24, 23] + dicRptData["26"][24, 24] + dicRptData["26"][24, 25] + dicRptData["26"][24, 26] + dicRptData["26"][24, 27] + (dicRptData["27"][24, 3] + dicRptData["27"][24, 4] + dicRptData["27"][24, 5] + dicRptData["27"][24, 6] + dicRptData["27"][24, 7] + dicRptData["27"][24, 8] + dicRptData["27"][24, 9] + dicRptData["27"][24, 10] + dicRptData["27"][24, 11] + dicRptData["27"][24, 12] + dicRptData["27"][24, 13] + dicRptData["27"][24, 14] + dicRptData["27"][24, 15] + dicRptData["27"][24, 16] + dicRptData["27"][24, 17] + dicRptData["27"][24, 18] + dicRptData["27"][24, 19] + dicRptData["27"][24, 20] + dicRptData["27"][24, 21] + dicRptData["27"][24, 22] + dicRptData["27"][24, 23] + dicRptData["27"][24, 24] + dicRptData["27"][24, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行24列3 =( 表26行24列4 + 表26行24列5 + 表26行24列6 + 表26行24列7 + 表26行24列8 + 表26行24列9 + 表26行24列10 + 表26行24列11 + 表26行24列12 + 表26行24列13 + 表26行24列14 + 表26行24列15 + 表26行24列16 + 表26行24列17 + 表26行24列18 + 表26行24列19 + 表26行24列20 + 表26行24列21 + 表26行24列22 + 表26行24列23 + 表26行24列24 + 表26行24列25 + 表26行24列26 + 表26行24列27 )+( 表27行24列3 + 表27行24列4 + 表27行24列5 + 表27行24列6 + 表27行24列7 + 表27行24列8 + 表27行24列9 + 表27行24列10 + 表27行24列11 + 表27行24列12 + 表27行24列13 + 表27行24列14 + 表27行24列15 + 表27行24列16 + 表27行24列17 + 表27行24列18 + 表27行24列19 + 表27行24列20 + 表27行24列21 + 表27行24列22 + 表27行24列23 + 表27行24列24 + 表27行24列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 25, table 27 column 25 is the last column of that table read anywhere in the
        // method.
        valueC1 = dicRptData["26"][25, 3];
        valueC2 = dicRptData["26"][25, 4] + dicRptData["26"][25, 5] + dicRptData["26"][25, 6] + dicRptData["26"][25, 7] + dicRptData["26"][25, 8] + dicRptData["26"][25, 9] + dicRptData["26"][25, 10] + dicRptData["26"][25, 11] + dicRptData["26"][25, 12] + dicRptData["26"][25, 13] + dicRptData["26"][25, 14] + dicRptData["26"][25, 15] + dicRptData["26"][25, 16] + dicRptData["26"][25, 17] + dicRptData["26"][25, 18] + dicRptData["26"][25, 19] + dicRptData["26"][25, 20] + dicRptData["26"][25, 21] + dicRptData["26"][25, 22] + dicRptData["26"][25, 23] + dicRptData["26"][25, 24] + dicRptData["26"][25, 25] + dicRptData["26"][25, 26] + dicRptData["26"][25, 27] + (dicRptData["27"][25, 3] + dicRptData["27"][25, 4] + dicRptData["27"][25, 5] + dicRptData["27"][25, 6] + dicRptData["27"][25, 7] + dicRptData["27"][25, 8] + dicRptData["27"][25, 9] + dicRptData["27"][25, 10] + dicRptData["27"][25, 11] + dicRptData["27"][25, 12] + dicRptData["27"][25, 13] + dicRptData["27"][25, 14] + dicRptData["27"][25, 15] + dicRptData["27"][25, 16] + dicRptData["27"][25, 17] + dicRptData["27"][25, 18] + dicRptData["27"][25, 19] + dicRptData["27"][25, 20] + dicRptData["27"][25, 21] + dicRptData["27"][25, 22] + dicRptData["27"][25, 23] + dicRptData["27"][25, 24] + dicRptData["27"][25, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行25列3 =( 表26行25列4 + 表26行25列5 + 表26行25列6 + 表26行25列7 + 表26行25列8 + 表26行25列9 + 表26行25列10 + 表26行25列11 + 表26行25列12 + 表26行25列13 + 表26行25列14 + 表26行25列15 + 表26行25列16 + 表26行25列17 + 表26行25列18 + 表26行25列19 + 表26行25列20 + 表26行25列21 + 表26行25列22 + 表26行25列23 + 表26行25列24 + 表26行25列25 + 表26行25列26 + 表26行25列27 )+( 表27行25列3 + 表27行25列4 + 表27行25列5 + 表27行25列6 + 表27行25列7 + 表27行25列8 + 表27行25列9 + 表27行25列10 + 表27行25列11 + 表27行25列12 + 表27行25列13 + 表27行25列14 + 表27行25列15 + 表27行25列16 + 表27行25列17 + 表27行25列18 + 表27行25列19 + 表27行25列20 + 表27行25列21 + 表27行25列22 + 表27行25列23 + 表27行25列24 + 表27行25列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 26, the sum spans table 26 columns 4 to 27, the same columns tested by the
        // second family for row 5.
        valueC1 = dicRptData["26"][26, 3];
        valueC2 = dicRptData["26"][26, 4] + dicRptData["26"][26, 5] + dicRptData["26"][26, 6] + dicRptData["26"][26, 7] + dicRptData["26"][26, 8] + dicRptData["26"][26, 9] + dicRptData["26"][26, 10] + dicRptData["26"][26, 11] + dicRptData["26"][26, 12] + dicRptData["26"][26, 13] + dicRptData["26"][26, 14] + dicRptData["26"][26, 15] + dicRptData["26"][26, 16] + dicRptData["26"][26, 17] + dicRptData["26"][26, 18] + dicRptData["26"][26, 19] + dicRptData["26"][26, 20] + dicRptData["26"][26, 21] + dicRptData["26"][26, 22] + dicRptData["26"][26, 23] + dicRptData["26"][26, 24] + dicRptData["26"][26, 25] + dicRptData["26"][26, 26] + dicRptData["26"][26, 27] + (dicRptData["27"][26, 3] + dicRptData["27"][26, 4] + dicRptData["27"][26, 5] + dicRptData["27"][26, 6] + dicRptData["27"][26, 7] + dicRptData["27"][26, 8] + dicRptData["27"][26, 9] + dicRptData["27"][26, 10] + dicRptData["27"][26, 11] + dicRptData["27"][26, 12] + dicRptData["27"][26, 13] + dicRptData["27"][26, 14] + dicRptData["27"][26, 15] + dicRptData["27"][26, 16] + dicRptData["27"][26, 17] + dicRptData["27"][26, 18] + dicRptData["27"][26, 19] + dicRptData["27"][26, 20] + dicRptData["27"][26, 21] + dicRptData["27"][26, 22] + dicRptData["27"][26, 23] + dicRptData["27"][26, 24] + dicRptData["27"][26, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行26列3 =( 表26行26列4 + 表26行26列5 + 表26行26列6 + 表26行26列7 + 表26行26列8 + 表26行26列9 + 表26行26列10 + 表26行26列11 + 表26行26列12 + 表26行26列13 + 表26行26列14 + 表26行26列15 + 表26行26列16 + 表26行26列17 + 表26行26列18 + 表26行26列19 + 表26行26列20 + 表26行26列21 + 表26行26列22 + 表26行26列23 + 表26行26列24 + 表26行26列25 + 表26行26列26 + 表26行26列27 )+( 表27行26列3 + 表27行26列4 + 表27行26列5 + 表27行26列6 + 表27行26列7 + 表27行26列8 + 表27行26列9 + 表27行26列10 + 表27行26列11 + 表27行26列12 + 表27行26列13 + 表27行26列14 + 表27行26列15 + 表27行26列16 + 表27行26列17 + 表27行26列18 + 表27行26列19 + 表27行26列20 + 表27行26列21 + 表27行26列22 + 表27行26列23 + 表27行26列24 + 表27行26列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 27, the total [27,3] was also compared with table 8 [28,3] earlier, so one
        // figure answers to both rules.
        valueC1 = dicRptData["26"][27, 3];
        valueC2 = dicRptData["26"][27, 4] + dicRptData["26"][27, 5] + dicRptData["26"][27, 6] + dicRptData["26"][27, 7] + dicRptData["26"][27, 8] + dicRptData["26"][27, 9] + dicRptData["26"][27, 10] + dicRptData["26"][27, 11] + dicRptData["26"][27, 12] + dicRptData["26"][27, 13] + dicRptData["26"][27, 14] + dicRptData["26"][27, 15] + dicRptData["26"][27, 16] + dicRptData["26"][27, 17] + dicRptData["26"][27, 18] + dicRptData["26"][27, 19] + dicRptData["26"][27, 20] + dicRptData["26"][27, 21] + dicRptData["26"][27, 22] + dicRptData["26"][27, 23] + dicRptData["26"][27, 24] + dicRptData["26"][27, 25] + dicRptData["26"][27, 26] + dicRptData["26"][27, 27] + (dicRptData["27"][27, 3] + dicRptData["27"][27, 4] + dicRptData["27"][27, 5] + dicRptData["27"][27, 6] + dicRptData["27"][27, 7] + dicRptData["27"][27, 8] + dicRptData["27"][27, 9] + dicRptData["27"][27, 10] + dicRptData["27"][27, 11] + dicRptData["27"][27, 12] + dicRptData["27"][27, 13] + dicRptData["27"][27, 14] + dicRptData["27"][27, 15] + dicRptData["27"][27, 16] + dicRptData["27"][27, 17] + dicRptData["27"][27, 18] + dicRptData["27"][27, 19] + dicRptData["27"][27, 20] + dicRptData["27"][27, 21] + dicRptData["27"][27, 22] + dicRptData["27"][27, 23] + dicRptData["27"][27, 24] + dicRptData["27"][27, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行27列3 =( 表26行27列4 + 表26行27列5 + 表26行27列6 + 表26行27列7 + 表26行27列8 + 表26行27列9 + 表26行27列10 + 表26行27列11 + 表26行27列12 + 表26行27列13 + 表26行27列14 + 表26行27列15 + 表26行27列16 + 表26行27列17 + 表26行27列18 + 表26行27列19 + 表26行27列20 + 表26行27列21 + 表26行27列22 + 表26行27列23 + 表26行27列24 + 表26行27列25 + 表26行27列26 + 表26行27列27 )+( 表27行27列3 + 表27行27列4 + 表27行27列5 + 表27行27列6 + 表27行27列7 + 表27行27列8 + 表27行27列9 + 表27行27列10 + 表27行27列11 + 表27行27列12 + 表27行27列13 + 表27行27列14 + 表27行27列15 + 表27行27列16 + 表27行27列17 + 表27行27列18 + 表27行27列19 + 表27行27列20 + 表27行27列21 + 表27行27列22 + 表27行27列23 + 表27行27列24 + 表27行27列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // For row 28, the cells of table 26 row 28 are also second-family addends across columns 3
        // to 27, so this row participates in all three families.
        valueC1 = dicRptData["26"][28, 3];
        valueC2 = dicRptData["26"][28, 4] + dicRptData["26"][28, 5] + dicRptData["26"][28, 6] + dicRptData["26"][28, 7] + dicRptData["26"][28, 8] + dicRptData["26"][28, 9] + dicRptData["26"][28, 10] + dicRptData["26"][28, 11] + dicRptData["26"][28, 12] + dicRptData["26"][28, 13] + dicRptData["26"][28, 14] + dicRptData["26"][28, 15] + dicRptData["26"][28, 16] + dicRptData["26"][28, 17] + dicRptData["26"][28, 18] + dicRptData["26"][28, 19] + dicRptData["26"][28, 20] + dicRptData["26"][28, 21] + dicRptData["26"][28, 22] + dicRptData["26"][28, 23] + dicRptData["26"][28, 24] + dicRptData["26"][28, 25] + dicRptData["26"][28, 26] + dicRptData["26"][28, 27] + (dicRptData["27"][28, 3] + dicRptData["27"][28, 4] + dicRptData["27"][28, 5] + dicRptData["27"][28, 6] + dicRptData["27"][28, 7] + dicRptData["27"][28, 8] + dicRptData["27"][28, 9] + dicRptData["27"][28, 10] + dicRptData["27"][28, 11] + dicRptData["27"][28, 12] + dicRptData["27"][28, 13] + dicRptData["27"][28, 14] + dicRptData["27"][28, 15] + dicRptData["27"][28, 16] + dicRptData["27"][28, 17] + dicRptData["27"][28, 18] + dicRptData["27"][28, 19] + dicRptData["27"][28, 20] + dicRptData["27"][28, 21] + dicRptData["27"][28, 22] + dicRptData["27"][28, 23] + dicRptData["27"][28, 24] + dicRptData["27"][28, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行28列3 =( 表26行28列4 + 表26行28列5 + 表26行28列6 + 表26行28列7 + 表26行28列8 + 表26行28列9 + 表26行28列10 + 表26行28列11 + 表26行28列12 + 表26行28列13 + 表26行28列14 + 表26行28列15 + 表26行28列16 + 表26行28列17 + 表26行28列18 + 表26行28列19 + 表26行28列20 + 表26行28列21 + 表26行28列22 + 表26行28列23 + 表26行28列24 + 表26行28列25 + 表26行28列26 + 表26行28列27 )+( 表27行28列3 + 表27行28列4 + 表27行28列5 + 表27行28列6 + 表27行28列7 + 表27行28列8 + 表27行28列9 + 表27行28列10 + 表27行28列11 + 表27行28列12 + 表27行28列13 + 表27行28列14 + 表27行28列15 + 表27行28列16 + 表27行28列17 + 表27行28列18 + 表27行28列19 + 表27行28列20 + 表27行28列21 + 表27行28列22 + 表27行28列23 + 表27行28列24 + 表27行28列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Row 29 is the last check and sets the deepest row reads for tables 26 and 27, at index
        // 29. Like row 28, table 26 row 29 also feeds the second family's sums.
        valueC1 = dicRptData["26"][29, 3];
        valueC2 = dicRptData["26"][29, 4] + dicRptData["26"][29, 5] + dicRptData["26"][29, 6] + dicRptData["26"][29, 7] + dicRptData["26"][29, 8] + dicRptData["26"][29, 9] + dicRptData["26"][29, 10] + dicRptData["26"][29, 11] + dicRptData["26"][29, 12] + dicRptData["26"][29, 13] + dicRptData["26"][29, 14] + dicRptData["26"][29, 15] + dicRptData["26"][29, 16] + dicRptData["26"][29, 17] + dicRptData["26"][29, 18] + dicRptData["26"][29, 19] + dicRptData["26"][29, 20] + dicRptData["26"][29, 21] + dicRptData["26"][29, 22] + dicRptData["26"][29, 23] + dicRptData["26"][29, 24] + dicRptData["26"][29, 25] + dicRptData["26"][29, 26] + dicRptData["26"][29, 27] + (dicRptData["27"][29, 3] + dicRptData["27"][29, 4] + dicRptData["27"][29, 5] + dicRptData["27"][29, 6] + dicRptData["27"][29, 7] + dicRptData["27"][29, 8] + dicRptData["27"][29, 9] + dicRptData["27"][29, 10] + dicRptData["27"][29, 11] + dicRptData["27"][29, 12] + dicRptData["27"][29, 13] + dicRptData["27"][29, 14] + dicRptData["27"][29, 15] + dicRptData["27"][29, 16] + dicRptData["27"][29, 17] + dicRptData["27"][29, 18] + dicRptData["27"][29, 19] + dicRptData["27"][29, 20] + dicRptData["27"][29, 21] + dicRptData["27"][29, 22] + dicRptData["27"][29, 23] + dicRptData["27"][29, 24] + dicRptData["27"][29, 25]);
        if (!(valueC1 == valueC2))
        {
            checkMsg = checkMsg + " 表26行29列3 =( 表26行29列4 + 表26行29列5 + 表26行29列6 + 表26行29列7 + 表26行29列8 + 表26行29列9 + 表26行29列10 + 表26行29列11 + 表26行29列12 + 表26行29列13 + 表26行29列14 + 表26行29列15 + 表26行29列16 + 表26行29列17 + 表26行29列18 + 表26行29列19 + 表26行29列20 + 表26行29列21 + 表26行29列22 + 表26行29列23 + 表26行29列24 + 表26行29列25 + 表26行29列26 + 表26行29列27 )+( 表27行29列3 + 表27行29列4 + 表27行29列5 + 表27行29列6 + 表27行29列7 + 表27行29列8 + 表27行29列9 + 表27行29列10 + 表27行29列11 + 表27行29列12 + 表27行29列13 + 表27行29列14 + 表27行29列15 + 表27行29列16 + 表27行29列17 + 表27行29列18 + 表27行29列19 + 表27行29列20 + 表27行29列21 + 表27行29列22 + 表27行29列23 + 表27行29列24 + 表27行29列25 )(" + valueC1.ToString() + "==" + valueC2.ToString() + ")" + "\r\n";
        }
        // Returns failures in execution order: row-pair checks first, then column sums, then row
        // sums. No message text contains a line break, so the number of CR LF pairs equals the
        // number of failed rules, and an empty string means all seventy-five passed.
        return checkMsg;
    }
}
