public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed set of 306 consistency rules over one report grid and returns every broken rule
    /// as text, one CRLF-terminated line per failure, in the order the rules appear below. An empty
    /// string means all rules held. Nothing returns early, so a grid with many errors yields a long
    /// list. The grid must accept row indices up to 39 and column indices up to 16. A smaller array
    /// throws IndexOutOfRangeException at the first out-of-range read, and a null one throws
    /// NullReferenceException on the first read; either way nothing catches it and the partial
    /// message is lost.
    /// </summary>
    public string checkN2183(decimal[,] arrRptData)
    {
        // Accumulates failure lines. Starting from string.Empty rather than null lets a caller
        // test the result with a plain emptiness check. Each failing rule appends to the end, so
        // the order of lines follows rule order, not cell position.
        string returnMsg = string.Empty;
        // Left-hand side of whichever rule is being checked: the total cell in the equality rules
        // and the bounding cell in the >= rules. Every rule assigns it before comparing, so no
        // value carries over from one rule to the next.
        decimal price1;
        // Right-hand side of the current rule: either a sum of several cells computed on the spot
        // or a single cell that must not exceed price1. Like price1, it is overwritten before each
        // comparison.
        decimal price2;

        // First group, fourteen checks: in every column from 3 to 16, row 8 must equal the sum of
        // rows 9 to 14 of the same column. For example, if column 3 holds 10, 20, 30, 0, 0 and 5
        // in rows 9 to 14, price2 becomes 65 and row 8 must hold exactly 65. Rows 0 to 6 and
        // columns 0 to 2 are never read anywhere in the method.
        price1 = arrRptData[8, 3];
        // Decimal addition is exact for values within 28 to 29 significant digits, so no rounding
        // drift can cause a false mismatch. If a sum exceeds the decimal range, an
        // OverflowException is thrown regardless of checked or unchecked context, ending the whole
        // method without a result.
        price2 = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3];
        // Exact decimal comparison with no tolerance: 100.00 against 100.01 fails. Trailing zeros
        // do not matter, since 65.0 and 65.00 compare equal even though they print differently.
        if (price1 != price2)
        {
            // Each failure line starts with a space and spells the rule with 行 and 列 labels, whose
            // numbers are the same row and column indices read above. It then shows the two
            // computed values in parentheses. The == between them names the required relation, not
            // the outcome, so (60==65) reports that 60 was found where 65 was expected.
            // decimal.ToString() uses the current culture, so the decimal separator in the text
            // can vary between machines.
            returnMsg = returnMsg + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Column 4 repeats the pattern. The row 8 total here is also an addend of the later
        // row-wise rule for row 8 and the bound for row 8 column 5. One wrong entry in row 8
        // column 4 can therefore surface in up to three lines.
        price1 = arrRptData[8, 4];
        price2 = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Column 5 is checked vertically but is not an addend of the later row-wise rule for
        // column 3. Apart from these vertical sums, its only other constraint is that it may not
        // exceed column 4 in the same row.
        price1 = arrRptData[8, 5];
        price2 = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Columns 6 and 7 are addends of the row-wise rule later on and have no >= bound anywhere.
        // These vertical sums and that row-wise sum are the only checks that reach them.
        price1 = arrRptData[8, 6];
        price2 = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // A mismatch in one column does not stop the remaining columns from being checked, since
        // each block only appends text and falls through to the next assignment.
        price1 = arrRptData[8, 7];
        price2 = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Column 8 is a row-wise addend and also the upper bound for columns 9 and 10 later. A bad
        // row 8 total here can therefore appear in up to four lines: this one, the row-wise rule
        // for row 8, and the two >= rules.
        price1 = arrRptData[8, 8];
        price2 = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Columns 9 and 10 are not addends of the row-wise rule. Besides these vertical sums, each
        // is compared only against column 8 of the same row, one at a time.
        price1 = arrRptData[8, 9];
        price2 = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Scale plays no part in the result. A row 8 value of 5.0 against rows 9 to 14 that add up
        // to 5.00 passes; only a difference in value adds a line.
        price1 = arrRptData[8, 10];
        price2 = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Column 11 is the last row-wise addend and also the upper bound for columns 12, 13 and
        // 14. Its row 8 total feeds five rules in all: this one, the row-wise sum, and three >=
        // comparisons.
        price1 = arrRptData[8, 11];
        price2 = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Columns 12, 13 and 14 are outside the row-wise sum. Their values are tied only to these
        // vertical sums and to column 11 of the same row, one comparison per column.
        price1 = arrRptData[8, 12];
        price2 = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Nothing here requires values to be non-negative. A detail row of -3 simply lowers price2
        // by 3, and the total must match that lower sum.
        price1 = arrRptData[8, 13];
        price2 = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[8, 14];
        price2 = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Column 15 is neither a row-wise addend nor bounded by another column. It appears only in
        // these vertical sums and as the upper bound for column 16.
        price1 = arrRptData[8, 15];
        price2 = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Last check of the first group. Column 16 is the highest column index read, so the grid's
        // second dimension must have a length of at least 17.
        price1 = arrRptData[8, 16];
        price2 = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Second group, again fourteen checks over columns 3 to 16: row 15 must equal the sum of
        // the twelve rows 16 to 27. The detail ranges 9 to 14, 16 to 27 and 31 to 39 do not
        // overlap, so no detail row is counted under two totals.
        price1 = arrRptData[15, 3];
        // Worked example: twelve rows of 2.5 give 30.0 for price2. That passes against a row 15
        // value of 30, because decimal equality ignores scale. A row 15 value of 29.99 would fail
        // with the text (29.99==30.0).
        price2 = arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3];
        if (price1 != price2)
        {
            // The failure text names all twelve addend cells, so the message alone identifies
            // every cell that took part in the sum.
            returnMsg = returnMsg + " 行15列3 =( 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Row 15 column 4 is also read by the row-wise rule for row 15 and bounds row 15 column 5.
        // Like row 8, it has three rules reading it.
        price1 = arrRptData[15, 4];
        price2 = arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列4 =( 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 5];
        price2 = arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列5 =( 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 6];
        price2 = arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列6 =( 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 7];
        price2 = arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列7 =( 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Row 15 column 8 is summed here, summed again across row 15 later, and bounds columns 9
        // and 10 of row 15.
        price1 = arrRptData[15, 8];
        price2 = arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列8 =( 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 9];
        price2 = arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列9 =( 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 10];
        price2 = arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列10 =( 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Every detail value in rows 16 to 27 of column 11 also has to be at least columns 12, 13
        // and 14 of its own row. Those bounds are checked per row later, not here.
        price1 = arrRptData[15, 11];
        price2 = arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列11 =( 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 12];
        price2 = arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列12 =( 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 13];
        price2 = arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列13 =( 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 14];
        price2 = arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列14 =( 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 15];
        price2 = arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列15 =( 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Last check of the second group. A grid whose row 15 totals are all wrong adds fourteen
        // lines from this group alone.
        price1 = arrRptData[15, 16];
        price2 = arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列16 =( 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Third group, fourteen checks: row 30 must equal the sum of the nine rows 31 to 39. Rows
        // 7, 28 and 29 sit outside all three vertical groups, so only the row-wise sum and the >=
        // bounds constrain them. Row 7 is not compared against rows 8, 15 or 30.
        price1 = arrRptData[30, 3];
        // Example: nine rows of 100 give 900, so row 30 must hold exactly 900. An unassigned
        // detail cell reads as 0 in a decimal array, which would drop the sum to 800 and produce
        // the line ending (900==800).
        price2 = arrRptData[31, 3] + arrRptData[32, 3] + arrRptData[33, 3] + arrRptData[34, 3] + arrRptData[35, 3] + arrRptData[36, 3] + arrRptData[37, 3] + arrRptData[38, 3] + arrRptData[39, 3];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列3 =( 行31列3 + 行32列3 + 行33列3 + 行34列3 + 行35列3 + 行36列3 + 行37列3 + 行38列3 + 行39列3 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // As in the other vertical groups, the sum is built left to right from row 31. Because
        // decimal addition is exact here, the order of addends cannot change the result unless the
        // range overflows.
        price1 = arrRptData[30, 4];
        price2 = arrRptData[31, 4] + arrRptData[32, 4] + arrRptData[33, 4] + arrRptData[34, 4] + arrRptData[35, 4] + arrRptData[36, 4] + arrRptData[37, 4] + arrRptData[38, 4] + arrRptData[39, 4];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列4 =( 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 + 行36列4 + 行37列4 + 行38列4 + 行39列4 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[30, 5];
        price2 = arrRptData[31, 5] + arrRptData[32, 5] + arrRptData[33, 5] + arrRptData[34, 5] + arrRptData[35, 5] + arrRptData[36, 5] + arrRptData[37, 5] + arrRptData[38, 5] + arrRptData[39, 5];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列5 =( 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 + 行36列5 + 行37列5 + 行38列5 + 行39列5 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[30, 6];
        price2 = arrRptData[31, 6] + arrRptData[32, 6] + arrRptData[33, 6] + arrRptData[34, 6] + arrRptData[35, 6] + arrRptData[36, 6] + arrRptData[37, 6] + arrRptData[38, 6] + arrRptData[39, 6];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列6 =( 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 + 行36列6 + 行37列6 + 行38列6 + 行39列6 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[30, 7];
        price2 = arrRptData[31, 7] + arrRptData[32, 7] + arrRptData[33, 7] + arrRptData[34, 7] + arrRptData[35, 7] + arrRptData[36, 7] + arrRptData[37, 7] + arrRptData[38, 7] + arrRptData[39, 7];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列7 =( 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 + 行36列7 + 行37列7 + 行38列7 + 行39列7 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Row 30 column 8 appears in this sum and later in the row-wise rule for row 30 and in two
        // >= rules. A single wrong value there can produce four lines.
        price1 = arrRptData[30, 8];
        price2 = arrRptData[31, 8] + arrRptData[32, 8] + arrRptData[33, 8] + arrRptData[34, 8] + arrRptData[35, 8] + arrRptData[36, 8] + arrRptData[37, 8] + arrRptData[38, 8] + arrRptData[39, 8];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列8 =( 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 + 行36列8 + 行37列8 + 行38列8 + 行39列8 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[30, 9];
        price2 = arrRptData[31, 9] + arrRptData[32, 9] + arrRptData[33, 9] + arrRptData[34, 9] + arrRptData[35, 9] + arrRptData[36, 9] + arrRptData[37, 9] + arrRptData[38, 9] + arrRptData[39, 9];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列9 =( 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 + 行36列9 + 行37列9 + 行38列9 + 行39列9 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[30, 10];
        price2 = arrRptData[31, 10] + arrRptData[32, 10] + arrRptData[33, 10] + arrRptData[34, 10] + arrRptData[35, 10] + arrRptData[36, 10] + arrRptData[37, 10] + arrRptData[38, 10] + arrRptData[39, 10];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列10 =( 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 + 行36列10 + 行37列10 + 行38列10 + 行39列10 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Row 30 column 11 has the same five-rule exposure described for row 8 column 11.
        price1 = arrRptData[30, 11];
        price2 = arrRptData[31, 11] + arrRptData[32, 11] + arrRptData[33, 11] + arrRptData[34, 11] + arrRptData[35, 11] + arrRptData[36, 11] + arrRptData[37, 11] + arrRptData[38, 11] + arrRptData[39, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列11 =( 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 + 行36列11 + 行37列11 + 行38列11 + 行39列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[30, 12];
        price2 = arrRptData[31, 12] + arrRptData[32, 12] + arrRptData[33, 12] + arrRptData[34, 12] + arrRptData[35, 12] + arrRptData[36, 12] + arrRptData[37, 12] + arrRptData[38, 12] + arrRptData[39, 12];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列12 =( 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 + 行36列12 + 行37列12 + 行38列12 + 行39列12 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[30, 13];
        price2 = arrRptData[31, 13] + arrRptData[32, 13] + arrRptData[33, 13] + arrRptData[34, 13] + arrRptData[35, 13] + arrRptData[36, 13] + arrRptData[37, 13] + arrRptData[38, 13] + arrRptData[39, 13];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列13 =( 行31列13 + 行32列13 + 行33列13 + 行34列13 + 行35列13 + 行36列13 + 行37列13 + 行38列13 + 行39列13 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[30, 14];
        price2 = arrRptData[31, 14] + arrRptData[32, 14] + arrRptData[33, 14] + arrRptData[34, 14] + arrRptData[35, 14] + arrRptData[36, 14] + arrRptData[37, 14] + arrRptData[38, 14] + arrRptData[39, 14];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列14 =( 行31列14 + 行32列14 + 行33列14 + 行34列14 + 行35列14 + 行36列14 + 行37列14 + 行38列14 + 行39列14 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[30, 15];
        price2 = arrRptData[31, 15] + arrRptData[32, 15] + arrRptData[33, 15] + arrRptData[34, 15] + arrRptData[35, 15] + arrRptData[36, 15] + arrRptData[37, 15] + arrRptData[38, 15] + arrRptData[39, 15];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列15 =( 行31列15 + 行32列15 + 行33列15 + 行34列15 + 行35列15 + 行36列15 + 行37列15 + 行38列15 + 行39列15 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Row 39 is the highest row index read, so the grid's first dimension must have a length
        // of at least 40.
        price1 = arrRptData[30, 16];
        price2 = arrRptData[31, 16] + arrRptData[32, 16] + arrRptData[33, 16] + arrRptData[34, 16] + arrRptData[35, 16] + arrRptData[36, 16] + arrRptData[37, 16] + arrRptData[38, 16] + arrRptData[39, 16];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列16 =( 行31列16 + 行32列16 + 行33列16 + 行34列16 + 行35列16 + 行36列16 + 行37列16 + 行38列16 + 行39列16 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Fourth group, thirty-three checks, one for each row from 7 to 39: column 3 must equal
        // columns 4, 6, 7, 8 and 11 of the same row added together. Columns 5, 9, 10, 12, 13, 14,
        // 15 and 16 are not part of this sum. Example: 10, 3, 2, 5 and 4 in those five columns
        // give 24, so column 3 must be 24.
        price1 = arrRptData[7, 3];
        // The vertical groups already fix the column totals. If a row 8, 15 or 30 total fails here
        // while all its detail rows pass, at least one vertical check of column 3, 4, 6, 7, 8 or
        // 11 above must also have failed for that total.
        price2 = arrRptData[7, 4] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 11];
        if (price1 != price2)
        {
            // The text has the same shape as the vertical rules. The addend cells are listed in
            // the order they are summed, with the (found==expected) pair at the end.
            returnMsg = returnMsg + " 行7列3 =( 行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Row 8 column 3 was already compared with rows 9 to 14 in the first group. One wrong
        // value in that cell can therefore give two failure lines, pointing at it from different
        // directions.
        price1 = arrRptData[8, 3];
        price2 = arrRptData[8, 4] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行8列3 =( 行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Rows 9 to 14 are the detail rows of the row 8 total, and each gets its own row-wise
        // check. This catches errors the vertical sum cannot: if row 9 column 3 is 5 too high and
        // row 10 column 3 is 5 too low, the column 3 total still balances, but both of these rows
        // fail here.
        price1 = arrRptData[9, 3];
        price2 = arrRptData[9, 4] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行9列3 =( 行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[10, 3];
        price2 = arrRptData[10, 4] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行10列3 =( 行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[11, 3];
        price2 = arrRptData[11, 4] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行11列3 =( 行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[12, 3];
        price2 = arrRptData[12, 4] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行12列3 =( 行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[13, 3];
        price2 = arrRptData[13, 4] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行13列3 =( 行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[14, 3];
        price2 = arrRptData[14, 4] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行14列3 =( 行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Row 15 gets the same double coverage as row 8: the second group compared it with rows 16
        // to 27, and this line compares it across columns.
        price1 = arrRptData[15, 3];
        price2 = arrRptData[15, 4] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行15列3 =( 行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[16, 3];
        price2 = arrRptData[16, 4] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行16列3 =( 行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[17, 3];
        price2 = arrRptData[17, 4] + arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行17列3 =( 行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[18, 3];
        price2 = arrRptData[18, 4] + arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行18列3 =( 行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[19, 3];
        price2 = arrRptData[19, 4] + arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行19列3 =( 行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[20, 3];
        price2 = arrRptData[20, 4] + arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行20列3 =( 行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[21, 3];
        price2 = arrRptData[21, 4] + arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行21列3 =( 行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[22, 3];
        price2 = arrRptData[22, 4] + arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行22列3 =( 行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[23, 3];
        price2 = arrRptData[23, 4] + arrRptData[23, 6] + arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行23列3 =( 行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[24, 3];
        price2 = arrRptData[24, 4] + arrRptData[24, 6] + arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行24列3 =( 行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[25, 3];
        price2 = arrRptData[25, 4] + arrRptData[25, 6] + arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行25列3 =( 行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[26, 3];
        price2 = arrRptData[26, 4] + arrRptData[26, 6] + arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行26列3 =( 行26列4 + 行26列6 + 行26列7 + 行26列8 + 行26列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[27, 3];
        price2 = arrRptData[27, 4] + arrRptData[27, 6] + arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行27列3 =( 行27列4 + 行27列6 + 行27列7 + 行27列8 + 行27列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Rows 28 and 29 are outside every vertical sum, so this row-wise check and the >= bounds
        // below are all that apply to them.
        price1 = arrRptData[28, 3];
        price2 = arrRptData[28, 4] + arrRptData[28, 6] + arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行28列3 =( 行28列4 + 行28列6 + 行28列7 + 行28列8 + 行28列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[29, 3];
        price2 = arrRptData[29, 4] + arrRptData[29, 6] + arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行29列3 =( 行29列4 + 行29列6 + 行29列7 + 行29列8 + 行29列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Row 30, the total of rows 31 to 39, is again checked in both directions.
        price1 = arrRptData[30, 3];
        price2 = arrRptData[30, 4] + arrRptData[30, 6] + arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行30列3 =( 行30列4 + 行30列6 + 行30列7 + 行30列8 + 行30列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[31, 3];
        price2 = arrRptData[31, 4] + arrRptData[31, 6] + arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行31列3 =( 行31列4 + 行31列6 + 行31列7 + 行31列8 + 行31列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[32, 3];
        price2 = arrRptData[32, 4] + arrRptData[32, 6] + arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行32列3 =( 行32列4 + 行32列6 + 行32列7 + 行32列8 + 行32列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[33, 3];
        price2 = arrRptData[33, 4] + arrRptData[33, 6] + arrRptData[33, 7] + arrRptData[33, 8] + arrRptData[33, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行33列3 =( 行33列4 + 行33列6 + 行33列7 + 行33列8 + 行33列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[34, 3];
        price2 = arrRptData[34, 4] + arrRptData[34, 6] + arrRptData[34, 7] + arrRptData[34, 8] + arrRptData[34, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行34列3 =( 行34列4 + 行34列6 + 行34列7 + 行34列8 + 行34列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[35, 3];
        price2 = arrRptData[35, 4] + arrRptData[35, 6] + arrRptData[35, 7] + arrRptData[35, 8] + arrRptData[35, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行35列3 =( 行35列4 + 行35列6 + 行35列7 + 行35列8 + 行35列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[36, 3];
        price2 = arrRptData[36, 4] + arrRptData[36, 6] + arrRptData[36, 7] + arrRptData[36, 8] + arrRptData[36, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行36列3 =( 行36列4 + 行36列6 + 行36列7 + 行36列8 + 行36列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[37, 3];
        price2 = arrRptData[37, 4] + arrRptData[37, 6] + arrRptData[37, 7] + arrRptData[37, 8] + arrRptData[37, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行37列3 =( 行37列4 + 行37列6 + 行37列7 + 行37列8 + 行37列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[38, 3];
        price2 = arrRptData[38, 4] + arrRptData[38, 6] + arrRptData[38, 7] + arrRptData[38, 8] + arrRptData[38, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行38列3 =( 行38列4 + 行38列6 + 行38列7 + 行38列8 + 行38列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }

        // Last row-wise check. After it the method moves on to the seven >= groups, which compare
        // single cells within a row instead of sums.
        price1 = arrRptData[39, 3];
        price2 = arrRptData[39, 4] + arrRptData[39, 6] + arrRptData[39, 7] + arrRptData[39, 8] + arrRptData[39, 11];
        if (price1 != price2)
        {
            returnMsg = returnMsg + " 行39列3 =( 行39列4 + 行39列6 + 行39列7 + 行39列8 + 行39列11 )" + "(" + price1.ToString() + "==" + price2.ToString() + ")" + "\r\n";
        }
        // Fifth group, thirty-three checks for rows 7 to 39: column 4 must be at least column 5 in
        // the same row. The condition is the negation of >=, so a failure is recorded only when
        // price1 is strictly smaller. Equal values pass, as does a negative price2 against a zero
        // price1. Example: 5 against 8 fails and adds the line ending (5>=8).
        price1 = arrRptData[7, 4];
        price2 = arrRptData[7, 5];
        if (!(price1 >= price2))
        {
            // These lines put >= between the two values, again naming the required rule rather
            // than the observed comparison. The rule text ends with a space before the
            // parenthesis.
            returnMsg = returnMsg + " 行7列4 >= 行7列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Row 8 column 4 was already checked against its detail rows and used in the row-wise sum;
        // this is the third and last rule that reads it.
        price1 = arrRptData[8, 4];
        price2 = arrRptData[8, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行8列4 >= 行8列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[9, 4];
        price2 = arrRptData[9, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行9列4 >= 行9列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[10, 4];
        price2 = arrRptData[10, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行10列4 >= 行10列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[11, 4];
        price2 = arrRptData[11, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行11列4 >= 行11列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[12, 4];
        price2 = arrRptData[12, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行12列4 >= 行12列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[13, 4];
        price2 = arrRptData[13, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行13列4 >= 行13列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[14, 4];
        price2 = arrRptData[14, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行14列4 >= 行14列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Example for row 15: 12.50 in column 4 and 12.5 in column 5 compare equal, so the rule
        // passes even though the two values print with different numbers of decimals.
        price1 = arrRptData[15, 4];
        price2 = arrRptData[15, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行15列4 >= 行15列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[16, 4];
        price2 = arrRptData[16, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行16列4 >= 行16列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[17, 4];
        price2 = arrRptData[17, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行17列4 >= 行17列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[18, 4];
        price2 = arrRptData[18, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行18列4 >= 行18列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[19, 4];
        price2 = arrRptData[19, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行19列4 >= 行19列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[20, 4];
        price2 = arrRptData[20, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行20列4 >= 行20列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[21, 4];
        price2 = arrRptData[21, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行21列4 >= 行21列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[22, 4];
        price2 = arrRptData[22, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行22列4 >= 行22列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[23, 4];
        price2 = arrRptData[23, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行23列4 >= 行23列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[24, 4];
        price2 = arrRptData[24, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行24列4 >= 行24列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[25, 4];
        price2 = arrRptData[25, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行25列4 >= 行25列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[26, 4];
        price2 = arrRptData[26, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行26列4 >= 行26列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[27, 4];
        price2 = arrRptData[27, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行27列4 >= 行27列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[28, 4];
        price2 = arrRptData[28, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行28列4 >= 行28列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[29, 4];
        price2 = arrRptData[29, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行29列4 >= 行29列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // If every detail row 31 to 39 keeps column 4 at least column 5, and the vertical sums for
        // both columns hold, then row 30 satisfies this rule too. A failure here with no failing
        // detail row therefore means a vertical mismatch in column 4 or 5 was already reported.
        price1 = arrRptData[30, 4];
        price2 = arrRptData[30, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行30列4 >= 行30列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[31, 4];
        price2 = arrRptData[31, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行31列4 >= 行31列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[32, 4];
        price2 = arrRptData[32, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行32列4 >= 行32列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[33, 4];
        price2 = arrRptData[33, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行33列4 >= 行33列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[34, 4];
        price2 = arrRptData[34, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行34列4 >= 行34列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[35, 4];
        price2 = arrRptData[35, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行35列4 >= 行35列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[36, 4];
        price2 = arrRptData[36, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行36列4 >= 行36列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[37, 4];
        price2 = arrRptData[37, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行37列4 >= 行37列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[38, 4];
        price2 = arrRptData[38, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行38列4 >= 行38列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Last comparison of column 4 with column 5. The row range 7 to 39 matches the row-wise
        // group exactly, so every row that has a row-wise sum also gets this bound.
        price1 = arrRptData[39, 4];
        price2 = arrRptData[39, 5];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行39列4 >= 行39列5 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }
        // Sixth group, rows 7 to 39: column 8 must be at least column 9 in the same row. Column 9
        // is not an addend of the row-wise rule, so this bound and the vertical sums are the only
        // checks that reach it.
        price1 = arrRptData[7, 8];
        price2 = arrRptData[7, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行7列8 >= 行7列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Row 8 column 8 is read here for the third time, after the vertical sum and the row-wise
        // sum.
        price1 = arrRptData[8, 8];
        price2 = arrRptData[8, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行8列8 >= 行8列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[9, 8];
        price2 = arrRptData[9, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行9列8 >= 行9列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[10, 8];
        price2 = arrRptData[10, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行10列8 >= 行10列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[11, 8];
        price2 = arrRptData[11, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行11列8 >= 行11列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[12, 8];
        price2 = arrRptData[12, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行12列8 >= 行12列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[13, 8];
        price2 = arrRptData[13, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行13列8 >= 行13列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[14, 8];
        price2 = arrRptData[14, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行14列8 >= 行14列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 8];
        price2 = arrRptData[15, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行15列8 >= 行15列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[16, 8];
        price2 = arrRptData[16, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行16列8 >= 行16列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[17, 8];
        price2 = arrRptData[17, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行17列8 >= 行17列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[18, 8];
        price2 = arrRptData[18, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行18列8 >= 行18列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[19, 8];
        price2 = arrRptData[19, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行19列8 >= 行19列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[20, 8];
        price2 = arrRptData[20, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行20列8 >= 行20列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[21, 8];
        price2 = arrRptData[21, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行21列8 >= 行21列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[22, 8];
        price2 = arrRptData[22, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行22列8 >= 行22列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[23, 8];
        price2 = arrRptData[23, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行23列8 >= 行23列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[24, 8];
        price2 = arrRptData[24, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行24列8 >= 行24列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[25, 8];
        price2 = arrRptData[25, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行25列8 >= 行25列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[26, 8];
        price2 = arrRptData[26, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行26列8 >= 行26列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[27, 8];
        price2 = arrRptData[27, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行27列8 >= 行27列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[28, 8];
        price2 = arrRptData[28, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行28列8 >= 行28列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[29, 8];
        price2 = arrRptData[29, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行29列8 >= 行29列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // The reasoning given for row 30 in the column 4 group holds here too. With correct
        // vertical sums and every detail row passing, row 30 cannot fail this comparison.
        price1 = arrRptData[30, 8];
        price2 = arrRptData[30, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行30列8 >= 行30列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[31, 8];
        price2 = arrRptData[31, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行31列8 >= 行31列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[32, 8];
        price2 = arrRptData[32, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行32列8 >= 行32列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[33, 8];
        price2 = arrRptData[33, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行33列8 >= 行33列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[34, 8];
        price2 = arrRptData[34, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行34列8 >= 行34列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[35, 8];
        price2 = arrRptData[35, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行35列8 >= 行35列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[36, 8];
        price2 = arrRptData[36, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行36列8 >= 行36列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[37, 8];
        price2 = arrRptData[37, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行37列8 >= 行37列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[38, 8];
        price2 = arrRptData[38, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行38列8 >= 行38列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Last comparison of column 8 with column 9; the next group reuses column 8 as the bound
        // with a different partner column.
        price1 = arrRptData[39, 8];
        price2 = arrRptData[39, 9];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行39列8 >= 行39列9 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }
        // Seventh group, rows 7 to 39: column 8 must also be at least column 10. The two bounds on
        // column 8 are independent, so 8, 6 and 7 in columns 8, 9 and 10 pass both rules even
        // though 6 plus 7 is larger than 8.
        price1 = arrRptData[7, 8];
        price2 = arrRptData[7, 10];
        if (!(price1 >= price2))
        {
            // A row where both column 9 and column 10 exceed column 8 produces two separate lines.
            // The line from the previous group comes earlier in the result.
            returnMsg = returnMsg + " 行7列8 >= 行7列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Row 8 column 8 reaches its fourth and last rule here.
        price1 = arrRptData[8, 8];
        price2 = arrRptData[8, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行8列8 >= 行8列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[9, 8];
        price2 = arrRptData[9, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行9列8 >= 行9列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[10, 8];
        price2 = arrRptData[10, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行10列8 >= 行10列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[11, 8];
        price2 = arrRptData[11, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行11列8 >= 行11列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[12, 8];
        price2 = arrRptData[12, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行12列8 >= 行12列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[13, 8];
        price2 = arrRptData[13, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行13列8 >= 行13列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[14, 8];
        price2 = arrRptData[14, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行14列8 >= 行14列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 8];
        price2 = arrRptData[15, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行15列8 >= 行15列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[16, 8];
        price2 = arrRptData[16, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行16列8 >= 行16列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[17, 8];
        price2 = arrRptData[17, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行17列8 >= 行17列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[18, 8];
        price2 = arrRptData[18, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行18列8 >= 行18列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[19, 8];
        price2 = arrRptData[19, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行19列8 >= 行19列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[20, 8];
        price2 = arrRptData[20, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行20列8 >= 行20列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[21, 8];
        price2 = arrRptData[21, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行21列8 >= 行21列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[22, 8];
        price2 = arrRptData[22, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行22列8 >= 行22列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[23, 8];
        price2 = arrRptData[23, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行23列8 >= 行23列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[24, 8];
        price2 = arrRptData[24, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行24列8 >= 行24列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[25, 8];
        price2 = arrRptData[25, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行25列8 >= 行25列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[26, 8];
        price2 = arrRptData[26, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行26列8 >= 行26列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[27, 8];
        price2 = arrRptData[27, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行27列8 >= 行27列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[28, 8];
        price2 = arrRptData[28, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行28列8 >= 行28列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[29, 8];
        price2 = arrRptData[29, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行29列8 >= 行29列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Row 30 again depends on its detail rows and the vertical sums for columns 8 and 10; a
        // failure here alone points at those totals.
        price1 = arrRptData[30, 8];
        price2 = arrRptData[30, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行30列8 >= 行30列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[31, 8];
        price2 = arrRptData[31, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行31列8 >= 行31列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[32, 8];
        price2 = arrRptData[32, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行32列8 >= 行32列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[33, 8];
        price2 = arrRptData[33, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行33列8 >= 行33列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[34, 8];
        price2 = arrRptData[34, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行34列8 >= 行34列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[35, 8];
        price2 = arrRptData[35, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行35列8 >= 行35列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[36, 8];
        price2 = arrRptData[36, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行36列8 >= 行36列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[37, 8];
        price2 = arrRptData[37, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行37列8 >= 行37列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[38, 8];
        price2 = arrRptData[38, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行38列8 >= 行38列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Last comparison of column 8 with column 10.
        price1 = arrRptData[39, 8];
        price2 = arrRptData[39, 10];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行39列8 >= 行39列10 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }
        // Eighth group, rows 7 to 39: column 11 must be at least column 12. A failure can come
        // from a column 12 that is too large or a column 11 that is too small. The message shows
        // both values but does not say which one is wrong.
        price1 = arrRptData[7, 11];
        price2 = arrRptData[7, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行7列11 >= 行7列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Row 8 column 11 is read here for the third of its five rules.
        price1 = arrRptData[8, 11];
        price2 = arrRptData[8, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行8列11 >= 行8列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[9, 11];
        price2 = arrRptData[9, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行9列11 >= 行9列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[10, 11];
        price2 = arrRptData[10, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行10列11 >= 行10列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[11, 11];
        price2 = arrRptData[11, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行11列11 >= 行11列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[12, 11];
        price2 = arrRptData[12, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行12列11 >= 行12列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[13, 11];
        price2 = arrRptData[13, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行13列11 >= 行13列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[14, 11];
        price2 = arrRptData[14, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行14列11 >= 行14列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Example for row 15: 40 in column 11 and 40.01 in column 12 fail by one hundredth and add
        // the line ending (40>=40.01), since no tolerance is applied.
        price1 = arrRptData[15, 11];
        price2 = arrRptData[15, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行15列11 >= 行15列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[16, 11];
        price2 = arrRptData[16, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行16列11 >= 行16列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[17, 11];
        price2 = arrRptData[17, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行17列11 >= 行17列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[18, 11];
        price2 = arrRptData[18, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行18列11 >= 行18列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[19, 11];
        price2 = arrRptData[19, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行19列11 >= 行19列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[20, 11];
        price2 = arrRptData[20, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行20列11 >= 行20列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[21, 11];
        price2 = arrRptData[21, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行21列11 >= 行21列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[22, 11];
        price2 = arrRptData[22, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行22列11 >= 行22列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[23, 11];
        price2 = arrRptData[23, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行23列11 >= 行23列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[24, 11];
        price2 = arrRptData[24, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行24列11 >= 行24列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[25, 11];
        price2 = arrRptData[25, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行25列11 >= 行25列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[26, 11];
        price2 = arrRptData[26, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行26列11 >= 行26列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[27, 11];
        price2 = arrRptData[27, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行27列11 >= 行27列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[28, 11];
        price2 = arrRptData[28, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行28列11 >= 行28列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[29, 11];
        price2 = arrRptData[29, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行29列11 >= 行29列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Row 30 is bounded here directly, independently of whether its detail rows pass.
        price1 = arrRptData[30, 11];
        price2 = arrRptData[30, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行30列11 >= 行30列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[31, 11];
        price2 = arrRptData[31, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行31列11 >= 行31列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[32, 11];
        price2 = arrRptData[32, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行32列11 >= 行32列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[33, 11];
        price2 = arrRptData[33, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行33列11 >= 行33列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[34, 11];
        price2 = arrRptData[34, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行34列11 >= 行34列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[35, 11];
        price2 = arrRptData[35, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行35列11 >= 行35列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[36, 11];
        price2 = arrRptData[36, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行36列11 >= 行36列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[37, 11];
        price2 = arrRptData[37, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行37列11 >= 行37列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[38, 11];
        price2 = arrRptData[38, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行38列11 >= 行38列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Last comparison of column 11 with column 12.
        price1 = arrRptData[39, 11];
        price2 = arrRptData[39, 12];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行39列11 >= 行39列12 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }
        // Ninth group: column 11 must be at least column 13, again one row at a time from 7 to 39.
        // It is independent of the column 12 bound before it.
        price1 = arrRptData[7, 11];
        price2 = arrRptData[7, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行7列11 >= 行7列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[8, 11];
        price2 = arrRptData[8, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行8列11 >= 行8列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[9, 11];
        price2 = arrRptData[9, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行9列11 >= 行9列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[10, 11];
        price2 = arrRptData[10, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行10列11 >= 行10列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[11, 11];
        price2 = arrRptData[11, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行11列11 >= 行11列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[12, 11];
        price2 = arrRptData[12, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行12列11 >= 行12列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[13, 11];
        price2 = arrRptData[13, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行13列11 >= 行13列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[14, 11];
        price2 = arrRptData[14, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行14列11 >= 行14列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // A row with column 11 at 7, column 12 at 7 and column 13 at 8 passes the previous group
        // but fails this one with (7>=8).
        price1 = arrRptData[15, 11];
        price2 = arrRptData[15, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行15列11 >= 行15列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[16, 11];
        price2 = arrRptData[16, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行16列11 >= 行16列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[17, 11];
        price2 = arrRptData[17, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行17列11 >= 行17列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[18, 11];
        price2 = arrRptData[18, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行18列11 >= 行18列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[19, 11];
        price2 = arrRptData[19, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行19列11 >= 行19列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[20, 11];
        price2 = arrRptData[20, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行20列11 >= 行20列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[21, 11];
        price2 = arrRptData[21, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行21列11 >= 行21列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[22, 11];
        price2 = arrRptData[22, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行22列11 >= 行22列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[23, 11];
        price2 = arrRptData[23, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行23列11 >= 行23列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[24, 11];
        price2 = arrRptData[24, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行24列11 >= 行24列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[25, 11];
        price2 = arrRptData[25, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行25列11 >= 行25列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[26, 11];
        price2 = arrRptData[26, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行26列11 >= 行26列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[27, 11];
        price2 = arrRptData[27, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行27列11 >= 行27列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[28, 11];
        price2 = arrRptData[28, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行28列11 >= 行28列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[29, 11];
        price2 = arrRptData[29, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行29列11 >= 行29列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[30, 11];
        price2 = arrRptData[30, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行30列11 >= 行30列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[31, 11];
        price2 = arrRptData[31, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行31列11 >= 行31列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[32, 11];
        price2 = arrRptData[32, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行32列11 >= 行32列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[33, 11];
        price2 = arrRptData[33, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行33列11 >= 行33列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[34, 11];
        price2 = arrRptData[34, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行34列11 >= 行34列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[35, 11];
        price2 = arrRptData[35, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行35列11 >= 行35列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[36, 11];
        price2 = arrRptData[36, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行36列11 >= 行36列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[37, 11];
        price2 = arrRptData[37, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行37列11 >= 行37列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[38, 11];
        price2 = arrRptData[38, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行38列11 >= 行38列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Last comparison of column 11 with column 13.
        price1 = arrRptData[39, 11];
        price2 = arrRptData[39, 13];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行39列11 >= 行39列13 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }
        // Tenth group: column 11 must be at least column 14. Together with the two groups before
        // it, column 11 bounds columns 12, 13 and 14 one at a time. The sum of the three is never
        // compared with column 11, so 10, 9, 9 and 9 in columns 11 to 14 pass all three groups.
        price1 = arrRptData[7, 11];
        price2 = arrRptData[7, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行7列11 >= 行7列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Row 8 column 11 reaches its fifth and last rule here.
        price1 = arrRptData[8, 11];
        price2 = arrRptData[8, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行8列11 >= 行8列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[9, 11];
        price2 = arrRptData[9, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行9列11 >= 行9列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[10, 11];
        price2 = arrRptData[10, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行10列11 >= 行10列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[11, 11];
        price2 = arrRptData[11, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行11列11 >= 行11列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[12, 11];
        price2 = arrRptData[12, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行12列11 >= 行12列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[13, 11];
        price2 = arrRptData[13, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行13列11 >= 行13列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[14, 11];
        price2 = arrRptData[14, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行14列11 >= 行14列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // A row whose column 11 is smaller than all three of columns 12, 13 and 14 adds three
        // lines, one from each of the last three groups, in column order.
        price1 = arrRptData[15, 11];
        price2 = arrRptData[15, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行15列11 >= 行15列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[16, 11];
        price2 = arrRptData[16, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行16列11 >= 行16列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[17, 11];
        price2 = arrRptData[17, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行17列11 >= 行17列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[18, 11];
        price2 = arrRptData[18, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行18列11 >= 行18列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[19, 11];
        price2 = arrRptData[19, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行19列11 >= 行19列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[20, 11];
        price2 = arrRptData[20, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行20列11 >= 行20列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[21, 11];
        price2 = arrRptData[21, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行21列11 >= 行21列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[22, 11];
        price2 = arrRptData[22, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行22列11 >= 行22列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[23, 11];
        price2 = arrRptData[23, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行23列11 >= 行23列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[24, 11];
        price2 = arrRptData[24, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行24列11 >= 行24列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[25, 11];
        price2 = arrRptData[25, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行25列11 >= 行25列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[26, 11];
        price2 = arrRptData[26, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行26列11 >= 行26列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[27, 11];
        price2 = arrRptData[27, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行27列11 >= 行27列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[28, 11];
        price2 = arrRptData[28, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行28列11 >= 行28列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[29, 11];
        price2 = arrRptData[29, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行29列11 >= 行29列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[30, 11];
        price2 = arrRptData[30, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行30列11 >= 行30列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[31, 11];
        price2 = arrRptData[31, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行31列11 >= 行31列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[32, 11];
        price2 = arrRptData[32, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行32列11 >= 行32列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[33, 11];
        price2 = arrRptData[33, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行33列11 >= 行33列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[34, 11];
        price2 = arrRptData[34, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行34列11 >= 行34列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[35, 11];
        price2 = arrRptData[35, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行35列11 >= 行35列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[36, 11];
        price2 = arrRptData[36, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行36列11 >= 行36列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[37, 11];
        price2 = arrRptData[37, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行37列11 >= 行37列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[38, 11];
        price2 = arrRptData[38, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行38列11 >= 行38列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Last comparison of column 11 with column 14.
        price1 = arrRptData[39, 11];
        price2 = arrRptData[39, 14];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行39列11 >= 行39列14 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }
        // Eleventh and last group, rows 7 to 39: column 15 must be at least column 16. Column 15
        // is outside the row-wise sum, so this is the only rule that relates it to another column
        // of the same row.
        price1 = arrRptData[7, 15];
        price2 = arrRptData[7, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行7列15 >= 行7列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Row 8 columns 15 and 16 were each checked against their detail rows in the first group;
        // this is the only other rule that reads them.
        price1 = arrRptData[8, 15];
        price2 = arrRptData[8, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行8列15 >= 行8列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[9, 15];
        price2 = arrRptData[9, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行9列15 >= 行9列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[10, 15];
        price2 = arrRptData[10, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行10列15 >= 行10列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[11, 15];
        price2 = arrRptData[11, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行11列15 >= 行11列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[12, 15];
        price2 = arrRptData[12, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行12列15 >= 行12列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[13, 15];
        price2 = arrRptData[13, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行13列15 >= 行13列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[14, 15];
        price2 = arrRptData[14, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行14列15 >= 行14列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[15, 15];
        price2 = arrRptData[15, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行15列15 >= 行15列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[16, 15];
        price2 = arrRptData[16, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行16列15 >= 行16列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[17, 15];
        price2 = arrRptData[17, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行17列15 >= 行17列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[18, 15];
        price2 = arrRptData[18, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行18列15 >= 行18列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[19, 15];
        price2 = arrRptData[19, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行19列15 >= 行19列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[20, 15];
        price2 = arrRptData[20, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行20列15 >= 行20列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[21, 15];
        price2 = arrRptData[21, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行21列15 >= 行21列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[22, 15];
        price2 = arrRptData[22, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行22列15 >= 行22列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[23, 15];
        price2 = arrRptData[23, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行23列15 >= 行23列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[24, 15];
        price2 = arrRptData[24, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行24列15 >= 行24列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[25, 15];
        price2 = arrRptData[25, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行25列15 >= 行25列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[26, 15];
        price2 = arrRptData[26, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行26列15 >= 行26列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[27, 15];
        price2 = arrRptData[27, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行27列15 >= 行27列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[28, 15];
        price2 = arrRptData[28, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行28列15 >= 行28列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[29, 15];
        price2 = arrRptData[29, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行29列15 >= 行29列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // With matching vertical sums for columns 15 and 16 and passing detail rows 31 to 39, row
        // 30 necessarily passes here as well.
        price1 = arrRptData[30, 15];
        price2 = arrRptData[30, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行30列15 >= 行30列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[31, 15];
        price2 = arrRptData[31, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行31列15 >= 行31列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[32, 15];
        price2 = arrRptData[32, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行32列15 >= 行32列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[33, 15];
        price2 = arrRptData[33, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行33列15 >= 行33列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[34, 15];
        price2 = arrRptData[34, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行34列15 >= 行34列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[35, 15];
        price2 = arrRptData[35, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行35列15 >= 行35列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[36, 15];
        price2 = arrRptData[36, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行36列15 >= 行36列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[37, 15];
        price2 = arrRptData[37, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行37列15 >= 行37列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        price1 = arrRptData[38, 15];
        price2 = arrRptData[38, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行38列15 >= 行38列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }

        // Last of the 306 rules. A grid that breaks every one of them returns 306 lines.
        price1 = arrRptData[39, 15];
        price2 = arrRptData[39, 16];
        if (!(price1 >= price2))
        {
            returnMsg = returnMsg + " 行39列15 >= 行39列16 " + "(" + price1.ToString() + ">=" + price2.ToString() + ")" + "\r\n";
        }
        
        // Returns the accumulated text. string.Empty means every rule passed; otherwise the result
        // holds one line per failed rule, each ending with CRLF, so splitting on line breaks gives
        // the failures in rule order.
        return returnMsg;
    }
}
