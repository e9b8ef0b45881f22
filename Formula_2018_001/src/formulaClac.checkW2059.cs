/*
 * Cross-checks figures held in four two-dimensional decimal arrays, looked up by the keys "39",
 * "40", "13" and "37", and collects one text line for each rule that fails. The single method runs
 * four fixed groups of checks in order. First, each column-3 cell of rows 5 to 33 in array "39"
 * must equal that row's columns 4 to 27 there plus columns 3 to 25 of the same row in array "40".
 * Second, those cells must equal column 3 one row lower in array "13". Third, row 32 of "39" may
 * not exceed row 13 of "37", column by column; fourth, row 33 of "39" may not exceed rows 14 and
 * 23 of "37" added together. Two locals are reloaded for every check, so no check depends on
 * another, and the failures come back as one string in check order, or as an empty string when
 * nothing fails.
 */
using System.Collections.Generic;
    public partial class formulaClac
    {
        /// <summary>
        /// Takes the keyed arrays and returns the joined failure lines. Every key "39", "40", "13"
        /// and "37" must be present, or the dictionary indexer throws KeyNotFoundException, and a
        /// null dictionary throws as well. Array "39" needs indexes up to [33,27], "40" up to
        /// [33,25], "13" up to [34,3] and "37" up to [23,27]; a smaller array throws
        /// IndexOutOfRangeException partway through, and the lines built so far are lost with it.
        /// Decimal addition throws OverflowException if a sum leaves the decimal range.
        /// </summary>
        public string checkW2059(Dictionary<string, decimal[,]> dicRptData)
        {
            // Accumulates failure lines. Starting from string.Empty means fully consistent input
            // returns an empty string rather than null. Each failing check appends one line by
            // building a new string, and nothing is ever removed or reordered.
            string it = string.Empty;
            // Holds the cell under test in each rule. The starting zero is never read, because the
            // first check assigns over it immediately.
            decimal num = 0.0m;
            // Holds what the cell is compared with. Depending on the group this is a 47-cell sum,
            // a single cell, or a bound made of one or two cells.
            decimal num2 = 0.0m;
            // First group, rows 5 to 33: column 3 of each row in array "39" acts as a total that
            // must match the rest of that row. Row 5 opens the run, and each later block shifts
            // only the first index by one.
            num = dicRptData["39"][5, 3];
            // Adds 24 cells of array "39" (columns 4 to 27) and 23 cells of array "40" (columns 3
            // to 25) from the same row, 47 terms in all; the bracketed "40" part is summed first,
            // then added on. Example: "39" parts adding to 60 and "40" parts adding to 40 give
            // num2 = 100.
            num2 = dicRptData["39"][5, 4] + dicRptData["39"][5, 5] + dicRptData["39"][5, 6] + dicRptData["39"][5, 7] + dicRptData["39"][5, 8] + dicRptData["39"][5, 9] + dicRptData["39"][5, 10] + dicRptData["39"][5, 11] + dicRptData["39"][5, 12] + dicRptData["39"][5, 13] + dicRptData["39"][5, 14] + dicRptData["39"][5, 15] + dicRptData["39"][5, 16] + dicRptData["39"][5, 17] + dicRptData["39"][5, 18] + dicRptData["39"][5, 19] + dicRptData["39"][5, 20] + dicRptData["39"][5, 21] + dicRptData["39"][5, 22] + dicRptData["39"][5, 23] + dicRptData["39"][5, 24] + dicRptData["39"][5, 25] + dicRptData["39"][5, 26] + dicRptData["39"][5, 27] + (dicRptData["40"][5, 3] + dicRptData["40"][5, 4] + dicRptData["40"][5, 5] + dicRptData["40"][5, 6] + dicRptData["40"][5, 7] + dicRptData["40"][5, 8] + dicRptData["40"][5, 9] + dicRptData["40"][5, 10] + dicRptData["40"][5, 11] + dicRptData["40"][5, 12] + dicRptData["40"][5, 13] + dicRptData["40"][5, 14] + dicRptData["40"][5, 15] + dicRptData["40"][5, 16] + dicRptData["40"][5, 17] + dicRptData["40"][5, 18] + dicRptData["40"][5, 19] + dicRptData["40"][5, 20] + dicRptData["40"][5, 21] + dicRptData["40"][5, 22] + dicRptData["40"][5, 23] + dicRptData["40"][5, 24] + dicRptData["40"][5, 25]);
            // Exact decimal comparison with no tolerance. Decimal equality is by value, so 100.0
            // and 100 count as equal, while 99.99 against 100 fails.
            if (num != num2)
            {
                // The label restates the formula with 表, 行 and 列 tags that match the key, the
                // first index and the second index. It then appends the actual values as
                // (num==num2), so a total of 99 against parts of 100 ends in "(99==100)" followed
                // by CRLF. The values go through decimal's culture-sensitive ToString, so the
                // decimal separator follows the current culture and any stored trailing zeros are
                // printed.
                it = it + " 表39行5列3 =( 表39行5列4 + 表39行5列5 + 表39行5列6 + 表39行5列7 + 表39行5列8 + 表39行5列9 + 表39行5列10 + 表39行5列11 + 表39行5列12 + 表39行5列13 + 表39行5列14 + 表39行5列15 + 表39行5列16 + 表39行5列17 + 表39行5列18 + 表39行5列19 + 表39行5列20 + 表39行5列21 + 表39行5列22 + 表39行5列23 + 表39行5列24 + 表39行5列25 + 表39行5列26 + 表39行5列27 )+( 表40行5列3 + 表40行5列4 + 表40行5列5 + 表40行5列6 + 表40行5列7 + 表40行5列8 + 表40行5列9 + 表40行5列10 + 表40行5列11 + 表40行5列12 + 表40行5列13 + 表40行5列14 + 表40行5列15 + 表40行5列16 + 表40行5列17 + 表40行5列18 + 表40行5列19 + 表40行5列20 + 表40行5列21 + 表40行5列22 + 表40行5列23 + 表40行5列24 + 表40行5列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 6 applies the row-5 rule with the first index moved up by one. The indexes in
            // the sum and in the label have to move together, or the message would name cells
            // other than the ones summed.
            num = dicRptData["39"][6, 3];
            // Same 47-term sum for row 6. An element of a new decimal array that was never
            // assigned holds 0, so a row left wholly blank with a zero total passes.
            num2 = dicRptData["39"][6, 4] + dicRptData["39"][6, 5] + dicRptData["39"][6, 6] + dicRptData["39"][6, 7] + dicRptData["39"][6, 8] + dicRptData["39"][6, 9] + dicRptData["39"][6, 10] + dicRptData["39"][6, 11] + dicRptData["39"][6, 12] + dicRptData["39"][6, 13] + dicRptData["39"][6, 14] + dicRptData["39"][6, 15] + dicRptData["39"][6, 16] + dicRptData["39"][6, 17] + dicRptData["39"][6, 18] + dicRptData["39"][6, 19] + dicRptData["39"][6, 20] + dicRptData["39"][6, 21] + dicRptData["39"][6, 22] + dicRptData["39"][6, 23] + dicRptData["39"][6, 24] + dicRptData["39"][6, 25] + dicRptData["39"][6, 26] + dicRptData["39"][6, 27] + (dicRptData["40"][6, 3] + dicRptData["40"][6, 4] + dicRptData["40"][6, 5] + dicRptData["40"][6, 6] + dicRptData["40"][6, 7] + dicRptData["40"][6, 8] + dicRptData["40"][6, 9] + dicRptData["40"][6, 10] + dicRptData["40"][6, 11] + dicRptData["40"][6, 12] + dicRptData["40"][6, 13] + dicRptData["40"][6, 14] + dicRptData["40"][6, 15] + dicRptData["40"][6, 16] + dicRptData["40"][6, 17] + dicRptData["40"][6, 18] + dicRptData["40"][6, 19] + dicRptData["40"][6, 20] + dicRptData["40"][6, 21] + dicRptData["40"][6, 22] + dicRptData["40"][6, 23] + dicRptData["40"][6, 24] + dicRptData["40"][6, 25]);
            if (num != num2)
            {
                // Each failure line starts with a space and ends with CRLF, so several failures
                // show as separate lines when the result is displayed.
                it = it + " 表39行6列3 =( 表39行6列4 + 表39行6列5 + 表39行6列6 + 表39行6列7 + 表39行6列8 + 表39行6列9 + 表39行6列10 + 表39行6列11 + 表39行6列12 + 表39行6列13 + 表39行6列14 + 表39行6列15 + 表39行6列16 + 表39行6列17 + 表39行6列18 + 表39行6列19 + 表39行6列20 + 表39行6列21 + 表39行6列22 + 表39行6列23 + 表39行6列24 + 表39行6列25 + 表39行6列26 + 表39行6列27 )+( 表40行6列3 + 表40行6列4 + 表40行6列5 + 表40行6列6 + 表40行6列7 + 表40行6列8 + 表40行6列9 + 表40行6列10 + 表40行6列11 + 表40行6列12 + 表40行6列13 + 表40行6列14 + 表40行6列15 + 表40行6列16 + 表40行6列17 + 表40行6列18 + 表40行6列19 + 表40行6列20 + 表40行6列21 + 表40行6列22 + 表40行6列23 + 表40行6列24 + 表40行6列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 7. A total of 250 with parts of 200 in "39" and 50 in "40" passes. If the parts
            // add to 251 instead, exactly one line is added for this row.
            num = dicRptData["39"][7, 3];
            num2 = dicRptData["39"][7, 4] + dicRptData["39"][7, 5] + dicRptData["39"][7, 6] + dicRptData["39"][7, 7] + dicRptData["39"][7, 8] + dicRptData["39"][7, 9] + dicRptData["39"][7, 10] + dicRptData["39"][7, 11] + dicRptData["39"][7, 12] + dicRptData["39"][7, 13] + dicRptData["39"][7, 14] + dicRptData["39"][7, 15] + dicRptData["39"][7, 16] + dicRptData["39"][7, 17] + dicRptData["39"][7, 18] + dicRptData["39"][7, 19] + dicRptData["39"][7, 20] + dicRptData["39"][7, 21] + dicRptData["39"][7, 22] + dicRptData["39"][7, 23] + dicRptData["39"][7, 24] + dicRptData["39"][7, 25] + dicRptData["39"][7, 26] + dicRptData["39"][7, 27] + (dicRptData["40"][7, 3] + dicRptData["40"][7, 4] + dicRptData["40"][7, 5] + dicRptData["40"][7, 6] + dicRptData["40"][7, 7] + dicRptData["40"][7, 8] + dicRptData["40"][7, 9] + dicRptData["40"][7, 10] + dicRptData["40"][7, 11] + dicRptData["40"][7, 12] + dicRptData["40"][7, 13] + dicRptData["40"][7, 14] + dicRptData["40"][7, 15] + dicRptData["40"][7, 16] + dicRptData["40"][7, 17] + dicRptData["40"][7, 18] + dicRptData["40"][7, 19] + dicRptData["40"][7, 20] + dicRptData["40"][7, 21] + dicRptData["40"][7, 22] + dicRptData["40"][7, 23] + dicRptData["40"][7, 24] + dicRptData["40"][7, 25]);
            if (num != num2)
            {
                it = it + " 表39行7列3 =( 表39行7列4 + 表39行7列5 + 表39行7列6 + 表39行7列7 + 表39行7列8 + 表39行7列9 + 表39行7列10 + 表39行7列11 + 表39行7列12 + 表39行7列13 + 表39行7列14 + 表39行7列15 + 表39行7列16 + 表39行7列17 + 表39行7列18 + 表39行7列19 + 表39行7列20 + 表39行7列21 + 表39行7列22 + 表39行7列23 + 表39行7列24 + 表39行7列25 + 表39行7列26 + 表39行7列27 )+( 表40行7列3 + 表40行7列4 + 表40行7列5 + 表40行7列6 + 表40行7列7 + 表40行7列8 + 表40行7列9 + 表40行7列10 + 表40行7列11 + 表40行7列12 + 表40行7列13 + 表40行7列14 + 表40行7列15 + 表40行7列16 + 表40行7列17 + 表40行7列18 + 表40行7列19 + 表40行7列20 + 表40行7列21 + 表40行7列22 + 表40行7列23 + 表40行7列24 + 表40行7列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 8. Negative cells are summed like any others, so parts of 120 and -20 still
            // satisfy a total of 100; this group makes no sign check.
            num = dicRptData["39"][8, 3];
            num2 = dicRptData["39"][8, 4] + dicRptData["39"][8, 5] + dicRptData["39"][8, 6] + dicRptData["39"][8, 7] + dicRptData["39"][8, 8] + dicRptData["39"][8, 9] + dicRptData["39"][8, 10] + dicRptData["39"][8, 11] + dicRptData["39"][8, 12] + dicRptData["39"][8, 13] + dicRptData["39"][8, 14] + dicRptData["39"][8, 15] + dicRptData["39"][8, 16] + dicRptData["39"][8, 17] + dicRptData["39"][8, 18] + dicRptData["39"][8, 19] + dicRptData["39"][8, 20] + dicRptData["39"][8, 21] + dicRptData["39"][8, 22] + dicRptData["39"][8, 23] + dicRptData["39"][8, 24] + dicRptData["39"][8, 25] + dicRptData["39"][8, 26] + dicRptData["39"][8, 27] + (dicRptData["40"][8, 3] + dicRptData["40"][8, 4] + dicRptData["40"][8, 5] + dicRptData["40"][8, 6] + dicRptData["40"][8, 7] + dicRptData["40"][8, 8] + dicRptData["40"][8, 9] + dicRptData["40"][8, 10] + dicRptData["40"][8, 11] + dicRptData["40"][8, 12] + dicRptData["40"][8, 13] + dicRptData["40"][8, 14] + dicRptData["40"][8, 15] + dicRptData["40"][8, 16] + dicRptData["40"][8, 17] + dicRptData["40"][8, 18] + dicRptData["40"][8, 19] + dicRptData["40"][8, 20] + dicRptData["40"][8, 21] + dicRptData["40"][8, 22] + dicRptData["40"][8, 23] + dicRptData["40"][8, 24] + dicRptData["40"][8, 25]);
            if (num != num2)
            {
                it = it + " 表39行8列3 =( 表39行8列4 + 表39行8列5 + 表39行8列6 + 表39行8列7 + 表39行8列8 + 表39行8列9 + 表39行8列10 + 表39行8列11 + 表39行8列12 + 表39行8列13 + 表39行8列14 + 表39行8列15 + 表39行8列16 + 表39行8列17 + 表39行8列18 + 表39行8列19 + 表39行8列20 + 表39行8列21 + 表39行8列22 + 表39行8列23 + 表39行8列24 + 表39行8列25 + 表39行8列26 + 表39行8列27 )+( 表40行8列3 + 表40行8列4 + 表40行8列5 + 表40行8列6 + 表40行8列7 + 表40行8列8 + 表40行8列9 + 表40行8列10 + 表40行8列11 + 表40行8列12 + 表40行8列13 + 表40行8列14 + 表40行8列15 + 表40行8列16 + 表40行8列17 + 表40行8列18 + 表40行8列19 + 表40行8列20 + 表40行8列21 + 表40行8列22 + 表40行8列23 + 表40行8列24 + 表40行8列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 9. Only equality is tested, so a total above the parts and a total below them
            // produce the same kind of line; the printed values show which way the gap runs.
            num = dicRptData["39"][9, 3];
            num2 = dicRptData["39"][9, 4] + dicRptData["39"][9, 5] + dicRptData["39"][9, 6] + dicRptData["39"][9, 7] + dicRptData["39"][9, 8] + dicRptData["39"][9, 9] + dicRptData["39"][9, 10] + dicRptData["39"][9, 11] + dicRptData["39"][9, 12] + dicRptData["39"][9, 13] + dicRptData["39"][9, 14] + dicRptData["39"][9, 15] + dicRptData["39"][9, 16] + dicRptData["39"][9, 17] + dicRptData["39"][9, 18] + dicRptData["39"][9, 19] + dicRptData["39"][9, 20] + dicRptData["39"][9, 21] + dicRptData["39"][9, 22] + dicRptData["39"][9, 23] + dicRptData["39"][9, 24] + dicRptData["39"][9, 25] + dicRptData["39"][9, 26] + dicRptData["39"][9, 27] + (dicRptData["40"][9, 3] + dicRptData["40"][9, 4] + dicRptData["40"][9, 5] + dicRptData["40"][9, 6] + dicRptData["40"][9, 7] + dicRptData["40"][9, 8] + dicRptData["40"][9, 9] + dicRptData["40"][9, 10] + dicRptData["40"][9, 11] + dicRptData["40"][9, 12] + dicRptData["40"][9, 13] + dicRptData["40"][9, 14] + dicRptData["40"][9, 15] + dicRptData["40"][9, 16] + dicRptData["40"][9, 17] + dicRptData["40"][9, 18] + dicRptData["40"][9, 19] + dicRptData["40"][9, 20] + dicRptData["40"][9, 21] + dicRptData["40"][9, 22] + dicRptData["40"][9, 23] + dicRptData["40"][9, 24] + dicRptData["40"][9, 25]);
            if (num != num2)
            {
                it = it + " 表39行9列3 =( 表39行9列4 + 表39行9列5 + 表39行9列6 + 表39行9列7 + 表39行9列8 + 表39行9列9 + 表39行9列10 + 表39行9列11 + 表39行9列12 + 表39行9列13 + 表39行9列14 + 表39行9列15 + 表39行9列16 + 表39行9列17 + 表39行9列18 + 表39行9列19 + 表39行9列20 + 表39行9列21 + 表39行9列22 + 表39行9列23 + 表39行9列24 + 表39行9列25 + 表39行9列26 + 表39行9列27 )+( 表40行9列3 + 表40行9列4 + 表40行9列5 + 表40行9列6 + 表40行9列7 + 表40行9列8 + 表40行9列9 + 表40行9列10 + 表40行9列11 + 表40行9列12 + 表40行9列13 + 表40行9列14 + 表40行9列15 + 表40行9列16 + 表40行9列17 + 表40行9列18 + 表40行9列19 + 表40行9列20 + 表40行9列21 + 表40行9列22 + 表40行9列23 + 表40行9列24 + 表40行9列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 10. Both locals are reassigned here, so a mismatch found in an earlier row
            // cannot affect this comparison.
            num = dicRptData["39"][10, 3];
            num2 = dicRptData["39"][10, 4] + dicRptData["39"][10, 5] + dicRptData["39"][10, 6] + dicRptData["39"][10, 7] + dicRptData["39"][10, 8] + dicRptData["39"][10, 9] + dicRptData["39"][10, 10] + dicRptData["39"][10, 11] + dicRptData["39"][10, 12] + dicRptData["39"][10, 13] + dicRptData["39"][10, 14] + dicRptData["39"][10, 15] + dicRptData["39"][10, 16] + dicRptData["39"][10, 17] + dicRptData["39"][10, 18] + dicRptData["39"][10, 19] + dicRptData["39"][10, 20] + dicRptData["39"][10, 21] + dicRptData["39"][10, 22] + dicRptData["39"][10, 23] + dicRptData["39"][10, 24] + dicRptData["39"][10, 25] + dicRptData["39"][10, 26] + dicRptData["39"][10, 27] + (dicRptData["40"][10, 3] + dicRptData["40"][10, 4] + dicRptData["40"][10, 5] + dicRptData["40"][10, 6] + dicRptData["40"][10, 7] + dicRptData["40"][10, 8] + dicRptData["40"][10, 9] + dicRptData["40"][10, 10] + dicRptData["40"][10, 11] + dicRptData["40"][10, 12] + dicRptData["40"][10, 13] + dicRptData["40"][10, 14] + dicRptData["40"][10, 15] + dicRptData["40"][10, 16] + dicRptData["40"][10, 17] + dicRptData["40"][10, 18] + dicRptData["40"][10, 19] + dicRptData["40"][10, 20] + dicRptData["40"][10, 21] + dicRptData["40"][10, 22] + dicRptData["40"][10, 23] + dicRptData["40"][10, 24] + dicRptData["40"][10, 25]);
            if (num != num2)
            {
                it = it + " 表39行10列3 =( 表39行10列4 + 表39行10列5 + 表39行10列6 + 表39行10列7 + 表39行10列8 + 表39行10列9 + 表39行10列10 + 表39行10列11 + 表39行10列12 + 表39行10列13 + 表39行10列14 + 表39行10列15 + 表39行10列16 + 表39行10列17 + 表39行10列18 + 表39行10列19 + 表39行10列20 + 表39行10列21 + 表39行10列22 + 表39行10列23 + 表39行10列24 + 表39行10列25 + 表39行10列26 + 表39行10列27 )+( 表40行10列3 + 表40行10列4 + 表40行10列5 + 表40行10列6 + 表40行10列7 + 表40行10列8 + 表40行10列9 + 表40行10列10 + 表40行10列11 + 表40行10列12 + 表40行10列13 + 表40行10列14 + 表40行10列15 + 表40行10列16 + 表40行10列17 + 表40行10列18 + 表40行10列19 + 表40行10列20 + 表40行10列21 + 表40行10列22 + 表40行10列23 + 表40行10列24 + 表40行10列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 11. The long label string is only built inside the if, so rows that match add
            // nothing to the result and cost no concatenation.
            num = dicRptData["39"][11, 3];
            num2 = dicRptData["39"][11, 4] + dicRptData["39"][11, 5] + dicRptData["39"][11, 6] + dicRptData["39"][11, 7] + dicRptData["39"][11, 8] + dicRptData["39"][11, 9] + dicRptData["39"][11, 10] + dicRptData["39"][11, 11] + dicRptData["39"][11, 12] + dicRptData["39"][11, 13] + dicRptData["39"][11, 14] + dicRptData["39"][11, 15] + dicRptData["39"][11, 16] + dicRptData["39"][11, 17] + dicRptData["39"][11, 18] + dicRptData["39"][11, 19] + dicRptData["39"][11, 20] + dicRptData["39"][11, 21] + dicRptData["39"][11, 22] + dicRptData["39"][11, 23] + dicRptData["39"][11, 24] + dicRptData["39"][11, 25] + dicRptData["39"][11, 26] + dicRptData["39"][11, 27] + (dicRptData["40"][11, 3] + dicRptData["40"][11, 4] + dicRptData["40"][11, 5] + dicRptData["40"][11, 6] + dicRptData["40"][11, 7] + dicRptData["40"][11, 8] + dicRptData["40"][11, 9] + dicRptData["40"][11, 10] + dicRptData["40"][11, 11] + dicRptData["40"][11, 12] + dicRptData["40"][11, 13] + dicRptData["40"][11, 14] + dicRptData["40"][11, 15] + dicRptData["40"][11, 16] + dicRptData["40"][11, 17] + dicRptData["40"][11, 18] + dicRptData["40"][11, 19] + dicRptData["40"][11, 20] + dicRptData["40"][11, 21] + dicRptData["40"][11, 22] + dicRptData["40"][11, 23] + dicRptData["40"][11, 24] + dicRptData["40"][11, 25]);
            if (num != num2)
            {
                it = it + " 表39行11列3 =( 表39行11列4 + 表39行11列5 + 表39行11列6 + 表39行11列7 + 表39行11列8 + 表39行11列9 + 表39行11列10 + 表39行11列11 + 表39行11列12 + 表39行11列13 + 表39行11列14 + 表39行11列15 + 表39行11列16 + 表39行11列17 + 表39行11列18 + 表39行11列19 + 表39行11列20 + 表39行11列21 + 表39行11列22 + 表39行11列23 + 表39行11列24 + 表39行11列25 + 表39行11列26 + 表39行11列27 )+( 表40行11列3 + 表40行11列4 + 表40行11列5 + 表40行11列6 + 表40行11列7 + 表40行11列8 + 表40行11列9 + 表40行11列10 + 表40行11列11 + 表40行11列12 + 表40行11列13 + 表40行11列14 + 表40行11列15 + 表40行11列16 + 表40行11列17 + 表40行11列18 + 表40行11列19 + 表40行11列20 + 表40行11列21 + 表40行11列22 + 表40行11列23 + 表40行11列24 + 表40行11列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 12, same rule. The column ranges differ by array: 4 to 27 for "39", because
            // column 3 there is the total, and 3 to 25 for "40".
            num = dicRptData["39"][12, 3];
            num2 = dicRptData["39"][12, 4] + dicRptData["39"][12, 5] + dicRptData["39"][12, 6] + dicRptData["39"][12, 7] + dicRptData["39"][12, 8] + dicRptData["39"][12, 9] + dicRptData["39"][12, 10] + dicRptData["39"][12, 11] + dicRptData["39"][12, 12] + dicRptData["39"][12, 13] + dicRptData["39"][12, 14] + dicRptData["39"][12, 15] + dicRptData["39"][12, 16] + dicRptData["39"][12, 17] + dicRptData["39"][12, 18] + dicRptData["39"][12, 19] + dicRptData["39"][12, 20] + dicRptData["39"][12, 21] + dicRptData["39"][12, 22] + dicRptData["39"][12, 23] + dicRptData["39"][12, 24] + dicRptData["39"][12, 25] + dicRptData["39"][12, 26] + dicRptData["39"][12, 27] + (dicRptData["40"][12, 3] + dicRptData["40"][12, 4] + dicRptData["40"][12, 5] + dicRptData["40"][12, 6] + dicRptData["40"][12, 7] + dicRptData["40"][12, 8] + dicRptData["40"][12, 9] + dicRptData["40"][12, 10] + dicRptData["40"][12, 11] + dicRptData["40"][12, 12] + dicRptData["40"][12, 13] + dicRptData["40"][12, 14] + dicRptData["40"][12, 15] + dicRptData["40"][12, 16] + dicRptData["40"][12, 17] + dicRptData["40"][12, 18] + dicRptData["40"][12, 19] + dicRptData["40"][12, 20] + dicRptData["40"][12, 21] + dicRptData["40"][12, 22] + dicRptData["40"][12, 23] + dicRptData["40"][12, 24] + dicRptData["40"][12, 25]);
            if (num != num2)
            {
                it = it + " 表39行12列3 =( 表39行12列4 + 表39行12列5 + 表39行12列6 + 表39行12列7 + 表39行12列8 + 表39行12列9 + 表39行12列10 + 表39行12列11 + 表39行12列12 + 表39行12列13 + 表39行12列14 + 表39行12列15 + 表39行12列16 + 表39行12列17 + 表39行12列18 + 表39行12列19 + 表39行12列20 + 表39行12列21 + 表39行12列22 + 表39行12列23 + 表39行12列24 + 表39行12列25 + 表39行12列26 + 表39行12列27 )+( 表40行12列3 + 表40行12列4 + 表40行12列5 + 表40行12列6 + 表40行12列7 + 表40行12列8 + 表40行12列9 + 表40行12列10 + 表40行12列11 + 表40行12列12 + 表40行12列13 + 表40行12列14 + 表40行12列15 + 表40行12列16 + 表40行12列17 + 表40行12列18 + 表40行12列19 + 表40行12列20 + 表40行12列21 + 表40行12列22 + 表40行12列23 + 表40行12列24 + 表40行12列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 13. With fractions, parts of 10.25 and 0.75 add to 11.00, which equals a stored
            // total of 11, so no line is written.
            num = dicRptData["39"][13, 3];
            num2 = dicRptData["39"][13, 4] + dicRptData["39"][13, 5] + dicRptData["39"][13, 6] + dicRptData["39"][13, 7] + dicRptData["39"][13, 8] + dicRptData["39"][13, 9] + dicRptData["39"][13, 10] + dicRptData["39"][13, 11] + dicRptData["39"][13, 12] + dicRptData["39"][13, 13] + dicRptData["39"][13, 14] + dicRptData["39"][13, 15] + dicRptData["39"][13, 16] + dicRptData["39"][13, 17] + dicRptData["39"][13, 18] + dicRptData["39"][13, 19] + dicRptData["39"][13, 20] + dicRptData["39"][13, 21] + dicRptData["39"][13, 22] + dicRptData["39"][13, 23] + dicRptData["39"][13, 24] + dicRptData["39"][13, 25] + dicRptData["39"][13, 26] + dicRptData["39"][13, 27] + (dicRptData["40"][13, 3] + dicRptData["40"][13, 4] + dicRptData["40"][13, 5] + dicRptData["40"][13, 6] + dicRptData["40"][13, 7] + dicRptData["40"][13, 8] + dicRptData["40"][13, 9] + dicRptData["40"][13, 10] + dicRptData["40"][13, 11] + dicRptData["40"][13, 12] + dicRptData["40"][13, 13] + dicRptData["40"][13, 14] + dicRptData["40"][13, 15] + dicRptData["40"][13, 16] + dicRptData["40"][13, 17] + dicRptData["40"][13, 18] + dicRptData["40"][13, 19] + dicRptData["40"][13, 20] + dicRptData["40"][13, 21] + dicRptData["40"][13, 22] + dicRptData["40"][13, 23] + dicRptData["40"][13, 24] + dicRptData["40"][13, 25]);
            if (num != num2)
            {
                it = it + " 表39行13列3 =( 表39行13列4 + 表39行13列5 + 表39行13列6 + 表39行13列7 + 表39行13列8 + 表39行13列9 + 表39行13列10 + 表39行13列11 + 表39行13列12 + 表39行13列13 + 表39行13列14 + 表39行13列15 + 表39行13列16 + 表39行13列17 + 表39行13列18 + 表39行13列19 + 表39行13列20 + 表39行13列21 + 表39行13列22 + 表39行13列23 + 表39行13列24 + 表39行13列25 + 表39行13列26 + 表39行13列27 )+( 表40行13列3 + 表40行13列4 + 表40行13列5 + 表40行13列6 + 表40行13列7 + 表40行13列8 + 表40行13列9 + 表40行13列10 + 表40行13列11 + 表40行13列12 + 表40行13列13 + 表40行13列14 + 表40行13列15 + 表40行13列16 + 表40行13列17 + 表40行13列18 + 表40行13列19 + 表40行13列20 + 表40行13列21 + 表40行13列22 + 表40行13列23 + 表40行13列24 + 表40行13列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 14. A difference as small as 0.01 is reported, since nothing is rounded before
            // the comparison.
            num = dicRptData["39"][14, 3];
            num2 = dicRptData["39"][14, 4] + dicRptData["39"][14, 5] + dicRptData["39"][14, 6] + dicRptData["39"][14, 7] + dicRptData["39"][14, 8] + dicRptData["39"][14, 9] + dicRptData["39"][14, 10] + dicRptData["39"][14, 11] + dicRptData["39"][14, 12] + dicRptData["39"][14, 13] + dicRptData["39"][14, 14] + dicRptData["39"][14, 15] + dicRptData["39"][14, 16] + dicRptData["39"][14, 17] + dicRptData["39"][14, 18] + dicRptData["39"][14, 19] + dicRptData["39"][14, 20] + dicRptData["39"][14, 21] + dicRptData["39"][14, 22] + dicRptData["39"][14, 23] + dicRptData["39"][14, 24] + dicRptData["39"][14, 25] + dicRptData["39"][14, 26] + dicRptData["39"][14, 27] + (dicRptData["40"][14, 3] + dicRptData["40"][14, 4] + dicRptData["40"][14, 5] + dicRptData["40"][14, 6] + dicRptData["40"][14, 7] + dicRptData["40"][14, 8] + dicRptData["40"][14, 9] + dicRptData["40"][14, 10] + dicRptData["40"][14, 11] + dicRptData["40"][14, 12] + dicRptData["40"][14, 13] + dicRptData["40"][14, 14] + dicRptData["40"][14, 15] + dicRptData["40"][14, 16] + dicRptData["40"][14, 17] + dicRptData["40"][14, 18] + dicRptData["40"][14, 19] + dicRptData["40"][14, 20] + dicRptData["40"][14, 21] + dicRptData["40"][14, 22] + dicRptData["40"][14, 23] + dicRptData["40"][14, 24] + dicRptData["40"][14, 25]);
            if (num != num2)
            {
                it = it + " 表39行14列3 =( 表39行14列4 + 表39行14列5 + 表39行14列6 + 表39行14列7 + 表39行14列8 + 表39行14列9 + 表39行14列10 + 表39行14列11 + 表39行14列12 + 表39行14列13 + 表39行14列14 + 表39行14列15 + 表39行14列16 + 表39行14列17 + 表39行14列18 + 表39行14列19 + 表39行14列20 + 表39行14列21 + 表39行14列22 + 表39行14列23 + 表39行14列24 + 表39行14列25 + 表39行14列26 + 表39行14列27 )+( 表40行14列3 + 表40行14列4 + 表40行14列5 + 表40行14列6 + 表40行14列7 + 表40行14列8 + 表40行14列9 + 表40行14列10 + 表40行14列11 + 表40行14列12 + 表40行14列13 + 表40行14列14 + 表40行14列15 + 表40行14列16 + 表40行14列17 + 表40行14列18 + 表40行14列19 + 表40行14列20 + 表40行14列21 + 表40行14列22 + 表40行14列23 + 表40行14列24 + 表40行14列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 15. The 47 cells are read one by one, so a row missing from either array throws
            // instead of being skipped.
            num = dicRptData["39"][15, 3];
            num2 = dicRptData["39"][15, 4] + dicRptData["39"][15, 5] + dicRptData["39"][15, 6] + dicRptData["39"][15, 7] + dicRptData["39"][15, 8] + dicRptData["39"][15, 9] + dicRptData["39"][15, 10] + dicRptData["39"][15, 11] + dicRptData["39"][15, 12] + dicRptData["39"][15, 13] + dicRptData["39"][15, 14] + dicRptData["39"][15, 15] + dicRptData["39"][15, 16] + dicRptData["39"][15, 17] + dicRptData["39"][15, 18] + dicRptData["39"][15, 19] + dicRptData["39"][15, 20] + dicRptData["39"][15, 21] + dicRptData["39"][15, 22] + dicRptData["39"][15, 23] + dicRptData["39"][15, 24] + dicRptData["39"][15, 25] + dicRptData["39"][15, 26] + dicRptData["39"][15, 27] + (dicRptData["40"][15, 3] + dicRptData["40"][15, 4] + dicRptData["40"][15, 5] + dicRptData["40"][15, 6] + dicRptData["40"][15, 7] + dicRptData["40"][15, 8] + dicRptData["40"][15, 9] + dicRptData["40"][15, 10] + dicRptData["40"][15, 11] + dicRptData["40"][15, 12] + dicRptData["40"][15, 13] + dicRptData["40"][15, 14] + dicRptData["40"][15, 15] + dicRptData["40"][15, 16] + dicRptData["40"][15, 17] + dicRptData["40"][15, 18] + dicRptData["40"][15, 19] + dicRptData["40"][15, 20] + dicRptData["40"][15, 21] + dicRptData["40"][15, 22] + dicRptData["40"][15, 23] + dicRptData["40"][15, 24] + dicRptData["40"][15, 25]);
            if (num != num2)
            {
                it = it + " 表39行15列3 =( 表39行15列4 + 表39行15列5 + 表39行15列6 + 表39行15列7 + 表39行15列8 + 表39行15列9 + 表39行15列10 + 表39行15列11 + 表39行15列12 + 表39行15列13 + 表39行15列14 + 表39行15列15 + 表39行15列16 + 表39行15列17 + 表39行15列18 + 表39行15列19 + 表39行15列20 + 表39行15列21 + 表39行15列22 + 表39行15列23 + 表39行15列24 + 表39行15列25 + 表39行15列26 + 表39行15列27 )+( 表40行15列3 + 表40行15列4 + 表40行15列5 + 表40行15列6 + 表40行15列7 + 表40行15列8 + 表40行15列9 + 表40行15列10 + 表40行15列11 + 表40行15列12 + 表40行15列13 + 表40行15列14 + 表40行15列15 + 表40行15列16 + 表40行15列17 + 表40行15列18 + 表40行15列19 + 表40行15列20 + 表40行15列21 + 表40行15列22 + 表40行15列23 + 表40行15列24 + 表40行15列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 16, same rule. Each row's message names its own row index in all 48 cell labels,
            // so a copied block must have its label edited along with its code.
            num = dicRptData["39"][16, 3];
            num2 = dicRptData["39"][16, 4] + dicRptData["39"][16, 5] + dicRptData["39"][16, 6] + dicRptData["39"][16, 7] + dicRptData["39"][16, 8] + dicRptData["39"][16, 9] + dicRptData["39"][16, 10] + dicRptData["39"][16, 11] + dicRptData["39"][16, 12] + dicRptData["39"][16, 13] + dicRptData["39"][16, 14] + dicRptData["39"][16, 15] + dicRptData["39"][16, 16] + dicRptData["39"][16, 17] + dicRptData["39"][16, 18] + dicRptData["39"][16, 19] + dicRptData["39"][16, 20] + dicRptData["39"][16, 21] + dicRptData["39"][16, 22] + dicRptData["39"][16, 23] + dicRptData["39"][16, 24] + dicRptData["39"][16, 25] + dicRptData["39"][16, 26] + dicRptData["39"][16, 27] + (dicRptData["40"][16, 3] + dicRptData["40"][16, 4] + dicRptData["40"][16, 5] + dicRptData["40"][16, 6] + dicRptData["40"][16, 7] + dicRptData["40"][16, 8] + dicRptData["40"][16, 9] + dicRptData["40"][16, 10] + dicRptData["40"][16, 11] + dicRptData["40"][16, 12] + dicRptData["40"][16, 13] + dicRptData["40"][16, 14] + dicRptData["40"][16, 15] + dicRptData["40"][16, 16] + dicRptData["40"][16, 17] + dicRptData["40"][16, 18] + dicRptData["40"][16, 19] + dicRptData["40"][16, 20] + dicRptData["40"][16, 21] + dicRptData["40"][16, 22] + dicRptData["40"][16, 23] + dicRptData["40"][16, 24] + dicRptData["40"][16, 25]);
            if (num != num2)
            {
                it = it + " 表39行16列3 =( 表39行16列4 + 表39行16列5 + 表39行16列6 + 表39行16列7 + 表39行16列8 + 表39行16列9 + 表39行16列10 + 表39行16列11 + 表39行16列12 + 表39行16列13 + 表39行16列14 + 表39行16列15 + 表39行16列16 + 表39行16列17 + 表39行16列18 + 表39行16列19 + 表39行16列20 + 表39行16列21 + 表39行16列22 + 表39行16列23 + 表39行16列24 + 表39行16列25 + 表39行16列26 + 表39行16列27 )+( 表40行16列3 + 表40行16列4 + 表40行16列5 + 表40行16列6 + 表40行16列7 + 表40行16列8 + 表40行16列9 + 表40行16列10 + 表40行16列11 + 表40行16列12 + 表40行16列13 + 表40行16列14 + 表40行16列15 + 表40行16列16 + 表40行16列17 + 表40行16列18 + 表40行16列19 + 表40行16列20 + 表40行16列21 + 表40行16列22 + 表40行16列23 + 表40行16列24 + 表40行16列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 17. If the total is 0 and the parts are 5 and -5, the sum is 0 and the row
            // passes.
            num = dicRptData["39"][17, 3];
            num2 = dicRptData["39"][17, 4] + dicRptData["39"][17, 5] + dicRptData["39"][17, 6] + dicRptData["39"][17, 7] + dicRptData["39"][17, 8] + dicRptData["39"][17, 9] + dicRptData["39"][17, 10] + dicRptData["39"][17, 11] + dicRptData["39"][17, 12] + dicRptData["39"][17, 13] + dicRptData["39"][17, 14] + dicRptData["39"][17, 15] + dicRptData["39"][17, 16] + dicRptData["39"][17, 17] + dicRptData["39"][17, 18] + dicRptData["39"][17, 19] + dicRptData["39"][17, 20] + dicRptData["39"][17, 21] + dicRptData["39"][17, 22] + dicRptData["39"][17, 23] + dicRptData["39"][17, 24] + dicRptData["39"][17, 25] + dicRptData["39"][17, 26] + dicRptData["39"][17, 27] + (dicRptData["40"][17, 3] + dicRptData["40"][17, 4] + dicRptData["40"][17, 5] + dicRptData["40"][17, 6] + dicRptData["40"][17, 7] + dicRptData["40"][17, 8] + dicRptData["40"][17, 9] + dicRptData["40"][17, 10] + dicRptData["40"][17, 11] + dicRptData["40"][17, 12] + dicRptData["40"][17, 13] + dicRptData["40"][17, 14] + dicRptData["40"][17, 15] + dicRptData["40"][17, 16] + dicRptData["40"][17, 17] + dicRptData["40"][17, 18] + dicRptData["40"][17, 19] + dicRptData["40"][17, 20] + dicRptData["40"][17, 21] + dicRptData["40"][17, 22] + dicRptData["40"][17, 23] + dicRptData["40"][17, 24] + dicRptData["40"][17, 25]);
            if (num != num2)
            {
                it = it + " 表39行17列3 =( 表39行17列4 + 表39行17列5 + 表39行17列6 + 表39行17列7 + 表39行17列8 + 表39行17列9 + 表39行17列10 + 表39行17列11 + 表39行17列12 + 表39行17列13 + 表39行17列14 + 表39行17列15 + 表39行17列16 + 表39行17列17 + 表39行17列18 + 表39行17列19 + 表39行17列20 + 表39行17列21 + 表39行17列22 + 表39行17列23 + 表39行17列24 + 表39行17列25 + 表39行17列26 + 表39行17列27 )+( 表40行17列3 + 表40行17列4 + 表40行17列5 + 表40行17列6 + 表40行17列7 + 表40行17列8 + 表40行17列9 + 表40行17列10 + 表40行17列11 + 表40行17列12 + 表40行17列13 + 表40行17列14 + 表40行17列15 + 表40行17列16 + 表40行17列17 + 表40行17列18 + 表40行17列19 + 表40行17列20 + 表40行17列21 + 表40行17列22 + 表40行17列23 + 表40行17列24 + 表40行17列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 18. The message prints num first, then num2, so the left value is always the
            // column-3 total and the right value the computed sum.
            num = dicRptData["39"][18, 3];
            num2 = dicRptData["39"][18, 4] + dicRptData["39"][18, 5] + dicRptData["39"][18, 6] + dicRptData["39"][18, 7] + dicRptData["39"][18, 8] + dicRptData["39"][18, 9] + dicRptData["39"][18, 10] + dicRptData["39"][18, 11] + dicRptData["39"][18, 12] + dicRptData["39"][18, 13] + dicRptData["39"][18, 14] + dicRptData["39"][18, 15] + dicRptData["39"][18, 16] + dicRptData["39"][18, 17] + dicRptData["39"][18, 18] + dicRptData["39"][18, 19] + dicRptData["39"][18, 20] + dicRptData["39"][18, 21] + dicRptData["39"][18, 22] + dicRptData["39"][18, 23] + dicRptData["39"][18, 24] + dicRptData["39"][18, 25] + dicRptData["39"][18, 26] + dicRptData["39"][18, 27] + (dicRptData["40"][18, 3] + dicRptData["40"][18, 4] + dicRptData["40"][18, 5] + dicRptData["40"][18, 6] + dicRptData["40"][18, 7] + dicRptData["40"][18, 8] + dicRptData["40"][18, 9] + dicRptData["40"][18, 10] + dicRptData["40"][18, 11] + dicRptData["40"][18, 12] + dicRptData["40"][18, 13] + dicRptData["40"][18, 14] + dicRptData["40"][18, 15] + dicRptData["40"][18, 16] + dicRptData["40"][18, 17] + dicRptData["40"][18, 18] + dicRptData["40"][18, 19] + dicRptData["40"][18, 20] + dicRptData["40"][18, 21] + dicRptData["40"][18, 22] + dicRptData["40"][18, 23] + dicRptData["40"][18, 24] + dicRptData["40"][18, 25]);
            if (num != num2)
            {
                it = it + " 表39行18列3 =( 表39行18列4 + 表39行18列5 + 表39行18列6 + 表39行18列7 + 表39行18列8 + 表39行18列9 + 表39行18列10 + 表39行18列11 + 表39行18列12 + 表39行18列13 + 表39行18列14 + 表39行18列15 + 表39行18列16 + 表39行18列17 + 表39行18列18 + 表39行18列19 + 表39行18列20 + 表39行18列21 + 表39行18列22 + 表39行18列23 + 表39行18列24 + 表39行18列25 + 表39行18列26 + 表39行18列27 )+( 表40行18列3 + 表40行18列4 + 表40行18列5 + 表40行18列6 + 表40行18列7 + 表40行18列8 + 表40行18列9 + 表40行18列10 + 表40行18列11 + 表40行18列12 + 表40行18列13 + 表40行18列14 + 表40行18列15 + 表40行18列16 + 表40行18列17 + 表40行18列18 + 表40行18列19 + 表40行18列20 + 表40行18列21 + 表40行18列22 + 表40行18列23 + 表40行18列24 + 表40行18列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 19, same 47-cell sum against column 3 of the same row.
            num = dicRptData["39"][19, 3];
            num2 = dicRptData["39"][19, 4] + dicRptData["39"][19, 5] + dicRptData["39"][19, 6] + dicRptData["39"][19, 7] + dicRptData["39"][19, 8] + dicRptData["39"][19, 9] + dicRptData["39"][19, 10] + dicRptData["39"][19, 11] + dicRptData["39"][19, 12] + dicRptData["39"][19, 13] + dicRptData["39"][19, 14] + dicRptData["39"][19, 15] + dicRptData["39"][19, 16] + dicRptData["39"][19, 17] + dicRptData["39"][19, 18] + dicRptData["39"][19, 19] + dicRptData["39"][19, 20] + dicRptData["39"][19, 21] + dicRptData["39"][19, 22] + dicRptData["39"][19, 23] + dicRptData["39"][19, 24] + dicRptData["39"][19, 25] + dicRptData["39"][19, 26] + dicRptData["39"][19, 27] + (dicRptData["40"][19, 3] + dicRptData["40"][19, 4] + dicRptData["40"][19, 5] + dicRptData["40"][19, 6] + dicRptData["40"][19, 7] + dicRptData["40"][19, 8] + dicRptData["40"][19, 9] + dicRptData["40"][19, 10] + dicRptData["40"][19, 11] + dicRptData["40"][19, 12] + dicRptData["40"][19, 13] + dicRptData["40"][19, 14] + dicRptData["40"][19, 15] + dicRptData["40"][19, 16] + dicRptData["40"][19, 17] + dicRptData["40"][19, 18] + dicRptData["40"][19, 19] + dicRptData["40"][19, 20] + dicRptData["40"][19, 21] + dicRptData["40"][19, 22] + dicRptData["40"][19, 23] + dicRptData["40"][19, 24] + dicRptData["40"][19, 25]);
            if (num != num2)
            {
                it = it + " 表39行19列3 =( 表39行19列4 + 表39行19列5 + 表39行19列6 + 表39行19列7 + 表39行19列8 + 表39行19列9 + 表39行19列10 + 表39行19列11 + 表39行19列12 + 表39行19列13 + 表39行19列14 + 表39行19列15 + 表39行19列16 + 表39行19列17 + 表39行19列18 + 表39行19列19 + 表39行19列20 + 表39行19列21 + 表39行19列22 + 表39行19列23 + 表39行19列24 + 表39行19列25 + 表39行19列26 + 表39行19列27 )+( 表40行19列3 + 表40行19列4 + 表40行19列5 + 表40行19列6 + 表40行19列7 + 表40行19列8 + 表40行19列9 + 表40行19列10 + 表40行19列11 + 表40行19列12 + 表40行19列13 + 表40行19列14 + 表40行19列15 + 表40行19列16 + 表40行19列17 + 表40行19列18 + 表40行19列19 + 表40行19列20 + 表40行19列21 + 表40行19列22 + 表40行19列23 + 表40行19列24 + 表40行19列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 20. A total of 1,000 against parts adding to 999.5 fails and prints
            // "(1000==999.5)"; the exact decimal separator depends on the culture.
            num = dicRptData["39"][20, 3];
            num2 = dicRptData["39"][20, 4] + dicRptData["39"][20, 5] + dicRptData["39"][20, 6] + dicRptData["39"][20, 7] + dicRptData["39"][20, 8] + dicRptData["39"][20, 9] + dicRptData["39"][20, 10] + dicRptData["39"][20, 11] + dicRptData["39"][20, 12] + dicRptData["39"][20, 13] + dicRptData["39"][20, 14] + dicRptData["39"][20, 15] + dicRptData["39"][20, 16] + dicRptData["39"][20, 17] + dicRptData["39"][20, 18] + dicRptData["39"][20, 19] + dicRptData["39"][20, 20] + dicRptData["39"][20, 21] + dicRptData["39"][20, 22] + dicRptData["39"][20, 23] + dicRptData["39"][20, 24] + dicRptData["39"][20, 25] + dicRptData["39"][20, 26] + dicRptData["39"][20, 27] + (dicRptData["40"][20, 3] + dicRptData["40"][20, 4] + dicRptData["40"][20, 5] + dicRptData["40"][20, 6] + dicRptData["40"][20, 7] + dicRptData["40"][20, 8] + dicRptData["40"][20, 9] + dicRptData["40"][20, 10] + dicRptData["40"][20, 11] + dicRptData["40"][20, 12] + dicRptData["40"][20, 13] + dicRptData["40"][20, 14] + dicRptData["40"][20, 15] + dicRptData["40"][20, 16] + dicRptData["40"][20, 17] + dicRptData["40"][20, 18] + dicRptData["40"][20, 19] + dicRptData["40"][20, 20] + dicRptData["40"][20, 21] + dicRptData["40"][20, 22] + dicRptData["40"][20, 23] + dicRptData["40"][20, 24] + dicRptData["40"][20, 25]);
            if (num != num2)
            {
                it = it + " 表39行20列3 =( 表39行20列4 + 表39行20列5 + 表39行20列6 + 表39行20列7 + 表39行20列8 + 表39行20列9 + 表39行20列10 + 表39行20列11 + 表39行20列12 + 表39行20列13 + 表39行20列14 + 表39行20列15 + 表39行20列16 + 表39行20列17 + 表39行20列18 + 表39行20列19 + 表39行20列20 + 表39行20列21 + 表39行20列22 + 表39行20列23 + 表39行20列24 + 表39行20列25 + 表39行20列26 + 表39行20列27 )+( 表40行20列3 + 表40行20列4 + 表40行20列5 + 表40行20列6 + 表40行20列7 + 表40行20列8 + 表40行20列9 + 表40行20列10 + 表40行20列11 + 表40行20列12 + 表40行20列13 + 表40行20列14 + 表40行20列15 + 表40行20列16 + 表40行20列17 + 表40行20列18 + 表40行20列19 + 表40行20列20 + 表40行20列21 + 表40行20列22 + 表40行20列23 + 表40行20列24 + 表40行20列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 21. No group-one row is skipped, so every row from 5 to 33 in both arrays must
            // exist even if it is blank.
            num = dicRptData["39"][21, 3];
            num2 = dicRptData["39"][21, 4] + dicRptData["39"][21, 5] + dicRptData["39"][21, 6] + dicRptData["39"][21, 7] + dicRptData["39"][21, 8] + dicRptData["39"][21, 9] + dicRptData["39"][21, 10] + dicRptData["39"][21, 11] + dicRptData["39"][21, 12] + dicRptData["39"][21, 13] + dicRptData["39"][21, 14] + dicRptData["39"][21, 15] + dicRptData["39"][21, 16] + dicRptData["39"][21, 17] + dicRptData["39"][21, 18] + dicRptData["39"][21, 19] + dicRptData["39"][21, 20] + dicRptData["39"][21, 21] + dicRptData["39"][21, 22] + dicRptData["39"][21, 23] + dicRptData["39"][21, 24] + dicRptData["39"][21, 25] + dicRptData["39"][21, 26] + dicRptData["39"][21, 27] + (dicRptData["40"][21, 3] + dicRptData["40"][21, 4] + dicRptData["40"][21, 5] + dicRptData["40"][21, 6] + dicRptData["40"][21, 7] + dicRptData["40"][21, 8] + dicRptData["40"][21, 9] + dicRptData["40"][21, 10] + dicRptData["40"][21, 11] + dicRptData["40"][21, 12] + dicRptData["40"][21, 13] + dicRptData["40"][21, 14] + dicRptData["40"][21, 15] + dicRptData["40"][21, 16] + dicRptData["40"][21, 17] + dicRptData["40"][21, 18] + dicRptData["40"][21, 19] + dicRptData["40"][21, 20] + dicRptData["40"][21, 21] + dicRptData["40"][21, 22] + dicRptData["40"][21, 23] + dicRptData["40"][21, 24] + dicRptData["40"][21, 25]);
            if (num != num2)
            {
                it = it + " 表39行21列3 =( 表39行21列4 + 表39行21列5 + 表39行21列6 + 表39行21列7 + 表39行21列8 + 表39行21列9 + 表39行21列10 + 表39行21列11 + 表39行21列12 + 表39行21列13 + 表39行21列14 + 表39行21列15 + 表39行21列16 + 表39行21列17 + 表39行21列18 + 表39行21列19 + 表39行21列20 + 表39行21列21 + 表39行21列22 + 表39行21列23 + 表39行21列24 + 表39行21列25 + 表39行21列26 + 表39行21列27 )+( 表40行21列3 + 表40行21列4 + 表40行21列5 + 表40行21列6 + 表40行21列7 + 表40行21列8 + 表40行21列9 + 表40行21列10 + 表40行21列11 + 表40行21列12 + 表40行21列13 + 表40行21列14 + 表40行21列15 + 表40行21列16 + 表40行21列17 + 表40行21列18 + 表40行21列19 + 表40行21列20 + 表40行21列21 + 表40行21列22 + 表40行21列23 + 表40行21列24 + 表40行21列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 22. A mismatch adds one line here and does not stop the method; all later checks
            // still run.
            num = dicRptData["39"][22, 3];
            num2 = dicRptData["39"][22, 4] + dicRptData["39"][22, 5] + dicRptData["39"][22, 6] + dicRptData["39"][22, 7] + dicRptData["39"][22, 8] + dicRptData["39"][22, 9] + dicRptData["39"][22, 10] + dicRptData["39"][22, 11] + dicRptData["39"][22, 12] + dicRptData["39"][22, 13] + dicRptData["39"][22, 14] + dicRptData["39"][22, 15] + dicRptData["39"][22, 16] + dicRptData["39"][22, 17] + dicRptData["39"][22, 18] + dicRptData["39"][22, 19] + dicRptData["39"][22, 20] + dicRptData["39"][22, 21] + dicRptData["39"][22, 22] + dicRptData["39"][22, 23] + dicRptData["39"][22, 24] + dicRptData["39"][22, 25] + dicRptData["39"][22, 26] + dicRptData["39"][22, 27] + (dicRptData["40"][22, 3] + dicRptData["40"][22, 4] + dicRptData["40"][22, 5] + dicRptData["40"][22, 6] + dicRptData["40"][22, 7] + dicRptData["40"][22, 8] + dicRptData["40"][22, 9] + dicRptData["40"][22, 10] + dicRptData["40"][22, 11] + dicRptData["40"][22, 12] + dicRptData["40"][22, 13] + dicRptData["40"][22, 14] + dicRptData["40"][22, 15] + dicRptData["40"][22, 16] + dicRptData["40"][22, 17] + dicRptData["40"][22, 18] + dicRptData["40"][22, 19] + dicRptData["40"][22, 20] + dicRptData["40"][22, 21] + dicRptData["40"][22, 22] + dicRptData["40"][22, 23] + dicRptData["40"][22, 24] + dicRptData["40"][22, 25]);
            if (num != num2)
            {
                it = it + " 表39行22列3 =( 表39行22列4 + 表39行22列5 + 表39行22列6 + 表39行22列7 + 表39行22列8 + 表39行22列9 + 表39行22列10 + 表39行22列11 + 表39行22列12 + 表39行22列13 + 表39行22列14 + 表39行22列15 + 表39行22列16 + 表39行22列17 + 表39行22列18 + 表39行22列19 + 表39行22列20 + 表39行22列21 + 表39行22列22 + 表39行22列23 + 表39行22列24 + 表39行22列25 + 表39行22列26 + 表39行22列27 )+( 表40行22列3 + 表40行22列4 + 表40行22列5 + 表40行22列6 + 表40行22列7 + 表40行22列8 + 表40行22列9 + 表40行22列10 + 表40行22列11 + 表40行22列12 + 表40行22列13 + 表40行22列14 + 表40行22列15 + 表40行22列16 + 表40行22列17 + 表40行22列18 + 表40行22列19 + 表40行22列20 + 表40行22列21 + 表40行22列22 + 表40行22列23 + 表40行22列24 + 表40行22列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 23, same rule. Row 23 of array "37" is used later as a bound, but it plays no
            // part in this group.
            num = dicRptData["39"][23, 3];
            num2 = dicRptData["39"][23, 4] + dicRptData["39"][23, 5] + dicRptData["39"][23, 6] + dicRptData["39"][23, 7] + dicRptData["39"][23, 8] + dicRptData["39"][23, 9] + dicRptData["39"][23, 10] + dicRptData["39"][23, 11] + dicRptData["39"][23, 12] + dicRptData["39"][23, 13] + dicRptData["39"][23, 14] + dicRptData["39"][23, 15] + dicRptData["39"][23, 16] + dicRptData["39"][23, 17] + dicRptData["39"][23, 18] + dicRptData["39"][23, 19] + dicRptData["39"][23, 20] + dicRptData["39"][23, 21] + dicRptData["39"][23, 22] + dicRptData["39"][23, 23] + dicRptData["39"][23, 24] + dicRptData["39"][23, 25] + dicRptData["39"][23, 26] + dicRptData["39"][23, 27] + (dicRptData["40"][23, 3] + dicRptData["40"][23, 4] + dicRptData["40"][23, 5] + dicRptData["40"][23, 6] + dicRptData["40"][23, 7] + dicRptData["40"][23, 8] + dicRptData["40"][23, 9] + dicRptData["40"][23, 10] + dicRptData["40"][23, 11] + dicRptData["40"][23, 12] + dicRptData["40"][23, 13] + dicRptData["40"][23, 14] + dicRptData["40"][23, 15] + dicRptData["40"][23, 16] + dicRptData["40"][23, 17] + dicRptData["40"][23, 18] + dicRptData["40"][23, 19] + dicRptData["40"][23, 20] + dicRptData["40"][23, 21] + dicRptData["40"][23, 22] + dicRptData["40"][23, 23] + dicRptData["40"][23, 24] + dicRptData["40"][23, 25]);
            if (num != num2)
            {
                it = it + " 表39行23列3 =( 表39行23列4 + 表39行23列5 + 表39行23列6 + 表39行23列7 + 表39行23列8 + 表39行23列9 + 表39行23列10 + 表39行23列11 + 表39行23列12 + 表39行23列13 + 表39行23列14 + 表39行23列15 + 表39行23列16 + 表39行23列17 + 表39行23列18 + 表39行23列19 + 表39行23列20 + 表39行23列21 + 表39行23列22 + 表39行23列23 + 表39行23列24 + 表39行23列25 + 表39行23列26 + 表39行23列27 )+( 表40行23列3 + 表40行23列4 + 表40行23列5 + 表40行23列6 + 表40行23列7 + 表40行23列8 + 表40行23列9 + 表40行23列10 + 表40行23列11 + 表40行23列12 + 表40行23列13 + 表40行23列14 + 表40行23列15 + 表40行23列16 + 表40行23列17 + 表40行23列18 + 表40行23列19 + 表40行23列20 + 表40行23列21 + 表40行23列22 + 表40行23列23 + 表40行23列24 + 表40行23列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 24. For example, a total of 12 with "39" parts of 7 and "40" parts of 5 gives
            // num2 = 12 and passes.
            num = dicRptData["39"][24, 3];
            num2 = dicRptData["39"][24, 4] + dicRptData["39"][24, 5] + dicRptData["39"][24, 6] + dicRptData["39"][24, 7] + dicRptData["39"][24, 8] + dicRptData["39"][24, 9] + dicRptData["39"][24, 10] + dicRptData["39"][24, 11] + dicRptData["39"][24, 12] + dicRptData["39"][24, 13] + dicRptData["39"][24, 14] + dicRptData["39"][24, 15] + dicRptData["39"][24, 16] + dicRptData["39"][24, 17] + dicRptData["39"][24, 18] + dicRptData["39"][24, 19] + dicRptData["39"][24, 20] + dicRptData["39"][24, 21] + dicRptData["39"][24, 22] + dicRptData["39"][24, 23] + dicRptData["39"][24, 24] + dicRptData["39"][24, 25] + dicRptData["39"][24, 26] + dicRptData["39"][24, 27] + (dicRptData["40"][24, 3] + dicRptData["40"][24, 4] + dicRptData["40"][24, 5] + dicRptData["40"][24, 6] + dicRptData["40"][24, 7] + dicRptData["40"][24, 8] + dicRptData["40"][24, 9] + dicRptData["40"][24, 10] + dicRptData["40"][24, 11] + dicRptData["40"][24, 12] + dicRptData["40"][24, 13] + dicRptData["40"][24, 14] + dicRptData["40"][24, 15] + dicRptData["40"][24, 16] + dicRptData["40"][24, 17] + dicRptData["40"][24, 18] + dicRptData["40"][24, 19] + dicRptData["40"][24, 20] + dicRptData["40"][24, 21] + dicRptData["40"][24, 22] + dicRptData["40"][24, 23] + dicRptData["40"][24, 24] + dicRptData["40"][24, 25]);
            if (num != num2)
            {
                it = it + " 表39行24列3 =( 表39行24列4 + 表39行24列5 + 表39行24列6 + 表39行24列7 + 表39行24列8 + 表39行24列9 + 表39行24列10 + 表39行24列11 + 表39行24列12 + 表39行24列13 + 表39行24列14 + 表39行24列15 + 表39行24列16 + 表39行24列17 + 表39行24列18 + 表39行24列19 + 表39行24列20 + 表39行24列21 + 表39行24列22 + 表39行24列23 + 表39行24列24 + 表39行24列25 + 表39行24列26 + 表39行24列27 )+( 表40行24列3 + 表40行24列4 + 表40行24列5 + 表40行24列6 + 表40行24列7 + 表40行24列8 + 表40行24列9 + 表40行24列10 + 表40行24列11 + 表40行24列12 + 表40行24列13 + 表40行24列14 + 表40行24列15 + 表40行24列16 + 表40行24列17 + 表40行24列18 + 表40行24列19 + 表40行24列20 + 表40行24列21 + 表40行24列22 + 表40行24列23 + 表40行24列24 + 表40行24列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 25, same total-equals-parts check.
            num = dicRptData["39"][25, 3];
            num2 = dicRptData["39"][25, 4] + dicRptData["39"][25, 5] + dicRptData["39"][25, 6] + dicRptData["39"][25, 7] + dicRptData["39"][25, 8] + dicRptData["39"][25, 9] + dicRptData["39"][25, 10] + dicRptData["39"][25, 11] + dicRptData["39"][25, 12] + dicRptData["39"][25, 13] + dicRptData["39"][25, 14] + dicRptData["39"][25, 15] + dicRptData["39"][25, 16] + dicRptData["39"][25, 17] + dicRptData["39"][25, 18] + dicRptData["39"][25, 19] + dicRptData["39"][25, 20] + dicRptData["39"][25, 21] + dicRptData["39"][25, 22] + dicRptData["39"][25, 23] + dicRptData["39"][25, 24] + dicRptData["39"][25, 25] + dicRptData["39"][25, 26] + dicRptData["39"][25, 27] + (dicRptData["40"][25, 3] + dicRptData["40"][25, 4] + dicRptData["40"][25, 5] + dicRptData["40"][25, 6] + dicRptData["40"][25, 7] + dicRptData["40"][25, 8] + dicRptData["40"][25, 9] + dicRptData["40"][25, 10] + dicRptData["40"][25, 11] + dicRptData["40"][25, 12] + dicRptData["40"][25, 13] + dicRptData["40"][25, 14] + dicRptData["40"][25, 15] + dicRptData["40"][25, 16] + dicRptData["40"][25, 17] + dicRptData["40"][25, 18] + dicRptData["40"][25, 19] + dicRptData["40"][25, 20] + dicRptData["40"][25, 21] + dicRptData["40"][25, 22] + dicRptData["40"][25, 23] + dicRptData["40"][25, 24] + dicRptData["40"][25, 25]);
            if (num != num2)
            {
                it = it + " 表39行25列3 =( 表39行25列4 + 表39行25列5 + 表39行25列6 + 表39行25列7 + 表39行25列8 + 表39行25列9 + 表39行25列10 + 表39行25列11 + 表39行25列12 + 表39行25列13 + 表39行25列14 + 表39行25列15 + 表39行25列16 + 表39行25列17 + 表39行25列18 + 表39行25列19 + 表39行25列20 + 表39行25列21 + 表39行25列22 + 表39行25列23 + 表39行25列24 + 表39行25列25 + 表39行25列26 + 表39行25列27 )+( 表40行25列3 + 表40行25列4 + 表40行25列5 + 表40行25列6 + 表40行25列7 + 表40行25列8 + 表40行25列9 + 表40行25列10 + 表40行25列11 + 表40行25列12 + 表40行25列13 + 表40行25列14 + 表40行25列15 + 表40行25列16 + 表40行25列17 + 表40行25列18 + 表40行25列19 + 表40行25列20 + 表40行25列21 + 表40行25列22 + 表40行25列23 + 表40行25列24 + 表40行25列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 26. Column 25 is the last column read from "40", while "39" runs on to column
            // 27, which is why the two parts end at different columns.
            num = dicRptData["39"][26, 3];
            num2 = dicRptData["39"][26, 4] + dicRptData["39"][26, 5] + dicRptData["39"][26, 6] + dicRptData["39"][26, 7] + dicRptData["39"][26, 8] + dicRptData["39"][26, 9] + dicRptData["39"][26, 10] + dicRptData["39"][26, 11] + dicRptData["39"][26, 12] + dicRptData["39"][26, 13] + dicRptData["39"][26, 14] + dicRptData["39"][26, 15] + dicRptData["39"][26, 16] + dicRptData["39"][26, 17] + dicRptData["39"][26, 18] + dicRptData["39"][26, 19] + dicRptData["39"][26, 20] + dicRptData["39"][26, 21] + dicRptData["39"][26, 22] + dicRptData["39"][26, 23] + dicRptData["39"][26, 24] + dicRptData["39"][26, 25] + dicRptData["39"][26, 26] + dicRptData["39"][26, 27] + (dicRptData["40"][26, 3] + dicRptData["40"][26, 4] + dicRptData["40"][26, 5] + dicRptData["40"][26, 6] + dicRptData["40"][26, 7] + dicRptData["40"][26, 8] + dicRptData["40"][26, 9] + dicRptData["40"][26, 10] + dicRptData["40"][26, 11] + dicRptData["40"][26, 12] + dicRptData["40"][26, 13] + dicRptData["40"][26, 14] + dicRptData["40"][26, 15] + dicRptData["40"][26, 16] + dicRptData["40"][26, 17] + dicRptData["40"][26, 18] + dicRptData["40"][26, 19] + dicRptData["40"][26, 20] + dicRptData["40"][26, 21] + dicRptData["40"][26, 22] + dicRptData["40"][26, 23] + dicRptData["40"][26, 24] + dicRptData["40"][26, 25]);
            if (num != num2)
            {
                it = it + " 表39行26列3 =( 表39行26列4 + 表39行26列5 + 表39行26列6 + 表39行26列7 + 表39行26列8 + 表39行26列9 + 表39行26列10 + 表39行26列11 + 表39行26列12 + 表39行26列13 + 表39行26列14 + 表39行26列15 + 表39行26列16 + 表39行26列17 + 表39行26列18 + 表39行26列19 + 表39行26列20 + 表39行26列21 + 表39行26列22 + 表39行26列23 + 表39行26列24 + 表39行26列25 + 表39行26列26 + 表39行26列27 )+( 表40行26列3 + 表40行26列4 + 表40行26列5 + 表40行26列6 + 表40行26列7 + 表40行26列8 + 表40行26列9 + 表40行26列10 + 表40行26列11 + 表40行26列12 + 表40行26列13 + 表40行26列14 + 表40行26列15 + 表40行26列16 + 表40行26列17 + 表40行26列18 + 表40行26列19 + 表40行26列20 + 表40行26列21 + 表40行26列22 + 表40行26列23 + 表40行26列24 + 表40行26列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 27. Decimal adds 47 terms without binary floating-point error, so 0.1 repeated
            // as parts really does sum to the stored total.
            num = dicRptData["39"][27, 3];
            num2 = dicRptData["39"][27, 4] + dicRptData["39"][27, 5] + dicRptData["39"][27, 6] + dicRptData["39"][27, 7] + dicRptData["39"][27, 8] + dicRptData["39"][27, 9] + dicRptData["39"][27, 10] + dicRptData["39"][27, 11] + dicRptData["39"][27, 12] + dicRptData["39"][27, 13] + dicRptData["39"][27, 14] + dicRptData["39"][27, 15] + dicRptData["39"][27, 16] + dicRptData["39"][27, 17] + dicRptData["39"][27, 18] + dicRptData["39"][27, 19] + dicRptData["39"][27, 20] + dicRptData["39"][27, 21] + dicRptData["39"][27, 22] + dicRptData["39"][27, 23] + dicRptData["39"][27, 24] + dicRptData["39"][27, 25] + dicRptData["39"][27, 26] + dicRptData["39"][27, 27] + (dicRptData["40"][27, 3] + dicRptData["40"][27, 4] + dicRptData["40"][27, 5] + dicRptData["40"][27, 6] + dicRptData["40"][27, 7] + dicRptData["40"][27, 8] + dicRptData["40"][27, 9] + dicRptData["40"][27, 10] + dicRptData["40"][27, 11] + dicRptData["40"][27, 12] + dicRptData["40"][27, 13] + dicRptData["40"][27, 14] + dicRptData["40"][27, 15] + dicRptData["40"][27, 16] + dicRptData["40"][27, 17] + dicRptData["40"][27, 18] + dicRptData["40"][27, 19] + dicRptData["40"][27, 20] + dicRptData["40"][27, 21] + dicRptData["40"][27, 22] + dicRptData["40"][27, 23] + dicRptData["40"][27, 24] + dicRptData["40"][27, 25]);
            if (num != num2)
            {
                it = it + " 表39行27列3 =( 表39行27列4 + 表39行27列5 + 表39行27列6 + 表39行27列7 + 表39行27列8 + 表39行27列9 + 表39行27列10 + 表39行27列11 + 表39行27列12 + 表39行27列13 + 表39行27列14 + 表39行27列15 + 表39行27列16 + 表39行27列17 + 表39行27列18 + 表39行27列19 + 表39行27列20 + 表39行27列21 + 表39行27列22 + 表39行27列23 + 表39行27列24 + 表39行27列25 + 表39行27列26 + 表39行27列27 )+( 表40行27列3 + 表40行27列4 + 表40行27列5 + 表40行27列6 + 表40行27列7 + 表40行27列8 + 表40行27列9 + 表40行27列10 + 表40行27列11 + 表40行27列12 + 表40行27列13 + 表40行27列14 + 表40行27列15 + 表40行27列16 + 表40行27列17 + 表40行27列18 + 表40行27列19 + 表40行27列20 + 表40行27列21 + 表40行27列22 + 表40行27列23 + 表40行27列24 + 表40行27列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 28, same rule and the same pair of column ranges.
            num = dicRptData["39"][28, 3];
            num2 = dicRptData["39"][28, 4] + dicRptData["39"][28, 5] + dicRptData["39"][28, 6] + dicRptData["39"][28, 7] + dicRptData["39"][28, 8] + dicRptData["39"][28, 9] + dicRptData["39"][28, 10] + dicRptData["39"][28, 11] + dicRptData["39"][28, 12] + dicRptData["39"][28, 13] + dicRptData["39"][28, 14] + dicRptData["39"][28, 15] + dicRptData["39"][28, 16] + dicRptData["39"][28, 17] + dicRptData["39"][28, 18] + dicRptData["39"][28, 19] + dicRptData["39"][28, 20] + dicRptData["39"][28, 21] + dicRptData["39"][28, 22] + dicRptData["39"][28, 23] + dicRptData["39"][28, 24] + dicRptData["39"][28, 25] + dicRptData["39"][28, 26] + dicRptData["39"][28, 27] + (dicRptData["40"][28, 3] + dicRptData["40"][28, 4] + dicRptData["40"][28, 5] + dicRptData["40"][28, 6] + dicRptData["40"][28, 7] + dicRptData["40"][28, 8] + dicRptData["40"][28, 9] + dicRptData["40"][28, 10] + dicRptData["40"][28, 11] + dicRptData["40"][28, 12] + dicRptData["40"][28, 13] + dicRptData["40"][28, 14] + dicRptData["40"][28, 15] + dicRptData["40"][28, 16] + dicRptData["40"][28, 17] + dicRptData["40"][28, 18] + dicRptData["40"][28, 19] + dicRptData["40"][28, 20] + dicRptData["40"][28, 21] + dicRptData["40"][28, 22] + dicRptData["40"][28, 23] + dicRptData["40"][28, 24] + dicRptData["40"][28, 25]);
            if (num != num2)
            {
                it = it + " 表39行28列3 =( 表39行28列4 + 表39行28列5 + 表39行28列6 + 表39行28列7 + 表39行28列8 + 表39行28列9 + 表39行28列10 + 表39行28列11 + 表39行28列12 + 表39行28列13 + 表39行28列14 + 表39行28列15 + 表39行28列16 + 表39行28列17 + 表39行28列18 + 表39行28列19 + 表39行28列20 + 表39行28列21 + 表39行28列22 + 表39行28列23 + 表39行28列24 + 表39行28列25 + 表39行28列26 + 表39行28列27 )+( 表40行28列3 + 表40行28列4 + 表40行28列5 + 表40行28列6 + 表40行28列7 + 表40行28列8 + 表40行28列9 + 表40行28列10 + 表40行28列11 + 表40行28列12 + 表40行28列13 + 表40行28列14 + 表40行28列15 + 表40行28列16 + 表40行28列17 + 表40行28列18 + 表40行28列19 + 表40行28列20 + 表40行28列21 + 表40行28列22 + 表40行28列23 + 表40行28列24 + 表40行28列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 29. A total of 3 with parts of 1, 1 and 1.0 passes, because decimal equality
            // compares values, not the scale each value is stored with.
            num = dicRptData["39"][29, 3];
            num2 = dicRptData["39"][29, 4] + dicRptData["39"][29, 5] + dicRptData["39"][29, 6] + dicRptData["39"][29, 7] + dicRptData["39"][29, 8] + dicRptData["39"][29, 9] + dicRptData["39"][29, 10] + dicRptData["39"][29, 11] + dicRptData["39"][29, 12] + dicRptData["39"][29, 13] + dicRptData["39"][29, 14] + dicRptData["39"][29, 15] + dicRptData["39"][29, 16] + dicRptData["39"][29, 17] + dicRptData["39"][29, 18] + dicRptData["39"][29, 19] + dicRptData["39"][29, 20] + dicRptData["39"][29, 21] + dicRptData["39"][29, 22] + dicRptData["39"][29, 23] + dicRptData["39"][29, 24] + dicRptData["39"][29, 25] + dicRptData["39"][29, 26] + dicRptData["39"][29, 27] + (dicRptData["40"][29, 3] + dicRptData["40"][29, 4] + dicRptData["40"][29, 5] + dicRptData["40"][29, 6] + dicRptData["40"][29, 7] + dicRptData["40"][29, 8] + dicRptData["40"][29, 9] + dicRptData["40"][29, 10] + dicRptData["40"][29, 11] + dicRptData["40"][29, 12] + dicRptData["40"][29, 13] + dicRptData["40"][29, 14] + dicRptData["40"][29, 15] + dicRptData["40"][29, 16] + dicRptData["40"][29, 17] + dicRptData["40"][29, 18] + dicRptData["40"][29, 19] + dicRptData["40"][29, 20] + dicRptData["40"][29, 21] + dicRptData["40"][29, 22] + dicRptData["40"][29, 23] + dicRptData["40"][29, 24] + dicRptData["40"][29, 25]);
            if (num != num2)
            {
                it = it + " 表39行29列3 =( 表39行29列4 + 表39行29列5 + 表39行29列6 + 表39行29列7 + 表39行29列8 + 表39行29列9 + 表39行29列10 + 表39行29列11 + 表39行29列12 + 表39行29列13 + 表39行29列14 + 表39行29列15 + 表39行29列16 + 表39行29列17 + 表39行29列18 + 表39行29列19 + 表39行29列20 + 表39行29列21 + 表39行29列22 + 表39行29列23 + 表39行29列24 + 表39行29列25 + 表39行29列26 + 表39行29列27 )+( 表40行29列3 + 表40行29列4 + 表40行29列5 + 表40行29列6 + 表40行29列7 + 表40行29列8 + 表40行29列9 + 表40行29列10 + 表40行29列11 + 表40行29列12 + 表40行29列13 + 表40行29列14 + 表40行29列15 + 表40行29列16 + 表40行29列17 + 表40行29列18 + 表40行29列19 + 表40行29列20 + 表40行29列21 + 表40行29列22 + 表40行29列23 + 表40行29列24 + 表40行29列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 30, same 47-cell comparison.
            num = dicRptData["39"][30, 3];
            num2 = dicRptData["39"][30, 4] + dicRptData["39"][30, 5] + dicRptData["39"][30, 6] + dicRptData["39"][30, 7] + dicRptData["39"][30, 8] + dicRptData["39"][30, 9] + dicRptData["39"][30, 10] + dicRptData["39"][30, 11] + dicRptData["39"][30, 12] + dicRptData["39"][30, 13] + dicRptData["39"][30, 14] + dicRptData["39"][30, 15] + dicRptData["39"][30, 16] + dicRptData["39"][30, 17] + dicRptData["39"][30, 18] + dicRptData["39"][30, 19] + dicRptData["39"][30, 20] + dicRptData["39"][30, 21] + dicRptData["39"][30, 22] + dicRptData["39"][30, 23] + dicRptData["39"][30, 24] + dicRptData["39"][30, 25] + dicRptData["39"][30, 26] + dicRptData["39"][30, 27] + (dicRptData["40"][30, 3] + dicRptData["40"][30, 4] + dicRptData["40"][30, 5] + dicRptData["40"][30, 6] + dicRptData["40"][30, 7] + dicRptData["40"][30, 8] + dicRptData["40"][30, 9] + dicRptData["40"][30, 10] + dicRptData["40"][30, 11] + dicRptData["40"][30, 12] + dicRptData["40"][30, 13] + dicRptData["40"][30, 14] + dicRptData["40"][30, 15] + dicRptData["40"][30, 16] + dicRptData["40"][30, 17] + dicRptData["40"][30, 18] + dicRptData["40"][30, 19] + dicRptData["40"][30, 20] + dicRptData["40"][30, 21] + dicRptData["40"][30, 22] + dicRptData["40"][30, 23] + dicRptData["40"][30, 24] + dicRptData["40"][30, 25]);
            if (num != num2)
            {
                it = it + " 表39行30列3 =( 表39行30列4 + 表39行30列5 + 表39行30列6 + 表39行30列7 + 表39行30列8 + 表39行30列9 + 表39行30列10 + 表39行30列11 + 表39行30列12 + 表39行30列13 + 表39行30列14 + 表39行30列15 + 表39行30列16 + 表39行30列17 + 表39行30列18 + 表39行30列19 + 表39行30列20 + 表39行30列21 + 表39行30列22 + 表39行30列23 + 表39行30列24 + 表39行30列25 + 表39行30列26 + 表39行30列27 )+( 表40行30列3 + 表40行30列4 + 表40行30列5 + 表40行30列6 + 表40行30列7 + 表40行30列8 + 表40行30列9 + 表40行30列10 + 表40行30列11 + 表40行30列12 + 表40行30列13 + 表40行30列14 + 表40行30列15 + 表40行30列16 + 表40行30列17 + 表40行30列18 + 表40行30列19 + 表40行30列20 + 表40行30列21 + 表40行30列22 + 表40行30列23 + 表40行30列24 + 表40行30列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 31. Each block reads the row twice over, once for the sum and once for the
            // label, so these values are not reused across checks.
            num = dicRptData["39"][31, 3];
            num2 = dicRptData["39"][31, 4] + dicRptData["39"][31, 5] + dicRptData["39"][31, 6] + dicRptData["39"][31, 7] + dicRptData["39"][31, 8] + dicRptData["39"][31, 9] + dicRptData["39"][31, 10] + dicRptData["39"][31, 11] + dicRptData["39"][31, 12] + dicRptData["39"][31, 13] + dicRptData["39"][31, 14] + dicRptData["39"][31, 15] + dicRptData["39"][31, 16] + dicRptData["39"][31, 17] + dicRptData["39"][31, 18] + dicRptData["39"][31, 19] + dicRptData["39"][31, 20] + dicRptData["39"][31, 21] + dicRptData["39"][31, 22] + dicRptData["39"][31, 23] + dicRptData["39"][31, 24] + dicRptData["39"][31, 25] + dicRptData["39"][31, 26] + dicRptData["39"][31, 27] + (dicRptData["40"][31, 3] + dicRptData["40"][31, 4] + dicRptData["40"][31, 5] + dicRptData["40"][31, 6] + dicRptData["40"][31, 7] + dicRptData["40"][31, 8] + dicRptData["40"][31, 9] + dicRptData["40"][31, 10] + dicRptData["40"][31, 11] + dicRptData["40"][31, 12] + dicRptData["40"][31, 13] + dicRptData["40"][31, 14] + dicRptData["40"][31, 15] + dicRptData["40"][31, 16] + dicRptData["40"][31, 17] + dicRptData["40"][31, 18] + dicRptData["40"][31, 19] + dicRptData["40"][31, 20] + dicRptData["40"][31, 21] + dicRptData["40"][31, 22] + dicRptData["40"][31, 23] + dicRptData["40"][31, 24] + dicRptData["40"][31, 25]);
            if (num != num2)
            {
                it = it + " 表39行31列3 =( 表39行31列4 + 表39行31列5 + 表39行31列6 + 表39行31列7 + 表39行31列8 + 表39行31列9 + 表39行31列10 + 表39行31列11 + 表39行31列12 + 表39行31列13 + 表39行31列14 + 表39行31列15 + 表39行31列16 + 表39行31列17 + 表39行31列18 + 表39行31列19 + 表39行31列20 + 表39行31列21 + 表39行31列22 + 表39行31列23 + 表39行31列24 + 表39行31列25 + 表39行31列26 + 表39行31列27 )+( 表40行31列3 + 表40行31列4 + 表40行31列5 + 表40行31列6 + 表40行31列7 + 表40行31列8 + 表40行31列9 + 表40行31列10 + 表40行31列11 + 表40行31列12 + 表40行31列13 + 表40行31列14 + 表40行31列15 + 表40行31列16 + 表40行31列17 + 表40行31列18 + 表40行31列19 + 表40行31列20 + 表40行31列21 + 表40行31列22 + 表40行31列23 + 表40行31列24 + 表40行31列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 32. This total also goes into group two, and the cells of row 32 in columns 3 to
            // 27 are bounded again in group three.
            num = dicRptData["39"][32, 3];
            num2 = dicRptData["39"][32, 4] + dicRptData["39"][32, 5] + dicRptData["39"][32, 6] + dicRptData["39"][32, 7] + dicRptData["39"][32, 8] + dicRptData["39"][32, 9] + dicRptData["39"][32, 10] + dicRptData["39"][32, 11] + dicRptData["39"][32, 12] + dicRptData["39"][32, 13] + dicRptData["39"][32, 14] + dicRptData["39"][32, 15] + dicRptData["39"][32, 16] + dicRptData["39"][32, 17] + dicRptData["39"][32, 18] + dicRptData["39"][32, 19] + dicRptData["39"][32, 20] + dicRptData["39"][32, 21] + dicRptData["39"][32, 22] + dicRptData["39"][32, 23] + dicRptData["39"][32, 24] + dicRptData["39"][32, 25] + dicRptData["39"][32, 26] + dicRptData["39"][32, 27] + (dicRptData["40"][32, 3] + dicRptData["40"][32, 4] + dicRptData["40"][32, 5] + dicRptData["40"][32, 6] + dicRptData["40"][32, 7] + dicRptData["40"][32, 8] + dicRptData["40"][32, 9] + dicRptData["40"][32, 10] + dicRptData["40"][32, 11] + dicRptData["40"][32, 12] + dicRptData["40"][32, 13] + dicRptData["40"][32, 14] + dicRptData["40"][32, 15] + dicRptData["40"][32, 16] + dicRptData["40"][32, 17] + dicRptData["40"][32, 18] + dicRptData["40"][32, 19] + dicRptData["40"][32, 20] + dicRptData["40"][32, 21] + dicRptData["40"][32, 22] + dicRptData["40"][32, 23] + dicRptData["40"][32, 24] + dicRptData["40"][32, 25]);
            if (num != num2)
            {
                it = it + " 表39行32列3 =( 表39行32列4 + 表39行32列5 + 表39行32列6 + 表39行32列7 + 表39行32列8 + 表39行32列9 + 表39行32列10 + 表39行32列11 + 表39行32列12 + 表39行32列13 + 表39行32列14 + 表39行32列15 + 表39行32列16 + 表39行32列17 + 表39行32列18 + 表39行32列19 + 表39行32列20 + 表39行32列21 + 表39行32列22 + 表39行32列23 + 表39行32列24 + 表39行32列25 + 表39行32列26 + 表39行32列27 )+( 表40行32列3 + 表40行32列4 + 表40行32列5 + 表40行32列6 + 表40行32列7 + 表40行32列8 + 表40行32列9 + 表40行32列10 + 表40行32列11 + 表40行32列12 + 表40行32列13 + 表40行32列14 + 表40行32列15 + 表40行32列16 + 表40行32列17 + 表40行32列18 + 表40行32列19 + 表40行32列20 + 表40行32列21 + 表40行32列22 + 表40行32列23 + 表40行32列24 + 表40行32列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Row 33, the last row of the first group and the last row read from "40". Row 33 of
            // "39" is also compared in group two and bounded in group four.
            num = dicRptData["39"][33, 3];
            num2 = dicRptData["39"][33, 4] + dicRptData["39"][33, 5] + dicRptData["39"][33, 6] + dicRptData["39"][33, 7] + dicRptData["39"][33, 8] + dicRptData["39"][33, 9] + dicRptData["39"][33, 10] + dicRptData["39"][33, 11] + dicRptData["39"][33, 12] + dicRptData["39"][33, 13] + dicRptData["39"][33, 14] + dicRptData["39"][33, 15] + dicRptData["39"][33, 16] + dicRptData["39"][33, 17] + dicRptData["39"][33, 18] + dicRptData["39"][33, 19] + dicRptData["39"][33, 20] + dicRptData["39"][33, 21] + dicRptData["39"][33, 22] + dicRptData["39"][33, 23] + dicRptData["39"][33, 24] + dicRptData["39"][33, 25] + dicRptData["39"][33, 26] + dicRptData["39"][33, 27] + (dicRptData["40"][33, 3] + dicRptData["40"][33, 4] + dicRptData["40"][33, 5] + dicRptData["40"][33, 6] + dicRptData["40"][33, 7] + dicRptData["40"][33, 8] + dicRptData["40"][33, 9] + dicRptData["40"][33, 10] + dicRptData["40"][33, 11] + dicRptData["40"][33, 12] + dicRptData["40"][33, 13] + dicRptData["40"][33, 14] + dicRptData["40"][33, 15] + dicRptData["40"][33, 16] + dicRptData["40"][33, 17] + dicRptData["40"][33, 18] + dicRptData["40"][33, 19] + dicRptData["40"][33, 20] + dicRptData["40"][33, 21] + dicRptData["40"][33, 22] + dicRptData["40"][33, 23] + dicRptData["40"][33, 24] + dicRptData["40"][33, 25]);
            if (num != num2)
            {
                it = it + " 表39行33列3 =( 表39行33列4 + 表39行33列5 + 表39行33列6 + 表39行33列7 + 表39行33列8 + 表39行33列9 + 表39行33列10 + 表39行33列11 + 表39行33列12 + 表39行33列13 + 表39行33列14 + 表39行33列15 + 表39行33列16 + 表39行33列17 + 表39行33列18 + 表39行33列19 + 表39行33列20 + 表39行33列21 + 表39行33列22 + 表39行33列23 + 表39行33列24 + 表39行33列25 + 表39行33列26 + 表39行33列27 )+( 表40行33列3 + 表40行33列4 + 表40行33列5 + 表40行33列6 + 表40行33列7 + 表40行33列8 + 表40行33列9 + 表40行33列10 + 表40行33列11 + 表40行33列12 + 表40行33列13 + 表40行33列14 + 表40行33列15 + 表40行33列16 + 表40行33列17 + 表40行33列18 + 表40行33列19 + 表40行33列20 + 表40行33列21 + 表40行33列22 + 表40行33列23 + 表40行33列24 + 表40行33列25 )(" + num + "==" + num2 + ")\r\n";
            }
            // Second group, rows 5 to 33: each column-3 total in array "39" must equal column 3 of
            // array "13" one row further down. If a row passes both this group and the first, its
            // "13" cell equals the 47 parts as well.
            num = dicRptData["39"][5, 3];
            // Offset of +1 on the first index: row 5 of "39" is paired with row 6 of "13", and so
            // on up to row 33 against row 34.
            num2 = dicRptData["13"][6, 3];
            if (num != num2)
            {
                // A shorter label with only the two cell names, followed by the actual values. A
                // row that failed group one can fail here too, giving two lines for the same cell.
                it = it + " 表39行5列3 = 表13行6列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 6 of "39" against row 7 of "13".
            num = dicRptData["39"][6, 3];
            num2 = dicRptData["13"][7, 3];
            if (num != num2)
            {
                it = it + " 表39行6列3 = 表13行7列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 7 against row 8. Example: 250 and 250 pass; 250 and 249 add the line ending
            // "(250==249)".
            num = dicRptData["39"][7, 3];
            num2 = dicRptData["13"][8, 3];
            if (num != num2)
            {
                it = it + " 表39行7列3 = 表13行8列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 8 against row 9. Only column 3 of "13" is read, so its other columns never
            // affect this group.
            num = dicRptData["39"][8, 3];
            num2 = dicRptData["13"][9, 3];
            if (num != num2)
            {
                it = it + " 表39行8列3 = 表13行9列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 9 against row 10. If one value is 500 and the other is 500.00, the check passes,
            // since scale is ignored by decimal equality.
            num = dicRptData["39"][9, 3];
            num2 = dicRptData["13"][10, 3];
            if (num != num2)
            {
                it = it + " 表39行9列3 = 表13行10列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 10 against row 11, same exact match.
            num = dicRptData["39"][10, 3];
            num2 = dicRptData["13"][11, 3];
            if (num != num2)
            {
                it = it + " 表39行10列3 = 表13行11列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 11 against row 12. The failure line prints the "39" value first and the "13"
            // value second.
            num = dicRptData["39"][11, 3];
            num2 = dicRptData["13"][12, 3];
            if (num != num2)
            {
                it = it + " 表39行11列3 = 表13行12列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 12 against row 13. Row 13 of "13" is an ordinary cell here and has no tie to row
            // 13 of "37" used later.
            num = dicRptData["39"][12, 3];
            num2 = dicRptData["13"][13, 3];
            if (num != num2)
            {
                it = it + " 表39行12列3 = 表13行13列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 13 against row 14.
            num = dicRptData["39"][13, 3];
            num2 = dicRptData["13"][14, 3];
            if (num != num2)
            {
                it = it + " 表39行13列3 = 表13行14列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 14 against row 15. A difference of 0.001 still fails, because no rounding is
            // applied.
            num = dicRptData["39"][14, 3];
            num2 = dicRptData["13"][15, 3];
            if (num != num2)
            {
                it = it + " 表39行14列3 = 表13行15列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 15 against row 16, same rule.
            num = dicRptData["39"][15, 3];
            num2 = dicRptData["13"][16, 3];
            if (num != num2)
            {
                it = it + " 表39行15列3 = 表13行16列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 16 against row 17. Negative values must match exactly too: -40 against -40
            // passes.
            num = dicRptData["39"][16, 3];
            num2 = dicRptData["13"][17, 3];
            if (num != num2)
            {
                it = it + " 表39行16列3 = 表13行17列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 17 against row 18.
            num = dicRptData["39"][17, 3];
            num2 = dicRptData["13"][18, 3];
            if (num != num2)
            {
                it = it + " 表39行17列3 = 表13行18列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 18 against row 19. The +1 row offset holds in every block of this group, so
            // inserting a row in either array would shift all later pairs.
            num = dicRptData["39"][18, 3];
            num2 = dicRptData["13"][19, 3];
            if (num != num2)
            {
                it = it + " 表39行18列3 = 表13行19列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 19 against row 20.
            num = dicRptData["39"][19, 3];
            num2 = dicRptData["13"][20, 3];
            if (num != num2)
            {
                it = it + " 表39行19列3 = 表13行20列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 20 against row 21, same single-cell equality.
            num = dicRptData["39"][20, 3];
            num2 = dicRptData["13"][21, 3];
            if (num != num2)
            {
                it = it + " 表39行20列3 = 表13行21列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 21 against row 22. Two blank cells both read 0 and pass.
            num = dicRptData["39"][21, 3];
            num2 = dicRptData["13"][22, 3];
            if (num != num2)
            {
                it = it + " 表39行21列3 = 表13行22列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 22 against row 23.
            num = dicRptData["39"][22, 3];
            num2 = dicRptData["13"][23, 3];
            if (num != num2)
            {
                it = it + " 表39行22列3 = 表13行23列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 23 against row 24. A mismatch here adds one line, and the method moves on to row
            // 24.
            num = dicRptData["39"][23, 3];
            num2 = dicRptData["13"][24, 3];
            if (num != num2)
            {
                it = it + " 表39行23列3 = 表13行24列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 24 against row 25.
            num = dicRptData["39"][24, 3];
            num2 = dicRptData["13"][25, 3];
            if (num != num2)
            {
                it = it + " 表39行24列3 = 表13行25列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 25 against row 26, same rule.
            num = dicRptData["39"][25, 3];
            num2 = dicRptData["13"][26, 3];
            if (num != num2)
            {
                it = it + " 表39行25列3 = 表13行26列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 26 against row 27.
            num = dicRptData["39"][26, 3];
            num2 = dicRptData["13"][27, 3];
            if (num != num2)
            {
                it = it + " 表39行26列3 = 表13行27列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 27 against row 28. Example: 75.5 and 75.50 are equal; 75.5 and 75.6 add a line.
            num = dicRptData["39"][27, 3];
            num2 = dicRptData["13"][28, 3];
            if (num != num2)
            {
                it = it + " 表39行27列3 = 表13行28列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 28 against row 29.
            num = dicRptData["39"][28, 3];
            num2 = dicRptData["13"][29, 3];
            if (num != num2)
            {
                it = it + " 表39行28列3 = 表13行29列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 29 against row 30, same exact comparison.
            num = dicRptData["39"][29, 3];
            num2 = dicRptData["13"][30, 3];
            if (num != num2)
            {
                it = it + " 表39行29列3 = 表13行30列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 30 against row 31.
            num = dicRptData["39"][30, 3];
            num2 = dicRptData["13"][31, 3];
            if (num != num2)
            {
                it = it + " 表39行30列3 = 表13行31列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 31 against row 32.
            num = dicRptData["39"][31, 3];
            num2 = dicRptData["13"][32, 3];
            if (num != num2)
            {
                it = it + " 表39行31列3 = 表13行32列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 32 against row 33. This row's column-3 cell is also bounded by "37" in group
            // three, so one cell can appear in up to three failure lines.
            num = dicRptData["39"][32, 3];
            num2 = dicRptData["13"][33, 3];
            if (num != num2)
            {
                it = it + " 表39行32列3 = 表13行33列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Row 33 against row 34, the highest row read from "13", so that array needs at least
            // 35 rows.
            num = dicRptData["39"][33, 3];
            num2 = dicRptData["13"][34, 3];
            if (num != num2)
            {
                it = it + " 表39行33列3 = 表13行34列3 (" + num + "==" + num2 + ")\r\n";
            }
            // Third group, columns 3 to 27: row 32 of array "39" may not exceed row 13 of array
            // "37" in the same column. Only a strictly greater value fails, so 80 against 80
            // passes and 81 against 80 adds a line.
            num = dicRptData["39"][32, 3];
            num2 = dicRptData["37"][13, 3];
            // The test is num > num2, the negation of the stated bound, so equal values and any
            // smaller value, including negatives, pass.
            if (num > num2)
            {
                // The label and the values repeat the bound as written, so a failing line reads
                // like "(81<=80)": the left value is the one that went over.
                it = it + " 表39行32列3 <= 表37行13列3 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 4 of row 32 against column 4 of row 13 in "37". The column index is the same
            // on both sides throughout this group.
            num = dicRptData["39"][32, 4];
            num2 = dicRptData["37"][13, 4];
            if (num > num2)
            {
                it = it + " 表39行32列4 <= 表37行13列4 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 5. For example, 0 against 10 passes, since the row-32 value only has to stay
            // at or below the bound.
            num = dicRptData["39"][32, 5];
            num2 = dicRptData["37"][13, 5];
            if (num > num2)
            {
                it = it + " 表39行32列5 <= 表37行13列5 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 6, same upper-bound check.
            num = dicRptData["39"][32, 6];
            num2 = dicRptData["37"][13, 6];
            if (num > num2)
            {
                it = it + " 表39行32列6 <= 表37行13列6 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 7. A negative bound is compared as is, so 0 against -1 fails.
            num = dicRptData["39"][32, 7];
            num2 = dicRptData["37"][13, 7];
            if (num > num2)
            {
                it = it + " 表39行32列7 <= 表37行13列7 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 8.
            num = dicRptData["39"][32, 8];
            num2 = dicRptData["37"][13, 8];
            if (num > num2)
            {
                it = it + " 表39行32列8 <= 表37行13列8 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 9. Each column gives its own line, so a row that is too high everywhere adds
            // 25 lines.
            num = dicRptData["39"][32, 9];
            num2 = dicRptData["37"][13, 9];
            if (num > num2)
            {
                it = it + " 表39行32列9 <= 表37行13列9 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 10, same rule.
            num = dicRptData["39"][32, 10];
            num2 = dicRptData["37"][13, 10];
            if (num > num2)
            {
                it = it + " 表39行32列10 <= 表37行13列10 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 11. The bound is a single "37" cell here, unlike group four, where two rows
            // are added.
            num = dicRptData["39"][32, 11];
            num2 = dicRptData["37"][13, 11];
            if (num > num2)
            {
                it = it + " 表39行32列11 <= 表37行13列11 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 12.
            num = dicRptData["39"][32, 12];
            num2 = dicRptData["37"][13, 12];
            if (num > num2)
            {
                it = it + " 表39行32列12 <= 表37行13列12 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 13. Example: 12.5 against 12.50 passes, since they compare as equal.
            num = dicRptData["39"][32, 13];
            num2 = dicRptData["37"][13, 13];
            if (num > num2)
            {
                it = it + " 表39行32列13 <= 表37行13列13 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 14, same check.
            num = dicRptData["39"][32, 14];
            num2 = dicRptData["37"][13, 14];
            if (num > num2)
            {
                it = it + " 表39行32列14 <= 表37行13列14 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 15.
            num = dicRptData["39"][32, 15];
            num2 = dicRptData["37"][13, 15];
            if (num > num2)
            {
                it = it + " 表39行32列15 <= 表37行13列15 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 16. The comparison is exact, so 100.01 against 100 fails.
            num = dicRptData["39"][32, 16];
            num2 = dicRptData["37"][13, 16];
            if (num > num2)
            {
                it = it + " 表39行32列16 <= 表37行13列16 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 17.
            num = dicRptData["39"][32, 17];
            num2 = dicRptData["37"][13, 17];
            if (num > num2)
            {
                it = it + " 表39行32列17 <= 表37行13列17 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 18, same bound.
            num = dicRptData["39"][32, 18];
            num2 = dicRptData["37"][13, 18];
            if (num > num2)
            {
                it = it + " 表39行32列18 <= 表37行13列18 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 19. Blank cells on both sides read 0 and pass.
            num = dicRptData["39"][32, 19];
            num2 = dicRptData["37"][13, 19];
            if (num > num2)
            {
                it = it + " 表39行32列19 <= 表37行13列19 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 20.
            num = dicRptData["39"][32, 20];
            num2 = dicRptData["37"][13, 20];
            if (num > num2)
            {
                it = it + " 表39行32列20 <= 表37行13列20 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 21, same upper-bound rule.
            num = dicRptData["39"][32, 21];
            num2 = dicRptData["37"][13, 21];
            if (num > num2)
            {
                it = it + " 表39行32列21 <= 表37行13列21 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 22. A failure here does not skip the remaining columns; each is checked on
            // its own.
            num = dicRptData["39"][32, 22];
            num2 = dicRptData["37"][13, 22];
            if (num > num2)
            {
                it = it + " 表39行32列22 <= 表37行13列22 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 23.
            num = dicRptData["39"][32, 23];
            num2 = dicRptData["37"][13, 23];
            if (num > num2)
            {
                it = it + " 表39行32列23 <= 表37行13列23 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 24, same check.
            num = dicRptData["39"][32, 24];
            num2 = dicRptData["37"][13, 24];
            if (num > num2)
            {
                it = it + " 表39行32列24 <= 表37行13列24 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 25. Columns 26 and 27 of "39" are bounded as well, even though "40" was only
            // read up to column 25 in group one.
            num = dicRptData["39"][32, 25];
            num2 = dicRptData["37"][13, 25];
            if (num > num2)
            {
                it = it + " 表39行32列25 <= 表37行13列25 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 26.
            num = dicRptData["39"][32, 26];
            num2 = dicRptData["37"][13, 26];
            if (num > num2)
            {
                it = it + " 表39行32列26 <= 表37行13列26 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 27, the last column of this group, so row 13 of "37" needs at least 28
            // columns.
            num = dicRptData["39"][32, 27];
            num2 = dicRptData["37"][13, 27];
            if (num > num2)
            {
                it = it + " 表39行32列27 <= 表37行13列27 (" + num + "<=" + num2 + ")\r\n";
            }
            // Fourth group, columns 3 to 27: row 33 of array "39" may not exceed rows 14 and 23 of
            // array "37" added together in the same column. Example: 30 and 15 give a bound of 45,
            // so 45 passes and 50 fails with "(50<=45)".
            num = dicRptData["39"][33, 3];
            // The two "37" rows are added before the comparison, so a low value in one row can be
            // made up by the other; only their total counts.
            num2 = dicRptData["37"][14, 3] + dicRptData["37"][23, 3];
            if (num > num2)
            {
                // The label spells out both bound cells, but the printed right-hand value is
                // already their sum, not the two separate cells.
                it = it + " 表39行33列3 <= 表37行14列3 + 表37行23列3 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 4. Example: 20 against 12 plus 8 is exactly 20 and passes.
            num = dicRptData["39"][33, 4];
            num2 = dicRptData["37"][14, 4] + dicRptData["37"][23, 4];
            if (num > num2)
            {
                it = it + " 表39行33列4 <= 表37行14列4 + 表37行23列4 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 5, same summed bound.
            num = dicRptData["39"][33, 5];
            num2 = dicRptData["37"][14, 5] + dicRptData["37"][23, 5];
            if (num > num2)
            {
                it = it + " 表39行33列5 <= 表37行14列5 + 表37行23列5 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 6. A negative cell in "37" lowers the bound: 10 plus -4 allows at most 6.
            num = dicRptData["39"][33, 6];
            num2 = dicRptData["37"][14, 6] + dicRptData["37"][23, 6];
            if (num > num2)
            {
                it = it + " 表39行33列6 <= 表37行14列6 + 表37行23列6 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 7.
            num = dicRptData["39"][33, 7];
            num2 = dicRptData["37"][14, 7] + dicRptData["37"][23, 7];
            if (num > num2)
            {
                it = it + " 表39行33列7 <= 表37行14列7 + 表37行23列7 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 8, same check.
            num = dicRptData["39"][33, 8];
            num2 = dicRptData["37"][14, 8] + dicRptData["37"][23, 8];
            if (num > num2)
            {
                it = it + " 表39行33列8 <= 表37行14列8 + 表37行23列8 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 9. Each column is compared on its own, so surplus room in one column never
            // covers another.
            num = dicRptData["39"][33, 9];
            num2 = dicRptData["37"][14, 9] + dicRptData["37"][23, 9];
            if (num > num2)
            {
                it = it + " 表39行33列9 <= 表37行14列9 + 表37行23列9 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 10.
            num = dicRptData["39"][33, 10];
            num2 = dicRptData["37"][14, 10] + dicRptData["37"][23, 10];
            if (num > num2)
            {
                it = it + " 表39行33列10 <= 表37行14列10 + 表37行23列10 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 11, same rule.
            num = dicRptData["39"][33, 11];
            num2 = dicRptData["37"][14, 11] + dicRptData["37"][23, 11];
            if (num > num2)
            {
                it = it + " 表39行33列11 <= 表37行14列11 + 表37行23列11 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 12. Two blank "37" cells give a bound of 0, so any positive value in row 33
            // fails.
            num = dicRptData["39"][33, 12];
            num2 = dicRptData["37"][14, 12] + dicRptData["37"][23, 12];
            if (num > num2)
            {
                it = it + " 表39行33列12 <= 表37行14列12 + 表37行23列12 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 13.
            num = dicRptData["39"][33, 13];
            num2 = dicRptData["37"][14, 13] + dicRptData["37"][23, 13];
            if (num > num2)
            {
                it = it + " 表39行33列13 <= 表37行14列13 + 表37行23列13 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 14, same summed upper bound.
            num = dicRptData["39"][33, 14];
            num2 = dicRptData["37"][14, 14] + dicRptData["37"][23, 14];
            if (num > num2)
            {
                it = it + " 表39行33列14 <= 表37行14列14 + 表37行23列14 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 15. Example: 7.25 against 5 plus 2.25 equals 7.25 and passes.
            num = dicRptData["39"][33, 15];
            num2 = dicRptData["37"][14, 15] + dicRptData["37"][23, 15];
            if (num > num2)
            {
                it = it + " 表39行33列15 <= 表37行14列15 + 表37行23列15 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 16.
            num = dicRptData["39"][33, 16];
            num2 = dicRptData["37"][14, 16] + dicRptData["37"][23, 16];
            if (num > num2)
            {
                it = it + " 表39行33列16 <= 表37行14列16 + 表37行23列16 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 17, same check.
            num = dicRptData["39"][33, 17];
            num2 = dicRptData["37"][14, 17] + dicRptData["37"][23, 17];
            if (num > num2)
            {
                it = it + " 表39行33列17 <= 表37行14列17 + 表37行23列17 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 18. Rows 14 and 23 of "37" are always paired, and no row between them is
            // included.
            num = dicRptData["39"][33, 18];
            num2 = dicRptData["37"][14, 18] + dicRptData["37"][23, 18];
            if (num > num2)
            {
                it = it + " 表39行33列18 <= 表37行14列18 + 表37行23列18 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 19.
            num = dicRptData["39"][33, 19];
            num2 = dicRptData["37"][14, 19] + dicRptData["37"][23, 19];
            if (num > num2)
            {
                it = it + " 表39行33列19 <= 表37行14列19 + 表37行23列19 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 20, same rule.
            num = dicRptData["39"][33, 20];
            num2 = dicRptData["37"][14, 20] + dicRptData["37"][23, 20];
            if (num > num2)
            {
                it = it + " 表39行33列20 <= 表37行14列20 + 表37行23列20 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 21. A value larger than the bound by 0.01 fails, because decimal comparison
            // is exact.
            num = dicRptData["39"][33, 21];
            num2 = dicRptData["37"][14, 21] + dicRptData["37"][23, 21];
            if (num > num2)
            {
                it = it + " 表39行33列21 <= 表37行14列21 + 表37行23列21 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 22.
            num = dicRptData["39"][33, 22];
            num2 = dicRptData["37"][14, 22] + dicRptData["37"][23, 22];
            if (num > num2)
            {
                it = it + " 表39行33列22 <= 表37行14列22 + 表37行23列22 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 23, same summed bound.
            num = dicRptData["39"][33, 23];
            num2 = dicRptData["37"][14, 23] + dicRptData["37"][23, 23];
            if (num > num2)
            {
                it = it + " 表39行33列23 <= 表37行14列23 + 表37行23列23 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 24.
            num = dicRptData["39"][33, 24];
            num2 = dicRptData["37"][14, 24] + dicRptData["37"][23, 24];
            if (num > num2)
            {
                it = it + " 表39行33列24 <= 表37行14列24 + 表37行23列24 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 25, same check.
            num = dicRptData["39"][33, 25];
            num2 = dicRptData["37"][14, 25] + dicRptData["37"][23, 25];
            if (num > num2)
            {
                it = it + " 表39行33列25 <= 表37行14列25 + 表37行23列25 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 26. Rows 14 and 23 of "37" must both reach at least this column.
            num = dicRptData["39"][33, 26];
            num2 = dicRptData["37"][14, 26] + dicRptData["37"][23, 26];
            if (num > num2)
            {
                it = it + " 表39行33列26 <= 表37行14列26 + 表37行23列26 (" + num + "<=" + num2 + ")\r\n";
            }
            // Column 27, the last check of the method; row 23 of "37" must have at least 28
            // columns.
            num = dicRptData["39"][33, 27];
            num2 = dicRptData["37"][14, 27] + dicRptData["37"][23, 27];
            if (num > num2)
            {
                it = it + " 表39行33列27 <= 表37行14列27 + 表37行23列27 (" + num + "<=" + num2 + ")\r\n";
            }
            // Returns the lines in the order the checks ran: group one by row, group two by row,
            // then groups three and four by column. An empty string means every check passed, and
            // the result is never null.
            return it;
        }
    }
