/*
 * Checks a grid of decimal report figures against a fixed set of arithmetic consistency rules and
 * returns text listing every rule that does not hold. Cells are read by [row, column] index. Two
 * total rows must equal the sum of their detail rows, column by column. In every row from 7 to 31,
 * column 3 must equal the sum of each of five column blocks, and some columns or running column
 * sums must not be smaller than others. Each failed rule appends one line ending in CR LF that
 * names the cells and shows the two computed values, so an empty result means all rules held. The
 * checks run in a fixed order, do not depend on each other, never stop early and never write to
 * the array.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Takes a rectangular decimal array indexed [row, column] and returns all failure lines joined
    /// in check order, or an empty string when none fail. Only the argument is used. The array must
    /// allow row index 31 and column index 34, that is at least 32 rows and 35 columns. A smaller
    /// array throws IndexOutOfRangeException at the first read that is out of range, and no partial
    /// message is returned. A null array throws NullReferenceException on the first read. Rows 0 to
    /// 6 and columns 0 to 2 are never read, so their contents have no effect.
    /// </summary>
    public string checkN2085(decimal[,] arrRptData)
    {
        // Collects failure lines by repeated concatenation. It starts empty so that a grid passing
        // every rule yields string.Empty, which a caller can test for success. At most 389 lines
        // can be added, one for each check in the method, so rebuilding the string on each append
        // stays small.
        string msg = string.Empty;
        
        // First vertical block: row 7 is a total row, and each of its columns 3 to 34 must equal
        // the sum of the same column in rows 8 through 18, which are eleven detail rows. Decimal
        // equality is exact, so 100.00 against 99.99 fails, while 100 against 100.00 passes
        // because decimal compares value and not scale. Example: if rows 8 to 18 of column 3 hold
        // 1, 2, … 11, they sum to 66. If [7,3] is 60, this appends the labels and then (60==66).
        // The pair shows the stored total first and the recomputed sum second. "==" states the
        // required relation, not the actual one.
        if (arrRptData[7,3] !=  (arrRptData[8,3] + arrRptData[9,3] + arrRptData[10,3] + arrRptData[11,3] + arrRptData[12,3] + arrRptData[13,3] + arrRptData[14,3] + arrRptData[15,3] + arrRptData[16,3] + arrRptData[17,3] + arrRptData[18,3]))
                                msg = msg + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )("+arrRptData[7,3].ToString()+"=="+ (arrRptData[8,3] + arrRptData[9,3] + arrRptData[10,3] + arrRptData[11,3] + arrRptData[12,3] + arrRptData[13,3] + arrRptData[14,3] + arrRptData[15,3] + arrRptData[16,3] + arrRptData[17,3] + arrRptData[18,3]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 4 total. If each of rows 8 to 18 holds 4, they sum to 44, so [7,4] must be
        // exactly 44. Column 4 is also the right-hand side of the first column 3 floor run further
        // down, so one detail value that is too large can produce a line there as well as here.
        if (arrRptData[7,4] !=  (arrRptData[8,4] + arrRptData[9,4] + arrRptData[10,4] + arrRptData[11,4] + arrRptData[12,4] + arrRptData[13,4] + arrRptData[14,4] + arrRptData[15,4] + arrRptData[16,4] + arrRptData[17,4] + arrRptData[18,4]))
                                msg = msg + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )("+arrRptData[7,4].ToString()+"=="+ (arrRptData[8,4] + arrRptData[9,4] + arrRptData[10,4] + arrRptData[11,4] + arrRptData[12,4] + arrRptData[13,4] + arrRptData[14,4] + arrRptData[15,4] + arrRptData[16,4] + arrRptData[17,4] + arrRptData[18,4]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 5 total over the same eleven rows. Example: ten detail cells of 0 and one of 12.5
        // require [7,5] to equal 12.5, and a stored 12.50 also passes because trailing zeros do
        // not affect decimal equality.
        if (arrRptData[7,5] !=  (arrRptData[8,5] + arrRptData[9,5] + arrRptData[10,5] + arrRptData[11,5] + arrRptData[12,5] + arrRptData[13,5] + arrRptData[14,5] + arrRptData[15,5] + arrRptData[16,5] + arrRptData[17,5] + arrRptData[18,5]))
                                msg = msg + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )("+arrRptData[7,5].ToString()+"=="+ (arrRptData[8,5] + arrRptData[9,5] + arrRptData[10,5] + arrRptData[11,5] + arrRptData[12,5] + arrRptData[13,5] + arrRptData[14,5] + arrRptData[15,5] + arrRptData[16,5] + arrRptData[17,5] + arrRptData[18,5]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 6 total. A detail row whose column 6 exceeds its own column 3 is not reported
        // here; this check only compares the stored total with the recomputed sum, and the floor
        // run for column 6 catches the other case.
        if (arrRptData[7,6] !=  (arrRptData[8,6] + arrRptData[9,6] + arrRptData[10,6] + arrRptData[11,6] + arrRptData[12,6] + arrRptData[13,6] + arrRptData[14,6] + arrRptData[15,6] + arrRptData[16,6] + arrRptData[17,6] + arrRptData[18,6]))
                                msg = msg + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )("+arrRptData[7,6].ToString()+"=="+ (arrRptData[8,6] + arrRptData[9,6] + arrRptData[10,6] + arrRptData[11,6] + arrRptData[12,6] + arrRptData[13,6] + arrRptData[14,6] + arrRptData[15,6] + arrRptData[16,6] + arrRptData[17,6] + arrRptData[18,6]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 7 total. Column 7 sits inside the chain column 3 ≥ column 7 ≥ column 8 that is
        // checked row by row later, so [7,3], [7,7] and [7,8] must respect that order in addition
        // to matching their sums here.
        if (arrRptData[7,7] !=  (arrRptData[8,7] + arrRptData[9,7] + arrRptData[10,7] + arrRptData[11,7] + arrRptData[12,7] + arrRptData[13,7] + arrRptData[14,7] + arrRptData[15,7] + arrRptData[16,7] + arrRptData[17,7] + arrRptData[18,7]))
                                msg = msg + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )("+arrRptData[7,7].ToString()+"=="+ (arrRptData[8,7] + arrRptData[9,7] + arrRptData[10,7] + arrRptData[11,7] + arrRptData[12,7] + arrRptData[13,7] + arrRptData[14,7] + arrRptData[15,7] + arrRptData[16,7] + arrRptData[17,7] + arrRptData[18,7]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 8 total, the first column of the 8–15 block that must add up to column 3 in every
        // row. Both rules are sums, so they combine. If every detail row 8 to 18 splits its column
        // 3 correctly and the column 3 and column 8–15 totals all match here, the row 7 split must
        // also hold.
        if (arrRptData[7,8] !=  (arrRptData[8,8] + arrRptData[9,8] + arrRptData[10,8] + arrRptData[11,8] + arrRptData[12,8] + arrRptData[13,8] + arrRptData[14,8] + arrRptData[15,8] + arrRptData[16,8] + arrRptData[17,8] + arrRptData[18,8]))
                                msg = msg + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )("+arrRptData[7,8].ToString()+"=="+ (arrRptData[8,8] + arrRptData[9,8] + arrRptData[10,8] + arrRptData[11,8] + arrRptData[12,8] + arrRptData[13,8] + arrRptData[14,8] + arrRptData[15,8] + arrRptData[16,8] + arrRptData[17,8] + arrRptData[18,8]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 9 total. One mistyped detail cell usually shows up twice. If [9,9] is entered 5
        // higher than intended, this total is off by 5, and so is the row 9 split of columns 8–15
        // below; both lines appear in the same result.
        if (arrRptData[7,9] !=  (arrRptData[8,9] + arrRptData[9,9] + arrRptData[10,9] + arrRptData[11,9] + arrRptData[12,9] + arrRptData[13,9] + arrRptData[14,9] + arrRptData[15,9] + arrRptData[16,9] + arrRptData[17,9] + arrRptData[18,9]))
                                msg = msg + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )("+arrRptData[7,9].ToString()+"=="+ (arrRptData[8,9] + arrRptData[9,9] + arrRptData[10,9] + arrRptData[11,9] + arrRptData[12,9] + arrRptData[13,9] + arrRptData[14,9] + arrRptData[15,9] + arrRptData[16,9] + arrRptData[17,9] + arrRptData[18,9]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 10 total. Decimal addition of eleven values is exact within its 28 to 29
        // significant digits, so no rounding tolerance is needed. A sum outside the decimal range
        // throws OverflowException instead of producing a message.
        if (arrRptData[7,10] !=  (arrRptData[8,10] + arrRptData[9,10] + arrRptData[10,10] + arrRptData[11,10] + arrRptData[12,10] + arrRptData[13,10] + arrRptData[14,10] + arrRptData[15,10] + arrRptData[16,10] + arrRptData[17,10] + arrRptData[18,10]))
                                msg = msg + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )("+arrRptData[7,10].ToString()+"=="+ (arrRptData[8,10] + arrRptData[9,10] + arrRptData[10,10] + arrRptData[11,10] + arrRptData[12,10] + arrRptData[13,10] + arrRptData[14,10] + arrRptData[15,10] + arrRptData[16,10] + arrRptData[17,10] + arrRptData[18,10]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 11 total. Both values are printed with decimal.ToString(), which uses the current
        // culture and keeps the stored scale. 3.50 prints as 3.50, or as 3,50 in a culture that
        // uses a comma as the decimal separator.
        if (arrRptData[7,11] !=  (arrRptData[8,11] + arrRptData[9,11] + arrRptData[10,11] + arrRptData[11,11] + arrRptData[12,11] + arrRptData[13,11] + arrRptData[14,11] + arrRptData[15,11] + arrRptData[16,11] + arrRptData[17,11] + arrRptData[18,11]))
                                msg = msg + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )("+arrRptData[7,11].ToString()+"=="+ (arrRptData[8,11] + arrRptData[9,11] + arrRptData[10,11] + arrRptData[11,11] + arrRptData[12,11] + arrRptData[13,11] + arrRptData[14,11] + arrRptData[15,11] + arrRptData[16,11] + arrRptData[17,11] + arrRptData[18,11]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 12 total. Example: rows 8 to 18 holding 7, 0, 0, 3, 0, 0, 0, 0, 0, 0, 2 sum to
        // 12, so [7,12] = 12 passes and nothing is appended.
        if (arrRptData[7,12] !=  (arrRptData[8,12] + arrRptData[9,12] + arrRptData[10,12] + arrRptData[11,12] + arrRptData[12,12] + arrRptData[13,12] + arrRptData[14,12] + arrRptData[15,12] + arrRptData[16,12] + arrRptData[17,12] + arrRptData[18,12]))
                                msg = msg + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )("+arrRptData[7,12].ToString()+"=="+ (arrRptData[8,12] + arrRptData[9,12] + arrRptData[10,12] + arrRptData[11,12] + arrRptData[12,12] + arrRptData[13,12] + arrRptData[14,12] + arrRptData[15,12] + arrRptData[16,12] + arrRptData[17,12] + arrRptData[18,12]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 13 total. Negative detail values are added as they are. If two rows hold 10 and
        // -4 and all others hold 0, the expected total is 6.
        if (arrRptData[7,13] !=  (arrRptData[8,13] + arrRptData[9,13] + arrRptData[10,13] + arrRptData[11,13] + arrRptData[12,13] + arrRptData[13,13] + arrRptData[14,13] + arrRptData[15,13] + arrRptData[16,13] + arrRptData[17,13] + arrRptData[18,13]))
                                msg = msg + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )("+arrRptData[7,13].ToString()+"=="+ (arrRptData[8,13] + arrRptData[9,13] + arrRptData[10,13] + arrRptData[11,13] + arrRptData[12,13] + arrRptData[13,13] + arrRptData[14,13] + arrRptData[15,13] + arrRptData[16,13] + arrRptData[17,13] + arrRptData[18,13]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 14 total. A grid with every cell at zero passes this and every other rule in the
        // method, because 0 equals a sum of zeros and 0 is not less than 0.
        if (arrRptData[7,14] !=  (arrRptData[8,14] + arrRptData[9,14] + arrRptData[10,14] + arrRptData[11,14] + arrRptData[12,14] + arrRptData[13,14] + arrRptData[14,14] + arrRptData[15,14] + arrRptData[16,14] + arrRptData[17,14] + arrRptData[18,14]))
                                msg = msg + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )("+arrRptData[7,14].ToString()+"=="+ (arrRptData[8,14] + arrRptData[9,14] + arrRptData[10,14] + arrRptData[11,14] + arrRptData[12,14] + arrRptData[13,14] + arrRptData[14,14] + arrRptData[15,14] + arrRptData[16,14] + arrRptData[17,14] + arrRptData[18,14]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 15 total, the last column of the 8–15 block whose sum per row must equal column
        // 3.
        if (arrRptData[7,15] !=  (arrRptData[8,15] + arrRptData[9,15] + arrRptData[10,15] + arrRptData[11,15] + arrRptData[12,15] + arrRptData[13,15] + arrRptData[14,15] + arrRptData[15,15] + arrRptData[16,15] + arrRptData[17,15] + arrRptData[18,15]))
                                msg = msg + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )("+arrRptData[7,15].ToString()+"=="+ (arrRptData[8,15] + arrRptData[9,15] + arrRptData[10,15] + arrRptData[11,15] + arrRptData[12,15] + arrRptData[13,15] + arrRptData[14,15] + arrRptData[15,15] + arrRptData[16,15] + arrRptData[17,15] + arrRptData[18,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 16 total. Column 16 begins the 16–19 block and is also the first term on the left
        // of the three running comparisons against column 20 at the end of the method.
        if (arrRptData[7,16] !=  (arrRptData[8,16] + arrRptData[9,16] + arrRptData[10,16] + arrRptData[11,16] + arrRptData[12,16] + arrRptData[13,16] + arrRptData[14,16] + arrRptData[15,16] + arrRptData[16,16] + arrRptData[17,16] + arrRptData[18,16]))
                                msg = msg + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )("+arrRptData[7,16].ToString()+"=="+ (arrRptData[8,16] + arrRptData[9,16] + arrRptData[10,16] + arrRptData[11,16] + arrRptData[12,16] + arrRptData[13,16] + arrRptData[14,16] + arrRptData[15,16] + arrRptData[16,16] + arrRptData[17,16] + arrRptData[18,16]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 17 total. Column 17 joins column 16 on the left side of the two-column and
        // three-column running comparisons.
        if (arrRptData[7,17] !=  (arrRptData[8,17] + arrRptData[9,17] + arrRptData[10,17] + arrRptData[11,17] + arrRptData[12,17] + arrRptData[13,17] + arrRptData[14,17] + arrRptData[15,17] + arrRptData[16,17] + arrRptData[17,17] + arrRptData[18,17]))
                                msg = msg + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )("+arrRptData[7,17].ToString()+"=="+ (arrRptData[8,17] + arrRptData[9,17] + arrRptData[10,17] + arrRptData[11,17] + arrRptData[12,17] + arrRptData[13,17] + arrRptData[14,17] + arrRptData[15,17] + arrRptData[16,17] + arrRptData[17,17] + arrRptData[18,17]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 18 total. Column 18 is the third and last term on the left side of the
        // three-column running comparison.
        if (arrRptData[7,18] !=  (arrRptData[8,18] + arrRptData[9,18] + arrRptData[10,18] + arrRptData[11,18] + arrRptData[12,18] + arrRptData[13,18] + arrRptData[14,18] + arrRptData[15,18] + arrRptData[16,18] + arrRptData[17,18] + arrRptData[18,18]))
                                msg = msg + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )("+arrRptData[7,18].ToString()+"=="+ (arrRptData[8,18] + arrRptData[9,18] + arrRptData[10,18] + arrRptData[11,18] + arrRptData[12,18] + arrRptData[13,18] + arrRptData[14,18] + arrRptData[15,18] + arrRptData[16,18] + arrRptData[17,18] + arrRptData[18,18]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 19 total. Column 19 belongs to the 16–19 block that must sum to column 3 but
        // appears in no floor comparison, so only this total and that split constrain it.
        if (arrRptData[7,19] !=  (arrRptData[8,19] + arrRptData[9,19] + arrRptData[10,19] + arrRptData[11,19] + arrRptData[12,19] + arrRptData[13,19] + arrRptData[14,19] + arrRptData[15,19] + arrRptData[16,19] + arrRptData[17,19] + arrRptData[18,19]))
                                msg = msg + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )("+arrRptData[7,19].ToString()+"=="+ (arrRptData[8,19] + arrRptData[9,19] + arrRptData[10,19] + arrRptData[11,19] + arrRptData[12,19] + arrRptData[13,19] + arrRptData[14,19] + arrRptData[15,19] + arrRptData[16,19] + arrRptData[17,19] + arrRptData[18,19]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 20 total. Column 20 is the right-hand side of the single-column floor check
        // against column 16.
        if (arrRptData[7,20] !=  (arrRptData[8,20] + arrRptData[9,20] + arrRptData[10,20] + arrRptData[11,20] + arrRptData[12,20] + arrRptData[13,20] + arrRptData[14,20] + arrRptData[15,20] + arrRptData[16,20] + arrRptData[17,20] + arrRptData[18,20]))
                                msg = msg + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )("+arrRptData[7,20].ToString()+"=="+ (arrRptData[8,20] + arrRptData[9,20] + arrRptData[10,20] + arrRptData[11,20] + arrRptData[12,20] + arrRptData[13,20] + arrRptData[14,20] + arrRptData[15,20] + arrRptData[16,20] + arrRptData[17,20] + arrRptData[18,20]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 21 total. Column 21 is added to column 20 on the right side of the two-column
        // running comparison.
        if (arrRptData[7,21] !=  (arrRptData[8,21] + arrRptData[9,21] + arrRptData[10,21] + arrRptData[11,21] + arrRptData[12,21] + arrRptData[13,21] + arrRptData[14,21] + arrRptData[15,21] + arrRptData[16,21] + arrRptData[17,21] + arrRptData[18,21]))
                                msg = msg + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )("+arrRptData[7,21].ToString()+"=="+ (arrRptData[8,21] + arrRptData[9,21] + arrRptData[10,21] + arrRptData[11,21] + arrRptData[12,21] + arrRptData[13,21] + arrRptData[14,21] + arrRptData[15,21] + arrRptData[16,21] + arrRptData[17,21] + arrRptData[18,21]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 22 total. Column 22 is the last column on the right side of the three-column
        // running comparison.
        if (arrRptData[7,22] !=  (arrRptData[8,22] + arrRptData[9,22] + arrRptData[10,22] + arrRptData[11,22] + arrRptData[12,22] + arrRptData[13,22] + arrRptData[14,22] + arrRptData[15,22] + arrRptData[16,22] + arrRptData[17,22] + arrRptData[18,22]))
                                msg = msg + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )("+arrRptData[7,22].ToString()+"=="+ (arrRptData[8,22] + arrRptData[9,22] + arrRptData[10,22] + arrRptData[11,22] + arrRptData[12,22] + arrRptData[13,22] + arrRptData[14,22] + arrRptData[15,22] + arrRptData[16,22] + arrRptData[17,22] + arrRptData[18,22]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 23 total. Like column 19, column 23 appears only in these totals and in its block
        // split (columns 20–23 summing to column 3), not in any floor comparison.
        if (arrRptData[7,23] !=  (arrRptData[8,23] + arrRptData[9,23] + arrRptData[10,23] + arrRptData[11,23] + arrRptData[12,23] + arrRptData[13,23] + arrRptData[14,23] + arrRptData[15,23] + arrRptData[16,23] + arrRptData[17,23] + arrRptData[18,23]))
                                msg = msg + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )("+arrRptData[7,23].ToString()+"=="+ (arrRptData[8,23] + arrRptData[9,23] + arrRptData[10,23] + arrRptData[11,23] + arrRptData[12,23] + arrRptData[13,23] + arrRptData[14,23] + arrRptData[15,23] + arrRptData[16,23] + arrRptData[17,23] + arrRptData[18,23]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 24 total, the first column of the eight-column block 24–31 that must also sum to
        // column 3 in each row.
        if (arrRptData[7,24] !=  (arrRptData[8,24] + arrRptData[9,24] + arrRptData[10,24] + arrRptData[11,24] + arrRptData[12,24] + arrRptData[13,24] + arrRptData[14,24] + arrRptData[15,24] + arrRptData[16,24] + arrRptData[17,24] + arrRptData[18,24]))
                                msg = msg + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )("+arrRptData[7,24].ToString()+"=="+ (arrRptData[8,24] + arrRptData[9,24] + arrRptData[10,24] + arrRptData[11,24] + arrRptData[12,24] + arrRptData[13,24] + arrRptData[14,24] + arrRptData[15,24] + arrRptData[16,24] + arrRptData[17,24] + arrRptData[18,24]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 25 total. Example: if [7,25] holds 100 but rows 8 to 18 sum to 99.5, the appended
        // pair reads (100==99.5), with the stored value first.
        if (arrRptData[7,25] !=  (arrRptData[8,25] + arrRptData[9,25] + arrRptData[10,25] + arrRptData[11,25] + arrRptData[12,25] + arrRptData[13,25] + arrRptData[14,25] + arrRptData[15,25] + arrRptData[16,25] + arrRptData[17,25] + arrRptData[18,25]))
                                msg = msg + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )("+arrRptData[7,25].ToString()+"=="+ (arrRptData[8,25] + arrRptData[9,25] + arrRptData[10,25] + arrRptData[11,25] + arrRptData[12,25] + arrRptData[13,25] + arrRptData[14,25] + arrRptData[15,25] + arrRptData[16,25] + arrRptData[17,25] + arrRptData[18,25]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 26 total. Each block column is checked down the rows here and across the row
        // later, so [7,26] is tied both to its detail rows and to row 7's own column 3.
        if (arrRptData[7,26] !=  (arrRptData[8,26] + arrRptData[9,26] + arrRptData[10,26] + arrRptData[11,26] + arrRptData[12,26] + arrRptData[13,26] + arrRptData[14,26] + arrRptData[15,26] + arrRptData[16,26] + arrRptData[17,26] + arrRptData[18,26]))
                                msg = msg + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )("+arrRptData[7,26].ToString()+"=="+ (arrRptData[8,26] + arrRptData[9,26] + arrRptData[10,26] + arrRptData[11,26] + arrRptData[12,26] + arrRptData[13,26] + arrRptData[14,26] + arrRptData[15,26] + arrRptData[16,26] + arrRptData[17,26] + arrRptData[18,26]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 27 total. No check skips another. A failure here is appended and evaluation
        // continues with column 28 on top of the text built so far.
        if (arrRptData[7,27] !=  (arrRptData[8,27] + arrRptData[9,27] + arrRptData[10,27] + arrRptData[11,27] + arrRptData[12,27] + arrRptData[13,27] + arrRptData[14,27] + arrRptData[15,27] + arrRptData[16,27] + arrRptData[17,27] + arrRptData[18,27]))
                                msg = msg + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )("+arrRptData[7,27].ToString()+"=="+ (arrRptData[8,27] + arrRptData[9,27] + arrRptData[10,27] + arrRptData[11,27] + arrRptData[12,27] + arrRptData[13,27] + arrRptData[14,27] + arrRptData[15,27] + arrRptData[16,27] + arrRptData[17,27] + arrRptData[18,27]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 28 total. The message lists all eleven detail labels even when only one cell is
        // wrong, so the faulty cell has to be found from the values or from the row splits that
        // fail alongside it.
        if (arrRptData[7,28] !=  (arrRptData[8,28] + arrRptData[9,28] + arrRptData[10,28] + arrRptData[11,28] + arrRptData[12,28] + arrRptData[13,28] + arrRptData[14,28] + arrRptData[15,28] + arrRptData[16,28] + arrRptData[17,28] + arrRptData[18,28]))
                                msg = msg + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )("+arrRptData[7,28].ToString()+"=="+ (arrRptData[8,28] + arrRptData[9,28] + arrRptData[10,28] + arrRptData[11,28] + arrRptData[12,28] + arrRptData[13,28] + arrRptData[14,28] + arrRptData[15,28] + arrRptData[16,28] + arrRptData[17,28] + arrRptData[18,28]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 29 total. Errors of +2 in row 10 and -2 in row 15 cancel in this sum and pass
        // here. The row 10 and row 15 splits of columns 24–31 are each off by 2, so those report
        // them.
        if (arrRptData[7,29] !=  (arrRptData[8,29] + arrRptData[9,29] + arrRptData[10,29] + arrRptData[11,29] + arrRptData[12,29] + arrRptData[13,29] + arrRptData[14,29] + arrRptData[15,29] + arrRptData[16,29] + arrRptData[17,29] + arrRptData[18,29]))
                                msg = msg + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )("+arrRptData[7,29].ToString()+"=="+ (arrRptData[8,29] + arrRptData[9,29] + arrRptData[10,29] + arrRptData[11,29] + arrRptData[12,29] + arrRptData[13,29] + arrRptData[14,29] + arrRptData[15,29] + arrRptData[16,29] + arrRptData[17,29] + arrRptData[18,29]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 30 total. [7,30] is read only here and in the row 7 split of columns 24–31, so
        // changing it affects just those two checks.
        if (arrRptData[7,30] !=  (arrRptData[8,30] + arrRptData[9,30] + arrRptData[10,30] + arrRptData[11,30] + arrRptData[12,30] + arrRptData[13,30] + arrRptData[14,30] + arrRptData[15,30] + arrRptData[16,30] + arrRptData[17,30] + arrRptData[18,30]))
                                msg = msg + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )("+arrRptData[7,30].ToString()+"=="+ (arrRptData[8,30] + arrRptData[9,30] + arrRptData[10,30] + arrRptData[11,30] + arrRptData[12,30] + arrRptData[13,30] + arrRptData[14,30] + arrRptData[15,30] + arrRptData[16,30] + arrRptData[17,30] + arrRptData[18,30]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 31 total, the last column of the 24–31 block.
        if (arrRptData[7,31] !=  (arrRptData[8,31] + arrRptData[9,31] + arrRptData[10,31] + arrRptData[11,31] + arrRptData[12,31] + arrRptData[13,31] + arrRptData[14,31] + arrRptData[15,31] + arrRptData[16,31] + arrRptData[17,31] + arrRptData[18,31]))
                                msg = msg + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )("+arrRptData[7,31].ToString()+"=="+ (arrRptData[8,31] + arrRptData[9,31] + arrRptData[10,31] + arrRptData[11,31] + arrRptData[12,31] + arrRptData[13,31] + arrRptData[14,31] + arrRptData[15,31] + arrRptData[16,31] + arrRptData[17,31] + arrRptData[18,31]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 32 total, the first column of the three-column block 32–34 that must sum to
        // column 3.
        if (arrRptData[7,32] !=  (arrRptData[8,32] + arrRptData[9,32] + arrRptData[10,32] + arrRptData[11,32] + arrRptData[12,32] + arrRptData[13,32] + arrRptData[14,32] + arrRptData[15,32] + arrRptData[16,32] + arrRptData[17,32] + arrRptData[18,32]))
                                msg = msg + " 行7列32 =( 行8列32 + 行9列32 + 行10列32 + 行11列32 + 行12列32 + 行13列32 + 行14列32 + 行15列32 + 行16列32 + 行17列32 + 行18列32 )("+arrRptData[7,32].ToString()+"=="+ (arrRptData[8,32] + arrRptData[9,32] + arrRptData[10,32] + arrRptData[11,32] + arrRptData[12,32] + arrRptData[13,32] + arrRptData[14,32] + arrRptData[15,32] + arrRptData[16,32] + arrRptData[17,32] + arrRptData[18,32]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 33 total. [7,33] is read only here and in the row 7 split of columns 32–34.
        if (arrRptData[7,33] !=  (arrRptData[8,33] + arrRptData[9,33] + arrRptData[10,33] + arrRptData[11,33] + arrRptData[12,33] + arrRptData[13,33] + arrRptData[14,33] + arrRptData[15,33] + arrRptData[16,33] + arrRptData[17,33] + arrRptData[18,33]))
                                msg = msg + " 行7列33 =( 行8列33 + 行9列33 + 行10列33 + 行11列33 + 行12列33 + 行13列33 + 行14列33 + 行15列33 + 行16列33 + 行17列33 + 行18列33 )("+arrRptData[7,33].ToString()+"=="+ (arrRptData[8,33] + arrRptData[9,33] + arrRptData[10,33] + arrRptData[11,33] + arrRptData[12,33] + arrRptData[13,33] + arrRptData[14,33] + arrRptData[15,33] + arrRptData[16,33] + arrRptData[17,33] + arrRptData[18,33]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 34 total, the highest column index the method reads. An array whose second
        // dimension is 34 or less throws IndexOutOfRangeException by this check at the latest.
        if (arrRptData[7,34] !=  (arrRptData[8,34] + arrRptData[9,34] + arrRptData[10,34] + arrRptData[11,34] + arrRptData[12,34] + arrRptData[13,34] + arrRptData[14,34] + arrRptData[15,34] + arrRptData[16,34] + arrRptData[17,34] + arrRptData[18,34]))
                                msg = msg + " 行7列34 =( 行8列34 + 行9列34 + 行10列34 + 行11列34 + 行12列34 + 行13列34 + 行14列34 + 行15列34 + 行16列34 + 行17列34 + 行18列34 )("+arrRptData[7,34].ToString()+"=="+ (arrRptData[8,34] + arrRptData[9,34] + arrRptData[10,34] + arrRptData[11,34] + arrRptData[12,34] + arrRptData[13,34] + arrRptData[14,34] + arrRptData[15,34] + arrRptData[16,34] + arrRptData[17,34] + arrRptData[18,34]).ToString()+")"+ (Char)13+ (Char)10;
        // Second vertical block: row 19 must equal the sum of rows 20 through 29, ten detail rows,
        // for each column 3 to 34. It does not overlap the row 7 block (rows 8 to 18). Rows 30 and
        // 31 belong to neither total and are read only by the row rules that follow. Example: rows
        // 20 to 29 each holding 2.5 in column 3 sum to 25, so [19,3] must be 25. An array with 29
        // or fewer rows throws on this first check of the block.
        if (arrRptData[19,3] !=  (arrRptData[20,3] + arrRptData[21,3] + arrRptData[22,3] + arrRptData[23,3] + arrRptData[24,3] + arrRptData[25,3] + arrRptData[26,3] + arrRptData[27,3] + arrRptData[28,3] + arrRptData[29,3]))
                                msg = msg + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )("+arrRptData[19,3].ToString()+"=="+ (arrRptData[20,3] + arrRptData[21,3] + arrRptData[22,3] + arrRptData[23,3] + arrRptData[24,3] + arrRptData[25,3] + arrRptData[26,3] + arrRptData[27,3] + arrRptData[28,3] + arrRptData[29,3]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 4 total for row 19. Example: detail values 3, 3, 3, 0, 0, 0, 0, 0, 0, 1 sum to
        // 10, so [19,4] = 10 passes.
        if (arrRptData[19,4] !=  (arrRptData[20,4] + arrRptData[21,4] + arrRptData[22,4] + arrRptData[23,4] + arrRptData[24,4] + arrRptData[25,4] + arrRptData[26,4] + arrRptData[27,4] + arrRptData[28,4] + arrRptData[29,4]))
                                msg = msg + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )("+arrRptData[19,4].ToString()+"=="+ (arrRptData[20,4] + arrRptData[21,4] + arrRptData[22,4] + arrRptData[23,4] + arrRptData[24,4] + arrRptData[25,4] + arrRptData[26,4] + arrRptData[27,4] + arrRptData[28,4] + arrRptData[29,4]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 5 total. The message for this block lists ten labels, rows 20 to 29, instead of
        // the eleven in the row 7 block.
        if (arrRptData[19,5] !=  (arrRptData[20,5] + arrRptData[21,5] + arrRptData[22,5] + arrRptData[23,5] + arrRptData[24,5] + arrRptData[25,5] + arrRptData[26,5] + arrRptData[27,5] + arrRptData[28,5] + arrRptData[29,5]))
                                msg = msg + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )("+arrRptData[19,5].ToString()+"=="+ (arrRptData[20,5] + arrRptData[21,5] + arrRptData[22,5] + arrRptData[23,5] + arrRptData[24,5] + arrRptData[25,5] + arrRptData[26,5] + arrRptData[27,5] + arrRptData[28,5] + arrRptData[29,5]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 6 total. Row 19 is also subject to the column 3 floor rules, so [19,6] must both
        // match this sum and not exceed [19,3].
        if (arrRptData[19,6] !=  (arrRptData[20,6] + arrRptData[21,6] + arrRptData[22,6] + arrRptData[23,6] + arrRptData[24,6] + arrRptData[25,6] + arrRptData[26,6] + arrRptData[27,6] + arrRptData[28,6] + arrRptData[29,6]))
                                msg = msg + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )("+arrRptData[19,6].ToString()+"=="+ (arrRptData[20,6] + arrRptData[21,6] + arrRptData[22,6] + arrRptData[23,6] + arrRptData[24,6] + arrRptData[25,6] + arrRptData[26,6] + arrRptData[27,6] + arrRptData[28,6] + arrRptData[29,6]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 7 total. Under the two floor rules that involve column 7, [19,7] must also lie
        // between [19,8] and [19,3].
        if (arrRptData[19,7] !=  (arrRptData[20,7] + arrRptData[21,7] + arrRptData[22,7] + arrRptData[23,7] + arrRptData[24,7] + arrRptData[25,7] + arrRptData[26,7] + arrRptData[27,7] + arrRptData[28,7] + arrRptData[29,7]))
                                msg = msg + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )("+arrRptData[19,7].ToString()+"=="+ (arrRptData[20,7] + arrRptData[21,7] + arrRptData[22,7] + arrRptData[23,7] + arrRptData[24,7] + arrRptData[25,7] + arrRptData[26,7] + arrRptData[27,7] + arrRptData[28,7] + arrRptData[29,7]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 8 total, the first column of row 19's 8–15 split.
        if (arrRptData[19,8] !=  (arrRptData[20,8] + arrRptData[21,8] + arrRptData[22,8] + arrRptData[23,8] + arrRptData[24,8] + arrRptData[25,8] + arrRptData[26,8] + arrRptData[27,8] + arrRptData[28,8] + arrRptData[29,8]))
                                msg = msg + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )("+arrRptData[19,8].ToString()+"=="+ (arrRptData[20,8] + arrRptData[21,8] + arrRptData[22,8] + arrRptData[23,8] + arrRptData[24,8] + arrRptData[25,8] + arrRptData[26,8] + arrRptData[27,8] + arrRptData[28,8] + arrRptData[29,8]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 9 total. Example failure: [19,9] = 40 with rows 20 to 29 summing to 38 appends
        // (40==38), and the line ends with CR LF.
        if (arrRptData[19,9] !=  (arrRptData[20,9] + arrRptData[21,9] + arrRptData[22,9] + arrRptData[23,9] + arrRptData[24,9] + arrRptData[25,9] + arrRptData[26,9] + arrRptData[27,9] + arrRptData[28,9] + arrRptData[29,9]))
                                msg = msg + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )("+arrRptData[19,9].ToString()+"=="+ (arrRptData[20,9] + arrRptData[21,9] + arrRptData[22,9] + arrRptData[23,9] + arrRptData[24,9] + arrRptData[25,9] + arrRptData[26,9] + arrRptData[27,9] + arrRptData[28,9] + arrRptData[29,9]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 10 total. The sum is computed once for the test and again for the message. If the
        // row range is edited, both expressions must list the same rows, or the printed sum will
        // not be the one tested.
        if (arrRptData[19,10] !=  (arrRptData[20,10] + arrRptData[21,10] + arrRptData[22,10] + arrRptData[23,10] + arrRptData[24,10] + arrRptData[25,10] + arrRptData[26,10] + arrRptData[27,10] + arrRptData[28,10] + arrRptData[29,10]))
                                msg = msg + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )("+arrRptData[19,10].ToString()+"=="+ (arrRptData[20,10] + arrRptData[21,10] + arrRptData[22,10] + arrRptData[23,10] + arrRptData[24,10] + arrRptData[25,10] + arrRptData[26,10] + arrRptData[27,10] + arrRptData[28,10] + arrRptData[29,10]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 11 total. When only one detail row is wrong, the difference between the two
        // printed values equals that row's error.
        if (arrRptData[19,11] !=  (arrRptData[20,11] + arrRptData[21,11] + arrRptData[22,11] + arrRptData[23,11] + arrRptData[24,11] + arrRptData[25,11] + arrRptData[26,11] + arrRptData[27,11] + arrRptData[28,11] + arrRptData[29,11]))
                                msg = msg + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )("+arrRptData[19,11].ToString()+"=="+ (arrRptData[20,11] + arrRptData[21,11] + arrRptData[22,11] + arrRptData[23,11] + arrRptData[24,11] + arrRptData[25,11] + arrRptData[26,11] + arrRptData[27,11] + arrRptData[28,11] + arrRptData[29,11]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 12 total. Row 29 is the last row included, so a value in row 30 or 31 never
        // counts toward [19,12].
        if (arrRptData[19,12] !=  (arrRptData[20,12] + arrRptData[21,12] + arrRptData[22,12] + arrRptData[23,12] + arrRptData[24,12] + arrRptData[25,12] + arrRptData[26,12] + arrRptData[27,12] + arrRptData[28,12] + arrRptData[29,12]))
                                msg = msg + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )("+arrRptData[19,12].ToString()+"=="+ (arrRptData[20,12] + arrRptData[21,12] + arrRptData[22,12] + arrRptData[23,12] + arrRptData[24,12] + arrRptData[25,12] + arrRptData[26,12] + arrRptData[27,12] + arrRptData[28,12] + arrRptData[29,12]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 13 total. Failures from this block appear after all failures from the row 7
        // block, because lines keep the order of the checks.
        if (arrRptData[19,13] !=  (arrRptData[20,13] + arrRptData[21,13] + arrRptData[22,13] + arrRptData[23,13] + arrRptData[24,13] + arrRptData[25,13] + arrRptData[26,13] + arrRptData[27,13] + arrRptData[28,13] + arrRptData[29,13]))
                                msg = msg + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )("+arrRptData[19,13].ToString()+"=="+ (arrRptData[20,13] + arrRptData[21,13] + arrRptData[22,13] + arrRptData[23,13] + arrRptData[24,13] + arrRptData[25,13] + arrRptData[26,13] + arrRptData[27,13] + arrRptData[28,13] + arrRptData[29,13]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 14 total. With [19,14] = 0, all-zero details pass, while a single detail of 0.01
        // fails as (0==0.01).
        if (arrRptData[19,14] !=  (arrRptData[20,14] + arrRptData[21,14] + arrRptData[22,14] + arrRptData[23,14] + arrRptData[24,14] + arrRptData[25,14] + arrRptData[26,14] + arrRptData[27,14] + arrRptData[28,14] + arrRptData[29,14]))
                                msg = msg + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )("+arrRptData[19,14].ToString()+"=="+ (arrRptData[20,14] + arrRptData[21,14] + arrRptData[22,14] + arrRptData[23,14] + arrRptData[24,14] + arrRptData[25,14] + arrRptData[26,14] + arrRptData[27,14] + arrRptData[28,14] + arrRptData[29,14]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 15 total, completing row 19's 8–15 block.
        if (arrRptData[19,15] !=  (arrRptData[20,15] + arrRptData[21,15] + arrRptData[22,15] + arrRptData[23,15] + arrRptData[24,15] + arrRptData[25,15] + arrRptData[26,15] + arrRptData[27,15] + arrRptData[28,15] + arrRptData[29,15]))
                                msg = msg + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )("+arrRptData[19,15].ToString()+"=="+ (arrRptData[20,15] + arrRptData[21,15] + arrRptData[22,15] + arrRptData[23,15] + arrRptData[24,15] + arrRptData[25,15] + arrRptData[26,15] + arrRptData[27,15] + arrRptData[28,15] + arrRptData[29,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 16 total. [19,16] also feeds row 19's three running comparisons against columns
        // 20–22.
        if (arrRptData[19,16] !=  (arrRptData[20,16] + arrRptData[21,16] + arrRptData[22,16] + arrRptData[23,16] + arrRptData[24,16] + arrRptData[25,16] + arrRptData[26,16] + arrRptData[27,16] + arrRptData[28,16] + arrRptData[29,16]))
                                msg = msg + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )("+arrRptData[19,16].ToString()+"=="+ (arrRptData[20,16] + arrRptData[21,16] + arrRptData[22,16] + arrRptData[23,16] + arrRptData[24,16] + arrRptData[25,16] + arrRptData[26,16] + arrRptData[27,16] + arrRptData[28,16] + arrRptData[29,16]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 17 total. Row 19's columns 16 and 17 together must also be at least its columns
        // 20 and 21.
        if (arrRptData[19,17] !=  (arrRptData[20,17] + arrRptData[21,17] + arrRptData[22,17] + arrRptData[23,17] + arrRptData[24,17] + arrRptData[25,17] + arrRptData[26,17] + arrRptData[27,17] + arrRptData[28,17] + arrRptData[29,17]))
                                msg = msg + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )("+arrRptData[19,17].ToString()+"=="+ (arrRptData[20,17] + arrRptData[21,17] + arrRptData[22,17] + arrRptData[23,17] + arrRptData[24,17] + arrRptData[25,17] + arrRptData[26,17] + arrRptData[27,17] + arrRptData[28,17] + arrRptData[29,17]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 18 total, the last left-side term of row 19's three-column comparison.
        if (arrRptData[19,18] !=  (arrRptData[20,18] + arrRptData[21,18] + arrRptData[22,18] + arrRptData[23,18] + arrRptData[24,18] + arrRptData[25,18] + arrRptData[26,18] + arrRptData[27,18] + arrRptData[28,18] + arrRptData[29,18]))
                                msg = msg + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )("+arrRptData[19,18].ToString()+"=="+ (arrRptData[20,18] + arrRptData[21,18] + arrRptData[22,18] + arrRptData[23,18] + arrRptData[24,18] + arrRptData[25,18] + arrRptData[26,18] + arrRptData[27,18] + arrRptData[28,18] + arrRptData[29,18]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 19 total. Here [19,19] is the total row's own column 19, on the left of the test,
        // not a detail cell.
        if (arrRptData[19,19] !=  (arrRptData[20,19] + arrRptData[21,19] + arrRptData[22,19] + arrRptData[23,19] + arrRptData[24,19] + arrRptData[25,19] + arrRptData[26,19] + arrRptData[27,19] + arrRptData[28,19] + arrRptData[29,19]))
                                msg = msg + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 )("+arrRptData[19,19].ToString()+"=="+ (arrRptData[20,19] + arrRptData[21,19] + arrRptData[22,19] + arrRptData[23,19] + arrRptData[24,19] + arrRptData[25,19] + arrRptData[26,19] + arrRptData[27,19] + arrRptData[28,19] + arrRptData[29,19]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 20 total. The detail cell [20,20], row 20's column 20, is part of the sum.
        if (arrRptData[19,20] !=  (arrRptData[20,20] + arrRptData[21,20] + arrRptData[22,20] + arrRptData[23,20] + arrRptData[24,20] + arrRptData[25,20] + arrRptData[26,20] + arrRptData[27,20] + arrRptData[28,20] + arrRptData[29,20]))
                                msg = msg + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 )("+arrRptData[19,20].ToString()+"=="+ (arrRptData[20,20] + arrRptData[21,20] + arrRptData[22,20] + arrRptData[23,20] + arrRptData[24,20] + arrRptData[25,20] + arrRptData[26,20] + arrRptData[27,20] + arrRptData[28,20] + arrRptData[29,20]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 21 total, checked exactly like the other columns in this block with no rounding
        // allowance.
        if (arrRptData[19,21] !=  (arrRptData[20,21] + arrRptData[21,21] + arrRptData[22,21] + arrRptData[23,21] + arrRptData[24,21] + arrRptData[25,21] + arrRptData[26,21] + arrRptData[27,21] + arrRptData[28,21] + arrRptData[29,21]))
                                msg = msg + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 )("+arrRptData[19,21].ToString()+"=="+ (arrRptData[20,21] + arrRptData[21,21] + arrRptData[22,21] + arrRptData[23,21] + arrRptData[24,21] + arrRptData[25,21] + arrRptData[26,21] + arrRptData[27,21] + arrRptData[28,21] + arrRptData[29,21]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 22 total, the last right-side term of row 19's three-column comparison.
        if (arrRptData[19,22] !=  (arrRptData[20,22] + arrRptData[21,22] + arrRptData[22,22] + arrRptData[23,22] + arrRptData[24,22] + arrRptData[25,22] + arrRptData[26,22] + arrRptData[27,22] + arrRptData[28,22] + arrRptData[29,22]))
                                msg = msg + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 )("+arrRptData[19,22].ToString()+"=="+ (arrRptData[20,22] + arrRptData[21,22] + arrRptData[22,22] + arrRptData[23,22] + arrRptData[24,22] + arrRptData[25,22] + arrRptData[26,22] + arrRptData[27,22] + arrRptData[28,22] + arrRptData[29,22]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 23 total. Column 23 is otherwise read only by the 20–23 split.
        if (arrRptData[19,23] !=  (arrRptData[20,23] + arrRptData[21,23] + arrRptData[22,23] + arrRptData[23,23] + arrRptData[24,23] + arrRptData[25,23] + arrRptData[26,23] + arrRptData[27,23] + arrRptData[28,23] + arrRptData[29,23]))
                                msg = msg + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 )("+arrRptData[19,23].ToString()+"=="+ (arrRptData[20,23] + arrRptData[21,23] + arrRptData[22,23] + arrRptData[23,23] + arrRptData[24,23] + arrRptData[25,23] + arrRptData[26,23] + arrRptData[27,23] + arrRptData[28,23] + arrRptData[29,23]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 24 total, the first column of row 19's 24–31 split.
        if (arrRptData[19,24] !=  (arrRptData[20,24] + arrRptData[21,24] + arrRptData[22,24] + arrRptData[23,24] + arrRptData[24,24] + arrRptData[25,24] + arrRptData[26,24] + arrRptData[27,24] + arrRptData[28,24] + arrRptData[29,24]))
                                msg = msg + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 )("+arrRptData[19,24].ToString()+"=="+ (arrRptData[20,24] + arrRptData[21,24] + arrRptData[22,24] + arrRptData[23,24] + arrRptData[24,24] + arrRptData[25,24] + arrRptData[26,24] + arrRptData[27,24] + arrRptData[28,24] + arrRptData[29,24]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 25 total. Example: details of 1 in rows 20 to 24 and 0 in rows 25 to 29 require
        // [19,25] = 5.
        if (arrRptData[19,25] !=  (arrRptData[20,25] + arrRptData[21,25] + arrRptData[22,25] + arrRptData[23,25] + arrRptData[24,25] + arrRptData[25,25] + arrRptData[26,25] + arrRptData[27,25] + arrRptData[28,25] + arrRptData[29,25]))
                                msg = msg + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 )("+arrRptData[19,25].ToString()+"=="+ (arrRptData[20,25] + arrRptData[21,25] + arrRptData[22,25] + arrRptData[23,25] + arrRptData[24,25] + arrRptData[25,25] + arrRptData[26,25] + arrRptData[27,25] + arrRptData[28,25] + arrRptData[29,25]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 26 total. A value moved from [22,26] to [23,26] leaves this sum unchanged. It is
        // the row 22 and row 23 splits of columns 24–31 that report it.
        if (arrRptData[19,26] !=  (arrRptData[20,26] + arrRptData[21,26] + arrRptData[22,26] + arrRptData[23,26] + arrRptData[24,26] + arrRptData[25,26] + arrRptData[26,26] + arrRptData[27,26] + arrRptData[28,26] + arrRptData[29,26]))
                                msg = msg + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 )("+arrRptData[19,26].ToString()+"=="+ (arrRptData[20,26] + arrRptData[21,26] + arrRptData[22,26] + arrRptData[23,26] + arrRptData[24,26] + arrRptData[25,26] + arrRptData[26,26] + arrRptData[27,26] + arrRptData[28,26] + arrRptData[29,26]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 27 total.
        if (arrRptData[19,27] !=  (arrRptData[20,27] + arrRptData[21,27] + arrRptData[22,27] + arrRptData[23,27] + arrRptData[24,27] + arrRptData[25,27] + arrRptData[26,27] + arrRptData[27,27] + arrRptData[28,27] + arrRptData[29,27]))
                                msg = msg + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 )("+arrRptData[19,27].ToString()+"=="+ (arrRptData[20,27] + arrRptData[21,27] + arrRptData[22,27] + arrRptData[23,27] + arrRptData[24,27] + arrRptData[25,27] + arrRptData[26,27] + arrRptData[27,27] + arrRptData[28,27] + arrRptData[29,27]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 28 total. Example: [19,28] = 0 with one detail of -3 and one of 3 passes, because
        // the sum is 0.
        if (arrRptData[19,28] !=  (arrRptData[20,28] + arrRptData[21,28] + arrRptData[22,28] + arrRptData[23,28] + arrRptData[24,28] + arrRptData[25,28] + arrRptData[26,28] + arrRptData[27,28] + arrRptData[28,28] + arrRptData[29,28]))
                                msg = msg + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 )("+arrRptData[19,28].ToString()+"=="+ (arrRptData[20,28] + arrRptData[21,28] + arrRptData[22,28] + arrRptData[23,28] + arrRptData[24,28] + arrRptData[25,28] + arrRptData[26,28] + arrRptData[27,28] + arrRptData[28,28] + arrRptData[29,28]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 29 total. [29,29] is the last detail cell in this sum.
        if (arrRptData[19,29] !=  (arrRptData[20,29] + arrRptData[21,29] + arrRptData[22,29] + arrRptData[23,29] + arrRptData[24,29] + arrRptData[25,29] + arrRptData[26,29] + arrRptData[27,29] + arrRptData[28,29] + arrRptData[29,29]))
                                msg = msg + " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 )("+arrRptData[19,29].ToString()+"=="+ (arrRptData[20,29] + arrRptData[21,29] + arrRptData[22,29] + arrRptData[23,29] + arrRptData[24,29] + arrRptData[25,29] + arrRptData[26,29] + arrRptData[27,29] + arrRptData[28,29] + arrRptData[29,29]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 30 total over rows 20 to 29. Row 30 itself is not included, despite the matching
        // index.
        if (arrRptData[19,30] !=  (arrRptData[20,30] + arrRptData[21,30] + arrRptData[22,30] + arrRptData[23,30] + arrRptData[24,30] + arrRptData[25,30] + arrRptData[26,30] + arrRptData[27,30] + arrRptData[28,30] + arrRptData[29,30]))
                                msg = msg + " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 )("+arrRptData[19,30].ToString()+"=="+ (arrRptData[20,30] + arrRptData[21,30] + arrRptData[22,30] + arrRptData[23,30] + arrRptData[24,30] + arrRptData[25,30] + arrRptData[26,30] + arrRptData[27,30] + arrRptData[28,30] + arrRptData[29,30]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 31 total, closing the 24–31 block for row 19.
        if (arrRptData[19,31] !=  (arrRptData[20,31] + arrRptData[21,31] + arrRptData[22,31] + arrRptData[23,31] + arrRptData[24,31] + arrRptData[25,31] + arrRptData[26,31] + arrRptData[27,31] + arrRptData[28,31] + arrRptData[29,31]))
                                msg = msg + " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 )("+arrRptData[19,31].ToString()+"=="+ (arrRptData[20,31] + arrRptData[21,31] + arrRptData[22,31] + arrRptData[23,31] + arrRptData[24,31] + arrRptData[25,31] + arrRptData[26,31] + arrRptData[27,31] + arrRptData[28,31] + arrRptData[29,31]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 32 total, the first column of row 19's 32–34 split.
        if (arrRptData[19,32] !=  (arrRptData[20,32] + arrRptData[21,32] + arrRptData[22,32] + arrRptData[23,32] + arrRptData[24,32] + arrRptData[25,32] + arrRptData[26,32] + arrRptData[27,32] + arrRptData[28,32] + arrRptData[29,32]))
                                msg = msg + " 行19列32 =( 行20列32 + 行21列32 + 行22列32 + 行23列32 + 行24列32 + 行25列32 + 行26列32 + 行27列32 + 行28列32 + 行29列32 )("+arrRptData[19,32].ToString()+"=="+ (arrRptData[20,32] + arrRptData[21,32] + arrRptData[22,32] + arrRptData[23,32] + arrRptData[24,32] + arrRptData[25,32] + arrRptData[26,32] + arrRptData[27,32] + arrRptData[28,32] + arrRptData[29,32]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 33 total.
        if (arrRptData[19,33] !=  (arrRptData[20,33] + arrRptData[21,33] + arrRptData[22,33] + arrRptData[23,33] + arrRptData[24,33] + arrRptData[25,33] + arrRptData[26,33] + arrRptData[27,33] + arrRptData[28,33] + arrRptData[29,33]))
                                msg = msg + " 行19列33 =( 行20列33 + 行21列33 + 行22列33 + 行23列33 + 行24列33 + 行25列33 + 行26列33 + 行27列33 + 行28列33 + 行29列33 )("+arrRptData[19,33].ToString()+"=="+ (arrRptData[20,33] + arrRptData[21,33] + arrRptData[22,33] + arrRptData[23,33] + arrRptData[24,33] + arrRptData[25,33] + arrRptData[26,33] + arrRptData[27,33] + arrRptData[28,33] + arrRptData[29,33]).ToString()+")"+ (Char)13+ (Char)10;
        // Column 34 total, the last vertical check. All remaining checks work within a single row.
        if (arrRptData[19,34] !=  (arrRptData[20,34] + arrRptData[21,34] + arrRptData[22,34] + arrRptData[23,34] + arrRptData[24,34] + arrRptData[25,34] + arrRptData[26,34] + arrRptData[27,34] + arrRptData[28,34] + arrRptData[29,34]))
                                msg = msg + " 行19列34 =( 行20列34 + 行21列34 + 行22列34 + 行23列34 + 行24列34 + 行25列34 + 行26列34 + 行27列34 + 行28列34 + 行29列34 )("+arrRptData[19,34].ToString()+"=="+ (arrRptData[20,34] + arrRptData[21,34] + arrRptData[22,34] + arrRptData[23,34] + arrRptData[24,34] + arrRptData[25,34] + arrRptData[26,34] + arrRptData[27,34] + arrRptData[28,34] + arrRptData[29,34]).ToString()+")"+ (Char)13+ (Char)10;
        // Floor rules begin. Column 3 must be at least column 4 in every row from 7 to 31. The
        // test is written as the violation (3 < 4), so equality passes. [7,3] = 10 with [7,4] = 10
        // appends nothing, while [7,3] = 9 with [7,4] = 10 appends the labels followed by (9>=10).
        // The message states the rule that was broken, and the two values follow in the same
        // order.
        if (arrRptData[7,3] <  (arrRptData[7,4]))
                                msg = msg + " 行7列3 >= 行7列4 ("+arrRptData[7,3].ToString()+">="+arrRptData[7,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 8, the first detail row under row 7, is checked on its own; its result does not
        // depend on whether row 7 passes.
        if (arrRptData[8,3] <  (arrRptData[8,4]))
                                msg = msg + " 行8列3 >= 行8列4 ("+arrRptData[8,3].ToString()+">="+arrRptData[8,4].ToString()+")"+ (Char)13+ (Char)10;
        // Example: [9,3] = 0 with [9,4] = 0.5 fails as (0>=0.5). A zero column 3 allows column 4
        // only at zero or below.
        if (arrRptData[9,3] <  (arrRptData[9,4]))
                                msg = msg + " 行9列3 >= 行9列4 ("+arrRptData[9,3].ToString()+">="+arrRptData[9,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 10: two values that print alike, such as 2.0 and 2.00, compare equal and pass.
        if (arrRptData[10,3] <  (arrRptData[10,4]))
                                msg = msg + " 行10列3 >= 行10列4 ("+arrRptData[10,3].ToString()+">="+arrRptData[10,4].ToString()+")"+ (Char)13+ (Char)10;
        // Negative values compare by value: [11,3] = -2 with [11,4] = -5 passes, because -2 is not
        // less than -5.
        if (arrRptData[11,3] <  (arrRptData[11,4]))
                                msg = msg + " 行11列3 >= 行11列4 ("+arrRptData[11,3].ToString()+">="+arrRptData[11,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 12: [12,3] = 20 with [12,4] = 25 fails here as (20>=25), whatever row 12's other
        // columns hold.
        if (arrRptData[12,3] <  (arrRptData[12,4]))
                                msg = msg + " 行12列3 >= 行12列4 ("+arrRptData[12,3].ToString()+">="+arrRptData[12,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 13: [13,3] = 7.00 with [13,4] = 7 passes, since decimal comparison ignores scale.
        if (arrRptData[13,3] <  (arrRptData[13,4]))
                                msg = msg + " 行13列3 >= 行13列4 ("+arrRptData[13,3].ToString()+">="+arrRptData[13,4].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[14,3] <  (arrRptData[14,4]))
                                msg = msg + " 行14列3 >= 行14列4 ("+arrRptData[14,3].ToString()+">="+arrRptData[14,4].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[15,3] <  (arrRptData[15,4]))
                                msg = msg + " 行15列3 >= 行15列4 ("+arrRptData[15,3].ToString()+">="+arrRptData[15,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 16: only stored cells are compared, so a row 16 that fails its vertical or split
        // checks can still pass here.
        if (arrRptData[16,3] <  (arrRptData[16,4]))
                                msg = msg + " 行16列3 >= 行16列4 ("+arrRptData[16,3].ToString()+">="+arrRptData[16,4].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[17,3] <  (arrRptData[17,4]))
                                msg = msg + " 行17列3 >= 行17列4 ("+arrRptData[17,3].ToString()+">="+arrRptData[17,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 18 is the last detail row summed into row 7.
        if (arrRptData[18,3] <  (arrRptData[18,4]))
                                msg = msg + " 行18列3 >= 行18列4 ("+arrRptData[18,3].ToString()+">="+arrRptData[18,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 19 is the second total row, yet it is held to the same floor as the detail rows
        // around it.
        if (arrRptData[19,3] <  (arrRptData[19,4]))
                                msg = msg + " 行19列3 >= 行19列4 ("+arrRptData[19,3].ToString()+">="+arrRptData[19,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 20 is the first detail row summed into row 19.
        if (arrRptData[20,3] <  (arrRptData[20,4]))
                                msg = msg + " 行20列3 >= 行20列4 ("+arrRptData[20,3].ToString()+">="+arrRptData[20,4].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[21,3] <  (arrRptData[21,4]))
                                msg = msg + " 行21列3 >= 行21列4 ("+arrRptData[21,3].ToString()+">="+arrRptData[21,4].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[22,3] <  (arrRptData[22,4]))
                                msg = msg + " 行22列3 >= 行22列4 ("+arrRptData[22,3].ToString()+">="+arrRptData[22,4].ToString()+")"+ (Char)13+ (Char)10;
        // Example: [23,3] = 100 with [23,4] = 100.01 fails, printing (100>=100.01).
        if (arrRptData[23,3] <  (arrRptData[23,4]))
                                msg = msg + " 行23列3 >= 行23列4 ("+arrRptData[23,3].ToString()+">="+arrRptData[23,4].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[24,3] <  (arrRptData[24,4]))
                                msg = msg + " 行24列3 >= 行24列4 ("+arrRptData[24,3].ToString()+">="+arrRptData[24,4].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[25,3] <  (arrRptData[25,4]))
                                msg = msg + " 行25列3 >= 行25列4 ("+arrRptData[25,3].ToString()+">="+arrRptData[25,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 26: [26,3] = 0 with [26,4] = -1 passes, since a negative column 4 never exceeds a
        // zero column 3.
        if (arrRptData[26,3] <  (arrRptData[26,4]))
                                msg = msg + " 行26列3 >= 行26列4 ("+arrRptData[26,3].ToString()+">="+arrRptData[26,4].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[27,3] <  (arrRptData[27,4]))
                                msg = msg + " 行27列3 >= 行27列4 ("+arrRptData[27,3].ToString()+">="+arrRptData[27,4].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[28,3] <  (arrRptData[28,4]))
                                msg = msg + " 行28列3 >= 行28列4 ("+arrRptData[28,3].ToString()+">="+arrRptData[28,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 29 is the last detail row summed into row 19.
        if (arrRptData[29,3] <  (arrRptData[29,4]))
                                msg = msg + " 行29列3 >= 行29列4 ("+arrRptData[29,3].ToString()+">="+arrRptData[29,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 30 belongs to no vertical total, so the row rules from here on are the only checks
        // that read it. An array of exactly 30 rows throws IndexOutOfRangeException here.
        if (arrRptData[30,3] <  (arrRptData[30,4]))
                                msg = msg + " 行30列3 >= 行30列4 ("+arrRptData[30,3].ToString()+">="+arrRptData[30,4].ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 is the highest row the method reads. An array of exactly 31 rows throws here,
        // after earlier lines were built but before any text is returned.
        if (arrRptData[31,3] <  (arrRptData[31,4]))
                                msg = msg + " 行31列3 >= 行31列4 ("+arrRptData[31,3].ToString()+">="+arrRptData[31,4].ToString()+")"+ (Char)13+ (Char)10;
        // Second floor run, column 3 at least column 5, again for rows 7 to 31 in order. This run
        // follows the whole column 4 run, so a row failing both produces two lines that are not
        // adjacent in the output. Example: [12,3] = 20, [12,4] = 25, [12,5] = 21 yields (20>=25)
        // in the column 4 run and (20>=21) here.
        if (arrRptData[7,3] <  (arrRptData[7,5]))
                                msg = msg + " 行7列3 >= 行7列5 ("+arrRptData[7,3].ToString()+">="+arrRptData[7,5].ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: [8,3] = 15 with [8,5] = 15 passes, while [8,5] = 16 would fail as (15>=16).
        if (arrRptData[8,3] <  (arrRptData[8,5]))
                                msg = msg + " 行8列3 >= 行8列5 ("+arrRptData[8,3].ToString()+">="+arrRptData[8,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[9,3] <  (arrRptData[9,5]))
                                msg = msg + " 行9列3 >= 行9列5 ("+arrRptData[9,3].ToString()+">="+arrRptData[9,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[10,3] <  (arrRptData[10,5]))
                                msg = msg + " 行10列3 >= 行10列5 ("+arrRptData[10,3].ToString()+">="+arrRptData[10,5].ToString()+")"+ (Char)13+ (Char)10;
        // Row 11: a value failing here may also fail the column 4 and column 6 runs, and each run
        // reports it separately.
        if (arrRptData[11,3] <  (arrRptData[11,5]))
                                msg = msg + " 行11列3 >= 行11列5 ("+arrRptData[11,3].ToString()+">="+arrRptData[11,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[12,3] <  (arrRptData[12,5]))
                                msg = msg + " 行12列3 >= 行12列5 ("+arrRptData[12,3].ToString()+">="+arrRptData[12,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[13,3] <  (arrRptData[13,5]))
                                msg = msg + " 行13列3 >= 行13列5 ("+arrRptData[13,3].ToString()+">="+arrRptData[13,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[14,3] <  (arrRptData[14,5]))
                                msg = msg + " 行14列3 >= 行14列5 ("+arrRptData[14,3].ToString()+">="+arrRptData[14,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[15,3] <  (arrRptData[15,5]))
                                msg = msg + " 行15列3 >= 行15列5 ("+arrRptData[15,3].ToString()+">="+arrRptData[15,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[16,3] <  (arrRptData[16,5]))
                                msg = msg + " 行16列3 >= 行16列5 ("+arrRptData[16,3].ToString()+">="+arrRptData[16,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[17,3] <  (arrRptData[17,5]))
                                msg = msg + " 行17列3 >= 行17列5 ("+arrRptData[17,3].ToString()+">="+arrRptData[17,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[18,3] <  (arrRptData[18,5]))
                                msg = msg + " 行18列3 >= 行18列5 ("+arrRptData[18,3].ToString()+">="+arrRptData[18,5].ToString()+")"+ (Char)13+ (Char)10;
        // For total row 19 this floor compares the stored cells, not recomputed sums, so it can
        // pass even when the vertical totals for row 19 failed.
        if (arrRptData[19,3] <  (arrRptData[19,5]))
                                msg = msg + " 行19列3 >= 行19列5 ("+arrRptData[19,3].ToString()+">="+arrRptData[19,5].ToString()+")"+ (Char)13+ (Char)10;
        // Row 20: [20,3] = 5.5 with [20,5] = 5.49 passes.
        if (arrRptData[20,3] <  (arrRptData[20,5]))
                                msg = msg + " 行20列3 >= 行20列5 ("+arrRptData[20,3].ToString()+">="+arrRptData[20,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[21,3] <  (arrRptData[21,5]))
                                msg = msg + " 行21列3 >= 行21列5 ("+arrRptData[21,3].ToString()+">="+arrRptData[21,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[22,3] <  (arrRptData[22,5]))
                                msg = msg + " 行22列3 >= 行22列5 ("+arrRptData[22,3].ToString()+">="+arrRptData[22,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[23,3] <  (arrRptData[23,5]))
                                msg = msg + " 行23列3 >= 行23列5 ("+arrRptData[23,3].ToString()+">="+arrRptData[23,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[24,3] <  (arrRptData[24,5]))
                                msg = msg + " 行24列3 >= 行24列5 ("+arrRptData[24,3].ToString()+">="+arrRptData[24,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[25,3] <  (arrRptData[25,5]))
                                msg = msg + " 行25列3 >= 行25列5 ("+arrRptData[25,3].ToString()+">="+arrRptData[25,5].ToString()+")"+ (Char)13+ (Char)10;
        // Row 26: [26,3] = -1 with [26,5] = 0 fails, printing (-1>=0).
        if (arrRptData[26,3] <  (arrRptData[26,5]))
                                msg = msg + " 行26列3 >= 行26列5 ("+arrRptData[26,3].ToString()+">="+arrRptData[26,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[27,3] <  (arrRptData[27,5]))
                                msg = msg + " 行27列3 >= 行27列5 ("+arrRptData[27,3].ToString()+">="+arrRptData[27,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[28,3] <  (arrRptData[28,5]))
                                msg = msg + " 行28列3 >= 行28列5 ("+arrRptData[28,3].ToString()+">="+arrRptData[28,5].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[29,3] <  (arrRptData[29,5]))
                                msg = msg + " 行29列3 >= 行29列5 ("+arrRptData[29,3].ToString()+">="+arrRptData[29,5].ToString()+")"+ (Char)13+ (Char)10;
        // Row 30 is checked here although no total includes it.
        if (arrRptData[30,3] <  (arrRptData[30,5]))
                                msg = msg + " 行30列3 >= 行30列5 ("+arrRptData[30,3].ToString()+">="+arrRptData[30,5].ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 ends the column 5 run. The column 6 run then starts again from row 7.
        if (arrRptData[31,3] <  (arrRptData[31,5]))
                                msg = msg + " 行31列3 >= 行31列5 ("+arrRptData[31,3].ToString()+">="+arrRptData[31,5].ToString()+")"+ (Char)13+ (Char)10;
        // Third floor run: column 3 must be at least column 6 in each row from 7 to 31. Columns 4,
        // 5 and 6 are each capped by column 3 on their own, and no rule in this method limits
        // their sum. Values of 8, 8 and 8 against a column 3 of 10 pass all three runs.
        if (arrRptData[7,3] <  (arrRptData[7,6]))
                                msg = msg + " 行7列3 >= 行7列6 ("+arrRptData[7,3].ToString()+">="+arrRptData[7,6].ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: [8,3] = 10 with [8,6] = 9.99 passes.
        if (arrRptData[8,3] <  (arrRptData[8,6]))
                                msg = msg + " 行8列3 >= 行8列6 ("+arrRptData[8,3].ToString()+">="+arrRptData[8,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[9,3] <  (arrRptData[9,6]))
                                msg = msg + " 行9列3 >= 行9列6 ("+arrRptData[9,3].ToString()+">="+arrRptData[9,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[10,3] <  (arrRptData[10,6]))
                                msg = msg + " 行10列3 >= 行10列6 ("+arrRptData[10,3].ToString()+">="+arrRptData[10,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[11,3] <  (arrRptData[11,6]))
                                msg = msg + " 行11列3 >= 行11列6 ("+arrRptData[11,3].ToString()+">="+arrRptData[11,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[12,3] <  (arrRptData[12,6]))
                                msg = msg + " 行12列3 >= 行12列6 ("+arrRptData[12,3].ToString()+">="+arrRptData[12,6].ToString()+")"+ (Char)13+ (Char)10;
        // Row 13: a column 6 larger than column 3 is reported once here, whatever columns 4 and 5
        // hold.
        if (arrRptData[13,3] <  (arrRptData[13,6]))
                                msg = msg + " 行13列3 >= 行13列6 ("+arrRptData[13,3].ToString()+">="+arrRptData[13,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[14,3] <  (arrRptData[14,6]))
                                msg = msg + " 行14列3 >= 行14列6 ("+arrRptData[14,3].ToString()+">="+arrRptData[14,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[15,3] <  (arrRptData[15,6]))
                                msg = msg + " 行15列3 >= 行15列6 ("+arrRptData[15,3].ToString()+">="+arrRptData[15,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[16,3] <  (arrRptData[16,6]))
                                msg = msg + " 行16列3 >= 行16列6 ("+arrRptData[16,3].ToString()+">="+arrRptData[16,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[17,3] <  (arrRptData[17,6]))
                                msg = msg + " 行17列3 >= 行17列6 ("+arrRptData[17,3].ToString()+">="+arrRptData[17,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[18,3] <  (arrRptData[18,6]))
                                msg = msg + " 行18列3 >= 行18列6 ("+arrRptData[18,3].ToString()+">="+arrRptData[18,6].ToString()+")"+ (Char)13+ (Char)10;
        // Row 19: both cells are stored totals, so they are also checked against rows 20 to 29 in
        // the vertical block.
        if (arrRptData[19,3] <  (arrRptData[19,6]))
                                msg = msg + " 行19列3 >= 行19列6 ("+arrRptData[19,3].ToString()+">="+arrRptData[19,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[20,3] <  (arrRptData[20,6]))
                                msg = msg + " 行20列3 >= 行20列6 ("+arrRptData[20,3].ToString()+">="+arrRptData[20,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[21,3] <  (arrRptData[21,6]))
                                msg = msg + " 行21列3 >= 行21列6 ("+arrRptData[21,3].ToString()+">="+arrRptData[21,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[22,3] <  (arrRptData[22,6]))
                                msg = msg + " 行22列3 >= 行22列6 ("+arrRptData[22,3].ToString()+">="+arrRptData[22,6].ToString()+")"+ (Char)13+ (Char)10;
        // Row 23: [23,3] = 3 with [23,6] = 4 fails as (3>=4).
        if (arrRptData[23,3] <  (arrRptData[23,6]))
                                msg = msg + " 行23列3 >= 行23列6 ("+arrRptData[23,3].ToString()+">="+arrRptData[23,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[24,3] <  (arrRptData[24,6]))
                                msg = msg + " 行24列3 >= 行24列6 ("+arrRptData[24,3].ToString()+">="+arrRptData[24,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[25,3] <  (arrRptData[25,6]))
                                msg = msg + " 行25列3 >= 行25列6 ("+arrRptData[25,3].ToString()+">="+arrRptData[25,6].ToString()+")"+ (Char)13+ (Char)10;
        // Row 26: zero in both cells passes.
        if (arrRptData[26,3] <  (arrRptData[26,6]))
                                msg = msg + " 行26列3 >= 行26列6 ("+arrRptData[26,3].ToString()+">="+arrRptData[26,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[27,3] <  (arrRptData[27,6]))
                                msg = msg + " 行27列3 >= 行27列6 ("+arrRptData[27,3].ToString()+">="+arrRptData[27,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[28,3] <  (arrRptData[28,6]))
                                msg = msg + " 行28列3 >= 行28列6 ("+arrRptData[28,3].ToString()+">="+arrRptData[28,6].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[29,3] <  (arrRptData[29,6]))
                                msg = msg + " 行29列3 >= 行29列6 ("+arrRptData[29,3].ToString()+">="+arrRptData[29,6].ToString()+")"+ (Char)13+ (Char)10;
        // Row 30: [30,3] = -2 with [30,6] = -2 passes, since equal values never trigger a floor
        // message.
        if (arrRptData[30,3] <  (arrRptData[30,6]))
                                msg = msg + " 行30列3 >= 行30列6 ("+arrRptData[30,3].ToString()+">="+arrRptData[30,6].ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 ends the column 6 run. The column 7 run that follows starts the chain column 3 ≥
        // column 7 ≥ column 8.
        if (arrRptData[31,3] <  (arrRptData[31,6]))
                                msg = msg + " 行31列3 >= 行31列6 ("+arrRptData[31,3].ToString()+">="+arrRptData[31,6].ToString()+")"+ (Char)13+ (Char)10;
        // Fourth floor run, column 3 at least column 7 for rows 7 to 31. With the next run (column
        // 7 at least column 8) it forms the chain [r,3] ≥ [r,7] ≥ [r,8], and each link is checked
        // and reported separately. Example: 50, 30 and 35 in columns 3, 7 and 8 pass here and fail
        // in the next run with (30>=35).
        if (arrRptData[7,3] <  (arrRptData[7,7]))
                                msg = msg + " 行7列3 >= 行7列7 ("+arrRptData[7,3].ToString()+">="+arrRptData[7,7].ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: [8,3] = 40 with [8,7] = 40 passes, and row 8's column 7 is then also compared
        // with its column 8.
        if (arrRptData[8,3] <  (arrRptData[8,7]))
                                msg = msg + " 行8列3 >= 行8列7 ("+arrRptData[8,3].ToString()+">="+arrRptData[8,7].ToString()+")"+ (Char)13+ (Char)10;
        // Row 9: [9,3] = 6 with [9,7] = 6.5 fails as (6>=6.5).
        if (arrRptData[9,3] <  (arrRptData[9,7]))
                                msg = msg + " 行9列3 >= 行9列7 ("+arrRptData[9,3].ToString()+">="+arrRptData[9,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[10,3] <  (arrRptData[10,7]))
                                msg = msg + " 行10列3 >= 行10列7 ("+arrRptData[10,3].ToString()+">="+arrRptData[10,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[11,3] <  (arrRptData[11,7]))
                                msg = msg + " 行11列3 >= 行11列7 ("+arrRptData[11,3].ToString()+">="+arrRptData[11,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[12,3] <  (arrRptData[12,7]))
                                msg = msg + " 行12列3 >= 行12列7 ("+arrRptData[12,3].ToString()+">="+arrRptData[12,7].ToString()+")"+ (Char)13+ (Char)10;
        // Row 13 can break either link of the chain alone. A column 7 above column 3 fails here
        // even if column 7 ≥ column 8 holds.
        if (arrRptData[13,3] <  (arrRptData[13,7]))
                                msg = msg + " 行13列3 >= 行13列7 ("+arrRptData[13,3].ToString()+">="+arrRptData[13,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[14,3] <  (arrRptData[14,7]))
                                msg = msg + " 行14列3 >= 行14列7 ("+arrRptData[14,3].ToString()+">="+arrRptData[14,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[15,3] <  (arrRptData[15,7]))
                                msg = msg + " 行15列3 >= 行15列7 ("+arrRptData[15,3].ToString()+">="+arrRptData[15,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[16,3] <  (arrRptData[16,7]))
                                msg = msg + " 行16列3 >= 行16列7 ("+arrRptData[16,3].ToString()+">="+arrRptData[16,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[17,3] <  (arrRptData[17,7]))
                                msg = msg + " 行17列3 >= 行17列7 ("+arrRptData[17,3].ToString()+">="+arrRptData[17,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[18,3] <  (arrRptData[18,7]))
                                msg = msg + " 行18列3 >= 行18列7 ("+arrRptData[18,3].ToString()+">="+arrRptData[18,7].ToString()+")"+ (Char)13+ (Char)10;
        // Row 19: if every detail row 20 to 29 satisfies this floor and the column 3 and column 7
        // totals match, the floor holds for row 19 too, because inequalities add.
        if (arrRptData[19,3] <  (arrRptData[19,7]))
                                msg = msg + " 行19列3 >= 行19列7 ("+arrRptData[19,3].ToString()+">="+arrRptData[19,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[20,3] <  (arrRptData[20,7]))
                                msg = msg + " 行20列3 >= 行20列7 ("+arrRptData[20,3].ToString()+">="+arrRptData[20,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[21,3] <  (arrRptData[21,7]))
                                msg = msg + " 行21列3 >= 行21列7 ("+arrRptData[21,3].ToString()+">="+arrRptData[21,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[22,3] <  (arrRptData[22,7]))
                                msg = msg + " 行22列3 >= 行22列7 ("+arrRptData[22,3].ToString()+">="+arrRptData[22,7].ToString()+")"+ (Char)13+ (Char)10;
        // Row 23: [23,3] = 0 with [23,7] = -0.5 passes.
        if (arrRptData[23,3] <  (arrRptData[23,7]))
                                msg = msg + " 行23列3 >= 行23列7 ("+arrRptData[23,3].ToString()+">="+arrRptData[23,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[24,3] <  (arrRptData[24,7]))
                                msg = msg + " 行24列3 >= 行24列7 ("+arrRptData[24,3].ToString()+">="+arrRptData[24,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[25,3] <  (arrRptData[25,7]))
                                msg = msg + " 行25列3 >= 行25列7 ("+arrRptData[25,3].ToString()+">="+arrRptData[25,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[26,3] <  (arrRptData[26,7]))
                                msg = msg + " 行26列3 >= 行26列7 ("+arrRptData[26,3].ToString()+">="+arrRptData[26,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[27,3] <  (arrRptData[27,7]))
                                msg = msg + " 行27列3 >= 行27列7 ("+arrRptData[27,3].ToString()+">="+arrRptData[27,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[28,3] <  (arrRptData[28,7]))
                                msg = msg + " 行28列3 >= 行28列7 ("+arrRptData[28,3].ToString()+">="+arrRptData[28,7].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[29,3] <  (arrRptData[29,7]))
                                msg = msg + " 行29列3 >= 行29列7 ("+arrRptData[29,3].ToString()+">="+arrRptData[29,7].ToString()+")"+ (Char)13+ (Char)10;
        // Row 30: because no total includes it, a failure here is reported only once.
        if (arrRptData[30,3] <  (arrRptData[30,7]))
                                msg = msg + " 行30列3 >= 行30列7 ("+arrRptData[30,3].ToString()+">="+arrRptData[30,7].ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 ends the column 3 versus column 7 run.
        if (arrRptData[31,3] <  (arrRptData[31,7]))
                                msg = msg + " 行31列3 >= 行31列7 ("+arrRptData[31,3].ToString()+">="+arrRptData[31,7].ToString()+")"+ (Char)13+ (Char)10;
        // Column 7 must be at least column 8 in each row from 7 to 31. This is the only floor run
        // whose left side is not column 3. Column 8 is also the first term of the 8–15 split
        // checked next, so a column 8 that is too large fails here even when the split still
        // balances because another column in 9–15 is lower.
        if (arrRptData[7,7] <  (arrRptData[7,8]))
                                msg = msg + " 行7列7 >= 行7列8 ("+arrRptData[7,7].ToString()+">="+arrRptData[7,8].ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: [8,7] = 12 with [8,8] = 12 passes, since equality is allowed in every floor rule.
        if (arrRptData[8,7] <  (arrRptData[8,8]))
                                msg = msg + " 行8列7 >= 行8列8 ("+arrRptData[8,7].ToString()+">="+arrRptData[8,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[9,7] <  (arrRptData[9,8]))
                                msg = msg + " 行9列7 >= 行9列8 ("+arrRptData[9,7].ToString()+">="+arrRptData[9,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[10,7] <  (arrRptData[10,8]))
                                msg = msg + " 行10列7 >= 行10列8 ("+arrRptData[10,7].ToString()+">="+arrRptData[10,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[11,7] <  (arrRptData[11,8]))
                                msg = msg + " 行11列7 >= 行11列8 ("+arrRptData[11,7].ToString()+">="+arrRptData[11,8].ToString()+")"+ (Char)13+ (Char)10;
        // Row 12: [12,7] = 3 with [12,8] = 4 fails as (3>=4).
        if (arrRptData[12,7] <  (arrRptData[12,8]))
                                msg = msg + " 行12列7 >= 行12列8 ("+arrRptData[12,7].ToString()+">="+arrRptData[12,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[13,7] <  (arrRptData[13,8]))
                                msg = msg + " 行13列7 >= 行13列8 ("+arrRptData[13,7].ToString()+">="+arrRptData[13,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[14,7] <  (arrRptData[14,8]))
                                msg = msg + " 行14列7 >= 行14列8 ("+arrRptData[14,7].ToString()+">="+arrRptData[14,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[15,7] <  (arrRptData[15,8]))
                                msg = msg + " 行15列7 >= 行15列8 ("+arrRptData[15,7].ToString()+">="+arrRptData[15,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[16,7] <  (arrRptData[16,8]))
                                msg = msg + " 行16列7 >= 行16列8 ("+arrRptData[16,7].ToString()+">="+arrRptData[16,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[17,7] <  (arrRptData[17,8]))
                                msg = msg + " 行17列7 >= 行17列8 ("+arrRptData[17,7].ToString()+">="+arrRptData[17,8].ToString()+")"+ (Char)13+ (Char)10;
        // Row 18: if row 18 passes both links of the chain, [18,3] ≥ [18,8] follows without a
        // separate check.
        if (arrRptData[18,7] <  (arrRptData[18,8]))
                                msg = msg + " 行18列7 >= 行18列8 ("+arrRptData[18,7].ToString()+">="+arrRptData[18,8].ToString()+")"+ (Char)13+ (Char)10;
        // Row 19: as with the column 3 floors, this holds for row 19 whenever all detail rows 20
        // to 29 pass and the column 7 and 8 totals match.
        if (arrRptData[19,7] <  (arrRptData[19,8]))
                                msg = msg + " 行19列7 >= 行19列8 ("+arrRptData[19,7].ToString()+">="+arrRptData[19,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[20,7] <  (arrRptData[20,8]))
                                msg = msg + " 行20列7 >= 行20列8 ("+arrRptData[20,7].ToString()+">="+arrRptData[20,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[21,7] <  (arrRptData[21,8]))
                                msg = msg + " 行21列7 >= 行21列8 ("+arrRptData[21,7].ToString()+">="+arrRptData[21,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[22,7] <  (arrRptData[22,8]))
                                msg = msg + " 行22列7 >= 行22列8 ("+arrRptData[22,7].ToString()+">="+arrRptData[22,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[23,7] <  (arrRptData[23,8]))
                                msg = msg + " 行23列7 >= 行23列8 ("+arrRptData[23,7].ToString()+">="+arrRptData[23,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[24,7] <  (arrRptData[24,8]))
                                msg = msg + " 行24列7 >= 行24列8 ("+arrRptData[24,7].ToString()+">="+arrRptData[24,8].ToString()+")"+ (Char)13+ (Char)10;
        // Row 25: [25,7] = -1 with [25,8] = -3 passes.
        if (arrRptData[25,7] <  (arrRptData[25,8]))
                                msg = msg + " 行25列7 >= 行25列8 ("+arrRptData[25,7].ToString()+">="+arrRptData[25,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[26,7] <  (arrRptData[26,8]))
                                msg = msg + " 行26列7 >= 行26列8 ("+arrRptData[26,7].ToString()+">="+arrRptData[26,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[27,7] <  (arrRptData[27,8]))
                                msg = msg + " 行27列7 >= 行27列8 ("+arrRptData[27,7].ToString()+">="+arrRptData[27,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[28,7] <  (arrRptData[28,8]))
                                msg = msg + " 行28列7 >= 行28列8 ("+arrRptData[28,7].ToString()+">="+arrRptData[28,8].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[29,7] <  (arrRptData[29,8]))
                                msg = msg + " 行29列7 >= 行29列8 ("+arrRptData[29,7].ToString()+">="+arrRptData[29,8].ToString()+")"+ (Char)13+ (Char)10;
        // Row 30: [30,7] = 0.1 with [30,8] = 0.2 fails as (0.1>=0.2).
        if (arrRptData[30,7] <  (arrRptData[30,8]))
                                msg = msg + " 行30列7 >= 行30列8 ("+arrRptData[30,7].ToString()+">="+arrRptData[30,8].ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 ends the last floor run on single cells. The horizontal splits of column 3
        // follow.
        if (arrRptData[31,7] <  (arrRptData[31,8]))
                                msg = msg + " 行31列7 >= 行31列8 ("+arrRptData[31,7].ToString()+">="+arrRptData[31,8].ToString()+")"+ (Char)13+ (Char)10;
        // Horizontal splits begin. In each row from 7 to 31, column 3 must equal the sum of
        // columns 8 through 15. Each row is checked alone, which catches errors the vertical
        // totals cannot see. Moving a value from [9,10] to [10,10] keeps column 10's total, but
        // rows 9 and 10 both fail here. Example: [7,3] = 100 with columns 8–15 holding 40, 30, 10,
        // 10, 5, 5, 0, 0 passes, since these sum to 100.
        if (arrRptData[7,3] !=  (arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10] + arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14] + arrRptData[7,15]))
                                msg = msg + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )("+arrRptData[7,3].ToString()+"=="+ (arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10] + arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14] + arrRptData[7,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: the eight-cell sum is built once for the test and again for the message, so the
        // column range must match in both.
        if (arrRptData[8,3] !=  (arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10] + arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14] + arrRptData[8,15]))
                                msg = msg + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )("+arrRptData[8,3].ToString()+"=="+ (arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10] + arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14] + arrRptData[8,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 9: [9,3] = 50 with columns 8–15 holding 20, 10, 10, 5, 0, 0, 0, 0 sums to 45, which
        // appends (50==45).
        if (arrRptData[9,3] !=  (arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10] + arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14] + arrRptData[9,15]))
                                msg = msg + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )("+arrRptData[9,3].ToString()+"=="+ (arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10] + arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14] + arrRptData[9,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[10,3] !=  (arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10] + arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14] + arrRptData[10,15]))
                                msg = msg + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )("+arrRptData[10,3].ToString()+"=="+ (arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10] + arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14] + arrRptData[10,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 11: a negative column, such as -5 in column 12, is subtracted from the sum like any
        // other value.
        if (arrRptData[11,3] !=  (arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10] + arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14] + arrRptData[11,15]))
                                msg = msg + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )("+arrRptData[11,3].ToString()+"=="+ (arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10] + arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14] + arrRptData[11,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[12,3] !=  (arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14] + arrRptData[12,15]))
                                msg = msg + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )("+arrRptData[12,3].ToString()+"=="+ (arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14] + arrRptData[12,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[13,3] !=  (arrRptData[13,8] + arrRptData[13,9] + arrRptData[13,10] + arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14] + arrRptData[13,15]))
                                msg = msg + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )("+arrRptData[13,3].ToString()+"=="+ (arrRptData[13,8] + arrRptData[13,9] + arrRptData[13,10] + arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14] + arrRptData[13,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 14: [14,3] = 0 passes only if columns 8–15 sum to exactly 0, for example 3 and -3
        // with the rest 0.
        if (arrRptData[14,3] !=  (arrRptData[14,8] + arrRptData[14,9] + arrRptData[14,10] + arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,14] + arrRptData[14,15]))
                                msg = msg + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )("+arrRptData[14,3].ToString()+"=="+ (arrRptData[14,8] + arrRptData[14,9] + arrRptData[14,10] + arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,14] + arrRptData[14,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[15,3] !=  (arrRptData[15,8] + arrRptData[15,9] + arrRptData[15,10] + arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,14] + arrRptData[15,15]))
                                msg = msg + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )("+arrRptData[15,3].ToString()+"=="+ (arrRptData[15,8] + arrRptData[15,9] + arrRptData[15,10] + arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,14] + arrRptData[15,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[16,3] !=  (arrRptData[16,8] + arrRptData[16,9] + arrRptData[16,10] + arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,14] + arrRptData[16,15]))
                                msg = msg + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )("+arrRptData[16,3].ToString()+"=="+ (arrRptData[16,8] + arrRptData[16,9] + arrRptData[16,10] + arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,14] + arrRptData[16,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[17,3] !=  (arrRptData[17,8] + arrRptData[17,9] + arrRptData[17,10] + arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,14] + arrRptData[17,15]))
                                msg = msg + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )("+arrRptData[17,3].ToString()+"=="+ (arrRptData[17,8] + arrRptData[17,9] + arrRptData[17,10] + arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,14] + arrRptData[17,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[18,3] !=  (arrRptData[18,8] + arrRptData[18,9] + arrRptData[18,10] + arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13] + arrRptData[18,14] + arrRptData[18,15]))
                                msg = msg + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )("+arrRptData[18,3].ToString()+"=="+ (arrRptData[18,8] + arrRptData[18,9] + arrRptData[18,10] + arrRptData[18,11] + arrRptData[18,12] + arrRptData[18,13] + arrRptData[18,14] + arrRptData[18,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 19: this split must hold when all rows 20 to 29 split correctly and the vertical
        // totals of columns 3 and 8–15 match. A failure here while rows 20 to 29 pass therefore
        // comes with a failed vertical total.
        if (arrRptData[19,3] !=  (arrRptData[19,8] + arrRptData[19,9] + arrRptData[19,10] + arrRptData[19,11] + arrRptData[19,12] + arrRptData[19,13] + arrRptData[19,14] + arrRptData[19,15]))
                                msg = msg + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )("+arrRptData[19,3].ToString()+"=="+ (arrRptData[19,8] + arrRptData[19,9] + arrRptData[19,10] + arrRptData[19,11] + arrRptData[19,12] + arrRptData[19,13] + arrRptData[19,14] + arrRptData[19,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[20,3] !=  (arrRptData[20,8] + arrRptData[20,9] + arrRptData[20,10] + arrRptData[20,11] + arrRptData[20,12] + arrRptData[20,13] + arrRptData[20,14] + arrRptData[20,15]))
                                msg = msg + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )("+arrRptData[20,3].ToString()+"=="+ (arrRptData[20,8] + arrRptData[20,9] + arrRptData[20,10] + arrRptData[20,11] + arrRptData[20,12] + arrRptData[20,13] + arrRptData[20,14] + arrRptData[20,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[21,3] !=  (arrRptData[21,8] + arrRptData[21,9] + arrRptData[21,10] + arrRptData[21,11] + arrRptData[21,12] + arrRptData[21,13] + arrRptData[21,14] + arrRptData[21,15]))
                                msg = msg + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )("+arrRptData[21,3].ToString()+"=="+ (arrRptData[21,8] + arrRptData[21,9] + arrRptData[21,10] + arrRptData[21,11] + arrRptData[21,12] + arrRptData[21,13] + arrRptData[21,14] + arrRptData[21,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[22,3] !=  (arrRptData[22,8] + arrRptData[22,9] + arrRptData[22,10] + arrRptData[22,11] + arrRptData[22,12] + arrRptData[22,13] + arrRptData[22,14] + arrRptData[22,15]))
                                msg = msg + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )("+arrRptData[22,3].ToString()+"=="+ (arrRptData[22,8] + arrRptData[22,9] + arrRptData[22,10] + arrRptData[22,11] + arrRptData[22,12] + arrRptData[22,13] + arrRptData[22,14] + arrRptData[22,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 23: [23,3] = 8 with one 8 in column 15 and zeros elsewhere passes.
        if (arrRptData[23,3] !=  (arrRptData[23,8] + arrRptData[23,9] + arrRptData[23,10] + arrRptData[23,11] + arrRptData[23,12] + arrRptData[23,13] + arrRptData[23,14] + arrRptData[23,15]))
                                msg = msg + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )("+arrRptData[23,3].ToString()+"=="+ (arrRptData[23,8] + arrRptData[23,9] + arrRptData[23,10] + arrRptData[23,11] + arrRptData[23,12] + arrRptData[23,13] + arrRptData[23,14] + arrRptData[23,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[24,3] !=  (arrRptData[24,8] + arrRptData[24,9] + arrRptData[24,10] + arrRptData[24,11] + arrRptData[24,12] + arrRptData[24,13] + arrRptData[24,14] + arrRptData[24,15]))
                                msg = msg + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )("+arrRptData[24,3].ToString()+"=="+ (arrRptData[24,8] + arrRptData[24,9] + arrRptData[24,10] + arrRptData[24,11] + arrRptData[24,12] + arrRptData[24,13] + arrRptData[24,14] + arrRptData[24,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[25,3] !=  (arrRptData[25,8] + arrRptData[25,9] + arrRptData[25,10] + arrRptData[25,11] + arrRptData[25,12] + arrRptData[25,13] + arrRptData[25,14] + arrRptData[25,15]))
                                msg = msg + " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )("+arrRptData[25,3].ToString()+"=="+ (arrRptData[25,8] + arrRptData[25,9] + arrRptData[25,10] + arrRptData[25,11] + arrRptData[25,12] + arrRptData[25,13] + arrRptData[25,14] + arrRptData[25,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[26,3] !=  (arrRptData[26,8] + arrRptData[26,9] + arrRptData[26,10] + arrRptData[26,11] + arrRptData[26,12] + arrRptData[26,13] + arrRptData[26,14] + arrRptData[26,15]))
                                msg = msg + " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )("+arrRptData[26,3].ToString()+"=="+ (arrRptData[26,8] + arrRptData[26,9] + arrRptData[26,10] + arrRptData[26,11] + arrRptData[26,12] + arrRptData[26,13] + arrRptData[26,14] + arrRptData[26,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[27,3] !=  (arrRptData[27,8] + arrRptData[27,9] + arrRptData[27,10] + arrRptData[27,11] + arrRptData[27,12] + arrRptData[27,13] + arrRptData[27,14] + arrRptData[27,15]))
                                msg = msg + " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )("+arrRptData[27,3].ToString()+"=="+ (arrRptData[27,8] + arrRptData[27,9] + arrRptData[27,10] + arrRptData[27,11] + arrRptData[27,12] + arrRptData[27,13] + arrRptData[27,14] + arrRptData[27,15]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[28,3] !=  (arrRptData[28,8] + arrRptData[28,9] + arrRptData[28,10] + arrRptData[28,11] + arrRptData[28,12] + arrRptData[28,13] + arrRptData[28,14] + arrRptData[28,15]))
                                msg = msg + " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )("+arrRptData[28,3].ToString()+"=="+ (arrRptData[28,8] + arrRptData[28,9] + arrRptData[28,10] + arrRptData[28,11] + arrRptData[28,12] + arrRptData[28,13] + arrRptData[28,14] + arrRptData[28,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 29: [29,3] = 1 with columns 8–15 of 0.125 each passes, since 8 × 0.125 = 1.
        if (arrRptData[29,3] !=  (arrRptData[29,8] + arrRptData[29,9] + arrRptData[29,10] + arrRptData[29,11] + arrRptData[29,12] + arrRptData[29,13] + arrRptData[29,14] + arrRptData[29,15]))
                                msg = msg + " 行29列3 =( 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 )("+arrRptData[29,3].ToString()+"=="+ (arrRptData[29,8] + arrRptData[29,9] + arrRptData[29,10] + arrRptData[29,11] + arrRptData[29,12] + arrRptData[29,13] + arrRptData[29,14] + arrRptData[29,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 30: all eight columns at 0 with column 3 at 0 passes.
        if (arrRptData[30,3] !=  (arrRptData[30,8] + arrRptData[30,9] + arrRptData[30,10] + arrRptData[30,11] + arrRptData[30,12] + arrRptData[30,13] + arrRptData[30,14] + arrRptData[30,15]))
                                msg = msg + " 行30列3 =( 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 )("+arrRptData[30,3].ToString()+"=="+ (arrRptData[30,8] + arrRptData[30,9] + arrRptData[30,10] + arrRptData[30,11] + arrRptData[30,12] + arrRptData[30,13] + arrRptData[30,14] + arrRptData[30,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 ends the 8–15 splits. The next run checks a second breakdown of the same column
        // 3.
        if (arrRptData[31,3] !=  (arrRptData[31,8] + arrRptData[31,9] + arrRptData[31,10] + arrRptData[31,11] + arrRptData[31,12] + arrRptData[31,13] + arrRptData[31,14] + arrRptData[31,15]))
                                msg = msg + " 行31列3 =( 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15 )("+arrRptData[31,3].ToString()+"=="+ (arrRptData[31,8] + arrRptData[31,9] + arrRptData[31,10] + arrRptData[31,11] + arrRptData[31,12] + arrRptData[31,13] + arrRptData[31,14] + arrRptData[31,15]).ToString()+")"+ (Char)13+ (Char)10;
        // Second split of column 3: columns 16–19 must also add up to column 3 in every row from 7
        // to 31. Column 3 thus has five separate breakdowns (8–15, 16–19, 20–23, 24–31 and 32–34),
        // each tested against the same cell. A single wrong column 3 value can fail all five
        // splits for its row, plus the vertical total it belongs to. Example: [20,3] = 12 with
        // columns 16–19 holding 5, 4, 2, 1 passes.
        if (arrRptData[7,3] !=  (arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18] + arrRptData[7,19]))
                                msg = msg + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )("+arrRptData[7,3].ToString()+"=="+ (arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18] + arrRptData[7,19]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: [8,3] = 20 with columns 16–19 holding 10, 5, 5, 0 passes.
        if (arrRptData[8,3] !=  (arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18] + arrRptData[8,19]))
                                msg = msg + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )("+arrRptData[8,3].ToString()+"=="+ (arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18] + arrRptData[8,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[9,3] !=  (arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18] + arrRptData[9,19]))
                                msg = msg + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )("+arrRptData[9,3].ToString()+"=="+ (arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18] + arrRptData[9,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[10,3] !=  (arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18] + arrRptData[10,19]))
                                msg = msg + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )("+arrRptData[10,3].ToString()+"=="+ (arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18] + arrRptData[10,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[11,3] !=  (arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18] + arrRptData[11,19]))
                                msg = msg + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )("+arrRptData[11,3].ToString()+"=="+ (arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18] + arrRptData[11,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[12,3] !=  (arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18] + arrRptData[12,19]))
                                msg = msg + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )("+arrRptData[12,3].ToString()+"=="+ (arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18] + arrRptData[12,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[13,3] !=  (arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18] + arrRptData[13,19]))
                                msg = msg + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )("+arrRptData[13,3].ToString()+"=="+ (arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18] + arrRptData[13,19]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 14: moving a value from column 16 to column 17 keeps this sum and the two-column and
        // three-column comparisons, changing only the single-column check against column 20.
        if (arrRptData[14,3] !=  (arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18] + arrRptData[14,19]))
                                msg = msg + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )("+arrRptData[14,3].ToString()+"=="+ (arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18] + arrRptData[14,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[15,3] !=  (arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18] + arrRptData[15,19]))
                                msg = msg + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )("+arrRptData[15,3].ToString()+"=="+ (arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18] + arrRptData[15,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[16,3] !=  (arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18] + arrRptData[16,19]))
                                msg = msg + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )("+arrRptData[16,3].ToString()+"=="+ (arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18] + arrRptData[16,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[17,3] !=  (arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18] + arrRptData[17,19]))
                                msg = msg + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )("+arrRptData[17,3].ToString()+"=="+ (arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18] + arrRptData[17,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[18,3] !=  (arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18] + arrRptData[18,19]))
                                msg = msg + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )("+arrRptData[18,3].ToString()+"=="+ (arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18] + arrRptData[18,19]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 19: as with the 8–15 split, this follows from rows 20 to 29 passing and the vertical
        // totals of columns 3 and 16–19 matching.
        if (arrRptData[19,3] !=  (arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18] + arrRptData[19,19]))
                                msg = msg + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )("+arrRptData[19,3].ToString()+"=="+ (arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18] + arrRptData[19,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[20,3] !=  (arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18] + arrRptData[20,19]))
                                msg = msg + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )("+arrRptData[20,3].ToString()+"=="+ (arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18] + arrRptData[20,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[21,3] !=  (arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18] + arrRptData[21,19]))
                                msg = msg + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )("+arrRptData[21,3].ToString()+"=="+ (arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18] + arrRptData[21,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[22,3] !=  (arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18] + arrRptData[22,19]))
                                msg = msg + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )("+arrRptData[22,3].ToString()+"=="+ (arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18] + arrRptData[22,19]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 23: [23,3] = 10 with columns 16–19 holding 3, 3, 3, 0 fails as (10==9).
        if (arrRptData[23,3] !=  (arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18] + arrRptData[23,19]))
                                msg = msg + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )("+arrRptData[23,3].ToString()+"=="+ (arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18] + arrRptData[23,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[24,3] !=  (arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18] + arrRptData[24,19]))
                                msg = msg + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )("+arrRptData[24,3].ToString()+"=="+ (arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18] + arrRptData[24,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[25,3] !=  (arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18] + arrRptData[25,19]))
                                msg = msg + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )("+arrRptData[25,3].ToString()+"=="+ (arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18] + arrRptData[25,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[26,3] !=  (arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18] + arrRptData[26,19]))
                                msg = msg + " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )("+arrRptData[26,3].ToString()+"=="+ (arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18] + arrRptData[26,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[27,3] !=  (arrRptData[27,16] + arrRptData[27,17] + arrRptData[27,18] + arrRptData[27,19]))
                                msg = msg + " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )("+arrRptData[27,3].ToString()+"=="+ (arrRptData[27,16] + arrRptData[27,17] + arrRptData[27,18] + arrRptData[27,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[28,3] !=  (arrRptData[28,16] + arrRptData[28,17] + arrRptData[28,18] + arrRptData[28,19]))
                                msg = msg + " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )("+arrRptData[28,3].ToString()+"=="+ (arrRptData[28,16] + arrRptData[28,17] + arrRptData[28,18] + arrRptData[28,19]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[29,3] !=  (arrRptData[29,16] + arrRptData[29,17] + arrRptData[29,18] + arrRptData[29,19]))
                                msg = msg + " 行29列3 =( 行29列16 + 行29列17 + 行29列18 + 行29列19 )("+arrRptData[29,3].ToString()+"=="+ (arrRptData[29,16] + arrRptData[29,17] + arrRptData[29,18] + arrRptData[29,19]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 30: [30,3] = 0.5 with 0.5 in column 19 only passes.
        if (arrRptData[30,3] !=  (arrRptData[30,16] + arrRptData[30,17] + arrRptData[30,18] + arrRptData[30,19]))
                                msg = msg + " 行30列3 =( 行30列16 + 行30列17 + 行30列18 + 行30列19 )("+arrRptData[30,3].ToString()+"=="+ (arrRptData[30,16] + arrRptData[30,17] + arrRptData[30,18] + arrRptData[30,19]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 ends the 16–19 splits.
        if (arrRptData[31,3] !=  (arrRptData[31,16] + arrRptData[31,17] + arrRptData[31,18] + arrRptData[31,19]))
                                msg = msg + " 行31列3 =( 行31列16 + 行31列17 + 行31列18 + 行31列19 )("+arrRptData[31,3].ToString()+"=="+ (arrRptData[31,16] + arrRptData[31,17] + arrRptData[31,18] + arrRptData[31,19]).ToString()+")"+ (Char)13+ (Char)10;
        // Third split: columns 20–23 against column 3. When this split and the 16–19 split both
        // pass, the two four-column blocks have the same total, so the running comparisons at the
        // end only test how each block is spread across its columns. Example: [7,3] = 9 with
        // columns 20–23 holding 0, 3, 3, 3 passes, while 0, 3, 3, 2 fails as (9==8).
        if (arrRptData[7,3] !=  (arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22] + arrRptData[7,23]))
                                msg = msg + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )("+arrRptData[7,3].ToString()+"=="+ (arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22] + arrRptData[7,23]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: [8,3] = 20 with columns 20–23 holding 20, 0, 0, 0 passes here but makes column 20
        // exceed a column 16 of 10 in the later floor check.
        if (arrRptData[8,3] !=  (arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22] + arrRptData[8,23]))
                                msg = msg + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )("+arrRptData[8,3].ToString()+"=="+ (arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22] + arrRptData[8,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[9,3] !=  (arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22] + arrRptData[9,23]))
                                msg = msg + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )("+arrRptData[9,3].ToString()+"=="+ (arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22] + arrRptData[9,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[10,3] !=  (arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22] + arrRptData[10,23]))
                                msg = msg + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )("+arrRptData[10,3].ToString()+"=="+ (arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22] + arrRptData[10,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[11,3] !=  (arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22] + arrRptData[11,23]))
                                msg = msg + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )("+arrRptData[11,3].ToString()+"=="+ (arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22] + arrRptData[11,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[12,3] !=  (arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22] + arrRptData[12,23]))
                                msg = msg + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )("+arrRptData[12,3].ToString()+"=="+ (arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22] + arrRptData[12,23]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 13: a value placed in column 24 instead of column 23 fails this split and the 24–31
        // split for row 13, by equal and opposite amounts.
        if (arrRptData[13,3] !=  (arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22] + arrRptData[13,23]))
                                msg = msg + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )("+arrRptData[13,3].ToString()+"=="+ (arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22] + arrRptData[13,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[14,3] !=  (arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22] + arrRptData[14,23]))
                                msg = msg + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )("+arrRptData[14,3].ToString()+"=="+ (arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22] + arrRptData[14,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[15,3] !=  (arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22] + arrRptData[15,23]))
                                msg = msg + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )("+arrRptData[15,3].ToString()+"=="+ (arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22] + arrRptData[15,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[16,3] !=  (arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22] + arrRptData[16,23]))
                                msg = msg + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )("+arrRptData[16,3].ToString()+"=="+ (arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22] + arrRptData[16,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[17,3] !=  (arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22] + arrRptData[17,23]))
                                msg = msg + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )("+arrRptData[17,3].ToString()+"=="+ (arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22] + arrRptData[17,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[18,3] !=  (arrRptData[18,20] + arrRptData[18,21] + arrRptData[18,22] + arrRptData[18,23]))
                                msg = msg + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )("+arrRptData[18,3].ToString()+"=="+ (arrRptData[18,20] + arrRptData[18,21] + arrRptData[18,22] + arrRptData[18,23]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 19: a failure here while rows 20 to 29 pass comes with a failed vertical total for
        // column 3 or for one of columns 20–23.
        if (arrRptData[19,3] !=  (arrRptData[19,20] + arrRptData[19,21] + arrRptData[19,22] + arrRptData[19,23]))
                                msg = msg + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )("+arrRptData[19,3].ToString()+"=="+ (arrRptData[19,20] + arrRptData[19,21] + arrRptData[19,22] + arrRptData[19,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[20,3] !=  (arrRptData[20,20] + arrRptData[20,21] + arrRptData[20,22] + arrRptData[20,23]))
                                msg = msg + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )("+arrRptData[20,3].ToString()+"=="+ (arrRptData[20,20] + arrRptData[20,21] + arrRptData[20,22] + arrRptData[20,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[21,3] !=  (arrRptData[21,20] + arrRptData[21,21] + arrRptData[21,22] + arrRptData[21,23]))
                                msg = msg + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )("+arrRptData[21,3].ToString()+"=="+ (arrRptData[21,20] + arrRptData[21,21] + arrRptData[21,22] + arrRptData[21,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[22,3] !=  (arrRptData[22,20] + arrRptData[22,21] + arrRptData[22,22] + arrRptData[22,23]))
                                msg = msg + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )("+arrRptData[22,3].ToString()+"=="+ (arrRptData[22,20] + arrRptData[22,21] + arrRptData[22,22] + arrRptData[22,23]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 23: [23,3] = 4 with columns 20–23 holding 1, 1, 1, 1 passes.
        if (arrRptData[23,3] !=  (arrRptData[23,20] + arrRptData[23,21] + arrRptData[23,22] + arrRptData[23,23]))
                                msg = msg + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )("+arrRptData[23,3].ToString()+"=="+ (arrRptData[23,20] + arrRptData[23,21] + arrRptData[23,22] + arrRptData[23,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[24,3] !=  (arrRptData[24,20] + arrRptData[24,21] + arrRptData[24,22] + arrRptData[24,23]))
                                msg = msg + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )("+arrRptData[24,3].ToString()+"=="+ (arrRptData[24,20] + arrRptData[24,21] + arrRptData[24,22] + arrRptData[24,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[25,3] !=  (arrRptData[25,20] + arrRptData[25,21] + arrRptData[25,22] + arrRptData[25,23]))
                                msg = msg + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )("+arrRptData[25,3].ToString()+"=="+ (arrRptData[25,20] + arrRptData[25,21] + arrRptData[25,22] + arrRptData[25,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[26,3] !=  (arrRptData[26,20] + arrRptData[26,21] + arrRptData[26,22] + arrRptData[26,23]))
                                msg = msg + " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )("+arrRptData[26,3].ToString()+"=="+ (arrRptData[26,20] + arrRptData[26,21] + arrRptData[26,22] + arrRptData[26,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[27,3] !=  (arrRptData[27,20] + arrRptData[27,21] + arrRptData[27,22] + arrRptData[27,23]))
                                msg = msg + " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )("+arrRptData[27,3].ToString()+"=="+ (arrRptData[27,20] + arrRptData[27,21] + arrRptData[27,22] + arrRptData[27,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[28,3] !=  (arrRptData[28,20] + arrRptData[28,21] + arrRptData[28,22] + arrRptData[28,23]))
                                msg = msg + " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )("+arrRptData[28,3].ToString()+"=="+ (arrRptData[28,20] + arrRptData[28,21] + arrRptData[28,22] + arrRptData[28,23]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[29,3] !=  (arrRptData[29,20] + arrRptData[29,21] + arrRptData[29,22] + arrRptData[29,23]))
                                msg = msg + " 行29列3 =( 行29列20 + 行29列21 + 行29列22 + 行29列23 )("+arrRptData[29,3].ToString()+"=="+ (arrRptData[29,20] + arrRptData[29,21] + arrRptData[29,22] + arrRptData[29,23]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 30: [30,3] = 2 with columns 20–23 holding 2, 0, 0, 1 fails as (2==3).
        if (arrRptData[30,3] !=  (arrRptData[30,20] + arrRptData[30,21] + arrRptData[30,22] + arrRptData[30,23]))
                                msg = msg + " 行30列3 =( 行30列20 + 行30列21 + 行30列22 + 行30列23 )("+arrRptData[30,3].ToString()+"=="+ (arrRptData[30,20] + arrRptData[30,21] + arrRptData[30,22] + arrRptData[30,23]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 ends the 20–23 splits.
        if (arrRptData[31,3] !=  (arrRptData[31,20] + arrRptData[31,21] + arrRptData[31,22] + arrRptData[31,23]))
                                msg = msg + " 行31列3 =( 行31列20 + 行31列21 + 行31列22 + 行31列23 )("+arrRptData[31,3].ToString()+"=="+ (arrRptData[31,20] + arrRptData[31,21] + arrRptData[31,22] + arrRptData[31,23]).ToString()+")"+ (Char)13+ (Char)10;
        // Fourth split: eight columns, 24–31, must sum to column 3 for rows 7 to 31. Example:
        // [30,3] = 8 with 1 in each of columns 24–31 passes. Row 30 gets this check even though it
        // lies outside both vertical totals.
        if (arrRptData[7,3] !=  (arrRptData[7,24] + arrRptData[7,25] + arrRptData[7,26] + arrRptData[7,27] + arrRptData[7,28] + arrRptData[7,29] + arrRptData[7,30] + arrRptData[7,31]))
                                msg = msg + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )("+arrRptData[7,3].ToString()+"=="+ (arrRptData[7,24] + arrRptData[7,25] + arrRptData[7,26] + arrRptData[7,27] + arrRptData[7,28] + arrRptData[7,29] + arrRptData[7,30] + arrRptData[7,31]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: [8,3] = 12 with columns 24–31 holding 2, 2, 2, 2, 1, 1, 1, 1 passes.
        if (arrRptData[8,3] !=  (arrRptData[8,24] + arrRptData[8,25] + arrRptData[8,26] + arrRptData[8,27] + arrRptData[8,28] + arrRptData[8,29] + arrRptData[8,30] + arrRptData[8,31]))
                                msg = msg + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )("+arrRptData[8,3].ToString()+"=="+ (arrRptData[8,24] + arrRptData[8,25] + arrRptData[8,26] + arrRptData[8,27] + arrRptData[8,28] + arrRptData[8,29] + arrRptData[8,30] + arrRptData[8,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[9,3] !=  (arrRptData[9,24] + arrRptData[9,25] + arrRptData[9,26] + arrRptData[9,27] + arrRptData[9,28] + arrRptData[9,29] + arrRptData[9,30] + arrRptData[9,31]))
                                msg = msg + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )("+arrRptData[9,3].ToString()+"=="+ (arrRptData[9,24] + arrRptData[9,25] + arrRptData[9,26] + arrRptData[9,27] + arrRptData[9,28] + arrRptData[9,29] + arrRptData[9,30] + arrRptData[9,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[10,3] !=  (arrRptData[10,24] + arrRptData[10,25] + arrRptData[10,26] + arrRptData[10,27] + arrRptData[10,28] + arrRptData[10,29] + arrRptData[10,30] + arrRptData[10,31]))
                                msg = msg + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )("+arrRptData[10,3].ToString()+"=="+ (arrRptData[10,24] + arrRptData[10,25] + arrRptData[10,26] + arrRptData[10,27] + arrRptData[10,28] + arrRptData[10,29] + arrRptData[10,30] + arrRptData[10,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[11,3] !=  (arrRptData[11,24] + arrRptData[11,25] + arrRptData[11,26] + arrRptData[11,27] + arrRptData[11,28] + arrRptData[11,29] + arrRptData[11,30] + arrRptData[11,31]))
                                msg = msg + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )("+arrRptData[11,3].ToString()+"=="+ (arrRptData[11,24] + arrRptData[11,25] + arrRptData[11,26] + arrRptData[11,27] + arrRptData[11,28] + arrRptData[11,29] + arrRptData[11,30] + arrRptData[11,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[12,3] !=  (arrRptData[12,24] + arrRptData[12,25] + arrRptData[12,26] + arrRptData[12,27] + arrRptData[12,28] + arrRptData[12,29] + arrRptData[12,30] + arrRptData[12,31]))
                                msg = msg + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )("+arrRptData[12,3].ToString()+"=="+ (arrRptData[12,24] + arrRptData[12,25] + arrRptData[12,26] + arrRptData[12,27] + arrRptData[12,28] + arrRptData[12,29] + arrRptData[12,30] + arrRptData[12,31]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 13: this split shares only column 3 with the other four, so it can fail alone when
        // just columns 24–31 are wrong.
        if (arrRptData[13,3] !=  (arrRptData[13,24] + arrRptData[13,25] + arrRptData[13,26] + arrRptData[13,27] + arrRptData[13,28] + arrRptData[13,29] + arrRptData[13,30] + arrRptData[13,31]))
                                msg = msg + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )("+arrRptData[13,3].ToString()+"=="+ (arrRptData[13,24] + arrRptData[13,25] + arrRptData[13,26] + arrRptData[13,27] + arrRptData[13,28] + arrRptData[13,29] + arrRptData[13,30] + arrRptData[13,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[14,3] !=  (arrRptData[14,24] + arrRptData[14,25] + arrRptData[14,26] + arrRptData[14,27] + arrRptData[14,28] + arrRptData[14,29] + arrRptData[14,30] + arrRptData[14,31]))
                                msg = msg + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )("+arrRptData[14,3].ToString()+"=="+ (arrRptData[14,24] + arrRptData[14,25] + arrRptData[14,26] + arrRptData[14,27] + arrRptData[14,28] + arrRptData[14,29] + arrRptData[14,30] + arrRptData[14,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[15,3] !=  (arrRptData[15,24] + arrRptData[15,25] + arrRptData[15,26] + arrRptData[15,27] + arrRptData[15,28] + arrRptData[15,29] + arrRptData[15,30] + arrRptData[15,31]))
                                msg = msg + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )("+arrRptData[15,3].ToString()+"=="+ (arrRptData[15,24] + arrRptData[15,25] + arrRptData[15,26] + arrRptData[15,27] + arrRptData[15,28] + arrRptData[15,29] + arrRptData[15,30] + arrRptData[15,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[16,3] !=  (arrRptData[16,24] + arrRptData[16,25] + arrRptData[16,26] + arrRptData[16,27] + arrRptData[16,28] + arrRptData[16,29] + arrRptData[16,30] + arrRptData[16,31]))
                                msg = msg + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )("+arrRptData[16,3].ToString()+"=="+ (arrRptData[16,24] + arrRptData[16,25] + arrRptData[16,26] + arrRptData[16,27] + arrRptData[16,28] + arrRptData[16,29] + arrRptData[16,30] + arrRptData[16,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[17,3] !=  (arrRptData[17,24] + arrRptData[17,25] + arrRptData[17,26] + arrRptData[17,27] + arrRptData[17,28] + arrRptData[17,29] + arrRptData[17,30] + arrRptData[17,31]))
                                msg = msg + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )("+arrRptData[17,3].ToString()+"=="+ (arrRptData[17,24] + arrRptData[17,25] + arrRptData[17,26] + arrRptData[17,27] + arrRptData[17,28] + arrRptData[17,29] + arrRptData[17,30] + arrRptData[17,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[18,3] !=  (arrRptData[18,24] + arrRptData[18,25] + arrRptData[18,26] + arrRptData[18,27] + arrRptData[18,28] + arrRptData[18,29] + arrRptData[18,30] + arrRptData[18,31]))
                                msg = msg + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )("+arrRptData[18,3].ToString()+"=="+ (arrRptData[18,24] + arrRptData[18,25] + arrRptData[18,26] + arrRptData[18,27] + arrRptData[18,28] + arrRptData[18,29] + arrRptData[18,30] + arrRptData[18,31]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 19: follows from rows 20 to 29 and the vertical totals of columns 3 and 24–31, like
        // the other splits of row 19.
        if (arrRptData[19,3] !=  (arrRptData[19,24] + arrRptData[19,25] + arrRptData[19,26] + arrRptData[19,27] + arrRptData[19,28] + arrRptData[19,29] + arrRptData[19,30] + arrRptData[19,31]))
                                msg = msg + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )("+arrRptData[19,3].ToString()+"=="+ (arrRptData[19,24] + arrRptData[19,25] + arrRptData[19,26] + arrRptData[19,27] + arrRptData[19,28] + arrRptData[19,29] + arrRptData[19,30] + arrRptData[19,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[20,3] !=  (arrRptData[20,24] + arrRptData[20,25] + arrRptData[20,26] + arrRptData[20,27] + arrRptData[20,28] + arrRptData[20,29] + arrRptData[20,30] + arrRptData[20,31]))
                                msg = msg + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )("+arrRptData[20,3].ToString()+"=="+ (arrRptData[20,24] + arrRptData[20,25] + arrRptData[20,26] + arrRptData[20,27] + arrRptData[20,28] + arrRptData[20,29] + arrRptData[20,30] + arrRptData[20,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[21,3] !=  (arrRptData[21,24] + arrRptData[21,25] + arrRptData[21,26] + arrRptData[21,27] + arrRptData[21,28] + arrRptData[21,29] + arrRptData[21,30] + arrRptData[21,31]))
                                msg = msg + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )("+arrRptData[21,3].ToString()+"=="+ (arrRptData[21,24] + arrRptData[21,25] + arrRptData[21,26] + arrRptData[21,27] + arrRptData[21,28] + arrRptData[21,29] + arrRptData[21,30] + arrRptData[21,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[22,3] !=  (arrRptData[22,24] + arrRptData[22,25] + arrRptData[22,26] + arrRptData[22,27] + arrRptData[22,28] + arrRptData[22,29] + arrRptData[22,30] + arrRptData[22,31]))
                                msg = msg + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )("+arrRptData[22,3].ToString()+"=="+ (arrRptData[22,24] + arrRptData[22,25] + arrRptData[22,26] + arrRptData[22,27] + arrRptData[22,28] + arrRptData[22,29] + arrRptData[22,30] + arrRptData[22,31]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 23: [23,3] = 5 with columns 24–31 summing to 5.5 appends (5==5.5).
        if (arrRptData[23,3] !=  (arrRptData[23,24] + arrRptData[23,25] + arrRptData[23,26] + arrRptData[23,27] + arrRptData[23,28] + arrRptData[23,29] + arrRptData[23,30] + arrRptData[23,31]))
                                msg = msg + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )("+arrRptData[23,3].ToString()+"=="+ (arrRptData[23,24] + arrRptData[23,25] + arrRptData[23,26] + arrRptData[23,27] + arrRptData[23,28] + arrRptData[23,29] + arrRptData[23,30] + arrRptData[23,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[24,3] !=  (arrRptData[24,24] + arrRptData[24,25] + arrRptData[24,26] + arrRptData[24,27] + arrRptData[24,28] + arrRptData[24,29] + arrRptData[24,30] + arrRptData[24,31]))
                                msg = msg + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )("+arrRptData[24,3].ToString()+"=="+ (arrRptData[24,24] + arrRptData[24,25] + arrRptData[24,26] + arrRptData[24,27] + arrRptData[24,28] + arrRptData[24,29] + arrRptData[24,30] + arrRptData[24,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[25,3] !=  (arrRptData[25,24] + arrRptData[25,25] + arrRptData[25,26] + arrRptData[25,27] + arrRptData[25,28] + arrRptData[25,29] + arrRptData[25,30] + arrRptData[25,31]))
                                msg = msg + " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )("+arrRptData[25,3].ToString()+"=="+ (arrRptData[25,24] + arrRptData[25,25] + arrRptData[25,26] + arrRptData[25,27] + arrRptData[25,28] + arrRptData[25,29] + arrRptData[25,30] + arrRptData[25,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[26,3] !=  (arrRptData[26,24] + arrRptData[26,25] + arrRptData[26,26] + arrRptData[26,27] + arrRptData[26,28] + arrRptData[26,29] + arrRptData[26,30] + arrRptData[26,31]))
                                msg = msg + " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )("+arrRptData[26,3].ToString()+"=="+ (arrRptData[26,24] + arrRptData[26,25] + arrRptData[26,26] + arrRptData[26,27] + arrRptData[26,28] + arrRptData[26,29] + arrRptData[26,30] + arrRptData[26,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[27,3] !=  (arrRptData[27,24] + arrRptData[27,25] + arrRptData[27,26] + arrRptData[27,27] + arrRptData[27,28] + arrRptData[27,29] + arrRptData[27,30] + arrRptData[27,31]))
                                msg = msg + " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )("+arrRptData[27,3].ToString()+"=="+ (arrRptData[27,24] + arrRptData[27,25] + arrRptData[27,26] + arrRptData[27,27] + arrRptData[27,28] + arrRptData[27,29] + arrRptData[27,30] + arrRptData[27,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[28,3] !=  (arrRptData[28,24] + arrRptData[28,25] + arrRptData[28,26] + arrRptData[28,27] + arrRptData[28,28] + arrRptData[28,29] + arrRptData[28,30] + arrRptData[28,31]))
                                msg = msg + " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )("+arrRptData[28,3].ToString()+"=="+ (arrRptData[28,24] + arrRptData[28,25] + arrRptData[28,26] + arrRptData[28,27] + arrRptData[28,28] + arrRptData[28,29] + arrRptData[28,30] + arrRptData[28,31]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[29,3] !=  (arrRptData[29,24] + arrRptData[29,25] + arrRptData[29,26] + arrRptData[29,27] + arrRptData[29,28] + arrRptData[29,29] + arrRptData[29,30] + arrRptData[29,31]))
                                msg = msg + " 行29列3 =( 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31 )("+arrRptData[29,3].ToString()+"=="+ (arrRptData[29,24] + arrRptData[29,25] + arrRptData[29,26] + arrRptData[29,27] + arrRptData[29,28] + arrRptData[29,29] + arrRptData[29,30] + arrRptData[29,31]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 30: [30,3] = 0 with all of columns 24–31 at 0 passes.
        if (arrRptData[30,3] !=  (arrRptData[30,24] + arrRptData[30,25] + arrRptData[30,26] + arrRptData[30,27] + arrRptData[30,28] + arrRptData[30,29] + arrRptData[30,30] + arrRptData[30,31]))
                                msg = msg + " 行30列3 =( 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31 )("+arrRptData[30,3].ToString()+"=="+ (arrRptData[30,24] + arrRptData[30,25] + arrRptData[30,26] + arrRptData[30,27] + arrRptData[30,28] + arrRptData[30,29] + arrRptData[30,30] + arrRptData[30,31]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 ends the 24–31 splits.
        if (arrRptData[31,3] !=  (arrRptData[31,24] + arrRptData[31,25] + arrRptData[31,26] + arrRptData[31,27] + arrRptData[31,28] + arrRptData[31,29] + arrRptData[31,30] + arrRptData[31,31]))
                                msg = msg + " 行31列3 =( 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 + 行31列29 + 行31列30 + 行31列31 )("+arrRptData[31,3].ToString()+"=="+ (arrRptData[31,24] + arrRptData[31,25] + arrRptData[31,26] + arrRptData[31,27] + arrRptData[31,28] + arrRptData[31,29] + arrRptData[31,30] + arrRptData[31,31]).ToString()+")"+ (Char)13+ (Char)10;
        // Fifth and last split: columns 32–34 must sum to column 3 in each row from 7 to 31.
        // Example: [31,3] = 7.5 with 2.5, 2.5 and 2.5 passes, while 2.5, 2.5 and 2.4 fails as
        // (7.5==7.4).
        if (arrRptData[7,3] !=  (arrRptData[7,32] + arrRptData[7,33] + arrRptData[7,34]))
                                msg = msg + " 行7列3 =( 行7列32 + 行7列33 + 行7列34 )("+arrRptData[7,3].ToString()+"=="+ (arrRptData[7,32] + arrRptData[7,33] + arrRptData[7,34]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: [8,3] = 9 with columns 32–34 holding 9, 0, 0 passes.
        if (arrRptData[8,3] !=  (arrRptData[8,32] + arrRptData[8,33] + arrRptData[8,34]))
                                msg = msg + " 行8列3 =( 行8列32 + 行8列33 + 行8列34 )("+arrRptData[8,3].ToString()+"=="+ (arrRptData[8,32] + arrRptData[8,33] + arrRptData[8,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[9,3] !=  (arrRptData[9,32] + arrRptData[9,33] + arrRptData[9,34]))
                                msg = msg + " 行9列3 =( 行9列32 + 行9列33 + 行9列34 )("+arrRptData[9,3].ToString()+"=="+ (arrRptData[9,32] + arrRptData[9,33] + arrRptData[9,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[10,3] !=  (arrRptData[10,32] + arrRptData[10,33] + arrRptData[10,34]))
                                msg = msg + " 行10列3 =( 行10列32 + 行10列33 + 行10列34 )("+arrRptData[10,3].ToString()+"=="+ (arrRptData[10,32] + arrRptData[10,33] + arrRptData[10,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[11,3] !=  (arrRptData[11,32] + arrRptData[11,33] + arrRptData[11,34]))
                                msg = msg + " 行11列3 =( 行11列32 + 行11列33 + 行11列34 )("+arrRptData[11,3].ToString()+"=="+ (arrRptData[11,32] + arrRptData[11,33] + arrRptData[11,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[12,3] !=  (arrRptData[12,32] + arrRptData[12,33] + arrRptData[12,34]))
                                msg = msg + " 行12列3 =( 行12列32 + 行12列33 + 行12列34 )("+arrRptData[12,3].ToString()+"=="+ (arrRptData[12,32] + arrRptData[12,33] + arrRptData[12,34]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 13: [13,3] = 3 with columns 32–34 holding 1, 1, 0 fails as (3==2).
        if (arrRptData[13,3] !=  (arrRptData[13,32] + arrRptData[13,33] + arrRptData[13,34]))
                                msg = msg + " 行13列3 =( 行13列32 + 行13列33 + 行13列34 )("+arrRptData[13,3].ToString()+"=="+ (arrRptData[13,32] + arrRptData[13,33] + arrRptData[13,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[14,3] !=  (arrRptData[14,32] + arrRptData[14,33] + arrRptData[14,34]))
                                msg = msg + " 行14列3 =( 行14列32 + 行14列33 + 行14列34 )("+arrRptData[14,3].ToString()+"=="+ (arrRptData[14,32] + arrRptData[14,33] + arrRptData[14,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[15,3] !=  (arrRptData[15,32] + arrRptData[15,33] + arrRptData[15,34]))
                                msg = msg + " 行15列3 =( 行15列32 + 行15列33 + 行15列34 )("+arrRptData[15,3].ToString()+"=="+ (arrRptData[15,32] + arrRptData[15,33] + arrRptData[15,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[16,3] !=  (arrRptData[16,32] + arrRptData[16,33] + arrRptData[16,34]))
                                msg = msg + " 行16列3 =( 行16列32 + 行16列33 + 行16列34 )("+arrRptData[16,3].ToString()+"=="+ (arrRptData[16,32] + arrRptData[16,33] + arrRptData[16,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[17,3] !=  (arrRptData[17,32] + arrRptData[17,33] + arrRptData[17,34]))
                                msg = msg + " 行17列3 =( 行17列32 + 行17列33 + 行17列34 )("+arrRptData[17,3].ToString()+"=="+ (arrRptData[17,32] + arrRptData[17,33] + arrRptData[17,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[18,3] !=  (arrRptData[18,32] + arrRptData[18,33] + arrRptData[18,34]))
                                msg = msg + " 行18列3 =( 行18列32 + 行18列33 + 行18列34 )("+arrRptData[18,3].ToString()+"=="+ (arrRptData[18,32] + arrRptData[18,33] + arrRptData[18,34]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 19: implied by rows 20 to 29 and the vertical totals of columns 3 and 32–34, like
        // the other row 19 splits.
        if (arrRptData[19,3] !=  (arrRptData[19,32] + arrRptData[19,33] + arrRptData[19,34]))
                                msg = msg + " 行19列3 =( 行19列32 + 行19列33 + 行19列34 )("+arrRptData[19,3].ToString()+"=="+ (arrRptData[19,32] + arrRptData[19,33] + arrRptData[19,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[20,3] !=  (arrRptData[20,32] + arrRptData[20,33] + arrRptData[20,34]))
                                msg = msg + " 行20列3 =( 行20列32 + 行20列33 + 行20列34 )("+arrRptData[20,3].ToString()+"=="+ (arrRptData[20,32] + arrRptData[20,33] + arrRptData[20,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[21,3] !=  (arrRptData[21,32] + arrRptData[21,33] + arrRptData[21,34]))
                                msg = msg + " 行21列3 =( 行21列32 + 行21列33 + 行21列34 )("+arrRptData[21,3].ToString()+"=="+ (arrRptData[21,32] + arrRptData[21,33] + arrRptData[21,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[22,3] !=  (arrRptData[22,32] + arrRptData[22,33] + arrRptData[22,34]))
                                msg = msg + " 行22列3 =( 行22列32 + 行22列33 + 行22列34 )("+arrRptData[22,3].ToString()+"=="+ (arrRptData[22,32] + arrRptData[22,33] + arrRptData[22,34]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 23: [23,3] = -1 with columns 32–34 holding 0, 0, -1 passes.
        if (arrRptData[23,3] !=  (arrRptData[23,32] + arrRptData[23,33] + arrRptData[23,34]))
                                msg = msg + " 行23列3 =( 行23列32 + 行23列33 + 行23列34 )("+arrRptData[23,3].ToString()+"=="+ (arrRptData[23,32] + arrRptData[23,33] + arrRptData[23,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[24,3] !=  (arrRptData[24,32] + arrRptData[24,33] + arrRptData[24,34]))
                                msg = msg + " 行24列3 =( 行24列32 + 行24列33 + 行24列34 )("+arrRptData[24,3].ToString()+"=="+ (arrRptData[24,32] + arrRptData[24,33] + arrRptData[24,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[25,3] !=  (arrRptData[25,32] + arrRptData[25,33] + arrRptData[25,34]))
                                msg = msg + " 行25列3 =( 行25列32 + 行25列33 + 行25列34 )("+arrRptData[25,3].ToString()+"=="+ (arrRptData[25,32] + arrRptData[25,33] + arrRptData[25,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[26,3] !=  (arrRptData[26,32] + arrRptData[26,33] + arrRptData[26,34]))
                                msg = msg + " 行26列3 =( 行26列32 + 行26列33 + 行26列34 )("+arrRptData[26,3].ToString()+"=="+ (arrRptData[26,32] + arrRptData[26,33] + arrRptData[26,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[27,3] !=  (arrRptData[27,32] + arrRptData[27,33] + arrRptData[27,34]))
                                msg = msg + " 行27列3 =( 行27列32 + 行27列33 + 行27列34 )("+arrRptData[27,3].ToString()+"=="+ (arrRptData[27,32] + arrRptData[27,33] + arrRptData[27,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[28,3] !=  (arrRptData[28,32] + arrRptData[28,33] + arrRptData[28,34]))
                                msg = msg + " 行28列3 =( 行28列32 + 行28列33 + 行28列34 )("+arrRptData[28,3].ToString()+"=="+ (arrRptData[28,32] + arrRptData[28,33] + arrRptData[28,34]).ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[29,3] !=  (arrRptData[29,32] + arrRptData[29,33] + arrRptData[29,34]))
                                msg = msg + " 行29列3 =( 行29列32 + 行29列33 + 行29列34 )("+arrRptData[29,3].ToString()+"=="+ (arrRptData[29,32] + arrRptData[29,33] + arrRptData[29,34]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 30: this split and the other four are the only checks that tie row 30's columns to
        // its column 3.
        if (arrRptData[30,3] !=  (arrRptData[30,32] + arrRptData[30,33] + arrRptData[30,34]))
                                msg = msg + " 行30列3 =( 行30列32 + 行30列33 + 行30列34 )("+arrRptData[30,3].ToString()+"=="+ (arrRptData[30,32] + arrRptData[30,33] + arrRptData[30,34]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 ends the splits. The rest of the method compares the 16–19 breakdown with the
        // 20–23 breakdown.
        if (arrRptData[31,3] !=  (arrRptData[31,32] + arrRptData[31,33] + arrRptData[31,34]))
                                msg = msg + " 行31列3 =( 行31列32 + 行31列33 + 行31列34 )("+arrRptData[31,3].ToString()+"=="+ (arrRptData[31,32] + arrRptData[31,33] + arrRptData[31,34]).ToString()+")"+ (Char)13+ (Char)10;
        // Running comparisons between two breakdowns begin: in each row from 7 to 31, column 16
        // must be at least column 20. Equality passes. The message again states the required
        // relation and prints the left value, then the right. Example: [9,16] = 4 with [9,20] = 6
        // appends the labels followed by (4>=6).
        if (arrRptData[7,16] <  (arrRptData[7,20]))
                                msg = msg + " 行7列16 >= 行7列20 ("+arrRptData[7,16].ToString()+">="+arrRptData[7,20].ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: [8,16] = 10 with [8,20] = 10 passes.
        if (arrRptData[8,16] <  (arrRptData[8,20]))
                                msg = msg + " 行8列16 >= 行8列20 ("+arrRptData[8,16].ToString()+">="+arrRptData[8,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[9,16] <  (arrRptData[9,20]))
                                msg = msg + " 行9列16 >= 行9列20 ("+arrRptData[9,16].ToString()+">="+arrRptData[9,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[10,16] <  (arrRptData[10,20]))
                                msg = msg + " 行10列16 >= 行10列20 ("+arrRptData[10,16].ToString()+">="+arrRptData[10,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[11,16] <  (arrRptData[11,20]))
                                msg = msg + " 行11列16 >= 行11列20 ("+arrRptData[11,16].ToString()+">="+arrRptData[11,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[12,16] <  (arrRptData[12,20]))
                                msg = msg + " 行12列16 >= 行12列20 ("+arrRptData[12,16].ToString()+">="+arrRptData[12,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[13,16] <  (arrRptData[13,20]))
                                msg = msg + " 行13列16 >= 行13列20 ("+arrRptData[13,16].ToString()+">="+arrRptData[13,20].ToString()+")"+ (Char)13+ (Char)10;
        // Row 14: [14,16] = 0 with [14,20] = 0.01 fails as (0>=0.01).
        if (arrRptData[14,16] <  (arrRptData[14,20]))
                                msg = msg + " 行14列16 >= 行14列20 ("+arrRptData[14,16].ToString()+">="+arrRptData[14,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[15,16] <  (arrRptData[15,20]))
                                msg = msg + " 行15列16 >= 行15列20 ("+arrRptData[15,16].ToString()+">="+arrRptData[15,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[16,16] <  (arrRptData[16,20]))
                                msg = msg + " 行16列16 >= 行16列20 ("+arrRptData[16,16].ToString()+">="+arrRptData[16,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[17,16] <  (arrRptData[17,20]))
                                msg = msg + " 行17列16 >= 行17列20 ("+arrRptData[17,16].ToString()+">="+arrRptData[17,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[18,16] <  (arrRptData[18,20]))
                                msg = msg + " 行18列16 >= 行18列20 ("+arrRptData[18,16].ToString()+">="+arrRptData[18,20].ToString()+")"+ (Char)13+ (Char)10;
        // Row 19: if every row 20 to 29 passes this check and the column 16 and 20 totals match,
        // row 19 passes too, because inequalities add.
        if (arrRptData[19,16] <  (arrRptData[19,20]))
                                msg = msg + " 行19列16 >= 行19列20 ("+arrRptData[19,16].ToString()+">="+arrRptData[19,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[20,16] <  (arrRptData[20,20]))
                                msg = msg + " 行20列16 >= 行20列20 ("+arrRptData[20,16].ToString()+">="+arrRptData[20,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[21,16] <  (arrRptData[21,20]))
                                msg = msg + " 行21列16 >= 行21列20 ("+arrRptData[21,16].ToString()+">="+arrRptData[21,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[22,16] <  (arrRptData[22,20]))
                                msg = msg + " 行22列16 >= 行22列20 ("+arrRptData[22,16].ToString()+">="+arrRptData[22,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[23,16] <  (arrRptData[23,20]))
                                msg = msg + " 行23列16 >= 行23列20 ("+arrRptData[23,16].ToString()+">="+arrRptData[23,20].ToString()+")"+ (Char)13+ (Char)10;
        // Row 24: [24,16] = -1 with [24,20] = -2 passes.
        if (arrRptData[24,16] <  (arrRptData[24,20]))
                                msg = msg + " 行24列16 >= 行24列20 ("+arrRptData[24,16].ToString()+">="+arrRptData[24,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[25,16] <  (arrRptData[25,20]))
                                msg = msg + " 行25列16 >= 行25列20 ("+arrRptData[25,16].ToString()+">="+arrRptData[25,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[26,16] <  (arrRptData[26,20]))
                                msg = msg + " 行26列16 >= 行26列20 ("+arrRptData[26,16].ToString()+">="+arrRptData[26,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[27,16] <  (arrRptData[27,20]))
                                msg = msg + " 行27列16 >= 行27列20 ("+arrRptData[27,16].ToString()+">="+arrRptData[27,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[28,16] <  (arrRptData[28,20]))
                                msg = msg + " 行28列16 >= 行28列20 ("+arrRptData[28,16].ToString()+">="+arrRptData[28,20].ToString()+")"+ (Char)13+ (Char)10;
        if (arrRptData[29,16] <  (arrRptData[29,20]))
                                msg = msg + " 行29列16 >= 行29列20 ("+arrRptData[29,16].ToString()+">="+arrRptData[29,20].ToString()+")"+ (Char)13+ (Char)10;
        // Row 30: the three running comparisons apply here as in every other row from 7 to 31.
        if (arrRptData[30,16] <  (arrRptData[30,20]))
                                msg = msg + " 行30列16 >= 行30列20 ("+arrRptData[30,16].ToString()+">="+arrRptData[30,20].ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 ends the single-column comparison. The two-column comparison follows.
        if (arrRptData[31,16] <  (arrRptData[31,20]))
                                msg = msg + " 行31列16 >= 行31列20 ("+arrRptData[31,16].ToString()+">="+arrRptData[31,20].ToString()+")"+ (Char)13+ (Char)10;
        // Second running comparison: columns 16 and 17 together must be at least columns 20 and 21
        // together. Both sums are computed in the test and again for the message. Unlike the
        // earlier messages, this one starts with "(" instead of a leading space. Example: 4 + 5 =
        // 9 against 6 + 2 = 8 passes, even though column 16 alone failed the previous check with
        // (4>=6).
        if ((arrRptData[7,16] + arrRptData[7,17]) <  (arrRptData[7,20] + arrRptData[7,21]))
                                msg = msg + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )("+(arrRptData[7,16] + arrRptData[7,17]).ToString()+">="+(arrRptData[7,20] + arrRptData[7,21]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: (3 + 3) against (2 + 5) fails, printing (6>=7).
        if ((arrRptData[8,16] + arrRptData[8,17]) <  (arrRptData[8,20] + arrRptData[8,21]))
                                msg = msg + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )("+(arrRptData[8,16] + arrRptData[8,17]).ToString()+">="+(arrRptData[8,20] + arrRptData[8,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[9,16] + arrRptData[9,17]) <  (arrRptData[9,20] + arrRptData[9,21]))
                                msg = msg + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )("+(arrRptData[9,16] + arrRptData[9,17]).ToString()+">="+(arrRptData[9,20] + arrRptData[9,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[10,16] + arrRptData[10,17]) <  (arrRptData[10,20] + arrRptData[10,21]))
                                msg = msg + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )("+(arrRptData[10,16] + arrRptData[10,17]).ToString()+">="+(arrRptData[10,20] + arrRptData[10,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[11,16] + arrRptData[11,17]) <  (arrRptData[11,20] + arrRptData[11,21]))
                                msg = msg + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )("+(arrRptData[11,16] + arrRptData[11,17]).ToString()+">="+(arrRptData[11,20] + arrRptData[11,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[12,16] + arrRptData[12,17]) <  (arrRptData[12,20] + arrRptData[12,21]))
                                msg = msg + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )("+(arrRptData[12,16] + arrRptData[12,17]).ToString()+">="+(arrRptData[12,20] + arrRptData[12,21]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 13: a row can pass this check and fail the single-column check, as in the example
        // above, because the extra column can make up the difference.
        if ((arrRptData[13,16] + arrRptData[13,17]) <  (arrRptData[13,20] + arrRptData[13,21]))
                                msg = msg + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )("+(arrRptData[13,16] + arrRptData[13,17]).ToString()+">="+(arrRptData[13,20] + arrRptData[13,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[14,16] + arrRptData[14,17]) <  (arrRptData[14,20] + arrRptData[14,21]))
                                msg = msg + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )("+(arrRptData[14,16] + arrRptData[14,17]).ToString()+">="+(arrRptData[14,20] + arrRptData[14,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[15,16] + arrRptData[15,17]) <  (arrRptData[15,20] + arrRptData[15,21]))
                                msg = msg + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )("+(arrRptData[15,16] + arrRptData[15,17]).ToString()+">="+(arrRptData[15,20] + arrRptData[15,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[16,16] + arrRptData[16,17]) <  (arrRptData[16,20] + arrRptData[16,21]))
                                msg = msg + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )("+(arrRptData[16,16] + arrRptData[16,17]).ToString()+">="+(arrRptData[16,20] + arrRptData[16,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[17,16] + arrRptData[17,17]) <  (arrRptData[17,20] + arrRptData[17,21]))
                                msg = msg + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )("+(arrRptData[17,16] + arrRptData[17,17]).ToString()+">="+(arrRptData[17,20] + arrRptData[17,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[18,16] + arrRptData[18,17]) <  (arrRptData[18,20] + arrRptData[18,21]))
                                msg = msg + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )("+(arrRptData[18,16] + arrRptData[18,17]).ToString()+">="+(arrRptData[18,20] + arrRptData[18,21]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 19: as with the single-column comparison, this follows from rows 20 to 29 passing
        // and the four column totals matching.
        if ((arrRptData[19,16] + arrRptData[19,17]) <  (arrRptData[19,20] + arrRptData[19,21]))
                                msg = msg + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )("+(arrRptData[19,16] + arrRptData[19,17]).ToString()+">="+(arrRptData[19,20] + arrRptData[19,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[20,16] + arrRptData[20,17]) <  (arrRptData[20,20] + arrRptData[20,21]))
                                msg = msg + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )("+(arrRptData[20,16] + arrRptData[20,17]).ToString()+">="+(arrRptData[20,20] + arrRptData[20,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[21,16] + arrRptData[21,17]) <  (arrRptData[21,20] + arrRptData[21,21]))
                                msg = msg + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )("+(arrRptData[21,16] + arrRptData[21,17]).ToString()+">="+(arrRptData[21,20] + arrRptData[21,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[22,16] + arrRptData[22,17]) <  (arrRptData[22,20] + arrRptData[22,21]))
                                msg = msg + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )("+(arrRptData[22,16] + arrRptData[22,17]).ToString()+">="+(arrRptData[22,20] + arrRptData[22,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[23,16] + arrRptData[23,17]) <  (arrRptData[23,20] + arrRptData[23,21]))
                                msg = msg + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )("+(arrRptData[23,16] + arrRptData[23,17]).ToString()+">="+(arrRptData[23,20] + arrRptData[23,21]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 24: (0 + 0) against (0 + 0) passes.
        if ((arrRptData[24,16] + arrRptData[24,17]) <  (arrRptData[24,20] + arrRptData[24,21]))
                                msg = msg + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )("+(arrRptData[24,16] + arrRptData[24,17]).ToString()+">="+(arrRptData[24,20] + arrRptData[24,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[25,16] + arrRptData[25,17]) <  (arrRptData[25,20] + arrRptData[25,21]))
                                msg = msg + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )("+(arrRptData[25,16] + arrRptData[25,17]).ToString()+">="+(arrRptData[25,20] + arrRptData[25,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[26,16] + arrRptData[26,17]) <  (arrRptData[26,20] + arrRptData[26,21]))
                                msg = msg + "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )("+(arrRptData[26,16] + arrRptData[26,17]).ToString()+">="+(arrRptData[26,20] + arrRptData[26,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[27,16] + arrRptData[27,17]) <  (arrRptData[27,20] + arrRptData[27,21]))
                                msg = msg + "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )("+(arrRptData[27,16] + arrRptData[27,17]).ToString()+">="+(arrRptData[27,20] + arrRptData[27,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[28,16] + arrRptData[28,17]) <  (arrRptData[28,20] + arrRptData[28,21]))
                                msg = msg + "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )("+(arrRptData[28,16] + arrRptData[28,17]).ToString()+">="+(arrRptData[28,20] + arrRptData[28,21]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[29,16] + arrRptData[29,17]) <  (arrRptData[29,20] + arrRptData[29,21]))
                                msg = msg + "( 行29列16 + 行29列17 )>=( 行29列20 + 行29列21 )("+(arrRptData[29,16] + arrRptData[29,17]).ToString()+">="+(arrRptData[29,20] + arrRptData[29,21]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 30: (1.5 + 1.5) against (2 + 1) passes with equal sums of 3.0 and 3.
        if ((arrRptData[30,16] + arrRptData[30,17]) <  (arrRptData[30,20] + arrRptData[30,21]))
                                msg = msg + "( 行30列16 + 行30列17 )>=( 行30列20 + 行30列21 )("+(arrRptData[30,16] + arrRptData[30,17]).ToString()+">="+(arrRptData[30,20] + arrRptData[30,21]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 ends the two-column comparison.
        if ((arrRptData[31,16] + arrRptData[31,17]) <  (arrRptData[31,20] + arrRptData[31,21]))
                                msg = msg + "( 行31列16 + 行31列17 )>=( 行31列20 + 行31列21 )("+(arrRptData[31,16] + arrRptData[31,17]).ToString()+">="+(arrRptData[31,20] + arrRptData[31,21]).ToString()+")"+ (Char)13+ (Char)10;
        // Third running comparison: columns 16–18 against columns 20–22. Adding columns 19 and 23
        // would compare column 3 with itself whenever the 16–19 and 20–23 splits pass, and the
        // chain stops at three columns. Example: 4, 5, 1 (sum 10) against 6, 2, 3 (sum 11) fails
        // as (10>=11).
        if ((arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18]) <  (arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22]))
                                msg = msg + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )("+(arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18]).ToString()+">="+(arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 8: (10 + 0 + 0) against (5 + 5 + 0) passes with 10 against 10.
        if ((arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18]) <  (arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22]))
                                msg = msg + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )("+(arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18]).ToString()+">="+(arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18]) <  (arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22]))
                                msg = msg + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )("+(arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18]).ToString()+">="+(arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18]) <  (arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22]))
                                msg = msg + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )("+(arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18]).ToString()+">="+(arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18]) <  (arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22]))
                                msg = msg + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )("+(arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18]).ToString()+">="+(arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18]) <  (arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22]))
                                msg = msg + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )("+(arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18]).ToString()+">="+(arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 13: with both splits passing, this check is the same as requiring [13,19] ≤ [13,23],
        // since each side is column 3 minus that column.
        if ((arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18]) <  (arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22]))
                                msg = msg + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )("+(arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18]).ToString()+">="+(arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18]) <  (arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22]))
                                msg = msg + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )("+(arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18]).ToString()+">="+(arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18]) <  (arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22]))
                                msg = msg + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )("+(arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18]).ToString()+">="+(arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18]) <  (arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22]))
                                msg = msg + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )("+(arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18]).ToString()+">="+(arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18]) <  (arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22]))
                                msg = msg + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )("+(arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18]).ToString()+">="+(arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18]) <  (arrRptData[18,20] + arrRptData[18,21] + arrRptData[18,22]))
                                msg = msg + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )("+(arrRptData[18,16] + arrRptData[18,17] + arrRptData[18,18]).ToString()+">="+(arrRptData[18,20] + arrRptData[18,21] + arrRptData[18,22]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 19: like the earlier running comparisons, this follows from rows 20 to 29 passing
        // and the six column totals matching.
        if ((arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18]) <  (arrRptData[19,20] + arrRptData[19,21] + arrRptData[19,22]))
                                msg = msg + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )("+(arrRptData[19,16] + arrRptData[19,17] + arrRptData[19,18]).ToString()+">="+(arrRptData[19,20] + arrRptData[19,21] + arrRptData[19,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18]) <  (arrRptData[20,20] + arrRptData[20,21] + arrRptData[20,22]))
                                msg = msg + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )("+(arrRptData[20,16] + arrRptData[20,17] + arrRptData[20,18]).ToString()+">="+(arrRptData[20,20] + arrRptData[20,21] + arrRptData[20,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18]) <  (arrRptData[21,20] + arrRptData[21,21] + arrRptData[21,22]))
                                msg = msg + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )("+(arrRptData[21,16] + arrRptData[21,17] + arrRptData[21,18]).ToString()+">="+(arrRptData[21,20] + arrRptData[21,21] + arrRptData[21,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18]) <  (arrRptData[22,20] + arrRptData[22,21] + arrRptData[22,22]))
                                msg = msg + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )("+(arrRptData[22,16] + arrRptData[22,17] + arrRptData[22,18]).ToString()+">="+(arrRptData[22,20] + arrRptData[22,21] + arrRptData[22,22]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 23: (1 + 1 + 1) against (1 + 1 + 1.5) fails as (3>=3.5).
        if ((arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18]) <  (arrRptData[23,20] + arrRptData[23,21] + arrRptData[23,22]))
                                msg = msg + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )("+(arrRptData[23,16] + arrRptData[23,17] + arrRptData[23,18]).ToString()+">="+(arrRptData[23,20] + arrRptData[23,21] + arrRptData[23,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18]) <  (arrRptData[24,20] + arrRptData[24,21] + arrRptData[24,22]))
                                msg = msg + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )("+(arrRptData[24,16] + arrRptData[24,17] + arrRptData[24,18]).ToString()+">="+(arrRptData[24,20] + arrRptData[24,21] + arrRptData[24,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18]) <  (arrRptData[25,20] + arrRptData[25,21] + arrRptData[25,22]))
                                msg = msg + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )("+(arrRptData[25,16] + arrRptData[25,17] + arrRptData[25,18]).ToString()+">="+(arrRptData[25,20] + arrRptData[25,21] + arrRptData[25,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18]) <  (arrRptData[26,20] + arrRptData[26,21] + arrRptData[26,22]))
                                msg = msg + "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )("+(arrRptData[26,16] + arrRptData[26,17] + arrRptData[26,18]).ToString()+">="+(arrRptData[26,20] + arrRptData[26,21] + arrRptData[26,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[27,16] + arrRptData[27,17] + arrRptData[27,18]) <  (arrRptData[27,20] + arrRptData[27,21] + arrRptData[27,22]))
                                msg = msg + "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )("+(arrRptData[27,16] + arrRptData[27,17] + arrRptData[27,18]).ToString()+">="+(arrRptData[27,20] + arrRptData[27,21] + arrRptData[27,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[28,16] + arrRptData[28,17] + arrRptData[28,18]) <  (arrRptData[28,20] + arrRptData[28,21] + arrRptData[28,22]))
                                msg = msg + "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )("+(arrRptData[28,16] + arrRptData[28,17] + arrRptData[28,18]).ToString()+">="+(arrRptData[28,20] + arrRptData[28,21] + arrRptData[28,22]).ToString()+")"+ (Char)13+ (Char)10;
        if ((arrRptData[29,16] + arrRptData[29,17] + arrRptData[29,18]) <  (arrRptData[29,20] + arrRptData[29,21] + arrRptData[29,22]))
                                msg = msg + "( 行29列16 + 行29列17 + 行29列18 )>=( 行29列20 + 行29列21 + 行29列22 )("+(arrRptData[29,16] + arrRptData[29,17] + arrRptData[29,18]).ToString()+">="+(arrRptData[29,20] + arrRptData[29,21] + arrRptData[29,22]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 30: (0 + 0 + 0) against (0 + 0 + -1) passes, since 0 is not less than -1.
        if ((arrRptData[30,16] + arrRptData[30,17] + arrRptData[30,18]) <  (arrRptData[30,20] + arrRptData[30,21] + arrRptData[30,22]))
                                msg = msg + "( 行30列16 + 行30列17 + 行30列18 )>=( 行30列20 + 行30列21 + 行30列22 )("+(arrRptData[30,16] + arrRptData[30,17] + arrRptData[30,18]).ToString()+">="+(arrRptData[30,20] + arrRptData[30,21] + arrRptData[30,22]).ToString()+")"+ (Char)13+ (Char)10;
        // Row 31 is the last check. Any failure here adds the final line of the returned text.
        if ((arrRptData[31,16] + arrRptData[31,17] + arrRptData[31,18]) <  (arrRptData[31,20] + arrRptData[31,21] + arrRptData[31,22]))
                                msg = msg + "( 行31列16 + 行31列17 + 行31列18 )>=( 行31列20 + 行31列21 + 行31列22 )("+(arrRptData[31,16] + arrRptData[31,17] + arrRptData[31,18]).ToString()+">="+(arrRptData[31,20] + arrRptData[31,21] + arrRptData[31,22]).ToString()+")"+ (Char)13+ (Char)10;
        
        // Returns the collected text. It is empty only when all 389 checks held, and otherwise it
        // ends with CR LF after the last failure line. The method does not throw on failed rules
        // and does not change arrRptData, so the caller decides what to do with the text.
        return msg;
    }
}
