/*
 * Cross-checks a set of numbered report tables, each held as a two-dimensional decimal grid, and
 * returns every broken equality as text. For each rule the method puts one cell of table 111 into
 * Sum1 and a value computed from other cells into Sum2, and it appends a labelled line when the
 * two differ. Four rule families run in a fixed order. First, row 6 of table 111 is checked
 * against other rows of tables 111 and 112 across columns 3 to 27. Then, for rows 6 to 42, columns
 * 3, 4 and 5 of table 111 are checked against tables 8 to 20, against tables 127 and 99, and
 * against tables 127 and 105. Nothing outlives the call except the returned string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns an empty string when every rule holds; otherwise it returns one line per failing
    /// rule, and each line starts with a space and ends in a carriage return and line feed. The
    /// dictionary must hold the keys "111", "112", "8", "10", "12", "14", "16", "18", "20", "127",
    /// "99" and "105". The Dictionary indexer throws KeyNotFoundException on the first absent key,
    /// and because the rules run in sequence, any failures already gathered are lost with that
    /// exception. A null dictionary throws NullReferenceException on the very first lookup.
    /// </summary>
    public string checkW2211(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects failure lines in the order the checks run, so the text reads in the same order
        // as the code below. If it is still empty at the end, every compared pair matched.
        string checkResult = string.Empty;

        // Each rule overwrites both variables before its comparison, so a value from one rule
        // never carries into the next, and these zero initialisers are never read. Sum1 always
        // holds the single cell under test and Sum2 the value built from other cells.
        decimal Sum1 = 0, Sum2 = 0;

        /*1.	111行6 = 111行(7+16+(29+30+31)) + 112行(6+19+32) */
        Sum1 = dicRptData["111"][6, 4 - 1];
        // The column index is written as 4 - 1, so the array column is 3, and the label 列3 in the
        // message uses that same index. Each following block of this family raises the left number
        // by one, up to 28, so array columns 3 through 27 are covered. The parentheses around rows
        // 29, 30 and 31 group those terms but do not change the decimal sum.
        Sum2 = dicRptData["111"][7, 4 - 1] + dicRptData["111"][16, 4 - 1]
                + (dicRptData["111"][29, 4 - 1] + dicRptData["111"][30, 4 - 1]
                + dicRptData["111"][31, 4 - 1])
                + dicRptData["112"][6, 4 - 1] + dicRptData["112"][19, 4 - 1]
                + dicRptData["112"][32, 4 - 1];
        // Uses exact decimal equality with no tolerance, so even a 0.01 difference is reported.
        // Example for column 3: table 111 row 7 = 40, row 16 = 10, rows 29 to 31 = 5 each, and
        // table 112 rows 6, 19 and 32 = 20, 0 and 0. Then Sum2 = 40 + 10 + 15 + 20 = 85. A stored
        // row 6 of 85 passes, while 80 appends a line ending in (80==85).
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列3 = 表111行7列3 + 表111行16列3 +( 表111行29列3 + 表111行30列3 + 表111行31列3 )+ 表112行6列3 + 表112行19列3 + 表112行32列3 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // This is the second column of the row 6 rule: index 5 - 1 = 4. Cell 111[6,4] is checked
        // again later against tables 127 and 99, so one wrong value there can produce two separate
        // failure lines.
        Sum1 = dicRptData["111"][6, 5 - 1];
        // Rows 7, 16, 29, 30 and 31 read here in column 4 are also targets of the 127-minus-99
        // family further down. An error in one of them can therefore show up both here, as a wrong
        // total, and there, on its own row.
        Sum2 = dicRptData["111"][7, 5 - 1] + dicRptData["111"][16, 5 - 1]
                + (dicRptData["111"][29, 5 - 1] + dicRptData["111"][30, 5 - 1]
                + dicRptData["111"][31, 5 - 1])
                + dicRptData["112"][6, 5 - 1] + dicRptData["112"][19, 5 - 1]
                + dicRptData["112"][32, 5 - 1];
        // Sum1 and Sum2 are turned into text by the decimal's default string conversion, which
        // follows the current culture's number format. The decimal separator shown in the message
        // can therefore differ between machines.
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列4 = 表111行7列4 + 表111行16列4 +( 表111行29列4 + 表111行30列4 + 表111行31列4 )+ 表112行6列4 + 表112行19列4 + 表112行32列4 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 6 - 1 = 5. Cell 111[6,5] is checked a second time in the 127-minus-105 family at
        // the end, and that check does not depend on this one.
        Sum1 = dicRptData["111"][6, 6 - 1];
        // Decimal keeps the scale of its operands, so values such as 1.0 and 1.00 compare equal
        // here, yet they print with different numbers of digits if they appear in a message.
        Sum2 = dicRptData["111"][7, 6 - 1] + dicRptData["111"][16, 6 - 1]
                + (dicRptData["111"][29, 6 - 1] + dicRptData["111"][30, 6 - 1]
                + dicRptData["111"][31, 6 - 1])
                + dicRptData["112"][6, 6 - 1] + dicRptData["112"][19, 6 - 1]
                + dicRptData["112"][32, 6 - 1];
        // Text is appended only when this comparison fails. A passing rule leaves no trace, so the
        // output cannot show which rules were evaluated, only which failed.
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列5 = 表111行7列5 + 表111行16列5 +( 表111行29列5 + 表111行30列5 + 表111行31列5 )+ 表112行6列5 + 表112行19列5 + 表112行32列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 7 - 1 = 6. From this column onward, row 6 of table 111 is checked only by this
        // family, because the per-row families below cover columns 3, 4 and 5 alone.
        Sum1 = dicRptData["111"][6, 7 - 1];
        Sum2 = dicRptData["111"][7, 7 - 1] + dicRptData["111"][16, 7 - 1]
                + (dicRptData["111"][29, 7 - 1] + dicRptData["111"][30, 7 - 1]
                + dicRptData["111"][31, 7 - 1])
                + dicRptData["112"][6, 7 - 1] + dicRptData["112"][19, 7 - 1]
                + dicRptData["112"][32, 7 - 1];
        // Adding a char to a string appends that character, so '\r' followed by '\n' ends each
        // failure line with CRLF on any platform.
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列6 = 表111行7列6 + 表111行16列6 +( 表111行29列6 + 表111行30列6 + 表111行31列6 )+ 表112行6列6 + 表112行19列6 + 表112行32列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 8 - 1 = 7. Table 112 is read at row indices 6, 19 and 32 up to column index 27, so
        // it needs at least 33 rows and 28 columns. A smaller grid throws IndexOutOfRangeException
        // and aborts the whole method.
        Sum1 = dicRptData["111"][6, 8 - 1];
        Sum2 = dicRptData["111"][7, 8 - 1] + dicRptData["111"][16, 8 - 1]
                + (dicRptData["111"][29, 8 - 1] + dicRptData["111"][30, 8 - 1]
                + dicRptData["111"][31, 8 - 1])
                + dicRptData["112"][6, 8 - 1] + dicRptData["112"][19, 8 - 1]
                + dicRptData["112"][32, 8 - 1];
        // Each failure builds a new string from the text so far plus the new line, so earlier
        // messages stay at the front in their original order.
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列7 = 表111行7列7 + 表111行16列7 +( 表111行29列7 + 表111行30列7 + 表111行31列7 )+ 表112行6列7 + 表112行19列7 + 表112行32列7 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 9 - 1 = 8. Cells never written in a decimal array hold 0 by default. If every
        // source cell and the target in this column are unfilled, the rule passes silently.
        Sum1 = dicRptData["111"][6, 9 - 1];
        Sum2 = dicRptData["111"][7, 9 - 1] + dicRptData["111"][16, 9 - 1]
                + (dicRptData["111"][29, 9 - 1] + dicRptData["111"][30, 9 - 1]
                + dicRptData["111"][31, 9 - 1])
                + dicRptData["112"][6, 9 - 1] + dicRptData["112"][19, 9 - 1]
                + dicRptData["112"][32, 9 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列8 = 表111行7列8 + 表111行16列8 +( 表111行29列8 + 表111行30列8 + 表111行31列8 )+ 表112行6列8 + 表112行19列8 + 表112行32列8 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 10 - 1 = 9. Negative values add like any other: table 111 rows 7 and 16 at 30 and
        // -10, with every other source 0, give Sum2 = 20, so a stored row 6 of 20 passes.
        Sum1 = dicRptData["111"][6, 10 - 1];
        Sum2 = dicRptData["111"][7, 10 - 1] + dicRptData["111"][16, 10 - 1]
                + (dicRptData["111"][29, 10 - 1] + dicRptData["111"][30, 10 - 1]
                + dicRptData["111"][31, 10 - 1])
                + dicRptData["112"][6, 10 - 1] + dicRptData["112"][19, 10 - 1]
                + dicRptData["112"][32, 10 - 1];
        // Failure text for this column carries the label 列9, matching the array index, not the
        // left number written in the index expression.
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列9 = 表111行7列9 + 表111行16列9 +( 表111行29列9 + 表111行30列9 + 表111行31列9 )+ 表112行6列9 + 表112行19列9 + 表112行32列9 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 11 - 1 = 10. Decimal addition throws OverflowException if a running total passes
        // the type's range of about 7.9 × 10^28. That ends the method without returning any
        // collected text.
        Sum1 = dicRptData["111"][6, 11 - 1];
        Sum2 = dicRptData["111"][7, 11 - 1] + dicRptData["111"][16, 11 - 1]
                + (dicRptData["111"][29, 11 - 1] + dicRptData["111"][30, 11 - 1]
                + dicRptData["111"][31, 11 - 1])
                + dicRptData["112"][6, 11 - 1] + dicRptData["112"][19, 11 - 1]
                + dicRptData["112"][32, 11 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列10 = 表111行7列10 + 表111行16列10 +( 表111行29列10 + 表111行30列10 + 表111行31列10 )+ 表112行6列10 + 表112行19列10 + 表112行32列10 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 12 - 1 = 11. Each block reads nine cells: one target and eight addends, six from
        // table 111 and three from table 112 rows 6, 19 and 32. Wait: the three rows of table 112
        // plus five rows of table 111 make the eight addends.
        Sum1 = dicRptData["111"][6, 12 - 1];
        Sum2 = dicRptData["111"][7, 12 - 1] + dicRptData["111"][16, 12 - 1]
                + (dicRptData["111"][29, 12 - 1] + dicRptData["111"][30, 12 - 1]
                + dicRptData["111"][31, 12 - 1])
                + dicRptData["112"][6, 12 - 1] + dicRptData["112"][19, 12 - 1]
                + dicRptData["112"][32, 12 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列11 = 表111行7列11 + 表111行16列11 +( 表111行29列11 + 表111行30列11 + 表111行31列11 )+ 表112行6列11 + 表112行19列11 + 表112行32列11 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 13 - 1 = 12. The sum runs left to right, and because decimal addition is exact
        // within its precision, the grouping of rows 29 to 31 does not change the result.
        Sum1 = dicRptData["111"][6, 13 - 1];
        Sum2 = dicRptData["111"][7, 13 - 1] + dicRptData["111"][16, 13 - 1]
                + (dicRptData["111"][29, 13 - 1] + dicRptData["111"][30, 13 - 1]
                + dicRptData["111"][31, 13 - 1])
                + dicRptData["112"][6, 13 - 1] + dicRptData["112"][19, 13 - 1]
                + dicRptData["112"][32, 13 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列12 = 表111行7列12 + 表111行16列12 +( 表111行29列12 + 表111行30列12 + 表111行31列12 )+ 表112行6列12 + 表112行19列12 + 表112行32列12 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 14 - 1 = 13. To add a new column to this family, add a block with the next index
        // and a message whose 列 label equals that index. The label is plain text and is not
        // derived from the index.
        Sum1 = dicRptData["111"][6, 14 - 1];
        Sum2 = dicRptData["111"][7, 14 - 1] + dicRptData["111"][16, 14 - 1]
                + (dicRptData["111"][29, 14 - 1] + dicRptData["111"][30, 14 - 1]
                + dicRptData["111"][31, 14 - 1])
                + dicRptData["112"][6, 14 - 1] + dicRptData["112"][19, 14 - 1]
                + dicRptData["112"][32, 14 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列13 = 表111行7列13 + 表111行16列13 +( 表111行29列13 + 表111行30列13 + 表111行31列13 )+ 表112行6列13 + 表112行19列13 + 表112行32列13 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 15 - 1 = 14. If table 112 row 6 at this column is 7 and every other source is 0,
        // Sum2 is 7, and a target of 0 appends a line ending in (0==7).
        Sum1 = dicRptData["111"][6, 15 - 1];
        Sum2 = dicRptData["111"][7, 15 - 1] + dicRptData["111"][16, 15 - 1]
                + (dicRptData["111"][29, 15 - 1] + dicRptData["111"][30, 15 - 1]
                + dicRptData["111"][31, 15 - 1])
                + dicRptData["112"][6, 15 - 1] + dicRptData["112"][19, 15 - 1]
                + dicRptData["112"][32, 15 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列14 = 表111行7列14 + 表111行16列14 +( 表111行29列14 + 表111行30列14 + 表111行31列14 )+ 表112行6列14 + 表112行19列14 + 表112行32列14 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 16 - 1 = 15. Row 16 of table 111 appears here only as an addend; its own value in
        // this column is not checked anywhere else in the method.
        Sum1 = dicRptData["111"][6, 16 - 1];
        Sum2 = dicRptData["111"][7, 16 - 1] + dicRptData["111"][16, 16 - 1]
                + (dicRptData["111"][29, 16 - 1] + dicRptData["111"][30, 16 - 1]
                + dicRptData["111"][31, 16 - 1])
                + dicRptData["112"][6, 16 - 1] + dicRptData["112"][19, 16 - 1]
                + dicRptData["112"][32, 16 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列15 = 表111行7列15 + 表111行16列15 +( 表111行29列15 + 表111行30列15 + 表111行31列15 )+ 表112行6列15 + 表112行19列15 + 表112行32列15 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 17 - 1 = 16. Rows 29, 30 and 31 of table 111 in this column are likewise only
        // addends here, since the per-row families stop at column 5.
        Sum1 = dicRptData["111"][6, 17 - 1];
        Sum2 = dicRptData["111"][7, 17 - 1] + dicRptData["111"][16, 17 - 1]
                + (dicRptData["111"][29, 17 - 1] + dicRptData["111"][30, 17 - 1]
                + dicRptData["111"][31, 17 - 1])
                + dicRptData["112"][6, 17 - 1] + dicRptData["112"][19, 17 - 1]
                + dicRptData["112"][32, 17 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列16 = 表111行7列16 + 表111行16列16 +( 表111行29列16 + 表111行30列16 + 表111行31列16 )+ 表112行6列16 + 表112行19列16 + 表112行32列16 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 18 - 1 = 17. Table 111 needs column index 27 for this family and row index 42 for
        // the later ones, so the grid must be at least 43 by 28.
        Sum1 = dicRptData["111"][6, 18 - 1];
        Sum2 = dicRptData["111"][7, 18 - 1] + dicRptData["111"][16, 18 - 1]
                + (dicRptData["111"][29, 18 - 1] + dicRptData["111"][30, 18 - 1]
                + dicRptData["111"][31, 18 - 1])
                + dicRptData["112"][6, 18 - 1] + dicRptData["112"][19, 18 - 1]
                + dicRptData["112"][32, 18 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列17 = 表111行7列17 + 表111行16列17 +( 表111行29列17 + 表111行30列17 + 表111行31列17 )+ 表112行6列17 + 表112行19列17 + 表112行32列17 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 19 - 1 = 18. The message lists all eight addends by table, row and column,
        // followed by the two computed values in parentheses.
        Sum1 = dicRptData["111"][6, 19 - 1];
        Sum2 = dicRptData["111"][7, 19 - 1] + dicRptData["111"][16, 19 - 1]
                + (dicRptData["111"][29, 19 - 1] + dicRptData["111"][30, 19 - 1]
                + dicRptData["111"][31, 19 - 1])
                + dicRptData["112"][6, 19 - 1] + dicRptData["112"][19, 19 - 1]
                + dicRptData["112"][32, 19 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列18 = 表111行7列18 + 表111行16列18 +( 表111行29列18 + 表111行30列18 + 表111行31列18 )+ 表112行6列18 + 表112行19列18 + 表112行32列18 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 20 - 1 = 19. A mismatch of any size, positive or negative, is reported; there is
        // no check of which side is larger.
        Sum1 = dicRptData["111"][6, 20 - 1];
        Sum2 = dicRptData["111"][7, 20 - 1] + dicRptData["111"][16, 20 - 1]
                + (dicRptData["111"][29, 20 - 1] + dicRptData["111"][30, 20 - 1]
                + dicRptData["111"][31, 20 - 1])
                + dicRptData["112"][6, 20 - 1] + dicRptData["112"][19, 20 - 1]
                + dicRptData["112"][32, 20 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列19 = 表111行7列19 + 表111行16列19 +( 表111行29列19 + 表111行30列19 + 表111行31列19 )+ 表112行6列19 + 表112行19列19 + 表112行32列19 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 21 - 1 = 20. Table 112 is read only in this first family, so its rows 6, 19 and 32
        // are never targets of a check in this method.
        Sum1 = dicRptData["111"][6, 21 - 1];
        Sum2 = dicRptData["111"][7, 21 - 1] + dicRptData["111"][16, 21 - 1]
                + (dicRptData["111"][29, 21 - 1] + dicRptData["111"][30, 21 - 1]
                + dicRptData["111"][31, 21 - 1])
                + dicRptData["112"][6, 21 - 1] + dicRptData["112"][19, 21 - 1]
                + dicRptData["112"][32, 21 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列20 = 表111行7列20 + 表111行16列20 +( 表111行29列20 + 表111行30列20 + 表111行31列20 )+ 表112行6列20 + 表112行19列20 + 表112行32列20 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 22 - 1 = 21. Example: all sources 1 gives Sum2 = 8 from eight addends, and a
        // target of 8 passes.
        Sum1 = dicRptData["111"][6, 22 - 1];
        Sum2 = dicRptData["111"][7, 22 - 1] + dicRptData["111"][16, 22 - 1]
                + (dicRptData["111"][29, 22 - 1] + dicRptData["111"][30, 22 - 1]
                + dicRptData["111"][31, 22 - 1])
                + dicRptData["112"][6, 22 - 1] + dicRptData["112"][19, 22 - 1]
                + dicRptData["112"][32, 22 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列21 = 表111行7列21 + 表111行16列21 +( 表111行29列21 + 表111行30列21 + 表111行31列21 )+ 表112行6列21 + 表112行19列21 + 表112行32列21 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 23 - 1 = 22. Decimal keeps 28 to 29 significant digits, so ordinary report amounts
        // add without rounding, and the comparison reflects the exact stored values.
        Sum1 = dicRptData["111"][6, 23 - 1];
        Sum2 = dicRptData["111"][7, 23 - 1] + dicRptData["111"][16, 23 - 1]
                + (dicRptData["111"][29, 23 - 1] + dicRptData["111"][30, 23 - 1]
                + dicRptData["111"][31, 23 - 1])
                + dicRptData["112"][6, 23 - 1] + dicRptData["112"][19, 23 - 1]
                + dicRptData["112"][32, 23 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列22 = 表111行7列22 + 表111行16列22 +( 表111行29列22 + 表111行30列22 + 表111行31列22 )+ 表112行6列22 + 表112行19列22 + 表112行32列22 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 24 - 1 = 23. The same formula repeats with only the column index and the label
        // changing. A typo in one block affects just that column.
        Sum1 = dicRptData["111"][6, 24 - 1];
        Sum2 = dicRptData["111"][7, 24 - 1] + dicRptData["111"][16, 24 - 1]
                + (dicRptData["111"][29, 24 - 1] + dicRptData["111"][30, 24 - 1]
                + dicRptData["111"][31, 24 - 1])
                + dicRptData["112"][6, 24 - 1] + dicRptData["112"][19, 24 - 1]
                + dicRptData["112"][32, 24 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列23 = 表111行7列23 + 表111行16列23 +( 表111行29列23 + 表111行30列23 + 表111行31列23 )+ 表112行6列23 + 表112行19列23 + 表112行32列23 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 25 - 1 = 24. A failure here does not stop the method; later columns and later
        // families are still evaluated.
        Sum1 = dicRptData["111"][6, 25 - 1];
        Sum2 = dicRptData["111"][7, 25 - 1] + dicRptData["111"][16, 25 - 1]
                + (dicRptData["111"][29, 25 - 1] + dicRptData["111"][30, 25 - 1]
                + dicRptData["111"][31, 25 - 1])
                + dicRptData["112"][6, 25 - 1] + dicRptData["112"][19, 25 - 1]
                + dicRptData["112"][32, 25 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列24 = 表111行7列24 + 表111行16列24 +( 表111行29列24 + 表111行30列24 + 表111行31列24 )+ 表112行6列24 + 表112行19列24 + 表112行32列24 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 26 - 1 = 25. The line breaks inside the Sum2 expression are only layout; the
        // statement is one sum assigned once.
        Sum1 = dicRptData["111"][6, 26 - 1];
        Sum2 = dicRptData["111"][7, 26 - 1] + dicRptData["111"][16, 26 - 1]
                + (dicRptData["111"][29, 26 - 1] + dicRptData["111"][30, 26 - 1]
                + dicRptData["111"][31, 26 - 1])
                + dicRptData["112"][6, 26 - 1] + dicRptData["112"][19, 26 - 1]
                + dicRptData["112"][32, 26 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列25 = 表111行7列25 + 表111行16列25 +( 表111行29列25 + 表111行30列25 + 表111行31列25 )+ 表112行6列25 + 表112行19列25 + 表112行32列25 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Index 27 - 1 = 26; this is the second-to-last column of the family.
        Sum1 = dicRptData["111"][6, 27 - 1];
        Sum2 = dicRptData["111"][7, 27 - 1] + dicRptData["111"][16, 27 - 1]
                + (dicRptData["111"][29, 27 - 1] + dicRptData["111"][30, 27 - 1]
                + dicRptData["111"][31, 27 - 1])
                + dicRptData["112"][6, 27 - 1] + dicRptData["112"][19, 27 - 1]
                + dicRptData["112"][32, 27 - 1];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列26 = 表111行7列26 + 表111行16列26 +( 表111行29列26 + 表111行30列26 + 表111行31列26 )+ 表112行6列26 + 表112行19列26 + 表112行32列26 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][6, 28 - 1];
        Sum2 = dicRptData["111"][7, 28 - 1] + dicRptData["111"][16, 28 - 1]
                + (dicRptData["111"][29, 28 - 1] + dicRptData["111"][30, 28 - 1]
                + dicRptData["111"][31, 28 - 1])
                + dicRptData["112"][6, 28 - 1] + dicRptData["112"][19, 28 - 1]
                + dicRptData["112"][32, 28 - 1];
        // Last column of this family: index 28 - 1 = 27. After this block the code switches to raw
        // indices with no subtraction, while keeping the label equal to the index.
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列27 = 表111行7列27 + 表111行16列27 +( 表111行29列27 + 表111行30列27 + 表111行31列27 )+ 表112行6列27 + 表112行19列27 + 表112行32列27 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        /*2.	白表[111]（总计）	本表
         *111行n列3 = 表8、10、12、14、16、18、20 各自行n列3 - 行n列6 之和 */
        Sum1 = dicRptData["111"][6, 3];
        // Each pair is column 3 minus column 6 of one of the seven tables keyed "8", "10", "12",
        // "14", "16", "18" and "20". Since + and - are evaluated left to right, the chain equals
        // the sum of the seven differences. Example for row 6: table 8 gives 100 - 20 = 80, table
        // 10 gives 50 - 0 = 50, and the others are all 0, so Sum2 = 130.
        Sum2 = dicRptData["8"][6, 3] - dicRptData["8"][6, 6]
            + dicRptData["10"][6, 3] - dicRptData["10"][6, 6]
            + dicRptData["12"][6, 3] - dicRptData["12"][6, 6]
            + dicRptData["14"][6, 3] - dicRptData["14"][6, 6]
            + dicRptData["16"][6, 3] - dicRptData["16"][6, 6]
            + dicRptData["18"][6, 3] - dicRptData["18"][6, 6]
            + dicRptData["20"][6, 3] - dicRptData["20"][6, 6];
        // !(Sum1 == Sum2) gives the same result as Sum1 != Sum2 for decimal. Continuing the
        // example, a stored 111[6,3] of 125 appends a line ending in (125==130).
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行6列3 = 表8行6列3 - 表8行6列6 + 表10行6列3 - 表10行6列6 + 表12行6列3 - 表12行6列6 + 表14行6列3 - 表14行6列6 + 表16行6列3 - 表16行6列6 + 表18行6列3 - 表18行6列6 + 表20行6列3 - 表20行6列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 7 uses the same rule. Rows advance one at a time through 42 with column indices 3
        // and 6 fixed, so each of the seven source tables needs at least 43 rows and 7 columns.
        Sum1 = dicRptData["111"][7, 3];
        // Cell 111[7,3] is also an addend of the row 6 total in the first family. A wrong value
        // here can therefore break both this check and that earlier one, and the earlier line
        // appears first in the output.
        Sum2 = dicRptData["8"][7, 3] - dicRptData["8"][7, 6]
            + dicRptData["10"][7, 3] - dicRptData["10"][7, 6]
            + dicRptData["12"][7, 3] - dicRptData["12"][7, 6]
            + dicRptData["14"][7, 3] - dicRptData["14"][7, 6]
            + dicRptData["16"][7, 3] - dicRptData["16"][7, 6]
            + dicRptData["18"][7, 3] - dicRptData["18"][7, 6]
            + dicRptData["20"][7, 3] - dicRptData["20"][7, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行7列3 = 表8行7列3 - 表8行7列6 + 表10行7列3 - 表10行7列6 + 表12行7列3 - 表12行7列6 + 表14行7列3 - 表14行7列6 + 表16行7列3 - 表16行7列6 + 表18行7列3 - 表18行7列6 + 表20行7列3 - 表20行7列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 8 is not among the addends of the row 6 total, so this check is the only one that
        // reads 111[8,3].
        Sum1 = dicRptData["111"][8, 3];
        Sum2 = dicRptData["8"][8, 3] - dicRptData["8"][8, 6]
              + dicRptData["10"][8, 3] - dicRptData["10"][8, 6]
              + dicRptData["12"][8, 3] - dicRptData["12"][8, 6]
              + dicRptData["14"][8, 3] - dicRptData["14"][8, 6]
              + dicRptData["16"][8, 3] - dicRptData["16"][8, 6]
              + dicRptData["18"][8, 3] - dicRptData["18"][8, 6]
              + dicRptData["20"][8, 3] - dicRptData["20"][8, 6];
        // A source table whose column 6 is larger than its column 3 adds a negative amount; for
        // example, 10 - 25 contributes -15 and lowers Sum2.
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行8列3 = 表8行8列3 - 表8行8列6 + 表10行8列3 - 表10行8列6 + 表12行8列3 - 表12行8列6 + 表14行8列3 - 表14行8列6 + 表16行8列3 - 表16行8列6 + 表18行8列3 - 表18行8列6 + 表20行8列3 - 表20行8列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 9. If every source table is unfilled in this row, Sum2 is 0 and the rule passes only
        // when 111[9,3] is also 0.
        Sum1 = dicRptData["111"][9, 3];
        Sum2 = dicRptData["8"][9, 3] - dicRptData["8"][9, 6]
              + dicRptData["10"][9, 3] - dicRptData["10"][9, 6]
              + dicRptData["12"][9, 3] - dicRptData["12"][9, 6]
              + dicRptData["14"][9, 3] - dicRptData["14"][9, 6]
              + dicRptData["16"][9, 3] - dicRptData["16"][9, 6]
              + dicRptData["18"][9, 3] - dicRptData["18"][9, 6]
              + dicRptData["20"][9, 3] - dicRptData["20"][9, 6];
        // The label text names each of the fourteen cells read, in the same order as the
        // expression above, so it can be matched term by term.
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行9列3 = 表8行9列3 - 表8行9列6 + 表10行9列3 - 表10行9列6 + 表12行9列3 - 表12行9列6 + 表14行9列3 - 表14行9列6 + 表16行9列3 - 表16行9列6 + 表18行9列3 - 表18行9列6 + 表20行9列3 - 表20行9列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 10. Each block reads fifteen cells: one target and two cells from each of the seven
        // source tables.
        Sum1 = dicRptData["111"][10, 3];
        Sum2 = dicRptData["8"][10, 3] - dicRptData["8"][10, 6]
              + dicRptData["10"][10, 3] - dicRptData["10"][10, 6]
              + dicRptData["12"][10, 3] - dicRptData["12"][10, 6]
              + dicRptData["14"][10, 3] - dicRptData["14"][10, 6]
              + dicRptData["16"][10, 3] - dicRptData["16"][10, 6]
              + dicRptData["18"][10, 3] - dicRptData["18"][10, 6]
              + dicRptData["20"][10, 3] - dicRptData["20"][10, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行10列3 = 表8行10列3 - 表8行10列6 + 表10行10列3 - 表10行10列6 + 表12行10列3 - 表12行10列6 + 表14行10列3 - 表14行10列6 + 表16行10列3 - 表16行10列6 + 表18行10列3 - 表18行10列6 + 表20行10列3 - 表20行10列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 11 is checked on its own; a mismatch here has no effect on any other row's result.
        Sum1 = dicRptData["111"][11, 3];
        Sum2 = dicRptData["8"][11, 3] - dicRptData["8"][11, 6]
              + dicRptData["10"][11, 3] - dicRptData["10"][11, 6]
              + dicRptData["12"][11, 3] - dicRptData["12"][11, 6]
              + dicRptData["14"][11, 3] - dicRptData["14"][11, 6]
              + dicRptData["16"][11, 3] - dicRptData["16"][11, 6]
              + dicRptData["18"][11, 3] - dicRptData["18"][11, 6]
              + dicRptData["20"][11, 3] - dicRptData["20"][11, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行11列3 = 表8行11列3 - 表8行11列6 + 表10行11列3 - 表10行11列6 + 表12行11列3 - 表12行11列6 + 表14行11列3 - 表14行11列6 + 表16行11列3 - 表16行11列6 + 表18行11列3 - 表18行11列6 + 表20行11列3 - 表20行11列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 12. If the dictionary maps one of the source keys to a null array, the indexer read
        // throws NullReferenceException here or in an earlier block.
        Sum1 = dicRptData["111"][12, 3];
        Sum2 = dicRptData["8"][12, 3] - dicRptData["8"][12, 6]
              + dicRptData["10"][12, 3] - dicRptData["10"][12, 6]
              + dicRptData["12"][12, 3] - dicRptData["12"][12, 6]
              + dicRptData["14"][12, 3] - dicRptData["14"][12, 6]
              + dicRptData["16"][12, 3] - dicRptData["16"][12, 6]
              + dicRptData["18"][12, 3] - dicRptData["18"][12, 6]
              + dicRptData["20"][12, 3] - dicRptData["20"][12, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行12列3 = 表8行12列3 - 表8行12列6 + 表10行12列3 - 表10行12列6 + 表12行12列3 - 表12行12列6 + 表14行12列3 - 表14行12列6 + 表16行12列3 - 表16行12列6 + 表18行12列3 - 表18行12列6 + 表20行12列3 - 表20行12列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 13. Column 6 of each source table is read only as a subtrahend; it is never checked
        // against anything itself.
        Sum1 = dicRptData["111"][13, 3];
        Sum2 = dicRptData["8"][13, 3] - dicRptData["8"][13, 6]
              + dicRptData["10"][13, 3] - dicRptData["10"][13, 6]
              + dicRptData["12"][13, 3] - dicRptData["12"][13, 6]
              + dicRptData["14"][13, 3] - dicRptData["14"][13, 6]
              + dicRptData["16"][13, 3] - dicRptData["16"][13, 6]
              + dicRptData["18"][13, 3] - dicRptData["18"][13, 6]
              + dicRptData["20"][13, 3] - dicRptData["20"][13, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行13列3 = 表8行13列3 - 表8行13列6 + 表10行13列3 - 表10行13列6 + 表12行13列3 - 表12行13列6 + 表14行13列3 - 表14行13列6 + 表16行13列3 - 表16行13列6 + 表18行13列3 - 表18行13列6 + 表20行13列3 - 表20行13列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 14. Example: seven tables each with column 3 = 10 and column 6 = 4 give Sum2 = 7 × 6
        // = 42.
        Sum1 = dicRptData["111"][14, 3];
        Sum2 = dicRptData["8"][14, 3] - dicRptData["8"][14, 6]
            + dicRptData["10"][14, 3] - dicRptData["10"][14, 6]
            + dicRptData["12"][14, 3] - dicRptData["12"][14, 6]
            + dicRptData["14"][14, 3] - dicRptData["14"][14, 6]
            + dicRptData["16"][14, 3] - dicRptData["16"][14, 6]
            + dicRptData["18"][14, 3] - dicRptData["18"][14, 6]
            + dicRptData["20"][14, 3] - dicRptData["20"][14, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行14列3 = 表8行14列3 - 表8行14列6 + 表10行14列3 - 表10行14列6 + 表12行14列3 - 表12行14列6 + 表14行14列3 - 表14行14列6 + 表16行14列3 - 表16行14列6 + 表18行14列3 - 表18行14列6 + 表20行14列3 - 表20行14列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 15 follows the same pattern with no special cases.
        Sum1 = dicRptData["111"][15, 3];
        Sum2 = dicRptData["8"][15, 3] - dicRptData["8"][15, 6]
            + dicRptData["10"][15, 3] - dicRptData["10"][15, 6]
            + dicRptData["12"][15, 3] - dicRptData["12"][15, 6]
            + dicRptData["14"][15, 3] - dicRptData["14"][15, 6]
            + dicRptData["16"][15, 3] - dicRptData["16"][15, 6]
            + dicRptData["18"][15, 3] - dicRptData["18"][15, 6]
            + dicRptData["20"][15, 3] - dicRptData["20"][15, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行15列3 = 表8行15列3 - 表8行15列6 + 表10行15列3 - 表10行15列6 + 表12行15列3 - 表12行15列6 + 表14行15列3 - 表14行15列6 + 表16行15列3 - 表16行15列6 + 表18行15列3 - 表18行15列6 + 表20行15列3 - 表20行15列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 16 of table 111 is one of the addends of the row 6 total in the first family, so its
        // column 3 value feeds that check as well as this one.
        Sum1 = dicRptData["111"][16, 3];
        Sum2 = dicRptData["8"][16, 3] - dicRptData["8"][16, 6]
            + dicRptData["10"][16, 3] - dicRptData["10"][16, 6]
            + dicRptData["12"][16, 3] - dicRptData["12"][16, 6]
            + dicRptData["14"][16, 3] - dicRptData["14"][16, 6]
            + dicRptData["16"][16, 3] - dicRptData["16"][16, 6]
            + dicRptData["18"][16, 3] - dicRptData["18"][16, 6]
            + dicRptData["20"][16, 3] - dicRptData["20"][16, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行16列3 = 表8行16列3 - 表8行16列6 + 表10行16列3 - 表10行16列6 + 表12行16列3 - 表12行16列6 + 表14行16列3 - 表14行16列6 + 表16行16列3 - 表16行16列6 + 表18行16列3 - 表18行16列6 + 表20行16列3 - 表20行16列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 17. Adding a new source table here means extending both the Sum2 expression and the
        // message text, since neither is built from the other.
        Sum1 = dicRptData["111"][17, 3];
        Sum2 = dicRptData["8"][17, 3] - dicRptData["8"][17, 6]
            + dicRptData["10"][17, 3] - dicRptData["10"][17, 6]
            + dicRptData["12"][17, 3] - dicRptData["12"][17, 6]
            + dicRptData["14"][17, 3] - dicRptData["14"][17, 6]
            + dicRptData["16"][17, 3] - dicRptData["16"][17, 6]
            + dicRptData["18"][17, 3] - dicRptData["18"][17, 6]
            + dicRptData["20"][17, 3] - dicRptData["20"][17, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行17列3 = 表8行17列3 - 表8行17列6 + 表10行17列3 - 表10行17列6 + 表12行17列3 - 表12行17列6 + 表14行17列3 - 表14行17列6 + 表16行17列3 - 表16行17列6 + 表18行17列3 - 表18行17列6 + 表20行17列3 - 表20行17列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 18 reads cells from tables 8 through 20 at the same row index as the target, with no
        // row offset between tables.
        Sum1 = dicRptData["111"][18, 3];
        Sum2 = dicRptData["8"][18, 3] - dicRptData["8"][18, 6]
            + dicRptData["10"][18, 3] - dicRptData["10"][18, 6]
            + dicRptData["12"][18, 3] - dicRptData["12"][18, 6]
            + dicRptData["14"][18, 3] - dicRptData["14"][18, 6]
            + dicRptData["16"][18, 3] - dicRptData["16"][18, 6]
            + dicRptData["18"][18, 3] - dicRptData["18"][18, 6]
            + dicRptData["20"][18, 3] - dicRptData["20"][18, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行18列3 = 表8行18列3 - 表8行18列6 + 表10行18列3 - 表10行18列6 + 表12行18列3 - 表12行18列6 + 表14行18列3 - 表14行18列6 + 表16行18列3 - 表16行18列6 + 表18行18列3 - 表18行18列6 + 表20行18列3 - 表20行18列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 19 of table 111 takes part only in this family's column 3 check. The row 19 used in
        // the first family belongs to table 112.
        Sum1 = dicRptData["111"][19, 3];
        Sum2 = dicRptData["8"][19, 3] - dicRptData["8"][19, 6]
            + dicRptData["10"][19, 3] - dicRptData["10"][19, 6]
            + dicRptData["12"][19, 3] - dicRptData["12"][19, 6]
            + dicRptData["14"][19, 3] - dicRptData["14"][19, 6]
            + dicRptData["16"][19, 3] - dicRptData["16"][19, 6]
            + dicRptData["18"][19, 3] - dicRptData["18"][19, 6]
            + dicRptData["20"][19, 3] - dicRptData["20"][19, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行19列3 = 表8行19列3 - 表8行19列6 + 表10行19列3 - 表10行19列6 + 表12行19列3 - 表12行19列6 + 表14行19列3 - 表14行19列6 + 表16行19列3 - 表16行19列6 + 表18行19列3 - 表18行19列6 + 表20行19列3 - 表20行19列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 20. A difference of a single unit in the last decimal place is enough to report a
        // failure.
        Sum1 = dicRptData["111"][20, 3];
        Sum2 = dicRptData["8"][20, 3] - dicRptData["8"][20, 6]
            + dicRptData["10"][20, 3] - dicRptData["10"][20, 6]
            + dicRptData["12"][20, 3] - dicRptData["12"][20, 6]
            + dicRptData["14"][20, 3] - dicRptData["14"][20, 6]
            + dicRptData["16"][20, 3] - dicRptData["16"][20, 6]
            + dicRptData["18"][20, 3] - dicRptData["18"][20, 6]
            + dicRptData["20"][20, 3] - dicRptData["20"][20, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行20列3 = 表8行20列3 - 表8行20列6 + 表10行20列3 - 表10行20列6 + 表12行20列3 - 表12行20列6 + 表14行20列3 - 表14行20列6 + 表16行20列3 - 表16行20列6 + 表18行20列3 - 表18行20列6 + 表20行20列3 - 表20行20列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 21 uses the same structure; reordering these blocks changes only the order of lines
        // in the returned text.
        Sum1 = dicRptData["111"][21, 3];
        Sum2 = dicRptData["8"][21, 3] - dicRptData["8"][21, 6]
            + dicRptData["10"][21, 3] - dicRptData["10"][21, 6]
            + dicRptData["12"][21, 3] - dicRptData["12"][21, 6]
            + dicRptData["14"][21, 3] - dicRptData["14"][21, 6]
            + dicRptData["16"][21, 3] - dicRptData["16"][21, 6]
            + dicRptData["18"][21, 3] - dicRptData["18"][21, 6]
            + dicRptData["20"][21, 3] - dicRptData["20"][21, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行21列3 = 表8行21列3 - 表8行21列6 + 表10行21列3 - 表10行21列6 + 表12行21列3 - 表12行21列6 + 表14行21列3 - 表14行21列6 + 表16行21列3 - 表16行21列6 + 表18行21列3 - 表18行21列6 + 表20行21列3 - 表20行21列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 22. Because decimal arithmetic is exact here, adding the seven differences in a
        // different order would give the same Sum2.
        Sum1 = dicRptData["111"][22, 3];
        Sum2 = dicRptData["8"][22, 3] - dicRptData["8"][22, 6]
            + dicRptData["10"][22, 3] - dicRptData["10"][22, 6]
            + dicRptData["12"][22, 3] - dicRptData["12"][22, 6]
            + dicRptData["14"][22, 3] - dicRptData["14"][22, 6]
            + dicRptData["16"][22, 3] - dicRptData["16"][22, 6]
            + dicRptData["18"][22, 3] - dicRptData["18"][22, 6]
            + dicRptData["20"][22, 3] - dicRptData["20"][22, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行22列3 = 表8行22列3 - 表8行22列6 + 表10行22列3 - 表10行22列6 + 表12行22列3 - 表12行22列6 + 表14行22列3 - 表14行22列6 + 表16行22列3 - 表16行22列6 + 表18行22列3 - 表18行22列6 + 表20行22列3 - 表20行22列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 23 follows the same rule as the rows above.
        Sum1 = dicRptData["111"][23, 3];
        Sum2 = dicRptData["8"][23, 3] - dicRptData["8"][23, 6]
            + dicRptData["10"][23, 3] - dicRptData["10"][23, 6]
            + dicRptData["12"][23, 3] - dicRptData["12"][23, 6]
            + dicRptData["14"][23, 3] - dicRptData["14"][23, 6]
            + dicRptData["16"][23, 3] - dicRptData["16"][23, 6]
            + dicRptData["18"][23, 3] - dicRptData["18"][23, 6]
            + dicRptData["20"][23, 3] - dicRptData["20"][23, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行23列3 = 表8行23列3 - 表8行23列6 + 表10行23列3 - 表10行23列6 + 表12行23列3 - 表12行23列6 + 表14行23列3 - 表14行23列6 + 表16行23列3 - 表16行23列6 + 表18行23列3 - 表18行23列6 + 表20行23列3 - 表20行23列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 24. The two values in the failure message are the target first, then the computed
        // total.
        Sum1 = dicRptData["111"][24, 3];
        Sum2 = dicRptData["8"][24, 3] - dicRptData["8"][24, 6]
            + dicRptData["10"][24, 3] - dicRptData["10"][24, 6]
            + dicRptData["12"][24, 3] - dicRptData["12"][24, 6]
            + dicRptData["14"][24, 3] - dicRptData["14"][24, 6]
            + dicRptData["16"][24, 3] - dicRptData["16"][24, 6]
            + dicRptData["18"][24, 3] - dicRptData["18"][24, 6]
            + dicRptData["20"][24, 3] - dicRptData["20"][24, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行24列3 = 表8行24列3 - 表8行24列6 + 表10行24列3 - 表10行24列6 + 表12行24列3 - 表12行24列6 + 表14行24列3 - 表14行24列6 + 表16行24列3 - 表16行24列6 + 表18行24列3 - 表18行24列6 + 表20行24列3 - 表20行24列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 25 is checked with the same fixed column pair, 3 and 6.
        Sum1 = dicRptData["111"][25, 3];
        Sum2 = dicRptData["8"][25, 3] - dicRptData["8"][25, 6]
            + dicRptData["10"][25, 3] - dicRptData["10"][25, 6]
            + dicRptData["12"][25, 3] - dicRptData["12"][25, 6]
            + dicRptData["14"][25, 3] - dicRptData["14"][25, 6]
            + dicRptData["16"][25, 3] - dicRptData["16"][25, 6]
            + dicRptData["18"][25, 3] - dicRptData["18"][25, 6]
            + dicRptData["20"][25, 3] - dicRptData["20"][25, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行25列3 = 表8行25列3 - 表8行25列6 + 表10行25列3 - 表10行25列6 + 表12行25列3 - 表12行25列6 + 表14行25列3 - 表14行25列6 + 表16行25列3 - 表16行25列6 + 表18行25列3 - 表18行25列6 + 表20行25列3 - 表20行25列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 26. Each check here is independent, so several rows can fail in one call, each
        // adding its own line.
        Sum1 = dicRptData["111"][26, 3];
        Sum2 = dicRptData["8"][26, 3] - dicRptData["8"][26, 6]
            + dicRptData["10"][26, 3] - dicRptData["10"][26, 6]
            + dicRptData["12"][26, 3] - dicRptData["12"][26, 6]
            + dicRptData["14"][26, 3] - dicRptData["14"][26, 6]
            + dicRptData["16"][26, 3] - dicRptData["16"][26, 6]
            + dicRptData["18"][26, 3] - dicRptData["18"][26, 6]
            + dicRptData["20"][26, 3] - dicRptData["20"][26, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行26列3 = 表8行26列3 - 表8行26列6 + 表10行26列3 - 表10行26列6 + 表12行26列3 - 表12行26列6 + 表14行26列3 - 表14行26列6 + 表16行26列3 - 表16行26列6 + 表18行26列3 - 表18行26列6 + 表20行26列3 - 表20行26列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 27 follows the same rule.
        Sum1 = dicRptData["111"][27, 3];
        Sum2 = dicRptData["8"][27, 3] - dicRptData["8"][27, 6]
            + dicRptData["10"][27, 3] - dicRptData["10"][27, 6]
            + dicRptData["12"][27, 3] - dicRptData["12"][27, 6]
            + dicRptData["14"][27, 3] - dicRptData["14"][27, 6]
            + dicRptData["16"][27, 3] - dicRptData["16"][27, 6]
            + dicRptData["18"][27, 3] - dicRptData["18"][27, 6]
            + dicRptData["20"][27, 3] - dicRptData["20"][27, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行27列3 = 表8行27列3 - 表8行27列6 + 表10行27列3 - 表10行27列6 + 表12行27列3 - 表12行27列6 + 表14行27列3 - 表14行27列6 + 表16行27列3 - 表16行27列6 + 表18行27列3 - 表18行27列6 + 表20行27列3 - 表20行27列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 28 follows the same rule.
        Sum1 = dicRptData["111"][28, 3];
        Sum2 = dicRptData["8"][28, 3] - dicRptData["8"][28, 6]
            + dicRptData["10"][28, 3] - dicRptData["10"][28, 6]
            + dicRptData["12"][28, 3] - dicRptData["12"][28, 6]
            + dicRptData["14"][28, 3] - dicRptData["14"][28, 6]
            + dicRptData["16"][28, 3] - dicRptData["16"][28, 6]
            + dicRptData["18"][28, 3] - dicRptData["18"][28, 6]
            + dicRptData["20"][28, 3] - dicRptData["20"][28, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行28列3 = 表8行28列3 - 表8行28列6 + 表10行28列3 - 表10行28列6 + 表12行28列3 - 表12行28列6 + 表14行28列3 - 表14行28列6 + 表16行28列3 - 表16行28列6 + 表18行28列3 - 表18行28列6 + 表20行28列3 - 表20行28列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 29, like rows 30 and 31, is also an addend of the row 6 total in the first family,
        // so errors here can surface twice.
        Sum1 = dicRptData["111"][29, 3];
        Sum2 = dicRptData["8"][29, 3] - dicRptData["8"][29, 6]
            + dicRptData["10"][29, 3] - dicRptData["10"][29, 6]
            + dicRptData["12"][29, 3] - dicRptData["12"][29, 6]
            + dicRptData["14"][29, 3] - dicRptData["14"][29, 6]
            + dicRptData["16"][29, 3] - dicRptData["16"][29, 6]
            + dicRptData["18"][29, 3] - dicRptData["18"][29, 6]
            + dicRptData["20"][29, 3] - dicRptData["20"][29, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行29列3 = 表8行29列3 - 表8行29列6 + 表10行29列3 - 表10行29列6 + 表12行29列3 - 表12行29列6 + 表14行29列3 - 表14行29列6 + 表16行29列3 - 表16行29列6 + 表18行29列3 - 表18行29列6 + 表20行29列3 - 表20行29列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 30 is the second of the three grouped rows added into the row 6 total.
        Sum1 = dicRptData["111"][30, 3];
        Sum2 = dicRptData["8"][30, 3] - dicRptData["8"][30, 6]
            + dicRptData["10"][30, 3] - dicRptData["10"][30, 6]
            + dicRptData["12"][30, 3] - dicRptData["12"][30, 6]
            + dicRptData["14"][30, 3] - dicRptData["14"][30, 6]
            + dicRptData["16"][30, 3] - dicRptData["16"][30, 6]
            + dicRptData["18"][30, 3] - dicRptData["18"][30, 6]
            + dicRptData["20"][30, 3] - dicRptData["20"][30, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行30列3 = 表8行30列3 - 表8行30列6 + 表10行30列3 - 表10行30列6 + 表12行30列3 - 表12行30列6 + 表14行30列3 - 表14行30列6 + 表16行30列3 - 表16行30列6 + 表18行30列3 - 表18行30列6 + 表20行30列3 - 表20行30列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 31 is the last of the three grouped rows added into the row 6 total.
        Sum1 = dicRptData["111"][31, 3];
        Sum2 = dicRptData["8"][31, 3] - dicRptData["8"][31, 6]
            + dicRptData["10"][31, 3] - dicRptData["10"][31, 6]
            + dicRptData["12"][31, 3] - dicRptData["12"][31, 6]
            + dicRptData["14"][31, 3] - dicRptData["14"][31, 6]
            + dicRptData["16"][31, 3] - dicRptData["16"][31, 6]
            + dicRptData["18"][31, 3] - dicRptData["18"][31, 6]
            + dicRptData["20"][31, 3] - dicRptData["20"][31, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行31列3 = 表8行31列3 - 表8行31列6 + 表10行31列3 - 表10行31列6 + 表12行31列3 - 表12行31列6 + 表14行31列3 - 表14行31列6 + 表16行31列3 - 表16行31列6 + 表18行31列3 - 表18行31列6 + 表20行31列3 - 表20行31列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 32 of table 111 is not an addend of the row 6 total; the row 32 read in the first
        // family belongs to table 112.
        Sum1 = dicRptData["111"][32, 3];
        Sum2 = dicRptData["8"][32, 3] - dicRptData["8"][32, 6]
            + dicRptData["10"][32, 3] - dicRptData["10"][32, 6]
            + dicRptData["12"][32, 3] - dicRptData["12"][32, 6]
            + dicRptData["14"][32, 3] - dicRptData["14"][32, 6]
            + dicRptData["16"][32, 3] - dicRptData["16"][32, 6]
            + dicRptData["18"][32, 3] - dicRptData["18"][32, 6]
            + dicRptData["20"][32, 3] - dicRptData["20"][32, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行32列3 = 表8行32列3 - 表8行32列6 + 表10行32列3 - 表10行32列6 + 表12行32列3 - 表12行32列6 + 表14行32列3 - 表14行32列6 + 表16行32列3 - 表16行32列6 + 表18行32列3 - 表18行32列6 + 表20行32列3 - 表20行32列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 33 follows the same rule.
        Sum1 = dicRptData["111"][33, 3];
        Sum2 = dicRptData["8"][33, 3] - dicRptData["8"][33, 6]
            + dicRptData["10"][33, 3] - dicRptData["10"][33, 6]
            + dicRptData["12"][33, 3] - dicRptData["12"][33, 6]
            + dicRptData["14"][33, 3] - dicRptData["14"][33, 6]
            + dicRptData["16"][33, 3] - dicRptData["16"][33, 6]
            + dicRptData["18"][33, 3] - dicRptData["18"][33, 6]
            + dicRptData["20"][33, 3] - dicRptData["20"][33, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行33列3 = 表8行33列3 - 表8行33列6 + 表10行33列3 - 表10行33列6 + 表12行33列3 - 表12行33列6 + 表14行33列3 - 表14行33列6 + 表16行33列3 - 表16行33列6 + 表18行33列3 - 表18行33列6 + 表20行33列3 - 表20行33列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 34 follows the same rule.
        Sum1 = dicRptData["111"][34, 3];
        Sum2 = dicRptData["8"][34, 3] - dicRptData["8"][34, 6]
            + dicRptData["10"][34, 3] - dicRptData["10"][34, 6]
            + dicRptData["12"][34, 3] - dicRptData["12"][34, 6]
            + dicRptData["14"][34, 3] - dicRptData["14"][34, 6]
            + dicRptData["16"][34, 3] - dicRptData["16"][34, 6]
            + dicRptData["18"][34, 3] - dicRptData["18"][34, 6]
            + dicRptData["20"][34, 3] - dicRptData["20"][34, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行34列3 = 表8行34列3 - 表8行34列6 + 表10行34列3 - 表10行34列6 + 表12行34列3 - 表12行34列6 + 表14行34列3 - 表14行34列6 + 表16行34列3 - 表16行34列6 + 表18行34列3 - 表18行34列6 + 表20行34列3 - 表20行34列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 35 follows the same rule.
        Sum1 = dicRptData["111"][35, 3];
        Sum2 = dicRptData["8"][35, 3] - dicRptData["8"][35, 6]
            + dicRptData["10"][35, 3] - dicRptData["10"][35, 6]
            + dicRptData["12"][35, 3] - dicRptData["12"][35, 6]
            + dicRptData["14"][35, 3] - dicRptData["14"][35, 6]
            + dicRptData["16"][35, 3] - dicRptData["16"][35, 6]
            + dicRptData["18"][35, 3] - dicRptData["18"][35, 6]
            + dicRptData["20"][35, 3] - dicRptData["20"][35, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行35列3 = 表8行35列3 - 表8行35列6 + 表10行35列3 - 表10行35列6 + 表12行35列3 - 表12行35列6 + 表14行35列3 - 表14行35列6 + 表16行35列3 - 表16行35列6 + 表18行35列3 - 表18行35列6 + 表20行35列3 - 表20行35列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 36 follows the same rule.
        Sum1 = dicRptData["111"][36, 3];
        Sum2 = dicRptData["8"][36, 3] - dicRptData["8"][36, 6]
            + dicRptData["10"][36, 3] - dicRptData["10"][36, 6]
            + dicRptData["12"][36, 3] - dicRptData["12"][36, 6]
            + dicRptData["14"][36, 3] - dicRptData["14"][36, 6]
            + dicRptData["16"][36, 3] - dicRptData["16"][36, 6]
            + dicRptData["18"][36, 3] - dicRptData["18"][36, 6]
            + dicRptData["20"][36, 3] - dicRptData["20"][36, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行36列3 = 表8行36列3 - 表8行36列6 + 表10行36列3 - 表10行36列6 + 表12行36列3 - 表12行36列6 + 表14行36列3 - 表14行36列6 + 表16行36列3 - 表16行36列6 + 表18行36列3 - 表18行36列6 + 表20行36列3 - 表20行36列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 37 follows the same rule.
        Sum1 = dicRptData["111"][37, 3];
        Sum2 = dicRptData["8"][37, 3] - dicRptData["8"][37, 6]
            + dicRptData["10"][37, 3] - dicRptData["10"][37, 6]
            + dicRptData["12"][37, 3] - dicRptData["12"][37, 6]
            + dicRptData["14"][37, 3] - dicRptData["14"][37, 6]
            + dicRptData["16"][37, 3] - dicRptData["16"][37, 6]
            + dicRptData["18"][37, 3] - dicRptData["18"][37, 6]
            + dicRptData["20"][37, 3] - dicRptData["20"][37, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行37列3 = 表8行37列3 - 表8行37列6 + 表10行37列3 - 表10行37列6 + 表12行37列3 - 表12行37列6 + 表14行37列3 - 表14行37列6 + 表16行37列3 - 表16行37列6 + 表18行37列3 - 表18行37列6 + 表20行37列3 - 表20行37列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 38 follows the same rule.
        Sum1 = dicRptData["111"][38, 3];
        Sum2 = dicRptData["8"][38, 3] - dicRptData["8"][38, 6]
            + dicRptData["10"][38, 3] - dicRptData["10"][38, 6]
            + dicRptData["12"][38, 3] - dicRptData["12"][38, 6]
            + dicRptData["14"][38, 3] - dicRptData["14"][38, 6]
            + dicRptData["16"][38, 3] - dicRptData["16"][38, 6]
            + dicRptData["18"][38, 3] - dicRptData["18"][38, 6]
            + dicRptData["20"][38, 3] - dicRptData["20"][38, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行38列3 = 表8行38列3 - 表8行38列6 + 表10行38列3 - 表10行38列6 + 表12行38列3 - 表12行38列6 + 表14行38列3 - 表14行38列6 + 表16行38列3 - 表16行38列6 + 表18行38列3 - 表18行38列6 + 表20行38列3 - 表20行38列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 39 follows the same rule.
        Sum1 = dicRptData["111"][39, 3];
        Sum2 = dicRptData["8"][39, 3] - dicRptData["8"][39, 6]
            + dicRptData["10"][39, 3] - dicRptData["10"][39, 6]
            + dicRptData["12"][39, 3] - dicRptData["12"][39, 6]
            + dicRptData["14"][39, 3] - dicRptData["14"][39, 6]
            + dicRptData["16"][39, 3] - dicRptData["16"][39, 6]
            + dicRptData["18"][39, 3] - dicRptData["18"][39, 6]
            + dicRptData["20"][39, 3] - dicRptData["20"][39, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行39列3 = 表8行39列3 - 表8行39列6 + 表10行39列3 - 表10行39列6 + 表12行39列3 - 表12行39列6 + 表14行39列3 - 表14行39列6 + 表16行39列3 - 表16行39列6 + 表18行39列3 - 表18行39列6 + 表20行39列3 - 表20行39列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 40 follows the same rule.
        Sum1 = dicRptData["111"][40, 3];
        Sum2 = dicRptData["8"][40, 3] - dicRptData["8"][40, 6]
            + dicRptData["10"][40, 3] - dicRptData["10"][40, 6]
            + dicRptData["12"][40, 3] - dicRptData["12"][40, 6]
            + dicRptData["14"][40, 3] - dicRptData["14"][40, 6]
            + dicRptData["16"][40, 3] - dicRptData["16"][40, 6]
            + dicRptData["18"][40, 3] - dicRptData["18"][40, 6]
            + dicRptData["20"][40, 3] - dicRptData["20"][40, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行40列3 = 表8行40列3 - 表8行40列6 + 表10行40列3 - 表10行40列6 + 表12行40列3 - 表12行40列6 + 表14行40列3 - 表14行40列6 + 表16行40列3 - 表16行40列6 + 表18行40列3 - 表18行40列6 + 表20行40列3 - 表20行40列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 41 follows the same rule.
        Sum1 = dicRptData["111"][41, 3];
        Sum2 = dicRptData["8"][41, 3] - dicRptData["8"][41, 6]
            + dicRptData["10"][41, 3] - dicRptData["10"][41, 6]
            + dicRptData["12"][41, 3] - dicRptData["12"][41, 6]
            + dicRptData["14"][41, 3] - dicRptData["14"][41, 6]
            + dicRptData["16"][41, 3] - dicRptData["16"][41, 6]
            + dicRptData["18"][41, 3] - dicRptData["18"][41, 6]
            + dicRptData["20"][41, 3] - dicRptData["20"][41, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行41列3 = 表8行41列3 - 表8行41列6 + 表10行41列3 - 表10行41列6 + 表12行41列3 - 表12行41列6 + 表14行41列3 - 表14行41列6 + 表16行41列3 - 表16行41列6 + 表18行41列3 - 表18行41列6 + 表20行41列3 - 表20行41列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        // Row 42 is the last row checked in column 3. Tables 111 and 8 to 20 therefore need at
        // least 43 rows, which matches the row range of the next two families.
        Sum1 = dicRptData["111"][42, 3];
        Sum2 = dicRptData["8"][42, 3] - dicRptData["8"][42, 6]
            + dicRptData["10"][42, 3] - dicRptData["10"][42, 6]
            + dicRptData["12"][42, 3] - dicRptData["12"][42, 6]
            + dicRptData["14"][42, 3] - dicRptData["14"][42, 6]
            + dicRptData["16"][42, 3] - dicRptData["16"][42, 6]
            + dicRptData["18"][42, 3] - dicRptData["18"][42, 6]
            + dicRptData["20"][42, 3] - dicRptData["20"][42, 6];
        if (!(Sum1 == Sum2))
            checkResult = checkResult + " 表111行42列3 = 表8行42列3 - 表8行42列6 + 表10行42列3 - 表10行42列6 + 表12行42列3 - 表12行42列6 + 表14行42列3 - 表14行42列6 + 表16行42列3 - 表16行42列6 + 表18行42列3 - 表18行42列6 + 表20行42列3 - 表20行42列6 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        /*3.	白表[127]（未到期责任准备金）	本表
                111行n列4 = 127行n列4 - 99行n列5  (n = 6..42) */
        Sum1 = dicRptData["111"][6, 4];
        // Column 4 of table 111 is compared with column 4 of table 127 minus column 5 of table 99
        // on the same row. The two source tables use different column indices, so changing one
        // column means editing the cell read and the label text together. Example: 127 holds 500
        // and 99 holds 120, so Sum2 = 380.
        Sum2 = dicRptData["127"][6, 4] - dicRptData["99"][6, 5];
        // Continuing the example, a stored 111[6,4] of 380 passes and 400 appends a line ending in
        // (400==380). The same cell was also checked in the first family, as part of the row 6
        // total at index 4.
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列4 = 表127行6列4 - 表99行6列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 7. Cell 111[7,4] is also an addend of the row 6 total at column index 4 in the first
        // family.
        Sum1 = dicRptData["111"][7, 4];
        // A value in table 99 larger than the one in table 127 makes Sum2 negative; for example,
        // 100 - 150 = -50, and a target of -50 passes.
        Sum2 = dicRptData["127"][7, 4] - dicRptData["99"][7, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行7列4 = 表127行7列4 - 表99行7列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 8 is checked only here for column 4.
        Sum1 = dicRptData["111"][8, 4];
        Sum2 = dicRptData["127"][8, 4] - dicRptData["99"][8, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行8列4 = 表127行8列4 - 表99行8列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Table 127 needs at least 43 rows and 6 columns for this family, and table 99 needs at
        // least 43 rows and 6 columns, because column index 5 is read.
        Sum1 = dicRptData["111"][9, 4];
        Sum2 = dicRptData["127"][9, 4] - dicRptData["99"][9, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行9列4 = 表127行9列4 - 表99行9列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 10 follows the same rule.
        Sum1 = dicRptData["111"][10, 4];
        Sum2 = dicRptData["127"][10, 4] - dicRptData["99"][10, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行10列4 = 表127行10列4 - 表99行10列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 11 follows the same rule.
        Sum1 = dicRptData["111"][11, 4];
        Sum2 = dicRptData["127"][11, 4] - dicRptData["99"][11, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行11列4 = 表127行11列4 - 表99行11列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 12 follows the same rule.
        Sum1 = dicRptData["111"][12, 4];
        Sum2 = dicRptData["127"][12, 4] - dicRptData["99"][12, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行12列4 = 表127行12列4 - 表99行12列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][13, 4];
        Sum2 = dicRptData["127"][13, 4] - dicRptData["99"][13, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行13列4 = 表127行13列4 - 表99行13列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 14. If both source cells are 0, the target must also be 0 for the check to pass.
        Sum1 = dicRptData["111"][14, 4];
        Sum2 = dicRptData["127"][14, 4] - dicRptData["99"][14, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行14列4 = 表127行14列4 - 表99行14列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][15, 4];
        Sum2 = dicRptData["127"][15, 4] - dicRptData["99"][15, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行15列4 = 表127行15列4 - 表99行15列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 16 of table 111 also feeds the row 6 total in the first family at column index 4.
        Sum1 = dicRptData["111"][16, 4];
        Sum2 = dicRptData["127"][16, 4] - dicRptData["99"][16, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行16列4 = 表127行16列4 - 表99行16列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][17, 4];
        Sum2 = dicRptData["127"][17, 4] - dicRptData["99"][17, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行17列4 = 表127行17列4 - 表99行17列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 18 follows the same rule.
        Sum1 = dicRptData["111"][18, 4];
        Sum2 = dicRptData["127"][18, 4] - dicRptData["99"][18, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行18列4 = 表127行18列4 - 表99行18列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][19, 4];
        Sum2 = dicRptData["127"][19, 4] - dicRptData["99"][19, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行19列4 = 表127行19列4 - 表99行19列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 20 follows the same rule.
        Sum1 = dicRptData["111"][20, 4];
        Sum2 = dicRptData["127"][20, 4] - dicRptData["99"][20, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行20列4 = 表127行20列4 - 表99行20列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][21, 4];
        Sum2 = dicRptData["127"][21, 4] - dicRptData["99"][21, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行21列4 = 表127行21列4 - 表99行21列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 22 follows the same rule.
        Sum1 = dicRptData["111"][22, 4];
        Sum2 = dicRptData["127"][22, 4] - dicRptData["99"][22, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行22列4 = 表127行22列4 - 表99行22列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][23, 4];
        Sum2 = dicRptData["127"][23, 4] - dicRptData["99"][23, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行23列4 = 表127行23列4 - 表99行23列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 24 follows the same rule.
        Sum1 = dicRptData["111"][24, 4];
        Sum2 = dicRptData["127"][24, 4] - dicRptData["99"][24, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行24列4 = 表127行24列4 - 表99行24列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][25, 4];
        Sum2 = dicRptData["127"][25, 4] - dicRptData["99"][25, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行25列4 = 表127行25列4 - 表99行25列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 26 follows the same rule.
        Sum1 = dicRptData["111"][26, 4];
        Sum2 = dicRptData["127"][26, 4] - dicRptData["99"][26, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行26列4 = 表127行26列4 - 表99行26列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][27, 4];
        Sum2 = dicRptData["127"][27, 4] - dicRptData["99"][27, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行27列4 = 表127行27列4 - 表99行27列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][28, 4];
        Sum2 = dicRptData["127"][28, 4] - dicRptData["99"][28, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行28列4 = 表127行28列4 - 表99行28列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Rows 29, 30 and 31 of table 111 in column 4 are also grouped addends of the row 6 total
        // in the first family.
        Sum1 = dicRptData["111"][29, 4];
        Sum2 = dicRptData["127"][29, 4] - dicRptData["99"][29, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行29列4 = 表127行29列4 - 表99行29列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][30, 4];
        Sum2 = dicRptData["127"][30, 4] - dicRptData["99"][30, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行30列4 = 表127行30列4 - 表99行30列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][31, 4];
        Sum2 = dicRptData["127"][31, 4] - dicRptData["99"][31, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行31列4 = 表127行31列4 - 表99行31列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 32 follows the same rule.
        Sum1 = dicRptData["111"][32, 4];
        Sum2 = dicRptData["127"][32, 4] - dicRptData["99"][32, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行32列4 = 表127行32列4 - 表99行32列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][33, 4];
        Sum2 = dicRptData["127"][33, 4] - dicRptData["99"][33, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行33列4 = 表127行33列4 - 表99行33列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][34, 4];
        Sum2 = dicRptData["127"][34, 4] - dicRptData["99"][34, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行34列4 = 表127行34列4 - 表99行34列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 35 follows the same rule.
        Sum1 = dicRptData["111"][35, 4];
        Sum2 = dicRptData["127"][35, 4] - dicRptData["99"][35, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行35列4 = 表127行35列4 - 表99行35列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][36, 4];
        Sum2 = dicRptData["127"][36, 4] - dicRptData["99"][36, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行36列4 = 表127行36列4 - 表99行36列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][37, 4];
        Sum2 = dicRptData["127"][37, 4] - dicRptData["99"][37, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行37列4 = 表127行37列4 - 表99行37列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 38 follows the same rule.
        Sum1 = dicRptData["111"][38, 4];
        Sum2 = dicRptData["127"][38, 4] - dicRptData["99"][38, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行38列4 = 表127行38列4 - 表99行38列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][39, 4];
        Sum2 = dicRptData["127"][39, 4] - dicRptData["99"][39, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行39列4 = 表127行39列4 - 表99行39列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][40, 4];
        Sum2 = dicRptData["127"][40, 4] - dicRptData["99"][40, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行40列4 = 表127行40列4 - 表99行40列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][41, 4];
        Sum2 = dicRptData["127"][41, 4] - dicRptData["99"][41, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行41列4 = 表127行41列4 - 表99行41列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 42 is the last row of this family, matching the column 3 family above.
        Sum1 = dicRptData["111"][42, 4];
        Sum2 = dicRptData["127"][42, 4] - dicRptData["99"][42, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行42列4 = 表127行42列4 - 表99行42列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';

        /*4.	白表[105]（已发生未报案未决赔款准备金）	本表
                111行n列5 = 127行n列5 - 105行n列5  (n = 6..42) */
        Sum1 = dicRptData["111"][6, 5];
        // Column 5 of table 111 must equal column 5 of table 127 minus column 5 of table 105 on
        // the same row. Unlike the previous family, all three cells share column index 5. Example:
        // 127 = 900 and 105 = 300 give Sum2 = 600.
        Sum2 = dicRptData["127"][6, 5] - dicRptData["105"][6, 5];
        // Continuing the example, a target of 600 passes and 590 appends a line ending in
        // (590==600). Cell 111[6,5] was also checked in the first family at index 5.
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行6列5 = 表127行6列5 - 表105行6列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 7. Cell 111[7,5] is also an addend of the row 6 total at column index 5 in the first
        // family.
        Sum1 = dicRptData["111"][7, 5];
        Sum2 = dicRptData["127"][7, 5] - dicRptData["105"][7, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行7列5 = 表127行7列5 - 表105行7列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Table 127 is read in column 4 by the previous family and in column 5 here, so each of
        // its cells in rows 6 to 42 feeds exactly one check.
        Sum1 = dicRptData["111"][8, 5];
        Sum2 = dicRptData["127"][8, 5] - dicRptData["105"][8, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行8列5 = 表127行8列5 - 表105行8列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Table 105 needs at least 43 rows and 6 columns for this family.
        Sum1 = dicRptData["111"][9, 5];
        Sum2 = dicRptData["127"][9, 5] - dicRptData["105"][9, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行9列5 = 表127行9列5 - 表105行9列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 10 follows the same rule.
        Sum1 = dicRptData["111"][10, 5];
        Sum2 = dicRptData["127"][10, 5] - dicRptData["105"][10, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行10列5 = 表127行10列5 - 表105行10列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][11, 5];
        Sum2 = dicRptData["127"][11, 5] - dicRptData["105"][11, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行11列5 = 表127行11列5 - 表105行11列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 12 follows the same rule.
        Sum1 = dicRptData["111"][12, 5];
        Sum2 = dicRptData["127"][12, 5] - dicRptData["105"][12, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行12列5 = 表127行12列5 - 表105行12列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][13, 5];
        Sum2 = dicRptData["127"][13, 5] - dicRptData["105"][13, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行13列5 = 表127行13列5 - 表105行13列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 14 follows the same rule.
        Sum1 = dicRptData["111"][14, 5];
        Sum2 = dicRptData["127"][14, 5] - dicRptData["105"][14, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行14列5 = 表127行14列5 - 表105行14列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][15, 5];
        Sum2 = dicRptData["127"][15, 5] - dicRptData["105"][15, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行15列5 = 表127行15列5 - 表105行15列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 16 of table 111 also feeds the row 6 total in the first family at column index 5.
        Sum1 = dicRptData["111"][16, 5];
        Sum2 = dicRptData["127"][16, 5] - dicRptData["105"][16, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行16列5 = 表127行16列5 - 表105行16列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][17, 5];
        Sum2 = dicRptData["127"][17, 5] - dicRptData["105"][17, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行17列5 = 表127行17列5 - 表105行17列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 18 follows the same rule.
        Sum1 = dicRptData["111"][18, 5];
        Sum2 = dicRptData["127"][18, 5] - dicRptData["105"][18, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行18列5 = 表127行18列5 - 表105行18列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][19, 5];
        Sum2 = dicRptData["127"][19, 5] - dicRptData["105"][19, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行19列5 = 表127行19列5 - 表105行19列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 20 follows the same rule.
        Sum1 = dicRptData["111"][20, 5];
        Sum2 = dicRptData["127"][20, 5] - dicRptData["105"][20, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行20列5 = 表127行20列5 - 表105行20列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][21, 5];
        Sum2 = dicRptData["127"][21, 5] - dicRptData["105"][21, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行21列5 = 表127行21列5 - 表105行21列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 22 follows the same rule.
        Sum1 = dicRptData["111"][22, 5];
        Sum2 = dicRptData["127"][22, 5] - dicRptData["105"][22, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行22列5 = 表127行22列5 - 表105行22列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][23, 5];
        Sum2 = dicRptData["127"][23, 5] - dicRptData["105"][23, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行23列5 = 表127行23列5 - 表105行23列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 24 follows the same rule.
        Sum1 = dicRptData["111"][24, 5];
        Sum2 = dicRptData["127"][24, 5] - dicRptData["105"][24, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行24列5 = 表127行24列5 - 表105行24列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][25, 5];
        Sum2 = dicRptData["127"][25, 5] - dicRptData["105"][25, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行25列5 = 表127行25列5 - 表105行25列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 26 follows the same rule.
        Sum1 = dicRptData["111"][26, 5];
        Sum2 = dicRptData["127"][26, 5] - dicRptData["105"][26, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行26列5 = 表127行26列5 - 表105行26列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][27, 5];
        Sum2 = dicRptData["127"][27, 5] - dicRptData["105"][27, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行27列5 = 表127行27列5 - 表105行27列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][28, 5];
        Sum2 = dicRptData["127"][28, 5] - dicRptData["105"][28, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行28列5 = 表127行28列5 - 表105行28列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Rows 29, 30 and 31 in column 5 are also grouped addends of the row 6 total in the first
        // family.
        Sum1 = dicRptData["111"][29, 5];
        Sum2 = dicRptData["127"][29, 5] - dicRptData["105"][29, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行29列5 = 表127行29列5 - 表105行29列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][30, 5];
        Sum2 = dicRptData["127"][30, 5] - dicRptData["105"][30, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行30列5 = 表127行30列5 - 表105行30列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][31, 5];
        Sum2 = dicRptData["127"][31, 5] - dicRptData["105"][31, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行31列5 = 表127行31列5 - 表105行31列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 32 follows the same rule.
        Sum1 = dicRptData["111"][32, 5];
        Sum2 = dicRptData["127"][32, 5] - dicRptData["105"][32, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行32列5 = 表127行32列5 - 表105行32列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][33, 5];
        Sum2 = dicRptData["127"][33, 5] - dicRptData["105"][33, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行33列5 = 表127行33列5 - 表105行33列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][34, 5];
        Sum2 = dicRptData["127"][34, 5] - dicRptData["105"][34, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行34列5 = 表127行34列5 - 表105行34列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 35 follows the same rule.
        Sum1 = dicRptData["111"][35, 5];
        Sum2 = dicRptData["127"][35, 5] - dicRptData["105"][35, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行35列5 = 表127行35列5 - 表105行35列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][36, 5];
        Sum2 = dicRptData["127"][36, 5] - dicRptData["105"][36, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行36列5 = 表127行36列5 - 表105行36列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][37, 5];
        Sum2 = dicRptData["127"][37, 5] - dicRptData["105"][37, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行37列5 = 表127行37列5 - 表105行37列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 38 follows the same rule.
        Sum1 = dicRptData["111"][38, 5];
        Sum2 = dicRptData["127"][38, 5] - dicRptData["105"][38, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行38列5 = 表127行38列5 - 表105行38列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][39, 5];
        Sum2 = dicRptData["127"][39, 5] - dicRptData["105"][39, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行39列5 = 表127行39列5 - 表105行39列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][40, 5];
        Sum2 = dicRptData["127"][40, 5] - dicRptData["105"][40, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行40列5 = 表127行40列5 - 表105行40列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        Sum1 = dicRptData["111"][41, 5];
        Sum2 = dicRptData["127"][41, 5] - dicRptData["105"][41, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行41列5 = 表127行41列5 - 表105行41列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Row 42 is the final check in the method.
        Sum1 = dicRptData["111"][42, 5];
        Sum2 = dicRptData["127"][42, 5] - dicRptData["105"][42, 5];
        if (Sum1 != Sum2)
            checkResult = checkResult + " 表111行42列5 = 表127行42列5 - 表105行42列5 (" + Sum1 + "==" + Sum2 + ")" + '\r' + '\n';
        // Returns an empty string when nothing failed. Otherwise splitting the text on CRLF gives
        // one failure per line, each with a leading space, plus an empty piece after the last
        // line.
        return checkResult;
    }

}
