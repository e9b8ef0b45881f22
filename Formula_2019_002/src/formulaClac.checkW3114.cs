/*
 * Checks one set of report tables, held as decimal grids keyed by table number, and returns every
 * broken balance rule as text. For each row from 5 to 41, column 3 of grid "14" must equal columns
 * 4 to 27 of that row plus columns 3 to 25 of the same row in grid "15". A second pass then
 * requires column 3 of grid "14" in each of those rows to equal column 3 of grid "6" one row
 * further down. Each mismatch appends one line that names the cells by table, row and column and
 * shows both values, so fully consistent input returns an empty string. The passes run in that
 * order and share two scratch variables, and a missing key or too small grid throws before
 * anything is returned.
 */
using System;
public partial class formulaClac
{
    /// <summary>
    /// Reads only keys "14", "15" and "6" and ignores any other entries. Indices are [row, column]
    /// and must exist: grids "14" and "15" need row index 41, grid "14" needs column index 27, grid
    /// "15" column index 25, and grid "6" row index 42 in column 3. The dictionary and its arrays
    /// are only read, never written. A null dictionary or a null grid throws at its first use.
    /// </summary>
    public string checkW3114(System.Collections.Generic.Dictionary<string, Decimal[,]> dicRptData)
    {
        /* 定义返回变量 */
        string result = string.Empty;

        // Holds the single cell on the left side of the rule being checked. Every block assigns it
        // before comparing, so no block compares against a value left over from the previous row.
        Decimal valLeft = new Decimal(0);
        // Holds the right side: a 47-term sum in the first pass and a single grid "6" cell in the
        // second. A new block must assign it before its own comparison, or it would test against
        // the previous row's value.
        Decimal valRight = new Decimal(0);
        // Row 5 opens the first pass, which walks rows 5 to 41 in order. Column 3 of grid "14" is
        // the total that the rest of the row and grid "15" must add up to.
        valLeft = dicRptData["14"][5, 3];
        // Adds columns 4 to 27 of grid "14" (24 cells) from left to right, then adds the bracketed
        // subtotal of columns 3 to 25 of grid "15" (23 cells). Grid "14" starts at column 4
        // because its column 3 is the left side. Example: grid "14" cells totalling 60 and grid
        // "15" cells totalling 40 give valRight 100. Decimal addition is exact here, so 0.1 + 0.2
        // gives 0.3. A sum beyond the decimal range throws OverflowException and aborts the whole
        // method.
        valRight = dicRptData["14"][5, 4] + dicRptData["14"][5, 5] + dicRptData["14"][5, 6] + dicRptData["14"][5, 7] + dicRptData["14"][5, 8] + dicRptData["14"][5, 9] + dicRptData["14"][5, 10] + dicRptData["14"][5, 11] + dicRptData["14"][5, 12] + dicRptData["14"][5, 13] + dicRptData["14"][5, 14] + dicRptData["14"][5, 15] + dicRptData["14"][5, 16] + dicRptData["14"][5, 17] + dicRptData["14"][5, 18] + dicRptData["14"][5, 19] + dicRptData["14"][5, 20] + dicRptData["14"][5, 21] + dicRptData["14"][5, 22] + dicRptData["14"][5, 23] + dicRptData["14"][5, 24] + dicRptData["14"][5, 25] + dicRptData["14"][5, 26] + dicRptData["14"][5, 27] + (dicRptData["15"][5, 3] + dicRptData["15"][5, 4] + dicRptData["15"][5, 5] + dicRptData["15"][5, 6] + dicRptData["15"][5, 7] + dicRptData["15"][5, 8] + dicRptData["15"][5, 9] + dicRptData["15"][5, 10] + dicRptData["15"][5, 11] + dicRptData["15"][5, 12] + dicRptData["15"][5, 13] + dicRptData["15"][5, 14] + dicRptData["15"][5, 15] + dicRptData["15"][5, 16] + dicRptData["15"][5, 17] + dicRptData["15"][5, 18] + dicRptData["15"][5, 19] + dicRptData["15"][5, 20] + dicRptData["15"][5, 21] + dicRptData["15"][5, 22] + dicRptData["15"][5, 23] + dicRptData["15"][5, 24] + dicRptData["15"][5, 25]);
        // Exact decimal comparison with no tolerance, so a difference of 0.01 is reported. Scale
        // does not count, so 100 and 100.00 compare equal. With the example above, 100 against 100
        // adds nothing.
        if (valLeft != valRight)
        {
            // Appends rather than replaces, so several failing rows give several lines in row
            // order. Each line starts with a space and spells the rule with labels giving table,
            // row and column in the same numbers as the indices above. It then shows (left==right)
            // and ends with Environment.NewLine. If the grid "15" cells totalled 35 instead,
            // valRight is 95 and the line ends in (100==95). The label is a separate literal, so
            // editing it never changes the arithmetic.
            result = result + " 表14行5列3 =( 表14行5列4 + 表14行5列5 + 表14行5列6 + 表14行5列7 + 表14行5列8 + 表14行5列9 + 表14行5列10 + 表14行5列11 + 表14行5列12 + 表14行5列13 + 表14行5列14 + 表14行5列15 + 表14行5列16 + 表14行5列17 + 表14行5列18 + 表14行5列19 + 表14行5列20 + 表14行5列21 + 表14行5列22 + 表14行5列23 + 表14行5列24 + 表14行5列25 + 表14行5列26 + 表14行5列27 )+( 表15行5列3 + 表15行5列4 + 表15行5列5 + 表15行5列6 + 表15行5列7 + 表15行5列8 + 表15行5列9 + 表15行5列10 + 表15行5列11 + 表15行5列12 + 表15行5列13 + 表15行5列14 + 表15行5列15 + 表15行5列16 + 表15行5列17 + 表15行5列18 + 表15行5列19 + 表15行5列20 + 表15行5列21 + 表15行5列22 + 表15行5列23 + 表15行5列24 + 表15行5列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 6 repeats the row 5 rule with only the row index changed, and the left side is read
        // fresh from column 3 of grid "14".
        valLeft = dicRptData["14"][6, 3];
        // Same 24 plus 23 cells as row 5, now in row 6. Example: grid "14" columns 4 to 27
        // totalling 12.5 and grid "15" columns 3 to 25 totalling 7.5 give 20.0, which matches a
        // left side of 20.
        valRight = dicRptData["14"][6, 4] + dicRptData["14"][6, 5] + dicRptData["14"][6, 6] + dicRptData["14"][6, 7] + dicRptData["14"][6, 8] + dicRptData["14"][6, 9] + dicRptData["14"][6, 10] + dicRptData["14"][6, 11] + dicRptData["14"][6, 12] + dicRptData["14"][6, 13] + dicRptData["14"][6, 14] + dicRptData["14"][6, 15] + dicRptData["14"][6, 16] + dicRptData["14"][6, 17] + dicRptData["14"][6, 18] + dicRptData["14"][6, 19] + dicRptData["14"][6, 20] + dicRptData["14"][6, 21] + dicRptData["14"][6, 22] + dicRptData["14"][6, 23] + dicRptData["14"][6, 24] + dicRptData["14"][6, 25] + dicRptData["14"][6, 26] + dicRptData["14"][6, 27] + (dicRptData["15"][6, 3] + dicRptData["15"][6, 4] + dicRptData["15"][6, 5] + dicRptData["15"][6, 6] + dicRptData["15"][6, 7] + dicRptData["15"][6, 8] + dicRptData["15"][6, 9] + dicRptData["15"][6, 10] + dicRptData["15"][6, 11] + dicRptData["15"][6, 12] + dicRptData["15"][6, 13] + dicRptData["15"][6, 14] + dicRptData["15"][6, 15] + dicRptData["15"][6, 16] + dicRptData["15"][6, 17] + dicRptData["15"][6, 18] + dicRptData["15"][6, 19] + dicRptData["15"][6, 20] + dicRptData["15"][6, 21] + dicRptData["15"][6, 22] + dicRptData["15"][6, 23] + dicRptData["15"][6, 24] + dicRptData["15"][6, 25]);
        if (valLeft != valRight)
        {
            // Decimals become text through their own ToString, which keeps trailing zeros and
            // follows the current culture. So 20.0 can print as 20,0 where the decimal separator
            // is a comma.
            result = result + " 表14行6列3 =( 表14行6列4 + 表14行6列5 + 表14行6列6 + 表14行6列7 + 表14行6列8 + 表14行6列9 + 表14行6列10 + 表14行6列11 + 表14行6列12 + 表14行6列13 + 表14行6列14 + 表14行6列15 + 表14行6列16 + 表14行6列17 + 表14行6列18 + 表14行6列19 + 表14行6列20 + 表14行6列21 + 表14行6列22 + 表14行6列23 + 表14行6列24 + 表14行6列25 + 表14行6列26 + 表14行6列27 )+( 表15行6列3 + 表15行6列4 + 表15行6列5 + 表15行6列6 + 表15行6列7 + 表15行6列8 + 表15行6列9 + 表15行6列10 + 表15行6列11 + 表15行6列12 + 表15行6列13 + 表15行6列14 + 表15行6列15 + 表15行6列16 + 表15行6列17 + 表15行6列18 + 表15行6列19 + 表15行6列20 + 表15行6列21 + 表15行6列22 + 表15行6列23 + 表15行6列24 + 表15行6列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 7. Negative entries are accepted: a left side of 10 balances 15 from grid "14" and
        // -5 from grid "15".
        valLeft = dicRptData["14"][7, 3];
        // Grid "15" is indexed only up to column 25 while grid "14" goes to 27, so the two grids
        // do not need the same width.
        valRight = dicRptData["14"][7, 4] + dicRptData["14"][7, 5] + dicRptData["14"][7, 6] + dicRptData["14"][7, 7] + dicRptData["14"][7, 8] + dicRptData["14"][7, 9] + dicRptData["14"][7, 10] + dicRptData["14"][7, 11] + dicRptData["14"][7, 12] + dicRptData["14"][7, 13] + dicRptData["14"][7, 14] + dicRptData["14"][7, 15] + dicRptData["14"][7, 16] + dicRptData["14"][7, 17] + dicRptData["14"][7, 18] + dicRptData["14"][7, 19] + dicRptData["14"][7, 20] + dicRptData["14"][7, 21] + dicRptData["14"][7, 22] + dicRptData["14"][7, 23] + dicRptData["14"][7, 24] + dicRptData["14"][7, 25] + dicRptData["14"][7, 26] + dicRptData["14"][7, 27] + (dicRptData["15"][7, 3] + dicRptData["15"][7, 4] + dicRptData["15"][7, 5] + dicRptData["15"][7, 6] + dicRptData["15"][7, 7] + dicRptData["15"][7, 8] + dicRptData["15"][7, 9] + dicRptData["15"][7, 10] + dicRptData["15"][7, 11] + dicRptData["15"][7, 12] + dicRptData["15"][7, 13] + dicRptData["15"][7, 14] + dicRptData["15"][7, 15] + dicRptData["15"][7, 16] + dicRptData["15"][7, 17] + dicRptData["15"][7, 18] + dicRptData["15"][7, 19] + dicRptData["15"][7, 20] + dicRptData["15"][7, 21] + dicRptData["15"][7, 22] + dicRptData["15"][7, 23] + dicRptData["15"][7, 24] + dicRptData["15"][7, 25]);
        if (valLeft != valRight)
        {
            // A row whose cells are all zero balances as 0 against 0, so an empty row never
            // produces a line.
            result = result + " 表14行7列3 =( 表14行7列4 + 表14行7列5 + 表14行7列6 + 表14行7列7 + 表14行7列8 + 表14行7列9 + 表14行7列10 + 表14行7列11 + 表14行7列12 + 表14行7列13 + 表14行7列14 + 表14行7列15 + 表14行7列16 + 表14行7列17 + 表14行7列18 + 表14行7列19 + 表14行7列20 + 表14行7列21 + 表14行7列22 + 表14行7列23 + 表14行7列24 + 表14行7列25 + 表14行7列26 + 表14行7列27 )+( 表15行7列3 + 表15行7列4 + 表15行7列5 + 表15行7列6 + 表15行7列7 + 表15行7列8 + 表15行7列9 + 表15行7列10 + 表15行7列11 + 表15行7列12 + 表15行7列13 + 表15行7列14 + 表15行7列15 + 表15行7列16 + 表15行7列17 + 表15行7列18 + 表15行7列19 + 表15行7列20 + 表15行7列21 + 表15行7列22 + 表15行7列23 + 表15行7列24 + 表15行7列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 8. A failure recorded for an earlier row does not stop this one, because every row
        // is evaluated regardless.
        valLeft = dicRptData["14"][8, 3];
        // Row 8 example: twenty-four grid "14" cells of 1 give 24 and twenty-three grid "15" cells
        // of 1 give 23. valRight is then 47, and the left side must be 47.
        valRight = dicRptData["14"][8, 4] + dicRptData["14"][8, 5] + dicRptData["14"][8, 6] + dicRptData["14"][8, 7] + dicRptData["14"][8, 8] + dicRptData["14"][8, 9] + dicRptData["14"][8, 10] + dicRptData["14"][8, 11] + dicRptData["14"][8, 12] + dicRptData["14"][8, 13] + dicRptData["14"][8, 14] + dicRptData["14"][8, 15] + dicRptData["14"][8, 16] + dicRptData["14"][8, 17] + dicRptData["14"][8, 18] + dicRptData["14"][8, 19] + dicRptData["14"][8, 20] + dicRptData["14"][8, 21] + dicRptData["14"][8, 22] + dicRptData["14"][8, 23] + dicRptData["14"][8, 24] + dicRptData["14"][8, 25] + dicRptData["14"][8, 26] + dicRptData["14"][8, 27] + (dicRptData["15"][8, 3] + dicRptData["15"][8, 4] + dicRptData["15"][8, 5] + dicRptData["15"][8, 6] + dicRptData["15"][8, 7] + dicRptData["15"][8, 8] + dicRptData["15"][8, 9] + dicRptData["15"][8, 10] + dicRptData["15"][8, 11] + dicRptData["15"][8, 12] + dicRptData["15"][8, 13] + dicRptData["15"][8, 14] + dicRptData["15"][8, 15] + dicRptData["15"][8, 16] + dicRptData["15"][8, 17] + dicRptData["15"][8, 18] + dicRptData["15"][8, 19] + dicRptData["15"][8, 20] + dicRptData["15"][8, 21] + dicRptData["15"][8, 22] + dicRptData["15"][8, 23] + dicRptData["15"][8, 24] + dicRptData["15"][8, 25]);
        if (valLeft != valRight)
        {
            // Message for row 8. Only the row number in the labels differs from the other blocks,
            // and it has to match the row index used in the sum.
            result = result + " 表14行8列3 =( 表14行8列4 + 表14行8列5 + 表14行8列6 + 表14行8列7 + 表14行8列8 + 表14行8列9 + 表14行8列10 + 表14行8列11 + 表14行8列12 + 表14行8列13 + 表14行8列14 + 表14行8列15 + 表14行8列16 + 表14行8列17 + 表14行8列18 + 表14行8列19 + 表14行8列20 + 表14行8列21 + 表14行8列22 + 表14行8列23 + 表14行8列24 + 表14行8列25 + 表14行8列26 + 表14行8列27 )+( 表15行8列3 + 表15行8列4 + 表15行8列5 + 表15行8列6 + 表15行8列7 + 表15行8列8 + 表15行8列9 + 表15行8列10 + 表15行8列11 + 表15行8列12 + 表15行8列13 + 表15行8列14 + 表15行8列15 + 表15行8列16 + 表15行8列17 + 表15行8列18 + 表15行8列19 + 表15行8列20 + 表15行8列21 + 表15行8列22 + 表15行8列23 + 表15行8列24 + 表15行8列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 9. Grid "15" never supplies a left side; its cells appear only inside the sum, so a
        // wrong value there surfaces as a row 9 mismatch of grid "14".
        valLeft = dicRptData["14"][9, 3];
        // Row 9 example: grid "14" columns 4 to 27 totalling 1000.25 plus grid "15" columns 3 to
        // 25 totalling 499.75 give 1500.00. A left side of 1500 passes because decimal equality
        // ignores scale.
        valRight = dicRptData["14"][9, 4] + dicRptData["14"][9, 5] + dicRptData["14"][9, 6] + dicRptData["14"][9, 7] + dicRptData["14"][9, 8] + dicRptData["14"][9, 9] + dicRptData["14"][9, 10] + dicRptData["14"][9, 11] + dicRptData["14"][9, 12] + dicRptData["14"][9, 13] + dicRptData["14"][9, 14] + dicRptData["14"][9, 15] + dicRptData["14"][9, 16] + dicRptData["14"][9, 17] + dicRptData["14"][9, 18] + dicRptData["14"][9, 19] + dicRptData["14"][9, 20] + dicRptData["14"][9, 21] + dicRptData["14"][9, 22] + dicRptData["14"][9, 23] + dicRptData["14"][9, 24] + dicRptData["14"][9, 25] + dicRptData["14"][9, 26] + dicRptData["14"][9, 27] + (dicRptData["15"][9, 3] + dicRptData["15"][9, 4] + dicRptData["15"][9, 5] + dicRptData["15"][9, 6] + dicRptData["15"][9, 7] + dicRptData["15"][9, 8] + dicRptData["15"][9, 9] + dicRptData["15"][9, 10] + dicRptData["15"][9, 11] + dicRptData["15"][9, 12] + dicRptData["15"][9, 13] + dicRptData["15"][9, 14] + dicRptData["15"][9, 15] + dicRptData["15"][9, 16] + dicRptData["15"][9, 17] + dicRptData["15"][9, 18] + dicRptData["15"][9, 19] + dicRptData["15"][9, 20] + dicRptData["15"][9, 21] + dicRptData["15"][9, 22] + dicRptData["15"][9, 23] + dicRptData["15"][9, 24] + dicRptData["15"][9, 25]);
        if (valLeft != valRight)
        {
            // The left value prints first and the computed sum second. So (1500==1499) means
            // column 3 holds 1500 while the other cells add up to 1499.
            result = result + " 表14行9列3 =( 表14行9列4 + 表14行9列5 + 表14行9列6 + 表14行9列7 + 表14行9列8 + 表14行9列9 + 表14行9列10 + 表14行9列11 + 表14行9列12 + 表14行9列13 + 表14行9列14 + 表14行9列15 + 表14行9列16 + 表14行9列17 + 表14行9列18 + 表14行9列19 + 表14行9列20 + 表14行9列21 + 表14行9列22 + 表14行9列23 + 表14行9列24 + 表14行9列25 + 表14行9列26 + 表14行9列27 )+( 表15行9列3 + 表15行9列4 + 表15行9列5 + 表15行9列6 + 表15行9列7 + 表15行9列8 + 表15行9列9 + 表15行9列10 + 表15行9列11 + 表15行9列12 + 表15行9列13 + 表15行9列14 + 表15行9列15 + 表15行9列16 + 表15行9列17 + 表15行9列18 + 表15行9列19 + 表15行9列20 + 表15行9列21 + 表15行9列22 + 表15行9列23 + 表15行9列24 + 表15行9列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 10. Checks run top to bottom, so an exception at any row discards the lines already
        // collected for earlier rows, because the result is only returned at the end.
        valLeft = dicRptData["14"][10, 3];
        // Row 10 example: 300 from grid "14" plus a grid "15" row of zeros gives 300. The rule
        // still holds when grid "15" has nothing in this row.
        valRight = dicRptData["14"][10, 4] + dicRptData["14"][10, 5] + dicRptData["14"][10, 6] + dicRptData["14"][10, 7] + dicRptData["14"][10, 8] + dicRptData["14"][10, 9] + dicRptData["14"][10, 10] + dicRptData["14"][10, 11] + dicRptData["14"][10, 12] + dicRptData["14"][10, 13] + dicRptData["14"][10, 14] + dicRptData["14"][10, 15] + dicRptData["14"][10, 16] + dicRptData["14"][10, 17] + dicRptData["14"][10, 18] + dicRptData["14"][10, 19] + dicRptData["14"][10, 20] + dicRptData["14"][10, 21] + dicRptData["14"][10, 22] + dicRptData["14"][10, 23] + dicRptData["14"][10, 24] + dicRptData["14"][10, 25] + dicRptData["14"][10, 26] + dicRptData["14"][10, 27] + (dicRptData["15"][10, 3] + dicRptData["15"][10, 4] + dicRptData["15"][10, 5] + dicRptData["15"][10, 6] + dicRptData["15"][10, 7] + dicRptData["15"][10, 8] + dicRptData["15"][10, 9] + dicRptData["15"][10, 10] + dicRptData["15"][10, 11] + dicRptData["15"][10, 12] + dicRptData["15"][10, 13] + dicRptData["15"][10, 14] + dicRptData["15"][10, 15] + dicRptData["15"][10, 16] + dicRptData["15"][10, 17] + dicRptData["15"][10, 18] + dicRptData["15"][10, 19] + dicRptData["15"][10, 20] + dicRptData["15"][10, 21] + dicRptData["15"][10, 22] + dicRptData["15"][10, 23] + dicRptData["15"][10, 24] + dicRptData["15"][10, 25]);
        if (valLeft != valRight)
        {
            // The result is rebuilt by concatenation at each failure, so after this line it holds
            // every failing rule found so far plus this one.
            result = result + " 表14行10列3 =( 表14行10列4 + 表14行10列5 + 表14行10列6 + 表14行10列7 + 表14行10列8 + 表14行10列9 + 表14行10列10 + 表14行10列11 + 表14行10列12 + 表14行10列13 + 表14行10列14 + 表14行10列15 + 表14行10列16 + 表14行10列17 + 表14行10列18 + 表14行10列19 + 表14行10列20 + 表14行10列21 + 表14行10列22 + 表14行10列23 + 表14行10列24 + 表14行10列25 + 表14行10列26 + 表14行10列27 )+( 表15行10列3 + 表15行10列4 + 表15行10列5 + 表15行10列6 + 表15行10列7 + 表15行10列8 + 表15行10列9 + 表15行10列10 + 表15行10列11 + 表15行10列12 + 表15行10列13 + 表15行10列14 + 表15行10列15 + 表15行10列16 + 表15行10列17 + 表15行10列18 + 表15行10列19 + 表15行10列20 + 表15行10列21 + 表15行10列22 + 表15行10列23 + 表15行10列24 + 表15行10列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 11. The test below is a plain inequality, so a column 3 value that is too large is
        // treated the same as one that is too small.
        valLeft = dicRptData["14"][11, 3];
        // If key "15" were absent, the row 5 sum would already have thrown KeyNotFoundException,
        // so reaching row 11 means both keys exist. Example: 50 from grid "14" and 30 from grid
        // "15" give 80.
        valRight = dicRptData["14"][11, 4] + dicRptData["14"][11, 5] + dicRptData["14"][11, 6] + dicRptData["14"][11, 7] + dicRptData["14"][11, 8] + dicRptData["14"][11, 9] + dicRptData["14"][11, 10] + dicRptData["14"][11, 11] + dicRptData["14"][11, 12] + dicRptData["14"][11, 13] + dicRptData["14"][11, 14] + dicRptData["14"][11, 15] + dicRptData["14"][11, 16] + dicRptData["14"][11, 17] + dicRptData["14"][11, 18] + dicRptData["14"][11, 19] + dicRptData["14"][11, 20] + dicRptData["14"][11, 21] + dicRptData["14"][11, 22] + dicRptData["14"][11, 23] + dicRptData["14"][11, 24] + dicRptData["14"][11, 25] + dicRptData["14"][11, 26] + dicRptData["14"][11, 27] + (dicRptData["15"][11, 3] + dicRptData["15"][11, 4] + dicRptData["15"][11, 5] + dicRptData["15"][11, 6] + dicRptData["15"][11, 7] + dicRptData["15"][11, 8] + dicRptData["15"][11, 9] + dicRptData["15"][11, 10] + dicRptData["15"][11, 11] + dicRptData["15"][11, 12] + dicRptData["15"][11, 13] + dicRptData["15"][11, 14] + dicRptData["15"][11, 15] + dicRptData["15"][11, 16] + dicRptData["15"][11, 17] + dicRptData["15"][11, 18] + dicRptData["15"][11, 19] + dicRptData["15"][11, 20] + dicRptData["15"][11, 21] + dicRptData["15"][11, 22] + dicRptData["15"][11, 23] + dicRptData["15"][11, 24] + dicRptData["15"][11, 25]);
        if (valLeft != valRight)
        {
            // Appended line for row 11, for example (75==80) when column 3 holds 75 but the other
            // 47 cells add up to 80.
            result = result + " 表14行11列3 =( 表14行11列4 + 表14行11列5 + 表14行11列6 + 表14行11列7 + 表14行11列8 + 表14行11列9 + 表14行11列10 + 表14行11列11 + 表14行11列12 + 表14行11列13 + 表14行11列14 + 表14行11列15 + 表14行11列16 + 表14行11列17 + 表14行11列18 + 表14行11列19 + 表14行11列20 + 表14行11列21 + 表14行11列22 + 表14行11列23 + 表14行11列24 + 表14行11列25 + 表14行11列26 + 表14行11列27 )+( 表15行11列3 + 表15行11列4 + 表15行11列5 + 表15行11列6 + 表15行11列7 + 表15行11列8 + 表15行11列9 + 表15行11列10 + 表15行11列11 + 表15行11列12 + 表15行11列13 + 表15行11列14 + 表15行11列15 + 表15行11列16 + 表15行11列17 + 表15行11列18 + 表15行11列19 + 表15行11列20 + 表15行11列21 + 表15行11列22 + 表15行11列23 + 表15行11列24 + 表15行11列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 12. The variable that held row 11's value is overwritten here, so each row is judged
        // on its own data only.
        valLeft = dicRptData["14"][12, 3];
        // Row 12 example: 4.5 and 4.5 in two grid "14" columns plus 1 in one grid "15" column, all
        // other cells 0, give 10.0.
        valRight = dicRptData["14"][12, 4] + dicRptData["14"][12, 5] + dicRptData["14"][12, 6] + dicRptData["14"][12, 7] + dicRptData["14"][12, 8] + dicRptData["14"][12, 9] + dicRptData["14"][12, 10] + dicRptData["14"][12, 11] + dicRptData["14"][12, 12] + dicRptData["14"][12, 13] + dicRptData["14"][12, 14] + dicRptData["14"][12, 15] + dicRptData["14"][12, 16] + dicRptData["14"][12, 17] + dicRptData["14"][12, 18] + dicRptData["14"][12, 19] + dicRptData["14"][12, 20] + dicRptData["14"][12, 21] + dicRptData["14"][12, 22] + dicRptData["14"][12, 23] + dicRptData["14"][12, 24] + dicRptData["14"][12, 25] + dicRptData["14"][12, 26] + dicRptData["14"][12, 27] + (dicRptData["15"][12, 3] + dicRptData["15"][12, 4] + dicRptData["15"][12, 5] + dicRptData["15"][12, 6] + dicRptData["15"][12, 7] + dicRptData["15"][12, 8] + dicRptData["15"][12, 9] + dicRptData["15"][12, 10] + dicRptData["15"][12, 11] + dicRptData["15"][12, 12] + dicRptData["15"][12, 13] + dicRptData["15"][12, 14] + dicRptData["15"][12, 15] + dicRptData["15"][12, 16] + dicRptData["15"][12, 17] + dicRptData["15"][12, 18] + dicRptData["15"][12, 19] + dicRptData["15"][12, 20] + dicRptData["15"][12, 21] + dicRptData["15"][12, 22] + dicRptData["15"][12, 23] + dicRptData["15"][12, 24] + dicRptData["15"][12, 25]);
        if (valLeft != valRight)
        {
            // The row 12 labels repeat the whole cell list as plain literals that are not built
            // from the indices. A changed index therefore needs the matching label edit by hand.
            result = result + " 表14行12列3 =( 表14行12列4 + 表14行12列5 + 表14行12列6 + 表14行12列7 + 表14行12列8 + 表14行12列9 + 表14行12列10 + 表14行12列11 + 表14行12列12 + 表14行12列13 + 表14行12列14 + 表14行12列15 + 表14行12列16 + 表14行12列17 + 表14行12列18 + 表14行12列19 + 表14行12列20 + 表14行12列21 + 表14行12列22 + 表14行12列23 + 表14行12列24 + 表14行12列25 + 表14行12列26 + 表14行12列27 )+( 表15行12列3 + 表15行12列4 + 表15行12列5 + 表15行12列6 + 表15行12列7 + 表15行12列8 + 表15行12列9 + 表15行12列10 + 表15行12列11 + 表15行12列12 + 表15行12列13 + 表15行12列14 + 表15行12列15 + 表15行12列16 + 表15行12列17 + 表15行12列18 + 表15行12列19 + 表15行12列20 + 表15行12列21 + 表15行12列22 + 表15行12列23 + 表15行12列24 + 表15行12列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 13. Only column 3 is treated as a total; columns 4 to 27 are checked against nothing
        // except through this sum.
        valLeft = dicRptData["14"][13, 3];
        // Nothing is rounded before the comparison, so a single 0.001 anywhere among the 47 terms
        // makes valRight differ from a left side that leaves it out.
        valRight = dicRptData["14"][13, 4] + dicRptData["14"][13, 5] + dicRptData["14"][13, 6] + dicRptData["14"][13, 7] + dicRptData["14"][13, 8] + dicRptData["14"][13, 9] + dicRptData["14"][13, 10] + dicRptData["14"][13, 11] + dicRptData["14"][13, 12] + dicRptData["14"][13, 13] + dicRptData["14"][13, 14] + dicRptData["14"][13, 15] + dicRptData["14"][13, 16] + dicRptData["14"][13, 17] + dicRptData["14"][13, 18] + dicRptData["14"][13, 19] + dicRptData["14"][13, 20] + dicRptData["14"][13, 21] + dicRptData["14"][13, 22] + dicRptData["14"][13, 23] + dicRptData["14"][13, 24] + dicRptData["14"][13, 25] + dicRptData["14"][13, 26] + dicRptData["14"][13, 27] + (dicRptData["15"][13, 3] + dicRptData["15"][13, 4] + dicRptData["15"][13, 5] + dicRptData["15"][13, 6] + dicRptData["15"][13, 7] + dicRptData["15"][13, 8] + dicRptData["15"][13, 9] + dicRptData["15"][13, 10] + dicRptData["15"][13, 11] + dicRptData["15"][13, 12] + dicRptData["15"][13, 13] + dicRptData["15"][13, 14] + dicRptData["15"][13, 15] + dicRptData["15"][13, 16] + dicRptData["15"][13, 17] + dicRptData["15"][13, 18] + dicRptData["15"][13, 19] + dicRptData["15"][13, 20] + dicRptData["15"][13, 21] + dicRptData["15"][13, 22] + dicRptData["15"][13, 23] + dicRptData["15"][13, 24] + dicRptData["15"][13, 25]);
        if (valLeft != valRight)
        {
            // Row 13 message. It is written even for tiny gaps such as (5==5.001).
            result = result + " 表14行13列3 =( 表14行13列4 + 表14行13列5 + 表14行13列6 + 表14行13列7 + 表14行13列8 + 表14行13列9 + 表14行13列10 + 表14行13列11 + 表14行13列12 + 表14行13列13 + 表14行13列14 + 表14行13列15 + 表14行13列16 + 表14行13列17 + 表14行13列18 + 表14行13列19 + 表14行13列20 + 表14行13列21 + 表14行13列22 + 表14行13列23 + 表14行13列24 + 表14行13列25 + 表14行13列26 + 表14行13列27 )+( 表15行13列3 + 表15行13列4 + 表15行13列5 + 表15行13列6 + 表15行13列7 + 表15行13列8 + 表15行13列9 + 表15行13列10 + 表15行13列11 + 表15行13列12 + 表15行13列13 + 表15行13列14 + 表15行13列15 + 表15行13列16 + 表15行13列17 + 表15行13列18 + 表15行13列19 + 表15行13列20 + 表15行13列21 + 表15行13列22 + 表15行13列23 + 表15行13列24 + 表15行13列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 14. For every row from 5 to 41 the pattern is [row, 3] on the left and [row, 4..27]
        // of grid "14" plus [row, 3..25] of grid "15" on the right.
        valLeft = dicRptData["14"][14, 3];
        // Row 14 example with mixed signs: grid "14" terms adding to -20 and grid "15" terms
        // adding to 50 give 30.
        valRight = dicRptData["14"][14, 4] + dicRptData["14"][14, 5] + dicRptData["14"][14, 6] + dicRptData["14"][14, 7] + dicRptData["14"][14, 8] + dicRptData["14"][14, 9] + dicRptData["14"][14, 10] + dicRptData["14"][14, 11] + dicRptData["14"][14, 12] + dicRptData["14"][14, 13] + dicRptData["14"][14, 14] + dicRptData["14"][14, 15] + dicRptData["14"][14, 16] + dicRptData["14"][14, 17] + dicRptData["14"][14, 18] + dicRptData["14"][14, 19] + dicRptData["14"][14, 20] + dicRptData["14"][14, 21] + dicRptData["14"][14, 22] + dicRptData["14"][14, 23] + dicRptData["14"][14, 24] + dicRptData["14"][14, 25] + dicRptData["14"][14, 26] + dicRptData["14"][14, 27] + (dicRptData["15"][14, 3] + dicRptData["15"][14, 4] + dicRptData["15"][14, 5] + dicRptData["15"][14, 6] + dicRptData["15"][14, 7] + dicRptData["15"][14, 8] + dicRptData["15"][14, 9] + dicRptData["15"][14, 10] + dicRptData["15"][14, 11] + dicRptData["15"][14, 12] + dicRptData["15"][14, 13] + dicRptData["15"][14, 14] + dicRptData["15"][14, 15] + dicRptData["15"][14, 16] + dicRptData["15"][14, 17] + dicRptData["15"][14, 18] + dicRptData["15"][14, 19] + dicRptData["15"][14, 20] + dicRptData["15"][14, 21] + dicRptData["15"][14, 22] + dicRptData["15"][14, 23] + dicRptData["15"][14, 24] + dicRptData["15"][14, 25]);
        if (valLeft != valRight)
        {
            // Equal values skip this append, so a passing row leaves no trace in the result and
            // only failures are reported.
            result = result + " 表14行14列3 =( 表14行14列4 + 表14行14列5 + 表14行14列6 + 表14行14列7 + 表14行14列8 + 表14行14列9 + 表14行14列10 + 表14行14列11 + 表14行14列12 + 表14行14列13 + 表14行14列14 + 表14行14列15 + 表14行14列16 + 表14行14列17 + 表14行14列18 + 表14行14列19 + 表14行14列20 + 表14行14列21 + 表14行14列22 + 表14行14列23 + 表14行14列24 + 表14行14列25 + 表14行14列26 + 表14行14列27 )+( 表15行14列3 + 表15行14列4 + 表15行14列5 + 表15行14列6 + 表15行14列7 + 表15行14列8 + 表15行14列9 + 表15行14列10 + 表15行14列11 + 表15行14列12 + 表15行14列13 + 表15行14列14 + 表15行14列15 + 表15行14列16 + 表15行14列17 + 表15行14列18 + 表15行14列19 + 表15行14列20 + 表15行14列21 + 表15行14列22 + 表15行14列23 + 表15行14列24 + 表15行14列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 15. Each row stands alone; values in rows 14 or 16 never enter this rule.
        valLeft = dicRptData["14"][15, 3];
        // Row 15 example: every grid "14" term at 2 gives 2 × 24 = 48, and every grid "15" term at
        // 3 gives 3 × 23 = 69. valRight is then 117.
        valRight = dicRptData["14"][15, 4] + dicRptData["14"][15, 5] + dicRptData["14"][15, 6] + dicRptData["14"][15, 7] + dicRptData["14"][15, 8] + dicRptData["14"][15, 9] + dicRptData["14"][15, 10] + dicRptData["14"][15, 11] + dicRptData["14"][15, 12] + dicRptData["14"][15, 13] + dicRptData["14"][15, 14] + dicRptData["14"][15, 15] + dicRptData["14"][15, 16] + dicRptData["14"][15, 17] + dicRptData["14"][15, 18] + dicRptData["14"][15, 19] + dicRptData["14"][15, 20] + dicRptData["14"][15, 21] + dicRptData["14"][15, 22] + dicRptData["14"][15, 23] + dicRptData["14"][15, 24] + dicRptData["14"][15, 25] + dicRptData["14"][15, 26] + dicRptData["14"][15, 27] + (dicRptData["15"][15, 3] + dicRptData["15"][15, 4] + dicRptData["15"][15, 5] + dicRptData["15"][15, 6] + dicRptData["15"][15, 7] + dicRptData["15"][15, 8] + dicRptData["15"][15, 9] + dicRptData["15"][15, 10] + dicRptData["15"][15, 11] + dicRptData["15"][15, 12] + dicRptData["15"][15, 13] + dicRptData["15"][15, 14] + dicRptData["15"][15, 15] + dicRptData["15"][15, 16] + dicRptData["15"][15, 17] + dicRptData["15"][15, 18] + dicRptData["15"][15, 19] + dicRptData["15"][15, 20] + dicRptData["15"][15, 21] + dicRptData["15"][15, 22] + dicRptData["15"][15, 23] + dicRptData["15"][15, 24] + dicRptData["15"][15, 25]);
        if (valLeft != valRight)
        {
            // Every message ends with a newline, so a non-empty result always finishes with one. A
            // caller can test for the empty string to detect a clean pass.
            result = result + " 表14行15列3 =( 表14行15列4 + 表14行15列5 + 表14行15列6 + 表14行15列7 + 表14行15列8 + 表14行15列9 + 表14行15列10 + 表14行15列11 + 表14行15列12 + 表14行15列13 + 表14行15列14 + 表14行15列15 + 表14行15列16 + 表14行15列17 + 表14行15列18 + 表14行15列19 + 表14行15列20 + 表14行15列21 + 表14行15列22 + 表14行15列23 + 表14行15列24 + 表14行15列25 + 表14行15列26 + 表14行15列27 )+( 表15行15列3 + 表15行15列4 + 表15行15列5 + 表15行15列6 + 表15行15列7 + 表15行15列8 + 表15行15列9 + 表15行15列10 + 表15行15列11 + 表15行15列12 + 表15行15列13 + 表15行15列14 + 表15行15列15 + 表15行15列16 + 表15行15列17 + 表15行15列18 + 表15行15列19 + 表15行15列20 + 表15行15列21 + 表15行15列22 + 表15行15列23 + 表15行15列24 + 表15行15列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 16. A grid "14" with only 16 rows (indices 0 to 15) would throw
        // IndexOutOfRangeException here, after rows 5 to 15 were evaluated, and nothing would be
        // returned.
        valLeft = dicRptData["14"][16, 3];
        // Row 16 example: grid "14" terms totalling 0.5 and grid "15" terms totalling 0.25 give
        // 0.75.
        valRight = dicRptData["14"][16, 4] + dicRptData["14"][16, 5] + dicRptData["14"][16, 6] + dicRptData["14"][16, 7] + dicRptData["14"][16, 8] + dicRptData["14"][16, 9] + dicRptData["14"][16, 10] + dicRptData["14"][16, 11] + dicRptData["14"][16, 12] + dicRptData["14"][16, 13] + dicRptData["14"][16, 14] + dicRptData["14"][16, 15] + dicRptData["14"][16, 16] + dicRptData["14"][16, 17] + dicRptData["14"][16, 18] + dicRptData["14"][16, 19] + dicRptData["14"][16, 20] + dicRptData["14"][16, 21] + dicRptData["14"][16, 22] + dicRptData["14"][16, 23] + dicRptData["14"][16, 24] + dicRptData["14"][16, 25] + dicRptData["14"][16, 26] + dicRptData["14"][16, 27] + (dicRptData["15"][16, 3] + dicRptData["15"][16, 4] + dicRptData["15"][16, 5] + dicRptData["15"][16, 6] + dicRptData["15"][16, 7] + dicRptData["15"][16, 8] + dicRptData["15"][16, 9] + dicRptData["15"][16, 10] + dicRptData["15"][16, 11] + dicRptData["15"][16, 12] + dicRptData["15"][16, 13] + dicRptData["15"][16, 14] + dicRptData["15"][16, 15] + dicRptData["15"][16, 16] + dicRptData["15"][16, 17] + dicRptData["15"][16, 18] + dicRptData["15"][16, 19] + dicRptData["15"][16, 20] + dicRptData["15"][16, 21] + dicRptData["15"][16, 22] + dicRptData["15"][16, 23] + dicRptData["15"][16, 24] + dicRptData["15"][16, 25]);
        if (valLeft != valRight)
        {
            // Row 16 message. It is added after any earlier lines and never inserted before them.
            result = result + " 表14行16列3 =( 表14行16列4 + 表14行16列5 + 表14行16列6 + 表14行16列7 + 表14行16列8 + 表14行16列9 + 表14行16列10 + 表14行16列11 + 表14行16列12 + 表14行16列13 + 表14行16列14 + 表14行16列15 + 表14行16列16 + 表14行16列17 + 表14行16列18 + 表14行16列19 + 表14行16列20 + 表14行16列21 + 表14行16列22 + 表14行16列23 + 表14行16列24 + 表14行16列25 + 表14行16列26 + 表14行16列27 )+( 表15行16列3 + 表15行16列4 + 表15行16列5 + 表15行16列6 + 表15行16列7 + 表15行16列8 + 表15行16列9 + 表15行16列10 + 表15行16列11 + 表15行16列12 + 表15行16列13 + 表15行16列14 + 表15行16列15 + 表15行16列16 + 表15行16列17 + 表15行16列18 + 表15行16列19 + 表15行16列20 + 表15行16列21 + 表15行16列22 + 表15行16列23 + 表15行16列24 + 表15行16列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 17. No value is clamped or rounded before the comparison, so the cell must equal the
        // sum to every decimal place stored.
        valLeft = dicRptData["14"][17, 3];
        // Row 17 example: 100 in grid "14" column 4 only and 100 in grid "15" column 25 only give
        // 200, so both end columns of the ranges take part.
        valRight = dicRptData["14"][17, 4] + dicRptData["14"][17, 5] + dicRptData["14"][17, 6] + dicRptData["14"][17, 7] + dicRptData["14"][17, 8] + dicRptData["14"][17, 9] + dicRptData["14"][17, 10] + dicRptData["14"][17, 11] + dicRptData["14"][17, 12] + dicRptData["14"][17, 13] + dicRptData["14"][17, 14] + dicRptData["14"][17, 15] + dicRptData["14"][17, 16] + dicRptData["14"][17, 17] + dicRptData["14"][17, 18] + dicRptData["14"][17, 19] + dicRptData["14"][17, 20] + dicRptData["14"][17, 21] + dicRptData["14"][17, 22] + dicRptData["14"][17, 23] + dicRptData["14"][17, 24] + dicRptData["14"][17, 25] + dicRptData["14"][17, 26] + dicRptData["14"][17, 27] + (dicRptData["15"][17, 3] + dicRptData["15"][17, 4] + dicRptData["15"][17, 5] + dicRptData["15"][17, 6] + dicRptData["15"][17, 7] + dicRptData["15"][17, 8] + dicRptData["15"][17, 9] + dicRptData["15"][17, 10] + dicRptData["15"][17, 11] + dicRptData["15"][17, 12] + dicRptData["15"][17, 13] + dicRptData["15"][17, 14] + dicRptData["15"][17, 15] + dicRptData["15"][17, 16] + dicRptData["15"][17, 17] + dicRptData["15"][17, 18] + dicRptData["15"][17, 19] + dicRptData["15"][17, 20] + dicRptData["15"][17, 21] + dicRptData["15"][17, 22] + dicRptData["15"][17, 23] + dicRptData["15"][17, 24] + dicRptData["15"][17, 25]);
        if (valLeft != valRight)
        {
            // Row 17 line, for example (150==200) when column 3 holds 150.
            result = result + " 表14行17列3 =( 表14行17列4 + 表14行17列5 + 表14行17列6 + 表14行17列7 + 表14行17列8 + 表14行17列9 + 表14行17列10 + 表14行17列11 + 表14行17列12 + 表14行17列13 + 表14行17列14 + 表14行17列15 + 表14行17列16 + 表14行17列17 + 表14行17列18 + 表14行17列19 + 表14行17列20 + 表14行17列21 + 表14行17列22 + 表14行17列23 + 表14行17列24 + 表14行17列25 + 表14行17列26 + 表14行17列27 )+( 表15行17列3 + 表15行17列4 + 表15行17列5 + 表15行17列6 + 表15行17列7 + 表15行17列8 + 表15行17列9 + 表15行17列10 + 表15行17列11 + 表15行17列12 + 表15行17列13 + 表15行17列14 + 表15行17列15 + 表15行17列16 + 表15行17列17 + 表15行17列18 + 表15行17列19 + 表15行17列20 + 表15行17列21 + 表15行17列22 + 表15行17列23 + 表15行17列24 + 表15行17列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 18. A grid "14" narrower than 28 columns would already have thrown
        // IndexOutOfRangeException in the row 5 sum, so reaching this row means the width is
        // enough.
        valLeft = dicRptData["14"][18, 3];
        // Row 18 example: twelve grid "14" cells of 2.5 (30) and twenty-three grid "15" cells of 1
        // (23) give 53.
        valRight = dicRptData["14"][18, 4] + dicRptData["14"][18, 5] + dicRptData["14"][18, 6] + dicRptData["14"][18, 7] + dicRptData["14"][18, 8] + dicRptData["14"][18, 9] + dicRptData["14"][18, 10] + dicRptData["14"][18, 11] + dicRptData["14"][18, 12] + dicRptData["14"][18, 13] + dicRptData["14"][18, 14] + dicRptData["14"][18, 15] + dicRptData["14"][18, 16] + dicRptData["14"][18, 17] + dicRptData["14"][18, 18] + dicRptData["14"][18, 19] + dicRptData["14"][18, 20] + dicRptData["14"][18, 21] + dicRptData["14"][18, 22] + dicRptData["14"][18, 23] + dicRptData["14"][18, 24] + dicRptData["14"][18, 25] + dicRptData["14"][18, 26] + dicRptData["14"][18, 27] + (dicRptData["15"][18, 3] + dicRptData["15"][18, 4] + dicRptData["15"][18, 5] + dicRptData["15"][18, 6] + dicRptData["15"][18, 7] + dicRptData["15"][18, 8] + dicRptData["15"][18, 9] + dicRptData["15"][18, 10] + dicRptData["15"][18, 11] + dicRptData["15"][18, 12] + dicRptData["15"][18, 13] + dicRptData["15"][18, 14] + dicRptData["15"][18, 15] + dicRptData["15"][18, 16] + dicRptData["15"][18, 17] + dicRptData["15"][18, 18] + dicRptData["15"][18, 19] + dicRptData["15"][18, 20] + dicRptData["15"][18, 21] + dicRptData["15"][18, 22] + dicRptData["15"][18, 23] + dicRptData["15"][18, 24] + dicRptData["15"][18, 25]);
        if (valLeft != valRight)
        {
            // The label lists the operands in the same order as the sum: grid "14" first, then
            // grid "15" inside its own brackets.
            result = result + " 表14行18列3 =( 表14行18列4 + 表14行18列5 + 表14行18列6 + 表14行18列7 + 表14行18列8 + 表14行18列9 + 表14行18列10 + 表14行18列11 + 表14行18列12 + 表14行18列13 + 表14行18列14 + 表14行18列15 + 表14行18列16 + 表14行18列17 + 表14行18列18 + 表14行18列19 + 表14行18列20 + 表14行18列21 + 表14行18列22 + 表14行18列23 + 表14行18列24 + 表14行18列25 + 表14行18列26 + 表14行18列27 )+( 表15行18列3 + 表15行18列4 + 表15行18列5 + 表15行18列6 + 表15行18列7 + 表15行18列8 + 表15行18列9 + 表15行18列10 + 表15行18列11 + 表15行18列12 + 表15行18列13 + 表15行18列14 + 表15行18列15 + 表15行18列16 + 表15行18列17 + 表15行18列18 + 表15行18列19 + 表15行18列20 + 表15行18列21 + 表15行18列22 + 表15行18列23 + 表15行18列24 + 表15行18列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 19. Column 3 of grid "14" has two roles here: it is the total in this rule and the
        // value compared with grid "6" in the second pass.
        valLeft = dicRptData["14"][19, 3];
        // Row 19 example: 40 from grid "14" and 60 from grid "15" give 100. A column 3 of 100
        // passes here yet can still fail the grid "6" check later.
        valRight = dicRptData["14"][19, 4] + dicRptData["14"][19, 5] + dicRptData["14"][19, 6] + dicRptData["14"][19, 7] + dicRptData["14"][19, 8] + dicRptData["14"][19, 9] + dicRptData["14"][19, 10] + dicRptData["14"][19, 11] + dicRptData["14"][19, 12] + dicRptData["14"][19, 13] + dicRptData["14"][19, 14] + dicRptData["14"][19, 15] + dicRptData["14"][19, 16] + dicRptData["14"][19, 17] + dicRptData["14"][19, 18] + dicRptData["14"][19, 19] + dicRptData["14"][19, 20] + dicRptData["14"][19, 21] + dicRptData["14"][19, 22] + dicRptData["14"][19, 23] + dicRptData["14"][19, 24] + dicRptData["14"][19, 25] + dicRptData["14"][19, 26] + dicRptData["14"][19, 27] + (dicRptData["15"][19, 3] + dicRptData["15"][19, 4] + dicRptData["15"][19, 5] + dicRptData["15"][19, 6] + dicRptData["15"][19, 7] + dicRptData["15"][19, 8] + dicRptData["15"][19, 9] + dicRptData["15"][19, 10] + dicRptData["15"][19, 11] + dicRptData["15"][19, 12] + dicRptData["15"][19, 13] + dicRptData["15"][19, 14] + dicRptData["15"][19, 15] + dicRptData["15"][19, 16] + dicRptData["15"][19, 17] + dicRptData["15"][19, 18] + dicRptData["15"][19, 19] + dicRptData["15"][19, 20] + dicRptData["15"][19, 21] + dicRptData["15"][19, 22] + dicRptData["15"][19, 23] + dicRptData["15"][19, 24] + dicRptData["15"][19, 25]);
        if (valLeft != valRight)
        {
            // Row 19 mismatch line, such as (90==100) when the stored total is 10 short of its
            // parts.
            result = result + " 表14行19列3 =( 表14行19列4 + 表14行19列5 + 表14行19列6 + 表14行19列7 + 表14行19列8 + 表14行19列9 + 表14行19列10 + 表14行19列11 + 表14行19列12 + 表14行19列13 + 表14行19列14 + 表14行19列15 + 表14行19列16 + 表14行19列17 + 表14行19列18 + 表14行19列19 + 表14行19列20 + 表14行19列21 + 表14行19列22 + 表14行19列23 + 表14行19列24 + 表14行19列25 + 表14行19列26 + 表14行19列27 )+( 表15行19列3 + 表15行19列4 + 表15行19列5 + 表15行19列6 + 表15行19列7 + 表15行19列8 + 表15行19列9 + 表15行19列10 + 表15行19列11 + 表15行19列12 + 表15行19列13 + 表15行19列14 + 表15行19列15 + 表15行19列16 + 表15行19列17 + 表15行19列18 + 表15行19列19 + 表15行19列20 + 表15行19列21 + 表15行19列22 + 表15行19列23 + 表15行19列24 + 表15行19列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 20. There is no list of rows, so extending the range means adding a whole block like
        // this one, with the sum, the test and the label kept in step.
        valLeft = dicRptData["14"][20, 3];
        // Row 20 example: 7 in every grid "14" term (168) and 0 in every grid "15" term give 168.
        valRight = dicRptData["14"][20, 4] + dicRptData["14"][20, 5] + dicRptData["14"][20, 6] + dicRptData["14"][20, 7] + dicRptData["14"][20, 8] + dicRptData["14"][20, 9] + dicRptData["14"][20, 10] + dicRptData["14"][20, 11] + dicRptData["14"][20, 12] + dicRptData["14"][20, 13] + dicRptData["14"][20, 14] + dicRptData["14"][20, 15] + dicRptData["14"][20, 16] + dicRptData["14"][20, 17] + dicRptData["14"][20, 18] + dicRptData["14"][20, 19] + dicRptData["14"][20, 20] + dicRptData["14"][20, 21] + dicRptData["14"][20, 22] + dicRptData["14"][20, 23] + dicRptData["14"][20, 24] + dicRptData["14"][20, 25] + dicRptData["14"][20, 26] + dicRptData["14"][20, 27] + (dicRptData["15"][20, 3] + dicRptData["15"][20, 4] + dicRptData["15"][20, 5] + dicRptData["15"][20, 6] + dicRptData["15"][20, 7] + dicRptData["15"][20, 8] + dicRptData["15"][20, 9] + dicRptData["15"][20, 10] + dicRptData["15"][20, 11] + dicRptData["15"][20, 12] + dicRptData["15"][20, 13] + dicRptData["15"][20, 14] + dicRptData["15"][20, 15] + dicRptData["15"][20, 16] + dicRptData["15"][20, 17] + dicRptData["15"][20, 18] + dicRptData["15"][20, 19] + dicRptData["15"][20, 20] + dicRptData["15"][20, 21] + dicRptData["15"][20, 22] + dicRptData["15"][20, 23] + dicRptData["15"][20, 24] + dicRptData["15"][20, 25]);
        if (valLeft != valRight)
        {
            // If both this rule and the grid "6" rule fail for row 20, the result holds two
            // separate lines for the same cell, with this one first.
            result = result + " 表14行20列3 =( 表14行20列4 + 表14行20列5 + 表14行20列6 + 表14行20列7 + 表14行20列8 + 表14行20列9 + 表14行20列10 + 表14行20列11 + 表14行20列12 + 表14行20列13 + 表14行20列14 + 表14行20列15 + 表14行20列16 + 表14行20列17 + 表14行20列18 + 表14行20列19 + 表14行20列20 + 表14行20列21 + 表14行20列22 + 表14行20列23 + 表14行20列24 + 表14行20列25 + 表14行20列26 + 表14行20列27 )+( 表15行20列3 + 表15行20列4 + 表15行20列5 + 表15行20列6 + 表15行20列7 + 表15行20列8 + 表15行20列9 + 表15行20列10 + 表15行20列11 + 表15行20列12 + 表15行20列13 + 表15行20列14 + 表15行20列15 + 表15行20列16 + 表15行20列17 + 表15行20列18 + 表15行20列19 + 表15行20列20 + 表15行20列21 + 表15行20列22 + 表15行20列23 + 表15行20列24 + 表15行20列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 21. Decimal equality compares values, not their written form, so 21.10 and 21.1 are
        // equal.
        valLeft = dicRptData["14"][21, 3];
        // Row 21 example: grid "14" terms totalling 21.05 plus grid "15" terms totalling 0.05 give
        // 21.10, and a left side of 21.1 passes.
        valRight = dicRptData["14"][21, 4] + dicRptData["14"][21, 5] + dicRptData["14"][21, 6] + dicRptData["14"][21, 7] + dicRptData["14"][21, 8] + dicRptData["14"][21, 9] + dicRptData["14"][21, 10] + dicRptData["14"][21, 11] + dicRptData["14"][21, 12] + dicRptData["14"][21, 13] + dicRptData["14"][21, 14] + dicRptData["14"][21, 15] + dicRptData["14"][21, 16] + dicRptData["14"][21, 17] + dicRptData["14"][21, 18] + dicRptData["14"][21, 19] + dicRptData["14"][21, 20] + dicRptData["14"][21, 21] + dicRptData["14"][21, 22] + dicRptData["14"][21, 23] + dicRptData["14"][21, 24] + dicRptData["14"][21, 25] + dicRptData["14"][21, 26] + dicRptData["14"][21, 27] + (dicRptData["15"][21, 3] + dicRptData["15"][21, 4] + dicRptData["15"][21, 5] + dicRptData["15"][21, 6] + dicRptData["15"][21, 7] + dicRptData["15"][21, 8] + dicRptData["15"][21, 9] + dicRptData["15"][21, 10] + dicRptData["15"][21, 11] + dicRptData["15"][21, 12] + dicRptData["15"][21, 13] + dicRptData["15"][21, 14] + dicRptData["15"][21, 15] + dicRptData["15"][21, 16] + dicRptData["15"][21, 17] + dicRptData["15"][21, 18] + dicRptData["15"][21, 19] + dicRptData["15"][21, 20] + dicRptData["15"][21, 21] + dicRptData["15"][21, 22] + dicRptData["15"][21, 23] + dicRptData["15"][21, 24] + dicRptData["15"][21, 25]);
        if (valLeft != valRight)
        {
            // Printed values keep their scale, so a failing line can show 21.10 on one side and
            // 21.2 on the other.
            result = result + " 表14行21列3 =( 表14行21列4 + 表14行21列5 + 表14行21列6 + 表14行21列7 + 表14行21列8 + 表14行21列9 + 表14行21列10 + 表14行21列11 + 表14行21列12 + 表14行21列13 + 表14行21列14 + 表14行21列15 + 表14行21列16 + 表14行21列17 + 表14行21列18 + 表14行21列19 + 表14行21列20 + 表14行21列21 + 表14行21列22 + 表14行21列23 + 表14行21列24 + 表14行21列25 + 表14行21列26 + 表14行21列27 )+( 表15行21列3 + 表15行21列4 + 表15行21列5 + 表15行21列6 + 表15行21列7 + 表15行21列8 + 表15行21列9 + 表15行21列10 + 表15行21列11 + 表15行21列12 + 表15行21列13 + 表15行21列14 + 表15行21列15 + 表15行21列16 + 表15行21列17 + 表15行21列18 + 表15行21列19 + 表15行21列20 + 表15行21列21 + 表15行21列22 + 表15行21列23 + 表15行21列24 + 表15行21列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 22. Values are read straight from the arrays at each check; nothing from earlier
        // rows is kept.
        valLeft = dicRptData["14"][22, 3];
        // Row 22 example: a grid "14" total of -3 and a grid "15" total of 3 give 0, so a left
        // side of 0 passes.
        valRight = dicRptData["14"][22, 4] + dicRptData["14"][22, 5] + dicRptData["14"][22, 6] + dicRptData["14"][22, 7] + dicRptData["14"][22, 8] + dicRptData["14"][22, 9] + dicRptData["14"][22, 10] + dicRptData["14"][22, 11] + dicRptData["14"][22, 12] + dicRptData["14"][22, 13] + dicRptData["14"][22, 14] + dicRptData["14"][22, 15] + dicRptData["14"][22, 16] + dicRptData["14"][22, 17] + dicRptData["14"][22, 18] + dicRptData["14"][22, 19] + dicRptData["14"][22, 20] + dicRptData["14"][22, 21] + dicRptData["14"][22, 22] + dicRptData["14"][22, 23] + dicRptData["14"][22, 24] + dicRptData["14"][22, 25] + dicRptData["14"][22, 26] + dicRptData["14"][22, 27] + (dicRptData["15"][22, 3] + dicRptData["15"][22, 4] + dicRptData["15"][22, 5] + dicRptData["15"][22, 6] + dicRptData["15"][22, 7] + dicRptData["15"][22, 8] + dicRptData["15"][22, 9] + dicRptData["15"][22, 10] + dicRptData["15"][22, 11] + dicRptData["15"][22, 12] + dicRptData["15"][22, 13] + dicRptData["15"][22, 14] + dicRptData["15"][22, 15] + dicRptData["15"][22, 16] + dicRptData["15"][22, 17] + dicRptData["15"][22, 18] + dicRptData["15"][22, 19] + dicRptData["15"][22, 20] + dicRptData["15"][22, 21] + dicRptData["15"][22, 22] + dicRptData["15"][22, 23] + dicRptData["15"][22, 24] + dicRptData["15"][22, 25]);
        if (valLeft != valRight)
        {
            // Each appended line is long: it names all 48 cells of the rule (1 on the left, 47 on
            // the right) before the two values.
            result = result + " 表14行22列3 =( 表14行22列4 + 表14行22列5 + 表14行22列6 + 表14行22列7 + 表14行22列8 + 表14行22列9 + 表14行22列10 + 表14行22列11 + 表14行22列12 + 表14行22列13 + 表14行22列14 + 表14行22列15 + 表14行22列16 + 表14行22列17 + 表14行22列18 + 表14行22列19 + 表14行22列20 + 表14行22列21 + 表14行22列22 + 表14行22列23 + 表14行22列24 + 表14行22列25 + 表14行22列26 + 表14行22列27 )+( 表15行22列3 + 表15行22列4 + 表15行22列5 + 表15行22列6 + 表15行22列7 + 表15行22列8 + 表15行22列9 + 表15行22列10 + 表15行22列11 + 表15行22列12 + 表15行22列13 + 表15行22列14 + 表15行22列15 + 表15行22列16 + 表15行22列17 + 表15行22列18 + 表15行22列19 + 表15行22列20 + 表15行22列21 + 表15行22列22 + 表15行22列23 + 表15行22列24 + 表15行22列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 23. Each of the 48 cell reads in this rule goes through the dictionary indexer, so
        // one row costs 48 key lookups.
        valLeft = dicRptData["14"][23, 3];
        // Row 23 example: 1.1 in each grid "15" term (25.3) plus 4.7 spread over grid "14" gives
        // 30.0.
        valRight = dicRptData["14"][23, 4] + dicRptData["14"][23, 5] + dicRptData["14"][23, 6] + dicRptData["14"][23, 7] + dicRptData["14"][23, 8] + dicRptData["14"][23, 9] + dicRptData["14"][23, 10] + dicRptData["14"][23, 11] + dicRptData["14"][23, 12] + dicRptData["14"][23, 13] + dicRptData["14"][23, 14] + dicRptData["14"][23, 15] + dicRptData["14"][23, 16] + dicRptData["14"][23, 17] + dicRptData["14"][23, 18] + dicRptData["14"][23, 19] + dicRptData["14"][23, 20] + dicRptData["14"][23, 21] + dicRptData["14"][23, 22] + dicRptData["14"][23, 23] + dicRptData["14"][23, 24] + dicRptData["14"][23, 25] + dicRptData["14"][23, 26] + dicRptData["14"][23, 27] + (dicRptData["15"][23, 3] + dicRptData["15"][23, 4] + dicRptData["15"][23, 5] + dicRptData["15"][23, 6] + dicRptData["15"][23, 7] + dicRptData["15"][23, 8] + dicRptData["15"][23, 9] + dicRptData["15"][23, 10] + dicRptData["15"][23, 11] + dicRptData["15"][23, 12] + dicRptData["15"][23, 13] + dicRptData["15"][23, 14] + dicRptData["15"][23, 15] + dicRptData["15"][23, 16] + dicRptData["15"][23, 17] + dicRptData["15"][23, 18] + dicRptData["15"][23, 19] + dicRptData["15"][23, 20] + dicRptData["15"][23, 21] + dicRptData["15"][23, 22] + dicRptData["15"][23, 23] + dicRptData["15"][23, 24] + dicRptData["15"][23, 25]);
        if (valLeft != valRight)
        {
            // Row 23 message, for example (30==30.1), since no tolerance hides a gap of 0.1.
            result = result + " 表14行23列3 =( 表14行23列4 + 表14行23列5 + 表14行23列6 + 表14行23列7 + 表14行23列8 + 表14行23列9 + 表14行23列10 + 表14行23列11 + 表14行23列12 + 表14行23列13 + 表14行23列14 + 表14行23列15 + 表14行23列16 + 表14行23列17 + 表14行23列18 + 表14行23列19 + 表14行23列20 + 表14行23列21 + 表14行23列22 + 表14行23列23 + 表14行23列24 + 表14行23列25 + 表14行23列26 + 表14行23列27 )+( 表15行23列3 + 表15行23列4 + 表15行23列5 + 表15行23列6 + 表15行23列7 + 表15行23列8 + 表15行23列9 + 表15行23列10 + 表15行23列11 + 表15行23列12 + 表15行23列13 + 表15行23列14 + 表15行23列15 + 表15行23列16 + 表15行23列17 + 表15行23列18 + 表15行23列19 + 表15行23列20 + 表15行23列21 + 表15行23列22 + 表15行23列23 + 表15行23列24 + 表15行23列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 24. The line shows both values but not their difference or its sign, so a total too
        // large and one too small look alike apart from the numbers.
        valLeft = dicRptData["14"][24, 3];
        // Row 24 example: eight grid "14" cells of 10 (80) and two grid "15" cells of 10 (20) give
        // 100.
        valRight = dicRptData["14"][24, 4] + dicRptData["14"][24, 5] + dicRptData["14"][24, 6] + dicRptData["14"][24, 7] + dicRptData["14"][24, 8] + dicRptData["14"][24, 9] + dicRptData["14"][24, 10] + dicRptData["14"][24, 11] + dicRptData["14"][24, 12] + dicRptData["14"][24, 13] + dicRptData["14"][24, 14] + dicRptData["14"][24, 15] + dicRptData["14"][24, 16] + dicRptData["14"][24, 17] + dicRptData["14"][24, 18] + dicRptData["14"][24, 19] + dicRptData["14"][24, 20] + dicRptData["14"][24, 21] + dicRptData["14"][24, 22] + dicRptData["14"][24, 23] + dicRptData["14"][24, 24] + dicRptData["14"][24, 25] + dicRptData["14"][24, 26] + dicRptData["14"][24, 27] + (dicRptData["15"][24, 3] + dicRptData["15"][24, 4] + dicRptData["15"][24, 5] + dicRptData["15"][24, 6] + dicRptData["15"][24, 7] + dicRptData["15"][24, 8] + dicRptData["15"][24, 9] + dicRptData["15"][24, 10] + dicRptData["15"][24, 11] + dicRptData["15"][24, 12] + dicRptData["15"][24, 13] + dicRptData["15"][24, 14] + dicRptData["15"][24, 15] + dicRptData["15"][24, 16] + dicRptData["15"][24, 17] + dicRptData["15"][24, 18] + dicRptData["15"][24, 19] + dicRptData["15"][24, 20] + dicRptData["15"][24, 21] + dicRptData["15"][24, 22] + dicRptData["15"][24, 23] + dicRptData["15"][24, 24] + dicRptData["15"][24, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行24列3 =( 表14行24列4 + 表14行24列5 + 表14行24列6 + 表14行24列7 + 表14行24列8 + 表14行24列9 + 表14行24列10 + 表14行24列11 + 表14行24列12 + 表14行24列13 + 表14行24列14 + 表14行24列15 + 表14行24列16 + 表14行24列17 + 表14行24列18 + 表14行24列19 + 表14行24列20 + 表14行24列21 + 表14行24列22 + 表14行24列23 + 表14行24列24 + 表14行24列25 + 表14行24列26 + 表14行24列27 )+( 表15行24列3 + 表15行24列4 + 表15行24列5 + 表15行24列6 + 表15行24列7 + 表15行24列8 + 表15行24列9 + 表15行24列10 + 表15行24列11 + 表15行24列12 + 表15行24列13 + 表15行24列14 + 表15行24列15 + 表15行24列16 + 表15行24列17 + 表15行24列18 + 表15行24列19 + 表15行24列20 + 表15行24列21 + 表15行24列22 + 表15行24列23 + 表15行24列24 + 表15行24列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 25. The row index used here is the same number that follows the table label in the
        // message below.
        valLeft = dicRptData["14"][25, 3];
        // Row 25 example: grid "14" terms adding to 9.99 and grid "15" terms adding to 0.01 give
        // 10.00.
        valRight = dicRptData["14"][25, 4] + dicRptData["14"][25, 5] + dicRptData["14"][25, 6] + dicRptData["14"][25, 7] + dicRptData["14"][25, 8] + dicRptData["14"][25, 9] + dicRptData["14"][25, 10] + dicRptData["14"][25, 11] + dicRptData["14"][25, 12] + dicRptData["14"][25, 13] + dicRptData["14"][25, 14] + dicRptData["14"][25, 15] + dicRptData["14"][25, 16] + dicRptData["14"][25, 17] + dicRptData["14"][25, 18] + dicRptData["14"][25, 19] + dicRptData["14"][25, 20] + dicRptData["14"][25, 21] + dicRptData["14"][25, 22] + dicRptData["14"][25, 23] + dicRptData["14"][25, 24] + dicRptData["14"][25, 25] + dicRptData["14"][25, 26] + dicRptData["14"][25, 27] + (dicRptData["15"][25, 3] + dicRptData["15"][25, 4] + dicRptData["15"][25, 5] + dicRptData["15"][25, 6] + dicRptData["15"][25, 7] + dicRptData["15"][25, 8] + dicRptData["15"][25, 9] + dicRptData["15"][25, 10] + dicRptData["15"][25, 11] + dicRptData["15"][25, 12] + dicRptData["15"][25, 13] + dicRptData["15"][25, 14] + dicRptData["15"][25, 15] + dicRptData["15"][25, 16] + dicRptData["15"][25, 17] + dicRptData["15"][25, 18] + dicRptData["15"][25, 19] + dicRptData["15"][25, 20] + dicRptData["15"][25, 21] + dicRptData["15"][25, 22] + dicRptData["15"][25, 23] + dicRptData["15"][25, 24] + dicRptData["15"][25, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行25列3 =( 表14行25列4 + 表14行25列5 + 表14行25列6 + 表14行25列7 + 表14行25列8 + 表14行25列9 + 表14行25列10 + 表14行25列11 + 表14行25列12 + 表14行25列13 + 表14行25列14 + 表14行25列15 + 表14行25列16 + 表14行25列17 + 表14行25列18 + 表14行25列19 + 表14行25列20 + 表14行25列21 + 表14行25列22 + 表14行25列23 + 表14行25列24 + 表14行25列25 + 表14行25列26 + 表14行25列27 )+( 表15行25列3 + 表15行25列4 + 表15行25列5 + 表15行25列6 + 表15行25列7 + 表15行25列8 + 表15行25列9 + 表15行25列10 + 表15行25列11 + 表15行25列12 + 表15行25列13 + 表15行25列14 + 表15行25列15 + 表15行25列16 + 表15行25列17 + 表15行25列18 + 表15行25列19 + 表15行25列20 + 表15行25列21 + 表15行25列22 + 表15行25列23 + 表15行25列24 + 表15行25列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 26. Columns 0 to 2 of either grid, and columns past 27 of grid "14" and past 25 of
        // grid "15", are never read.
        valLeft = dicRptData["14"][26, 3];
        // Row 26 example: 5 in grid "14" column 27 and 5 in grid "15" column 3, all others 0, give
        // 10.
        valRight = dicRptData["14"][26, 4] + dicRptData["14"][26, 5] + dicRptData["14"][26, 6] + dicRptData["14"][26, 7] + dicRptData["14"][26, 8] + dicRptData["14"][26, 9] + dicRptData["14"][26, 10] + dicRptData["14"][26, 11] + dicRptData["14"][26, 12] + dicRptData["14"][26, 13] + dicRptData["14"][26, 14] + dicRptData["14"][26, 15] + dicRptData["14"][26, 16] + dicRptData["14"][26, 17] + dicRptData["14"][26, 18] + dicRptData["14"][26, 19] + dicRptData["14"][26, 20] + dicRptData["14"][26, 21] + dicRptData["14"][26, 22] + dicRptData["14"][26, 23] + dicRptData["14"][26, 24] + dicRptData["14"][26, 25] + dicRptData["14"][26, 26] + dicRptData["14"][26, 27] + (dicRptData["15"][26, 3] + dicRptData["15"][26, 4] + dicRptData["15"][26, 5] + dicRptData["15"][26, 6] + dicRptData["15"][26, 7] + dicRptData["15"][26, 8] + dicRptData["15"][26, 9] + dicRptData["15"][26, 10] + dicRptData["15"][26, 11] + dicRptData["15"][26, 12] + dicRptData["15"][26, 13] + dicRptData["15"][26, 14] + dicRptData["15"][26, 15] + dicRptData["15"][26, 16] + dicRptData["15"][26, 17] + dicRptData["15"][26, 18] + dicRptData["15"][26, 19] + dicRptData["15"][26, 20] + dicRptData["15"][26, 21] + dicRptData["15"][26, 22] + dicRptData["15"][26, 23] + dicRptData["15"][26, 24] + dicRptData["15"][26, 25]);
        if (valLeft != valRight)
        {
            // Row 26 line, for example (11==10) when column 3 exceeds its parts by 1.
            result = result + " 表14行26列3 =( 表14行26列4 + 表14行26列5 + 表14行26列6 + 表14行26列7 + 表14行26列8 + 表14行26列9 + 表14行26列10 + 表14行26列11 + 表14行26列12 + 表14行26列13 + 表14行26列14 + 表14行26列15 + 表14行26列16 + 表14行26列17 + 表14行26列18 + 表14行26列19 + 表14行26列20 + 表14行26列21 + 表14行26列22 + 表14行26列23 + 表14行26列24 + 表14行26列25 + 表14行26列26 + 表14行26列27 )+( 表15行26列3 + 表15行26列4 + 表15行26列5 + 表15行26列6 + 表15行26列7 + 表15行26列8 + 表15行26列9 + 表15行26列10 + 表15行26列11 + 表15行26列12 + 表15行26列13 + 表15行26列14 + 表15行26列15 + 表15行26列16 + 表15行26列17 + 表15行26列18 + 表15行26列19 + 表15行26列20 + 表15行26列21 + 表15行26列22 + 表15行26列23 + 表15行26列24 + 表15行26列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 27. Row and highest column share the number 27 here, so [27, 27] of grid "14" is the
        // last term of the range on the next line.
        valLeft = dicRptData["14"][27, 3];
        // Row 27 example: 50 in grid "14" [27, 27] plus 25 in grid "15" [27, 25], all other cells
        // 0, give 75.
        valRight = dicRptData["14"][27, 4] + dicRptData["14"][27, 5] + dicRptData["14"][27, 6] + dicRptData["14"][27, 7] + dicRptData["14"][27, 8] + dicRptData["14"][27, 9] + dicRptData["14"][27, 10] + dicRptData["14"][27, 11] + dicRptData["14"][27, 12] + dicRptData["14"][27, 13] + dicRptData["14"][27, 14] + dicRptData["14"][27, 15] + dicRptData["14"][27, 16] + dicRptData["14"][27, 17] + dicRptData["14"][27, 18] + dicRptData["14"][27, 19] + dicRptData["14"][27, 20] + dicRptData["14"][27, 21] + dicRptData["14"][27, 22] + dicRptData["14"][27, 23] + dicRptData["14"][27, 24] + dicRptData["14"][27, 25] + dicRptData["14"][27, 26] + dicRptData["14"][27, 27] + (dicRptData["15"][27, 3] + dicRptData["15"][27, 4] + dicRptData["15"][27, 5] + dicRptData["15"][27, 6] + dicRptData["15"][27, 7] + dicRptData["15"][27, 8] + dicRptData["15"][27, 9] + dicRptData["15"][27, 10] + dicRptData["15"][27, 11] + dicRptData["15"][27, 12] + dicRptData["15"][27, 13] + dicRptData["15"][27, 14] + dicRptData["15"][27, 15] + dicRptData["15"][27, 16] + dicRptData["15"][27, 17] + dicRptData["15"][27, 18] + dicRptData["15"][27, 19] + dicRptData["15"][27, 20] + dicRptData["15"][27, 21] + dicRptData["15"][27, 22] + dicRptData["15"][27, 23] + dicRptData["15"][27, 24] + dicRptData["15"][27, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行27列3 =( 表14行27列4 + 表14行27列5 + 表14行27列6 + 表14行27列7 + 表14行27列8 + 表14行27列9 + 表14行27列10 + 表14行27列11 + 表14行27列12 + 表14行27列13 + 表14行27列14 + 表14行27列15 + 表14行27列16 + 表14行27列17 + 表14行27列18 + 表14行27列19 + 表14行27列20 + 表14行27列21 + 表14行27列22 + 表14行27列23 + 表14行27列24 + 表14行27列25 + 表14行27列26 + 表14行27列27 )+( 表15行27列3 + 表15行27列4 + 表15行27列5 + 表15行27列6 + 表15行27列7 + 表15行27列8 + 表15行27列9 + 表15行27列10 + 表15行27列11 + 表15行27列12 + 表15行27列13 + 表15行27列14 + 表15行27列15 + 表15行27列16 + 表15行27列17 + 表15行27列18 + 表15行27列19 + 表15行27列20 + 表15行27列21 + 表15行27列22 + 表15行27列23 + 表15行27列24 + 表15行27列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 28. The two scratch variables are the only state and nothing writes to the
        // dictionary, so running the method again on the same data gives the same comparisons.
        valLeft = dicRptData["14"][28, 3];
        // Row 28 example: grid "14" terms totalling 0.333 and grid "15" terms totalling 0.667 give
        // 1.000.
        valRight = dicRptData["14"][28, 4] + dicRptData["14"][28, 5] + dicRptData["14"][28, 6] + dicRptData["14"][28, 7] + dicRptData["14"][28, 8] + dicRptData["14"][28, 9] + dicRptData["14"][28, 10] + dicRptData["14"][28, 11] + dicRptData["14"][28, 12] + dicRptData["14"][28, 13] + dicRptData["14"][28, 14] + dicRptData["14"][28, 15] + dicRptData["14"][28, 16] + dicRptData["14"][28, 17] + dicRptData["14"][28, 18] + dicRptData["14"][28, 19] + dicRptData["14"][28, 20] + dicRptData["14"][28, 21] + dicRptData["14"][28, 22] + dicRptData["14"][28, 23] + dicRptData["14"][28, 24] + dicRptData["14"][28, 25] + dicRptData["14"][28, 26] + dicRptData["14"][28, 27] + (dicRptData["15"][28, 3] + dicRptData["15"][28, 4] + dicRptData["15"][28, 5] + dicRptData["15"][28, 6] + dicRptData["15"][28, 7] + dicRptData["15"][28, 8] + dicRptData["15"][28, 9] + dicRptData["15"][28, 10] + dicRptData["15"][28, 11] + dicRptData["15"][28, 12] + dicRptData["15"][28, 13] + dicRptData["15"][28, 14] + dicRptData["15"][28, 15] + dicRptData["15"][28, 16] + dicRptData["15"][28, 17] + dicRptData["15"][28, 18] + dicRptData["15"][28, 19] + dicRptData["15"][28, 20] + dicRptData["15"][28, 21] + dicRptData["15"][28, 22] + dicRptData["15"][28, 23] + dicRptData["15"][28, 24] + dicRptData["15"][28, 25]);
        if (valLeft != valRight)
        {
            // Row 28 message, for example (1==1.001).
            result = result + " 表14行28列3 =( 表14行28列4 + 表14行28列5 + 表14行28列6 + 表14行28列7 + 表14行28列8 + 表14行28列9 + 表14行28列10 + 表14行28列11 + 表14行28列12 + 表14行28列13 + 表14行28列14 + 表14行28列15 + 表14行28列16 + 表14行28列17 + 表14行28列18 + 表14行28列19 + 表14行28列20 + 表14行28列21 + 表14行28列22 + 表14行28列23 + 表14行28列24 + 表14行28列25 + 表14行28列26 + 表14行28列27 )+( 表15行28列3 + 表15行28列4 + 表15行28列5 + 表15行28列6 + 表15行28列7 + 表15行28列8 + 表15行28列9 + 表15行28列10 + 表15行28列11 + 表15行28列12 + 表15行28列13 + 表15行28列14 + 表15行28列15 + 表15行28列16 + 表15行28列17 + 表15行28列18 + 表15行28列19 + 表15行28列20 + 表15行28列21 + 表15行28列22 + 表15行28列23 + 表15行28列24 + 表15行28列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 29. Any decimal stored in the cell is accepted, including negatives and fractions;
        // only equality with the sum matters.
        valLeft = dicRptData["14"][29, 3];
        // Row 29 example: 250 from grid "14" and -50 from grid "15" give 200.
        valRight = dicRptData["14"][29, 4] + dicRptData["14"][29, 5] + dicRptData["14"][29, 6] + dicRptData["14"][29, 7] + dicRptData["14"][29, 8] + dicRptData["14"][29, 9] + dicRptData["14"][29, 10] + dicRptData["14"][29, 11] + dicRptData["14"][29, 12] + dicRptData["14"][29, 13] + dicRptData["14"][29, 14] + dicRptData["14"][29, 15] + dicRptData["14"][29, 16] + dicRptData["14"][29, 17] + dicRptData["14"][29, 18] + dicRptData["14"][29, 19] + dicRptData["14"][29, 20] + dicRptData["14"][29, 21] + dicRptData["14"][29, 22] + dicRptData["14"][29, 23] + dicRptData["14"][29, 24] + dicRptData["14"][29, 25] + dicRptData["14"][29, 26] + dicRptData["14"][29, 27] + (dicRptData["15"][29, 3] + dicRptData["15"][29, 4] + dicRptData["15"][29, 5] + dicRptData["15"][29, 6] + dicRptData["15"][29, 7] + dicRptData["15"][29, 8] + dicRptData["15"][29, 9] + dicRptData["15"][29, 10] + dicRptData["15"][29, 11] + dicRptData["15"][29, 12] + dicRptData["15"][29, 13] + dicRptData["15"][29, 14] + dicRptData["15"][29, 15] + dicRptData["15"][29, 16] + dicRptData["15"][29, 17] + dicRptData["15"][29, 18] + dicRptData["15"][29, 19] + dicRptData["15"][29, 20] + dicRptData["15"][29, 21] + dicRptData["15"][29, 22] + dicRptData["15"][29, 23] + dicRptData["15"][29, 24] + dicRptData["15"][29, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行29列3 =( 表14行29列4 + 表14行29列5 + 表14行29列6 + 表14行29列7 + 表14行29列8 + 表14行29列9 + 表14行29列10 + 表14行29列11 + 表14行29列12 + 表14行29列13 + 表14行29列14 + 表14行29列15 + 表14行29列16 + 表14行29列17 + 表14行29列18 + 表14行29列19 + 表14行29列20 + 表14行29列21 + 表14行29列22 + 表14行29列23 + 表14行29列24 + 表14行29列25 + 表14行29列26 + 表14行29列27 )+( 表15行29列3 + 表15行29列4 + 表15行29列5 + 表15行29列6 + 表15行29列7 + 表15行29列8 + 表15行29列9 + 表15行29列10 + 表15行29列11 + 表15行29列12 + 表15行29列13 + 表15行29列14 + 表15行29列15 + 表15行29列16 + 表15行29列17 + 表15行29列18 + 表15行29列19 + 表15行29列20 + 表15行29列21 + 表15行29列22 + 表15行29列23 + 表15行29列24 + 表15行29列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 30. This single read cannot overflow; only the additions on the next line can throw.
        valLeft = dicRptData["14"][30, 3];
        // Row 30 example: with decimal.MaxValue in grid "14" column 4 and 1 in column 5, the
        // addition throws OverflowException and no result is returned for any row.
        valRight = dicRptData["14"][30, 4] + dicRptData["14"][30, 5] + dicRptData["14"][30, 6] + dicRptData["14"][30, 7] + dicRptData["14"][30, 8] + dicRptData["14"][30, 9] + dicRptData["14"][30, 10] + dicRptData["14"][30, 11] + dicRptData["14"][30, 12] + dicRptData["14"][30, 13] + dicRptData["14"][30, 14] + dicRptData["14"][30, 15] + dicRptData["14"][30, 16] + dicRptData["14"][30, 17] + dicRptData["14"][30, 18] + dicRptData["14"][30, 19] + dicRptData["14"][30, 20] + dicRptData["14"][30, 21] + dicRptData["14"][30, 22] + dicRptData["14"][30, 23] + dicRptData["14"][30, 24] + dicRptData["14"][30, 25] + dicRptData["14"][30, 26] + dicRptData["14"][30, 27] + (dicRptData["15"][30, 3] + dicRptData["15"][30, 4] + dicRptData["15"][30, 5] + dicRptData["15"][30, 6] + dicRptData["15"][30, 7] + dicRptData["15"][30, 8] + dicRptData["15"][30, 9] + dicRptData["15"][30, 10] + dicRptData["15"][30, 11] + dicRptData["15"][30, 12] + dicRptData["15"][30, 13] + dicRptData["15"][30, 14] + dicRptData["15"][30, 15] + dicRptData["15"][30, 16] + dicRptData["15"][30, 17] + dicRptData["15"][30, 18] + dicRptData["15"][30, 19] + dicRptData["15"][30, 20] + dicRptData["15"][30, 21] + dicRptData["15"][30, 22] + dicRptData["15"][30, 23] + dicRptData["15"][30, 24] + dicRptData["15"][30, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行30列3 =( 表14行30列4 + 表14行30列5 + 表14行30列6 + 表14行30列7 + 表14行30列8 + 表14行30列9 + 表14行30列10 + 表14行30列11 + 表14行30列12 + 表14行30列13 + 表14行30列14 + 表14行30列15 + 表14行30列16 + 表14行30列17 + 表14行30列18 + 表14行30列19 + 表14行30列20 + 表14行30列21 + 表14行30列22 + 表14行30列23 + 表14行30列24 + 表14行30列25 + 表14行30列26 + 表14行30列27 )+( 表15行30列3 + 表15行30列4 + 表15行30列5 + 表15行30列6 + 表15行30列7 + 表15行30列8 + 表15行30列9 + 表15行30列10 + 表15行30列11 + 表15行30列12 + 表15行30列13 + 表15行30列14 + 表15行30列15 + 表15行30列16 + 表15行30列17 + 表15行30列18 + 表15行30列19 + 表15行30列20 + 表15行30列21 + 表15行30列22 + 表15行30列23 + 表15行30列24 + 表15行30列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 31. Only rows 5 to 41 are checked; rows 0 to 4 of grid "14" are never read by this
        // method.
        valLeft = dicRptData["14"][31, 3];
        // Row 31 example: three grid "14" cells of 33.33 (99.99) plus 0.01 in grid "15" give
        // 100.00.
        valRight = dicRptData["14"][31, 4] + dicRptData["14"][31, 5] + dicRptData["14"][31, 6] + dicRptData["14"][31, 7] + dicRptData["14"][31, 8] + dicRptData["14"][31, 9] + dicRptData["14"][31, 10] + dicRptData["14"][31, 11] + dicRptData["14"][31, 12] + dicRptData["14"][31, 13] + dicRptData["14"][31, 14] + dicRptData["14"][31, 15] + dicRptData["14"][31, 16] + dicRptData["14"][31, 17] + dicRptData["14"][31, 18] + dicRptData["14"][31, 19] + dicRptData["14"][31, 20] + dicRptData["14"][31, 21] + dicRptData["14"][31, 22] + dicRptData["14"][31, 23] + dicRptData["14"][31, 24] + dicRptData["14"][31, 25] + dicRptData["14"][31, 26] + dicRptData["14"][31, 27] + (dicRptData["15"][31, 3] + dicRptData["15"][31, 4] + dicRptData["15"][31, 5] + dicRptData["15"][31, 6] + dicRptData["15"][31, 7] + dicRptData["15"][31, 8] + dicRptData["15"][31, 9] + dicRptData["15"][31, 10] + dicRptData["15"][31, 11] + dicRptData["15"][31, 12] + dicRptData["15"][31, 13] + dicRptData["15"][31, 14] + dicRptData["15"][31, 15] + dicRptData["15"][31, 16] + dicRptData["15"][31, 17] + dicRptData["15"][31, 18] + dicRptData["15"][31, 19] + dicRptData["15"][31, 20] + dicRptData["15"][31, 21] + dicRptData["15"][31, 22] + dicRptData["15"][31, 23] + dicRptData["15"][31, 24] + dicRptData["15"][31, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行31列3 =( 表14行31列4 + 表14行31列5 + 表14行31列6 + 表14行31列7 + 表14行31列8 + 表14行31列9 + 表14行31列10 + 表14行31列11 + 表14行31列12 + 表14行31列13 + 表14行31列14 + 表14行31列15 + 表14行31列16 + 表14行31列17 + 表14行31列18 + 表14行31列19 + 表14行31列20 + 表14行31列21 + 表14行31列22 + 表14行31列23 + 表14行31列24 + 表14行31列25 + 表14行31列26 + 表14行31列27 )+( 表15行31列3 + 表15行31列4 + 表15行31列5 + 表15行31列6 + 表15行31列7 + 表15行31列8 + 表15行31列9 + 表15行31列10 + 表15行31列11 + 表15行31列12 + 表15行31列13 + 表15行31列14 + 表15行31列15 + 表15行31列16 + 表15行31列17 + 表15行31列18 + 表15行31列19 + 表15行31列20 + 表15行31列21 + 表15行31列22 + 表15行31列23 + 表15行31列24 + 表15行31列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 32. The left side is compared only against cells of its own row in both grids.
        valLeft = dicRptData["14"][32, 3];
        // Row 32 example: every grid "14" term at 0.5 gives 12 and every grid "15" term at 0.5
        // gives 11.5, so valRight is 23.5.
        valRight = dicRptData["14"][32, 4] + dicRptData["14"][32, 5] + dicRptData["14"][32, 6] + dicRptData["14"][32, 7] + dicRptData["14"][32, 8] + dicRptData["14"][32, 9] + dicRptData["14"][32, 10] + dicRptData["14"][32, 11] + dicRptData["14"][32, 12] + dicRptData["14"][32, 13] + dicRptData["14"][32, 14] + dicRptData["14"][32, 15] + dicRptData["14"][32, 16] + dicRptData["14"][32, 17] + dicRptData["14"][32, 18] + dicRptData["14"][32, 19] + dicRptData["14"][32, 20] + dicRptData["14"][32, 21] + dicRptData["14"][32, 22] + dicRptData["14"][32, 23] + dicRptData["14"][32, 24] + dicRptData["14"][32, 25] + dicRptData["14"][32, 26] + dicRptData["14"][32, 27] + (dicRptData["15"][32, 3] + dicRptData["15"][32, 4] + dicRptData["15"][32, 5] + dicRptData["15"][32, 6] + dicRptData["15"][32, 7] + dicRptData["15"][32, 8] + dicRptData["15"][32, 9] + dicRptData["15"][32, 10] + dicRptData["15"][32, 11] + dicRptData["15"][32, 12] + dicRptData["15"][32, 13] + dicRptData["15"][32, 14] + dicRptData["15"][32, 15] + dicRptData["15"][32, 16] + dicRptData["15"][32, 17] + dicRptData["15"][32, 18] + dicRptData["15"][32, 19] + dicRptData["15"][32, 20] + dicRptData["15"][32, 21] + dicRptData["15"][32, 22] + dicRptData["15"][32, 23] + dicRptData["15"][32, 24] + dicRptData["15"][32, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行32列3 =( 表14行32列4 + 表14行32列5 + 表14行32列6 + 表14行32列7 + 表14行32列8 + 表14行32列9 + 表14行32列10 + 表14行32列11 + 表14行32列12 + 表14行32列13 + 表14行32列14 + 表14行32列15 + 表14行32列16 + 表14行32列17 + 表14行32列18 + 表14行32列19 + 表14行32列20 + 表14行32列21 + 表14行32列22 + 表14行32列23 + 表14行32列24 + 表14行32列25 + 表14行32列26 + 表14行32列27 )+( 表15行32列3 + 表15行32列4 + 表15行32列5 + 表15行32列6 + 表15行32列7 + 表15行32列8 + 表15行32列9 + 表15行32列10 + 表15行32列11 + 表15行32列12 + 表15行32列13 + 表15行32列14 + 表15行32列15 + 表15行32列16 + 表15行32列17 + 表15行32列18 + 表15行32列19 + 表15行32列20 + 表15行32列21 + 表15行32列22 + 表15行32列23 + 表15行32列24 + 表15行32列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 33. Only the total is compared, so changing one operand by +1 and another by -1
        // leaves the outcome unchanged.
        valLeft = dicRptData["14"][33, 3];
        // Row 33 example: 17 from grid "14" and 16 from grid "15" give 33.
        valRight = dicRptData["14"][33, 4] + dicRptData["14"][33, 5] + dicRptData["14"][33, 6] + dicRptData["14"][33, 7] + dicRptData["14"][33, 8] + dicRptData["14"][33, 9] + dicRptData["14"][33, 10] + dicRptData["14"][33, 11] + dicRptData["14"][33, 12] + dicRptData["14"][33, 13] + dicRptData["14"][33, 14] + dicRptData["14"][33, 15] + dicRptData["14"][33, 16] + dicRptData["14"][33, 17] + dicRptData["14"][33, 18] + dicRptData["14"][33, 19] + dicRptData["14"][33, 20] + dicRptData["14"][33, 21] + dicRptData["14"][33, 22] + dicRptData["14"][33, 23] + dicRptData["14"][33, 24] + dicRptData["14"][33, 25] + dicRptData["14"][33, 26] + dicRptData["14"][33, 27] + (dicRptData["15"][33, 3] + dicRptData["15"][33, 4] + dicRptData["15"][33, 5] + dicRptData["15"][33, 6] + dicRptData["15"][33, 7] + dicRptData["15"][33, 8] + dicRptData["15"][33, 9] + dicRptData["15"][33, 10] + dicRptData["15"][33, 11] + dicRptData["15"][33, 12] + dicRptData["15"][33, 13] + dicRptData["15"][33, 14] + dicRptData["15"][33, 15] + dicRptData["15"][33, 16] + dicRptData["15"][33, 17] + dicRptData["15"][33, 18] + dicRptData["15"][33, 19] + dicRptData["15"][33, 20] + dicRptData["15"][33, 21] + dicRptData["15"][33, 22] + dicRptData["15"][33, 23] + dicRptData["15"][33, 24] + dicRptData["15"][33, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行33列3 =( 表14行33列4 + 表14行33列5 + 表14行33列6 + 表14行33列7 + 表14行33列8 + 表14行33列9 + 表14行33列10 + 表14行33列11 + 表14行33列12 + 表14行33列13 + 表14行33列14 + 表14行33列15 + 表14行33列16 + 表14行33列17 + 表14行33列18 + 表14行33列19 + 表14行33列20 + 表14行33列21 + 表14行33列22 + 表14行33列23 + 表14行33列24 + 表14行33列25 + 表14行33列26 + 表14行33列27 )+( 表15行33列3 + 表15行33列4 + 表15行33列5 + 表15行33列6 + 表15行33列7 + 表15行33列8 + 表15行33列9 + 表15行33列10 + 表15行33列11 + 表15行33列12 + 表15行33列13 + 表15行33列14 + 表15行33列15 + 表15行33列16 + 表15行33列17 + 表15行33列18 + 表15行33列19 + 表15行33列20 + 表15行33列21 + 表15行33列22 + 表15行33列23 + 表15行33列24 + 表15行33列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 34. Grid "15" must reach row index 34 here and row 41 by the end of the pass.
        valLeft = dicRptData["14"][34, 3];
        // Row 34 example: 0.25 in four grid "14" cells (1) and 0.5 in two grid "15" cells (1) give
        // 2.
        valRight = dicRptData["14"][34, 4] + dicRptData["14"][34, 5] + dicRptData["14"][34, 6] + dicRptData["14"][34, 7] + dicRptData["14"][34, 8] + dicRptData["14"][34, 9] + dicRptData["14"][34, 10] + dicRptData["14"][34, 11] + dicRptData["14"][34, 12] + dicRptData["14"][34, 13] + dicRptData["14"][34, 14] + dicRptData["14"][34, 15] + dicRptData["14"][34, 16] + dicRptData["14"][34, 17] + dicRptData["14"][34, 18] + dicRptData["14"][34, 19] + dicRptData["14"][34, 20] + dicRptData["14"][34, 21] + dicRptData["14"][34, 22] + dicRptData["14"][34, 23] + dicRptData["14"][34, 24] + dicRptData["14"][34, 25] + dicRptData["14"][34, 26] + dicRptData["14"][34, 27] + (dicRptData["15"][34, 3] + dicRptData["15"][34, 4] + dicRptData["15"][34, 5] + dicRptData["15"][34, 6] + dicRptData["15"][34, 7] + dicRptData["15"][34, 8] + dicRptData["15"][34, 9] + dicRptData["15"][34, 10] + dicRptData["15"][34, 11] + dicRptData["15"][34, 12] + dicRptData["15"][34, 13] + dicRptData["15"][34, 14] + dicRptData["15"][34, 15] + dicRptData["15"][34, 16] + dicRptData["15"][34, 17] + dicRptData["15"][34, 18] + dicRptData["15"][34, 19] + dicRptData["15"][34, 20] + dicRptData["15"][34, 21] + dicRptData["15"][34, 22] + dicRptData["15"][34, 23] + dicRptData["15"][34, 24] + dicRptData["15"][34, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行34列3 =( 表14行34列4 + 表14行34列5 + 表14行34列6 + 表14行34列7 + 表14行34列8 + 表14行34列9 + 表14行34列10 + 表14行34列11 + 表14行34列12 + 表14行34列13 + 表14行34列14 + 表14行34列15 + 表14行34列16 + 表14行34列17 + 表14行34列18 + 表14行34列19 + 表14行34列20 + 表14行34列21 + 表14行34列22 + 表14行34列23 + 表14行34列24 + 表14行34列25 + 表14行34列26 + 表14行34列27 )+( 表15行34列3 + 表15行34列4 + 表15行34列5 + 表15行34列6 + 表15行34列7 + 表15行34列8 + 表15行34列9 + 表15行34列10 + 表15行34列11 + 表15行34列12 + 表15行34列13 + 表15行34列14 + 表15行34列15 + 表15行34列16 + 表15行34列17 + 表15行34列18 + 表15行34列19 + 表15行34列20 + 表15行34列21 + 表15行34列22 + 表15行34列23 + 表15行34列24 + 表15行34列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 35. Before this block, valLeft and valRight still hold row 34's values; both are
        // replaced here and on the next line.
        valLeft = dicRptData["14"][35, 3];
        // Row 35 example: 1000 from grid "14" and 0 from grid "15" give 1000, and a left side of
        // 1000.0 passes.
        valRight = dicRptData["14"][35, 4] + dicRptData["14"][35, 5] + dicRptData["14"][35, 6] + dicRptData["14"][35, 7] + dicRptData["14"][35, 8] + dicRptData["14"][35, 9] + dicRptData["14"][35, 10] + dicRptData["14"][35, 11] + dicRptData["14"][35, 12] + dicRptData["14"][35, 13] + dicRptData["14"][35, 14] + dicRptData["14"][35, 15] + dicRptData["14"][35, 16] + dicRptData["14"][35, 17] + dicRptData["14"][35, 18] + dicRptData["14"][35, 19] + dicRptData["14"][35, 20] + dicRptData["14"][35, 21] + dicRptData["14"][35, 22] + dicRptData["14"][35, 23] + dicRptData["14"][35, 24] + dicRptData["14"][35, 25] + dicRptData["14"][35, 26] + dicRptData["14"][35, 27] + (dicRptData["15"][35, 3] + dicRptData["15"][35, 4] + dicRptData["15"][35, 5] + dicRptData["15"][35, 6] + dicRptData["15"][35, 7] + dicRptData["15"][35, 8] + dicRptData["15"][35, 9] + dicRptData["15"][35, 10] + dicRptData["15"][35, 11] + dicRptData["15"][35, 12] + dicRptData["15"][35, 13] + dicRptData["15"][35, 14] + dicRptData["15"][35, 15] + dicRptData["15"][35, 16] + dicRptData["15"][35, 17] + dicRptData["15"][35, 18] + dicRptData["15"][35, 19] + dicRptData["15"][35, 20] + dicRptData["15"][35, 21] + dicRptData["15"][35, 22] + dicRptData["15"][35, 23] + dicRptData["15"][35, 24] + dicRptData["15"][35, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行35列3 =( 表14行35列4 + 表14行35列5 + 表14行35列6 + 表14行35列7 + 表14行35列8 + 表14行35列9 + 表14行35列10 + 表14行35列11 + 表14行35列12 + 表14行35列13 + 表14行35列14 + 表14行35列15 + 表14行35列16 + 表14行35列17 + 表14行35列18 + 表14行35列19 + 表14行35列20 + 表14行35列21 + 表14行35列22 + 表14行35列23 + 表14行35列24 + 表14行35列25 + 表14行35列26 + 表14行35列27 )+( 表15行35列3 + 表15行35列4 + 表15行35列5 + 表15行35列6 + 表15行35列7 + 表15行35列8 + 表15行35列9 + 表15行35列10 + 表15行35列11 + 表15行35列12 + 表15行35列13 + 表15行35列14 + 表15行35列15 + 表15行35列16 + 表15行35列17 + 表15行35列18 + 表15行35列19 + 表15行35列20 + 表15行35列21 + 表15行35列22 + 表15行35列23 + 表15行35列24 + 表15行35列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 36. The rule has the same shape as every other row's, so a row 36 failure means the
        // same thing as one at row 5: column 3 differs from its 47 parts.
        valLeft = dicRptData["14"][36, 3];
        // Row 36 example: 6 in each of the 24 grid "14" terms (144) and nothing in grid "15" give
        // 144.
        valRight = dicRptData["14"][36, 4] + dicRptData["14"][36, 5] + dicRptData["14"][36, 6] + dicRptData["14"][36, 7] + dicRptData["14"][36, 8] + dicRptData["14"][36, 9] + dicRptData["14"][36, 10] + dicRptData["14"][36, 11] + dicRptData["14"][36, 12] + dicRptData["14"][36, 13] + dicRptData["14"][36, 14] + dicRptData["14"][36, 15] + dicRptData["14"][36, 16] + dicRptData["14"][36, 17] + dicRptData["14"][36, 18] + dicRptData["14"][36, 19] + dicRptData["14"][36, 20] + dicRptData["14"][36, 21] + dicRptData["14"][36, 22] + dicRptData["14"][36, 23] + dicRptData["14"][36, 24] + dicRptData["14"][36, 25] + dicRptData["14"][36, 26] + dicRptData["14"][36, 27] + (dicRptData["15"][36, 3] + dicRptData["15"][36, 4] + dicRptData["15"][36, 5] + dicRptData["15"][36, 6] + dicRptData["15"][36, 7] + dicRptData["15"][36, 8] + dicRptData["15"][36, 9] + dicRptData["15"][36, 10] + dicRptData["15"][36, 11] + dicRptData["15"][36, 12] + dicRptData["15"][36, 13] + dicRptData["15"][36, 14] + dicRptData["15"][36, 15] + dicRptData["15"][36, 16] + dicRptData["15"][36, 17] + dicRptData["15"][36, 18] + dicRptData["15"][36, 19] + dicRptData["15"][36, 20] + dicRptData["15"][36, 21] + dicRptData["15"][36, 22] + dicRptData["15"][36, 23] + dicRptData["15"][36, 24] + dicRptData["15"][36, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行36列3 =( 表14行36列4 + 表14行36列5 + 表14行36列6 + 表14行36列7 + 表14行36列8 + 表14行36列9 + 表14行36列10 + 表14行36列11 + 表14行36列12 + 表14行36列13 + 表14行36列14 + 表14行36列15 + 表14行36列16 + 表14行36列17 + 表14行36列18 + 表14行36列19 + 表14行36列20 + 表14行36列21 + 表14行36列22 + 表14行36列23 + 表14行36列24 + 表14行36列25 + 表14行36列26 + 表14行36列27 )+( 表15行36列3 + 表15行36列4 + 表15行36列5 + 表15行36列6 + 表15行36列7 + 表15行36列8 + 表15行36列9 + 表15行36列10 + 表15行36列11 + 表15行36列12 + 表15行36列13 + 表15行36列14 + 表15行36列15 + 表15行36列16 + 表15行36列17 + 表15行36列18 + 表15行36列19 + 表15行36列20 + 表15行36列21 + 表15行36列22 + 表15行36列23 + 表15行36列24 + 表15行36列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 37. A row that fails here adds at most one line in this pass, whatever the size of
        // the gap.
        valLeft = dicRptData["14"][37, 3];
        // Row 37 example: grid "14" terms totalling 12.34 and grid "15" terms totalling 0.66 give
        // 13.00.
        valRight = dicRptData["14"][37, 4] + dicRptData["14"][37, 5] + dicRptData["14"][37, 6] + dicRptData["14"][37, 7] + dicRptData["14"][37, 8] + dicRptData["14"][37, 9] + dicRptData["14"][37, 10] + dicRptData["14"][37, 11] + dicRptData["14"][37, 12] + dicRptData["14"][37, 13] + dicRptData["14"][37, 14] + dicRptData["14"][37, 15] + dicRptData["14"][37, 16] + dicRptData["14"][37, 17] + dicRptData["14"][37, 18] + dicRptData["14"][37, 19] + dicRptData["14"][37, 20] + dicRptData["14"][37, 21] + dicRptData["14"][37, 22] + dicRptData["14"][37, 23] + dicRptData["14"][37, 24] + dicRptData["14"][37, 25] + dicRptData["14"][37, 26] + dicRptData["14"][37, 27] + (dicRptData["15"][37, 3] + dicRptData["15"][37, 4] + dicRptData["15"][37, 5] + dicRptData["15"][37, 6] + dicRptData["15"][37, 7] + dicRptData["15"][37, 8] + dicRptData["15"][37, 9] + dicRptData["15"][37, 10] + dicRptData["15"][37, 11] + dicRptData["15"][37, 12] + dicRptData["15"][37, 13] + dicRptData["15"][37, 14] + dicRptData["15"][37, 15] + dicRptData["15"][37, 16] + dicRptData["15"][37, 17] + dicRptData["15"][37, 18] + dicRptData["15"][37, 19] + dicRptData["15"][37, 20] + dicRptData["15"][37, 21] + dicRptData["15"][37, 22] + dicRptData["15"][37, 23] + dicRptData["15"][37, 24] + dicRptData["15"][37, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行37列3 =( 表14行37列4 + 表14行37列5 + 表14行37列6 + 表14行37列7 + 表14行37列8 + 表14行37列9 + 表14行37列10 + 表14行37列11 + 表14行37列12 + 表14行37列13 + 表14行37列14 + 表14行37列15 + 表14行37列16 + 表14行37列17 + 表14行37列18 + 表14行37列19 + 表14行37列20 + 表14行37列21 + 表14行37列22 + 表14行37列23 + 表14行37列24 + 表14行37列25 + 表14行37列26 + 表14行37列27 )+( 表15行37列3 + 表15行37列4 + 表15行37列5 + 表15行37列6 + 表15行37列7 + 表15行37列8 + 表15行37列9 + 表15行37列10 + 表15行37列11 + 表15行37列12 + 表15行37列13 + 表15行37列14 + 表15行37列15 + 表15行37列16 + 表15行37列17 + 表15行37列18 + 表15行37列19 + 表15行37列20 + 表15行37列21 + 表15行37列22 + 表15行37列23 + 表15行37列24 + 表15行37列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 38. Grid "14" needs at least 39 rows by this point; a grid with fewer rows throws
        // IndexOutOfRangeException on this read.
        valLeft = dicRptData["14"][38, 3];
        // Row 38 example: -1 in every grid "15" term (-23) plus 23 across grid "14" gives 0.
        valRight = dicRptData["14"][38, 4] + dicRptData["14"][38, 5] + dicRptData["14"][38, 6] + dicRptData["14"][38, 7] + dicRptData["14"][38, 8] + dicRptData["14"][38, 9] + dicRptData["14"][38, 10] + dicRptData["14"][38, 11] + dicRptData["14"][38, 12] + dicRptData["14"][38, 13] + dicRptData["14"][38, 14] + dicRptData["14"][38, 15] + dicRptData["14"][38, 16] + dicRptData["14"][38, 17] + dicRptData["14"][38, 18] + dicRptData["14"][38, 19] + dicRptData["14"][38, 20] + dicRptData["14"][38, 21] + dicRptData["14"][38, 22] + dicRptData["14"][38, 23] + dicRptData["14"][38, 24] + dicRptData["14"][38, 25] + dicRptData["14"][38, 26] + dicRptData["14"][38, 27] + (dicRptData["15"][38, 3] + dicRptData["15"][38, 4] + dicRptData["15"][38, 5] + dicRptData["15"][38, 6] + dicRptData["15"][38, 7] + dicRptData["15"][38, 8] + dicRptData["15"][38, 9] + dicRptData["15"][38, 10] + dicRptData["15"][38, 11] + dicRptData["15"][38, 12] + dicRptData["15"][38, 13] + dicRptData["15"][38, 14] + dicRptData["15"][38, 15] + dicRptData["15"][38, 16] + dicRptData["15"][38, 17] + dicRptData["15"][38, 18] + dicRptData["15"][38, 19] + dicRptData["15"][38, 20] + dicRptData["15"][38, 21] + dicRptData["15"][38, 22] + dicRptData["15"][38, 23] + dicRptData["15"][38, 24] + dicRptData["15"][38, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行38列3 =( 表14行38列4 + 表14行38列5 + 表14行38列6 + 表14行38列7 + 表14行38列8 + 表14行38列9 + 表14行38列10 + 表14行38列11 + 表14行38列12 + 表14行38列13 + 表14行38列14 + 表14行38列15 + 表14行38列16 + 表14行38列17 + 表14行38列18 + 表14行38列19 + 表14行38列20 + 表14行38列21 + 表14行38列22 + 表14行38列23 + 表14行38列24 + 表14行38列25 + 表14行38列26 + 表14行38列27 )+( 表15行38列3 + 表15行38列4 + 表15行38列5 + 表15行38列6 + 表15行38列7 + 表15行38列8 + 表15行38列9 + 表15行38列10 + 表15行38列11 + 表15行38列12 + 表15行38列13 + 表15行38列14 + 表15行38列15 + 表15行38列16 + 表15行38列17 + 表15行38列18 + 表15行38列19 + 表15行38列20 + 表15行38列21 + 表15行38列22 + 表15行38列23 + 表15行38列24 + 表15行38列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 39. Failures are listed in row order, so any row 39 line comes after the lines for
        // rows 5 to 38.
        valLeft = dicRptData["14"][39, 3];
        // Row 39 example: 39 in grid "14" column 4 and nothing else in either grid give 39.
        valRight = dicRptData["14"][39, 4] + dicRptData["14"][39, 5] + dicRptData["14"][39, 6] + dicRptData["14"][39, 7] + dicRptData["14"][39, 8] + dicRptData["14"][39, 9] + dicRptData["14"][39, 10] + dicRptData["14"][39, 11] + dicRptData["14"][39, 12] + dicRptData["14"][39, 13] + dicRptData["14"][39, 14] + dicRptData["14"][39, 15] + dicRptData["14"][39, 16] + dicRptData["14"][39, 17] + dicRptData["14"][39, 18] + dicRptData["14"][39, 19] + dicRptData["14"][39, 20] + dicRptData["14"][39, 21] + dicRptData["14"][39, 22] + dicRptData["14"][39, 23] + dicRptData["14"][39, 24] + dicRptData["14"][39, 25] + dicRptData["14"][39, 26] + dicRptData["14"][39, 27] + (dicRptData["15"][39, 3] + dicRptData["15"][39, 4] + dicRptData["15"][39, 5] + dicRptData["15"][39, 6] + dicRptData["15"][39, 7] + dicRptData["15"][39, 8] + dicRptData["15"][39, 9] + dicRptData["15"][39, 10] + dicRptData["15"][39, 11] + dicRptData["15"][39, 12] + dicRptData["15"][39, 13] + dicRptData["15"][39, 14] + dicRptData["15"][39, 15] + dicRptData["15"][39, 16] + dicRptData["15"][39, 17] + dicRptData["15"][39, 18] + dicRptData["15"][39, 19] + dicRptData["15"][39, 20] + dicRptData["15"][39, 21] + dicRptData["15"][39, 22] + dicRptData["15"][39, 23] + dicRptData["15"][39, 24] + dicRptData["15"][39, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行39列3 =( 表14行39列4 + 表14行39列5 + 表14行39列6 + 表14行39列7 + 表14行39列8 + 表14行39列9 + 表14行39列10 + 表14行39列11 + 表14行39列12 + 表14行39列13 + 表14行39列14 + 表14行39列15 + 表14行39列16 + 表14行39列17 + 表14行39列18 + 表14行39列19 + 表14行39列20 + 表14行39列21 + 表14行39列22 + 表14行39列23 + 表14行39列24 + 表14行39列25 + 表14行39列26 + 表14行39列27 )+( 表15行39列3 + 表15行39列4 + 表15行39列5 + 表15行39列6 + 表15行39列7 + 表15行39列8 + 表15行39列9 + 表15行39列10 + 表15行39列11 + 表15行39列12 + 表15行39列13 + 表15行39列14 + 表15行39列15 + 表15行39列16 + 表15行39列17 + 表15行39列18 + 表15行39列19 + 表15行39列20 + 表15行39列21 + 表15行39列22 + 表15行39列23 + 表15行39列24 + 表15行39列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 40. The left side here is also compared with grid "6" row 41 in the second pass.
        valLeft = dicRptData["14"][40, 3];
        // Row 40 example: 20 from grid "14" and 20.00 from grid "15" give 40.00, which equals a
        // left side of 40.
        valRight = dicRptData["14"][40, 4] + dicRptData["14"][40, 5] + dicRptData["14"][40, 6] + dicRptData["14"][40, 7] + dicRptData["14"][40, 8] + dicRptData["14"][40, 9] + dicRptData["14"][40, 10] + dicRptData["14"][40, 11] + dicRptData["14"][40, 12] + dicRptData["14"][40, 13] + dicRptData["14"][40, 14] + dicRptData["14"][40, 15] + dicRptData["14"][40, 16] + dicRptData["14"][40, 17] + dicRptData["14"][40, 18] + dicRptData["14"][40, 19] + dicRptData["14"][40, 20] + dicRptData["14"][40, 21] + dicRptData["14"][40, 22] + dicRptData["14"][40, 23] + dicRptData["14"][40, 24] + dicRptData["14"][40, 25] + dicRptData["14"][40, 26] + dicRptData["14"][40, 27] + (dicRptData["15"][40, 3] + dicRptData["15"][40, 4] + dicRptData["15"][40, 5] + dicRptData["15"][40, 6] + dicRptData["15"][40, 7] + dicRptData["15"][40, 8] + dicRptData["15"][40, 9] + dicRptData["15"][40, 10] + dicRptData["15"][40, 11] + dicRptData["15"][40, 12] + dicRptData["15"][40, 13] + dicRptData["15"][40, 14] + dicRptData["15"][40, 15] + dicRptData["15"][40, 16] + dicRptData["15"][40, 17] + dicRptData["15"][40, 18] + dicRptData["15"][40, 19] + dicRptData["15"][40, 20] + dicRptData["15"][40, 21] + dicRptData["15"][40, 22] + dicRptData["15"][40, 23] + dicRptData["15"][40, 24] + dicRptData["15"][40, 25]);
        if (valLeft != valRight)
        {
            result = result + " 表14行40列3 =( 表14行40列4 + 表14行40列5 + 表14行40列6 + 表14行40列7 + 表14行40列8 + 表14行40列9 + 表14行40列10 + 表14行40列11 + 表14行40列12 + 表14行40列13 + 表14行40列14 + 表14行40列15 + 表14行40列16 + 表14行40列17 + 表14行40列18 + 表14行40列19 + 表14行40列20 + 表14行40列21 + 表14行40列22 + 表14行40列23 + 表14行40列24 + 表14行40列25 + 表14行40列26 + 表14行40列27 )+( 表15行40列3 + 表15行40列4 + 表15行40列5 + 表15行40列6 + 表15行40列7 + 表15行40列8 + 表15行40列9 + 表15行40列10 + 表15行40列11 + 表15行40列12 + 表15行40列13 + 表15行40列14 + 表15行40列15 + 表15行40列16 + 表15行40列17 + 表15行40列18 + 表15行40列19 + 表15行40列20 + 表15行40列21 + 表15行40列22 + 表15行40列23 + 表15行40列24 + 表15行40列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 41 is the last row of the first pass; grids "14" and "15" need row index 41 to
        // exist.
        valLeft = dicRptData["14"][41, 3];
        // Row 41 example: 41 spread over grid "14" and 0 in grid "15" give 41. After this sum,
        // every sum rule has been checked.
        valRight = dicRptData["14"][41, 4] + dicRptData["14"][41, 5] + dicRptData["14"][41, 6] + dicRptData["14"][41, 7] + dicRptData["14"][41, 8] + dicRptData["14"][41, 9] + dicRptData["14"][41, 10] + dicRptData["14"][41, 11] + dicRptData["14"][41, 12] + dicRptData["14"][41, 13] + dicRptData["14"][41, 14] + dicRptData["14"][41, 15] + dicRptData["14"][41, 16] + dicRptData["14"][41, 17] + dicRptData["14"][41, 18] + dicRptData["14"][41, 19] + dicRptData["14"][41, 20] + dicRptData["14"][41, 21] + dicRptData["14"][41, 22] + dicRptData["14"][41, 23] + dicRptData["14"][41, 24] + dicRptData["14"][41, 25] + dicRptData["14"][41, 26] + dicRptData["14"][41, 27] + (dicRptData["15"][41, 3] + dicRptData["15"][41, 4] + dicRptData["15"][41, 5] + dicRptData["15"][41, 6] + dicRptData["15"][41, 7] + dicRptData["15"][41, 8] + dicRptData["15"][41, 9] + dicRptData["15"][41, 10] + dicRptData["15"][41, 11] + dicRptData["15"][41, 12] + dicRptData["15"][41, 13] + dicRptData["15"][41, 14] + dicRptData["15"][41, 15] + dicRptData["15"][41, 16] + dicRptData["15"][41, 17] + dicRptData["15"][41, 18] + dicRptData["15"][41, 19] + dicRptData["15"][41, 20] + dicRptData["15"][41, 21] + dicRptData["15"][41, 22] + dicRptData["15"][41, 23] + dicRptData["15"][41, 24] + dicRptData["15"][41, 25]);
        if (valLeft != valRight)
        {
            // Last possible first-pass line. Any grid "6" lines that follow come after all sum
            // failures.
            result = result + " 表14行41列3 =( 表14行41列4 + 表14行41列5 + 表14行41列6 + 表14行41列7 + 表14行41列8 + 表14行41列9 + 表14行41列10 + 表14行41列11 + 表14行41列12 + 表14行41列13 + 表14行41列14 + 表14行41列15 + 表14行41列16 + 表14行41列17 + 表14行41列18 + 表14行41列19 + 表14行41列20 + 表14行41列21 + 表14行41列22 + 表14行41列23 + 表14行41列24 + 表14行41列25 + 表14行41列26 + 表14行41列27 )+( 表15行41列3 + 表15行41列4 + 表15行41列5 + 表15行41列6 + 表15行41列7 + 表15行41列8 + 表15行41列9 + 表15行41列10 + 表15行41列11 + 表15行41列12 + 表15行41列13 + 表15行41列14 + 表15行41列15 + 表15行41列16 + 表15行41列17 + 表15行41列18 + 表15行41列19 + 表15行41列20 + 表15行41列21 + 表15行41列22 + 表15行41列23 + 表15行41列24 + 表15行41列25 )(" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // The second pass starts once every sum rule has run. It re-reads column 3 of grid "14"
        // row by row, beginning again at row 5.
        valLeft = dicRptData["14"][5, 3];
        // Grid "6" is read one row lower: grid "14" row r pairs with grid "6" row r + 1, here row
        // 5 with row 6, both in column 3. A missing key "6" first throws here, after the whole
        // first pass has run.
        valRight = dicRptData["6"][6, 3];
        // Plain equality again: grid "14" [5, 3] of 100 and grid "6" [6, 3] of 100 add nothing.
        if (valLeft != valRight)
        {
            // Shorter message with one label on each side and a space before the bracket, unlike
            // first-pass lines. Example ending: (100==98).
            result = result + " 表14行5列3 = 表6行6列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 6 of grid "14" is compared with no other row of grid "14"; only the grid "6" cell on
        // the next line takes part.
        valLeft = dicRptData["14"][6, 3];
        // Grid "14" row 6 pairs with grid "6" row 7; the offset of one stays the same through the
        // whole pass.
        valRight = dicRptData["6"][7, 3];
        if (valLeft != valRight)
        {
            // If row 6 also failed its sum rule, this is a second line for the same cell, after
            // the first.
            result = result + " 表14行6列3 = 表6行7列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 7 checks the same cell that was already compared with its own parts in the first
        // pass.
        valLeft = dicRptData["14"][7, 3];
        // Grid "6" row 8. The two rules together imply grid "6" [8, 3] equals the row 7 sum, but
        // that is never compared directly; it holds only when both checks pass.
        valRight = dicRptData["6"][8, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行7列3 = 表6行8列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 8. Only column 3 of grid "6" is ever read, so grid "6" needs at least 4 columns.
        valLeft = dicRptData["14"][8, 3];
        // Grid "6" row 9. Example: 12.5 in both cells passes; 12.5 against 12.50 passes too,
        // because scale is ignored.
        valRight = dicRptData["6"][9, 3];
        if (valLeft != valRight)
        {
            // Example line ending: (12.5==13) when grid "6" [9, 3] holds 13.
            result = result + " 表14行8列3 = 表6行9列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 9. Grid "15" plays no part in this pass; only grids "14" and "6" are compared.
        valLeft = dicRptData["14"][9, 3];
        // Grid "6" row 10. Example: 0 in both cells passes, so rows left empty in both grids
        // produce no line.
        valRight = dicRptData["6"][10, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行9列3 = 表6行10列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 10. A failure in this pass does not stop later pairs.
        valLeft = dicRptData["14"][10, 3];
        // Grid "6" row 11. Example: -5 against -5 passes, since negatives are compared like any
        // other value.
        valRight = dicRptData["6"][11, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行10列3 = 表6行11列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 11. The comparison is exact, so 7 against 7.0001 is reported.
        valLeft = dicRptData["14"][11, 3];
        // Grid "6" row 12, following the r + 1 pairing.
        valRight = dicRptData["6"][12, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行11列3 = 表6行12列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 12. The value is read from the array again here rather than kept from the first
        // pass, so both passes see the same array contents.
        valLeft = dicRptData["14"][12, 3];
        // Grid "6" row 13. Example: 300 on both sides passes.
        valRight = dicRptData["6"][13, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行12列3 = 表6行13列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 13. Printed values follow the current culture, so a failure can show 1,5 instead of
        // 1.5 on some machines.
        valLeft = dicRptData["14"][13, 3];
        // Grid "6" row 14.
        valRight = dicRptData["6"][14, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行13列3 = 表6行14列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 14. Each pair is a single read on each side, so unlike the first pass no addition
        // happens and no overflow is possible.
        valLeft = dicRptData["14"][14, 3];
        // Grid "6" row 15. Example: 2.50 against 2.5 passes.
        valRight = dicRptData["6"][15, 3];
        if (valLeft != valRight)
        {
            // Printed with scale kept, so a failure can read (2.50==2.6).
            result = result + " 表14行14列3 = 表6行15列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 15. Grid "6" rows 0 to 5 are never read, because the pairing starts at row 6.
        valLeft = dicRptData["14"][15, 3];
        // Grid "6" row 16. Example: 48 against 47 adds a line ending (48==47).
        valRight = dicRptData["6"][16, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行15列3 = 表6行16列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 16. Lines from this pass appear in the order of grid "14" rows.
        valLeft = dicRptData["14"][16, 3];
        // Grid "6" row 17. Example: 0.75 on both sides passes.
        valRight = dicRptData["6"][17, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行16列3 = 表6行17列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 17. The left value still prints first, so the grid "14" figure always comes before
        // the grid "6" figure.
        valLeft = dicRptData["14"][17, 3];
        // Grid "6" row 18. Example: 200 against 150 gives (200==150).
        valRight = dicRptData["6"][18, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行17列3 = 表6行18列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 18. This cell is the same one checked against 47 terms in the first pass.
        valLeft = dicRptData["14"][18, 3];
        // Grid "6" row 19. Example: 53 on both sides passes.
        valRight = dicRptData["6"][19, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行18列3 = 表6行19列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 19. A row can pass its sum rule and still fail here, or the other way round; the two
        // checks are independent.
        valLeft = dicRptData["14"][19, 3];
        // Grid "6" row 20.
        valRight = dicRptData["6"][20, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行19列3 = 表6行20列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 20. Equal values leave the result untouched, so a clean grid "6" comparison leaves
        // no trace.
        valLeft = dicRptData["14"][20, 3];
        // Grid "6" row 21. Example: 168 against 168.0 passes.
        valRight = dicRptData["6"][21, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行20列3 = 表6行21列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 21. Grid "6" must still be present and tall enough here, since each read goes
        // through the dictionary again.
        valLeft = dicRptData["14"][21, 3];
        // Grid "6" row 22. Example: 21.10 against 21.1 passes.
        valRight = dicRptData["6"][22, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行21列3 = 表6行22列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 22. No tolerance applies; 0 against 0.001 is reported.
        valLeft = dicRptData["14"][22, 3];
        // Grid "6" row 23.
        valRight = dicRptData["6"][23, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行22列3 = 表6行23列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 23. Every line of this pass starts with a space and ends with a newline, like the
        // first pass.
        valLeft = dicRptData["14"][23, 3];
        // Grid "6" row 24. Example: 30.0 against 30 passes.
        valRight = dicRptData["6"][24, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行23列3 = 表6行24列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 24. This pair uses one dictionary lookup per side, two in total.
        valLeft = dicRptData["14"][24, 3];
        // Grid "6" row 25. Example: 100 against 99 gives (100==99).
        valRight = dicRptData["6"][25, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行24列3 = 表6行25列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 25. The grid "14" row number and the grid "6" row number in the label differ by one,
        // as in the indices.
        valLeft = dicRptData["14"][25, 3];
        // Grid "6" row 26. Example: 10.00 against 10 passes.
        valRight = dicRptData["6"][26, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行25列3 = 表6行26列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 26. Fractions and negatives are compared exactly, with no rounding.
        valLeft = dicRptData["14"][26, 3];
        // Grid "6" row 27.
        valRight = dicRptData["6"][27, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行26列3 = 表6行27列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 27. The label names grid "14" row 27 and grid "6" row 28, matching the two reads.
        valLeft = dicRptData["14"][27, 3];
        // Grid "6" row 28. Example: 75 against 75 passes.
        valRight = dicRptData["6"][28, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行27列3 = 表6行28列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 28. As in the first pass, any exception from here on discards every line already
        // built.
        valLeft = dicRptData["14"][28, 3];
        // Grid "6" row 29. Example: 1.000 against 1 passes.
        valRight = dicRptData["6"][29, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行28列3 = 表6行29列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 29. A difference in either direction is reported the same way.
        valLeft = dicRptData["14"][29, 3];
        // Grid "6" row 30. Example: 200 against -200 gives (200==-200).
        valRight = dicRptData["6"][30, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行29列3 = 表6行30列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 30. The cell compared here may already have produced a first-pass line.
        valLeft = dicRptData["14"][30, 3];
        // Grid "6" row 31.
        valRight = dicRptData["6"][31, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行30列3 = 表6行31列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 31. Each pair needs grid "6" to reach row r + 1, here 32.
        valLeft = dicRptData["14"][31, 3];
        // Grid "6" row 32. Example: 100.00 against 100 passes.
        valRight = dicRptData["6"][32, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行31列3 = 表6行32列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 32. Grid "6" values are never summed, only compared one cell at a time.
        valLeft = dicRptData["14"][32, 3];
        // Grid "6" row 33. Example: 23.5 against 23.4 gives (23.5==23.4).
        valRight = dicRptData["6"][33, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行32列3 = 表6行33列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 33. This pass uses the same scratch variables as the first pass, so both are
        // assigned again here.
        valLeft = dicRptData["14"][33, 3];
        // Grid "6" row 34. Example: 33 against 33 passes.
        valRight = dicRptData["6"][34, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行33列3 = 表6行34列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 34. Lines of this pass come after all first-pass lines, however early their rows
        // are.
        valLeft = dicRptData["14"][34, 3];
        // Grid "6" row 35.
        valRight = dicRptData["6"][35, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行34列3 = 表6行35列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 35. The cell is compared exactly as stored; nothing is rounded to a fixed number of
        // places.
        valLeft = dicRptData["14"][35, 3];
        // Grid "6" row 36. Example: 1000 against 1000.0 passes.
        valRight = dicRptData["6"][36, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行35列3 = 表6行36列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 36. The grid "6" row used here is 37, one below this grid "14" row.
        valLeft = dicRptData["14"][36, 3];
        // Grid "6" row 37. Example: 144 against 145 gives (144==145).
        valRight = dicRptData["6"][37, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行36列3 = 表6行37列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 37. The outcome here does not depend on any earlier pair.
        valLeft = dicRptData["14"][37, 3];
        // Grid "6" row 38.
        valRight = dicRptData["6"][38, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行37列3 = 表6行38列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 38. Grid "14" needs row index 38 in column 3; that was already read in the first
        // pass, so this read cannot fail unless the earlier one did.
        valLeft = dicRptData["14"][38, 3];
        // Grid "6" row 39. Example: 0 against 0 passes.
        valRight = dicRptData["6"][39, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行38列3 = 表6行39列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 39. Each failure here adds one short line with one label per side.
        valLeft = dicRptData["14"][39, 3];
        // Grid "6" row 40. Example: 39 against 39.01 is reported.
        valRight = dicRptData["6"][40, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行39列3 = 表6行40列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 40. This is the second comparison involving grid "14" [40, 3]; the first was its sum
        // rule.
        valLeft = dicRptData["14"][40, 3];
        // Grid "6" row 41.
        valRight = dicRptData["6"][41, 3];
        if (valLeft != valRight)
        {
            result = result + " 表14行40列3 = 表6行41列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        // Row 41 is the last pair of the method.
        valLeft = dicRptData["14"][41, 3];
        // Grid "6" row 42 is the deepest index read anywhere, so grid "6" needs at least 43 rows.
        // A shorter grid throws IndexOutOfRangeException here, after all other checks have run,
        // and returns nothing.
        valRight = dicRptData["6"][42, 3];
        if (valLeft != valRight)
        {
            // Last possible line. Its newline also ends the returned string, which stays empty
            // only when every comparison above found equal values.
            result = result + " 表14行41列3 = 表6行42列3 (" + valLeft + "==" + valRight + ")" + System.Environment.NewLine;
        }
        /* 返回结果 */
        return result;
    }
}
