public partial class formulaClac
{
    /// <param name="arrRptData">取得格式內容的陣列</param>
    /// <returns>回傳字串檢核訊息</returns>
    public string checkN2386(decimal[,] arrRptData)
    {
        // Holds the report that is returned. One line is appended for each rule that fails, and
        // nothing is ever removed. It stays empty when every rule holds, so a caller can treat an
        // empty result as a pass. Lines appear in the order the checks run, not grouped by row or
        // column. One wrong cell can therefore produce several lines far apart in the text,
        // because it takes part in more than one rule.
        string tmpRe = string.Empty;
        // Left-hand value of the rule being checked at the moment: a single cell, or a sum of two
        // or three cells. Every block assigns it before comparing. The zero set here is never the
        // value that gets compared; it only gives the local a definite starting value.
        decimal xd = 0;
        // Right-hand value of the current rule, overwritten in every block just like xd. Both
        // locals are decimal, so sums are exact base-10 additions. An equality rule on money-like
        // figures is not upset by the binary rounding that double would bring. For example, 0.1 +
        // 0.2 is exactly 0.3 here.
        decimal yd = 0;

        // First group: for each column index from 3 to 31, the row 7 cell must equal the sum of
        // rows 8 through 18 of that column, which makes 29 checks. The method never reads row
        // indices below 7 or column indices below 3. Whatever the caller stores there has no
        // effect on the result.
        xd = arrRptData[(7), (3)];
        // Eleven terms, rows 8 through 18. Decimal addition throws OverflowException if a partial
        // sum goes past decimal.MaxValue, about 7.9e28. That exception leaves the method, and any
        // lines already gathered in tmpRe are lost with it. Ordinary report figures are nowhere
        // near that limit.
        yd = arrRptData[(8), (3)] +
            arrRptData[(9), (3)] +
            arrRptData[(10), (3)] +
            arrRptData[(11), (3)] +
            arrRptData[(12), (3)] +
            arrRptData[(13), (3)] +
            arrRptData[(14), (3)] +
            arrRptData[(15), (3)] +
            arrRptData[(16), (3)] +
            arrRptData[(17), (3)] +
            arrRptData[(18), (3)];
        // Decimal equality compares values, not scale. 100.00 and 100 count as equal, so a total
        // typed with trailing zeros still passes. Any difference at all fails, even 0.01, because
        // no rounding tolerance is applied before the comparison.
        if (xd != yd)
        {
            // Example: row 7 holds 120 while rows 8 to 18 add up to 118. This appends " 行7列3 =(
            // 行8列3 + … + 行18列3 )(120==118)" and then CR LF. The "==" inside the last parentheses
            // only separates the left and right values; it does not mean they matched. The
            // expression is already a string when '\r' and '\n' are added, so each char is
            // appended as text instead of being added as a number.
            tmpRe = tmpRe + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 4 gets the same rule. No check stops the method early. A failure in column 3 does
        // not skip column 4, so the report lists every broken column, not just the first.
        xd = arrRptData[(7), (4)];
        // The same eleven rows 8 through 18 are summed for every column. If a row is added to or
        // dropped from this range, it must change in all 29 blocks of this group and in the label
        // text of each message, or the text will describe a different sum from the one computed.
        yd = arrRptData[(8), (4)] +
            arrRptData[(9), (4)] +
            arrRptData[(10), (4)] +
            arrRptData[(11), (4)] +
            arrRptData[(12), (4)] +
            arrRptData[(13), (4)] +
            arrRptData[(14), (4)] +
            arrRptData[(15), (4)] +
            arrRptData[(16), (4)] +
            arrRptData[(17), (4)] +
            arrRptData[(18), (4)];
        // Only inequality is tested here. Whether row 7 is larger or smaller than the sum, the
        // same kind of line is written, and the reader learns which side is larger from the two
        // printed values.
        if (xd != yd)
        {
            // The message lists every term that was summed, so its length grows with the number of
            // rows. For this group each line names twelve cells: row 7 plus rows 8 through 18.
            tmpRe = tmpRe + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 5 example: rows 8 to 17 each hold 10 and row 18 holds 5. The sum is 10 × 10 + 5 =
        // 105. A row 7 value of 105 passes, while 110 fails and appends "(110==105)".
        xd = arrRptData[(7), (5)];
        // Empty cells that the caller filled with zero simply add nothing. If every row from 8 to
        // 18 is zero, the only passing row 7 value is zero, written either as 0 or as 0.00.
        yd = arrRptData[(8), (5)] +
            arrRptData[(9), (5)] +
            arrRptData[(10), (5)] +
            arrRptData[(11), (5)] +
            arrRptData[(12), (5)] +
            arrRptData[(13), (5)] +
            arrRptData[(14), (5)] +
            arrRptData[(15), (5)] +
            arrRptData[(16), (5)] +
            arrRptData[(17), (5)] +
            arrRptData[(18), (5)];
        // If the same cell is wrong in two columns, each column produces its own line. Nothing
        // merges or counts duplicates.
        if (xd != yd)
        {
            // The label quotes the row and column numbers exactly as the array indices used above.
            // Row 7 column 5 in the text is arrRptData[7, 5]; no offset is added, so a reader can
            // go from a message straight to the array cell.
            tmpRe = tmpRe + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 6. Negative cells are neither rejected nor treated specially here. Row 7 = -3
        // with rows 8 to 18 summing to -3 passes, and row 7 = 0 against that sum fails with
        // "(0==-3)".
        xd = arrRptData[(7), (6)];
        yd = arrRptData[(8), (6)] +
            arrRptData[(9), (6)] +
            arrRptData[(10), (6)] +
            arrRptData[(11), (6)] +
            arrRptData[(12), (6)] +
            arrRptData[(13), (6)] +
            arrRptData[(14), (6)] +
            arrRptData[(15), (6)] +
            arrRptData[(16), (6)] +
            arrRptData[(17), (6)] +
            arrRptData[(18), (6)];
        // The comparison uses the totals just computed. No value from an earlier column's check is
        // carried into this one, because xd and yd are both assigned anew just above.
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 7 is later also the left side of the column 7 >= column 8 rule. A mismatch here
        // and a failure there can come from the same wrong entry in one of rows 8 through 18.
        xd = arrRptData[(7), (7)];
        yd = arrRptData[(8), (7)] +
            arrRptData[(9), (7)] +
            arrRptData[(10), (7)] +
            arrRptData[(11), (7)] +
            arrRptData[(12), (7)] +
            arrRptData[(13), (7)] +
            arrRptData[(14), (7)] +
            arrRptData[(15), (7)] +
            arrRptData[(16), (7)] +
            arrRptData[(17), (7)] +
            arrRptData[(18), (7)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 8 is the first of the eight columns whose sum along a row is later compared with
        // column 3. An error in one of its rows 8 to 18 can produce one line here and another line
        // in that horizontal group.
        xd = arrRptData[(7), (8)];
        yd = arrRptData[(8), (8)] +
            arrRptData[(9), (8)] +
            arrRptData[(10), (8)] +
            arrRptData[(11), (8)] +
            arrRptData[(12), (8)] +
            arrRptData[(13), (8)] +
            arrRptData[(14), (8)] +
            arrRptData[(15), (8)] +
            arrRptData[(16), (8)] +
            arrRptData[(17), (8)] +
            arrRptData[(18), (8)];
        // A passing column builds no message text at all. Its only cost is the eleven additions
        // and one comparison, so the work of building strings grows only with the number of
        // failures.
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 9 example with fractions: rows 8 to 18 hold 0.5 each, which sums to 5.5. A row 7
        // value of 5.50 passes because scale is ignored, and 5.4 fails with "(5.4==5.5)".
        xd = arrRptData[(7), (9)];
        yd = arrRptData[(8), (9)] +
            arrRptData[(9), (9)] +
            arrRptData[(10), (9)] +
            arrRptData[(11), (9)] +
            arrRptData[(12), (9)] +
            arrRptData[(13), (9)] +
            arrRptData[(14), (9)] +
            arrRptData[(15), (9)] +
            arrRptData[(16), (9)] +
            arrRptData[(17), (9)] +
            arrRptData[(18), (9)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 10. Values print with decimal.ToString(), so the number of decimal places shown
        // follows each value's own scale. A sum of 1.10 and 2.00 prints as 3.10, not 3.1.
        xd = arrRptData[(7), (10)];
        yd = arrRptData[(8), (10)] +
            arrRptData[(9), (10)] +
            arrRptData[(10), (10)] +
            arrRptData[(11), (10)] +
            arrRptData[(12), (10)] +
            arrRptData[(13), (10)] +
            arrRptData[(14), (10)] +
            arrRptData[(15), (10)] +
            arrRptData[(16), (10)] +
            arrRptData[(17), (10)] +
            arrRptData[(18), (10)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 11. The check does not look at signs. A positive total against rows that cancel
        // out, such as 5 + (-5) + 0 + …, is judged only by whether the totals match, so row 7 = 0
        // passes there.
        xd = arrRptData[(7), (11)];
        yd = arrRptData[(8), (11)] +
            arrRptData[(9), (11)] +
            arrRptData[(10), (11)] +
            arrRptData[(11), (11)] +
            arrRptData[(12), (11)] +
            arrRptData[(13), (11)] +
            arrRptData[(14), (11)] +
            arrRptData[(15), (11)] +
            arrRptData[(16), (11)] +
            arrRptData[(17), (11)] +
            arrRptData[(18), (11)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 12 example: ten of the rows 8 to 18 hold 2 and one holds 3, giving 23. A row 7
        // value of 23.0 passes, and 22 appends "(22==23)".
        xd = arrRptData[(7), (12)];
        yd = arrRptData[(8), (12)] +
            arrRptData[(9), (12)] +
            arrRptData[(10), (12)] +
            arrRptData[(11), (12)] +
            arrRptData[(12), (12)] +
            arrRptData[(13), (12)] +
            arrRptData[(14), (12)] +
            arrRptData[(15), (12)] +
            arrRptData[(16), (12)] +
            arrRptData[(17), (12)] +
            arrRptData[(18), (12)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 13. Every failing line names all eleven summed cells, even when only one of them
        // is wrong. The message does not point out which term caused the difference; the reader
        // compares the two printed totals.
        xd = arrRptData[(7), (13)];
        yd = arrRptData[(8), (13)] +
            arrRptData[(9), (13)] +
            arrRptData[(10), (13)] +
            arrRptData[(11), (13)] +
            arrRptData[(12), (13)] +
            arrRptData[(13), (13)] +
            arrRptData[(14), (13)] +
            arrRptData[(15), (13)] +
            arrRptData[(16), (13)] +
            arrRptData[(17), (13)] +
            arrRptData[(18), (13)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 14, still inside the column range 8 to 15 whose cells are added along each row in
        // the later horizontal checks.
        xd = arrRptData[(7), (14)];
        yd = arrRptData[(8), (14)] +
            arrRptData[(9), (14)] +
            arrRptData[(10), (14)] +
            arrRptData[(11), (14)] +
            arrRptData[(12), (14)] +
            arrRptData[(13), (14)] +
            arrRptData[(14), (14)] +
            arrRptData[(15), (14)] +
            arrRptData[(16), (14)] +
            arrRptData[(17), (14)] +
            arrRptData[(18), (14)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 15 is the last column of the range 8 to 15 that must add up to column 3 along
        // each row. A vertical error here can therefore also show up as a horizontal mismatch in
        // the same row.
        xd = arrRptData[(7), (15)];
        yd = arrRptData[(8), (15)] +
            arrRptData[(9), (15)] +
            arrRptData[(10), (15)] +
            arrRptData[(11), (15)] +
            arrRptData[(12), (15)] +
            arrRptData[(13), (15)] +
            arrRptData[(14), (15)] +
            arrRptData[(15), (15)] +
            arrRptData[(16), (15)] +
            arrRptData[(17), (15)] +
            arrRptData[(18), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 16 opens the range 16 to 19, whose per-row sum is later compared with column 3.
        // The same columns also feed the cumulative >= rules at the end of the method.
        xd = arrRptData[(7), (16)];
        yd = arrRptData[(8), (16)] +
            arrRptData[(9), (16)] +
            arrRptData[(10), (16)] +
            arrRptData[(11), (16)] +
            arrRptData[(12), (16)] +
            arrRptData[(13), (16)] +
            arrRptData[(14), (16)] +
            arrRptData[(15), (16)] +
            arrRptData[(16), (16)] +
            arrRptData[(17), (16)] +
            arrRptData[(18), (16)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 17, which is summed with column 16 in the two-column rule near the end of the
        // method.
        xd = arrRptData[(7), (17)];
        yd = arrRptData[(8), (17)] +
            arrRptData[(9), (17)] +
            arrRptData[(10), (17)] +
            arrRptData[(11), (17)] +
            arrRptData[(12), (17)] +
            arrRptData[(13), (17)] +
            arrRptData[(14), (17)] +
            arrRptData[(15), (17)] +
            arrRptData[(16), (17)] +
            arrRptData[(17), (17)] +
            arrRptData[(18), (17)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 18 is the third term of the three-column prefix compared in the last group. A
        // vertical total error in this column can also lead to a row failing that prefix rule.
        xd = arrRptData[(7), (18)];
        yd = arrRptData[(8), (18)] +
            arrRptData[(9), (18)] +
            arrRptData[(10), (18)] +
            arrRptData[(11), (18)] +
            arrRptData[(12), (18)] +
            arrRptData[(13), (18)] +
            arrRptData[(14), (18)] +
            arrRptData[(15), (18)] +
            arrRptData[(16), (18)] +
            arrRptData[(17), (18)] +
            arrRptData[(18), (18)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 19 closes the range 16 to 19. It is not used by any of the >= prefix rules at the
        // end, only by the equality with column 3.
        xd = arrRptData[(7), (19)];
        yd = arrRptData[(8), (19)] +
            arrRptData[(9), (19)] +
            arrRptData[(10), (19)] +
            arrRptData[(11), (19)] +
            arrRptData[(12), (19)] +
            arrRptData[(13), (19)] +
            arrRptData[(14), (19)] +
            arrRptData[(15), (19)] +
            arrRptData[(16), (19)] +
            arrRptData[(17), (19)] +
            arrRptData[(18), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 20 opens the range 20 to 23. It is the right-hand side of the single-cell and
        // cumulative >= rules against columns 16 to 18.
        xd = arrRptData[(7), (20)];
        yd = arrRptData[(8), (20)] +
            arrRptData[(9), (20)] +
            arrRptData[(10), (20)] +
            arrRptData[(11), (20)] +
            arrRptData[(12), (20)] +
            arrRptData[(13), (20)] +
            arrRptData[(14), (20)] +
            arrRptData[(15), (20)] +
            arrRptData[(16), (20)] +
            arrRptData[(17), (20)] +
            arrRptData[(18), (20)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 21, the second term on the right side of the two-column rule near the end.
        xd = arrRptData[(7), (21)];
        yd = arrRptData[(8), (21)] +
            arrRptData[(9), (21)] +
            arrRptData[(10), (21)] +
            arrRptData[(11), (21)] +
            arrRptData[(12), (21)] +
            arrRptData[(13), (21)] +
            arrRptData[(14), (21)] +
            arrRptData[(15), (21)] +
            arrRptData[(16), (21)] +
            arrRptData[(17), (21)] +
            arrRptData[(18), (21)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 22, the third term on the right side of the three-column rule near the end.
        xd = arrRptData[(7), (22)];
        yd = arrRptData[(8), (22)] +
            arrRptData[(9), (22)] +
            arrRptData[(10), (22)] +
            arrRptData[(11), (22)] +
            arrRptData[(12), (22)] +
            arrRptData[(13), (22)] +
            arrRptData[(14), (22)] +
            arrRptData[(15), (22)] +
            arrRptData[(16), (22)] +
            arrRptData[(17), (22)] +
            arrRptData[(18), (22)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(7), (23)];
        yd = arrRptData[(8), (23)] +
            arrRptData[(9), (23)] +
            arrRptData[(10), (23)] +
            arrRptData[(11), (23)] +
            arrRptData[(12), (23)] +
            arrRptData[(13), (23)] +
            arrRptData[(14), (23)] +
            arrRptData[(15), (23)] +
            arrRptData[(16), (23)] +
            arrRptData[(17), (23)] +
            arrRptData[(18), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 24 opens the last range, 24 to 31, whose per-row sum must also equal column 3.
        xd = arrRptData[(7), (24)];
        yd = arrRptData[(8), (24)] +
            arrRptData[(9), (24)] +
            arrRptData[(10), (24)] +
            arrRptData[(11), (24)] +
            arrRptData[(12), (24)] +
            arrRptData[(13), (24)] +
            arrRptData[(14), (24)] +
            arrRptData[(15), (24)] +
            arrRptData[(16), (24)] +
            arrRptData[(17), (24)] +
            arrRptData[(18), (24)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 25. Each block reads its eleven cells directly, so the order in which the columns
        // are checked does not change any result. It only affects the order of the lines in the
        // report.
        xd = arrRptData[(7), (25)];
        yd = arrRptData[(8), (25)] +
            arrRptData[(9), (25)] +
            arrRptData[(10), (25)] +
            arrRptData[(11), (25)] +
            arrRptData[(12), (25)] +
            arrRptData[(13), (25)] +
            arrRptData[(14), (25)] +
            arrRptData[(15), (25)] +
            arrRptData[(16), (25)] +
            arrRptData[(17), (25)] +
            arrRptData[(18), (25)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 26. No check enforces a maximum. The only failure other than a mismatch is an
        // OverflowException during the sum.
        xd = arrRptData[(7), (26)];
        yd = arrRptData[(8), (26)] +
            arrRptData[(9), (26)] +
            arrRptData[(10), (26)] +
            arrRptData[(11), (26)] +
            arrRptData[(12), (26)] +
            arrRptData[(13), (26)] +
            arrRptData[(14), (26)] +
            arrRptData[(15), (26)] +
            arrRptData[(16), (26)] +
            arrRptData[(17), (26)] +
            arrRptData[(18), (26)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(7), (27)];
        yd = arrRptData[(8), (27)] +
            arrRptData[(9), (27)] +
            arrRptData[(10), (27)] +
            arrRptData[(11), (27)] +
            arrRptData[(12), (27)] +
            arrRptData[(13), (27)] +
            arrRptData[(14), (27)] +
            arrRptData[(15), (27)] +
            arrRptData[(16), (27)] +
            arrRptData[(17), (27)] +
            arrRptData[(18), (27)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 28. The message text is built only after the comparison fails, so an exception
        // from ToString or concatenation could only come from a failing column.
        xd = arrRptData[(7), (28)];
        yd = arrRptData[(8), (28)] +
            arrRptData[(9), (28)] +
            arrRptData[(10), (28)] +
            arrRptData[(11), (28)] +
            arrRptData[(12), (28)] +
            arrRptData[(13), (28)] +
            arrRptData[(14), (28)] +
            arrRptData[(15), (28)] +
            arrRptData[(16), (28)] +
            arrRptData[(17), (28)] +
            arrRptData[(18), (28)];
        if (xd != yd)
        {
            // decimal.ToString() with no arguments formats with the current thread culture. Under
            // a culture that uses a comma as the decimal separator, 2.5 prints as "2,5", so the
            // text of the report depends on where it runs.
            tmpRe = tmpRe + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(7), (29)];
        yd = arrRptData[(8), (29)] +
            arrRptData[(9), (29)] +
            arrRptData[(10), (29)] +
            arrRptData[(11), (29)] +
            arrRptData[(12), (29)] +
            arrRptData[(13), (29)] +
            arrRptData[(14), (29)] +
            arrRptData[(15), (29)] +
            arrRptData[(16), (29)] +
            arrRptData[(17), (29)] +
            arrRptData[(18), (29)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 30, the second-to-last column checked in this group.
        xd = arrRptData[(7), (30)];
        yd = arrRptData[(8), (30)] +
            arrRptData[(9), (30)] +
            arrRptData[(10), (30)] +
            arrRptData[(11), (30)] +
            arrRptData[(12), (30)] +
            arrRptData[(13), (30)] +
            arrRptData[(14), (30)] +
            arrRptData[(15), (30)] +
            arrRptData[(16), (30)] +
            arrRptData[(17), (30)] +
            arrRptData[(18), (30)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 31 is the largest column index read anywhere in the method, so the second
        // dimension must be at least 32 long. If it is shorter, IndexOutOfRangeException is thrown
        // in the first block that reaches past the end, and no report is returned.
        xd = arrRptData[(7), (31)];
        yd = arrRptData[(8), (31)] +
            arrRptData[(9), (31)] +
            arrRptData[(10), (31)] +
            arrRptData[(11), (31)] +
            arrRptData[(12), (31)] +
            arrRptData[(13), (31)] +
            arrRptData[(14), (31)] +
            arrRptData[(15), (31)] +
            arrRptData[(16), (31)] +
            arrRptData[(17), (31)] +
            arrRptData[(18), (31)];
        if (xd != yd)
        {
            // This line ends the 29 checks on row 7. At most 29 lines come from this group, one
            // for each column.
            tmpRe = tmpRe + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Second group: for columns 3 to 31, row 19 must equal the sum of rows 20 through 29, ten
        // rows. Row 19 lies outside the first group's range 8 to 18, so the two vertical totals
        // cover separate rows. Rows 30 to 33 appear in no vertical sum and are checked only by the
        // row-wise rules further down.
        xd = arrRptData[(19), (3)];
        // Ten terms here, against eleven in the first group. The message text of this group lists
        // rows 20 through 29 to match.
        yd = arrRptData[(20), (3)] +
            arrRptData[(21), (3)] +
            arrRptData[(22), (3)] +
            arrRptData[(23), (3)] +
            arrRptData[(24), (3)] +
            arrRptData[(25), (3)] +
            arrRptData[(26), (3)] +
            arrRptData[(27), (3)] +
            arrRptData[(28), (3)] +
            arrRptData[(29), (3)];
        // Column 3 example: rows 20 to 28 hold 4 each and row 29 holds 6, which sums to 9 × 4 + 6
        // = 42. A row 19 value of 42 passes, and 40 appends "(40==42)".
        if (xd != yd)
        {
            // Same format as the first group: a leading space, the formula, then the two values
            // and CR LF. Only the label numbers differ.
            tmpRe = tmpRe + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 4 of the second group. It is independent of the first group's column 4 check, so
        // row 7 and row 19 can each fail or pass on their own.
        xd = arrRptData[(19), (4)];
        yd = arrRptData[(20), (4)] +
            arrRptData[(21), (4)] +
            arrRptData[(22), (4)] +
            arrRptData[(23), (4)] +
            arrRptData[(24), (4)] +
            arrRptData[(25), (4)] +
            arrRptData[(26), (4)] +
            arrRptData[(27), (4)] +
            arrRptData[(28), (4)] +
            arrRptData[(29), (4)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 5. If every row from 20 to 29 is zero, only a zero in row 19 passes. A stray
        // value in row 19 is reported as, for example, "(3==0)".
        xd = arrRptData[(19), (5)];
        yd = arrRptData[(20), (5)] +
            arrRptData[(21), (5)] +
            arrRptData[(22), (5)] +
            arrRptData[(23), (5)] +
            arrRptData[(24), (5)] +
            arrRptData[(25), (5)] +
            arrRptData[(26), (5)] +
            arrRptData[(27), (5)] +
            arrRptData[(28), (5)] +
            arrRptData[(29), (5)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 6. Row 19 is also checked along its own row later. If its column 3 is wrong, a
        // line can appear here and again in the row-wise groups, each with different right-hand
        // values.
        xd = arrRptData[(19), (6)];
        yd = arrRptData[(20), (6)] +
            arrRptData[(21), (6)] +
            arrRptData[(22), (6)] +
            arrRptData[(23), (6)] +
            arrRptData[(24), (6)] +
            arrRptData[(25), (6)] +
            arrRptData[(26), (6)] +
            arrRptData[(27), (6)] +
            arrRptData[(28), (6)] +
            arrRptData[(29), (6)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 7. The two vertical groups never compare row 7 with row 19. Any relation between
        // them is outside what this method checks.
        xd = arrRptData[(19), (7)];
        yd = arrRptData[(20), (7)] +
            arrRptData[(21), (7)] +
            arrRptData[(22), (7)] +
            arrRptData[(23), (7)] +
            arrRptData[(24), (7)] +
            arrRptData[(25), (7)] +
            arrRptData[(26), (7)] +
            arrRptData[(27), (7)] +
            arrRptData[(28), (7)] +
            arrRptData[(29), (7)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 8, also the first term of the eight-column row sum for rows 20 to 29 later on.
        xd = arrRptData[(19), (8)];
        yd = arrRptData[(20), (8)] +
            arrRptData[(21), (8)] +
            arrRptData[(22), (8)] +
            arrRptData[(23), (8)] +
            arrRptData[(24), (8)] +
            arrRptData[(25), (8)] +
            arrRptData[(26), (8)] +
            arrRptData[(27), (8)] +
            arrRptData[(28), (8)] +
            arrRptData[(29), (8)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 9 example: rows 20 to 29 hold 1.25 each, summing to 12.50. A row 19 value of 12.5
        // passes, and 12.25 fails with "(12.25==12.50)".
        xd = arrRptData[(19), (9)];
        yd = arrRptData[(20), (9)] +
            arrRptData[(21), (9)] +
            arrRptData[(22), (9)] +
            arrRptData[(23), (9)] +
            arrRptData[(24), (9)] +
            arrRptData[(25), (9)] +
            arrRptData[(26), (9)] +
            arrRptData[(27), (9)] +
            arrRptData[(28), (9)] +
            arrRptData[(29), (9)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (10)];
        yd = arrRptData[(20), (10)] +
            arrRptData[(21), (10)] +
            arrRptData[(22), (10)] +
            arrRptData[(23), (10)] +
            arrRptData[(24), (10)] +
            arrRptData[(25), (10)] +
            arrRptData[(26), (10)] +
            arrRptData[(27), (10)] +
            arrRptData[(28), (10)] +
            arrRptData[(29), (10)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 11. Identical failing values in different columns still give separate lines. Each
        // line names its own column in the label.
        xd = arrRptData[(19), (11)];
        yd = arrRptData[(20), (11)] +
            arrRptData[(21), (11)] +
            arrRptData[(22), (11)] +
            arrRptData[(23), (11)] +
            arrRptData[(24), (11)] +
            arrRptData[(25), (11)] +
            arrRptData[(26), (11)] +
            arrRptData[(27), (11)] +
            arrRptData[(28), (11)] +
            arrRptData[(29), (11)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 12. Lines from this group follow all lines from the first group in the report,
        // because the first group finishes before this one starts.
        xd = arrRptData[(19), (12)];
        yd = arrRptData[(20), (12)] +
            arrRptData[(21), (12)] +
            arrRptData[(22), (12)] +
            arrRptData[(23), (12)] +
            arrRptData[(24), (12)] +
            arrRptData[(25), (12)] +
            arrRptData[(26), (12)] +
            arrRptData[(27), (12)] +
            arrRptData[(28), (12)] +
            arrRptData[(29), (12)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (13)];
        yd = arrRptData[(20), (13)] +
            arrRptData[(21), (13)] +
            arrRptData[(22), (13)] +
            arrRptData[(23), (13)] +
            arrRptData[(24), (13)] +
            arrRptData[(25), (13)] +
            arrRptData[(26), (13)] +
            arrRptData[(27), (13)] +
            arrRptData[(28), (13)] +
            arrRptData[(29), (13)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 14. Decimal overflow is the only way this addition can fail. Ten terms each below
        // decimal.MaxValue / 10 can never reach it.
        xd = arrRptData[(19), (14)];
        yd = arrRptData[(20), (14)] +
            arrRptData[(21), (14)] +
            arrRptData[(22), (14)] +
            arrRptData[(23), (14)] +
            arrRptData[(24), (14)] +
            arrRptData[(25), (14)] +
            arrRptData[(26), (14)] +
            arrRptData[(27), (14)] +
            arrRptData[(28), (14)] +
            arrRptData[(29), (14)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (15)];
        yd = arrRptData[(20), (15)] +
            arrRptData[(21), (15)] +
            arrRptData[(22), (15)] +
            arrRptData[(23), (15)] +
            arrRptData[(24), (15)] +
            arrRptData[(25), (15)] +
            arrRptData[(26), (15)] +
            arrRptData[(27), (15)] +
            arrRptData[(28), (15)] +
            arrRptData[(29), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 16, repeating for rows 20 to 29 the link to the cumulative rules that the first
        // group had for rows 8 to 18.
        xd = arrRptData[(19), (16)];
        yd = arrRptData[(20), (16)] +
            arrRptData[(21), (16)] +
            arrRptData[(22), (16)] +
            arrRptData[(23), (16)] +
            arrRptData[(24), (16)] +
            arrRptData[(25), (16)] +
            arrRptData[(26), (16)] +
            arrRptData[(27), (16)] +
            arrRptData[(28), (16)] +
            arrRptData[(29), (16)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (17)];
        yd = arrRptData[(20), (17)] +
            arrRptData[(21), (17)] +
            arrRptData[(22), (17)] +
            arrRptData[(23), (17)] +
            arrRptData[(24), (17)] +
            arrRptData[(25), (17)] +
            arrRptData[(26), (17)] +
            arrRptData[(27), (17)] +
            arrRptData[(28), (17)] +
            arrRptData[(29), (17)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (18)];
        yd = arrRptData[(20), (18)] +
            arrRptData[(21), (18)] +
            arrRptData[(22), (18)] +
            arrRptData[(23), (18)] +
            arrRptData[(24), (18)] +
            arrRptData[(25), (18)] +
            arrRptData[(26), (18)] +
            arrRptData[(27), (18)] +
            arrRptData[(28), (18)] +
            arrRptData[(29), (18)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 19, the last column of the 16 to 19 range.
        xd = arrRptData[(19), (19)];
        yd = arrRptData[(20), (19)] +
            arrRptData[(21), (19)] +
            arrRptData[(22), (19)] +
            arrRptData[(23), (19)] +
            arrRptData[(24), (19)] +
            arrRptData[(25), (19)] +
            arrRptData[(26), (19)] +
            arrRptData[(27), (19)] +
            arrRptData[(28), (19)] +
            arrRptData[(29), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (20)];
        yd = arrRptData[(20), (20)] +
            arrRptData[(21), (20)] +
            arrRptData[(22), (20)] +
            arrRptData[(23), (20)] +
            arrRptData[(24), (20)] +
            arrRptData[(25), (20)] +
            arrRptData[(26), (20)] +
            arrRptData[(27), (20)] +
            arrRptData[(28), (20)] +
            arrRptData[(29), (20)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 21. As in every block, the value of xd from the previous block is replaced before
        // the comparison, so one failure cannot carry into the next check.
        xd = arrRptData[(19), (21)];
        yd = arrRptData[(20), (21)] +
            arrRptData[(21), (21)] +
            arrRptData[(22), (21)] +
            arrRptData[(23), (21)] +
            arrRptData[(24), (21)] +
            arrRptData[(25), (21)] +
            arrRptData[(26), (21)] +
            arrRptData[(27), (21)] +
            arrRptData[(28), (21)] +
            arrRptData[(29), (21)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (22)];
        yd = arrRptData[(20), (22)] +
            arrRptData[(21), (22)] +
            arrRptData[(22), (22)] +
            arrRptData[(23), (22)] +
            arrRptData[(24), (22)] +
            arrRptData[(25), (22)] +
            arrRptData[(26), (22)] +
            arrRptData[(27), (22)] +
            arrRptData[(28), (22)] +
            arrRptData[(29), (22)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (23)];
        yd = arrRptData[(20), (23)] +
            arrRptData[(21), (23)] +
            arrRptData[(22), (23)] +
            arrRptData[(23), (23)] +
            arrRptData[(24), (23)] +
            arrRptData[(25), (23)] +
            arrRptData[(26), (23)] +
            arrRptData[(27), (23)] +
            arrRptData[(28), (23)] +
            arrRptData[(29), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 24, start of the 24 to 31 range in this group.
        xd = arrRptData[(19), (24)];
        yd = arrRptData[(20), (24)] +
            arrRptData[(21), (24)] +
            arrRptData[(22), (24)] +
            arrRptData[(23), (24)] +
            arrRptData[(24), (24)] +
            arrRptData[(25), (24)] +
            arrRptData[(26), (24)] +
            arrRptData[(27), (24)] +
            arrRptData[(28), (24)] +
            arrRptData[(29), (24)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (25)];
        yd = arrRptData[(20), (25)] +
            arrRptData[(21), (25)] +
            arrRptData[(22), (25)] +
            arrRptData[(23), (25)] +
            arrRptData[(24), (25)] +
            arrRptData[(25), (25)] +
            arrRptData[(26), (25)] +
            arrRptData[(27), (25)] +
            arrRptData[(28), (25)] +
            arrRptData[(29), (25)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 26. A difference of any size, such as 0.001, fails, because equality is exact.
        xd = arrRptData[(19), (26)];
        yd = arrRptData[(20), (26)] +
            arrRptData[(21), (26)] +
            arrRptData[(22), (26)] +
            arrRptData[(23), (26)] +
            arrRptData[(24), (26)] +
            arrRptData[(25), (26)] +
            arrRptData[(26), (26)] +
            arrRptData[(27), (26)] +
            arrRptData[(28), (26)] +
            arrRptData[(29), (26)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (27)];
        yd = arrRptData[(20), (27)] +
            arrRptData[(21), (27)] +
            arrRptData[(22), (27)] +
            arrRptData[(23), (27)] +
            arrRptData[(24), (27)] +
            arrRptData[(25), (27)] +
            arrRptData[(26), (27)] +
            arrRptData[(27), (27)] +
            arrRptData[(28), (27)] +
            arrRptData[(29), (27)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (28)];
        yd = arrRptData[(20), (28)] +
            arrRptData[(21), (28)] +
            arrRptData[(22), (28)] +
            arrRptData[(23), (28)] +
            arrRptData[(24), (28)] +
            arrRptData[(25), (28)] +
            arrRptData[(26), (28)] +
            arrRptData[(27), (28)] +
            arrRptData[(28), (28)] +
            arrRptData[(29), (28)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 29. The label text and the summed rows must be kept in step by hand. The code
        // never derives one from the other.
        xd = arrRptData[(19), (29)];
        yd = arrRptData[(20), (29)] +
            arrRptData[(21), (29)] +
            arrRptData[(22), (29)] +
            arrRptData[(23), (29)] +
            arrRptData[(24), (29)] +
            arrRptData[(25), (29)] +
            arrRptData[(26), (29)] +
            arrRptData[(27), (29)] +
            arrRptData[(28), (29)] +
            arrRptData[(29), (29)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (30)];
        yd = arrRptData[(20), (30)] +
            arrRptData[(21), (30)] +
            arrRptData[(22), (30)] +
            arrRptData[(23), (30)] +
            arrRptData[(24), (30)] +
            arrRptData[(25), (30)] +
            arrRptData[(26), (30)] +
            arrRptData[(27), (30)] +
            arrRptData[(28), (30)] +
            arrRptData[(29), (30)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Column 31 ends the second group. With both vertical groups done, at most 58 lines can
        // have been written so far.
        xd = arrRptData[(19), (31)];
        yd = arrRptData[(20), (31)] +
            arrRptData[(21), (31)] +
            arrRptData[(22), (31)] +
            arrRptData[(23), (31)] +
            arrRptData[(24), (31)] +
            arrRptData[(25), (31)] +
            arrRptData[(26), (31)] +
            arrRptData[(27), (31)] +
            arrRptData[(28), (31)] +
            arrRptData[(29), (31)];
        // Last vertical check. From here on, every rule compares cells within a single row, and
        // those rules go down to row 33.
        if (xd != yd)
        {
            // Sum of row 19, columns 3 to 31, finished. The row-wise groups that follow each go
            // through rows 7 to 33 in order.
            tmpRe = tmpRe + " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Third group: for each of the 27 rows from 7 to 33, column 3 must be at least column 4.
        // Unlike the sum rules, these rules compare two single cells in the same row.
        xd = arrRptData[(7), (3)];
        // Column 4 is on the right here. The comparison below flags only the case where it is
        // larger than column 3.
        yd = arrRptData[(7), (4)];
        // The test is strict less-than, so equal values pass. 10 against 10 raises nothing, while
        // 9 against 10 appends "(9>=10)". The ">=" printed in the message is the rule that was
        // broken, with the actual values on either side.
        if (xd < yd)
        {
            // These messages start with a space and end with CR LF, like the equality messages.
            // Only the middle uses ">=" where the others use "==".
            tmpRe = tmpRe + " 行7列3 >= 行7列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 8. Each row is checked on its own, so a bad value in row 8 does not affect the
        // result for row 9.
        xd = arrRptData[(8), (3)];
        yd = arrRptData[(8), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行8列3 >= 行8列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (3)];
        yd = arrRptData[(9), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行9列3 >= 行9列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (3)];
        yd = arrRptData[(10), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行10列3 >= 行10列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (3)];
        yd = arrRptData[(11), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行11列3 >= 行11列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(12), (3)];
        yd = arrRptData[(12), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行12列3 >= 行12列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (3)];
        yd = arrRptData[(13), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行13列3 >= 行13列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (3)];
        yd = arrRptData[(14), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行14列3 >= 行14列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (3)];
        yd = arrRptData[(15), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行15列3 >= 行15列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(16), (3)];
        yd = arrRptData[(16), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行16列3 >= 行16列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (3)];
        yd = arrRptData[(17), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行17列3 >= 行17列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 18 is the last row summed into row 7 by the first group. It is checked here only on
        // its own two cells.
        xd = arrRptData[(18), (3)];
        yd = arrRptData[(18), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行18列3 >= 行18列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 19 appears here as an ordinary row, even though it is a vertical total in the second
        // group. Both roles are checked independently.
        xd = arrRptData[(19), (3)];
        yd = arrRptData[(19), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行19列3 >= 行19列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 20, the first row summed into row 19.
        xd = arrRptData[(20), (3)];
        yd = arrRptData[(20), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行20列3 >= 行20列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (3)];
        yd = arrRptData[(21), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行21列3 >= 行21列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (3)];
        yd = arrRptData[(22), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行22列3 >= 行22列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (3)];
        yd = arrRptData[(23), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行23列3 >= 行23列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (3)];
        yd = arrRptData[(24), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行24列3 >= 行24列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (3)];
        yd = arrRptData[(25), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行25列3 >= 行25列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (3)];
        yd = arrRptData[(26), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行26列3 >= 行26列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (3)];
        yd = arrRptData[(27), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行27列3 >= 行27列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (3)];
        yd = arrRptData[(28), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行28列3 >= 行28列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (3)];
        yd = arrRptData[(29), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行29列3 >= 行29列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 30. If the array's first dimension is shorter than 31, this is the first read past
        // the end, and IndexOutOfRangeException replaces the whole report. Rows 30 to 33 are read
        // only by the row-wise rules.
        xd = arrRptData[(30), (3)];
        yd = arrRptData[(30), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行30列3 >= 行30列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 31. Nothing links rows 30 to 33 to row 7 or row 19, so they can hold any values that
        // satisfy the rules along their own rows.
        xd = arrRptData[(31), (3)];
        yd = arrRptData[(31), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行31列3 >= 行31列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (3)];
        yd = arrRptData[(32), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行32列3 >= 行32列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 33 is the largest row index read, so the first dimension must be at least 34 long.
        xd = arrRptData[(33), (3)];
        yd = arrRptData[(33), (4)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行33列3 >= 行33列4 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Fourth group: column 3 must be at least column 5, for the same 27 rows. The third group
        // has already gone through every row for column 4. A row where both column 4 and column 5
        // exceed column 3 therefore gets two lines that are not next to each other in the report.
        xd = arrRptData[(7), (3)];
        // Column 5 on the right side. Column 3 stays the left side for this group and the next
        // two.
        yd = arrRptData[(7), (5)];
        // Example: column 3 = 50 and column 5 = 50.01 fails, appending "(50>=50.01)". A difference
        // of one hundredth is enough, because decimal keeps the fraction exactly.
        if (xd < yd)
        {
            // The label names the row and both columns, so the reader can find the pair directly.
            tmpRe = tmpRe + " 行7列3 >= 行7列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(8), (3)];
        yd = arrRptData[(8), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行8列3 >= 行8列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (3)];
        yd = arrRptData[(9), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行9列3 >= 行9列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (3)];
        yd = arrRptData[(10), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行10列3 >= 行10列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (3)];
        yd = arrRptData[(11), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行11列3 >= 行11列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(12), (3)];
        yd = arrRptData[(12), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行12列3 >= 行12列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (3)];
        yd = arrRptData[(13), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行13列3 >= 行13列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (3)];
        yd = arrRptData[(14), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行14列3 >= 行14列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (3)];
        yd = arrRptData[(15), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行15列3 >= 行15列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(16), (3)];
        yd = arrRptData[(16), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行16列3 >= 行16列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (3)];
        yd = arrRptData[(17), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行17列3 >= 行17列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 18. Negative values are allowed. Column 3 = -1 with column 5 = -2 passes, because -1
        // is not less than -2.
        xd = arrRptData[(18), (3)];
        yd = arrRptData[(18), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行18列3 >= 行18列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 19 again. This row goes through every row-wise group, as do all rows from 7 to 33.
        xd = arrRptData[(19), (3)];
        yd = arrRptData[(19), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行19列3 >= 行19列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(20), (3)];
        yd = arrRptData[(20), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行20列3 >= 行20列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (3)];
        yd = arrRptData[(21), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行21列3 >= 行21列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (3)];
        yd = arrRptData[(22), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行22列3 >= 行22列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (3)];
        yd = arrRptData[(23), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行23列3 >= 行23列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (3)];
        yd = arrRptData[(24), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行24列3 >= 行24列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (3)];
        yd = arrRptData[(25), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行25列3 >= 行25列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (3)];
        yd = arrRptData[(26), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行26列3 >= 行26列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (3)];
        yd = arrRptData[(27), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行27列3 >= 行27列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (3)];
        yd = arrRptData[(28), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行28列3 >= 行28列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (3)];
        yd = arrRptData[(29), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行29列3 >= 行29列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 30. The three rules against column 3 in the row-wise groups so far (columns 4, 5 and
        // 6) apply here even though rows 30 to 33 have no vertical total.
        xd = arrRptData[(30), (3)];
        yd = arrRptData[(30), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行30列3 >= 行30列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(31), (3)];
        yd = arrRptData[(31), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行31列3 >= 行31列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (3)];
        yd = arrRptData[(32), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行32列3 >= 行32列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 33 ends the fourth group. Each row-wise group adds at most 27 lines.
        xd = arrRptData[(33), (3)];
        yd = arrRptData[(33), (5)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行33列3 >= 行33列5 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Fifth group: column 3 must be at least column 6 in every row from 7 to 33.
        xd = arrRptData[(7), (3)];
        yd = arrRptData[(7), (6)];
        // Column 6 on the right. If it is blank, the caller's zero makes this pass whenever column
        // 3 is zero or above.
        if (xd < yd)
        {
            // Example with signs: column 3 = -2 and column 6 = 0 fails with "(-2>=0)". None of
            // these groups requires column 3 to be non-negative on its own.
            tmpRe = tmpRe + " 行7列3 >= 行7列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(8), (3)];
        yd = arrRptData[(8), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行8列3 >= 行8列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (3)];
        yd = arrRptData[(9), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行9列3 >= 行9列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (3)];
        yd = arrRptData[(10), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行10列3 >= 行10列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (3)];
        yd = arrRptData[(11), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行11列3 >= 行11列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(12), (3)];
        yd = arrRptData[(12), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行12列3 >= 行12列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (3)];
        yd = arrRptData[(13), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行13列3 >= 行13列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (3)];
        yd = arrRptData[(14), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行14列3 >= 行14列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (3)];
        yd = arrRptData[(15), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行15列3 >= 行15列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(16), (3)];
        yd = arrRptData[(16), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行16列3 >= 行16列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (3)];
        yd = arrRptData[(17), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行17列3 >= 行17列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 18. Each block uses only the two cells of its own row, so the order of the rows
        // within the group matters only for the order of the report.
        xd = arrRptData[(18), (3)];
        yd = arrRptData[(18), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行18列3 >= 行18列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 19, checked here with the same rule as every other row.
        xd = arrRptData[(19), (3)];
        yd = arrRptData[(19), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行19列3 >= 行19列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(20), (3)];
        yd = arrRptData[(20), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行20列3 >= 行20列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (3)];
        yd = arrRptData[(21), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行21列3 >= 行21列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (3)];
        yd = arrRptData[(22), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行22列3 >= 行22列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (3)];
        yd = arrRptData[(23), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行23列3 >= 行23列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (3)];
        yd = arrRptData[(24), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行24列3 >= 行24列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (3)];
        yd = arrRptData[(25), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行25列3 >= 行25列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (3)];
        yd = arrRptData[(26), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行26列3 >= 行26列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (3)];
        yd = arrRptData[(27), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行27列3 >= 行27列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (3)];
        yd = arrRptData[(28), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行28列3 >= 行28列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (3)];
        yd = arrRptData[(29), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行29列3 >= 行29列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 30. An array shorter than 31 rows would already have thrown in the third group, so
        // reaching this line means that rows 30 to 33 exist.
        xd = arrRptData[(30), (3)];
        yd = arrRptData[(30), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行30列3 >= 行30列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(31), (3)];
        yd = arrRptData[(31), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行31列3 >= 行31列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (3)];
        yd = arrRptData[(32), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行32列3 >= 行32列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(33), (3)];
        yd = arrRptData[(33), (6)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行33列3 >= 行33列6 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Sixth group: column 3 must be at least column 7 in every row. This is the last of four
        // single-cell rules with column 3 on the left; the others use columns 4, 5 and 6.
        xd = arrRptData[(7), (3)];
        yd = arrRptData[(7), (7)];
        // Column 7 also serves as the left side of the next group. Its value is read again there
        // rather than kept from this block.
        if (xd < yd)
        {
            // Example: column 3 = 200 and column 7 = 199.99 passes. Column 7 = 200.01 appends
            // "(200>=200.01)".
            tmpRe = tmpRe + " 行7列3 >= 行7列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(8), (3)];
        yd = arrRptData[(8), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行8列3 >= 行8列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (3)];
        yd = arrRptData[(9), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行9列3 >= 行9列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (3)];
        yd = arrRptData[(10), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行10列3 >= 行10列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (3)];
        yd = arrRptData[(11), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行11列3 >= 行11列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(12), (3)];
        yd = arrRptData[(12), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行12列3 >= 行12列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (3)];
        yd = arrRptData[(13), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行13列3 >= 行13列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (3)];
        yd = arrRptData[(14), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行14列3 >= 行14列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (3)];
        yd = arrRptData[(15), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行15列3 >= 行15列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(16), (3)];
        yd = arrRptData[(16), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行16列3 >= 行16列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (3)];
        yd = arrRptData[(17), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行17列3 >= 行17列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 18. Columns 4 to 7 are each bounded by column 3 separately. Their sum is not
        // compared with column 3.
        xd = arrRptData[(18), (3)];
        yd = arrRptData[(18), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行18列3 >= 行18列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(19), (3)];
        yd = arrRptData[(19), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行19列3 >= 行19列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(20), (3)];
        yd = arrRptData[(20), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行20列3 >= 行20列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (3)];
        yd = arrRptData[(21), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行21列3 >= 行21列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (3)];
        yd = arrRptData[(22), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行22列3 >= 行22列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (3)];
        yd = arrRptData[(23), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行23列3 >= 行23列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (3)];
        yd = arrRptData[(24), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行24列3 >= 行24列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (3)];
        yd = arrRptData[(25), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行25列3 >= 行25列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (3)];
        yd = arrRptData[(26), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行26列3 >= 行26列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (3)];
        yd = arrRptData[(27), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行27列3 >= 行27列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (3)];
        yd = arrRptData[(28), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行28列3 >= 行28列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (3)];
        yd = arrRptData[(29), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行29列3 >= 行29列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 30, same rule with no link to the vertical totals.
        xd = arrRptData[(30), (3)];
        yd = arrRptData[(30), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行30列3 >= 行30列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(31), (3)];
        yd = arrRptData[(31), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行31列3 >= 行31列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (3)];
        yd = arrRptData[(32), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行32列3 >= 行32列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(33), (3)];
        yd = arrRptData[(33), (7)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行33列3 >= 行33列7 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Seventh group: column 7 must be at least column 8 in every row, so column 3 is no longer
        // the left side. When a row passes both this group and the previous one, column 3 ≥ column
        // 7 ≥ column 8 holds, so column 3 ≥ column 8 follows even though it is not checked
        // directly.
        xd = arrRptData[(7), (7)];
        // Column 8 is also the first term of the eight-column sum that must equal column 3 in the
        // next group.
        yd = arrRptData[(7), (8)];
        // Equal values pass again. Column 7 = column 8 = 0 raises nothing.
        if (xd < yd)
        {
            // Example: column 7 = 30 and column 8 = 35 appends "(30>=35)", even when column 3 is
            // 100 and passes every earlier rule for that row.
            tmpRe = tmpRe + " 行7列7 >= 行7列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(8), (7)];
        yd = arrRptData[(8), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行8列7 >= 行8列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (7)];
        yd = arrRptData[(9), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行9列7 >= 行9列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (7)];
        yd = arrRptData[(10), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行10列7 >= 行10列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (7)];
        yd = arrRptData[(11), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行11列7 >= 行11列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(12), (7)];
        yd = arrRptData[(12), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行12列7 >= 行12列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (7)];
        yd = arrRptData[(13), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行13列7 >= 行13列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (7)];
        yd = arrRptData[(14), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行14列7 >= 行14列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (7)];
        yd = arrRptData[(15), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行15列7 >= 行15列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(16), (7)];
        yd = arrRptData[(16), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行16列7 >= 行16列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (7)];
        yd = arrRptData[(17), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行17列7 >= 行17列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(18), (7)];
        yd = arrRptData[(18), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行18列7 >= 行18列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 19. If this line and the previous group's line for row 19 both appear, the column 7
        // value is the same in both messages, because both read the same cell.
        xd = arrRptData[(19), (7)];
        yd = arrRptData[(19), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行19列7 >= 行19列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(20), (7)];
        yd = arrRptData[(20), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行20列7 >= 行20列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (7)];
        yd = arrRptData[(21), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行21列7 >= 行21列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (7)];
        yd = arrRptData[(22), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行22列7 >= 行22列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (7)];
        yd = arrRptData[(23), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行23列7 >= 行23列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (7)];
        yd = arrRptData[(24), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行24列7 >= 行24列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (7)];
        yd = arrRptData[(25), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行25列7 >= 行25列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (7)];
        yd = arrRptData[(26), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行26列7 >= 行26列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (7)];
        yd = arrRptData[(27), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行27列7 >= 行27列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (7)];
        yd = arrRptData[(28), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行28列7 >= 行28列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (7)];
        yd = arrRptData[(29), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行29列7 >= 行29列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 30.
        xd = arrRptData[(30), (7)];
        yd = arrRptData[(30), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行30列7 >= 行30列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(31), (7)];
        yd = arrRptData[(31), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行31列7 >= 行31列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (7)];
        yd = arrRptData[(32), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行32列7 >= 行32列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 33 ends the single-cell comparisons between columns 3 to 8. The next four groups
        // return to equality and each split column 3 along the row.
        xd = arrRptData[(33), (7)];
        yd = arrRptData[(33), (8)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行33列7 >= 行33列8 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Eighth group: for each row from 7 to 33, column 3 must equal the sum of columns 8 to 15,
        // eight columns. This is the first of four ways of splitting column 3 along the row: 8 to
        // 15, 16 to 19, 20 to 23 and 24 to 31. Each split is checked on its own, so a row can fail
        // one and pass the others.
        xd = arrRptData[(7), (3)];
        // Example for row 7: columns 8 to 15 hold 5, 5, 5, 5, 10, 0, 0 and 20, which sums to 50. A
        // column 3 value of 50 passes, and 55 appends "(55==50)".
        yd = arrRptData[(7), (8)] +
            arrRptData[(7), (9)] +
            arrRptData[(7), (10)] +
            arrRptData[(7), (11)] +
            arrRptData[(7), (12)] +
            arrRptData[(7), (13)] +
            arrRptData[(7), (14)] +
            arrRptData[(7), (15)];
        // For rows 8 to 18, column 3 is also summed into row 7 by the first group. One mistyped
        // column 3 value can therefore make both its own row fail here and row 7 fail there,
        // unless row 7 was changed to match.
        if (xd != yd)
        {
            // The label lists all eight columns, 8 to 15, in the same order as the sum above.
            tmpRe = tmpRe + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 8, checked independently of row 7. A wrong row 7 total does not cause a line for row
        // 8.
        xd = arrRptData[(8), (3)];
        yd = arrRptData[(8), (8)] +
            arrRptData[(8), (9)] +
            arrRptData[(8), (10)] +
            arrRptData[(8), (11)] +
            arrRptData[(8), (12)] +
            arrRptData[(8), (13)] +
            arrRptData[(8), (14)] +
            arrRptData[(8), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (3)];
        yd = arrRptData[(9), (8)] +
            arrRptData[(9), (9)] +
            arrRptData[(9), (10)] +
            arrRptData[(9), (11)] +
            arrRptData[(9), (12)] +
            arrRptData[(9), (13)] +
            arrRptData[(9), (14)] +
            arrRptData[(9), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (3)];
        yd = arrRptData[(10), (8)] +
            arrRptData[(10), (9)] +
            arrRptData[(10), (10)] +
            arrRptData[(10), (11)] +
            arrRptData[(10), (12)] +
            arrRptData[(10), (13)] +
            arrRptData[(10), (14)] +
            arrRptData[(10), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (3)];
        yd = arrRptData[(11), (8)] +
            arrRptData[(11), (9)] +
            arrRptData[(11), (10)] +
            arrRptData[(11), (11)] +
            arrRptData[(11), (12)] +
            arrRptData[(11), (13)] +
            arrRptData[(11), (14)] +
            arrRptData[(11), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 12. Fractional parts are added exactly. 0.3 + 0.3 + 0.4 with five zeros gives 1.0,
        // and that matches a column 3 value of 1.
        xd = arrRptData[(12), (3)];
        yd = arrRptData[(12), (8)] +
            arrRptData[(12), (9)] +
            arrRptData[(12), (10)] +
            arrRptData[(12), (11)] +
            arrRptData[(12), (12)] +
            arrRptData[(12), (13)] +
            arrRptData[(12), (14)] +
            arrRptData[(12), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (3)];
        yd = arrRptData[(13), (8)] +
            arrRptData[(13), (9)] +
            arrRptData[(13), (10)] +
            arrRptData[(13), (11)] +
            arrRptData[(13), (12)] +
            arrRptData[(13), (13)] +
            arrRptData[(13), (14)] +
            arrRptData[(13), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (3)];
        yd = arrRptData[(14), (8)] +
            arrRptData[(14), (9)] +
            arrRptData[(14), (10)] +
            arrRptData[(14), (11)] +
            arrRptData[(14), (12)] +
            arrRptData[(14), (13)] +
            arrRptData[(14), (14)] +
            arrRptData[(14), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (3)];
        yd = arrRptData[(15), (8)] +
            arrRptData[(15), (9)] +
            arrRptData[(15), (10)] +
            arrRptData[(15), (11)] +
            arrRptData[(15), (12)] +
            arrRptData[(15), (13)] +
            arrRptData[(15), (14)] +
            arrRptData[(15), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(16), (3)];
        yd = arrRptData[(16), (8)] +
            arrRptData[(16), (9)] +
            arrRptData[(16), (10)] +
            arrRptData[(16), (11)] +
            arrRptData[(16), (12)] +
            arrRptData[(16), (13)] +
            arrRptData[(16), (14)] +
            arrRptData[(16), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (3)];
        yd = arrRptData[(17), (8)] +
            arrRptData[(17), (9)] +
            arrRptData[(17), (10)] +
            arrRptData[(17), (11)] +
            arrRptData[(17), (12)] +
            arrRptData[(17), (13)] +
            arrRptData[(17), (14)] +
            arrRptData[(17), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(18), (3)];
        yd = arrRptData[(18), (8)] +
            arrRptData[(18), (9)] +
            arrRptData[(18), (10)] +
            arrRptData[(18), (11)] +
            arrRptData[(18), (12)] +
            arrRptData[(18), (13)] +
            arrRptData[(18), (14)] +
            arrRptData[(18), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 19. Its vertical check in the second group and this horizontal check read some of
        // the same cells, but each reports separately.
        xd = arrRptData[(19), (3)];
        yd = arrRptData[(19), (8)] +
            arrRptData[(19), (9)] +
            arrRptData[(19), (10)] +
            arrRptData[(19), (11)] +
            arrRptData[(19), (12)] +
            arrRptData[(19), (13)] +
            arrRptData[(19), (14)] +
            arrRptData[(19), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 20, the first row summed into row 19.
        xd = arrRptData[(20), (3)];
        yd = arrRptData[(20), (8)] +
            arrRptData[(20), (9)] +
            arrRptData[(20), (10)] +
            arrRptData[(20), (11)] +
            arrRptData[(20), (12)] +
            arrRptData[(20), (13)] +
            arrRptData[(20), (14)] +
            arrRptData[(20), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (3)];
        yd = arrRptData[(21), (8)] +
            arrRptData[(21), (9)] +
            arrRptData[(21), (10)] +
            arrRptData[(21), (11)] +
            arrRptData[(21), (12)] +
            arrRptData[(21), (13)] +
            arrRptData[(21), (14)] +
            arrRptData[(21), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (3)];
        yd = arrRptData[(22), (8)] +
            arrRptData[(22), (9)] +
            arrRptData[(22), (10)] +
            arrRptData[(22), (11)] +
            arrRptData[(22), (12)] +
            arrRptData[(22), (13)] +
            arrRptData[(22), (14)] +
            arrRptData[(22), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (3)];
        yd = arrRptData[(23), (8)] +
            arrRptData[(23), (9)] +
            arrRptData[(23), (10)] +
            arrRptData[(23), (11)] +
            arrRptData[(23), (12)] +
            arrRptData[(23), (13)] +
            arrRptData[(23), (14)] +
            arrRptData[(23), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (3)];
        yd = arrRptData[(24), (8)] +
            arrRptData[(24), (9)] +
            arrRptData[(24), (10)] +
            arrRptData[(24), (11)] +
            arrRptData[(24), (12)] +
            arrRptData[(24), (13)] +
            arrRptData[(24), (14)] +
            arrRptData[(24), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (3)];
        yd = arrRptData[(25), (8)] +
            arrRptData[(25), (9)] +
            arrRptData[(25), (10)] +
            arrRptData[(25), (11)] +
            arrRptData[(25), (12)] +
            arrRptData[(25), (13)] +
            arrRptData[(25), (14)] +
            arrRptData[(25), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (3)];
        yd = arrRptData[(26), (8)] +
            arrRptData[(26), (9)] +
            arrRptData[(26), (10)] +
            arrRptData[(26), (11)] +
            arrRptData[(26), (12)] +
            arrRptData[(26), (13)] +
            arrRptData[(26), (14)] +
            arrRptData[(26), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (3)];
        yd = arrRptData[(27), (8)] +
            arrRptData[(27), (9)] +
            arrRptData[(27), (10)] +
            arrRptData[(27), (11)] +
            arrRptData[(27), (12)] +
            arrRptData[(27), (13)] +
            arrRptData[(27), (14)] +
            arrRptData[(27), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (3)];
        yd = arrRptData[(28), (8)] +
            arrRptData[(28), (9)] +
            arrRptData[(28), (10)] +
            arrRptData[(28), (11)] +
            arrRptData[(28), (12)] +
            arrRptData[(28), (13)] +
            arrRptData[(28), (14)] +
            arrRptData[(28), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (3)];
        yd = arrRptData[(29), (8)] +
            arrRptData[(29), (9)] +
            arrRptData[(29), (10)] +
            arrRptData[(29), (11)] +
            arrRptData[(29), (12)] +
            arrRptData[(29), (13)] +
            arrRptData[(29), (14)] +
            arrRptData[(29), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行29列3 =( 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 30, one of the rows that only these row-wise splits and comparisons constrain.
        xd = arrRptData[(30), (3)];
        yd = arrRptData[(30), (8)] +
            arrRptData[(30), (9)] +
            arrRptData[(30), (10)] +
            arrRptData[(30), (11)] +
            arrRptData[(30), (12)] +
            arrRptData[(30), (13)] +
            arrRptData[(30), (14)] +
            arrRptData[(30), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行30列3 =( 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(31), (3)];
        yd = arrRptData[(31), (8)] +
            arrRptData[(31), (9)] +
            arrRptData[(31), (10)] +
            arrRptData[(31), (11)] +
            arrRptData[(31), (12)] +
            arrRptData[(31), (13)] +
            arrRptData[(31), (14)] +
            arrRptData[(31), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行31列3 =( 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (3)];
        yd = arrRptData[(32), (8)] +
            arrRptData[(32), (9)] +
            arrRptData[(32), (10)] +
            arrRptData[(32), (11)] +
            arrRptData[(32), (12)] +
            arrRptData[(32), (13)] +
            arrRptData[(32), (14)] +
            arrRptData[(32), (15)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行32列3 =( 行32列8 + 行32列9 + 行32列10 + 行32列11 + 行32列12 + 行32列13 + 行32列14 + 行32列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 33 ends the eight-column split.
        xd = arrRptData[(33), (3)];
        yd = arrRptData[(33), (8)] +
            arrRptData[(33), (9)] +
            arrRptData[(33), (10)] +
            arrRptData[(33), (11)] +
            arrRptData[(33), (12)] +
            arrRptData[(33), (13)] +
            arrRptData[(33), (14)] +
            arrRptData[(33), (15)];
        // An exact match is required, as in every equality rule here, so a total off by rounding,
        // such as 33.33 × 3 = 99.99 against 100, fails.
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行33列3 =( 行33列8 + 行33列9 + 行33列10 + 行33列11 + 行33列12 + 行33列13 + 行33列14 + 行33列15 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Ninth group: column 3 must equal the sum of columns 16 to 19 in every row from 7 to 33.
        xd = arrRptData[(7), (3)];
        // Four terms. Example: 12 + 8 + 0 + 5 = 25, so column 3 = 25 passes, and column 3 = 24
        // appends "(24==25)".
        yd = arrRptData[(7), (16)] +
            arrRptData[(7), (17)] +
            arrRptData[(7), (18)] +
            arrRptData[(7), (19)];
        // This rule and the later prefix rules share columns 16 to 18. A row can pass here and
        // still fail a prefix rule.
        if (xd != yd)
        {
            // The label lists the four columns 16 to 19 so the reader can add them by hand.
            tmpRe = tmpRe + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(8), (3)];
        yd = arrRptData[(8), (16)] +
            arrRptData[(8), (17)] +
            arrRptData[(8), (18)] +
            arrRptData[(8), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (3)];
        yd = arrRptData[(9), (16)] +
            arrRptData[(9), (17)] +
            arrRptData[(9), (18)] +
            arrRptData[(9), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (3)];
        yd = arrRptData[(10), (16)] +
            arrRptData[(10), (17)] +
            arrRptData[(10), (18)] +
            arrRptData[(10), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (3)];
        yd = arrRptData[(11), (16)] +
            arrRptData[(11), (17)] +
            arrRptData[(11), (18)] +
            arrRptData[(11), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(12), (3)];
        yd = arrRptData[(12), (16)] +
            arrRptData[(12), (17)] +
            arrRptData[(12), (18)] +
            arrRptData[(12), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (3)];
        yd = arrRptData[(13), (16)] +
            arrRptData[(13), (17)] +
            arrRptData[(13), (18)] +
            arrRptData[(13), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (3)];
        yd = arrRptData[(14), (16)] +
            arrRptData[(14), (17)] +
            arrRptData[(14), (18)] +
            arrRptData[(14), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (3)];
        yd = arrRptData[(15), (16)] +
            arrRptData[(15), (17)] +
            arrRptData[(15), (18)] +
            arrRptData[(15), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 16. Only this row's own cells take part. Vertical totals are never involved in the
        // horizontal splits.
        xd = arrRptData[(16), (3)];
        yd = arrRptData[(16), (16)] +
            arrRptData[(16), (17)] +
            arrRptData[(16), (18)] +
            arrRptData[(16), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (3)];
        yd = arrRptData[(17), (16)] +
            arrRptData[(17), (17)] +
            arrRptData[(17), (18)] +
            arrRptData[(17), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(18), (3)];
        yd = arrRptData[(18), (16)] +
            arrRptData[(18), (17)] +
            arrRptData[(18), (18)] +
            arrRptData[(18), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 19.
        xd = arrRptData[(19), (3)];
        yd = arrRptData[(19), (16)] +
            arrRptData[(19), (17)] +
            arrRptData[(19), (18)] +
            arrRptData[(19), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(20), (3)];
        yd = arrRptData[(20), (16)] +
            arrRptData[(20), (17)] +
            arrRptData[(20), (18)] +
            arrRptData[(20), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (3)];
        yd = arrRptData[(21), (16)] +
            arrRptData[(21), (17)] +
            arrRptData[(21), (18)] +
            arrRptData[(21), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (3)];
        yd = arrRptData[(22), (16)] +
            arrRptData[(22), (17)] +
            arrRptData[(22), (18)] +
            arrRptData[(22), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (3)];
        yd = arrRptData[(23), (16)] +
            arrRptData[(23), (17)] +
            arrRptData[(23), (18)] +
            arrRptData[(23), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (3)];
        yd = arrRptData[(24), (16)] +
            arrRptData[(24), (17)] +
            arrRptData[(24), (18)] +
            arrRptData[(24), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (3)];
        yd = arrRptData[(25), (16)] +
            arrRptData[(25), (17)] +
            arrRptData[(25), (18)] +
            arrRptData[(25), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (3)];
        yd = arrRptData[(26), (16)] +
            arrRptData[(26), (17)] +
            arrRptData[(26), (18)] +
            arrRptData[(26), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (3)];
        yd = arrRptData[(27), (16)] +
            arrRptData[(27), (17)] +
            arrRptData[(27), (18)] +
            arrRptData[(27), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (3)];
        yd = arrRptData[(28), (16)] +
            arrRptData[(28), (17)] +
            arrRptData[(28), (18)] +
            arrRptData[(28), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (3)];
        yd = arrRptData[(29), (16)] +
            arrRptData[(29), (17)] +
            arrRptData[(29), (18)] +
            arrRptData[(29), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行29列3 =( 行29列16 + 行29列17 + 行29列18 + 行29列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 30.
        xd = arrRptData[(30), (3)];
        yd = arrRptData[(30), (16)] +
            arrRptData[(30), (17)] +
            arrRptData[(30), (18)] +
            arrRptData[(30), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行30列3 =( 行30列16 + 行30列17 + 行30列18 + 行30列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(31), (3)];
        yd = arrRptData[(31), (16)] +
            arrRptData[(31), (17)] +
            arrRptData[(31), (18)] +
            arrRptData[(31), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行31列3 =( 行31列16 + 行31列17 + 行31列18 + 行31列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (3)];
        yd = arrRptData[(32), (16)] +
            arrRptData[(32), (17)] +
            arrRptData[(32), (18)] +
            arrRptData[(32), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行32列3 =( 行32列16 + 行32列17 + 行32列18 + 行32列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 33 ends the 16 to 19 split.
        xd = arrRptData[(33), (3)];
        yd = arrRptData[(33), (16)] +
            arrRptData[(33), (17)] +
            arrRptData[(33), (18)] +
            arrRptData[(33), (19)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行33列3 =( 行33列16 + 行33列17 + 行33列18 + 行33列19 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Tenth group: column 3 must equal the sum of columns 20 to 23 in every row.
        xd = arrRptData[(7), (3)];
        // When both this group and the previous one pass for a row, columns 16 to 19 and columns
        // 20 to 23 have the same total. The prefix rules at the end then compare these two blocks
        // piece by piece.
        yd = arrRptData[(7), (20)] +
            arrRptData[(7), (21)] +
            arrRptData[(7), (22)] +
            arrRptData[(7), (23)];
        // Example: columns 20 to 23 hold 7.5, 7.5, 5 and 5, summing to 25.0. This matches a column
        // 3 value of 25, because scale does not matter for equality.
        if (xd != yd)
        {
            // The label lists columns 20 to 23.
            tmpRe = tmpRe + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(8), (3)];
        yd = arrRptData[(8), (20)] +
            arrRptData[(8), (21)] +
            arrRptData[(8), (22)] +
            arrRptData[(8), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (3)];
        yd = arrRptData[(9), (20)] +
            arrRptData[(9), (21)] +
            arrRptData[(9), (22)] +
            arrRptData[(9), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (3)];
        yd = arrRptData[(10), (20)] +
            arrRptData[(10), (21)] +
            arrRptData[(10), (22)] +
            arrRptData[(10), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (3)];
        yd = arrRptData[(11), (20)] +
            arrRptData[(11), (21)] +
            arrRptData[(11), (22)] +
            arrRptData[(11), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(12), (3)];
        yd = arrRptData[(12), (20)] +
            arrRptData[(12), (21)] +
            arrRptData[(12), (22)] +
            arrRptData[(12), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (3)];
        yd = arrRptData[(13), (20)] +
            arrRptData[(13), (21)] +
            arrRptData[(13), (22)] +
            arrRptData[(13), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (3)];
        yd = arrRptData[(14), (20)] +
            arrRptData[(14), (21)] +
            arrRptData[(14), (22)] +
            arrRptData[(14), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (3)];
        yd = arrRptData[(15), (20)] +
            arrRptData[(15), (21)] +
            arrRptData[(15), (22)] +
            arrRptData[(15), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(16), (3)];
        yd = arrRptData[(16), (20)] +
            arrRptData[(16), (21)] +
            arrRptData[(16), (22)] +
            arrRptData[(16), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (3)];
        yd = arrRptData[(17), (20)] +
            arrRptData[(17), (21)] +
            arrRptData[(17), (22)] +
            arrRptData[(17), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(18), (3)];
        yd = arrRptData[(18), (20)] +
            arrRptData[(18), (21)] +
            arrRptData[(18), (22)] +
            arrRptData[(18), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 19.
        xd = arrRptData[(19), (3)];
        yd = arrRptData[(19), (20)] +
            arrRptData[(19), (21)] +
            arrRptData[(19), (22)] +
            arrRptData[(19), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(20), (3)];
        yd = arrRptData[(20), (20)] +
            arrRptData[(20), (21)] +
            arrRptData[(20), (22)] +
            arrRptData[(20), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (3)];
        yd = arrRptData[(21), (20)] +
            arrRptData[(21), (21)] +
            arrRptData[(21), (22)] +
            arrRptData[(21), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (3)];
        yd = arrRptData[(22), (20)] +
            arrRptData[(22), (21)] +
            arrRptData[(22), (22)] +
            arrRptData[(22), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (3)];
        yd = arrRptData[(23), (20)] +
            arrRptData[(23), (21)] +
            arrRptData[(23), (22)] +
            arrRptData[(23), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (3)];
        yd = arrRptData[(24), (20)] +
            arrRptData[(24), (21)] +
            arrRptData[(24), (22)] +
            arrRptData[(24), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (3)];
        yd = arrRptData[(25), (20)] +
            arrRptData[(25), (21)] +
            arrRptData[(25), (22)] +
            arrRptData[(25), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (3)];
        yd = arrRptData[(26), (20)] +
            arrRptData[(26), (21)] +
            arrRptData[(26), (22)] +
            arrRptData[(26), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (3)];
        yd = arrRptData[(27), (20)] +
            arrRptData[(27), (21)] +
            arrRptData[(27), (22)] +
            arrRptData[(27), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (3)];
        yd = arrRptData[(28), (20)] +
            arrRptData[(28), (21)] +
            arrRptData[(28), (22)] +
            arrRptData[(28), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (3)];
        yd = arrRptData[(29), (20)] +
            arrRptData[(29), (21)] +
            arrRptData[(29), (22)] +
            arrRptData[(29), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行29列3 =( 行29列20 + 行29列21 + 行29列22 + 行29列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(30), (3)];
        yd = arrRptData[(30), (20)] +
            arrRptData[(30), (21)] +
            arrRptData[(30), (22)] +
            arrRptData[(30), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行30列3 =( 行30列20 + 行30列21 + 行30列22 + 行30列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(31), (3)];
        yd = arrRptData[(31), (20)] +
            arrRptData[(31), (21)] +
            arrRptData[(31), (22)] +
            arrRptData[(31), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行31列3 =( 行31列20 + 行31列21 + 行31列22 + 行31列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (3)];
        yd = arrRptData[(32), (20)] +
            arrRptData[(32), (21)] +
            arrRptData[(32), (22)] +
            arrRptData[(32), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行32列3 =( 行32列20 + 行32列21 + 行32列22 + 行32列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 33 ends the 20 to 23 split.
        xd = arrRptData[(33), (3)];
        yd = arrRptData[(33), (20)] +
            arrRptData[(33), (21)] +
            arrRptData[(33), (22)] +
            arrRptData[(33), (23)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行33列3 =( 行33列20 + 行33列21 + 行33列22 + 行33列23 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Eleventh group: column 3 must equal the sum of columns 24 to 31, eight columns, in every
        // row. Column 31 is the highest column read by the method.
        xd = arrRptData[(7), (3)];
        // Example for row 7: 1 + 2 + 3 + 4 + 5 + 6 + 7 + 8 = 36. A column 3 value of 36 passes,
        // and 35 appends "(35==36)".
        yd = arrRptData[(7), (24)] +
            arrRptData[(7), (25)] +
            arrRptData[(7), (26)] +
            arrRptData[(7), (27)] +
            arrRptData[(7), (28)] +
            arrRptData[(7), (29)] +
            arrRptData[(7), (30)] +
            arrRptData[(7), (31)];
        // Same exact equality as the other three splits. Together, the four splits require that a
        // single column 3 value matches four separate sums along the same row.
        if (xd != yd)
        {
            // The label lists columns 24 to 31.
            tmpRe = tmpRe + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(8), (3)];
        yd = arrRptData[(8), (24)] +
            arrRptData[(8), (25)] +
            arrRptData[(8), (26)] +
            arrRptData[(8), (27)] +
            arrRptData[(8), (28)] +
            arrRptData[(8), (29)] +
            arrRptData[(8), (30)] +
            arrRptData[(8), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (3)];
        yd = arrRptData[(9), (24)] +
            arrRptData[(9), (25)] +
            arrRptData[(9), (26)] +
            arrRptData[(9), (27)] +
            arrRptData[(9), (28)] +
            arrRptData[(9), (29)] +
            arrRptData[(9), (30)] +
            arrRptData[(9), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (3)];
        yd = arrRptData[(10), (24)] +
            arrRptData[(10), (25)] +
            arrRptData[(10), (26)] +
            arrRptData[(10), (27)] +
            arrRptData[(10), (28)] +
            arrRptData[(10), (29)] +
            arrRptData[(10), (30)] +
            arrRptData[(10), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (3)];
        yd = arrRptData[(11), (24)] +
            arrRptData[(11), (25)] +
            arrRptData[(11), (26)] +
            arrRptData[(11), (27)] +
            arrRptData[(11), (28)] +
            arrRptData[(11), (29)] +
            arrRptData[(11), (30)] +
            arrRptData[(11), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(12), (3)];
        yd = arrRptData[(12), (24)] +
            arrRptData[(12), (25)] +
            arrRptData[(12), (26)] +
            arrRptData[(12), (27)] +
            arrRptData[(12), (28)] +
            arrRptData[(12), (29)] +
            arrRptData[(12), (30)] +
            arrRptData[(12), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (3)];
        yd = arrRptData[(13), (24)] +
            arrRptData[(13), (25)] +
            arrRptData[(13), (26)] +
            arrRptData[(13), (27)] +
            arrRptData[(13), (28)] +
            arrRptData[(13), (29)] +
            arrRptData[(13), (30)] +
            arrRptData[(13), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (3)];
        yd = arrRptData[(14), (24)] +
            arrRptData[(14), (25)] +
            arrRptData[(14), (26)] +
            arrRptData[(14), (27)] +
            arrRptData[(14), (28)] +
            arrRptData[(14), (29)] +
            arrRptData[(14), (30)] +
            arrRptData[(14), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (3)];
        yd = arrRptData[(15), (24)] +
            arrRptData[(15), (25)] +
            arrRptData[(15), (26)] +
            arrRptData[(15), (27)] +
            arrRptData[(15), (28)] +
            arrRptData[(15), (29)] +
            arrRptData[(15), (30)] +
            arrRptData[(15), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(16), (3)];
        yd = arrRptData[(16), (24)] +
            arrRptData[(16), (25)] +
            arrRptData[(16), (26)] +
            arrRptData[(16), (27)] +
            arrRptData[(16), (28)] +
            arrRptData[(16), (29)] +
            arrRptData[(16), (30)] +
            arrRptData[(16), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (3)];
        yd = arrRptData[(17), (24)] +
            arrRptData[(17), (25)] +
            arrRptData[(17), (26)] +
            arrRptData[(17), (27)] +
            arrRptData[(17), (28)] +
            arrRptData[(17), (29)] +
            arrRptData[(17), (30)] +
            arrRptData[(17), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(18), (3)];
        yd = arrRptData[(18), (24)] +
            arrRptData[(18), (25)] +
            arrRptData[(18), (26)] +
            arrRptData[(18), (27)] +
            arrRptData[(18), (28)] +
            arrRptData[(18), (29)] +
            arrRptData[(18), (30)] +
            arrRptData[(18), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 19.
        xd = arrRptData[(19), (3)];
        yd = arrRptData[(19), (24)] +
            arrRptData[(19), (25)] +
            arrRptData[(19), (26)] +
            arrRptData[(19), (27)] +
            arrRptData[(19), (28)] +
            arrRptData[(19), (29)] +
            arrRptData[(19), (30)] +
            arrRptData[(19), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(20), (3)];
        yd = arrRptData[(20), (24)] +
            arrRptData[(20), (25)] +
            arrRptData[(20), (26)] +
            arrRptData[(20), (27)] +
            arrRptData[(20), (28)] +
            arrRptData[(20), (29)] +
            arrRptData[(20), (30)] +
            arrRptData[(20), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (3)];
        yd = arrRptData[(21), (24)] +
            arrRptData[(21), (25)] +
            arrRptData[(21), (26)] +
            arrRptData[(21), (27)] +
            arrRptData[(21), (28)] +
            arrRptData[(21), (29)] +
            arrRptData[(21), (30)] +
            arrRptData[(21), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (3)];
        yd = arrRptData[(22), (24)] +
            arrRptData[(22), (25)] +
            arrRptData[(22), (26)] +
            arrRptData[(22), (27)] +
            arrRptData[(22), (28)] +
            arrRptData[(22), (29)] +
            arrRptData[(22), (30)] +
            arrRptData[(22), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (3)];
        yd = arrRptData[(23), (24)] +
            arrRptData[(23), (25)] +
            arrRptData[(23), (26)] +
            arrRptData[(23), (27)] +
            arrRptData[(23), (28)] +
            arrRptData[(23), (29)] +
            arrRptData[(23), (30)] +
            arrRptData[(23), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (3)];
        yd = arrRptData[(24), (24)] +
            arrRptData[(24), (25)] +
            arrRptData[(24), (26)] +
            arrRptData[(24), (27)] +
            arrRptData[(24), (28)] +
            arrRptData[(24), (29)] +
            arrRptData[(24), (30)] +
            arrRptData[(24), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (3)];
        yd = arrRptData[(25), (24)] +
            arrRptData[(25), (25)] +
            arrRptData[(25), (26)] +
            arrRptData[(25), (27)] +
            arrRptData[(25), (28)] +
            arrRptData[(25), (29)] +
            arrRptData[(25), (30)] +
            arrRptData[(25), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (3)];
        yd = arrRptData[(26), (24)] +
            arrRptData[(26), (25)] +
            arrRptData[(26), (26)] +
            arrRptData[(26), (27)] +
            arrRptData[(26), (28)] +
            arrRptData[(26), (29)] +
            arrRptData[(26), (30)] +
            arrRptData[(26), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (3)];
        yd = arrRptData[(27), (24)] +
            arrRptData[(27), (25)] +
            arrRptData[(27), (26)] +
            arrRptData[(27), (27)] +
            arrRptData[(27), (28)] +
            arrRptData[(27), (29)] +
            arrRptData[(27), (30)] +
            arrRptData[(27), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (3)];
        yd = arrRptData[(28), (24)] +
            arrRptData[(28), (25)] +
            arrRptData[(28), (26)] +
            arrRptData[(28), (27)] +
            arrRptData[(28), (28)] +
            arrRptData[(28), (29)] +
            arrRptData[(28), (30)] +
            arrRptData[(28), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (3)];
        yd = arrRptData[(29), (24)] +
            arrRptData[(29), (25)] +
            arrRptData[(29), (26)] +
            arrRptData[(29), (27)] +
            arrRptData[(29), (28)] +
            arrRptData[(29), (29)] +
            arrRptData[(29), (30)] +
            arrRptData[(29), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行29列3 =( 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 30.
        xd = arrRptData[(30), (3)];
        yd = arrRptData[(30), (24)] +
            arrRptData[(30), (25)] +
            arrRptData[(30), (26)] +
            arrRptData[(30), (27)] +
            arrRptData[(30), (28)] +
            arrRptData[(30), (29)] +
            arrRptData[(30), (30)] +
            arrRptData[(30), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行30列3 =( 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(31), (3)];
        yd = arrRptData[(31), (24)] +
            arrRptData[(31), (25)] +
            arrRptData[(31), (26)] +
            arrRptData[(31), (27)] +
            arrRptData[(31), (28)] +
            arrRptData[(31), (29)] +
            arrRptData[(31), (30)] +
            arrRptData[(31), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行31列3 =( 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 + 行31列29 + 行31列30 + 行31列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (3)];
        yd = arrRptData[(32), (24)] +
            arrRptData[(32), (25)] +
            arrRptData[(32), (26)] +
            arrRptData[(32), (27)] +
            arrRptData[(32), (28)] +
            arrRptData[(32), (29)] +
            arrRptData[(32), (30)] +
            arrRptData[(32), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行32列3 =( 行32列24 + 行32列25 + 行32列26 + 行32列27 + 行32列28 + 行32列29 + 行32列30 + 行32列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 33 ends the last equality group. Everything after this point is a >= rule between
        // columns 16 to 18 and columns 20 to 22.
        xd = arrRptData[(33), (3)];
        yd = arrRptData[(33), (24)] +
            arrRptData[(33), (25)] +
            arrRptData[(33), (26)] +
            arrRptData[(33), (27)] +
            arrRptData[(33), (28)] +
            arrRptData[(33), (29)] +
            arrRptData[(33), (30)] +
            arrRptData[(33), (31)];
        if (xd != yd)
        {
            tmpRe = tmpRe + " 行33列3 =( 行33列24 + 行33列25 + 行33列26 + 行33列27 + 行33列28 + 行33列29 + 行33列30 + 行33列31 )(" + xd.ToString() + "==" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Twelfth group: column 16 must be at least column 20 in every row from 7 to 33. This is
        // the first of three prefix rules. Each one compares the running sum of columns 16, 17, …
        // with the running sum of columns 20, 21, … over the same number of columns.
        xd = arrRptData[(7), (16)];
        // Column 20 on the right. As before, equal values pass.
        yd = arrRptData[(7), (20)];
        // Example: column 16 = 10 and column 20 = 12 appends "(10>=12)". Column 20 = 10 passes.
        if (xd < yd)
        {
            // Single-cell form of the message, which starts with a space like the earlier >=
            // groups.
            tmpRe = tmpRe + " 行7列16 >= 行7列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(8), (16)];
        yd = arrRptData[(8), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行8列16 >= 行8列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (16)];
        yd = arrRptData[(9), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行9列16 >= 行9列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (16)];
        yd = arrRptData[(10), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行10列16 >= 行10列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (16)];
        yd = arrRptData[(11), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行11列16 >= 行11列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(12), (16)];
        yd = arrRptData[(12), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行12列16 >= 行12列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (16)];
        yd = arrRptData[(13), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行13列16 >= 行13列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (16)];
        yd = arrRptData[(14), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行14列16 >= 行14列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (16)];
        yd = arrRptData[(15), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行15列16 >= 行15列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(16), (16)];
        yd = arrRptData[(16), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行16列16 >= 行16列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (16)];
        yd = arrRptData[(17), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行17列16 >= 行17列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(18), (16)];
        yd = arrRptData[(18), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行18列16 >= 行18列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 19.
        xd = arrRptData[(19), (16)];
        yd = arrRptData[(19), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行19列16 >= 行19列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(20), (16)];
        yd = arrRptData[(20), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行20列16 >= 行20列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (16)];
        yd = arrRptData[(21), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行21列16 >= 行21列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (16)];
        yd = arrRptData[(22), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行22列16 >= 行22列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (16)];
        yd = arrRptData[(23), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行23列16 >= 行23列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (16)];
        yd = arrRptData[(24), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行24列16 >= 行24列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (16)];
        yd = arrRptData[(25), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行25列16 >= 行25列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (16)];
        yd = arrRptData[(26), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行26列16 >= 行26列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (16)];
        yd = arrRptData[(27), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行27列16 >= 行27列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (16)];
        yd = arrRptData[(28), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行28列16 >= 行28列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (16)];
        yd = arrRptData[(29), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行29列16 >= 行29列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 30.
        xd = arrRptData[(30), (16)];
        yd = arrRptData[(30), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行30列16 >= 行30列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(31), (16)];
        yd = arrRptData[(31), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行31列16 >= 行31列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (16)];
        yd = arrRptData[(32), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行32列16 >= 行32列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 33 ends the single-column prefix rule.
        xd = arrRptData[(33), (16)];
        yd = arrRptData[(33), (20)];
        if (xd < yd)
        {
            tmpRe = tmpRe + " 行33列16 >= 行33列20 (" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Thirteenth group: the first two columns of each block, column 16 + column 17, must be at
        // least column 20 + column 21 in every row.
        xd = arrRptData[(7), (16)] + arrRptData[(7), (17)];
        // Example: columns 16 and 17 are 10 and 5, which gives 15. Columns 20 and 21 are 8 and 9,
        // which gives 17. This appends "(15>=17)", even though column 16 ≥ column 20 (10 ≥ 8)
        // passed in the previous group.
        yd = arrRptData[(7), (20)] + arrRptData[(7), (21)];
        // The comparison is on the two sums, not on each pair of cells, so a large column 16 can
        // make up for a small column 17.
        if (xd < yd)
        {
            // Unlike every earlier message, this line starts with "(" and has no leading space.
            // Code that reads the report should not rely on the first character of a line.
            tmpRe = tmpRe + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(8), (16)] + arrRptData[(8), (17)];
        yd = arrRptData[(8), (20)] + arrRptData[(8), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (16)] + arrRptData[(9), (17)];
        yd = arrRptData[(9), (20)] + arrRptData[(9), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (16)] + arrRptData[(10), (17)];
        yd = arrRptData[(10), (20)] + arrRptData[(10), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (16)] + arrRptData[(11), (17)];
        yd = arrRptData[(11), (20)] + arrRptData[(11), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(12), (16)] + arrRptData[(12), (17)];
        yd = arrRptData[(12), (20)] + arrRptData[(12), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (16)] + arrRptData[(13), (17)];
        yd = arrRptData[(13), (20)] + arrRptData[(13), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (16)] + arrRptData[(14), (17)];
        yd = arrRptData[(14), (20)] + arrRptData[(14), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (16)] + arrRptData[(15), (17)];
        yd = arrRptData[(15), (20)] + arrRptData[(15), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(16), (16)] + arrRptData[(16), (17)];
        yd = arrRptData[(16), (20)] + arrRptData[(16), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (16)] + arrRptData[(17), (17)];
        yd = arrRptData[(17), (20)] + arrRptData[(17), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(18), (16)] + arrRptData[(18), (17)];
        yd = arrRptData[(18), (20)] + arrRptData[(18), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 19.
        xd = arrRptData[(19), (16)] + arrRptData[(19), (17)];
        yd = arrRptData[(19), (20)] + arrRptData[(19), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(20), (16)] + arrRptData[(20), (17)];
        yd = arrRptData[(20), (20)] + arrRptData[(20), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (16)] + arrRptData[(21), (17)];
        yd = arrRptData[(21), (20)] + arrRptData[(21), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (16)] + arrRptData[(22), (17)];
        yd = arrRptData[(22), (20)] + arrRptData[(22), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (16)] + arrRptData[(23), (17)];
        yd = arrRptData[(23), (20)] + arrRptData[(23), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (16)] + arrRptData[(24), (17)];
        yd = arrRptData[(24), (20)] + arrRptData[(24), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (16)] + arrRptData[(25), (17)];
        yd = arrRptData[(25), (20)] + arrRptData[(25), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (16)] + arrRptData[(26), (17)];
        yd = arrRptData[(26), (20)] + arrRptData[(26), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (16)] + arrRptData[(27), (17)];
        yd = arrRptData[(27), (20)] + arrRptData[(27), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (16)] + arrRptData[(28), (17)];
        yd = arrRptData[(28), (20)] + arrRptData[(28), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (16)] + arrRptData[(29), (17)];
        yd = arrRptData[(29), (20)] + arrRptData[(29), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行29列16 + 行29列17 )>=( 行29列20 + 行29列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(30), (16)] + arrRptData[(30), (17)];
        yd = arrRptData[(30), (20)] + arrRptData[(30), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行30列16 + 行30列17 )>=( 行30列20 + 行30列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(31), (16)] + arrRptData[(31), (17)];
        yd = arrRptData[(31), (20)] + arrRptData[(31), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行31列16 + 行31列17 )>=( 行31列20 + 行31列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (16)] + arrRptData[(32), (17)];
        yd = arrRptData[(32), (20)] + arrRptData[(32), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行32列16 + 行32列17 )>=( 行32列20 + 行32列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 33 ends the two-column prefix rule.
        xd = arrRptData[(33), (16)] + arrRptData[(33), (17)];
        yd = arrRptData[(33), (20)] + arrRptData[(33), (21)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行33列16 + 行33列17 )>=( 行33列20 + 行33列21 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Fourteenth group: the first three columns, column 16 + 17 + 18, must be at least column
        // 20 + 21 + 22. When this rule and the ninth and tenth groups all pass for a row, the two
        // blocks have equal totals. Column 19 ≤ column 23 then follows. Example: columns 16 to 19
        // = 10, 5, 5, 0 and columns 20 to 23 = 8, 7, 3, 2; both total 20, and the prefixes 10 ≥ 8,
        // 15 ≥ 15 and 20 ≥ 18 all pass.
        xd = arrRptData[(7), (16)] + arrRptData[(7), (17)] + arrRptData[(7), (18)];
        // Three terms on each side, summed in decimal, so the prefixes compare exactly.
        yd = arrRptData[(7), (20)] + arrRptData[(7), (21)] + arrRptData[(7), (22)];
        // Strict less-than again, so equal three-column sums pass.
        if (xd < yd)
        {
            // Message in the grouped form, with both three-column sums written out and no leading
            // space.
            tmpRe = tmpRe + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(8), (16)] + arrRptData[(8), (17)] + arrRptData[(8), (18)];
        yd = arrRptData[(8), (20)] + arrRptData[(8), (21)] + arrRptData[(8), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(9), (16)] + arrRptData[(9), (17)] + arrRptData[(9), (18)];
        yd = arrRptData[(9), (20)] + arrRptData[(9), (21)] + arrRptData[(9), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(10), (16)] + arrRptData[(10), (17)] + arrRptData[(10), (18)];
        yd = arrRptData[(10), (20)] + arrRptData[(10), (21)] + arrRptData[(10), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(11), (16)] + arrRptData[(11), (17)] + arrRptData[(11), (18)];
        yd = arrRptData[(11), (20)] + arrRptData[(11), (21)] + arrRptData[(11), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(12), (16)] + arrRptData[(12), (17)] + arrRptData[(12), (18)];
        yd = arrRptData[(12), (20)] + arrRptData[(12), (21)] + arrRptData[(12), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(13), (16)] + arrRptData[(13), (17)] + arrRptData[(13), (18)];
        yd = arrRptData[(13), (20)] + arrRptData[(13), (21)] + arrRptData[(13), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(14), (16)] + arrRptData[(14), (17)] + arrRptData[(14), (18)];
        yd = arrRptData[(14), (20)] + arrRptData[(14), (21)] + arrRptData[(14), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(15), (16)] + arrRptData[(15), (17)] + arrRptData[(15), (18)];
        yd = arrRptData[(15), (20)] + arrRptData[(15), (21)] + arrRptData[(15), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(16), (16)] + arrRptData[(16), (17)] + arrRptData[(16), (18)];
        yd = arrRptData[(16), (20)] + arrRptData[(16), (21)] + arrRptData[(16), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(17), (16)] + arrRptData[(17), (17)] + arrRptData[(17), (18)];
        yd = arrRptData[(17), (20)] + arrRptData[(17), (21)] + arrRptData[(17), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(18), (16)] + arrRptData[(18), (17)] + arrRptData[(18), (18)];
        yd = arrRptData[(18), (20)] + arrRptData[(18), (21)] + arrRptData[(18), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 19.
        xd = arrRptData[(19), (16)] + arrRptData[(19), (17)] + arrRptData[(19), (18)];
        yd = arrRptData[(19), (20)] + arrRptData[(19), (21)] + arrRptData[(19), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(20), (16)] + arrRptData[(20), (17)] + arrRptData[(20), (18)];
        yd = arrRptData[(20), (20)] + arrRptData[(20), (21)] + arrRptData[(20), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(21), (16)] + arrRptData[(21), (17)] + arrRptData[(21), (18)];
        yd = arrRptData[(21), (20)] + arrRptData[(21), (21)] + arrRptData[(21), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(22), (16)] + arrRptData[(22), (17)] + arrRptData[(22), (18)];
        yd = arrRptData[(22), (20)] + arrRptData[(22), (21)] + arrRptData[(22), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(23), (16)] + arrRptData[(23), (17)] + arrRptData[(23), (18)];
        yd = arrRptData[(23), (20)] + arrRptData[(23), (21)] + arrRptData[(23), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(24), (16)] + arrRptData[(24), (17)] + arrRptData[(24), (18)];
        yd = arrRptData[(24), (20)] + arrRptData[(24), (21)] + arrRptData[(24), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(25), (16)] + arrRptData[(25), (17)] + arrRptData[(25), (18)];
        yd = arrRptData[(25), (20)] + arrRptData[(25), (21)] + arrRptData[(25), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(26), (16)] + arrRptData[(26), (17)] + arrRptData[(26), (18)];
        yd = arrRptData[(26), (20)] + arrRptData[(26), (21)] + arrRptData[(26), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(27), (16)] + arrRptData[(27), (17)] + arrRptData[(27), (18)];
        yd = arrRptData[(27), (20)] + arrRptData[(27), (21)] + arrRptData[(27), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(28), (16)] + arrRptData[(28), (17)] + arrRptData[(28), (18)];
        yd = arrRptData[(28), (20)] + arrRptData[(28), (21)] + arrRptData[(28), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(29), (16)] + arrRptData[(29), (17)] + arrRptData[(29), (18)];
        yd = arrRptData[(29), (20)] + arrRptData[(29), (21)] + arrRptData[(29), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行29列16 + 行29列17 + 行29列18 )>=( 行29列20 + 行29列21 + 行29列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(30), (16)] + arrRptData[(30), (17)] + arrRptData[(30), (18)];
        yd = arrRptData[(30), (20)] + arrRptData[(30), (21)] + arrRptData[(30), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行30列16 + 行30列17 + 行30列18 )>=( 行30列20 + 行30列21 + 行30列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(31), (16)] + arrRptData[(31), (17)] + arrRptData[(31), (18)];
        yd = arrRptData[(31), (20)] + arrRptData[(31), (21)] + arrRptData[(31), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行31列16 + 行31列17 + 行31列18 )>=( 行31列20 + 行31列21 + 行31列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        xd = arrRptData[(32), (16)] + arrRptData[(32), (17)] + arrRptData[(32), (18)];
        yd = arrRptData[(32), (20)] + arrRptData[(32), (21)] + arrRptData[(32), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行32列16 + 行32列17 + 行32列18 )>=( 行32列20 + 行32列21 + 行32列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Row 33, the last of the 382 checks: 29 in each of the two vertical groups and 27 in each
        // of the twelve row-wise groups.
        xd = arrRptData[(33), (16)] + arrRptData[(33), (17)] + arrRptData[(33), (18)];
        yd = arrRptData[(33), (20)] + arrRptData[(33), (21)] + arrRptData[(33), (22)];
        if (xd < yd)
        {
            tmpRe = tmpRe + "( 行33列16 + 行33列17 + 行33列18 )>=( 行33列20 + 行33列21 + 行33列22 )(" + xd.ToString() + ">=" + yd.ToString() + ")" + '\r' + '\n';
        }
        // Returns the gathered text. It is empty when all 382 checks passed. Otherwise it holds
        // one line per failure, and every line ends with CR LF, including the last, so splitting
        // on line breaks leaves an empty final piece.
        return tmpRe;
    }
}
