public partial class formulaClac{
/// <summary>
/// Cross-checks a rectangular decimal grid of report figures against fixed arithmetic rules and
/// returns text listing each rule that fails, or an empty string when all of them hold. Every cell
/// it reads lies in rows 8 to 19 and columns 4 to 23. Three groups of column-by-column row sums are
/// tested first, then, for each row from 8 to 19, column 5 against the sum of fifteen other
/// columns, and last three column pairs where the left column must not be the smaller. Every check
/// runs whatever earlier checks found, and each failure appends one CR LF terminated line in the
/// order the checks appear.
/// </summary>
public string checkN2101(decimal[,] arrRptData)
{
    // Collects the report text. It stays empty unless some check fails, so a caller can test for
    // an empty result to learn that the grid passed every rule.
    string strRtn = string.Empty;
                // Reused by every check. In the equality checks it holds the stored total being
                // verified. In the inequality checks at the end it holds the column that must not
                // be the smaller.
                decimal formulaResult = 0;
                // Holds what the checked cell is compared with. In the equality checks this is a
                // computed sum; in the inequality checks it is the single cell that formulaResult
                // must not fall below.
                decimal formulaCheckResult = 0;

                // First group: for each column from 4 to 23, row 8 must equal the sum of rows 9,
                // 12, 15, 16, 17, 18 and 19 in that column. Rows 10, 11, 13 and 14 are not read
                // here; the next two groups tie them to rows 9 and 12. The grid needs at least 20
                // rows and 24 columns, or this first access throws IndexOutOfRangeException; a
                // null array throws NullReferenceException here.
                formulaResult = arrRptData[8, 4];
                // Adds seven decimal cells. If the total went past the decimal range, C# would
                // throw OverflowException rather than wrap, and the method would end without
                // returning any of the lines gathered so far.
                formulaCheckResult = arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4];
                // The comparison is exact decimal equality with no tolerance, so 100.00 equals 100
                // but 100.01 does not. Example: row 8 column 4 holds 100 while rows 9, 12 and 15
                // to 19 hold 30, 20, 10, 10, 10, 10 and 5, which sum to 95, so a line is appended.
                if (formulaResult != formulaCheckResult)
                {
                    // Each message starts with a space and spells out the rule with 行 for row and
                    // 列 for column. The stored value and the computed sum follow in parentheses,
                    // joined by ==. With the numbers above it ends "(100==95)" and then CR LF. The
                    // left operand is already a string, so the two chars are appended as text and
                    // not added as numbers.
                    strRtn = strRtn + " 行8列4 =( 行9列4 + 行12列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // The same rule for column 5. Each column has its own block, so a bad column adds
                // its own line and never hides a failure in another column.
                formulaResult = arrRptData[8, 5];
                formulaCheckResult = arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5];
                // Rows 9 and 12 enter this sum as stored subtotals. Whether they agree with their
                // own detail rows is checked separately by the second and third groups.
                if (formulaResult != formulaCheckResult)
                {
                    // decimal.ToString() formats with the current thread culture, so the decimal
                    // separator in the message depends on the machine settings. A stored scale is
                    // kept as well, so 5.00 prints as 5.00.
                    strRtn = strRtn + " 行8列5 =( 行9列5 + 行12列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Column 6 of row 8 is also compared against column 7 in the fifth group. A wrong
                // value in it can therefore give a line here and another line there.
                formulaResult = arrRptData[8, 6];
                formulaCheckResult = arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列6 =( 行9列6 + 行12列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[8, 7];
                formulaCheckResult = arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列7 =( 行9列7 + 行12列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // From column 8 on, the same seven-row rule repeats. An all-zero grid, such as a
                // freshly allocated decimal array, meets every equality here and every not-smaller
                // check below, so it yields an empty result.
                formulaResult = arrRptData[8, 8];
                formulaCheckResult = arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列8 =( 行9列8 + 行12列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[8, 9];
                formulaCheckResult = arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列9 =( 行9列9 + 行12列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Only the column index changes from block to block. When editing, keep the
                // indices in the checked cell, in the sum and in the message text in step, or a
                // report line will name cells other than the ones compared.
                formulaResult = arrRptData[8, 10];
                formulaCheckResult = arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列10 =( 行9列10 + 行12列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // These blocks only read the grid. Their order therefore decides only the order of
                // lines in the result, not which lines appear.
                formulaResult = arrRptData[8, 11];
                formulaCheckResult = arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列11 =( 行9列11 + 行12列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[8, 12];
                formulaCheckResult = arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列12 =( 行9列12 + 行12列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[8, 13];
                formulaCheckResult = arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列13 =( 行9列13 + 行12列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[8, 14];
                formulaCheckResult = arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列14 =( 行9列14 + 行12列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Column 4 is covered by this group even though the across-row rule further down
                // starts at column 5. Column 4 is checked only by the row sums of the first three
                // groups.
                formulaResult = arrRptData[8, 15];
                formulaCheckResult = arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列15 =( 行9列15 + 行12列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[8, 16];
                formulaCheckResult = arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列16 =( 行9列16 + 行12列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Row 8 column 17 is checked three times: here as a row sum, in the fourth group
                // as part of row 8's column 5 total, and in the sixth group against column 18. One
                // wrong value in it can be reported up to three times.
                formulaResult = arrRptData[8, 17];
                formulaCheckResult = arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列17 =( 行9列17 + 行12列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Column 18 is summed down the rows like every other column, but no row's column 5
                // total includes it. Its only other rule is the sixth group's check that it does
                // not exceed column 17.
                formulaResult = arrRptData[8, 18];
                formulaCheckResult = arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列18 =( 行9列18 + 行12列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[8, 19];
                formulaCheckResult = arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列19 =( 行9列19 + 行12列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Column 21 follows the same pattern as column 18. It is left out of the fourth
                // group's sum and bounded only by column 20 in the last group.
                formulaResult = arrRptData[8, 20];
                formulaCheckResult = arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列20 =( 行9列20 + 行12列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[8, 21];
                formulaCheckResult = arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列21 =( 行9列21 + 行12列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Columns 22 and 23 are summed into column 5 by the fourth group, but no pairwise
                // rule at the end touches them.
                formulaResult = arrRptData[8, 22];
                formulaCheckResult = arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列22 =( 行9列22 + 行12列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Last column of the first group. This group makes 20 checks, so it can add up to
                // 20 lines.
                formulaResult = arrRptData[8, 23];
                formulaCheckResult = arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列23 =( 行9列23 + 行12列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Second group: for each column from 4 to 23, row 9 must equal row 10 plus row 11.
                // Only row 9 is read by the first group, so a wrong cell in row 10 or 11 shows up
                // here and not there.
                formulaResult = arrRptData[9, 4];
                // Example: row 10 column 4 holds 12 and row 11 column 4 holds 8, giving 20, so row
                // 9 column 4 must be 20. If row 10 held 13 instead, the sum would be 21 and a line
                // ending "(20==21)" would be appended.
                formulaCheckResult = arrRptData[10, 4] + arrRptData[11, 4];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列4 =( 行10列4 + 行11列4 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Row 9 column 5 is tied three ways: into row 8's column 5 by the first group, to
                // rows 10 and 11 here, and to the rest of row 9 by the fourth group.
                formulaResult = arrRptData[9, 5];
                formulaCheckResult = arrRptData[10, 5] + arrRptData[11, 5];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列5 =( 行10列5 + 行11列5 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 6];
                formulaCheckResult = arrRptData[10, 6] + arrRptData[11, 6];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列6 =( 行10列6 + 行11列6 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 7];
                formulaCheckResult = arrRptData[10, 7] + arrRptData[11, 7];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列7 =( 行10列7 + 行11列7 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 8];
                formulaCheckResult = arrRptData[10, 8] + arrRptData[11, 8];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列8 =( 行10列8 + 行11列8 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 9];
                formulaCheckResult = arrRptData[10, 9] + arrRptData[11, 9];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列9 =( 行10列9 + 行11列9 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // As in the first group there is no loop. Adding a column means adding another
                // full block with message text that matches it.
                formulaResult = arrRptData[9, 10];
                formulaCheckResult = arrRptData[10, 10] + arrRptData[11, 10];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列10 =( 行10列10 + 行11列10 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 11];
                formulaCheckResult = arrRptData[10, 11] + arrRptData[11, 11];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列11 =( 行10列11 + 行11列11 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 12];
                formulaCheckResult = arrRptData[10, 12] + arrRptData[11, 12];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列12 =( 行10列12 + 行11列12 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 13];
                formulaCheckResult = arrRptData[10, 13] + arrRptData[11, 13];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列13 =( 行10列13 + 行11列13 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 14];
                formulaCheckResult = arrRptData[10, 14] + arrRptData[11, 14];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列14 =( 行10列14 + 行11列14 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 15];
                formulaCheckResult = arrRptData[10, 15] + arrRptData[11, 15];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列15 =( 行10列15 + 行11列15 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Negative cells are added as they are, so a row 9 value of 0 with 5 and -5 below
                // it passes.
                formulaResult = arrRptData[9, 16];
                formulaCheckResult = arrRptData[10, 16] + arrRptData[11, 16];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列16 =( 行10列16 + 行11列16 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 17];
                formulaCheckResult = arrRptData[10, 17] + arrRptData[11, 17];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列17 =( 行10列17 + 行11列17 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 18];
                formulaCheckResult = arrRptData[10, 18] + arrRptData[11, 18];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列18 =( 行10列18 + 行11列18 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 19];
                formulaCheckResult = arrRptData[10, 19] + arrRptData[11, 19];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列19 =( 行10列19 + 行11列19 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 20];
                formulaCheckResult = arrRptData[10, 20] + arrRptData[11, 20];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列20 =( 行10列20 + 行11列20 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 21];
                formulaCheckResult = arrRptData[10, 21] + arrRptData[11, 21];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列21 =( 行10列21 + 行11列21 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 22];
                formulaCheckResult = arrRptData[10, 22] + arrRptData[11, 22];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列22 =( 行10列22 + 行11列22 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Last column of the second group, which can add up to 20 lines.
                formulaResult = arrRptData[9, 23];
                formulaCheckResult = arrRptData[10, 23] + arrRptData[11, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列23 =( 行10列23 + 行11列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Third group: for each column from 4 to 23, row 12 must equal row 13 plus row 14,
                // in the same way as the row 9 rule. Rows 13 and 14 reach the first group only
                // through row 12.
                formulaResult = arrRptData[12, 4];
                // Example: 7.5 in row 13 and 2.5 in row 14 add to 10.0. That equals a stored 10
                // because decimal comparison ignores scale, so no line is written.
                formulaCheckResult = arrRptData[13, 4] + arrRptData[14, 4];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列4 =( 行13列4 + 行14列4 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 5];
                formulaCheckResult = arrRptData[13, 5] + arrRptData[14, 5];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列5 =( 行13列5 + 行14列5 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // If row 12 agrees with row 8's total but not with its detail rows, the failure is
                // reported here only. The first group sees nothing wrong because it reads row 12
                // as stored.
                formulaResult = arrRptData[12, 6];
                formulaCheckResult = arrRptData[13, 6] + arrRptData[14, 6];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列6 =( 行13列6 + 行14列6 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 7];
                formulaCheckResult = arrRptData[13, 7] + arrRptData[14, 7];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列7 =( 行13列7 + 行14列7 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 8];
                formulaCheckResult = arrRptData[13, 8] + arrRptData[14, 8];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列8 =( 行13列8 + 行14列8 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 9];
                formulaCheckResult = arrRptData[13, 9] + arrRptData[14, 9];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列9 =( 行13列9 + 行14列9 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 10];
                formulaCheckResult = arrRptData[13, 10] + arrRptData[14, 10];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列10 =( 行13列10 + 行14列10 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 11];
                formulaCheckResult = arrRptData[13, 11] + arrRptData[14, 11];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列11 =( 行13列11 + 行14列11 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 12];
                formulaCheckResult = arrRptData[13, 12] + arrRptData[14, 12];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列12 =( 行13列12 + 行14列12 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 13];
                formulaCheckResult = arrRptData[13, 13] + arrRptData[14, 13];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列13 =( 行13列13 + 行14列13 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Zero cells take part like any other value, so a zero in row 12 passes only when
                // rows 13 and 14 cancel out or are both zero.
                formulaResult = arrRptData[12, 14];
                formulaCheckResult = arrRptData[13, 14] + arrRptData[14, 14];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列14 =( 行13列14 + 行14列14 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 15];
                formulaCheckResult = arrRptData[13, 15] + arrRptData[14, 15];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列15 =( 行13列15 + 行14列15 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 16];
                formulaCheckResult = arrRptData[13, 16] + arrRptData[14, 16];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列16 =( 行13列16 + 行14列16 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 17];
                formulaCheckResult = arrRptData[13, 17] + arrRptData[14, 17];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列17 =( 行13列17 + 行14列17 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 18];
                formulaCheckResult = arrRptData[13, 18] + arrRptData[14, 18];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列18 =( 行13列18 + 行14列18 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 19];
                formulaCheckResult = arrRptData[13, 19] + arrRptData[14, 19];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列19 =( 行13列19 + 行14列19 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 20];
                formulaCheckResult = arrRptData[13, 20] + arrRptData[14, 20];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列20 =( 行13列20 + 行14列20 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 21];
                formulaCheckResult = arrRptData[13, 21] + arrRptData[14, 21];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列21 =( 行13列21 + 行14列21 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 22];
                formulaCheckResult = arrRptData[13, 22] + arrRptData[14, 22];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列22 =( 行13列22 + 行14列22 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Last column of the third group. After it the three vertical groups have made 60
                // checks in all.
                formulaResult = arrRptData[12, 23];
                formulaCheckResult = arrRptData[13, 23] + arrRptData[14, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列23 =( 行13列23 + 行14列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Fourth group, across the rows: for each row from 8 to 19, column 5 must equal
                // the sum of columns 6, 8 to 17, 19, 20, 22 and 23 of that row. Columns 7, 18 and
                // 21 are left out. These are exactly the columns that the last three groups
                // compare with columns 6, 17 and 20. Column 4 is not part of this rule.
                formulaResult = arrRptData[8, 5];
                // Fifteen terms are added. Example: if each of those fifteen columns in row 8
                // holds 1, the sum is 15, so row 8 column 5 must hold 15 to pass.
                formulaCheckResult = arrRptData[8, 6] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 22] + arrRptData[8, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列5 =( 行8列6 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列19 + 行8列20 + 行8列22 + 行8列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Row 9's column 5 is also tied to rows 10 and 11 by the second group. A wrong
                // cell can therefore fail both a down-the-column check and an across-the-row
                // check, giving two lines for one cell.
                formulaResult = arrRptData[9, 5];
                formulaCheckResult = arrRptData[9, 6] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 22] + arrRptData[9, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列5 =( 行9列6 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列19 + 行9列20 + 行9列22 + 行9列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Example of one cell reported twice: raising row 10 column 6 by 1 breaks the
                // second group's column 6 check and this row 10 check, so both lines appear.
                formulaResult = arrRptData[10, 5];
                formulaCheckResult = arrRptData[10, 6] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 22] + arrRptData[10, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行10列5 =( 行10列6 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列19 + 行10列20 + 行10列22 + 行10列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // If rows 10 and 11 both pass this rule and the second group holds for column 5
                // and all fifteen summed columns, then row 9 passes here too, because exact
                // decimal sums add up row by row.
                formulaResult = arrRptData[11, 5];
                formulaCheckResult = arrRptData[11, 6] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 22] + arrRptData[11, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行11列5 =( 行11列6 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列19 + 行11列20 + 行11列22 + 行11列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 5];
                formulaCheckResult = arrRptData[12, 6] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 22] + arrRptData[12, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列5 =( 行12列6 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列19 + 行12列20 + 行12列22 + 行12列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Rows 13 and 14 sit under row 12. Their own column 5 totals are checked here,
                // apart from the third group.
                formulaResult = arrRptData[13, 5];
                formulaCheckResult = arrRptData[13, 6] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 22] + arrRptData[13, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行13列5 =( 行13列6 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列19 + 行13列20 + 行13列22 + 行13列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[14, 5];
                formulaCheckResult = arrRptData[14, 6] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 22] + arrRptData[14, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行14列5 =( 行14列6 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列19 + 行14列20 + 行14列22 + 行14列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[15, 5];
                formulaCheckResult = arrRptData[15, 6] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 22] + arrRptData[15, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行15列5 =( 行15列6 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列19 + 行15列20 + 行15列22 + 行15列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // No group in this method checks rows 15 to 19 against detail rows. Their cells
                // are checked against row 8 in the first group and across their own columns here.
                formulaResult = arrRptData[16, 5];
                formulaCheckResult = arrRptData[16, 6] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 22] + arrRptData[16, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行16列5 =( 行16列6 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列19 + 行16列20 + 行16列22 + 行16列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[17, 5];
                formulaCheckResult = arrRptData[17, 6] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 22] + arrRptData[17, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行17列5 =( 行17列6 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列19 + 行17列20 + 行17列22 + 行17列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[18, 5];
                formulaCheckResult = arrRptData[18, 6] + arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 22] + arrRptData[18, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行18列5 =( 行18列6 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列19 + 行18列20 + 行18列22 + 行18列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Last row of the fourth group. Twelve rows from 8 to 19 are checked, each adding
                // at most one line.
                formulaResult = arrRptData[19, 5];
                formulaCheckResult = arrRptData[19, 6] + arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 22] + arrRptData[19, 23];
                if (formulaResult != formulaCheckResult)
                {
                    strRtn = strRtn + " 行19列5 =( 行19列6 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列19 + 行19列20 + 行19列22 + 行19列23 )(" + formulaResult.ToString() + "==" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Fifth group: for each row from 8 to 19, column 6 must be at least column 7. Only
                // a strictly smaller column 6 is reported, so equal values pass. The message joins
                // the two values with >=, stating the rule that failed.
                formulaResult = arrRptData[8, 6];
                formulaCheckResult = arrRptData[8, 7];
                // Example: 50 in column 6 and 60 in column 7 give 50 < 60, so a line ending
                // "(50>=60)" is appended. 60 against 60 would pass.
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列6 >= 行8列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 6];
                formulaCheckResult = arrRptData[9, 7];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列6 >= 行9列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[10, 6];
                formulaCheckResult = arrRptData[10, 7];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行10列6 >= 行10列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // These pairwise checks do not use any sums. They can fail even when every
                // equality above passes, and the reverse is also true.
                formulaResult = arrRptData[11, 6];
                formulaCheckResult = arrRptData[11, 7];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行11列6 >= 行11列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 6];
                formulaCheckResult = arrRptData[12, 7];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列6 >= 行12列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[13, 6];
                formulaCheckResult = arrRptData[13, 7];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行13列6 >= 行13列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[14, 6];
                formulaCheckResult = arrRptData[14, 7];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行14列6 >= 行14列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Rows 15 to 19 follow with the same pair of columns.
                formulaResult = arrRptData[15, 6];
                formulaCheckResult = arrRptData[15, 7];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行15列6 >= 行15列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[16, 6];
                formulaCheckResult = arrRptData[16, 7];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行16列6 >= 行16列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[17, 6];
                formulaCheckResult = arrRptData[17, 7];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行17列6 >= 行17列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[18, 6];
                formulaCheckResult = arrRptData[18, 7];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行18列6 >= 行18列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Last row for the column 6 and column 7 pair. This group makes twelve checks.
                formulaResult = arrRptData[19, 6];
                formulaCheckResult = arrRptData[19, 7];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行19列6 >= 行19列7 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Sixth group: column 17 must not be smaller than column 18 in each row from 8 to
                // 19. Column 17 is part of the fourth group's sum and column 18 is not.
                formulaResult = arrRptData[8, 17];
                formulaCheckResult = arrRptData[8, 18];
                // Values are compared as signed decimals. -5 in column 17 against 0 in column 18
                // fails, while -5 against -10 passes.
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列17 >= 行8列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 17];
                formulaCheckResult = arrRptData[9, 18];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列17 >= 行9列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[10, 17];
                formulaCheckResult = arrRptData[10, 18];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行10列17 >= 行10列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[11, 17];
                formulaCheckResult = arrRptData[11, 18];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行11列17 >= 行11列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 17];
                formulaCheckResult = arrRptData[12, 18];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列17 >= 行12列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Row 13 is a detail row of row 12, but this rule applies to each row by itself,
                // with no link to its subtotal.
                formulaResult = arrRptData[13, 17];
                formulaCheckResult = arrRptData[13, 18];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行13列17 >= 行13列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[14, 17];
                formulaCheckResult = arrRptData[14, 18];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行14列17 >= 行14列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[15, 17];
                formulaCheckResult = arrRptData[15, 18];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行15列17 >= 行15列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[16, 17];
                formulaCheckResult = arrRptData[16, 18];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行16列17 >= 行16列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[17, 17];
                formulaCheckResult = arrRptData[17, 18];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行17列17 >= 行17列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[18, 17];
                formulaCheckResult = arrRptData[18, 18];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行18列17 >= 行18列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Last row of the sixth group, which makes twelve checks.
                formulaResult = arrRptData[19, 17];
                formulaCheckResult = arrRptData[19, 18];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行19列17 >= 行19列18 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Seventh group: column 20 must not be smaller than column 21 in each row from 8
                // to 19. Column 20 is inside the fourth group's sum and column 21 is outside it.
                formulaResult = arrRptData[8, 20];
                formulaCheckResult = arrRptData[8, 21];
                // Example: 0 in column 20 and 0.01 in column 21 fails because the comparison is
                // exact. 0.01 against 0.010 passes, because scale does not affect decimal
                // comparison.
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行8列20 >= 行8列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[9, 20];
                formulaCheckResult = arrRptData[9, 21];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行9列20 >= 行9列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[10, 20];
                formulaCheckResult = arrRptData[10, 21];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行10列20 >= 行10列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[11, 20];
                formulaCheckResult = arrRptData[11, 21];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行11列20 >= 行11列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[12, 20];
                formulaCheckResult = arrRptData[12, 21];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行12列20 >= 行12列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[13, 20];
                formulaCheckResult = arrRptData[13, 21];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行13列20 >= 行13列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Row 14 uses the same pair. No check in this group depends on the result of
                // another.
                formulaResult = arrRptData[14, 20];
                formulaCheckResult = arrRptData[14, 21];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行14列20 >= 行14列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[15, 20];
                formulaCheckResult = arrRptData[15, 21];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行15列20 >= 行15列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[16, 20];
                formulaCheckResult = arrRptData[16, 21];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行16列20 >= 行16列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[17, 20];
                formulaCheckResult = arrRptData[17, 21];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行17列20 >= 行17列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                formulaResult = arrRptData[18, 20];
                formulaCheckResult = arrRptData[18, 21];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行18列20 >= 行18列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
                // Last check of the method. The grid is only read and never written, so calling
                // this method leaves arrRptData unchanged.
                formulaResult = arrRptData[19, 20];
                formulaCheckResult = arrRptData[19, 21];
                if (formulaResult < formulaCheckResult)
                {
                    strRtn = strRtn + " 行19列20 >= 行19列21 (" + formulaResult.ToString() + ">=" +formulaCheckResult.ToString()+ ")" + '\r' + '\n';
                }
    // Returns every failure line in check order, each ending in CR LF, or the empty string when
    // all rules hold. No count is returned; a caller needing the number of failures can count the
    // CR LF pairs.
    return strRtn;}}
