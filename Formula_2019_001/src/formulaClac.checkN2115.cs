/*
 * Checks one grid of decimal cells against fixed arithmetic rules and returns text listing every
 * rule that failed. A single method reads cells by [row, column] index, computes a left value and
 * a right value for each rule, and compares them. On failure it appends one line naming the cells
 * and showing both computed values. The first region checks that rows 6 and 19 equal the
 * column-wise sums of the twelve rows below each. The second checks, row by row from 6 to 32, that
 * column 3 bounds or equals sums of other columns, and that running sums of columns 11 to 13 stay
 * at or above those of columns 15 to 17. The array is only read, never written, and the result is
 * empty when every rule holds.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Takes the grid as its only input and uses no other state. Every rule reads fixed indexes, so
    /// the array needs at least 33 rows (index 32) and 29 columns (index 28); otherwise the first
    /// out-of-range read throws IndexOutOfRangeException and no text is returned. A null argument
    /// fails on the first read with NullReferenceException. Rows 0 to 5 and columns 0 to 2 are
    /// never read. Rules run in the order written, so the returned lines always follow that order,
    /// with in-table rules first.
    /// </summary>
    public string checkN2115(decimal[,] arrRptData)
    {
        // Accumulates the failure report. It starts empty, and each failing rule appends one line
        // ending in carriage return plus line feed. A caller can therefore treat an empty result
        // as "all rules passed", or split on CR LF to get one entry per failure. Passing rules add
        // nothing, and nothing is ever removed once appended.
        String strErr = string.Empty;

        // Left side of the current rule. Every rule assigns it afresh before comparing, so the
        // starting zero is never compared and no value carries over from one rule to the next.
        decimal val1 = new decimal(0);
        // Right side of the current rule, usually a sum of several cells. Like val1, it is
        // overwritten before each comparison. Decimal addition throws OverflowException if a sum
        // leaves the decimal range, and with no catch here that ends the whole method without a
        // report.
        decimal val2 = new decimal(0);

        #region 表内
        //表内 6行3 =( 7行3 + 8行3 + 9行3 + 10行3 + 11行3 + 12行3 + 13行3 + 14行3 + 15行3 + 16行3 + 17行3 + 18行3 )
        val1 = arrRptData[6, 3];
        // Row 6 must equal the sum of rows 7 to 18 in the same column; this first instance uses
        // column 3. The twelve cells are added left to right into val2. Example: if each of rows 7
        // to 18 holds 10, val2 is 120, so a value of 119 in row 6 fails.
        val2 = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
        // Equality is exact decimal equality with no tolerance, so 120 and 120.01 differ. Values
        // that differ only in trailing zeros, such as 120 and 120.00, compare equal. For the
        // example above, the appended line ends in (119==120).
        if (val1 != val2)
            strErr = strErr + " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行4 =( 7行4 + 8行4 + 9行4 + 10行4 + 11行4 + 12行4 + 13行4 + 14行4 + 15行4 + 16行4 + 17行4 + 18行4 )
        val1 = arrRptData[6, 4];
        // Same rule for column 4. Each column is checked on its own, so a mismatch in column 3
        // neither hides nor causes one here. Example: rows 7 to 18 holding 1, 2, … 12 sum to 78,
        // so row 6 must hold exactly 78.
        val2 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
        // A mismatch appends its own line even if column 3 already failed, so one report can hold
        // one line per failing column of row 6.
        if (val1 != val2)
            strErr = strErr + " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行5 =( 7行5 + 8行5 + 9行5 + 10行5 + 11行5 + 12行5 + 13行5 + 14行5 + 15行5 + 16行5 + 17行5 + 18行5 )
        val1 = arrRptData[6, 5];
        // Column 5 subtotal. Negative cells are summed like any other: rows 7 to 18 holding 50,
        // -20 and ten zeros give 30, and row 6 must then be 30.
        val2 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
        // Because the message text is typed separately from the index expressions above it, a
        // change to which cells are summed must be made in both places, or the report will name
        // cells that were not used.
        if (val1 != val2)
            strErr = strErr + " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 6行6 =( 7行6 + 8行6 + 9行6 + 10行6 + 11行6 + 12行6 + 13行6 + 14行6 + 15行6 + 16行6 + 17行6 + 18行6 )
        val1 = arrRptData[6, 6];
        // Column 6 subtotal. A grid that is zero in every cell read passes this and every other
        // rule in the method: 0 equals a sum of zeros, and 0 is never less than 0. Such a grid
        // yields an empty report.
        val2 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
        // The message lists all twelve detail cells by row and column, so a reader can find the
        // inputs without the code. The two numbers in the final parentheses are row 6 first and
        // the computed sum second.
        if (val1 != val2)
            strErr = strErr + " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行7 =( 7行7 + 8行7 + 9行7 + 10行7 + 11行7 + 12行7 + 13行7 + 14行7 + 15行7 + 16行7 + 17行7 + 18行7 )
        val1 = arrRptData[6, 7];
        // Column 7 subtotal. With 2.5 in each detail row the sum is 30.0. A row 6 value of 30
        // passes, because decimal comparison ignores the trailing zero, although ToString would
        // print the two values differently.
        val2 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
        if (val1 != val2)
            strErr = strErr + " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 6行8 =( 7行8 + 8行8 + 9行8 + 10行8 + 11行8 + 12行8 + 13行8 + 14行8 + 15行8 + 16行8 + 17行8 + 18行8 )
        val1 = arrRptData[6, 8];
        // Column 8 subtotal. A single non-zero detail decides the total: rows 7 to 17 at zero and
        // row 18 at 1000 require row 6 to be 1000.
        val2 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
        if (val1 != val2)
            strErr = strErr + " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行9 =( 7行9 + 8行9 + 9行9 + 10行9 + 11行9 + 12行9 + 13行9 + 14行9 + 15行9 + 16行9 + 17行9 + 18行9 )
        val1 = arrRptData[6, 9];
        // Column 9 subtotal. Decimal keeps fractional cells exact, so twelve cells of 0.1 sum to
        // exactly 1.2 with no binary rounding drift, and row 6 must hold 1.2.
        val2 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
        if (val1 != val2)
            strErr = strErr + " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行10 =( 7行10 + 8行10 + 9行10 + 10行10 + 11行10 + 12行10 + 13行10 + 14行10 + 15行10 + 16行10 + 17行10 + 18行10 )
        val1 = arrRptData[6, 10];
        // Column 10 subtotal. Example: row 12 holding 7 and the other detail rows zero gives 7. A
        // row 6 value of 7.001 fails, since no tolerance is allowed.
        val2 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
        if (val1 != val2)
            strErr = strErr + " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 6行11 =( 7行11 + 8行11 + 9行11 + 10行11 + 11行11 + 12行11 + 13行11 + 14行11 + 15行11 + 16行11 + 17行11 + 18行11 )
        val1 = arrRptData[6, 11];
        // Column 11 subtotal. Column 11 is also the first of the four columns the second region
        // requires to add up to column 3 in each row. It is also the first column on the left side
        // of the cumulative comparisons against columns 15 to 17.
        val2 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
        // The values are printed with decimal.ToString, which uses the current culture. The
        // decimal separator seen in the report therefore depends on the thread culture, not on the
        // data.
        if (val1 != val2)
            strErr = strErr + " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行12 =( 7行12 + 8行12 + 9行12 + 10行12 + 11行12 + 12行12 + 13行12 + 14行12 + 15行12 + 16行12 + 17行12 + 18行12 )
        val1 = arrRptData[6, 12];
        // Column 12 subtotal. Six detail rows of 100 and six of 200 add to 1800, so row 6 must
        // hold 1800 whatever order those values appear in.
        val2 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
        if (val1 != val2)
            strErr = strErr + " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 6行13 =( 7行13 + 8行13 + 9行13 + 10行13 + 11行13 + 12行13 + 13行13 + 14行13 + 15行13 + 16行13 + 17行13 + 18行13 )
        val1 = arrRptData[6, 13];
        // Column 13 subtotal. Large values are fine well below the decimal limit: 1,000,000 in
        // each of the twelve rows gives 12,000,000.
        val2 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
        if (val1 != val2)
            strErr = strErr + " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行14 =( 7行14 + 8行14 + 9行14 + 10行14 + 11行14 + 12行14 + 13行14 + 14行14 + 15行14 + 16行14 + 17行14 + 18行14 )
        val1 = arrRptData[6, 14];
        // Column 14 subtotal, the last of the four columns that row by row must add up to column
        // 3. If every detail row meets that row rule and every subtotal column passes here, row 6
        // meets it too, because sums of equal sides stay equal.
        val2 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
        if (val1 != val2)
            strErr = strErr + " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行15 =( 7行15 + 8行15 + 9行15 + 10行15 + 11行15 + 12行15 + 13行15 + 14行15 + 15行15 + 16行15 + 17行15 + 18行15 )
        val1 = arrRptData[6, 15];
        // Column 15 subtotal, first of the group 15 to 18 that must also add up to column 3 per
        // row. Example: details of 4, 4, 4 and nine zeros give 12.
        val2 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
        // Column 15 later appears on the right side of the row-wise comparisons with column 11. A
        // wrong subtotal here can add further lines in the second region for row 6.
        if (val1 != val2)
            strErr = strErr + " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 6行16 =( 7行16 + 8行16 + 9行16 + 10行16 + 11行16 + 12行16 + 13行16 + 14行16 + 15行16 + 16行16 + 17行16 + 18行16 )
        val1 = arrRptData[6, 16];
        // Column 16 subtotal. Example: rows 7 to 18 holding 0.5 each sum to 6.0, and a row 6 of 6
        // passes.
        val2 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
        if (val1 != val2)
            strErr = strErr + " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行17 =( 7行17 + 8行17 + 9行17 + 10行17 + 11行17 + 12行17 + 13行17 + 14行17 + 15行17 + 16行17 + 17行17 + 18行17 )
        val1 = arrRptData[6, 17];
        // Column 17 subtotal. Example: a detail row of -5 and another of 5 cancel, so with the
        // rest at zero, row 6 must be 0.
        val2 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
        if (val1 != val2)
            strErr = strErr + " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行18 =( 7行18 + 8行18 + 9行18 + 10行18 + 11行18 + 12行18 + 13行18 + 14行18 + 15行18 + 16行18 + 17行18 + 18行18 )
        val1 = arrRptData[6, 18];
        // Column 18 subtotal, last of the 15 to 18 group. Twelve cells of 25 give 300.
        val2 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
        if (val1 != val2)
            strErr = strErr + " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 6行19 =( 7行19 + 8行19 + 9行19 + 10行19 + 11行19 + 12行19 + 13行19 + 14行19 + 15行19 + 16行19 + 17行19 + 18行19 )
        val1 = arrRptData[6, 19];
        // Column 19 subtotal, first of the ten columns 19 to 28 that the second region requires to
        // add up to column 3 per row. Example: details 9, 8, 7 and nine zeros give 24.
        val2 = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
        // As with every equality rule here, the left number in the message is the stored row 6
        // value and the right number is the freshly computed sum. Swapping them while editing
        // would invert the meaning of the report.
        if (val1 != val2)
            strErr = strErr + " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行20 =( 7行20 + 8行20 + 9行20 + 10行20 + 11行20 + 12行20 + 13行20 + 14行20 + 15行20 + 16行20 + 17行20 + 18行20 )
        val1 = arrRptData[6, 20];
        // Column 20 subtotal. Twelve cells of 3 give 36.
        val2 = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
        if (val1 != val2)
            strErr = strErr + " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 6行21 =( 7行21 + 8行21 + 9行21 + 10行21 + 11行21 + 12行21 + 13行21 + 14行21 + 15行21 + 16行21 + 17行21 + 18行21 )
        val1 = arrRptData[6, 21];
        // Column 21 subtotal. Example: a single 1.25 in row 15 with the rest zero gives 1.25.
        val2 = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
        if (val1 != val2)
            strErr = strErr + " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行22 =( 7行22 + 8行22 + 9行22 + 10行22 + 11行22 + 12行22 + 13行22 + 14行22 + 15行22 + 16行22 + 17行22 + 18行22 )
        val1 = arrRptData[6, 22];
        // Column 22 subtotal. Values 10, 20, … 120 down rows 7 to 18 sum to 780.
        val2 = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
        if (val1 != val2)
            strErr = strErr + " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 6行23 =( 7行23 + 8行23 + 9行23 + 10行23 + 11行23 + 12行23 + 13行23 + 14行23 + 15行23 + 16行23 + 17行23 + 18行23 )
        val1 = arrRptData[6, 23];
        // Column 23 subtotal. Example: eleven zeros and one -1 give -1. A negative row 6 value is
        // accepted here as long as it matches.
        val2 = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
        if (val1 != val2)
            strErr = strErr + " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行24 =( 7行24 + 8行24 + 9行24 + 10行24 + 11行24 + 12行24 + 13行24 + 14行24 + 15行24 + 16行24 + 17行24 + 18行24 )
        val1 = arrRptData[6, 24];
        // Column 24 subtotal. Twelve cells of 0.01 give 0.12.
        val2 = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
        if (val1 != val2)
            strErr = strErr + " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行25 =( 7行25 + 8行25 + 9行25 + 10行25 + 11行25 + 12行25 + 13行25 + 14行25 + 15行25 + 16行25 + 17行25 + 18行25 )
        val1 = arrRptData[6, 25];
        // Column 25 subtotal. Example: rows 7 to 12 at 2 and rows 13 to 18 at 3 give 12 + 18 = 30.
        val2 = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
        if (val1 != val2)
            strErr = strErr + " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行26 =( 7行26 + 8行26 + 9行26 + 10行26 + 11行26 + 12行26 + 13行26 + 14行26 + 15行26 + 16行26 + 17行26 + 18行26 )
        val1 = arrRptData[6, 26];
        // Column 26 subtotal. Example: 999 in row 7 only gives 999.
        val2 = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
        if (val1 != val2)
            strErr = strErr + " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 6行27 =( 7行27 + 8行27 + 9行27 + 10行27 + 11行27 + 12行27 + 13行27 + 14行27 + 15行27 + 16行27 + 17行27 + 18行27 )
        val1 = arrRptData[6, 27];
        // Column 27 subtotal. Twelve cells of 7 give 84.
        val2 = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
        if (val1 != val2)
            strErr = strErr + " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 6行28 =( 7行28 + 8行28 + 9行28 + 10行28 + 11行28 + 12行28 + 13行28 + 14行28 + 15行28 + 16行28 + 17行28 + 18行28 )
        val1 = arrRptData[6, 28];
        // Column 28 subtotal and the highest column index read anywhere, so this check alone needs
        // a second dimension of at least 29. Example: 1 in every detail row gives 12.
        val2 = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28];
        // This is the last check for row 6. The next group repeats the same 26 columns for the
        // second block, with row 19 summing rows 20 to 31.
        if (val1 != val2)
            strErr = strErr + " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 19行3 =( 20行3 + 21行3 + 22行3 + 23行3 + 24行3 + 25行3 + 26行3 + 27行3 + 28行3 + 29行3 + 30行3 + 31行3 )
        val1 = arrRptData[19, 3];
        // Second block: row 19 must equal the sum of rows 20 to 31 in each column, starting with
        // column 3. The two blocks share no cells. Row 32 belongs to neither and is constrained
        // only by the second region. Example: 5 in each of rows 20 to 31 requires 60 in row 19.
        val2 = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3] + arrRptData[31, 3];
        // The failure line has the same shape as in the first block, with rows renumbered, e.g.
        // ending in (59==60) for a row 19 value of 59 in the example above.
        if (val1 != val2)
            strErr = strErr + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行4 =( 20行4 + 21行4 + 22行4 + 23行4 + 24行4 + 25行4 + 26行4 + 27行4 + 28行4 + 29行4 + 30行4 + 31行4 )
        val1 = arrRptData[19, 4];
        // Column 4 of the second block. Example: rows 20 to 31 holding 1 to 12 give 78, so row 19
        // must be 78.
        val2 = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4] + arrRptData[31, 4];
        if (val1 != val2)
            strErr = strErr + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行5 =( 20行5 + 21行5 + 22行5 + 23行5 + 24行5 + 25行5 + 26行5 + 27行5 + 28行5 + 29行5 + 30行5 + 31行5 )
        val1 = arrRptData[19, 5];
        // Column 5 of the second block. Example: 0.25 in each row gives 3.00, which equals a row
        // 19 value of 3.
        val2 = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5] + arrRptData[31, 5];
        if (val1 != val2)
            strErr = strErr + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 19行6 =( 20行6 + 21行6 + 22行6 + 23行6 + 24行6 + 25行6 + 26行6 + 27行6 + 28行6 + 29行6 + 30行6 + 31行6 )
        val1 = arrRptData[19, 6];
        // Column 6 of the second block. Example: rows 20 and 31 holding 40 and -40, the rest zero,
        // give 0.
        val2 = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6] + arrRptData[31, 6];
        if (val1 != val2)
            strErr = strErr + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行7 =( 20行7 + 21行7 + 22行7 + 23行7 + 24行7 + 25行7 + 26行7 + 27行7 + 28行7 + 29行7 + 30行7 + 31行7 )
        val1 = arrRptData[19, 7];
        // Column 7 of the second block. Example: twelve cells of 8 give 96.
        val2 = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7] + arrRptData[31, 7];
        if (val1 != val2)
            strErr = strErr + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 19行8 =( 20行8 + 21行8 + 22行8 + 23行8 + 24行8 + 25行8 + 26行8 + 27行8 + 28行8 + 29行8 + 30行8 + 31行8 )
        val1 = arrRptData[19, 8];
        // Column 8 of the second block. Example: a single 500 in row 25 gives 500.
        val2 = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8] + arrRptData[31, 8];
        if (val1 != val2)
            strErr = strErr + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行9 =( 20行9 + 21行9 + 22行9 + 23行9 + 24行9 + 25行9 + 26行9 + 27行9 + 28行9 + 29行9 + 30行9 + 31行9 )
        val1 = arrRptData[19, 9];
        // Column 9 of the second block. Example: six rows of 1.5 and six of zero give 9.0.
        val2 = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9] + arrRptData[31, 9];
        if (val1 != val2)
            strErr = strErr + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行10 =( 20行10 + 21行10 + 22行10 + 23行10 + 24行10 + 25行10 + 26行10 + 27行10 + 28行10 + 29行10 + 30行10 + 31行10 )
        val1 = arrRptData[19, 10];
        // Column 10 of the second block. Example: rows 20 to 31 holding 2, 4, … 24 sum to 156.
        val2 = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10] + arrRptData[31, 10];
        if (val1 != val2)
            strErr = strErr + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 19行11 =( 20行11 + 21行11 + 22行11 + 23行11 + 24行11 + 25行11 + 26行11 + 27行11 + 28行11 + 29行11 + 30行11 + 31行11 )
        val1 = arrRptData[19, 11];
        // Column 11 of the second block, first of the four columns that per row must add up to
        // column 3. Example: twelve cells of 11 give 132.
        val2 = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11] + arrRptData[31, 11];
        if (val1 != val2)
            strErr = strErr + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行12 =( 20行12 + 21行12 + 22行12 + 23行12 + 24行12 + 25行12 + 26行12 + 27行12 + 28行12 + 29行12 + 30行12 + 31行12 )
        val1 = arrRptData[19, 12];
        // Column 12 of the second block. Example: alternating 1 and 0 over twelve rows gives 6.
        val2 = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12] + arrRptData[31, 12];
        if (val1 != val2)
            strErr = strErr + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 19行13 =( 20行13 + 21行13 + 22行13 + 23行13 + 24行13 + 25行13 + 26行13 + 27行13 + 28行13 + 29行13 + 30行13 + 31行13 )
        val1 = arrRptData[19, 13];
        // Column 13 of the second block. Example: 0.3 in each row gives 3.6 exactly.
        val2 = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13] + arrRptData[31, 13];
        if (val1 != val2)
            strErr = strErr + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行14 =( 20行14 + 21行14 + 22行14 + 23行14 + 24行14 + 25行14 + 26行14 + 27行14 + 28行14 + 29行14 + 30行14 + 31行14 )
        val1 = arrRptData[19, 14];
        // Column 14 of the second block. Example: one -7 and one 10 with ten zeros give 3.
        val2 = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14] + arrRptData[31, 14];
        if (val1 != val2)
            strErr = strErr + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行15 =( 20行15 + 21行15 + 22行15 + 23行15 + 24行15 + 25行15 + 26行15 + 27行15 + 28行15 + 29行15 + 30行15 + 31行15 )
        val1 = arrRptData[19, 15];
        // Column 15 of the second block, first of the 15 to 18 group. Example: twelve cells of 20
        // give 240.
        val2 = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15] + arrRptData[31, 15];
        if (val1 != val2)
            strErr = strErr + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 19行16 =( 20行16 + 21行16 + 22行16 + 23行16 + 24行16 + 25行16 + 26行16 + 27行16 + 28行16 + 29行16 + 30行16 + 31行16 )
        val1 = arrRptData[19, 16];
        // Column 16 of the second block. Example: rows 20 to 25 at 1 and rows 26 to 31 at 2 give
        // 18.
        val2 = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16] + arrRptData[31, 16];
        if (val1 != val2)
            strErr = strErr + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行17 =( 20行17 + 21行17 + 22行17 + 23行17 + 24行17 + 25行17 + 26行17 + 27行17 + 28行17 + 29行17 + 30行17 + 31行17 )
        val1 = arrRptData[19, 17];
        // Column 17 of the second block. Example: 100 in row 31 only gives 100.
        val2 = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17] + arrRptData[31, 17];
        if (val1 != val2)
            strErr = strErr + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 + 行31列17 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行18 =( 20行18 + 21行18 + 22行18 + 23行18 + 24行18 + 25行18 + 26行18 + 27行18 + 28行18 + 29行18 + 30行18 + 31行18 )
        val1 = arrRptData[19, 18];
        // Column 18 of the second block. Example: twelve cells of 0.05 give 0.60, equal to a row
        // 19 value of 0.6.
        val2 = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18] + arrRptData[31, 18];
        if (val1 != val2)
            strErr = strErr + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 + 行31列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 19行19 =( 20行19 + 21行19 + 22行19 + 23行19 + 24行19 + 25行19 + 26行19 + 27行19 + 28行19 + 29行19 + 30行19 + 31行19 )
        val1 = arrRptData[19, 19];
        // Column 19 of the second block, first of the ten columns 19 to 28. Example: twelve cells
        // of 4 give 48.
        val2 = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19] + arrRptData[31, 19];
        if (val1 != val2)
            strErr = strErr + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 + 行31列19 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行20 =( 20行20 + 21行20 + 22行20 + 23行20 + 24行20 + 25行20 + 26行20 + 27行20 + 28行20 + 29行20 + 30行20 + 31行20 )
        val1 = arrRptData[19, 20];
        // Column 20 of the second block. Example: 3, 3, 3 in rows 20 to 22 and zeros below give 9.
        val2 = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20] + arrRptData[31, 20];
        if (val1 != val2)
            strErr = strErr + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 + 行31列20 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行21 =( 20行21 + 21行21 + 22行21 + 23行21 + 24行21 + 25行21 + 26行21 + 27行21 + 28行21 + 29行21 + 30行21 + 31行21 )
        val1 = arrRptData[19, 21];
        // Column 21 of the second block. Example: twelve cells of 12 give 144.
        val2 = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21] + arrRptData[31, 21];
        if (val1 != val2)
            strErr = strErr + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 + 行31列21 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行22 =( 20行22 + 21行22 + 22行22 + 23行22 + 24行22 + 25行22 + 26行22 + 27行22 + 28行22 + 29行22 + 30行22 + 31行22 )
        val1 = arrRptData[19, 22];
        // Column 22 of the second block. Example: -2 in every row gives -24, which row 19 must
        // match exactly.
        val2 = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22] + arrRptData[31, 22];
        if (val1 != val2)
            strErr = strErr + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 + 行31列22 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 19行23 =( 20行23 + 21行23 + 22行23 + 23行23 + 24行23 + 25行23 + 26行23 + 27行23 + 28行23 + 29行23 + 30行23 + 31行23 )
        val1 = arrRptData[19, 23];
        // Column 23 of the second block. Example: 7.5 in rows 20 and 21 gives 15.0.
        val2 = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23] + arrRptData[31, 23];
        if (val1 != val2)
            strErr = strErr + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 + 行31列23 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行24 =( 20行24 + 21行24 + 22行24 + 23行24 + 24行24 + 25行24 + 26行24 + 27行24 + 28行24 + 29行24 + 30行24 + 31行24 )
        val1 = arrRptData[19, 24];
        // Column 24 of the second block. Example: twelve cells of 6 give 72.
        val2 = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24] + arrRptData[31, 24];
        if (val1 != val2)
            strErr = strErr + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 + 行31列24 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行25 =( 20行25 + 21行25 + 22行25 + 23行25 + 24行25 + 25行25 + 26行25 + 27行25 + 28行25 + 29行25 + 30行25 + 31行25 )
        val1 = arrRptData[19, 25];
        // Column 25 of the second block. Example: 1 in rows 20 to 30 and 2 in row 31 give 13.
        val2 = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25] + arrRptData[31, 25];
        if (val1 != val2)
            strErr = strErr + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 + 行31列25 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行26 =( 20行26 + 21行26 + 22行26 + 23行26 + 24行26 + 25行26 + 26行26 + 27行26 + 28行26 + 29行26 + 30行26 + 31行26 )
        val1 = arrRptData[19, 26];
        // Column 26 of the second block. Example: twelve cells of 0.2 give 2.4.
        val2 = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26] + arrRptData[31, 26];
        if (val1 != val2)
            strErr = strErr + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 + 行31列26 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表内 19行27 =( 20行27 + 21行27 + 22行27 + 23行27 + 24行27 + 25行27 + 26行27 + 27行27 + 28行27 + 29行27 + 30行27 + 31行27 )
        val1 = arrRptData[19, 27];
        // Column 27 of the second block. Example: 250 in row 28 only gives 250.
        val2 = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27] + arrRptData[31, 27];
        if (val1 != val2)
            strErr = strErr + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 + 行31列27 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表内 19行28 =( 20行28 + 21行28 + 22行28 + 23行28 + 24行28 + 25行28 + 26行28 + 27行28 + 28行28 + 29行28 + 30行28 + 31行28 )
        val1 = arrRptData[19, 28];
        // Column 28 of the second block, its last column. Example: twelve cells of 9 give 108.
        val2 = arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28] + arrRptData[30, 28] + arrRptData[31, 28];
        // This ends the subtotal checks. The next region switches from comparing rows within a
        // column to comparing columns within a row.
        if (val1 != val2)
            strErr = strErr + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28 + 行31列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        #endregion

        #region 表间
        //表间 6行3 >= 6行4
        val1 = arrRptData[6, 3];
        // Second region: rules inside one row, beginning with column 3 being at least column 4 in
        // each of rows 6 to 32. The test is val1 < val2, so equal values pass: 40 against 40 is
        // accepted, 40 against 41 fails.
        val2 = arrRptData[6, 4];
        // On failure the line shows the required relation with the actual values, e.g. (40>=41).
        // The operator text states the rule, not the outcome, so every line in the report is a
        // broken rule.
        if (val1 < val2)
            strErr = strErr + " 行6列3 >= 行6列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行3 >= 7行4
        val1 = arrRptData[7, 3];
        // Row 7 of the column 3 versus column 4 rule. Example: 12.5 against 12.50 passes, since
        // decimal comparison ignores trailing zeros.
        val2 = arrRptData[7, 4];
        if (val1 < val2)
            strErr = strErr + " 行7列3 >= 行7列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行3 >= 8行4
        val1 = arrRptData[8, 3];
        // Row 8. Negative values compare numerically: -3 in column 3 against -2 in column 4 fails,
        // because -3 < -2.
        val2 = arrRptData[8, 4];
        if (val1 < val2)
            strErr = strErr + " 行8列3 >= 行8列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行3 >= 9行4
        val1 = arrRptData[9, 3];
        // Row 9. Example: 0 against 0 passes, so an empty row never triggers this rule.
        val2 = arrRptData[9, 4];
        if (val1 < val2)
            strErr = strErr + " 行9列3 >= 行9列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行3 >= 10行4
        val1 = arrRptData[10, 3];
        // Row 10. Example: 100 against 99.99 passes; 99.99 against 100 fails.
        val2 = arrRptData[10, 4];
        if (val1 < val2)
            strErr = strErr + " 行10列3 >= 行10列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行3 >= 11行4
        val1 = arrRptData[11, 3];
        val2 = arrRptData[11, 4];
        if (val1 < val2)
            strErr = strErr + " 行11列3 >= 行11列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行3 >= 12行4
        val1 = arrRptData[12, 3];
        // Row 12. Each row is compared on its own; no value from another row takes part.
        val2 = arrRptData[12, 4];
        if (val1 < val2)
            strErr = strErr + " 行12列3 >= 行12列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行3 >= 13行4
        val1 = arrRptData[13, 3];
        val2 = arrRptData[13, 4];
        if (val1 < val2)
            strErr = strErr + " 行13列3 >= 行13列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行3 >= 14行4
        val1 = arrRptData[14, 3];
        val2 = arrRptData[14, 4];
        if (val1 < val2)
            strErr = strErr + " 行14列3 >= 行14列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行3 >= 15行4
        val1 = arrRptData[15, 3];
        val2 = arrRptData[15, 4];
        if (val1 < val2)
            strErr = strErr + " 行15列3 >= 行15列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行3 >= 16行4
        val1 = arrRptData[16, 3];
        val2 = arrRptData[16, 4];
        if (val1 < val2)
            strErr = strErr + " 行16列3 >= 行16列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行3 >= 17行4
        val1 = arrRptData[17, 3];
        val2 = arrRptData[17, 4];
        if (val1 < val2)
            strErr = strErr + " 行17列3 >= 行17列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行3 >= 18行4
        val1 = arrRptData[18, 3];
        // Row 18, the last detail row of the first block. Together with rows 7 to 17 it decides
        // whether the row 6 check can pass, as the next comment explains.
        val2 = arrRptData[18, 4];
        if (val1 < val2)
            strErr = strErr + " 行18列3 >= 行18列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行3 >= 19行4
        val1 = arrRptData[19, 3];
        // Row 19, a subtotal row, is checked like any other row. If every detail row has column 3
        // at or above column 4 and the subtotal rule holds for both columns, the subtotal row
        // passes too, since adding inequalities keeps their direction.
        val2 = arrRptData[19, 4];
        if (val1 < val2)
            strErr = strErr + " 行19列3 >= 行19列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行3 >= 20行4
        val1 = arrRptData[20, 3];
        // Row 20. Example: 7 in column 3 against 8 in column 4 appends a line ending in (7>=8).
        val2 = arrRptData[20, 4];
        if (val1 < val2)
            strErr = strErr + " 行20列3 >= 行20列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行3 >= 21行4
        val1 = arrRptData[21, 3];
        val2 = arrRptData[21, 4];
        if (val1 < val2)
            strErr = strErr + " 行21列3 >= 行21列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行3 >= 22行4
        val1 = arrRptData[22, 3];
        val2 = arrRptData[22, 4];
        if (val1 < val2)
            strErr = strErr + " 行22列3 >= 行22列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行3 >= 23行4
        val1 = arrRptData[23, 3];
        val2 = arrRptData[23, 4];
        if (val1 < val2)
            strErr = strErr + " 行23列3 >= 行23列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行3 >= 24行4
        val1 = arrRptData[24, 3];
        val2 = arrRptData[24, 4];
        if (val1 < val2)
            strErr = strErr + " 行24列3 >= 行24列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行3 >= 25行4
        val1 = arrRptData[25, 3];
        val2 = arrRptData[25, 4];
        if (val1 < val2)
            strErr = strErr + " 行25列3 >= 行25列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行3 >= 26行4
        val1 = arrRptData[26, 3];
        // Row 26. Example: 50 against 0 passes, so a blank column 4 never fails this rule.
        val2 = arrRptData[26, 4];
        if (val1 < val2)
            strErr = strErr + " 行26列3 >= 行26列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行3 >= 27行4
        val1 = arrRptData[27, 3];
        val2 = arrRptData[27, 4];
        if (val1 < val2)
            strErr = strErr + " 行27列3 >= 行27列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行3 >= 28行4
        val1 = arrRptData[28, 3];
        val2 = arrRptData[28, 4];
        if (val1 < val2)
            strErr = strErr + " 行28列3 >= 行28列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行3 >= 29行4
        val1 = arrRptData[29, 3];
        val2 = arrRptData[29, 4];
        if (val1 < val2)
            strErr = strErr + " 行29列3 >= 行29列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行3 >= 30行4
        val1 = arrRptData[30, 3];
        val2 = arrRptData[30, 4];
        if (val1 < val2)
            strErr = strErr + " 行30列3 >= 行30列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行3 >= 31行4
        val1 = arrRptData[31, 3];
        val2 = arrRptData[31, 4];
        if (val1 < val2)
            strErr = strErr + " 行31列3 >= 行31列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行3 >= 32行4
        val1 = arrRptData[32, 3];
        // Row 32, the last row of each group in this region. It is outside both subtotal blocks,
        // so these row-wise rules are the only ones that read it.
        val2 = arrRptData[32, 4];
        // After row 32 the same row sweep restarts at row 6 for the next column. The report
        // therefore lists failures grouped by rule, not by row.
        if (val1 < val2)
            strErr = strErr + " 行32列3 >= 行32列4 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";



        //表间 6行3 >= 6行5
        val1 = arrRptData[6, 3];
        // Column 3 must be at least column 5 in each of rows 6 to 32, with the same less-than test
        // and message shape as the column 4 group. Example: 20 against 15 passes.
        val2 = arrRptData[6, 5];
        // A cell that fails in several groups, for example a low column 3 value, produces one line
        // per group it fails, all naming the same column 3 cell.
        if (val1 < val2)
            strErr = strErr + " 行6列3 >= 行6列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行3 >= 7行5
        val1 = arrRptData[7, 3];
        // Row 7. Example: 0 in column 3 against 0.01 in column 5 fails, since any positive amount
        // exceeds zero.
        val2 = arrRptData[7, 5];
        if (val1 < val2)
            strErr = strErr + " 行7列3 >= 行7列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行3 >= 8行5
        val1 = arrRptData[8, 3];
        val2 = arrRptData[8, 5];
        if (val1 < val2)
            strErr = strErr + " 行8列3 >= 行8列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行3 >= 9行5
        val1 = arrRptData[9, 3];
        val2 = arrRptData[9, 5];
        if (val1 < val2)
            strErr = strErr + " 行9列3 >= 行9列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行3 >= 10行5
        val1 = arrRptData[10, 3];
        // Row 10. Example: 30 against 30.000 passes, because decimal equality ignores scale.
        val2 = arrRptData[10, 5];
        if (val1 < val2)
            strErr = strErr + " 行10列3 >= 行10列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行3 >= 11行5
        val1 = arrRptData[11, 3];
        val2 = arrRptData[11, 5];
        if (val1 < val2)
            strErr = strErr + " 行11列3 >= 行11列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行3 >= 12行5
        val1 = arrRptData[12, 3];
        val2 = arrRptData[12, 5];
        if (val1 < val2)
            strErr = strErr + " 行12列3 >= 行12列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行3 >= 13行5
        val1 = arrRptData[13, 3];
        val2 = arrRptData[13, 5];
        if (val1 < val2)
            strErr = strErr + " 行13列3 >= 行13列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行3 >= 14行5
        val1 = arrRptData[14, 3];
        val2 = arrRptData[14, 5];
        if (val1 < val2)
            strErr = strErr + " 行14列3 >= 行14列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行3 >= 15行5
        val1 = arrRptData[15, 3];
        val2 = arrRptData[15, 5];
        if (val1 < val2)
            strErr = strErr + " 行15列3 >= 行15列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行3 >= 16行5
        val1 = arrRptData[16, 3];
        val2 = arrRptData[16, 5];
        if (val1 < val2)
            strErr = strErr + " 行16列3 >= 行16列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行3 >= 17行5
        val1 = arrRptData[17, 3];
        val2 = arrRptData[17, 5];
        if (val1 < val2)
            strErr = strErr + " 行17列3 >= 行17列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行3 >= 18行5
        val1 = arrRptData[18, 3];
        val2 = arrRptData[18, 5];
        if (val1 < val2)
            strErr = strErr + " 行18列3 >= 行18列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行3 >= 19行5
        val1 = arrRptData[19, 3];
        // Row 19, the second subtotal row. It passes automatically when all of rows 20 to 31 pass
        // and both subtotals match, since sums of inequalities keep their direction.
        val2 = arrRptData[19, 5];
        if (val1 < val2)
            strErr = strErr + " 行19列3 >= 行19列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行3 >= 20行5
        val1 = arrRptData[20, 3];
        val2 = arrRptData[20, 5];
        if (val1 < val2)
            strErr = strErr + " 行20列3 >= 行20列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行3 >= 21行5
        val1 = arrRptData[21, 3];
        val2 = arrRptData[21, 5];
        if (val1 < val2)
            strErr = strErr + " 行21列3 >= 行21列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行3 >= 22行5
        val1 = arrRptData[22, 3];
        val2 = arrRptData[22, 5];
        if (val1 < val2)
            strErr = strErr + " 行22列3 >= 行22列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行3 >= 23行5
        val1 = arrRptData[23, 3];
        val2 = arrRptData[23, 5];
        if (val1 < val2)
            strErr = strErr + " 行23列3 >= 行23列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行3 >= 24行5
        val1 = arrRptData[24, 3];
        val2 = arrRptData[24, 5];
        if (val1 < val2)
            strErr = strErr + " 行24列3 >= 行24列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行3 >= 25行5
        val1 = arrRptData[25, 3];
        val2 = arrRptData[25, 5];
        if (val1 < val2)
            strErr = strErr + " 行25列3 >= 行25列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行3 >= 26行5
        val1 = arrRptData[26, 3];
        val2 = arrRptData[26, 5];
        if (val1 < val2)
            strErr = strErr + " 行26列3 >= 行26列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行3 >= 27行5
        val1 = arrRptData[27, 3];
        val2 = arrRptData[27, 5];
        if (val1 < val2)
            strErr = strErr + " 行27列3 >= 行27列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行3 >= 28行5
        val1 = arrRptData[28, 3];
        val2 = arrRptData[28, 5];
        if (val1 < val2)
            strErr = strErr + " 行28列3 >= 行28列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行3 >= 29行5
        val1 = arrRptData[29, 3];
        val2 = arrRptData[29, 5];
        if (val1 < val2)
            strErr = strErr + " 行29列3 >= 行29列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行3 >= 30行5
        val1 = arrRptData[30, 3];
        val2 = arrRptData[30, 5];
        if (val1 < val2)
            strErr = strErr + " 行30列3 >= 行30列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行3 >= 31行5
        val1 = arrRptData[31, 3];
        val2 = arrRptData[31, 5];
        if (val1 < val2)
            strErr = strErr + " 行31列3 >= 行31列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行3 >= 32行5
        val1 = arrRptData[32, 3];
        // Row 32 closes the column 5 group.
        val2 = arrRptData[32, 5];
        if (val1 < val2)
            strErr = strErr + " 行32列3 >= 行32列5 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";



        //表间 6行3 >= 6行6
        val1 = arrRptData[6, 3];
        // Column 3 must be at least column 6 in each of rows 6 to 32. Example: 10 against 11 fails
        // and adds a line ending in (10>=11).
        val2 = arrRptData[6, 6];
        // The message names the column 6 cell, so a reader can tell which of the column 4 to 10
        // groups a line belongs to.
        if (val1 < val2)
            strErr = strErr + " 行6列3 >= 行6列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行3 >= 7行6
        val1 = arrRptData[7, 3];
        // Row 7. Example: -1 against -1 passes, since equal values never trigger the less-than
        // test.
        val2 = arrRptData[7, 6];
        if (val1 < val2)
            strErr = strErr + " 行7列3 >= 行7列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行3 >= 8行6
        val1 = arrRptData[8, 3];
        val2 = arrRptData[8, 6];
        if (val1 < val2)
            strErr = strErr + " 行8列3 >= 行8列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行3 >= 9行6
        val1 = arrRptData[9, 3];
        val2 = arrRptData[9, 6];
        if (val1 < val2)
            strErr = strErr + " 行9列3 >= 行9列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行3 >= 10行6
        val1 = arrRptData[10, 3];
        val2 = arrRptData[10, 6];
        if (val1 < val2)
            strErr = strErr + " 行10列3 >= 行10列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行3 >= 11行6
        val1 = arrRptData[11, 3];
        val2 = arrRptData[11, 6];
        if (val1 < val2)
            strErr = strErr + " 行11列3 >= 行11列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行3 >= 12行6
        val1 = arrRptData[12, 3];
        val2 = arrRptData[12, 6];
        if (val1 < val2)
            strErr = strErr + " 行12列3 >= 行12列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行3 >= 13行6
        val1 = arrRptData[13, 3];
        val2 = arrRptData[13, 6];
        if (val1 < val2)
            strErr = strErr + " 行13列3 >= 行13列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行3 >= 14行6
        val1 = arrRptData[14, 3];
        val2 = arrRptData[14, 6];
        if (val1 < val2)
            strErr = strErr + " 行14列3 >= 行14列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行3 >= 15行6
        val1 = arrRptData[15, 3];
        val2 = arrRptData[15, 6];
        if (val1 < val2)
            strErr = strErr + " 行15列3 >= 行15列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行3 >= 16行6
        val1 = arrRptData[16, 3];
        val2 = arrRptData[16, 6];
        if (val1 < val2)
            strErr = strErr + " 行16列3 >= 行16列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行3 >= 17行6
        val1 = arrRptData[17, 3];
        val2 = arrRptData[17, 6];
        if (val1 < val2)
            strErr = strErr + " 行17列3 >= 行17列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行3 >= 18行6
        val1 = arrRptData[18, 3];
        val2 = arrRptData[18, 6];
        if (val1 < val2)
            strErr = strErr + " 行18列3 >= 行18列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行3 >= 19行6
        val1 = arrRptData[19, 3];
        // Row 19 of the column 6 group. A mismatch in the row 19 subtotal for column 3 or column 6
        // can make this line appear in addition to the in-table failure.
        val2 = arrRptData[19, 6];
        if (val1 < val2)
            strErr = strErr + " 行19列3 >= 行19列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行3 >= 20行6
        val1 = arrRptData[20, 3];
        val2 = arrRptData[20, 6];
        if (val1 < val2)
            strErr = strErr + " 行20列3 >= 行20列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行3 >= 21行6
        val1 = arrRptData[21, 3];
        val2 = arrRptData[21, 6];
        if (val1 < val2)
            strErr = strErr + " 行21列3 >= 行21列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行3 >= 22行6
        val1 = arrRptData[22, 3];
        val2 = arrRptData[22, 6];
        if (val1 < val2)
            strErr = strErr + " 行22列3 >= 行22列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行3 >= 23行6
        val1 = arrRptData[23, 3];
        val2 = arrRptData[23, 6];
        if (val1 < val2)
            strErr = strErr + " 行23列3 >= 行23列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行3 >= 24行6
        val1 = arrRptData[24, 3];
        val2 = arrRptData[24, 6];
        if (val1 < val2)
            strErr = strErr + " 行24列3 >= 行24列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行3 >= 25行6
        val1 = arrRptData[25, 3];
        val2 = arrRptData[25, 6];
        if (val1 < val2)
            strErr = strErr + " 行25列3 >= 行25列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行3 >= 26行6
        val1 = arrRptData[26, 3];
        val2 = arrRptData[26, 6];
        if (val1 < val2)
            strErr = strErr + " 行26列3 >= 行26列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行3 >= 27行6
        val1 = arrRptData[27, 3];
        val2 = arrRptData[27, 6];
        if (val1 < val2)
            strErr = strErr + " 行27列3 >= 行27列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行3 >= 28行6
        val1 = arrRptData[28, 3];
        val2 = arrRptData[28, 6];
        if (val1 < val2)
            strErr = strErr + " 行28列3 >= 行28列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行3 >= 29行6
        val1 = arrRptData[29, 3];
        val2 = arrRptData[29, 6];
        if (val1 < val2)
            strErr = strErr + " 行29列3 >= 行29列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行3 >= 30行6
        val1 = arrRptData[30, 3];
        val2 = arrRptData[30, 6];
        if (val1 < val2)
            strErr = strErr + " 行30列3 >= 行30列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行3 >= 31行6
        val1 = arrRptData[31, 3];
        val2 = arrRptData[31, 6];
        if (val1 < val2)
            strErr = strErr + " 行31列3 >= 行31列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行3 >= 32行6
        val1 = arrRptData[32, 3];
        // Row 32 closes the column 6 group.
        val2 = arrRptData[32, 6];
        if (val1 < val2)
            strErr = strErr + " 行32列3 >= 行32列6 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";


        //表间 6行3 >= 6行7
        val1 = arrRptData[6, 3];
        // Column 3 must be at least column 7 in each of rows 6 to 32. Columns 7, 8 and 9 are
        // compared one by one here and in the next two groups, and also jointly as a sum further
        // below.
        val2 = arrRptData[6, 7];
        // Example: 25 in column 3 against 30 in column 7 fails with (25>=30).
        if (val1 < val2)
            strErr = strErr + " 行6列3 >= 行6列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行3 >= 7行7
        val1 = arrRptData[7, 3];
        // Row 7. Example: 8 against 8 passes.
        val2 = arrRptData[7, 7];
        if (val1 < val2)
            strErr = strErr + " 行7列3 >= 行7列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行3 >= 8行7
        val1 = arrRptData[8, 3];
        val2 = arrRptData[8, 7];
        if (val1 < val2)
            strErr = strErr + " 行8列3 >= 行8列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行3 >= 9行7
        val1 = arrRptData[9, 3];
        val2 = arrRptData[9, 7];
        if (val1 < val2)
            strErr = strErr + " 行9列3 >= 行9列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行3 >= 10行7
        val1 = arrRptData[10, 3];
        val2 = arrRptData[10, 7];
        if (val1 < val2)
            strErr = strErr + " 行10列3 >= 行10列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行3 >= 11行7
        val1 = arrRptData[11, 3];
        val2 = arrRptData[11, 7];
        if (val1 < val2)
            strErr = strErr + " 行11列3 >= 行11列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行3 >= 12行7
        val1 = arrRptData[12, 3];
        val2 = arrRptData[12, 7];
        if (val1 < val2)
            strErr = strErr + " 行12列3 >= 行12列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行3 >= 13行7
        val1 = arrRptData[13, 3];
        val2 = arrRptData[13, 7];
        if (val1 < val2)
            strErr = strErr + " 行13列3 >= 行13列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行3 >= 14行7
        val1 = arrRptData[14, 3];
        val2 = arrRptData[14, 7];
        if (val1 < val2)
            strErr = strErr + " 行14列3 >= 行14列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行3 >= 15行7
        val1 = arrRptData[15, 3];
        val2 = arrRptData[15, 7];
        if (val1 < val2)
            strErr = strErr + " 行15列3 >= 行15列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行3 >= 16行7
        val1 = arrRptData[16, 3];
        val2 = arrRptData[16, 7];
        if (val1 < val2)
            strErr = strErr + " 行16列3 >= 行16列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行3 >= 17行7
        val1 = arrRptData[17, 3];
        val2 = arrRptData[17, 7];
        if (val1 < val2)
            strErr = strErr + " 行17列3 >= 行17列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行3 >= 18行7
        val1 = arrRptData[18, 3];
        val2 = arrRptData[18, 7];
        if (val1 < val2)
            strErr = strErr + " 行18列3 >= 行18列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行3 >= 19行7
        val1 = arrRptData[19, 3];
        // Row 19 of the column 7 group. Row 19 is both a subtotal and an ordinary row for these
        // comparisons.
        val2 = arrRptData[19, 7];
        if (val1 < val2)
            strErr = strErr + " 行19列3 >= 行19列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行3 >= 20行7
        val1 = arrRptData[20, 3];
        val2 = arrRptData[20, 7];
        if (val1 < val2)
            strErr = strErr + " 行20列3 >= 行20列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行3 >= 21行7
        val1 = arrRptData[21, 3];
        val2 = arrRptData[21, 7];
        if (val1 < val2)
            strErr = strErr + " 行21列3 >= 行21列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行3 >= 22行7
        val1 = arrRptData[22, 3];
        val2 = arrRptData[22, 7];
        if (val1 < val2)
            strErr = strErr + " 行22列3 >= 行22列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行3 >= 23行7
        val1 = arrRptData[23, 3];
        val2 = arrRptData[23, 7];
        if (val1 < val2)
            strErr = strErr + " 行23列3 >= 行23列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行3 >= 24行7
        val1 = arrRptData[24, 3];
        val2 = arrRptData[24, 7];
        if (val1 < val2)
            strErr = strErr + " 行24列3 >= 行24列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行3 >= 25行7
        val1 = arrRptData[25, 3];
        val2 = arrRptData[25, 7];
        if (val1 < val2)
            strErr = strErr + " 行25列3 >= 行25列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行3 >= 26行7
        val1 = arrRptData[26, 3];
        val2 = arrRptData[26, 7];
        if (val1 < val2)
            strErr = strErr + " 行26列3 >= 行26列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行3 >= 27行7
        val1 = arrRptData[27, 3];
        val2 = arrRptData[27, 7];
        if (val1 < val2)
            strErr = strErr + " 行27列3 >= 行27列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行3 >= 28行7
        val1 = arrRptData[28, 3];
        val2 = arrRptData[28, 7];
        if (val1 < val2)
            strErr = strErr + " 行28列3 >= 行28列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行3 >= 29行7
        val1 = arrRptData[29, 3];
        val2 = arrRptData[29, 7];
        if (val1 < val2)
            strErr = strErr + " 行29列3 >= 行29列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行3 >= 30行7
        val1 = arrRptData[30, 3];
        val2 = arrRptData[30, 7];
        if (val1 < val2)
            strErr = strErr + " 行30列3 >= 行30列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行3 >= 31行7
        val1 = arrRptData[31, 3];
        val2 = arrRptData[31, 7];
        if (val1 < val2)
            strErr = strErr + " 行31列3 >= 行31列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行3 >= 32行7
        val1 = arrRptData[32, 3];
        // Row 32 closes the column 7 group.
        val2 = arrRptData[32, 7];
        if (val1 < val2)
            strErr = strErr + " 行32列3 >= 行32列7 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";



        //表间 6行3 >= 6行8
        val1 = arrRptData[6, 3];
        // Column 3 must be at least column 8 in each of rows 6 to 32. Example: 5 against 4.99
        // passes.
        val2 = arrRptData[6, 8];
        // As in every inequality rule, equal values pass and only a strictly larger column 8 adds
        // a line.
        if (val1 < val2)
            strErr = strErr + " 行6列3 >= 行6列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行3 >= 7行8
        val1 = arrRptData[7, 3];
        val2 = arrRptData[7, 8];
        if (val1 < val2)
            strErr = strErr + " 行7列3 >= 行7列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行3 >= 8行8
        val1 = arrRptData[8, 3];
        val2 = arrRptData[8, 8];
        if (val1 < val2)
            strErr = strErr + " 行8列3 >= 行8列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行3 >= 9行8
        val1 = arrRptData[9, 3];
        val2 = arrRptData[9, 8];
        if (val1 < val2)
            strErr = strErr + " 行9列3 >= 行9列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行3 >= 10行8
        val1 = arrRptData[10, 3];
        val2 = arrRptData[10, 8];
        if (val1 < val2)
            strErr = strErr + " 行10列3 >= 行10列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行3 >= 11行8
        val1 = arrRptData[11, 3];
        val2 = arrRptData[11, 8];
        if (val1 < val2)
            strErr = strErr + " 行11列3 >= 行11列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行3 >= 12行8
        val1 = arrRptData[12, 3];
        val2 = arrRptData[12, 8];
        if (val1 < val2)
            strErr = strErr + " 行12列3 >= 行12列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行3 >= 13行8
        val1 = arrRptData[13, 3];
        val2 = arrRptData[13, 8];
        if (val1 < val2)
            strErr = strErr + " 行13列3 >= 行13列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行3 >= 14行8
        val1 = arrRptData[14, 3];
        val2 = arrRptData[14, 8];
        if (val1 < val2)
            strErr = strErr + " 行14列3 >= 行14列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行3 >= 15行8
        val1 = arrRptData[15, 3];
        val2 = arrRptData[15, 8];
        if (val1 < val2)
            strErr = strErr + " 行15列3 >= 行15列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行3 >= 16行8
        val1 = arrRptData[16, 3];
        val2 = arrRptData[16, 8];
        if (val1 < val2)
            strErr = strErr + " 行16列3 >= 行16列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行3 >= 17行8
        val1 = arrRptData[17, 3];
        val2 = arrRptData[17, 8];
        if (val1 < val2)
            strErr = strErr + " 行17列3 >= 行17列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行3 >= 18行8
        val1 = arrRptData[18, 3];
        val2 = arrRptData[18, 8];
        if (val1 < val2)
            strErr = strErr + " 行18列3 >= 行18列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行3 >= 19行8
        val1 = arrRptData[19, 3];
        // Row 19 of the column 8 group. Example: 60 against 61 fails.
        val2 = arrRptData[19, 8];
        if (val1 < val2)
            strErr = strErr + " 行19列3 >= 行19列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行3 >= 20行8
        val1 = arrRptData[20, 3];
        val2 = arrRptData[20, 8];
        if (val1 < val2)
            strErr = strErr + " 行20列3 >= 行20列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行3 >= 21行8
        val1 = arrRptData[21, 3];
        val2 = arrRptData[21, 8];
        if (val1 < val2)
            strErr = strErr + " 行21列3 >= 行21列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行3 >= 22行8
        val1 = arrRptData[22, 3];
        val2 = arrRptData[22, 8];
        if (val1 < val2)
            strErr = strErr + " 行22列3 >= 行22列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行3 >= 23行8
        val1 = arrRptData[23, 3];
        val2 = arrRptData[23, 8];
        if (val1 < val2)
            strErr = strErr + " 行23列3 >= 行23列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行3 >= 24行8
        val1 = arrRptData[24, 3];
        val2 = arrRptData[24, 8];
        if (val1 < val2)
            strErr = strErr + " 行24列3 >= 行24列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行3 >= 25行8
        val1 = arrRptData[25, 3];
        val2 = arrRptData[25, 8];
        if (val1 < val2)
            strErr = strErr + " 行25列3 >= 行25列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行3 >= 26行8
        val1 = arrRptData[26, 3];
        val2 = arrRptData[26, 8];
        if (val1 < val2)
            strErr = strErr + " 行26列3 >= 行26列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行3 >= 27行8
        val1 = arrRptData[27, 3];
        val2 = arrRptData[27, 8];
        if (val1 < val2)
            strErr = strErr + " 行27列3 >= 行27列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行3 >= 28行8
        val1 = arrRptData[28, 3];
        val2 = arrRptData[28, 8];
        if (val1 < val2)
            strErr = strErr + " 行28列3 >= 行28列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行3 >= 29行8
        val1 = arrRptData[29, 3];
        val2 = arrRptData[29, 8];
        if (val1 < val2)
            strErr = strErr + " 行29列3 >= 行29列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行3 >= 30行8
        val1 = arrRptData[30, 3];
        val2 = arrRptData[30, 8];
        if (val1 < val2)
            strErr = strErr + " 行30列3 >= 行30列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行3 >= 31行8
        val1 = arrRptData[31, 3];
        val2 = arrRptData[31, 8];
        if (val1 < val2)
            strErr = strErr + " 行31列3 >= 行31列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行3 >= 32行8
        val1 = arrRptData[32, 3];
        // Row 32 closes the column 8 group.
        val2 = arrRptData[32, 8];
        if (val1 < val2)
            strErr = strErr + " 行32列3 >= 行32列8 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";


        //表间 6行3 >= 6行9
        val1 = arrRptData[6, 3];
        // Column 3 must be at least column 9 in each of rows 6 to 32. This is the last of the
        // three columns also summed in the combined rule below.
        val2 = arrRptData[6, 9];
        // Example: 3 against 2 passes; 2 against 3 fails with (2>=3).
        if (val1 < val2)
            strErr = strErr + " 行6列3 >= 行6列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行3 >= 7行9
        val1 = arrRptData[7, 3];
        val2 = arrRptData[7, 9];
        if (val1 < val2)
            strErr = strErr + " 行7列3 >= 行7列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行3 >= 8行9
        val1 = arrRptData[8, 3];
        val2 = arrRptData[8, 9];
        if (val1 < val2)
            strErr = strErr + " 行8列3 >= 行8列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行3 >= 9行9
        val1 = arrRptData[9, 3];
        val2 = arrRptData[9, 9];
        if (val1 < val2)
            strErr = strErr + " 行9列3 >= 行9列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行3 >= 10行9
        val1 = arrRptData[10, 3];
        val2 = arrRptData[10, 9];
        if (val1 < val2)
            strErr = strErr + " 行10列3 >= 行10列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行3 >= 11行9
        val1 = arrRptData[11, 3];
        val2 = arrRptData[11, 9];
        if (val1 < val2)
            strErr = strErr + " 行11列3 >= 行11列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行3 >= 12行9
        val1 = arrRptData[12, 3];
        val2 = arrRptData[12, 9];
        if (val1 < val2)
            strErr = strErr + " 行12列3 >= 行12列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行3 >= 13行9
        val1 = arrRptData[13, 3];
        val2 = arrRptData[13, 9];
        if (val1 < val2)
            strErr = strErr + " 行13列3 >= 行13列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行3 >= 14行9
        val1 = arrRptData[14, 3];
        val2 = arrRptData[14, 9];
        if (val1 < val2)
            strErr = strErr + " 行14列3 >= 行14列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行3 >= 15行9
        val1 = arrRptData[15, 3];
        val2 = arrRptData[15, 9];
        if (val1 < val2)
            strErr = strErr + " 行15列3 >= 行15列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行3 >= 16行9
        val1 = arrRptData[16, 3];
        val2 = arrRptData[16, 9];
        if (val1 < val2)
            strErr = strErr + " 行16列3 >= 行16列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行3 >= 17行9
        val1 = arrRptData[17, 3];
        val2 = arrRptData[17, 9];
        if (val1 < val2)
            strErr = strErr + " 行17列3 >= 行17列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行3 >= 18行9
        val1 = arrRptData[18, 3];
        val2 = arrRptData[18, 9];
        if (val1 < val2)
            strErr = strErr + " 行18列3 >= 行18列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行3 >= 19行9
        val1 = arrRptData[19, 3];
        // Row 19 of the column 9 group.
        val2 = arrRptData[19, 9];
        if (val1 < val2)
            strErr = strErr + " 行19列3 >= 行19列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行3 >= 20行9
        val1 = arrRptData[20, 3];
        val2 = arrRptData[20, 9];
        if (val1 < val2)
            strErr = strErr + " 行20列3 >= 行20列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行3 >= 21行9
        val1 = arrRptData[21, 3];
        val2 = arrRptData[21, 9];
        if (val1 < val2)
            strErr = strErr + " 行21列3 >= 行21列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行3 >= 22行9
        val1 = arrRptData[22, 3];
        val2 = arrRptData[22, 9];
        if (val1 < val2)
            strErr = strErr + " 行22列3 >= 行22列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行3 >= 23行9
        val1 = arrRptData[23, 3];
        val2 = arrRptData[23, 9];
        if (val1 < val2)
            strErr = strErr + " 行23列3 >= 行23列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行3 >= 24行9
        val1 = arrRptData[24, 3];
        val2 = arrRptData[24, 9];
        if (val1 < val2)
            strErr = strErr + " 行24列3 >= 行24列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行3 >= 25行9
        val1 = arrRptData[25, 3];
        val2 = arrRptData[25, 9];
        if (val1 < val2)
            strErr = strErr + " 行25列3 >= 行25列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行3 >= 26行9
        val1 = arrRptData[26, 3];
        val2 = arrRptData[26, 9];
        if (val1 < val2)
            strErr = strErr + " 行26列3 >= 行26列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行3 >= 27行9
        val1 = arrRptData[27, 3];
        val2 = arrRptData[27, 9];
        if (val1 < val2)
            strErr = strErr + " 行27列3 >= 行27列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行3 >= 28行9
        val1 = arrRptData[28, 3];
        val2 = arrRptData[28, 9];
        if (val1 < val2)
            strErr = strErr + " 行28列3 >= 行28列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行3 >= 29行9
        val1 = arrRptData[29, 3];
        val2 = arrRptData[29, 9];
        if (val1 < val2)
            strErr = strErr + " 行29列3 >= 行29列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行3 >= 30行9
        val1 = arrRptData[30, 3];
        val2 = arrRptData[30, 9];
        if (val1 < val2)
            strErr = strErr + " 行30列3 >= 行30列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行3 >= 31行9
        val1 = arrRptData[31, 3];
        val2 = arrRptData[31, 9];
        if (val1 < val2)
            strErr = strErr + " 行31列3 >= 行31列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行3 >= 32行9
        val1 = arrRptData[32, 3];
        // Row 32 closes the column 9 group.
        val2 = arrRptData[32, 9];
        if (val1 < val2)
            strErr = strErr + " 行32列3 >= 行32列9 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";


        //表间 6行3 >= 6行10
        val1 = arrRptData[6, 3];
        // Column 3 must be at least column 10 in each of rows 6 to 32. This is the last
        // single-column bound on column 3; the following groups use sums.
        val2 = arrRptData[6, 10];
        // Example: 0 against -5 passes, since -5 is below zero.
        if (val1 < val2)
            strErr = strErr + " 行6列3 >= 行6列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行3 >= 7行10
        val1 = arrRptData[7, 3];
        val2 = arrRptData[7, 10];
        if (val1 < val2)
            strErr = strErr + " 行7列3 >= 行7列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行3 >= 8行10
        val1 = arrRptData[8, 3];
        val2 = arrRptData[8, 10];
        if (val1 < val2)
            strErr = strErr + " 行8列3 >= 行8列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行3 >= 9行10
        val1 = arrRptData[9, 3];
        val2 = arrRptData[9, 10];
        if (val1 < val2)
            strErr = strErr + " 行9列3 >= 行9列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行3 >= 10行10
        val1 = arrRptData[10, 3];
        val2 = arrRptData[10, 10];
        if (val1 < val2)
            strErr = strErr + " 行10列3 >= 行10列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行3 >= 11行10
        val1 = arrRptData[11, 3];
        val2 = arrRptData[11, 10];
        if (val1 < val2)
            strErr = strErr + " 行11列3 >= 行11列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行3 >= 12行10
        val1 = arrRptData[12, 3];
        val2 = arrRptData[12, 10];
        if (val1 < val2)
            strErr = strErr + " 行12列3 >= 行12列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行3 >= 13行10
        val1 = arrRptData[13, 3];
        val2 = arrRptData[13, 10];
        if (val1 < val2)
            strErr = strErr + " 行13列3 >= 行13列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行3 >= 14行10
        val1 = arrRptData[14, 3];
        val2 = arrRptData[14, 10];
        if (val1 < val2)
            strErr = strErr + " 行14列3 >= 行14列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行3 >= 15行10
        val1 = arrRptData[15, 3];
        val2 = arrRptData[15, 10];
        if (val1 < val2)
            strErr = strErr + " 行15列3 >= 行15列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行3 >= 16行10
        val1 = arrRptData[16, 3];
        val2 = arrRptData[16, 10];
        if (val1 < val2)
            strErr = strErr + " 行16列3 >= 行16列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行3 >= 17行10
        val1 = arrRptData[17, 3];
        val2 = arrRptData[17, 10];
        if (val1 < val2)
            strErr = strErr + " 行17列3 >= 行17列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行3 >= 18行10
        val1 = arrRptData[18, 3];
        val2 = arrRptData[18, 10];
        if (val1 < val2)
            strErr = strErr + " 行18列3 >= 行18列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行3 >= 19行10
        val1 = arrRptData[19, 3];
        // Row 19 of the column 10 group.
        val2 = arrRptData[19, 10];
        if (val1 < val2)
            strErr = strErr + " 行19列3 >= 行19列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行3 >= 20行10
        val1 = arrRptData[20, 3];
        val2 = arrRptData[20, 10];
        if (val1 < val2)
            strErr = strErr + " 行20列3 >= 行20列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行3 >= 21行10
        val1 = arrRptData[21, 3];
        val2 = arrRptData[21, 10];
        if (val1 < val2)
            strErr = strErr + " 行21列3 >= 行21列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行3 >= 22行10
        val1 = arrRptData[22, 3];
        val2 = arrRptData[22, 10];
        if (val1 < val2)
            strErr = strErr + " 行22列3 >= 行22列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行3 >= 23行10
        val1 = arrRptData[23, 3];
        val2 = arrRptData[23, 10];
        if (val1 < val2)
            strErr = strErr + " 行23列3 >= 行23列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行3 >= 24行10
        val1 = arrRptData[24, 3];
        val2 = arrRptData[24, 10];
        if (val1 < val2)
            strErr = strErr + " 行24列3 >= 行24列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行3 >= 25行10
        val1 = arrRptData[25, 3];
        val2 = arrRptData[25, 10];
        if (val1 < val2)
            strErr = strErr + " 行25列3 >= 行25列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行3 >= 26行10
        val1 = arrRptData[26, 3];
        val2 = arrRptData[26, 10];
        if (val1 < val2)
            strErr = strErr + " 行26列3 >= 行26列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行3 >= 27行10
        val1 = arrRptData[27, 3];
        val2 = arrRptData[27, 10];
        if (val1 < val2)
            strErr = strErr + " 行27列3 >= 行27列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行3 >= 28行10
        val1 = arrRptData[28, 3];
        val2 = arrRptData[28, 10];
        if (val1 < val2)
            strErr = strErr + " 行28列3 >= 行28列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行3 >= 29行10
        val1 = arrRptData[29, 3];
        val2 = arrRptData[29, 10];
        if (val1 < val2)
            strErr = strErr + " 行29列3 >= 行29列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行3 >= 30行10
        val1 = arrRptData[30, 3];
        val2 = arrRptData[30, 10];
        if (val1 < val2)
            strErr = strErr + " 行30列3 >= 行30列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行3 >= 31行10
        val1 = arrRptData[31, 3];
        val2 = arrRptData[31, 10];
        if (val1 < val2)
            strErr = strErr + " 行31列3 >= 行31列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行3 >= 32行10
        val1 = arrRptData[32, 3];
        // Row 32 closes the column 10 group.
        val2 = arrRptData[32, 10];
        if (val1 < val2)
            strErr = strErr + " 行32列3 >= 行32列10 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";


        //表间 6行3 >= 6行7 + 6行8 + 6行9
        val1 = arrRptData[6, 3];
        // Column 3 must be at least the sum of columns 7, 8 and 9 in each of rows 6 to 32. With
        // non-negative cells this is stricter than the three single checks: 10 against 6, 6 and 0
        // passes each single check but the sum 12 fails. With negative cells it can be looser: 10
        // against 11, -3 and 0 fails the column 7 check while the sum 8 passes.
        val2 = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        // The message puts the three summed cells in parentheses after the operator. The right
        // number is their total, e.g. (10>=12) for the first example above.
        if (val1 < val2)
            strErr = strErr + " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行3 >= 7行7 + 7行8 + 7行9
        val1 = arrRptData[7, 3];
        // Row 7. Example: 9 against 3, 3, 3 passes, since the sum equals column 3.
        val2 = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (val1 < val2)
            strErr = strErr + " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行3 >= 8行7 + 8行8 + 8行9
        val1 = arrRptData[8, 3];
        // Row 8. Example: 1 against 0.5, 0.3, 0.3 fails, because 1.1 > 1.
        val2 = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (val1 < val2)
            strErr = strErr + " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行3 >= 9行7 + 9行8 + 9行9
        val1 = arrRptData[9, 3];
        val2 = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (val1 < val2)
            strErr = strErr + " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行3 >= 10行7 + 10行8 + 10行9
        val1 = arrRptData[10, 3];
        val2 = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (val1 < val2)
            strErr = strErr + " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行3 >= 11行7 + 11行8 + 11行9
        val1 = arrRptData[11, 3];
        val2 = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (val1 < val2)
            strErr = strErr + " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行3 >= 12行7 + 12行8 + 12行9
        val1 = arrRptData[12, 3];
        val2 = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (val1 < val2)
            strErr = strErr + " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行3 >= 13行7 + 13行8 + 13行9
        val1 = arrRptData[13, 3];
        val2 = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (val1 < val2)
            strErr = strErr + " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行3 >= 14行7 + 14行8 + 14行9
        val1 = arrRptData[14, 3];
        val2 = arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        if (val1 < val2)
            strErr = strErr + " 行14列3 >=( 行14列7 + 行14列8 + 行14列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行3 >= 15行7 + 15行8 + 15行9
        val1 = arrRptData[15, 3];
        val2 = arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        if (val1 < val2)
            strErr = strErr + " 行15列3 >=( 行15列7 + 行15列8 + 行15列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行3 >= 16行7 + 16行8 + 16行9
        val1 = arrRptData[16, 3];
        val2 = arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        if (val1 < val2)
            strErr = strErr + " 行16列3 >=( 行16列7 + 行16列8 + 行16列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行3 >= 17行7 + 17行8 + 17行9
        val1 = arrRptData[17, 3];
        val2 = arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        if (val1 < val2)
            strErr = strErr + " 行17列3 >=( 行17列7 + 行17列8 + 行17列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行3 >= 18行7 + 18行8 + 18行9
        val1 = arrRptData[18, 3];
        val2 = arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        if (val1 < val2)
            strErr = strErr + " 行18列3 >=( 行18列7 + 行18列8 + 行18列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行3 >= 19行7 + 19行8 + 19行9
        val1 = arrRptData[19, 3];
        // Row 19. If every row from 20 to 31 passes and the subtotals for columns 3, 7, 8 and 9
        // all match, this row passes as well.
        val2 = arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        if (val1 < val2)
            strErr = strErr + " 行19列3 >=( 行19列7 + 行19列8 + 行19列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行3 >= 20行7 + 20行8 + 20行9
        val1 = arrRptData[20, 3];
        val2 = arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        if (val1 < val2)
            strErr = strErr + " 行20列3 >=( 行20列7 + 行20列8 + 行20列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行3 >= 21行7 + 21行8 + 21行9
        val1 = arrRptData[21, 3];
        val2 = arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        if (val1 < val2)
            strErr = strErr + " 行21列3 >=( 行21列7 + 行21列8 + 行21列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行3 >= 22行7 + 22行8 + 22行9
        val1 = arrRptData[22, 3];
        val2 = arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
        if (val1 < val2)
            strErr = strErr + " 行22列3 >=( 行22列7 + 行22列8 + 行22列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行3 >= 23行7 + 23行8 + 23行9
        val1 = arrRptData[23, 3];
        val2 = arrRptData[23, 7] + arrRptData[23, 8] + arrRptData[23, 9];
        if (val1 < val2)
            strErr = strErr + " 行23列3 >=( 行23列7 + 行23列8 + 行23列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行3 >= 24行7 + 24行8 + 24行9
        val1 = arrRptData[24, 3];
        val2 = arrRptData[24, 7] + arrRptData[24, 8] + arrRptData[24, 9];
        if (val1 < val2)
            strErr = strErr + " 行24列3 >=( 行24列7 + 行24列8 + 行24列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行3 >= 25行7 + 25行8 + 25行9
        val1 = arrRptData[25, 3];
        val2 = arrRptData[25, 7] + arrRptData[25, 8] + arrRptData[25, 9];
        if (val1 < val2)
            strErr = strErr + " 行25列3 >=( 行25列7 + 行25列8 + 行25列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行3 >= 26行7 + 26行8 + 26行9
        val1 = arrRptData[26, 3];
        val2 = arrRptData[26, 7] + arrRptData[26, 8] + arrRptData[26, 9];
        if (val1 < val2)
            strErr = strErr + " 行26列3 >=( 行26列7 + 行26列8 + 行26列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行3 >= 27行7 + 27行8 + 27行9
        val1 = arrRptData[27, 3];
        val2 = arrRptData[27, 7] + arrRptData[27, 8] + arrRptData[27, 9];
        if (val1 < val2)
            strErr = strErr + " 行27列3 >=( 行27列7 + 行27列8 + 行27列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行3 >= 28行7 + 28行8 + 28行9
        val1 = arrRptData[28, 3];
        val2 = arrRptData[28, 7] + arrRptData[28, 8] + arrRptData[28, 9];
        if (val1 < val2)
            strErr = strErr + " 行28列3 >=( 行28列7 + 行28列8 + 行28列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行3 >= 29行7 + 29行8 + 29行9
        val1 = arrRptData[29, 3];
        val2 = arrRptData[29, 7] + arrRptData[29, 8] + arrRptData[29, 9];
        if (val1 < val2)
            strErr = strErr + " 行29列3 >=( 行29列7 + 行29列8 + 行29列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行3 >= 30行7 + 30行8 + 30行9
        val1 = arrRptData[30, 3];
        val2 = arrRptData[30, 7] + arrRptData[30, 8] + arrRptData[30, 9];
        if (val1 < val2)
            strErr = strErr + " 行30列3 >=( 行30列7 + 行30列8 + 行30列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行3 >= 31行7 + 31行8 + 31行9
        val1 = arrRptData[31, 3];
        val2 = arrRptData[31, 7] + arrRptData[31, 8] + arrRptData[31, 9];
        if (val1 < val2)
            strErr = strErr + " 行31列3 >=( 行31列7 + 行31列8 + 行31列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行3 >= 32行7 + 32行8 + 32行9
        val1 = arrRptData[32, 3];
        // Row 32 closes the combined column 7 to 9 group.
        val2 = arrRptData[32, 7] + arrRptData[32, 8] + arrRptData[32, 9];
        if (val1 < val2)
            strErr = strErr + " 行32列3 >=( 行32列7 + 行32列8 + 行32列9 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";


        //表间 6行3 =( 6行11 + 6行12 + 6行13 + 6行14 )
        val1 = arrRptData[6, 3];
        // Column 3 must equal the sum of columns 11 to 14 in each of rows 6 to 32, using exact
        // equality. Example: 100 against 40, 30, 20, 10 passes; 100 against 40, 30, 20, 9 fails
        // with (100==99).
        val2 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
        // Because of this rule, the inequalities against columns 11 and 15 further down bound
        // parts of the same total that column 3 carries.
        if (val1 != val2)
            strErr = strErr + " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行3 =( 7行11 + 7行12 + 7行13 + 7行14 )
        val1 = arrRptData[7, 3];
        // Row 7. Example: 0 against four zeros passes.
        val2 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        if (val1 != val2)
            strErr = strErr + " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行3 =( 8行11 + 8行12 + 8行13 + 8行14 )
        val1 = arrRptData[8, 3];
        val2 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        if (val1 != val2)
            strErr = strErr + " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行3 =( 9行11 + 9行12 + 9行13 + 9行14 )
        val1 = arrRptData[9, 3];
        val2 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        if (val1 != val2)
            strErr = strErr + " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行3 =( 10行11 + 10行12 + 10行13 + 10行14 )
        val1 = arrRptData[10, 3];
        val2 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        if (val1 != val2)
            strErr = strErr + " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行3 =( 11行11 + 11行12 + 11行13 + 11行14 )
        val1 = arrRptData[11, 3];
        val2 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        if (val1 != val2)
            strErr = strErr + " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行3 =( 12行11 + 12行12 + 12行13 + 12行14 )
        val1 = arrRptData[12, 3];
        val2 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        if (val1 != val2)
            strErr = strErr + " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行3 =( 13行11 + 13行12 + 13行13 + 13行14 )
        val1 = arrRptData[13, 3];
        val2 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        if (val1 != val2)
            strErr = strErr + " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行3 =( 14行11 + 14行12 + 14行13 + 14行14 )
        val1 = arrRptData[14, 3];
        val2 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14];
        if (val1 != val2)
            strErr = strErr + " 行14列3 =( 行14列11 + 行14列12 + 行14列13 + 行14列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行3 =( 15行11 + 15行12 + 15行13 + 15行14 )
        val1 = arrRptData[15, 3];
        val2 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14];
        if (val1 != val2)
            strErr = strErr + " 行15列3 =( 行15列11 + 行15列12 + 行15列13 + 行15列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行3 =( 16行11 + 16行12 + 16行13 + 16行14 )
        val1 = arrRptData[16, 3];
        val2 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14];
        if (val1 != val2)
            strErr = strErr + " 行16列3 =( 行16列11 + 行16列12 + 行16列13 + 行16列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行3 =( 17行11 + 17行12 + 17行13 + 17行14 )
        val1 = arrRptData[17, 3];
        val2 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14];
        if (val1 != val2)
            strErr = strErr + " 行17列3 =( 行17列11 + 行17列12 + 行17列13 + 行17列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行3 =( 18行11 + 18行12 + 18行13 + 18行14 )
        val1 = arrRptData[18, 3];
        val2 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14];
        if (val1 != val2)
            strErr = strErr + " 行18列3 =( 行18列11 + 行18列12 + 行18列13 + 行18列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行3 =( 19行11 + 19行12 + 19行13 + 19行14 )
        val1 = arrRptData[19, 3];
        // Row 19. When rows 20 to 31 all pass and the subtotal rule holds for columns 3 and 11 to
        // 14, this row passes too, since equal sums stay equal when added.
        val2 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14];
        if (val1 != val2)
            strErr = strErr + " 行19列3 =( 行19列11 + 行19列12 + 行19列13 + 行19列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行3 =( 20行11 + 20行12 + 20行13 + 20行14 )
        val1 = arrRptData[20, 3];
        val2 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14];
        if (val1 != val2)
            strErr = strErr + " 行20列3 =( 行20列11 + 行20列12 + 行20列13 + 行20列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行3 =( 21行11 + 21行12 + 21行13 + 21行14 )
        val1 = arrRptData[21, 3];
        val2 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14];
        if (val1 != val2)
            strErr = strErr + " 行21列3 =( 行21列11 + 行21列12 + 行21列13 + 行21列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行3 =( 22行11 + 22行12 + 22行13 + 22行14 )
        val1 = arrRptData[22, 3];
        val2 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14];
        if (val1 != val2)
            strErr = strErr + " 行22列3 =( 行22列11 + 行22列12 + 行22列13 + 行22列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行3 =( 23行11 + 23行12 + 23行13 + 23行14 )
        val1 = arrRptData[23, 3];
        val2 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14];
        if (val1 != val2)
            strErr = strErr + " 行23列3 =( 行23列11 + 行23列12 + 行23列13 + 行23列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行3 =( 24行11 + 24行12 + 24行13 + 24行14 )
        val1 = arrRptData[24, 3];
        val2 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14];
        if (val1 != val2)
            strErr = strErr + " 行24列3 =( 行24列11 + 行24列12 + 行24列13 + 行24列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行3 =( 25行11 + 25行12 + 25行13 + 25行14 )
        val1 = arrRptData[25, 3];
        val2 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14];
        if (val1 != val2)
            strErr = strErr + " 行25列3 =( 行25列11 + 行25列12 + 行25列13 + 行25列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行3 =( 26行11 + 26行12 + 26行13 + 26行14 )
        val1 = arrRptData[26, 3];
        val2 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14];
        if (val1 != val2)
            strErr = strErr + " 行26列3 =( 行26列11 + 行26列12 + 行26列13 + 行26列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行3 =( 27行11 + 27行12 + 27行13 + 27行14 )
        val1 = arrRptData[27, 3];
        val2 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14];
        if (val1 != val2)
            strErr = strErr + " 行27列3 =( 行27列11 + 行27列12 + 行27列13 + 行27列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行3 =( 28行11 + 28行12 + 28行13 + 28行14 )
        val1 = arrRptData[28, 3];
        val2 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14];
        if (val1 != val2)
            strErr = strErr + " 行28列3 =( 行28列11 + 行28列12 + 行28列13 + 行28列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行3 =( 29行11 + 29行12 + 29行13 + 29行14 )
        val1 = arrRptData[29, 3];
        val2 = arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14];
        if (val1 != val2)
            strErr = strErr + " 行29列3 =( 行29列11 + 行29列12 + 行29列13 + 行29列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行3 =( 30行11 + 30行12 + 30行13 + 30行14 )
        val1 = arrRptData[30, 3];
        val2 = arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14];
        if (val1 != val2)
            strErr = strErr + " 行30列3 =( 行30列11 + 行30列12 + 行30列13 + 行30列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行3 =( 31行11 + 31行12 + 31行13 + 31行14 )
        val1 = arrRptData[31, 3];
        val2 = arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14];
        if (val1 != val2)
            strErr = strErr + " 行31列3 =( 行31列11 + 行31列12 + 行31列13 + 行31列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行3 =( 32行11 + 32行12 + 32行13 + 32行14 )
        val1 = arrRptData[32, 3];
        // Row 32 closes the columns 11 to 14 group.
        val2 = arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13] + arrRptData[32, 14];
        if (val1 != val2)
            strErr = strErr + " 行32列3 =( 行32列11 + 行32列12 + 行32列13 + 行32列14 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";


        //表间 6行3 =( 6行15 + 6行16 + 6行17 + 6行18 )
        val1 = arrRptData[6, 3];
        // Column 3 must also equal the sum of columns 15 to 18 in each row. When this and the
        // previous rule both pass for a row, the sum of columns 11 to 14 equals the sum of columns
        // 15 to 18 in that row.
        val2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
        // Example: 100 against 25, 25, 25, 24 fails with (100==99), even if the columns 11 to 14
        // rule passed for the same row.
        if (val1 != val2)
            strErr = strErr + " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行3 =( 7行15 + 7行16 + 7行17 + 7行18 )
        val1 = arrRptData[7, 3];
        // Row 7. Example: 4 against 1, 1, 1, 1 passes.
        val2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        if (val1 != val2)
            strErr = strErr + " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行3 =( 8行15 + 8行16 + 8行17 + 8行18 )
        val1 = arrRptData[8, 3];
        val2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        if (val1 != val2)
            strErr = strErr + " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行3 =( 9行15 + 9行16 + 9行17 + 9行18 )
        val1 = arrRptData[9, 3];
        val2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        if (val1 != val2)
            strErr = strErr + " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行3 =( 10行15 + 10行16 + 10行17 + 10行18 )
        val1 = arrRptData[10, 3];
        val2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if (val1 != val2)
            strErr = strErr + " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行3 =( 11行15 + 11行16 + 11行17 + 11行18 )
        val1 = arrRptData[11, 3];
        val2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if (val1 != val2)
            strErr = strErr + " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行3 =( 12行15 + 12行16 + 12行17 + 12行18 )
        val1 = arrRptData[12, 3];
        val2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if (val1 != val2)
            strErr = strErr + " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行3 =( 13行15 + 13行16 + 13行17 + 13行18 )
        val1 = arrRptData[13, 3];
        val2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        if (val1 != val2)
            strErr = strErr + " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行3 =( 14行15 + 14行16 + 14行17 + 14行18 )
        val1 = arrRptData[14, 3];
        val2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
        if (val1 != val2)
            strErr = strErr + " 行14列3 =( 行14列15 + 行14列16 + 行14列17 + 行14列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行3 =( 15行15 + 15行16 + 15行17 + 15行18 )
        val1 = arrRptData[15, 3];
        val2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
        if (val1 != val2)
            strErr = strErr + " 行15列3 =( 行15列15 + 行15列16 + 行15列17 + 行15列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行3 =( 16行15 + 16行16 + 16行17 + 16行18 )
        val1 = arrRptData[16, 3];
        val2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
        if (val1 != val2)
            strErr = strErr + " 行16列3 =( 行16列15 + 行16列16 + 行16列17 + 行16列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行3 =( 17行15 + 17行16 + 17行17 + 17行18 )
        val1 = arrRptData[17, 3];
        val2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
        if (val1 != val2)
            strErr = strErr + " 行17列3 =( 行17列15 + 行17列16 + 行17列17 + 行17列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行3 =( 18行15 + 18行16 + 18行17 + 18行18 )
        val1 = arrRptData[18, 3];
        val2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
        if (val1 != val2)
            strErr = strErr + " 行18列3 =( 行18列15 + 行18列16 + 行18列17 + 行18列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行3 =( 19行15 + 19行16 + 19行17 + 19行18 )
        val1 = arrRptData[19, 3];
        // Row 19 of the columns 15 to 18 group. It passes automatically when its detail rows and
        // subtotals are consistent.
        val2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
        if (val1 != val2)
            strErr = strErr + " 行19列3 =( 行19列15 + 行19列16 + 行19列17 + 行19列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行3 =( 20行15 + 20行16 + 20行17 + 20行18 )
        val1 = arrRptData[20, 3];
        val2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
        if (val1 != val2)
            strErr = strErr + " 行20列3 =( 行20列15 + 行20列16 + 行20列17 + 行20列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行3 =( 21行15 + 21行16 + 21行17 + 21行18 )
        val1 = arrRptData[21, 3];
        val2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
        if (val1 != val2)
            strErr = strErr + " 行21列3 =( 行21列15 + 行21列16 + 行21列17 + 行21列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行3 =( 22行15 + 22行16 + 22行17 + 22行18 )
        val1 = arrRptData[22, 3];
        val2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
        if (val1 != val2)
            strErr = strErr + " 行22列3 =( 行22列15 + 行22列16 + 行22列17 + 行22列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行3 =( 23行15 + 23行16 + 23行17 + 23行18 )
        val1 = arrRptData[23, 3];
        val2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
        if (val1 != val2)
            strErr = strErr + " 行23列3 =( 行23列15 + 行23列16 + 行23列17 + 行23列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行3 =( 24行15 + 24行16 + 24行17 + 24行18 )
        val1 = arrRptData[24, 3];
        val2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
        if (val1 != val2)
            strErr = strErr + " 行24列3 =( 行24列15 + 行24列16 + 行24列17 + 行24列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行3 =( 25行15 + 25行16 + 25行17 + 25行18 )
        val1 = arrRptData[25, 3];
        val2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
        if (val1 != val2)
            strErr = strErr + " 行25列3 =( 行25列15 + 行25列16 + 行25列17 + 行25列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行3 =( 26行15 + 26行16 + 26行17 + 26行18 )
        val1 = arrRptData[26, 3];
        val2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
        if (val1 != val2)
            strErr = strErr + " 行26列3 =( 行26列15 + 行26列16 + 行26列17 + 行26列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行3 =( 27行15 + 27行16 + 27行17 + 27行18 )
        val1 = arrRptData[27, 3];
        val2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
        if (val1 != val2)
            strErr = strErr + " 行27列3 =( 行27列15 + 行27列16 + 行27列17 + 行27列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行3 =( 28行15 + 28行16 + 28行17 + 28行18 )
        val1 = arrRptData[28, 3];
        val2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
        if (val1 != val2)
            strErr = strErr + " 行28列3 =( 行28列15 + 行28列16 + 行28列17 + 行28列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行3 =( 29行15 + 29行16 + 29行17 + 29行18 )
        val1 = arrRptData[29, 3];
        val2 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
        if (val1 != val2)
            strErr = strErr + " 行29列3 =( 行29列15 + 行29列16 + 行29列17 + 行29列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行3 =( 30行15 + 30行16 + 30行17 + 30行18 )
        val1 = arrRptData[30, 3];
        val2 = arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];
        if (val1 != val2)
            strErr = strErr + " 行30列3 =( 行30列15 + 行30列16 + 行30列17 + 行30列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行3 =( 31行15 + 31行16 + 31行17 + 31行18 )
        val1 = arrRptData[31, 3];
        val2 = arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18];
        if (val1 != val2)
            strErr = strErr + " 行31列3 =( 行31列15 + 行31列16 + 行31列17 + 行31列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行3 =( 32行15 + 32行16 + 32行17 + 32行18 )
        val1 = arrRptData[32, 3];
        // Row 32 closes the columns 15 to 18 group.
        val2 = arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17] + arrRptData[32, 18];
        if (val1 != val2)
            strErr = strErr + " 行32列3 =( 行32列15 + 行32列16 + 行32列17 + 行32列18 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 6行3 =( 6行19 + 6行20 + 6行21 + 6行22 + 6行23 + 6行24 + 6行25 + 6行26 + 6行27 + 6行28 )
        val1 = arrRptData[6, 3];
        // Column 3 must equal the sum of the ten columns 19 to 28 in each of rows 6 to 32, so a
        // single row can feed three separate equality rules on column 3. Example: ten cells of 10
        // against 100 passes.
        val2 = arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
        // The message lists all ten summed cells. For a column 3 of 100 and a sum of 101, it ends
        // in (100==101).
        if (val1 != val2)
            strErr = strErr + " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行3 =( 7行19 + 7行20 + 7行21 + 7行22 + 7行23 + 7行24 + 7行25 + 7行26 + 7行27 + 7行28 )
        val1 = arrRptData[7, 3];
        // Row 7. Example: 5 against 1, 1, 1, 1, 1 and five zeros passes.
        val2 = arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
        if (val1 != val2)
            strErr = strErr + " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行3 =( 8行19 + 8行20 + 8行21 + 8行22 + 8行23 + 8行24 + 8行25 + 8行26 + 8行27 + 8行28 )
        val1 = arrRptData[8, 3];
        val2 = arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
        if (val1 != val2)
            strErr = strErr + " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行3 =( 9行19 + 9行20 + 9行21 + 9行22 + 9行23 + 9行24 + 9行25 + 9行26 + 9行27 + 9行28 )
        val1 = arrRptData[9, 3];
        val2 = arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
        if (val1 != val2)
            strErr = strErr + " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行3 =( 10行19 + 10行20 + 10行21 + 10行22 + 10行23 + 10行24 + 10行25 + 10行26 + 10行27 + 10行28 )
        val1 = arrRptData[10, 3];
        val2 = arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
        if (val1 != val2)
            strErr = strErr + " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行3 =( 11行19 + 11行20 + 11行21 + 11行22 + 11行23 + 11行24 + 11行25 + 11行26 + 11行27 + 11行28 )
        val1 = arrRptData[11, 3];
        val2 = arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
        if (val1 != val2)
            strErr = strErr + " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行3 =( 12行19 + 12行20 + 12行21 + 12行22 + 12行23 + 12行24 + 12行25 + 12行26 + 12行27 + 12行28 )
        val1 = arrRptData[12, 3];
        val2 = arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
        if (val1 != val2)
            strErr = strErr + " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行3 =( 13行19 + 13行20 + 13行21 + 13行22 + 13行23 + 13行24 + 13行25 + 13行26 + 13行27 + 13行28 )
        val1 = arrRptData[13, 3];
        val2 = arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
        if (val1 != val2)
            strErr = strErr + " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行3 =( 14行19 + 14行20 + 14行21 + 14行22 + 14行23 + 14行24 + 14行25 + 14行26 + 14行27 + 14行28 )
        val1 = arrRptData[14, 3];
        val2 = arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
        if (val1 != val2)
            strErr = strErr + " 行14列3 =( 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行3 =( 15行19 + 15行20 + 15行21 + 15行22 + 15行23 + 15行24 + 15行25 + 15行26 + 15行27 + 15行28 )
        val1 = arrRptData[15, 3];
        val2 = arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
        if (val1 != val2)
            strErr = strErr + " 行15列3 =( 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行3 =( 16行19 + 16行20 + 16行21 + 16行22 + 16行23 + 16行24 + 16行25 + 16行26 + 16行27 + 16行28 )
        val1 = arrRptData[16, 3];
        val2 = arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
        if (val1 != val2)
            strErr = strErr + " 行16列3 =( 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行3 =( 17行19 + 17行20 + 17行21 + 17行22 + 17行23 + 17行24 + 17行25 + 17行26 + 17行27 + 17行28 )
        val1 = arrRptData[17, 3];
        val2 = arrRptData[17, 19] + arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28];
        if (val1 != val2)
            strErr = strErr + " 行17列3 =( 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行3 =( 18行19 + 18行20 + 18行21 + 18行22 + 18行23 + 18行24 + 18行25 + 18行26 + 18行27 + 18行28 )
        val1 = arrRptData[18, 3];
        val2 = arrRptData[18, 19] + arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23] + arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28];
        if (val1 != val2)
            strErr = strErr + " 行18列3 =( 行18列19 + 行18列20 + 行18列21 + 行18列22 + 行18列23 + 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行3 =( 19行19 + 19行20 + 19行21 + 19行22 + 19行23 + 19行24 + 19行25 + 19行26 + 19行27 + 19行28 )
        val1 = arrRptData[19, 3];
        // Row 19 of the columns 19 to 28 group.
        val2 = arrRptData[19, 19] + arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23] + arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28];
        if (val1 != val2)
            strErr = strErr + " 行19列3 =( 行19列19 + 行19列20 + 行19列21 + 行19列22 + 行19列23 + 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行3 =( 20行19 + 20行20 + 20行21 + 20行22 + 20行23 + 20行24 + 20行25 + 20行26 + 20行27 + 20行28 )
        val1 = arrRptData[20, 3];
        val2 = arrRptData[20, 19] + arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23] + arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28];
        if (val1 != val2)
            strErr = strErr + " 行20列3 =( 行20列19 + 行20列20 + 行20列21 + 行20列22 + 行20列23 + 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行3 =( 21行19 + 21行20 + 21行21 + 21行22 + 21行23 + 21行24 + 21行25 + 21行26 + 21行27 + 21行28 )
        val1 = arrRptData[21, 3];
        val2 = arrRptData[21, 19] + arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23] + arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28];
        if (val1 != val2)
            strErr = strErr + " 行21列3 =( 行21列19 + 行21列20 + 行21列21 + 行21列22 + 行21列23 + 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行3 =( 22行19 + 22行20 + 22行21 + 22行22 + 22行23 + 22行24 + 22行25 + 22行26 + 22行27 + 22行28 )
        val1 = arrRptData[22, 3];
        val2 = arrRptData[22, 19] + arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23] + arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28];
        if (val1 != val2)
            strErr = strErr + " 行22列3 =( 行22列19 + 行22列20 + 行22列21 + 行22列22 + 行22列23 + 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行3 =( 23行19 + 23行20 + 23行21 + 23行22 + 23行23 + 23行24 + 23行25 + 23行26 + 23行27 + 23行28 )
        val1 = arrRptData[23, 3];
        val2 = arrRptData[23, 19] + arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23] + arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28];
        if (val1 != val2)
            strErr = strErr + " 行23列3 =( 行23列19 + 行23列20 + 行23列21 + 行23列22 + 行23列23 + 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行3 =( 24行19 + 24行20 + 24行21 + 24行22 + 24行23 + 24行24 + 24行25 + 24行26 + 24行27 + 24行28 )
        val1 = arrRptData[24, 3];
        val2 = arrRptData[24, 19] + arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23] + arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28];
        if (val1 != val2)
            strErr = strErr + " 行24列3 =( 行24列19 + 行24列20 + 行24列21 + 行24列22 + 行24列23 + 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行3 =( 25行19 + 25行20 + 25行21 + 25行22 + 25行23 + 25行24 + 25行25 + 25行26 + 25行27 + 25行28 )
        val1 = arrRptData[25, 3];
        val2 = arrRptData[25, 19] + arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23] + arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28];
        if (val1 != val2)
            strErr = strErr + " 行25列3 =( 行25列19 + 行25列20 + 行25列21 + 行25列22 + 行25列23 + 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行3 =( 26行19 + 26行20 + 26行21 + 26行22 + 26行23 + 26行24 + 26行25 + 26行26 + 26行27 + 26行28 )
        val1 = arrRptData[26, 3];
        val2 = arrRptData[26, 19] + arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23] + arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28];
        if (val1 != val2)
            strErr = strErr + " 行26列3 =( 行26列19 + 行26列20 + 行26列21 + 行26列22 + 行26列23 + 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行3 =( 27行19 + 27行20 + 27行21 + 27行22 + 27行23 + 27行24 + 27行25 + 27行26 + 27行27 + 27行28 )
        val1 = arrRptData[27, 3];
        val2 = arrRptData[27, 19] + arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23] + arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28];
        if (val1 != val2)
            strErr = strErr + " 行27列3 =( 行27列19 + 行27列20 + 行27列21 + 行27列22 + 行27列23 + 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行3 =( 28行19 + 28行20 + 28行21 + 28行22 + 28行23 + 28行24 + 28行25 + 28行26 + 28行27 + 28行28 )
        val1 = arrRptData[28, 3];
        val2 = arrRptData[28, 19] + arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23] + arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28];
        if (val1 != val2)
            strErr = strErr + " 行28列3 =( 行28列19 + 行28列20 + 行28列21 + 行28列22 + 行28列23 + 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行3 =( 29行19 + 29行20 + 29行21 + 29行22 + 29行23 + 29行24 + 29行25 + 29行26 + 29行27 + 29行28 )
        val1 = arrRptData[29, 3];
        val2 = arrRptData[29, 19] + arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23] + arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28];
        if (val1 != val2)
            strErr = strErr + " 行29列3 =( 行29列19 + 行29列20 + 行29列21 + 行29列22 + 行29列23 + 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行3 =( 30行19 + 30行20 + 30行21 + 30行22 + 30行23 + 30行24 + 30行25 + 30行26 + 30行27 + 30行28 )
        val1 = arrRptData[30, 3];
        val2 = arrRptData[30, 19] + arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23] + arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28];
        if (val1 != val2)
            strErr = strErr + " 行30列3 =( 行30列19 + 行30列20 + 行30列21 + 行30列22 + 行30列23 + 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行3 =( 31行19 + 31行20 + 31行21 + 31行22 + 31行23 + 31行24 + 31行25 + 31行26 + 31行27 + 31行28 )
        val1 = arrRptData[31, 3];
        val2 = arrRptData[31, 19] + arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23] + arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27] + arrRptData[31, 28];
        if (val1 != val2)
            strErr = strErr + " 行31列3 =( 行31列19 + 行31列20 + 行31列21 + 行31列22 + 行31列23 + 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行3 =( 32行19 + 32行20 + 32行21 + 32行22 + 32行23 + 32行24 + 32行25 + 32行26 + 32行27 + 32行28 )
        val1 = arrRptData[32, 3];
        // Row 32 closes the columns 19 to 28 group and the equalities on column 3.
        val2 = arrRptData[32, 19] + arrRptData[32, 20] + arrRptData[32, 21] + arrRptData[32, 22] + arrRptData[32, 23] + arrRptData[32, 24] + arrRptData[32, 25] + arrRptData[32, 26] + arrRptData[32, 27] + arrRptData[32, 28];
        if (val1 != val2)
            strErr = strErr + " 行32列3 =( 行32列19 + 行32列20 + 行32列21 + 行32列22 + 行32列23 + 行32列24 + 行32列25 + 行32列26 + 行32列27 + 行32列28 )(" + val1.ToString() + "==" + val2.ToString() + ")" + "\r" + "\n";



        //表间 6行11 >= 6行15
        val1 = arrRptData[6, 11];
        // Column 11 must be at least column 15 in each of rows 6 to 32. This is the first of three
        // running comparisons, adding one more column on each side each time. Example: 40 against
        // 35 passes.
        val2 = arrRptData[6, 15];
        // Example: 30 in column 11 against 31 in column 15 fails with (30>=31).
        if (val1 < val2)
            strErr = strErr + " 行6列11 >= 行6列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行11 >= 7行15
        val1 = arrRptData[7, 11];
        // Row 7. Example: 0 against 0 passes.
        val2 = arrRptData[7, 15];
        if (val1 < val2)
            strErr = strErr + " 行7列11 >= 行7列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行11 >= 8行15
        val1 = arrRptData[8, 11];
        val2 = arrRptData[8, 15];
        if (val1 < val2)
            strErr = strErr + " 行8列11 >= 行8列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行11 >= 9行15
        val1 = arrRptData[9, 11];
        val2 = arrRptData[9, 15];
        if (val1 < val2)
            strErr = strErr + " 行9列11 >= 行9列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行11 >= 10行15
        val1 = arrRptData[10, 11];
        val2 = arrRptData[10, 15];
        if (val1 < val2)
            strErr = strErr + " 行10列11 >= 行10列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行11 >= 11行15
        val1 = arrRptData[11, 11];
        val2 = arrRptData[11, 15];
        if (val1 < val2)
            strErr = strErr + " 行11列11 >= 行11列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行11 >= 12行15
        val1 = arrRptData[12, 11];
        val2 = arrRptData[12, 15];
        if (val1 < val2)
            strErr = strErr + " 行12列11 >= 行12列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行11 >= 13行15
        val1 = arrRptData[13, 11];
        val2 = arrRptData[13, 15];
        if (val1 < val2)
            strErr = strErr + " 行13列11 >= 行13列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行11 >= 14行15
        val1 = arrRptData[14, 11];
        val2 = arrRptData[14, 15];
        if (val1 < val2)
            strErr = strErr + " 行14列11 >= 行14列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行11 >= 15行15
        val1 = arrRptData[15, 11];
        val2 = arrRptData[15, 15];
        if (val1 < val2)
            strErr = strErr + " 行15列11 >= 行15列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行11 >= 16行15
        val1 = arrRptData[16, 11];
        val2 = arrRptData[16, 15];
        if (val1 < val2)
            strErr = strErr + " 行16列11 >= 行16列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行11 >= 17行15
        val1 = arrRptData[17, 11];
        val2 = arrRptData[17, 15];
        if (val1 < val2)
            strErr = strErr + " 行17列11 >= 行17列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行11 >= 18行15
        val1 = arrRptData[18, 11];
        val2 = arrRptData[18, 15];
        if (val1 < val2)
            strErr = strErr + " 行18列11 >= 行18列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行11 >= 19行15
        val1 = arrRptData[19, 11];
        // Row 19 of the column 11 versus column 15 group. It passes when all rows 20 to 31 pass
        // and both subtotals match.
        val2 = arrRptData[19, 15];
        if (val1 < val2)
            strErr = strErr + " 行19列11 >= 行19列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行11 >= 20行15
        val1 = arrRptData[20, 11];
        val2 = arrRptData[20, 15];
        if (val1 < val2)
            strErr = strErr + " 行20列11 >= 行20列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行11 >= 21行15
        val1 = arrRptData[21, 11];
        val2 = arrRptData[21, 15];
        if (val1 < val2)
            strErr = strErr + " 行21列11 >= 行21列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行11 >= 22行15
        val1 = arrRptData[22, 11];
        val2 = arrRptData[22, 15];
        if (val1 < val2)
            strErr = strErr + " 行22列11 >= 行22列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行11 >= 23行15
        val1 = arrRptData[23, 11];
        val2 = arrRptData[23, 15];
        if (val1 < val2)
            strErr = strErr + " 行23列11 >= 行23列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行11 >= 24行15
        val1 = arrRptData[24, 11];
        val2 = arrRptData[24, 15];
        if (val1 < val2)
            strErr = strErr + " 行24列11 >= 行24列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行11 >= 25行15
        val1 = arrRptData[25, 11];
        val2 = arrRptData[25, 15];
        if (val1 < val2)
            strErr = strErr + " 行25列11 >= 行25列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行11 >= 26行15
        val1 = arrRptData[26, 11];
        val2 = arrRptData[26, 15];
        if (val1 < val2)
            strErr = strErr + " 行26列11 >= 行26列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行11 >= 27行15
        val1 = arrRptData[27, 11];
        val2 = arrRptData[27, 15];
        if (val1 < val2)
            strErr = strErr + " 行27列11 >= 行27列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行11 >= 28行15
        val1 = arrRptData[28, 11];
        val2 = arrRptData[28, 15];
        if (val1 < val2)
            strErr = strErr + " 行28列11 >= 行28列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行11 >= 29行15
        val1 = arrRptData[29, 11];
        val2 = arrRptData[29, 15];
        if (val1 < val2)
            strErr = strErr + " 行29列11 >= 行29列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行11 >= 30行15
        val1 = arrRptData[30, 11];
        val2 = arrRptData[30, 15];
        if (val1 < val2)
            strErr = strErr + " 行30列11 >= 行30列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行11 >= 31行15
        val1 = arrRptData[31, 11];
        val2 = arrRptData[31, 15];
        if (val1 < val2)
            strErr = strErr + " 行31列11 >= 行31列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行11 >= 32行15
        val1 = arrRptData[32, 11];
        // Row 32 closes the first running comparison.
        val2 = arrRptData[32, 15];
        if (val1 < val2)
            strErr = strErr + " 行32列11 >= 行32列15 (" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";



        //表间 6行11 + 6行12>=6行15 + 6行16
        val1 = arrRptData[6, 11] + arrRptData[6, 12];
        // Columns 11 and 12 together must be at least columns 15 and 16 together. Here val1 is
        // also a sum, so the left side can pass even if column 11 alone fell short. Example: 30 +
        // 20 = 50 against 31 + 19 = 50 passes, though the previous group flagged 30 < 31.
        val2 = arrRptData[6, 15] + arrRptData[6, 16];
        // This message has no leading space and starts with the parenthesised left-hand sum,
        // unlike the lines above. Code that parses report lines should not rely on a leading
        // space.
        if (val1 < val2)
            strErr = strErr + "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行11 + 7行12>=7行15 + 7行16
        val1 = arrRptData[7, 11] + arrRptData[7, 12];
        // Row 7. Example: 10 + 0 against 5 + 6 fails, with the line ending in (10>=11).
        val2 = arrRptData[7, 15] + arrRptData[7, 16];
        if (val1 < val2)
            strErr = strErr + "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行11 + 8行12>=8行15 + 8行16
        val1 = arrRptData[8, 11] + arrRptData[8, 12];
        val2 = arrRptData[8, 15] + arrRptData[8, 16];
        if (val1 < val2)
            strErr = strErr + "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行11 + 9行12>=9行15 + 9行16
        val1 = arrRptData[9, 11] + arrRptData[9, 12];
        val2 = arrRptData[9, 15] + arrRptData[9, 16];
        if (val1 < val2)
            strErr = strErr + "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行11 + 10行12>=10行15 + 10行16
        val1 = arrRptData[10, 11] + arrRptData[10, 12];
        val2 = arrRptData[10, 15] + arrRptData[10, 16];
        if (val1 < val2)
            strErr = strErr + "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行11 + 11行12>=11行15 + 11行16
        val1 = arrRptData[11, 11] + arrRptData[11, 12];
        val2 = arrRptData[11, 15] + arrRptData[11, 16];
        if (val1 < val2)
            strErr = strErr + "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行11 + 12行12>=12行15 + 12行16
        val1 = arrRptData[12, 11] + arrRptData[12, 12];
        val2 = arrRptData[12, 15] + arrRptData[12, 16];
        if (val1 < val2)
            strErr = strErr + "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行11 + 13行12>=13行15 + 13行16
        val1 = arrRptData[13, 11] + arrRptData[13, 12];
        val2 = arrRptData[13, 15] + arrRptData[13, 16];
        if (val1 < val2)
            strErr = strErr + "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行11 + 14行12>=14行15 + 14行16
        val1 = arrRptData[14, 11] + arrRptData[14, 12];
        val2 = arrRptData[14, 15] + arrRptData[14, 16];
        if (val1 < val2)
            strErr = strErr + "( 行14列11 + 行14列12 )>=( 行14列15 + 行14列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行11 + 15行12>=15行15 + 15行16
        val1 = arrRptData[15, 11] + arrRptData[15, 12];
        val2 = arrRptData[15, 15] + arrRptData[15, 16];
        if (val1 < val2)
            strErr = strErr + "( 行15列11 + 行15列12 )>=( 行15列15 + 行15列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行11 + 16行12>=16行15 + 16行16
        val1 = arrRptData[16, 11] + arrRptData[16, 12];
        val2 = arrRptData[16, 15] + arrRptData[16, 16];
        if (val1 < val2)
            strErr = strErr + "( 行16列11 + 行16列12 )>=( 行16列15 + 行16列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行11 + 17行12>=17行15 + 17行16
        val1 = arrRptData[17, 11] + arrRptData[17, 12];
        val2 = arrRptData[17, 15] + arrRptData[17, 16];
        if (val1 < val2)
            strErr = strErr + "( 行17列11 + 行17列12 )>=( 行17列15 + 行17列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行11 + 18行12>=18行15 + 18行16
        val1 = arrRptData[18, 11] + arrRptData[18, 12];
        val2 = arrRptData[18, 15] + arrRptData[18, 16];
        if (val1 < val2)
            strErr = strErr + "( 行18列11 + 行18列12 )>=( 行18列15 + 行18列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行11 + 19行12>=19行15 + 19行16
        val1 = arrRptData[19, 11] + arrRptData[19, 12];
        // Row 19 of the two-column running comparison.
        val2 = arrRptData[19, 15] + arrRptData[19, 16];
        if (val1 < val2)
            strErr = strErr + "( 行19列11 + 行19列12 )>=( 行19列15 + 行19列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行11 + 20行12>=20行15 + 20行16
        val1 = arrRptData[20, 11] + arrRptData[20, 12];
        val2 = arrRptData[20, 15] + arrRptData[20, 16];
        if (val1 < val2)
            strErr = strErr + "( 行20列11 + 行20列12 )>=( 行20列15 + 行20列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行11 + 21行12>=21行15 + 21行16
        val1 = arrRptData[21, 11] + arrRptData[21, 12];
        val2 = arrRptData[21, 15] + arrRptData[21, 16];
        if (val1 < val2)
            strErr = strErr + "( 行21列11 + 行21列12 )>=( 行21列15 + 行21列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行11 + 22行12>=22行15 + 22行16
        val1 = arrRptData[22, 11] + arrRptData[22, 12];
        val2 = arrRptData[22, 15] + arrRptData[22, 16];
        if (val1 < val2)
            strErr = strErr + "( 行22列11 + 行22列12 )>=( 行22列15 + 行22列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行11 + 23行12>=23行15 + 23行16
        val1 = arrRptData[23, 11] + arrRptData[23, 12];
        val2 = arrRptData[23, 15] + arrRptData[23, 16];
        if (val1 < val2)
            strErr = strErr + "( 行23列11 + 行23列12 )>=( 行23列15 + 行23列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行11 + 24行12>=24行15 + 24行16
        val1 = arrRptData[24, 11] + arrRptData[24, 12];
        val2 = arrRptData[24, 15] + arrRptData[24, 16];
        if (val1 < val2)
            strErr = strErr + "( 行24列11 + 行24列12 )>=( 行24列15 + 行24列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行11 + 25行12>=25行15 + 25行16
        val1 = arrRptData[25, 11] + arrRptData[25, 12];
        val2 = arrRptData[25, 15] + arrRptData[25, 16];
        if (val1 < val2)
            strErr = strErr + "( 行25列11 + 行25列12 )>=( 行25列15 + 行25列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行11 + 26行12>=26行15 + 26行16
        val1 = arrRptData[26, 11] + arrRptData[26, 12];
        val2 = arrRptData[26, 15] + arrRptData[26, 16];
        if (val1 < val2)
            strErr = strErr + "( 行26列11 + 行26列12 )>=( 行26列15 + 行26列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行11 + 27行12>=27行15 + 27行16
        val1 = arrRptData[27, 11] + arrRptData[27, 12];
        val2 = arrRptData[27, 15] + arrRptData[27, 16];
        if (val1 < val2)
            strErr = strErr + "( 行27列11 + 行27列12 )>=( 行27列15 + 行27列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行11 + 28行12>=28行15 + 28行16
        val1 = arrRptData[28, 11] + arrRptData[28, 12];
        val2 = arrRptData[28, 15] + arrRptData[28, 16];
        if (val1 < val2)
            strErr = strErr + "( 行28列11 + 行28列12 )>=( 行28列15 + 行28列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行11 + 29行12>=29行15 + 29行16
        val1 = arrRptData[29, 11] + arrRptData[29, 12];
        val2 = arrRptData[29, 15] + arrRptData[29, 16];
        if (val1 < val2)
            strErr = strErr + "( 行29列11 + 行29列12 )>=( 行29列15 + 行29列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行11 + 30行12>=30行15 + 30行16
        val1 = arrRptData[30, 11] + arrRptData[30, 12];
        val2 = arrRptData[30, 15] + arrRptData[30, 16];
        if (val1 < val2)
            strErr = strErr + "( 行30列11 + 行30列12 )>=( 行30列15 + 行30列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行11 + 31行12>=31行15 + 31行16
        val1 = arrRptData[31, 11] + arrRptData[31, 12];
        val2 = arrRptData[31, 15] + arrRptData[31, 16];
        if (val1 < val2)
            strErr = strErr + "( 行31列11 + 行31列12 )>=( 行31列15 + 行31列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行11 + 32行12>=32行15 + 32行16
        val1 = arrRptData[32, 11] + arrRptData[32, 12];
        // Row 32 closes the two-column running comparison.
        val2 = arrRptData[32, 15] + arrRptData[32, 16];
        if (val1 < val2)
            strErr = strErr + "( 行32列11 + 行32列12 )>=( 行32列15 + 行32列16 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";



        //表间 6行11 + 6行12 + 6行13>=6行15 + 6行16 + 6行17
        val1 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13];
        // Columns 11 to 13 together must be at least columns 15 to 17 together. There is no
        // four-column step here, because when both equality rules on column 3 pass, the
        // four-column sums are already equal. Example: 10 + 10 + 10 against 9 + 9 + 9 passes.
        val2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        // Example failure: 5 + 5 + 5 = 15 against 6 + 6 + 4 = 16 appends a line ending in
        // (15>=16).
        if (val1 < val2)
            strErr = strErr + "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 7行11 + 7行12 + 7行13>=7行15 + 7行16 + 7行17
        val1 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13];
        // Row 7. Example: 1 + 1 + 1 against 1 + 1 + 1 passes, since equal sums are accepted.
        val2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (val1 < val2)
            strErr = strErr + "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 8行11 + 8行12 + 8行13>=8行15 + 8行16 + 8行17
        val1 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13];
        val2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (val1 < val2)
            strErr = strErr + "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 9行11 + 9行12 + 9行13>=9行15 + 9行16 + 9行17
        val1 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13];
        val2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (val1 < val2)
            strErr = strErr + "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 10行11 + 10行12 + 10行13>=10行15 + 10行16 + 10行17
        val1 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13];
        val2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (val1 < val2)
            strErr = strErr + "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 11行11 + 11行12 + 11行13>=11行15 + 11行16 + 11行17
        val1 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13];
        val2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if (val1 < val2)
            strErr = strErr + "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 12行11 + 12行12 + 12行13>=12行15 + 12行16 + 12行17
        val1 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13];
        val2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if (val1 < val2)
            strErr = strErr + "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 13行11 + 13行12 + 13行13>=13行15 + 13行16 + 13行17
        val1 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13];
        val2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if (val1 < val2)
            strErr = strErr + "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 14行11 + 14行12 + 14行13>=14行15 + 14行16 + 14行17
        val1 = arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13];
        val2 = arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17];
        if (val1 < val2)
            strErr = strErr + "( 行14列11 + 行14列12 + 行14列13 )>=( 行14列15 + 行14列16 + 行14列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 15行11 + 15行12 + 15行13>=15行15 + 15行16 + 15行17
        val1 = arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13];
        val2 = arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17];
        if (val1 < val2)
            strErr = strErr + "( 行15列11 + 行15列12 + 行15列13 )>=( 行15列15 + 行15列16 + 行15列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 16行11 + 16行12 + 16行13>=16行15 + 16行16 + 16行17
        val1 = arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13];
        val2 = arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17];
        if (val1 < val2)
            strErr = strErr + "( 行16列11 + 行16列12 + 行16列13 )>=( 行16列15 + 行16列16 + 行16列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 17行11 + 17行12 + 17行13>=17行15 + 17行16 + 17行17
        val1 = arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13];
        val2 = arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17];
        if (val1 < val2)
            strErr = strErr + "( 行17列11 + 行17列12 + 行17列13 )>=( 行17列15 + 行17列16 + 行17列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 18行11 + 18行12 + 18行13>=18行15 + 18行16 + 18行17
        val1 = arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13];
        val2 = arrRptData[18, 15] + arrRptData[18, 16] + arrRptData[18, 17];
        if (val1 < val2)
            strErr = strErr + "( 行18列11 + 行18列12 + 行18列13 )>=( 行18列15 + 行18列16 + 行18列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 19行11 + 19行12 + 19行13>=19行15 + 19行16 + 19行17
        val1 = arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13];
        // Row 19 of the three-column running comparison.
        val2 = arrRptData[19, 15] + arrRptData[19, 16] + arrRptData[19, 17];
        if (val1 < val2)
            strErr = strErr + "( 行19列11 + 行19列12 + 行19列13 )>=( 行19列15 + 行19列16 + 行19列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 20行11 + 20行12 + 20行13>=20行15 + 20行16 + 20行17
        val1 = arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13];
        val2 = arrRptData[20, 15] + arrRptData[20, 16] + arrRptData[20, 17];
        if (val1 < val2)
            strErr = strErr + "( 行20列11 + 行20列12 + 行20列13 )>=( 行20列15 + 行20列16 + 行20列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 21行11 + 21行12 + 21行13>=21行15 + 21行16 + 21行17
        val1 = arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13];
        val2 = arrRptData[21, 15] + arrRptData[21, 16] + arrRptData[21, 17];
        if (val1 < val2)
            strErr = strErr + "( 行21列11 + 行21列12 + 行21列13 )>=( 行21列15 + 行21列16 + 行21列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 22行11 + 22行12 + 22行13>=22行15 + 22行16 + 22行17
        val1 = arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13];
        val2 = arrRptData[22, 15] + arrRptData[22, 16] + arrRptData[22, 17];
        if (val1 < val2)
            strErr = strErr + "( 行22列11 + 行22列12 + 行22列13 )>=( 行22列15 + 行22列16 + 行22列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 23行11 + 23行12 + 23行13>=23行15 + 23行16 + 23行17
        val1 = arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13];
        val2 = arrRptData[23, 15] + arrRptData[23, 16] + arrRptData[23, 17];
        if (val1 < val2)
            strErr = strErr + "( 行23列11 + 行23列12 + 行23列13 )>=( 行23列15 + 行23列16 + 行23列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 24行11 + 24行12 + 24行13>=24行15 + 24行16 + 24行17
        val1 = arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13];
        val2 = arrRptData[24, 15] + arrRptData[24, 16] + arrRptData[24, 17];
        if (val1 < val2)
            strErr = strErr + "( 行24列11 + 行24列12 + 行24列13 )>=( 行24列15 + 行24列16 + 行24列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 25行11 + 25行12 + 25行13>=25行15 + 25行16 + 25行17
        val1 = arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13];
        val2 = arrRptData[25, 15] + arrRptData[25, 16] + arrRptData[25, 17];
        if (val1 < val2)
            strErr = strErr + "( 行25列11 + 行25列12 + 行25列13 )>=( 行25列15 + 行25列16 + 行25列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 26行11 + 26行12 + 26行13>=26行15 + 26行16 + 26行17
        val1 = arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13];
        val2 = arrRptData[26, 15] + arrRptData[26, 16] + arrRptData[26, 17];
        if (val1 < val2)
            strErr = strErr + "( 行26列11 + 行26列12 + 行26列13 )>=( 行26列15 + 行26列16 + 行26列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 27行11 + 27行12 + 27行13>=27行15 + 27行16 + 27行17
        val1 = arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13];
        val2 = arrRptData[27, 15] + arrRptData[27, 16] + arrRptData[27, 17];
        if (val1 < val2)
            strErr = strErr + "( 行27列11 + 行27列12 + 行27列13 )>=( 行27列15 + 行27列16 + 行27列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 28行11 + 28行12 + 28行13>=28行15 + 28行16 + 28行17
        val1 = arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13];
        val2 = arrRptData[28, 15] + arrRptData[28, 16] + arrRptData[28, 17];
        if (val1 < val2)
            strErr = strErr + "( 行28列11 + 行28列12 + 行28列13 )>=( 行28列15 + 行28列16 + 行28列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 29行11 + 29行12 + 29行13>=29行15 + 29行16 + 29行17
        val1 = arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13];
        val2 = arrRptData[29, 15] + arrRptData[29, 16] + arrRptData[29, 17];
        if (val1 < val2)
            strErr = strErr + "( 行29列11 + 行29列12 + 行29列13 )>=( 行29列15 + 行29列16 + 行29列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 30行11 + 30行12 + 30行13>=30行15 + 30行16 + 30行17
        val1 = arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13];
        val2 = arrRptData[30, 15] + arrRptData[30, 16] + arrRptData[30, 17];
        if (val1 < val2)
            strErr = strErr + "( 行30列11 + 行30列12 + 行30列13 )>=( 行30列15 + 行30列16 + 行30列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 31行11 + 31行12 + 31行13>=31行15 + 31行16 + 31行17
        val1 = arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13];
        val2 = arrRptData[31, 15] + arrRptData[31, 16] + arrRptData[31, 17];
        if (val1 < val2)
            strErr = strErr + "( 行31列11 + 行31列12 + 行31列13 )>=( 行31列15 + 行31列16 + 行31列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";

        //表间 32行11 + 32行12 + 32行13>=32行15 + 32行16 + 32行17
        val1 = arrRptData[32, 11] + arrRptData[32, 12] + arrRptData[32, 13];
        // Row 32, the last row read in the second region.
        val2 = arrRptData[32, 15] + arrRptData[32, 16] + arrRptData[32, 17];
        // This is the final rule. After it, strErr holds every failed line in the order the rules
        // were written.
        if (val1 < val2)
            strErr = strErr + "( 行32列11 + 行32列12 + 行32列13 )>=( 行32列15 + 行32列16 + 行32列17 )(" + val1.ToString() + ">=" + val2.ToString() + ")" + "\r" + "\n";
        #endregion

        // Returns the accumulated text. It is empty when nothing failed; otherwise each failure is
        // one CR LF-terminated line. An exception from a bad index, a null array or an overflowing
        // sum ends the method before this point.
        return strErr;
    }

}
