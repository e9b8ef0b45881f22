public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed list of arithmetic consistency rules over arrRptData, read as [row, column],
    /// and returns one text line for each rule that fails. Every rule is evaluated even after an
    /// earlier failure, so the result lists all broken rules in the order they appear below. An
    /// empty result means every rule held. Only rows 7 to 28 and columns 3 to 33 are read, and
    /// lower indices are ignored. A null array throws NullReferenceException. An array with fewer
    /// than 29 rows or 34 columns throws IndexOutOfRangeException at the first read past its edge,
    /// so no partial message is returned in either case.
    /// </summary>
    public string checkN4155(decimal[,] arrRptData)
    {
        // Collects the failure lines. It only ever grows by appending and is never trimmed or
        // reset, so the final text is the failing blocks joined in source order. With 354 rule
        // blocks below, the result can hold up to 354 lines, each ending in CR LF. Moving a block
        // changes where its line appears in the output but not whether it is reported. Because
        // nothing returns early, a maintainer sees every broken rule from one call rather than
        // only the first.
        string strError = string.Empty;

        // This scratch pair is reused by every block: decL1 holds the left side of a rule and
        // decL2 the right side. new decimal() is zero, but that zero is never compared, because
        // each block assigns both variables before its test. Nothing carries from one block into
        // the next, so blocks can be reordered, copied or removed one at a time. The only
        // requirement is that a block's two assignments stay together with its own if and message.
        decimal decL1 = new decimal();
        // For the equality rules, decL2 receives a freshly computed sum of part cells. For the
        // inequality rules, it receives the single cell or partial sum that decL1 must not fall
        // below. In both cases decL1 is the left side of the printed formula and decL2 the right
        // side, and the message prints them in that order.
        decimal decL2 = new decimal();


        // The first rule family has 31 blocks, for columns 3 to 33. In each column, row 8 must
        // equal the sum of rows 9 through 16 of that same column. For example, if rows 9 to 16 of
        // column 3 hold 10, 20, 0, 5, 0, 0, 15, 0, the sum is 50, so [8, 3] must be exactly 50. A
        // stored 55 sets decL1 to 55 and decL2 to 50, and a line is appended.
        decL1 = arrRptData[8, 3];
        // The eight cells are added with decimal arithmetic, which is exact for base-ten amounts
        // such as 0.1 + 0.2, so no rounding tolerance is needed or applied anywhere in this
        // method. A sum whose magnitude passes decimal's limit of about 7.9 × 10^28 throws
        // OverflowException instead of wrapping. That aborts the whole check and discards any
        // lines gathered so far, because strError is only returned at the very end.
        decL2 = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3];
        // The decimal != operator compares numeric value and ignores scale, so 50, 50.0 and 50.00
        // all count as equal. Any real difference, even 50.00 against 49.99, is reported.
        if (decL1 != decL2)
        {
            // Each failure line starts with a space and names cells as 行 (row) followed by the
            // first array index and 列 (column) followed by the second, so 行8列3 is arrRptData[8,
            // 3]. After the formula come the two actual values in parentheses, joined by ==, and
            // then CR LF. With [8, 3] = 55 and a sum of 50, the line ends in (55==50). The numbers
            // come from decimal.ToString(), so they use the current culture's decimal separator
            // and keep trailing zeros from the stored scale, for example printing 55.00 rather
            // than 55.
            strError += " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Column 4 repeats the rule for the next column. The indices in the arithmetic and the
        // cell names inside the message are written out separately by hand, so nothing keeps them
        // in step. If a block's indices are edited, its label text must be edited the same way;
        // otherwise the report will name a different cell from the one that was actually tested.
        decL1 = arrRptData[8, 4];
        decL2 = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        if (decL1 != decL2)
        {
            // The message is built left to right. Its first operand is a string, so every later +
            // is string concatenation and the chars '\r' and '\n' are appended as text. If the two
            // chars were grouped as ('\r' + '\n'), C# would add their char codes as integers and
            // append the number 23 instead of a line break.
            strError += " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // No sign rule exists for the parts, so negative entries can balance a total. In column 5,
        // rows 9 to 16 holding 30, -10 and six zeros sum to 20, so [8, 5] = 20 passes even though
        // one part is below zero. Only the sum is tested, never the individual parts.
        decL1 = arrRptData[8, 5];
        decL2 = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5];
        if (decL1 != decL2)
        {
            strError += " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Column 6 follows the same pattern. When a column's cells are all zero, 0 equals a sum of
        // zeros, so a column with no entered values passes this family without any line.
        decL1 = arrRptData[8, 6];
        decL2 = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6];
        if (decL1 != decL2)
        {
            strError += " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // A single wrong cell in column 7 can yield several lines. [8, 7] is also tested later
        // against [8, 3] (column 3 at least column 7) and against [8, 8] (column 7 at least column
        // 8). For instance, raising [8, 7] by 5 without touching rows 9 to 16 fails this equality.
        // It also fails the first inequality if the new value rises above [8, 3].
        decL1 = arrRptData[8, 7];
        decL2 = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7];
        if (decL1 != decL2)
        {
            strError += " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Column 8 is the first of columns 8 to 15, which later must add up to column 3 across
        // each row. Row 8 is therefore constrained in two directions: down its columns by this
        // family, and across its columns by that later rule. Correcting [8, 8] alone to satisfy
        // one of these can clear one line and raise another.
        decL1 = arrRptData[8, 8];
        decL2 = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8];
        if (decL1 != decL2)
        {
            strError += " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 9];
        decL2 = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9];
        if (decL1 != decL2)
        {
            strError += " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // [8, 9] and [8, 10] are only totals here. The column 7 bound on columns 9 and 10 near the
        // end of the method covers rows 11 to 16 only, so row 8's values in these columns are
        // never compared with [8, 7] directly. They are constrained only through the part rows and
        // the across-row split of column 3.
        decL1 = arrRptData[8, 10];
        decL2 = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10];
        if (decL1 != decL2)
        {
            strError += " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 11];
        decL2 = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11];
        if (decL1 != decL2)
        {
            strError += " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 12];
        decL2 = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12];
        if (decL1 != decL2)
        {
            strError += " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Columns are visited in ascending order, so failures of this family appear in the output
        // sorted by column index, from column 3 up to column 33, before any failure of a later
        // family.
        decL1 = arrRptData[8, 13];
        decL2 = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13];
        if (decL1 != decL2)
        {
            strError += " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 14];
        decL2 = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14];
        if (decL1 != decL2)
        {
            strError += " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 15];
        decL2 = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15];
        if (decL1 != decL2)
        {
            strError += " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Column 16 is also the first term of the prefix comparisons near the end: column 16 at
        // least column 20, plus the two-column and three-column running sums. Those are tested in
        // every row from 7 to 28. [8, 16] is therefore constrained both by this column total and
        // by those comparisons within row 8.
        decL1 = arrRptData[8, 16];
        decL2 = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16];
        if (decL1 != decL2)
        {
            strError += " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 17];
        decL2 = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17];
        if (decL1 != decL2)
        {
            strError += " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 18];
        decL2 = arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18];
        if (decL1 != decL2)
        {
            strError += " 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Column 19 belongs to the columns 16 to 19 split of column 3 but to none of the prefix
        // comparisons. Its size relative to columns 20 to 23 is checked only through that split's
        // total, never cell by cell.
        decL1 = arrRptData[8, 19];
        decL2 = arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19];
        if (decL1 != decL2)
        {
            strError += " 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Column 20 is the first of columns 20 to 23. Those four must match column 3 across each
        // row, and the prefix rules compare them against columns 16 to 18. Here [8, 20] is only
        // tested as a column total.
        decL1 = arrRptData[8, 20];
        decL2 = arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20];
        if (decL1 != decL2)
        {
            strError += " 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 21];
        decL2 = arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21];
        if (decL1 != decL2)
        {
            strError += " 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Column 22 closes the right-hand side of the three-column prefix rule. Column 23, in the
        // next block, is like column 19: it is outside every prefix and checked only in its column
        // total and in the columns 20 to 23 split.
        decL1 = arrRptData[8, 22];
        decL2 = arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22];
        if (decL1 != decL2)
        {
            strError += " 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 23];
        decL2 = arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23];
        if (decL1 != decL2)
        {
            strError += " 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Columns 24 to 31 form a third across-row breakdown of column 3 later in the method.
        // Unlike columns 16 to 23, they face no inequality rule anywhere. This column total and
        // that across-row sum are their only checks, so signs and relative sizes within the group
        // are not constrained.
        decL1 = arrRptData[8, 24];
        decL2 = arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24];
        if (decL1 != decL2)
        {
            strError += " 行8列24 =( 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 25];
        decL2 = arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25];
        if (decL1 != decL2)
        {
            strError += " 行8列25 =( 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 26];
        decL2 = arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26];
        if (decL1 != decL2)
        {
            strError += " 行8列26 =( 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 27];
        decL2 = arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27];
        if (decL1 != decL2)
        {
            strError += " 行8列27 =( 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 28];
        decL2 = arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28];
        if (decL1 != decL2)
        {
            strError += " 行8列28 =( 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 29];
        decL2 = arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29];
        if (decL1 != decL2)
        {
            strError += " 行8列29 =( 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 30];
        decL2 = arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30];
        if (decL1 != decL2)
        {
            strError += " 行8列30 =( 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 31];
        decL2 = arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31];
        if (decL1 != decL2)
        {
            strError += " 行8列31 =( 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Columns 32 and 33 are the last split of column 3. Later, each row must have column 3
        // equal to column 32 plus column 33, so the row-8 totals checked here also feed that
        // two-part sum.
        decL1 = arrRptData[8, 32];
        decL2 = arrRptData[9, 32] + arrRptData[10, 32] + arrRptData[11, 32] + arrRptData[12, 32] + arrRptData[13, 32] + arrRptData[14, 32] + arrRptData[15, 32] + arrRptData[16, 32];
        if (decL1 != decL2)
        {
            strError += " 行8列32 =( 行9列32 + 行10列32 + 行11列32 + 行12列32 + 行13列32 + 行14列32 + 行15列32 + 行16列32 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Column 33 is the highest column index read anywhere in the method, which is why
        // arrRptData needs at least 34 columns. This block ends the row-8 family, so all of its
        // lines come before any row-17 line.
        decL1 = arrRptData[8, 33];
        decL2 = arrRptData[9, 33] + arrRptData[10, 33] + arrRptData[11, 33] + arrRptData[12, 33] + arrRptData[13, 33] + arrRptData[14, 33] + arrRptData[15, 33] + arrRptData[16, 33];
        if (decL1 != decL2)
        {
            strError += " 行8列33 =( 行9列33 + 行10列33 + 行11列33 + 行12列33 + 行13列33 + 行14列33 + 行15列33 + 行16列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The second rule family has 31 blocks, for columns 3 to 33. Row 17 must equal the sum of
        // rows 18 through 28 in the same column, eleven parts instead of eight. For example, if
        // column 3 holds 100 in row 18, 40 in row 25 and zero elsewhere among rows 18 to 28, then
        // decL2 is 140 and [17, 3] must be exactly 140.
        decL1 = arrRptData[17, 3];
        // Row 28 is the highest row index read anywhere, so the array needs at least 29 rows. The
        // two part ranges, rows 9 to 16 and rows 18 to 28, do not overlap. No rule in this method
        // relates row 7 to row 8 or row 17 by sum; row 7 takes part only in the per-row rules
        // further down.
        decL2 = arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3];
        // As in the first family there is no tolerance: a row-17 value of 140.004 against parts
        // summing to 140 fails, and both values are printed in full.
        if (decL1 != decL2)
        {
            // Messages in this family use the same layout as the row-8 ones, with eleven terms in
            // the formula text. A failing line therefore tells the reader exactly which eleven
            // cells went into decL2.
            strError += " 行17列3 =( 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // [17, 4] is also bounded later by [17, 3] in the column 3 >= column 4 family. When both
        // rules fail, the output shows two separate lines for the same cell: one here among the
        // row-17 totals and one among the per-row inequalities.
        decL1 = arrRptData[17, 4];
        decL2 = arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4];
        if (decL1 != decL2)
        {
            strError += " 行17列4 =( 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 5];
        decL2 = arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5];
        if (decL1 != decL2)
        {
            strError += " 行17列5 =( 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 6];
        decL2 = arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6];
        if (decL1 != decL2)
        {
            strError += " 行17列6 =( 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 7];
        decL2 = arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7];
        if (decL1 != decL2)
        {
            strError += " 行17列7 =( 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 8];
        decL2 = arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8];
        if (decL1 != decL2)
        {
            strError += " 行17列8 =( 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 9];
        decL2 = arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9];
        if (decL1 != decL2)
        {
            strError += " 行17列9 =( 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 10];
        decL2 = arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10];
        if (decL1 != decL2)
        {
            strError += " 行17列10 =( 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Column 11 is added to column 7's bound only for rows 12, 14 and 16 in the last family.
        // Rows 18 to 28, used here, never enter that rule, so [17, 11] is constrained only by this
        // sum and by the across-row split of column 3.
        decL1 = arrRptData[17, 11];
        decL2 = arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11];
        if (decL1 != decL2)
        {
            strError += " 行17列11 =( 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 12];
        decL2 = arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12];
        if (decL1 != decL2)
        {
            strError += " 行17列12 =( 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 13];
        decL2 = arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13];
        if (decL1 != decL2)
        {
            strError += " 行17列13 =( 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 14];
        decL2 = arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14];
        if (decL1 != decL2)
        {
            strError += " 行17列14 =( 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 15];
        decL2 = arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15];
        if (decL1 != decL2)
        {
            strError += " 行17列15 =( 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // [17, 16] is the row-17 total that the prefix rules later compare with [17, 20] and the
        // following columns. A mismatch here also shifts those comparisons for row 17, so one bad
        // part cell in rows 18 to 28 can surface in both families.
        decL1 = arrRptData[17, 16];
        decL2 = arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16];
        if (decL1 != decL2)
        {
            strError += " 行17列16 =( 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 17];
        decL2 = arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17];
        if (decL1 != decL2)
        {
            strError += " 行17列17 =( 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 18];
        decL2 = arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18];
        if (decL1 != decL2)
        {
            strError += " 行17列18 =( 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 19];
        decL2 = arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19];
        if (decL1 != decL2)
        {
            strError += " 行17列19 =( 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 20];
        decL2 = arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20];
        if (decL1 != decL2)
        {
            strError += " 行17列20 =( 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // [17, 21] is next read in the two-column prefix rule, where row 17's columns 16 plus 17
        // must be at least columns 20 plus 21.
        decL1 = arrRptData[17, 21];
        decL2 = arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21];
        if (decL1 != decL2)
        {
            strError += " 行17列21 =( 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 22];
        decL2 = arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22];
        if (decL1 != decL2)
        {
            strError += " 行17列22 =( 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 23];
        decL2 = arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23];
        if (decL1 != decL2)
        {
            strError += " 行17列23 =( 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 24];
        decL2 = arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24];
        if (decL1 != decL2)
        {
            strError += " 行17列24 =( 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 25];
        decL2 = arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25];
        if (decL1 != decL2)
        {
            strError += " 行17列25 =( 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 26];
        decL2 = arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26];
        if (decL1 != decL2)
        {
            strError += " 行17列26 =( 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 27];
        decL2 = arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27];
        if (decL1 != decL2)
        {
            strError += " 行17列27 =( 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Row 17's columns 24 to 31 are checked only as column totals here and as the across-row
        // split of [17, 3] later. No inequality touches them, so a negative part in rows 18 to 28
        // is accepted as long as both sums balance.
        decL1 = arrRptData[17, 28];
        decL2 = arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28];
        if (decL1 != decL2)
        {
            strError += " 行17列28 =( 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 29];
        decL2 = arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29] + arrRptData[27, 29] + arrRptData[28, 29];
        if (decL1 != decL2)
        {
            strError += " 行17列29 =( 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 30];
        decL2 = arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30] + arrRptData[27, 30] + arrRptData[28, 30];
        if (decL1 != decL2)
        {
            strError += " 行17列30 =( 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 31];
        decL2 = arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31] + arrRptData[27, 31] + arrRptData[28, 31];
        if (decL1 != decL2)
        {
            strError += " 行17列31 =( 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 32];
        decL2 = arrRptData[18, 32] + arrRptData[19, 32] + arrRptData[20, 32] + arrRptData[21, 32] + arrRptData[22, 32] + arrRptData[23, 32] + arrRptData[24, 32] + arrRptData[25, 32] + arrRptData[26, 32] + arrRptData[27, 32] + arrRptData[28, 32];
        if (decL1 != decL2)
        {
            strError += " 行17列32 =( 行18列32 + 行19列32 + 行20列32 + 行21列32 + 行22列32 + 行23列32 + 行24列32 + 行25列32 + 行26列32 + 行27列32 + 行28列32 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // This is the last block of the row-17 family. After it, the method switches from column
        // totals to per-row rules that compare cells within a single row.
        decL1 = arrRptData[17, 33];
        decL2 = arrRptData[18, 33] + arrRptData[19, 33] + arrRptData[20, 33] + arrRptData[21, 33] + arrRptData[22, 33] + arrRptData[23, 33] + arrRptData[24, 33] + arrRptData[25, 33] + arrRptData[26, 33] + arrRptData[27, 33] + arrRptData[28, 33];
        if (decL1 != decL2)
        {
            strError += " 行17列33 =( 行18列33 + 行19列33 + 行20列33 + 行21列33 + 行22列33 + 行23列33 + 行24列33 + 行25列33 + 行26列33 + 行27列33 + 行28列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The third family has 22 blocks, for rows 7 to 28: in each row, column 3 must be at least
        // column 4. Row 7 is tested from here on, although no column-total rule covers it. For
        // example, [7, 3] = 50 with [7, 4] = 60 makes decL1 less than decL2 and appends a line
        // ending in (50>=60).
        decL1 = arrRptData[7, 3];
        decL2 = arrRptData[7, 4];
        // The test is strict less-than, so a tie passes: [7, 3] = 60 and [7, 4] = 60 produce no
        // line. Unlike the sum rules, these blocks compare two single cells and involve no
        // addition, so they cannot overflow.
        if (decL1 < decL2)
        {
            // Inequality messages show the expected relation, then the actual values joined by >=.
            // The printed pair is the one that broke the rule, with the left value smaller than
            // the right.
            strError += " 行7列3 >= 行7列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Row 8 is itself a column total, yet it is tested here on its own cells, independently of
        // whether the first family passed. The same holds for row 17 further down.
        decL1 = arrRptData[8, 3];
        decL2 = arrRptData[8, 4];
        if (decL1 < decL2)
        {
            strError += " 行8列3 >= 行8列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 3];
        decL2 = arrRptData[9, 4];
        if (decL1 < decL2)
        {
            strError += " 行9列3 >= 行9列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[10, 3];
        decL2 = arrRptData[10, 4];
        if (decL1 < decL2)
        {
            strError += " 行10列3 >= 行10列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[11, 3];
        decL2 = arrRptData[11, 4];
        if (decL1 < decL2)
        {
            strError += " 行11列3 >= 行11列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 3];
        decL2 = arrRptData[12, 4];
        if (decL1 < decL2)
        {
            strError += " 行12列3 >= 行12列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 3];
        decL2 = arrRptData[13, 4];
        if (decL1 < decL2)
        {
            strError += " 行13列3 >= 行13列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 3];
        decL2 = arrRptData[14, 4];
        if (decL1 < decL2)
        {
            strError += " 行14列3 >= 行14列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 3];
        decL2 = arrRptData[15, 4];
        if (decL1 < decL2)
        {
            strError += " 行15列3 >= 行15列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 3];
        decL2 = arrRptData[16, 4];
        if (decL1 < decL2)
        {
            strError += " 行16列3 >= 行16列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // [17, 3] and [17, 4] are each tied to a sum of rows 18 to 28. If both sums are right and
        // each of rows 18 to 28 also has column 3 at least column 4, adding those eleven
        // inequalities proves this one. A line here while rows 18 to 28 pass therefore points to a
        // row-17 total reported above. The block still runs and reports on its own.
        decL1 = arrRptData[17, 3];
        decL2 = arrRptData[17, 4];
        if (decL1 < decL2)
        {
            strError += " 行17列3 >= 行17列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 3];
        decL2 = arrRptData[18, 4];
        if (decL1 < decL2)
        {
            strError += " 行18列3 >= 行18列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 3];
        decL2 = arrRptData[19, 4];
        if (decL1 < decL2)
        {
            strError += " 行19列3 >= 行19列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 3];
        decL2 = arrRptData[20, 4];
        if (decL1 < decL2)
        {
            strError += " 行20列3 >= 行20列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 3];
        decL2 = arrRptData[21, 4];
        if (decL1 < decL2)
        {
            strError += " 行21列3 >= 行21列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // [22, 3] is read in four inequality families, in five split families, and in the row-17
        // total for column 3. One wrong value in that cell can therefore produce up to ten lines
        // in the result.
        decL1 = arrRptData[22, 3];
        decL2 = arrRptData[22, 4];
        if (decL1 < decL2)
        {
            strError += " 行22列3 >= 行22列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 3];
        decL2 = arrRptData[23, 4];
        if (decL1 < decL2)
        {
            strError += " 行23列3 >= 行23列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 3];
        decL2 = arrRptData[24, 4];
        if (decL1 < decL2)
        {
            strError += " 行24列3 >= 行24列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 3];
        decL2 = arrRptData[25, 4];
        if (decL1 < decL2)
        {
            strError += " 行25列3 >= 行25列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 3];
        decL2 = arrRptData[26, 4];
        if (decL1 < decL2)
        {
            strError += " 行26列3 >= 行26列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 3];
        decL2 = arrRptData[27, 4];
        if (decL1 < decL2)
        {
            strError += " 行27列3 >= 行27列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // This is the last row of this family. Every per-row family below also runs over rows 7 to
        // 28, except the final one, which covers rows 11 to 16 only.
        decL1 = arrRptData[28, 3];
        decL2 = arrRptData[28, 4];
        if (decL1 < decL2)
        {
            strError += " 行28列3 >= 行28列4 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The fourth family covers rows 7 to 28: column 3 must be at least column 5. For example,
        // [9, 3] = 80 with [9, 5] = 80.5 fails and prints (80>=80.5). Column 5 is never added into
        // any breakdown of column 3; it is only bounded by it.
        decL1 = arrRptData[7, 3];
        decL2 = arrRptData[7, 5];
        if (decL1 < decL2)
        {
            strError += " 行7列3 >= 行7列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 3];
        decL2 = arrRptData[8, 5];
        if (decL1 < decL2)
        {
            strError += " 行8列3 >= 行8列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 3];
        decL2 = arrRptData[9, 5];
        if (decL1 < decL2)
        {
            strError += " 行9列3 >= 行9列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Each row's check uses only that row's cells, so an error in one row never causes a line
        // for another row in this family. This differs from the first two families, where one bad
        // part cell changes a total that spans eight or eleven rows.
        decL1 = arrRptData[10, 3];
        decL2 = arrRptData[10, 5];
        if (decL1 < decL2)
        {
            strError += " 行10列3 >= 行10列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[11, 3];
        decL2 = arrRptData[11, 5];
        if (decL1 < decL2)
        {
            strError += " 行11列3 >= 行11列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 3];
        decL2 = arrRptData[12, 5];
        if (decL1 < decL2)
        {
            strError += " 行12列3 >= 行12列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 3];
        decL2 = arrRptData[13, 5];
        if (decL1 < decL2)
        {
            strError += " 行13列3 >= 行13列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 3];
        decL2 = arrRptData[14, 5];
        if (decL1 < decL2)
        {
            strError += " 行14列3 >= 行14列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 3];
        decL2 = arrRptData[15, 5];
        if (decL1 < decL2)
        {
            strError += " 行15列3 >= 行15列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 3];
        decL2 = arrRptData[16, 5];
        if (decL1 < decL2)
        {
            strError += " 行16列3 >= 行16列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 3];
        decL2 = arrRptData[17, 5];
        if (decL1 < decL2)
        {
            strError += " 行17列3 >= 行17列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 3];
        decL2 = arrRptData[18, 5];
        if (decL1 < decL2)
        {
            strError += " 行18列3 >= 行18列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 3];
        decL2 = arrRptData[19, 5];
        if (decL1 < decL2)
        {
            strError += " 行19列3 >= 行19列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 3];
        decL2 = arrRptData[20, 5];
        if (decL1 < decL2)
        {
            strError += " 行20列3 >= 行20列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 3];
        decL2 = arrRptData[21, 5];
        if (decL1 < decL2)
        {
            strError += " 行21列3 >= 行21列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 3];
        decL2 = arrRptData[22, 5];
        if (decL1 < decL2)
        {
            strError += " 行22列3 >= 行22列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 3];
        decL2 = arrRptData[23, 5];
        if (decL1 < decL2)
        {
            strError += " 行23列3 >= 行23列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 3];
        decL2 = arrRptData[24, 5];
        if (decL1 < decL2)
        {
            strError += " 行24列3 >= 行24列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 3];
        decL2 = arrRptData[25, 5];
        if (decL1 < decL2)
        {
            strError += " 行25列3 >= 行25列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 3];
        decL2 = arrRptData[26, 5];
        if (decL1 < decL2)
        {
            strError += " 行26列3 >= 行26列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 3];
        decL2 = arrRptData[27, 5];
        if (decL1 < decL2)
        {
            strError += " 行27列3 >= 行27列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 3];
        decL2 = arrRptData[28, 5];
        if (decL1 < decL2)
        {
            strError += " 行28列3 >= 行28列5 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The fifth family covers rows 7 to 28: column 3 must be at least column 6. Columns 4, 5,
        // 6 and 7 are each bounded by column 3 separately, and nothing requires their sum to stay
        // under column 3. So [r, 3] = 10 with columns 4 to 7 all equal to 10 passes all four
        // families.
        decL1 = arrRptData[7, 3];
        decL2 = arrRptData[7, 6];
        if (decL1 < decL2)
        {
            strError += " 行7列3 >= 行7列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 3];
        decL2 = arrRptData[8, 6];
        if (decL1 < decL2)
        {
            strError += " 行8列3 >= 行8列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 3];
        decL2 = arrRptData[9, 6];
        if (decL1 < decL2)
        {
            strError += " 行9列3 >= 行9列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Negative values pass this family as long as the order holds: [10, 3] = -5 with [10, 6] =
        // -7 passes, because -5 is greater than -7.
        decL1 = arrRptData[10, 3];
        decL2 = arrRptData[10, 6];
        if (decL1 < decL2)
        {
            strError += " 行10列3 >= 行10列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[11, 3];
        decL2 = arrRptData[11, 6];
        if (decL1 < decL2)
        {
            strError += " 行11列3 >= 行11列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 3];
        decL2 = arrRptData[12, 6];
        if (decL1 < decL2)
        {
            strError += " 行12列3 >= 行12列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 3];
        decL2 = arrRptData[13, 6];
        if (decL1 < decL2)
        {
            strError += " 行13列3 >= 行13列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 3];
        decL2 = arrRptData[14, 6];
        if (decL1 < decL2)
        {
            strError += " 行14列3 >= 行14列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 3];
        decL2 = arrRptData[15, 6];
        if (decL1 < decL2)
        {
            strError += " 行15列3 >= 行15列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 3];
        decL2 = arrRptData[16, 6];
        if (decL1 < decL2)
        {
            strError += " 行16列3 >= 行16列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 3];
        decL2 = arrRptData[17, 6];
        if (decL1 < decL2)
        {
            strError += " 行17列3 >= 行17列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 3];
        decL2 = arrRptData[18, 6];
        if (decL1 < decL2)
        {
            strError += " 行18列3 >= 行18列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 3];
        decL2 = arrRptData[19, 6];
        if (decL1 < decL2)
        {
            strError += " 行19列3 >= 行19列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 3];
        decL2 = arrRptData[20, 6];
        if (decL1 < decL2)
        {
            strError += " 行20列3 >= 行20列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 3];
        decL2 = arrRptData[21, 6];
        if (decL1 < decL2)
        {
            strError += " 行21列3 >= 行21列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 3];
        decL2 = arrRptData[22, 6];
        if (decL1 < decL2)
        {
            strError += " 行22列3 >= 行22列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 3];
        decL2 = arrRptData[23, 6];
        if (decL1 < decL2)
        {
            strError += " 行23列3 >= 行23列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 3];
        decL2 = arrRptData[24, 6];
        if (decL1 < decL2)
        {
            strError += " 行24列3 >= 行24列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 3];
        decL2 = arrRptData[25, 6];
        if (decL1 < decL2)
        {
            strError += " 行25列3 >= 行25列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 3];
        decL2 = arrRptData[26, 6];
        if (decL1 < decL2)
        {
            strError += " 行26列3 >= 行26列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 3];
        decL2 = arrRptData[27, 6];
        if (decL1 < decL2)
        {
            strError += " 行27列3 >= 行27列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 3];
        decL2 = arrRptData[28, 6];
        if (decL1 < decL2)
        {
            strError += " 行28列3 >= 行28列6 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The sixth family covers rows 7 to 28: column 3 must be at least column 7. Column 7 then
        // serves as a middle bound, because the next family requires column 7 to be at least
        // column 8.
        decL1 = arrRptData[7, 3];
        decL2 = arrRptData[7, 7];
        if (decL1 < decL2)
        {
            strError += " 行7列3 >= 行7列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 3];
        decL2 = arrRptData[8, 7];
        if (decL1 < decL2)
        {
            strError += " 行8列3 >= 行8列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 3];
        decL2 = arrRptData[9, 7];
        if (decL1 < decL2)
        {
            strError += " 行9列3 >= 行9列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[10, 3];
        decL2 = arrRptData[10, 7];
        if (decL1 < decL2)
        {
            strError += " 行10列3 >= 行10列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[11, 3];
        decL2 = arrRptData[11, 7];
        if (decL1 < decL2)
        {
            strError += " 行11列3 >= 行11列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 3];
        decL2 = arrRptData[12, 7];
        if (decL1 < decL2)
        {
            strError += " 行12列3 >= 行12列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 3];
        decL2 = arrRptData[13, 7];
        if (decL1 < decL2)
        {
            strError += " 行13列3 >= 行13列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 3];
        decL2 = arrRptData[14, 7];
        if (decL1 < decL2)
        {
            strError += " 行14列3 >= 行14列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 3];
        decL2 = arrRptData[15, 7];
        if (decL1 < decL2)
        {
            strError += " 行15列3 >= 行15列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 3];
        decL2 = arrRptData[16, 7];
        if (decL1 < decL2)
        {
            strError += " 行16列3 >= 行16列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 3];
        decL2 = arrRptData[17, 7];
        if (decL1 < decL2)
        {
            strError += " 行17列3 >= 行17列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 3];
        decL2 = arrRptData[18, 7];
        if (decL1 < decL2)
        {
            strError += " 行18列3 >= 行18列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 3];
        decL2 = arrRptData[19, 7];
        if (decL1 < decL2)
        {
            strError += " 行19列3 >= 行19列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 3];
        decL2 = arrRptData[20, 7];
        if (decL1 < decL2)
        {
            strError += " 行20列3 >= 行20列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 3];
        decL2 = arrRptData[21, 7];
        if (decL1 < decL2)
        {
            strError += " 行21列3 >= 行21列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 3];
        decL2 = arrRptData[22, 7];
        if (decL1 < decL2)
        {
            strError += " 行22列3 >= 行22列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 3];
        decL2 = arrRptData[23, 7];
        if (decL1 < decL2)
        {
            strError += " 行23列3 >= 行23列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 3];
        decL2 = arrRptData[24, 7];
        if (decL1 < decL2)
        {
            strError += " 行24列3 >= 行24列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 3];
        decL2 = arrRptData[25, 7];
        if (decL1 < decL2)
        {
            strError += " 行25列3 >= 行25列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 3];
        decL2 = arrRptData[26, 7];
        if (decL1 < decL2)
        {
            strError += " 行26列3 >= 行26列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 3];
        decL2 = arrRptData[27, 7];
        if (decL1 < decL2)
        {
            strError += " 行27列3 >= 行27列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 3];
        decL2 = arrRptData[28, 7];
        if (decL1 < decL2)
        {
            strError += " 行28列3 >= 行28列7 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The seventh family covers rows 7 to 28: column 7 must be at least column 8. Together
        // with the previous family, this forms the chain column 3 >= column 7 >= column 8 in each
        // row. For example, [7, 3] = 100, [7, 7] = 40 and [7, 8] = 45 fail only here, printing
        // (40>=45), while column 3 >= column 7 holds.
        decL1 = arrRptData[7, 7];
        decL2 = arrRptData[7, 8];
        if (decL1 < decL2)
        {
            strError += " 行7列7 >= 行7列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 7];
        decL2 = arrRptData[8, 8];
        if (decL1 < decL2)
        {
            strError += " 行8列7 >= 行8列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 7];
        decL2 = arrRptData[9, 8];
        if (decL1 < decL2)
        {
            strError += " 行9列7 >= 行9列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[10, 7];
        decL2 = arrRptData[10, 8];
        if (decL1 < decL2)
        {
            strError += " 行10列7 >= 行10列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // For rows 11 to 16, column 7 faces a second lower bound at the end of the method: columns
        // 9 and 10, plus column 11 in even rows. This block and that one together require column 7
        // to be at least the larger of column 8 and that sum, not their total.
        decL1 = arrRptData[11, 7];
        decL2 = arrRptData[11, 8];
        if (decL1 < decL2)
        {
            strError += " 行11列7 >= 行11列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 7];
        decL2 = arrRptData[12, 8];
        if (decL1 < decL2)
        {
            strError += " 行12列7 >= 行12列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 7];
        decL2 = arrRptData[13, 8];
        if (decL1 < decL2)
        {
            strError += " 行13列7 >= 行13列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 7];
        decL2 = arrRptData[14, 8];
        if (decL1 < decL2)
        {
            strError += " 行14列7 >= 行14列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 7];
        decL2 = arrRptData[15, 8];
        if (decL1 < decL2)
        {
            strError += " 行15列7 >= 行15列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 7];
        decL2 = arrRptData[16, 8];
        if (decL1 < decL2)
        {
            strError += " 行16列7 >= 行16列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 7];
        decL2 = arrRptData[17, 8];
        if (decL1 < decL2)
        {
            strError += " 行17列7 >= 行17列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 7];
        decL2 = arrRptData[18, 8];
        if (decL1 < decL2)
        {
            strError += " 行18列7 >= 行18列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 7];
        decL2 = arrRptData[19, 8];
        if (decL1 < decL2)
        {
            strError += " 行19列7 >= 行19列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 7];
        decL2 = arrRptData[20, 8];
        if (decL1 < decL2)
        {
            strError += " 行20列7 >= 行20列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 7];
        decL2 = arrRptData[21, 8];
        if (decL1 < decL2)
        {
            strError += " 行21列7 >= 行21列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 7];
        decL2 = arrRptData[22, 8];
        if (decL1 < decL2)
        {
            strError += " 行22列7 >= 行22列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 7];
        decL2 = arrRptData[23, 8];
        if (decL1 < decL2)
        {
            strError += " 行23列7 >= 行23列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 7];
        decL2 = arrRptData[24, 8];
        if (decL1 < decL2)
        {
            strError += " 行24列7 >= 行24列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 7];
        decL2 = arrRptData[25, 8];
        if (decL1 < decL2)
        {
            strError += " 行25列7 >= 行25列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 7];
        decL2 = arrRptData[26, 8];
        if (decL1 < decL2)
        {
            strError += " 行26列7 >= 行26列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 7];
        decL2 = arrRptData[27, 8];
        if (decL1 < decL2)
        {
            strError += " 行27列7 >= 行27列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 7];
        decL2 = arrRptData[28, 8];
        if (decL1 < decL2)
        {
            strError += " 行28列7 >= 行28列8 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The eighth family covers rows 7 to 28: column 3 must equal the sum of columns 8 through
        // 15 in the same row. For example, row 7 with columns 8 to 15 holding 40, 10, 0, 0, 30, 0,
        // 20, 0 gives decL2 = 100, so [7, 3] must be exactly 100.
        decL1 = arrRptData[7, 3];
        // Column 8 is one of these eight parts and is also capped by column 7 in the previous
        // family. In a passing row, column 8 is therefore at most column 7 and at most column 3.
        // Columns 9 to 15 have no single-cell cap anywhere in this method, except columns 9 to 11
        // in rows 11 to 16, which are checked at the end.
        decL2 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (decL1 != decL2)
        {
            strError += " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // For row 8, this across-row sum interlocks with the down-column totals from the first
        // family. Suppose each of rows 9 to 16 passes here and every row-8 total for columns 3 and
        // 8 to 15 passes. Then row 8 must pass as well. So a line here for row 8 while rows 9 to
        // 16 pass means at least one of those row-8 column totals has also failed above.
        decL1 = arrRptData[8, 3];
        decL2 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (decL1 != decL2)
        {
            strError += " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 3];
        decL2 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (decL1 != decL2)
        {
            strError += " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[10, 3];
        decL2 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (decL1 != decL2)
        {
            strError += " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Row 11 is one of the rows with the column 7 bound at the end, which reads columns 9 and
        // 10 again. Those two cells therefore sit in this eight-term sum, in the row-8 column
        // totals for columns 9 and 10, and in that final bound.
        decL1 = arrRptData[11, 3];
        decL2 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (decL1 != decL2)
        {
            strError += " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 3];
        decL2 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (decL1 != decL2)
        {
            strError += " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 3];
        decL2 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (decL1 != decL2)
        {
            strError += " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 3];
        decL2 = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (decL1 != decL2)
        {
            strError += " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 3];
        decL2 = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
        if (decL1 != decL2)
        {
            strError += " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 3];
        decL2 = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
        if (decL1 != decL2)
        {
            strError += " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The same interlock holds for row 17 with rows 18 to 28. A failure here while rows 18 to
        // 28 pass means at least one row-17 column total for columns 3 or 8 to 15 also failed.
        decL1 = arrRptData[17, 3];
        decL2 = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
        if (decL1 != decL2)
        {
            strError += " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 3];
        decL2 = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
        if (decL1 != decL2)
        {
            strError += " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 3];
        decL2 = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
        if (decL1 != decL2)
        {
            strError += " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 3];
        decL2 = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
        if (decL1 != decL2)
        {
            strError += " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 3];
        decL2 = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
        if (decL1 != decL2)
        {
            strError += " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 3];
        decL2 = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
        if (decL1 != decL2)
        {
            strError += " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 3];
        decL2 = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
        if (decL1 != decL2)
        {
            strError += " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 3];
        decL2 = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
        if (decL1 != decL2)
        {
            strError += " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 3];
        decL2 = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
        if (decL1 != decL2)
        {
            strError += " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 3];
        decL2 = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];
        if (decL1 != decL2)
        {
            strError += " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 3];
        decL2 = arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15];
        if (decL1 != decL2)
        {
            strError += " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 3];
        decL2 = arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15];
        if (decL1 != decL2)
        {
            strError += " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The ninth family covers rows 7 to 28: column 3 must equal columns 16 to 19 added. Column
        // 3 is split five separate ways in each row: by columns 8 to 15, 16 to 19, 20 to 23, 24 to
        // 31 and 32 to 33. Each split is checked on its own, and columns 4 to 7 belong to none of
        // them.
        decL1 = arrRptData[7, 3];
        // For example, [10, 3] = 12 with columns 16 to 19 holding 5, 4, 3, 0 sums to 12 and
        // passes. If [10, 19] becomes 1, the sum is 13 and the line ends in (12==13).
        decL2 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (decL1 != decL2)
        {
            strError += " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The interlock noted for the columns 8 to 15 split applies to this split too. If rows 9
        // to 16 each pass here and the row-8 totals for columns 3 and 16 to 19 pass, row 8 passes
        // as well.
        decL1 = arrRptData[8, 3];
        decL2 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (decL1 != decL2)
        {
            strError += " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 3];
        decL2 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (decL1 != decL2)
        {
            strError += " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[10, 3];
        decL2 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (decL1 != decL2)
        {
            strError += " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[11, 3];
        decL2 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (decL1 != decL2)
        {
            strError += " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 3];
        decL2 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (decL1 != decL2)
        {
            strError += " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 3];
        decL2 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (decL1 != decL2)
        {
            strError += " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 3];
        decL2 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
        if (decL1 != decL2)
        {
            strError += " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 3];
        decL2 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
        if (decL1 != decL2)
        {
            strError += " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 3];
        decL2 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
        if (decL1 != decL2)
        {
            strError += " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 3];
        decL2 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
        if (decL1 != decL2)
        {
            strError += " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 3];
        decL2 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
        if (decL1 != decL2)
        {
            strError += " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 3];
        decL2 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
        if (decL1 != decL2)
        {
            strError += " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 3];
        decL2 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
        if (decL1 != decL2)
        {
            strError += " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 3];
        decL2 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
        if (decL1 != decL2)
        {
            strError += " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 3];
        decL2 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
        if (decL1 != decL2)
        {
            strError += " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 3];
        decL2 = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
        if (decL1 != decL2)
        {
            strError += " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 3];
        decL2 = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
        if (decL1 != decL2)
        {
            strError += " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 3];
        decL2 = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
        if (decL1 != decL2)
        {
            strError += " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 3];
        decL2 = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
        if (decL1 != decL2)
        {
            strError += " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 3];
        decL2 = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19];
        if (decL1 != decL2)
        {
            strError += " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 3];
        decL2 = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19];
        if (decL1 != decL2)
        {
            strError += " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The tenth family covers rows 7 to 28: column 3 must equal columns 20 to 23 added. When
        // both this family and the previous one pass for a row, columns 16 to 19 and columns 20 to
        // 23 have the same four-column total in that row.
        decL1 = arrRptData[7, 3];
        decL2 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        if (decL1 != decL2)
        {
            strError += " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 3];
        decL2 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (decL1 != decL2)
        {
            strError += " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 3];
        decL2 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        if (decL1 != decL2)
        {
            strError += " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[10, 3];
        decL2 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (decL1 != decL2)
        {
            strError += " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[11, 3];
        decL2 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        if (decL1 != decL2)
        {
            strError += " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 3];
        decL2 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (decL1 != decL2)
        {
            strError += " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 3];
        decL2 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
        if (decL1 != decL2)
        {
            strError += " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 3];
        decL2 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
        if (decL1 != decL2)
        {
            strError += " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 3];
        decL2 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
        if (decL1 != decL2)
        {
            strError += " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 3];
        decL2 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
        if (decL1 != decL2)
        {
            strError += " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 3];
        decL2 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
        if (decL1 != decL2)
        {
            strError += " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 3];
        decL2 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
        if (decL1 != decL2)
        {
            strError += " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 3];
        decL2 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
        if (decL1 != decL2)
        {
            strError += " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 3];
        decL2 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
        if (decL1 != decL2)
        {
            strError += " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 3];
        decL2 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
        if (decL1 != decL2)
        {
            strError += " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 3];
        decL2 = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
        if (decL1 != decL2)
        {
            strError += " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 3];
        decL2 = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
        if (decL1 != decL2)
        {
            strError += " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 3];
        decL2 = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];
        if (decL1 != decL2)
        {
            strError += " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 3];
        decL2 = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23];
        if (decL1 != decL2)
        {
            strError += " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 3];
        decL2 = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23];
        if (decL1 != decL2)
        {
            strError += " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 3];
        decL2 = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23];
        if (decL1 != decL2)
        {
            strError += " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 3];
        decL2 = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23];
        if (decL1 != decL2)
        {
            strError += " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The eleventh family covers rows 7 to 28: column 3 must equal columns 24 to 31 added.
        // Like the columns 8 to 15 split, it has eight parts, but over a separate range of
        // columns.
        decL1 = arrRptData[7, 3];
        // For example, row 20 with [20, 3] = 0 passes only if columns 24 to 31 sum to zero. That
        // also holds when two of them carry 5 and -5, since no sign rule exists for these columns.
        decL2 = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        if (decL1 != decL2)
        {
            strError += " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 3];
        decL2 = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (decL1 != decL2)
        {
            strError += " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 3];
        decL2 = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        if (decL1 != decL2)
        {
            strError += " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[10, 3];
        decL2 = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (decL1 != decL2)
        {
            strError += " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[11, 3];
        decL2 = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        if (decL1 != decL2)
        {
            strError += " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 3];
        decL2 = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (decL1 != decL2)
        {
            strError += " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 3];
        decL2 = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        if (decL1 != decL2)
        {
            strError += " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 3];
        decL2 = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
        if (decL1 != decL2)
        {
            strError += " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 3];
        decL2 = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
        if (decL1 != decL2)
        {
            strError += " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 3];
        decL2 = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
        if (decL1 != decL2)
        {
            strError += " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 3];
        decL2 = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
        if (decL1 != decL2)
        {
            strError += " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 3];
        decL2 = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
        if (decL1 != decL2)
        {
            strError += " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 3];
        decL2 = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
        if (decL1 != decL2)
        {
            strError += " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 3];
        decL2 = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
        if (decL1 != decL2)
        {
            strError += " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 3];
        decL2 = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
        if (decL1 != decL2)
        {
            strError += " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 3];
        decL2 = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
        if (decL1 != decL2)
        {
            strError += " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 3];
        decL2 = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
        if (decL1 != decL2)
        {
            strError += " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 3];
        decL2 = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];
        if (decL1 != decL2)
        {
            strError += " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 3];
        decL2 = arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31];
        if (decL1 != decL2)
        {
            strError += " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 3];
        decL2 = arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31];
        if (decL1 != decL2)
        {
            strError += " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 3];
        decL2 = arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28] + arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31];
        if (decL1 != decL2)
        {
            strError += " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 3];
        decL2 = arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28] + arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31];
        if (decL1 != decL2)
        {
            strError += " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The twelfth family covers rows 7 to 28: column 3 must equal column 32 plus column 33.
        // For example, [15, 3] = 9.5 with [15, 32] = 4.25 and [15, 33] = 5.25 passes. Decimal
        // keeps the sum exact at 9.50, which still equals 9.5.
        decL1 = arrRptData[7, 3];
        decL2 = arrRptData[7, 32] + arrRptData[7, 33];
        if (decL1 != decL2)
        {
            strError += " 行7列3 =( 行7列32 + 行7列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 3];
        decL2 = arrRptData[8, 32] + arrRptData[8, 33];
        if (decL1 != decL2)
        {
            strError += " 行8列3 =( 行8列32 + 行8列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 3];
        decL2 = arrRptData[9, 32] + arrRptData[9, 33];
        if (decL1 != decL2)
        {
            strError += " 行9列3 =( 行9列32 + 行9列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[10, 3];
        decL2 = arrRptData[10, 32] + arrRptData[10, 33];
        if (decL1 != decL2)
        {
            strError += " 行10列3 =( 行10列32 + 行10列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // With only two parts, fixing column 3 and column 32 leaves exactly one passing value for
        // column 33. For example, [11, 3] = 7 and [11, 32] = 2 leave 5.
        decL1 = arrRptData[11, 3];
        decL2 = arrRptData[11, 32] + arrRptData[11, 33];
        if (decL1 != decL2)
        {
            strError += " 行11列3 =( 行11列32 + 行11列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 3];
        decL2 = arrRptData[12, 32] + arrRptData[12, 33];
        if (decL1 != decL2)
        {
            strError += " 行12列3 =( 行12列32 + 行12列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 3];
        decL2 = arrRptData[13, 32] + arrRptData[13, 33];
        if (decL1 != decL2)
        {
            strError += " 行13列3 =( 行13列32 + 行13列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 3];
        decL2 = arrRptData[14, 32] + arrRptData[14, 33];
        if (decL1 != decL2)
        {
            strError += " 行14列3 =( 行14列32 + 行14列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 3];
        decL2 = arrRptData[15, 32] + arrRptData[15, 33];
        if (decL1 != decL2)
        {
            strError += " 行15列3 =( 行15列32 + 行15列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 3];
        decL2 = arrRptData[16, 32] + arrRptData[16, 33];
        if (decL1 != decL2)
        {
            strError += " 行16列3 =( 行16列32 + 行16列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 3];
        decL2 = arrRptData[17, 32] + arrRptData[17, 33];
        if (decL1 != decL2)
        {
            strError += " 行17列3 =( 行17列32 + 行17列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 3];
        decL2 = arrRptData[18, 32] + arrRptData[18, 33];
        if (decL1 != decL2)
        {
            strError += " 行18列3 =( 行18列32 + 行18列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 3];
        decL2 = arrRptData[19, 32] + arrRptData[19, 33];
        if (decL1 != decL2)
        {
            strError += " 行19列3 =( 行19列32 + 行19列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 3];
        decL2 = arrRptData[20, 32] + arrRptData[20, 33];
        if (decL1 != decL2)
        {
            strError += " 行20列3 =( 行20列32 + 行20列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 3];
        decL2 = arrRptData[21, 32] + arrRptData[21, 33];
        if (decL1 != decL2)
        {
            strError += " 行21列3 =( 行21列32 + 行21列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 3];
        decL2 = arrRptData[22, 32] + arrRptData[22, 33];
        if (decL1 != decL2)
        {
            strError += " 行22列3 =( 行22列32 + 行22列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 3];
        decL2 = arrRptData[23, 32] + arrRptData[23, 33];
        if (decL1 != decL2)
        {
            strError += " 行23列3 =( 行23列32 + 行23列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 3];
        decL2 = arrRptData[24, 32] + arrRptData[24, 33];
        if (decL1 != decL2)
        {
            strError += " 行24列3 =( 行24列32 + 行24列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 3];
        decL2 = arrRptData[25, 32] + arrRptData[25, 33];
        if (decL1 != decL2)
        {
            strError += " 行25列3 =( 行25列32 + 行25列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 3];
        decL2 = arrRptData[26, 32] + arrRptData[26, 33];
        if (decL1 != decL2)
        {
            strError += " 行26列3 =( 行26列32 + 行26列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 3];
        decL2 = arrRptData[27, 32] + arrRptData[27, 33];
        if (decL1 != decL2)
        {
            strError += " 行27列3 =( 行27列32 + 行27列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 3];
        decL2 = arrRptData[28, 32] + arrRptData[28, 33];
        if (decL1 != decL2)
        {
            strError += " 行28列3 =( 行28列32 + 行28列33 )(" + decL1.ToString() + "==" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The thirteenth family covers rows 7 to 28: column 16 must be at least column 20. It is
        // the first of three cumulative comparisons that line up columns 16, 17 and 18 against
        // columns 20, 21 and 22, position by position.
        decL1 = arrRptData[7, 16];
        decL2 = arrRptData[7, 20];
        if (decL1 < decL2)
        {
            strError += " 行7列16 >= 行7列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 16];
        decL2 = arrRptData[8, 20];
        if (decL1 < decL2)
        {
            strError += " 行8列16 >= 行8列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 16];
        decL2 = arrRptData[9, 20];
        if (decL1 < decL2)
        {
            strError += " 行9列16 >= 行9列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[10, 16];
        decL2 = arrRptData[10, 20];
        if (decL1 < decL2)
        {
            strError += " 行10列16 >= 行10列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // A zero in column 16 allows only a zero or negative value in column 20 of the same row:
        // [11, 16] = 0 with [11, 20] = 0.01 fails.
        decL1 = arrRptData[11, 16];
        decL2 = arrRptData[11, 20];
        if (decL1 < decL2)
        {
            strError += " 行11列16 >= 行11列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 16];
        decL2 = arrRptData[12, 20];
        if (decL1 < decL2)
        {
            strError += " 行12列16 >= 行12列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 16];
        decL2 = arrRptData[13, 20];
        if (decL1 < decL2)
        {
            strError += " 行13列16 >= 行13列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 16];
        decL2 = arrRptData[14, 20];
        if (decL1 < decL2)
        {
            strError += " 行14列16 >= 行14列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 16];
        decL2 = arrRptData[15, 20];
        if (decL1 < decL2)
        {
            strError += " 行15列16 >= 行15列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 16];
        decL2 = arrRptData[16, 20];
        if (decL1 < decL2)
        {
            strError += " 行16列16 >= 行16列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 16];
        decL2 = arrRptData[17, 20];
        if (decL1 < decL2)
        {
            strError += " 行17列16 >= 行17列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 16];
        decL2 = arrRptData[18, 20];
        if (decL1 < decL2)
        {
            strError += " 行18列16 >= 行18列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 16];
        decL2 = arrRptData[19, 20];
        if (decL1 < decL2)
        {
            strError += " 行19列16 >= 行19列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 16];
        decL2 = arrRptData[20, 20];
        if (decL1 < decL2)
        {
            strError += " 行20列16 >= 行20列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 16];
        decL2 = arrRptData[21, 20];
        if (decL1 < decL2)
        {
            strError += " 行21列16 >= 行21列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 16];
        decL2 = arrRptData[22, 20];
        if (decL1 < decL2)
        {
            strError += " 行22列16 >= 行22列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 16];
        decL2 = arrRptData[23, 20];
        if (decL1 < decL2)
        {
            strError += " 行23列16 >= 行23列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 16];
        decL2 = arrRptData[24, 20];
        if (decL1 < decL2)
        {
            strError += " 行24列16 >= 行24列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 16];
        decL2 = arrRptData[25, 20];
        if (decL1 < decL2)
        {
            strError += " 行25列16 >= 行25列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 16];
        decL2 = arrRptData[26, 20];
        if (decL1 < decL2)
        {
            strError += " 行26列16 >= 行26列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 16];
        decL2 = arrRptData[27, 20];
        if (decL1 < decL2)
        {
            strError += " 行27列16 >= 行27列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 16];
        decL2 = arrRptData[28, 20];
        if (decL1 < decL2)
        {
            strError += " 行28列16 >= 行28列20 (" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The fourteenth family compares running totals of the first two columns in each group:
        // columns 16 plus 17 against columns 20 plus 21. A row can pass the single-column rule yet
        // fail here. With columns 16 and 17 at 10 and 5, and columns 20 and 21 at 8 and 9, 10 >= 8
        // holds, but 15 < 17 appends a line ending in (15>=17).
        decL1 = arrRptData[7, 16] + arrRptData[7, 17];
        // decL2 pairs positions with decL1: column 20 goes with column 16, and column 21 with
        // column 17. Reordering terms inside either sum does not change the result, but pairing
        // columns differently would change which rows pass.
        decL2 = arrRptData[7, 20] + arrRptData[7, 21];
        if (decL1 < decL2)
        {
            // These prefix messages begin with an opening parenthesis instead of the leading space
            // used by the other lines. Both sides of the relation are wrapped in parentheses.
            strError += "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Suppose rows 9 to 16 all pass this comparison and the row-8 column totals for columns
        // 16, 17, 20 and 21 pass. Adding the eight inequalities shows that row 8 passes as well. A
        // line for row 8 alone therefore points back to one of those totals.
        decL1 = arrRptData[8, 16] + arrRptData[8, 17];
        decL2 = arrRptData[8, 20] + arrRptData[8, 21];
        if (decL1 < decL2)
        {
            strError += "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 16] + arrRptData[9, 17];
        decL2 = arrRptData[9, 20] + arrRptData[9, 21];
        if (decL1 < decL2)
        {
            strError += "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[10, 16] + arrRptData[10, 17];
        decL2 = arrRptData[10, 20] + arrRptData[10, 21];
        if (decL1 < decL2)
        {
            strError += "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[11, 16] + arrRptData[11, 17];
        decL2 = arrRptData[11, 20] + arrRptData[11, 21];
        if (decL1 < decL2)
        {
            strError += "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 16] + arrRptData[12, 17];
        decL2 = arrRptData[12, 20] + arrRptData[12, 21];
        if (decL1 < decL2)
        {
            strError += "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 16] + arrRptData[13, 17];
        decL2 = arrRptData[13, 20] + arrRptData[13, 21];
        if (decL1 < decL2)
        {
            strError += "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 16] + arrRptData[14, 17];
        decL2 = arrRptData[14, 20] + arrRptData[14, 21];
        if (decL1 < decL2)
        {
            strError += "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 16] + arrRptData[15, 17];
        decL2 = arrRptData[15, 20] + arrRptData[15, 21];
        if (decL1 < decL2)
        {
            strError += "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 16] + arrRptData[16, 17];
        decL2 = arrRptData[16, 20] + arrRptData[16, 21];
        if (decL1 < decL2)
        {
            strError += "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 16] + arrRptData[17, 17];
        decL2 = arrRptData[17, 20] + arrRptData[17, 21];
        if (decL1 < decL2)
        {
            strError += "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 16] + arrRptData[18, 17];
        decL2 = arrRptData[18, 20] + arrRptData[18, 21];
        if (decL1 < decL2)
        {
            strError += "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 16] + arrRptData[19, 17];
        decL2 = arrRptData[19, 20] + arrRptData[19, 21];
        if (decL1 < decL2)
        {
            strError += "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 16] + arrRptData[20, 17];
        decL2 = arrRptData[20, 20] + arrRptData[20, 21];
        if (decL1 < decL2)
        {
            strError += "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 16] + arrRptData[21, 17];
        decL2 = arrRptData[21, 20] + arrRptData[21, 21];
        if (decL1 < decL2)
        {
            strError += "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 16] + arrRptData[22, 17];
        decL2 = arrRptData[22, 20] + arrRptData[22, 21];
        if (decL1 < decL2)
        {
            strError += "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 16] + arrRptData[23, 17];
        decL2 = arrRptData[23, 20] + arrRptData[23, 21];
        if (decL1 < decL2)
        {
            strError += "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 16] + arrRptData[24, 17];
        decL2 = arrRptData[24, 20] + arrRptData[24, 21];
        if (decL1 < decL2)
        {
            strError += "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 16] + arrRptData[25, 17];
        decL2 = arrRptData[25, 20] + arrRptData[25, 21];
        if (decL1 < decL2)
        {
            strError += "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 16] + arrRptData[26, 17];
        decL2 = arrRptData[26, 20] + arrRptData[26, 21];
        if (decL1 < decL2)
        {
            strError += "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 16] + arrRptData[27, 17];
        decL2 = arrRptData[27, 20] + arrRptData[27, 21];
        if (decL1 < decL2)
        {
            strError += "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 16] + arrRptData[28, 17];
        decL2 = arrRptData[28, 20] + arrRptData[28, 21];
        if (decL1 < decL2)
        {
            strError += "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The fifteenth family extends the running totals to three columns: 16 to 18 against 20 to
        // 22. No four-column version is coded. When the two column 3 splits into 16 to 19 and 20
        // to 23 both pass, those four-column totals are equal, so such a comparison would hold
        // anyway.
        decL1 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        // For example, take columns 16 to 18 at 10, 5, 2 and columns 20 to 22 at 8, 9, 0. Both
        // sums are 17, so this block passes even though the two-column block for the same row
        // failed.
        decL2 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        if (decL1 < decL2)
        {
            strError += "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        decL2 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        if (decL1 < decL2)
        {
            strError += "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        decL2 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        if (decL1 < decL2)
        {
            strError += "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        decL2 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        if (decL1 < decL2)
        {
            strError += "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        decL2 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        if (decL1 < decL2)
        {
            strError += "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        decL2 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        if (decL1 < decL2)
        {
            strError += "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        decL2 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        if (decL1 < decL2)
        {
            strError += "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        decL2 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
        if (decL1 < decL2)
        {
            strError += "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        decL2 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
        if (decL1 < decL2)
        {
            strError += "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        decL2 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
        if (decL1 < decL2)
        {
            strError += "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        decL2 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
        if (decL1 < decL2)
        {
            strError += "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        decL2 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
        if (decL1 < decL2)
        {
            strError += "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        decL2 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
        if (decL1 < decL2)
        {
            strError += "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        decL2 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
        if (decL1 < decL2)
        {
            strError += "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        decL2 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
        if (decL1 < decL2)
        {
            strError += "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        decL2 = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
        if (decL1 < decL2)
        {
            strError += "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        decL2 = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
        if (decL1 < decL2)
        {
            strError += "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        decL2 = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
        if (decL1 < decL2)
        {
            strError += "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        decL2 = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];
        if (decL1 < decL2)
        {
            strError += "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        decL2 = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22];
        if (decL1 < decL2)
        {
            strError += "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        decL2 = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22];
        if (decL1 < decL2)
        {
            strError += "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
        decL2 = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22];
        if (decL1 < decL2)
        {
            strError += "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // The last family covers only rows 11 to 16: column 7 must be at least a sum of nearby
        // columns. That sum is columns 9 plus 10 in rows 11, 13 and 15, and columns 9 plus 10 plus
        // 11 in rows 12, 14 and 16. For example, [11, 7] = 30 with [11, 9] = 20 and [11, 10] = 15
        // gives 35 and prints (30>=35).
        decL1 = arrRptData[11, 7];
        decL2 = arrRptData[11, 9] + arrRptData[11, 10];
        if (decL1 < decL2)
        {
            strError += " 行11列7 >=( 行11列9 + 行11列10 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Row 12 adds column 11 to the bound. The same values in columns 9 and 10 can therefore
        // fail here even though they would pass in row 11: 20 + 5 + 6 = 31 exceeds a column 7
        // value of 30.
        decL1 = arrRptData[12, 7];
        decL2 = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        if (decL1 < decL2)
        {
            strError += " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        decL1 = arrRptData[13, 7];
        decL2 = arrRptData[13, 9] + arrRptData[13, 10];
        if (decL1 < decL2)
        {
            strError += " 行13列7 >=( 行13列9 + 行13列10 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // These six blocks are the only place where columns 9 to 11 meet column 7 directly. Rows 7
        // to 10 and 17 to 28 have no such bound, so their columns 9 to 11 are limited only by the
        // column totals and the columns 8 to 15 split.
        decL1 = arrRptData[14, 7];
        decL2 = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
        if (decL1 < decL2)
        {
            strError += " 行14列7 >=( 行14列9 + 行14列10 + 行14列11 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Row 15 uses the two-term bound, like rows 11 and 13. The odd rows never include column
        // 11, so [15, 11] is limited only by the sum and split rules.
        decL1 = arrRptData[15, 7];
        decL2 = arrRptData[15, 9] + arrRptData[15, 10];
        if (decL1 < decL2)
        {
            strError += " 行15列7 >=( 行15列9 + 行15列10 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Row 16 is the final check. After it, no further cell is read and the method goes
        // straight to returning the gathered text.
        decL1 = arrRptData[16, 7];
        decL2 = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
        if (decL1 < decL2)
        {
            strError += " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 )(" + decL1.ToString() + ">=" + decL2.ToString() + ")" + '\r' + '\n';
        }

        // Returns the gathered lines; an empty string means all 354 rules held. When the text is
        // not empty it ends with CR LF, because every appended line does. Splitting it on CR LF
        // therefore yields a trailing empty entry unless empty entries are removed.
        return strError;
    }
}
