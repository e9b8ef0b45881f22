/*
 * Checks a grid of decimal report cells for internal consistency and returns text that lists each
 * rule the cells break. The one method reads cells at fixed [row, column] indexes, rows 7 to 23
 * and columns 3 to 31, and runs its rule families in a fixed order. The families are: row 7 as the
 * column total of rows 8 to 23; column 3 as an upper bound for columns 4 to 7; running totals of
 * columns 16 to 18 against 20 to 22; column 3 as the sum of four column groups; and per-row caps
 * on column 7. No state survives a call, and an empty result means every rule held.
 */
using System;


    public partial class formulaClac
    {
       

        /// <summary>
        ///T2246
        /// </summary>
        public string checkN2246(decimal[,] arrRptData)
        {
            // Collects one line for each failed rule, in the order the rules run below. It starts
            // as string.Empty rather than null, so a grid that passes every rule returns an empty
            // string, and a caller can test for emptiness to tell pass from fail. Each failure
            // appends with +=, so a grid that breaks many rules builds the result through repeated
            // concatenation, making one new string per failure.
            string strErrMsg = string.Empty;
            // dcmL and dcmR are scratch values shared by every rule. Each rule assigns both before
            // it compares them, so no value carries over from one rule to the next. Their initial
            // zero is never read, because the first rule overwrites both before the first
            // comparison.
            decimal dcmL = 0;
            decimal dcmR = 0;

            // First rule family: for each column c from 3 to 31, cell [7, c] must equal the sum of
            // cells [8, c] through [23, c], so row 7 acts as the column total of the sixteen rows
            // below it. For example, if rows 8 to 23 of column 3 each hold 10, their sum is 160,
            // and [7, 3] must be exactly 160. A null array throws NullReferenceException on this
            // first read.
            dcmL = arrRptData[7, 3];
            // The right side adds sixteen cells in one expression. Decimal addition throws
            // OverflowException instead of wrapping, so extreme values stop the whole check and no
            // text is returned. The array must reach index 23 in the first dimension and 31 in the
            // second; a smaller array throws IndexOutOfRangeException at the first out-of-range
            // read.
            dcmR = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3];
            // Decimal equality is exact and compares values, not scale: 160 and 160.00 count as
            // equal, while any difference, even 0.01, fails the rule. There is no rounding
            // tolerance. Because the condition is a negated equality, the block runs only when the
            // two sides differ.
            if (!(dcmL == dcmR ))
            {
                // The message starts with a space and names the cells with the row and column
                // labels 行 and 列. It then shows the two computed values in parentheses joined by
                // ==, even though they differ; with [7, 3] = 155 against a sum of 160 it ends in
                // (155==160). Decimals become text through their default ToString, which follows
                // the current culture and keeps trailing zeros. The line ends with
                // Environment.NewLine.
                strErrMsg += "" + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // The same total rule, for column 4. Every block in this family repeats the pattern
            // with only the column index changed. When editing one, change the left cell, all
            // sixteen summed cells and the message text together; otherwise the message will name
            // cells other than the ones actually checked.
            dcmL = arrRptData[7, 4];
            dcmR = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 5 is checked for its total here and, later, row by row against column 3. The
            // two rules are independent and both always run, so one wrong cell in column 5 can
            // produce a message in each family.
            dcmL = arrRptData[7, 5];
            dcmR = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 6 follows the same pattern. If [7, 6] = 40 and rows 8 to 23 of column 6 sum
            // to 40.00, the rule passes, because the decimal comparison ignores the extra trailing
            // zeros.
            dcmL = arrRptData[7, 6];
            dcmR = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 7 takes part in more rules than most columns: this total, the bound by column
            // 3, the bound over column 8, and the row-specific caps at the end of the method. A
            // single wrong cell in this column can therefore add several message lines.
            dcmL = arrRptData[7, 7];
            dcmR = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Columns 8 through 15, checked from here on, are also the eight parts that must add
            // up to column 3 in each row later. If this family passes for every column and that
            // later rule passes for rows 8 to 23, then the row 7 version of that rule holds as
            // well, because both of its sides are sums of the same cells.
            dcmL = arrRptData[7, 8];
            dcmR = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 9 is also the first column summed in every row-specific cap on column 7 at
            // the end of the method. A value here therefore counts both toward this total and
            // toward those caps.
            dcmL = arrRptData[7, 9];
            dcmR = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 10 is summed in all the column 7 caps as well. Every row from 10 to 21
            // includes column 10 in its cap range, however short that range is.
            dcmL = arrRptData[7, 10];
            dcmR = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 11 enters the column 7 caps only for rows whose range reaches at least three
            // columns: rows 11, 12, 13, 15, 16, 17, 19, 20 and 21. Rows 10, 14 and 18 stop at
            // column 10.
            dcmL = arrRptData[7, 11];
            dcmR = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 12 is summed into the column 7 caps for rows 11, 13, 15 and 17 only, the rows
            // whose range reaches at least four columns.
            dcmL = arrRptData[7, 12];
            dcmR = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 13 is the widest reach of any column 7 cap. Only rows 11 and 13 include it,
            // each summing columns 9 to 13.
            dcmL = arrRptData[7, 13];
            dcmR = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[7, 14];
            dcmR = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 15 closes the group of columns 8 to 15 whose per-row sum must equal column 3.
            // A cell moved between columns inside that group keeps the later sum rule intact, but
            // it still has to keep this column total right.
            dcmL = arrRptData[7, 15];
            dcmR = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Columns 16 to 19 form another group whose per-row sum must equal column 3 later.
            // Columns 16 to 18 are also compared as running totals against columns 20 to 22, so a
            // cell here can trigger messages in three families.
            dcmL = arrRptData[7, 16];
            dcmR = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[7, 17];
            dcmR = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[7, 18];
            dcmR = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 19 ends the group of columns 16 to 19. It lies outside the running-total
            // rules, which stop at column 18, so beyond this total its only constraint is the
            // per-row sum with columns 16 to 18.
            dcmL = arrRptData[7, 19];
            dcmR = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Columns 20 to 23 are the counterpart group: their per-row sum must also equal column
            // 3. Columns 20 to 22 sit on the right-hand side of the running-total rules, where
            // they must not exceed the matching left prefix.
            dcmL = arrRptData[7, 20];
            dcmR = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[7, 21];
            dcmR = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[7, 22];
            dcmR = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 23 ends the group of columns 20 to 23. Like column 19, it takes no part in
            // the running-total comparisons.
            dcmL = arrRptData[7, 23];
            dcmR = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Columns 24 through 31 form the last group, whose per-row sum must equal column 3.
            // They appear in no rule other than this column total and that sum.
            dcmL = arrRptData[7, 24];
            dcmR = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[7, 25];
            dcmR = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[7, 26];
            dcmR = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[7, 27];
            dcmR = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[7, 28];
            dcmR = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[7, 29];
            dcmR = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[7, 30];
            dcmR = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Column 31 is the highest column index read anywhere in the method, so the second
            // dimension of the array must have length at least 32.
            dcmL = arrRptData[7, 31];
            dcmR = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Second family, repeated for columns 4, 5, 6 and 7: in each row from 7 to 23, the
            // column 3 cell must be at least the compared cell. With [7, 3] = 100 and [7, 4] =
            // 120, the test 100 >= 120 is false and a message is added. With [7, 4] = 100 the rule
            // passes, because equality is allowed.
            dcmL = arrRptData[7, 3];
            dcmR = arrRptData[7, 4];
            // The comparison is signed, so negative cells are compared as they are: -5 >= -3
            // fails, while 0 >= -3 passes. No sum is formed in this family, so these rules cannot
            // overflow.
            if (!(dcmL >= dcmR ))
            {
                // Single-cell rules print both cell labels without grouping parentheses, then the
                // two values, for example (100>=120). The >= in the values part shows the relation
                // that failed, not one that holds.
                strErrMsg += "" + " 行7列3 >= 行7列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 7, the column total, is bounded in the same way as rows 8 to 23. The rows follow
            // in ascending order, which is also the order of their messages in the result.
            dcmL = arrRptData[8, 3];
            dcmR = arrRptData[8, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行8列3 >= 行8列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 3];
            dcmR = arrRptData[9, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行9列3 >= 行9列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[10, 3];
            dcmR = arrRptData[10, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行10列3 >= 行10列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[11, 3];
            dcmR = arrRptData[11, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行11列3 >= 行11列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 3];
            dcmR = arrRptData[12, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行12列3 >= 行12列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 3];
            dcmR = arrRptData[13, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行13列3 >= 行13列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 3];
            dcmR = arrRptData[14, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行14列3 >= 行14列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 3];
            dcmR = arrRptData[15, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行15列3 >= 行15列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 3];
            dcmR = arrRptData[16, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行16列3 >= 行16列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 3];
            dcmR = arrRptData[17, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行17列3 >= 行17列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 3];
            dcmR = arrRptData[18, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行18列3 >= 行18列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 3];
            dcmR = arrRptData[19, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行19列3 >= 行19列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 3];
            dcmR = arrRptData[20, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行20列3 >= 行20列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 3];
            dcmR = arrRptData[21, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行21列3 >= 行21列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 3];
            dcmR = arrRptData[22, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行22列3 >= 行22列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 23 is the last row read by any rule, so the first dimension of the array must
            // have length at least 24.
            dcmL = arrRptData[23, 3];
            dcmR = arrRptData[23, 4];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行23列3 >= 行23列4 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // The same bound for column 5. These are separate rules, not a sum: columns 4, 5 and 6
            // may each reach column 3's value on their own, and this family places no limit on
            // their combined size.
            dcmL = arrRptData[7, 3];
            dcmR = arrRptData[7, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行7列3 >= 行7列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[8, 3];
            dcmR = arrRptData[8, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行8列3 >= 行8列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 3];
            dcmR = arrRptData[9, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行9列3 >= 行9列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[10, 3];
            dcmR = arrRptData[10, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行10列3 >= 行10列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[11, 3];
            dcmR = arrRptData[11, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行11列3 >= 行11列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 3];
            dcmR = arrRptData[12, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行12列3 >= 行12列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 3];
            dcmR = arrRptData[13, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行13列3 >= 行13列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 3];
            dcmR = arrRptData[14, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行14列3 >= 行14列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 3];
            dcmR = arrRptData[15, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行15列3 >= 行15列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 3];
            dcmR = arrRptData[16, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行16列3 >= 行16列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 3];
            dcmR = arrRptData[17, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行17列3 >= 行17列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 3];
            dcmR = arrRptData[18, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行18列3 >= 行18列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 3];
            dcmR = arrRptData[19, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行19列3 >= 行19列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 3];
            dcmR = arrRptData[20, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行20列3 >= 行20列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 3];
            dcmR = arrRptData[21, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行21列3 >= 行21列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 3];
            dcmR = arrRptData[22, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行22列3 >= 行22列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[23, 3];
            dcmR = arrRptData[23, 5];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行23列3 >= 行23列5 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // The column 6 version of the bound. If [r, 3] is 50, then [r, 6] = 50 passes and
            // 50.01 fails, because the comparison is exact to the last decimal place.
            dcmL = arrRptData[7, 3];
            dcmR = arrRptData[7, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行7列3 >= 行7列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[8, 3];
            dcmR = arrRptData[8, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行8列3 >= 行8列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 3];
            dcmR = arrRptData[9, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行9列3 >= 行9列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[10, 3];
            dcmR = arrRptData[10, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行10列3 >= 行10列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[11, 3];
            dcmR = arrRptData[11, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行11列3 >= 行11列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 3];
            dcmR = arrRptData[12, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行12列3 >= 行12列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 3];
            dcmR = arrRptData[13, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行13列3 >= 行13列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 3];
            dcmR = arrRptData[14, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行14列3 >= 行14列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 3];
            dcmR = arrRptData[15, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行15列3 >= 行15列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 3];
            dcmR = arrRptData[16, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行16列3 >= 行16列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 3];
            dcmR = arrRptData[17, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行17列3 >= 行17列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 3];
            dcmR = arrRptData[18, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行18列3 >= 行18列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 3];
            dcmR = arrRptData[19, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行19列3 >= 行19列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 3];
            dcmR = arrRptData[20, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行20列3 >= 行20列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 3];
            dcmR = arrRptData[21, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行21列3 >= 行21列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 3];
            dcmR = arrRptData[22, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行22列3 >= 行22列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[23, 3];
            dcmR = arrRptData[23, 6];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行23列3 >= 行23列6 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // The column 7 bound. Together with the next family, which requires column 7 to be at
            // least column 8, this forms a chain column 3 >= column 7 >= column 8 in each row.
            // Each link is tested and reported separately.
            dcmL = arrRptData[7, 3];
            dcmR = arrRptData[7, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行7列3 >= 行7列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[8, 3];
            dcmR = arrRptData[8, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行8列3 >= 行8列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 3];
            dcmR = arrRptData[9, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行9列3 >= 行9列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // For row 10, column 7 is bounded from above here by column 3 and, at the end of the
            // method, from below by columns 9 and 10. A passing [10, 7] therefore lies between
            // [10, 9] + [10, 10] and [10, 3].
            dcmL = arrRptData[10, 3];
            dcmR = arrRptData[10, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行10列3 >= 行10列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 11's column 7 is bounded here by [11, 3] and later from below by the five cells
            // [11, 9] to [11, 13]. With [11, 3] = 50 and those five summing to 60, at least one of
            // the two rules must fail.
            dcmL = arrRptData[11, 3];
            dcmR = arrRptData[11, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行11列3 >= 行11列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 3];
            dcmR = arrRptData[12, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行12列3 >= 行12列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 3];
            dcmR = arrRptData[13, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行13列3 >= 行13列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 3];
            dcmR = arrRptData[14, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行14列3 >= 行14列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 3];
            dcmR = arrRptData[15, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行15列3 >= 行15列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 3];
            dcmR = arrRptData[16, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行16列3 >= 行16列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 3];
            dcmR = arrRptData[17, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行17列3 >= 行17列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 3];
            dcmR = arrRptData[18, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行18列3 >= 行18列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 3];
            dcmR = arrRptData[19, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行19列3 >= 行19列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 3];
            dcmR = arrRptData[20, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行20列3 >= 行20列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 3];
            dcmR = arrRptData[21, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行21列3 >= 行21列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 3];
            dcmR = arrRptData[22, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行22列3 >= 行22列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[23, 3];
            dcmR = arrRptData[23, 7];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行23列3 >= 行23列7 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Third family: in rows 7 to 23, column 7 must be at least column 8. For example, [12,
            // 7] = 30 with [12, 8] = 40 fails and reports (30>=40).
            dcmL = arrRptData[7, 7];
            dcmR = arrRptData[7, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行7列7 >= 行7列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[8, 7];
            dcmR = arrRptData[8, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行8列7 >= 行8列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 7];
            dcmR = arrRptData[9, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行9列7 >= 行9列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // For row 10, column 7 must cover column 8 here and columns 9 plus 10 at the end.
            // These are separate rules, so the total of columns 8, 9 and 10 together is not
            // bounded by column 7.
            dcmL = arrRptData[10, 7];
            dcmR = arrRptData[10, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行10列7 >= 行10列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[11, 7];
            dcmR = arrRptData[11, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行11列7 >= 行11列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 7];
            dcmR = arrRptData[12, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行12列7 >= 行12列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 7];
            dcmR = arrRptData[13, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行13列7 >= 行13列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 7];
            dcmR = arrRptData[14, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行14列7 >= 行14列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 7];
            dcmR = arrRptData[15, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行15列7 >= 行15列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 7];
            dcmR = arrRptData[16, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行16列7 >= 行16列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 7];
            dcmR = arrRptData[17, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行17列7 >= 行17列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 7];
            dcmR = arrRptData[18, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行18列7 >= 行18列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 7];
            dcmR = arrRptData[19, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行19列7 >= 行19列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 7];
            dcmR = arrRptData[20, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行20列7 >= 行20列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 7];
            dcmR = arrRptData[21, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行21列7 >= 行21列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 7];
            dcmR = arrRptData[22, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行22列7 >= 行22列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[23, 7];
            dcmR = arrRptData[23, 8];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行23列7 >= 行23列8 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Fourth family, run as three passes over rows 7 to 23, compares running totals: first
            // column 16 against column 20, then 16+17 against 20+21, then 16+17+18 against
            // 20+21+22. In every pass the left prefix must be at least the matching right prefix.
            dcmL = arrRptData[7, 16];
            dcmR = arrRptData[7, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行7列16 >= 行7列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[8, 16];
            dcmR = arrRptData[8, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行8列16 >= 行8列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 16];
            dcmR = arrRptData[9, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行9列16 >= 行9列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[10, 16];
            dcmR = arrRptData[10, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行10列16 >= 行10列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[11, 16];
            dcmR = arrRptData[11, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行11列16 >= 行11列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 16];
            dcmR = arrRptData[12, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行12列16 >= 行12列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 16];
            dcmR = arrRptData[13, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行13列16 >= 行13列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 16];
            dcmR = arrRptData[14, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行14列16 >= 行14列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 16];
            dcmR = arrRptData[15, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行15列16 >= 行15列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 16];
            dcmR = arrRptData[16, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行16列16 >= 行16列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 16];
            dcmR = arrRptData[17, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行17列16 >= 行17列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 16];
            dcmR = arrRptData[18, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行18列16 >= 行18列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 16];
            dcmR = arrRptData[19, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行19列16 >= 行19列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 16];
            dcmR = arrRptData[20, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行20列16 >= 行20列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 16];
            dcmR = arrRptData[21, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行21列16 >= 行21列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 16];
            dcmR = arrRptData[22, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行22列16 >= 行22列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // The last row of the single-column pass. The two-column pass that follows restarts at
            // row 7.
            dcmL = arrRptData[23, 16];
            dcmR = arrRptData[23, 20];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行23列16 >= 行23列20 (" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Two-term prefixes. For row 9 with [9, 16] = 5, [9, 17] = 10, [9, 20] = 8 and [9, 21]
            // = 9, the sides are 15 and 17, so 15 >= 17 fails. The one-term rule 5 >= 8 has
            // already failed for the same row, so one row can appear in several passes.
            dcmL = arrRptData[7, 16] + arrRptData[7, 17];
            dcmR = arrRptData[7, 20] + arrRptData[7, 21];
            if (!(dcmL >= dcmR ))
            {
                // Sum rules wrap each side's cell labels in parentheses before the values, so the
                // message reads as (sum of left cells)>=(sum of right cells) followed by the two
                // computed sums.
                strErrMsg += "" + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[8, 16] + arrRptData[8, 17];
            dcmR = arrRptData[8, 20] + arrRptData[8, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 16] + arrRptData[9, 17];
            dcmR = arrRptData[9, 20] + arrRptData[9, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[10, 16] + arrRptData[10, 17];
            dcmR = arrRptData[10, 20] + arrRptData[10, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[11, 16] + arrRptData[11, 17];
            dcmR = arrRptData[11, 20] + arrRptData[11, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 16] + arrRptData[12, 17];
            dcmR = arrRptData[12, 20] + arrRptData[12, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 16] + arrRptData[13, 17];
            dcmR = arrRptData[13, 20] + arrRptData[13, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 16] + arrRptData[14, 17];
            dcmR = arrRptData[14, 20] + arrRptData[14, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 16] + arrRptData[15, 17];
            dcmR = arrRptData[15, 20] + arrRptData[15, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 16] + arrRptData[16, 17];
            dcmR = arrRptData[16, 20] + arrRptData[16, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 16] + arrRptData[17, 17];
            dcmR = arrRptData[17, 20] + arrRptData[17, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 16] + arrRptData[18, 17];
            dcmR = arrRptData[18, 20] + arrRptData[18, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 16] + arrRptData[19, 17];
            dcmR = arrRptData[19, 20] + arrRptData[19, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 16] + arrRptData[20, 17];
            dcmR = arrRptData[20, 20] + arrRptData[20, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 16] + arrRptData[21, 17];
            dcmR = arrRptData[21, 20] + arrRptData[21, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 16] + arrRptData[22, 17];
            dcmR = arrRptData[22, 20] + arrRptData[22, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[23, 16] + arrRptData[23, 17];
            dcmR = arrRptData[23, 20] + arrRptData[23, 21];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Three-term prefixes. The four-term prefixes are not compared here. Instead, later
            // rules make column 3 equal both 16+17+18+19 and 20+21+22+23, which forces those two
            // four-term sums to be equal whenever both rules pass.
            dcmL = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
            dcmR = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // For row 8, if [8, 16] to [8, 18] hold 1, 2 and 3 and [8, 20] to [8, 22] hold 2, 2
            // and 2, both sides are 6 and the rule passes. The earlier one-term pass still fails
            // here, because 1 >= 2 is false.
            dcmL = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
            dcmR = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
            dcmR = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
            dcmR = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
            dcmR = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
            dcmR = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
            dcmR = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
            dcmR = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
            dcmR = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
            dcmR = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
            dcmR = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
            dcmR = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
            dcmR = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
            dcmR = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
            dcmR = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
            dcmR = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
            dcmR = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Fifth family: in each row from 7 to 23, column 3 must equal the sum of columns 8 to
            // 15. If the cells of row 14 in columns 8 to 15 hold 1 through 8, they sum to 36, so
            // [14, 3] must be exactly 36.
            dcmL = arrRptData[7, 3];
            dcmR = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Row 8 begins the rows summed by the first family. Once every row from 8 to 23 passes
            // here, the row 7 rule above adds nothing new, provided all the column totals held.
            dcmL = arrRptData[8, 3];
            dcmR = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 3];
            dcmR = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[10, 3];
            dcmR = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[11, 3];
            dcmR = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 3];
            dcmR = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 3];
            dcmR = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 3];
            dcmR = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 3];
            dcmR = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 3];
            dcmR = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 3];
            dcmR = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 3];
            dcmR = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 3];
            dcmR = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 3];
            dcmR = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 3];
            dcmR = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 3];
            dcmR = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[23, 3];
            dcmR = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Sixth family: column 3 must equal the sum of columns 16 to 19 in each row. A row
            // holding 4, 6, 0 and 10 in those columns needs a column 3 value of exactly 20.
            dcmL = arrRptData[7, 3];
            dcmR = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[8, 3];
            dcmR = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 3];
            dcmR = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[10, 3];
            dcmR = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[11, 3];
            dcmR = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 3];
            dcmR = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 3];
            dcmR = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 3];
            dcmR = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 3];
            dcmR = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 3];
            dcmR = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 3];
            dcmR = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 3];
            dcmR = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 3];
            dcmR = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 3];
            dcmR = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 3];
            dcmR = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 3];
            dcmR = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[23, 3];
            dcmR = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Seventh family: column 3 must also equal the sum of columns 20 to 23. Together with
            // the sixth family, this gives two independent breakdowns of the same column 3 value,
            // and each is reported on its own when broken.
            dcmL = arrRptData[7, 3];
            dcmR = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[8, 3];
            dcmR = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 3];
            dcmR = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[10, 3];
            dcmR = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[11, 3];
            dcmR = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 3];
            dcmR = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 3];
            dcmR = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 3];
            dcmR = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 3];
            dcmR = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 3];
            dcmR = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 3];
            dcmR = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 3];
            dcmR = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 3];
            dcmR = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 3];
            dcmR = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 3];
            dcmR = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 3];
            dcmR = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[23, 3];
            dcmR = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Eighth family: column 3 must equal the sum of the eight columns 24 to 31. Any split
            // is accepted as long as the total matches; for example, 10 in column 24 and 0 in the
            // other seven satisfies [r, 3] = 10.
            dcmL = arrRptData[7, 3];
            dcmR = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[8, 3];
            dcmR = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[9, 3];
            dcmR = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[10, 3];
            dcmR = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[11, 3];
            dcmR = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[12, 3];
            dcmR = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[13, 3];
            dcmR = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[14, 3];
            dcmR = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[15, 3];
            dcmR = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[16, 3];
            dcmR = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[17, 3];
            dcmR = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[18, 3];
            dcmR = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[19, 3];
            dcmR = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 3];
            dcmR = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[21, 3];
            dcmR = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[22, 3];
            dcmR = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[23, 3];
            dcmR = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
            if (!(dcmL == dcmR ))
            {
                strErrMsg += "" + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + dcmL + "==" + dcmR + ")" + Environment.NewLine;
            }
            // Last family: only rows 10 to 21 have a cap on column 7, and each row sums its own
            // range of columns starting at 9, two to five columns wide. Rows 7, 8, 9, 22 and 23
            // have no such rule. With [10, 7] = 20, [10, 9] = 12 and [10, 10] = 9, the sum 21
            // exceeds 20 and a message is added.
            dcmL = arrRptData[10, 7];
            dcmR = arrRptData[10, 9] + arrRptData[10, 10];
            if (!(dcmL >= dcmR ))
            {
                // This family's messages show a single cell on the left and a parenthesized list
                // of cells on the right, followed by the cell value and the computed sum.
                strErrMsg += "" + " 行10列7 >=( 行10列9 + 行10列10 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 11 sums five columns, 9 through 13, the widest range in this family. Row 13 uses
            // the same range.
            dcmL = arrRptData[11, 7];
            dcmR = arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行11列7 >=( 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 12 sums columns 9 to 11. Rows 16, 19, 20 and 21 use the same three columns.
            dcmL = arrRptData[12, 7];
            dcmR = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 13 repeats row 11's five-column range. With [13, 7] = 25 and each of [13, 9] to
            // [13, 13] equal to 5, the sum is 25 and the rule passes, because equality is allowed.
            dcmL = arrRptData[13, 7];
            dcmR = arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行13列7 >=( 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 14 sums only columns 9 and 10, as rows 10 and 18 do.
            dcmL = arrRptData[14, 7];
            dcmR = arrRptData[14, 9] + arrRptData[14, 10];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行14列7 >=( 行14列9 + 行14列10 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 15 sums four columns, 9 to 12. Row 17 is the only other row with this range.
            dcmL = arrRptData[15, 7];
            dcmR = arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行15列7 >=( 行15列9 + 行15列10 + 行15列11 + 行15列12 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 16 uses the three-column range 9 to 11. A value in [16, 12] or [16, 13]
            // therefore does not count against [16, 7] here.
            dcmL = arrRptData[16, 7];
            dcmR = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 17 sums the four columns 9 to 12, like row 15.
            dcmL = arrRptData[17, 7];
            dcmR = arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行17列7 >=( 行17列9 + 行17列10 + 行17列11 + 行17列12 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 18 uses the shortest range, columns 9 and 10, as rows 10 and 14 do.
            dcmL = arrRptData[18, 7];
            dcmR = arrRptData[18, 9] + arrRptData[18, 10];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行18列7 >=( 行18列9 + 行18列10 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 19 begins the run of rows 19, 20 and 21, which all use columns 9 to 11.
            dcmL = arrRptData[19, 7];
            dcmR = arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行19列7 >=( 行19列9 + 行19列10 + 行19列11 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            dcmL = arrRptData[20, 7];
            dcmR = arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行20列7 >=( 行20列9 + 行20列10 + 行20列11 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Row 21 is the last row with a column 7 cap. Rows 22 and 23 are checked by every
            // earlier family but not by this one.
            dcmL = arrRptData[21, 7];
            dcmR = arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11];
            if (!(dcmL >= dcmR ))
            {
                strErrMsg += "" + " 行21列7 >=( 行21列9 + 行21列10 + 行21列11 )(" + dcmL + ">=" + dcmR + ")" + Environment.NewLine;
            }
            // Returns the accumulated lines. Every rule above runs whatever happened in earlier
            // rules, so the result lists all broken rules, not just the first. A call ends early
            // only through an exception from an out-of-range index, a null array or a decimal
            // overflow, and then no text is returned.
            return strErrMsg;
        }
    }
