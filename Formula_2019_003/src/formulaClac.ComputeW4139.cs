/*
 * Fills two derived columns of the table stored under key "39" for array rows 5 through 29,
 * changing the dictionary's arrays in place and returning the same dictionary. The first phase
 * stores a weighted sum for each row in column 26. It multiplies columns 4 to 27 of table "38" by
 * 20 to 43 and columns 3 to 25 of table "39" by 44 to 66, so the weight rises by one per column
 * across both tables. The second phase divides each sum by column 3 of the same row in table "38",
 * rounds the result to two decimals and stores it in column 27, or stores 0 when that step throws.
 * The second phase reads the column-26 cells the first phase has just written, so the two phases
 * must run in this order.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Формула для расчета строк 2-26 (форм 1.4-139) 
    /// </summary>
    /// <param name="dicRptData">вежь двумерный массив данных отчета и данных для формулы</param>
    public Dictionary<string, decimal[,]> ComputeW4139(Dictionary<string, decimal[,]> dicRptData)
    {
        // The ref local points at the cell inside the "39" array, so assigning to it writes
        // straight into the caller's data and nothing needs copying back. The local names number
        // the rows from 2 and call the target column 10. The array row index is that row number
        // plus 3 (row 2 is index 5), and the target column index is 26.
        ref decimal row_2_col_10 = ref dicRptData["39"][5, 26];
        // Each term's weight follows one running sequence. A "38" column c gets weight c + 16 (4
        // gives 20, 27 gives 43) and a "39" column c gets weight c + 41 (3 gives 44, 25 gives 66),
        // which makes 47 terms. Example: with "38"[5,4] = 3, "39"[5,3] = 2 and every other term 0,
        // the sum is 3×20 + 2×44 = 60 + 88 = 148. Nothing in this phase is caught, so a missing
        // key, a too-small array or a decimal overflow ends the method before any column 27 is
        // written.
        row_2_col_10 = dicRptData["38"][5, 4] * 20 + dicRptData["38"][5, 5] * 21 + dicRptData["38"][5, 6] * 22 + dicRptData["38"][5, 7] * 23 + dicRptData["38"][5, 8] * 24 + dicRptData["38"][5, 9] * 25 + dicRptData["38"][5, 10] * 26 + dicRptData["38"][5, 11] * 27 + dicRptData["38"][5, 12] * 28 + dicRptData["38"][5, 13] * 29 + dicRptData["38"][5, 14] * 30 + dicRptData["38"][5, 15] * 31 + dicRptData["38"][5, 16] * 32 + dicRptData["38"][5, 17] * 33 + dicRptData["38"][5, 18] * 34 + dicRptData["38"][5, 19] * 35 + dicRptData["38"][5, 20] * 36 + dicRptData["38"][5, 21] * 37 + dicRptData["38"][5, 22] * 38 + dicRptData["38"][5, 23] * 39 + dicRptData["38"][5, 24] * 40 + dicRptData["38"][5, 25] * 41 + dicRptData["38"][5, 26] * 42 + dicRptData["38"][5, 27] * 43 + dicRptData["39"][5, 3] * 44 + dicRptData["39"][5, 4] * 45 + dicRptData["39"][5, 5] * 46 + dicRptData["39"][5, 6] * 47 + dicRptData["39"][5, 7] * 48 + dicRptData["39"][5, 8] * 49 + dicRptData["39"][5, 9] * 50 + dicRptData["39"][5, 10] * 51 + dicRptData["39"][5, 11] * 52 + dicRptData["39"][5, 12] * 53 + dicRptData["39"][5, 13] * 54 + dicRptData["39"][5, 14] * 55 + dicRptData["39"][5, 15] * 56 + dicRptData["39"][5, 16] * 57 + dicRptData["39"][5, 17] * 58 + dicRptData["39"][5, 18] * 59 + dicRptData["39"][5, 19] * 60 + dicRptData["39"][5, 20] * 61 + dicRptData["39"][5, 21] * 62 + dicRptData["39"][5, 22] * 63 + dicRptData["39"][5, 23] * 64 + dicRptData["39"][5, 24] * 65 + dicRptData["39"][5, 25] * 66;
        // Array row 6, named row 3, is the first of 24 rows that repeat the row-2 formula with
        // only the first index changed. The column indices and the 47 weights are the same in
        // every row, so a change to one weight or column has to be made in all 25 assignments to
        // keep the rows consistent.
        ref decimal row_3_col_10 = ref dicRptData["39"][6, 26];
        // A row whose 47 input cells are all zero gets a sum of 0. The second phase then stores 0
        // for it when "38" column 3 is nonzero, and also stores 0 through the catch when that
        // divisor is zero.
        row_3_col_10 = dicRptData["38"][6, 4] * 20 + dicRptData["38"][6, 5] * 21 + dicRptData["38"][6, 6] * 22 + dicRptData["38"][6, 7] * 23 + dicRptData["38"][6, 8] * 24 + dicRptData["38"][6, 9] * 25 + dicRptData["38"][6, 10] * 26 + dicRptData["38"][6, 11] * 27 + dicRptData["38"][6, 12] * 28 + dicRptData["38"][6, 13] * 29 + dicRptData["38"][6, 14] * 30 + dicRptData["38"][6, 15] * 31 + dicRptData["38"][6, 16] * 32 + dicRptData["38"][6, 17] * 33 + dicRptData["38"][6, 18] * 34 + dicRptData["38"][6, 19] * 35 + dicRptData["38"][6, 20] * 36 + dicRptData["38"][6, 21] * 37 + dicRptData["38"][6, 22] * 38 + dicRptData["38"][6, 23] * 39 + dicRptData["38"][6, 24] * 40 + dicRptData["38"][6, 25] * 41 + dicRptData["38"][6, 26] * 42 + dicRptData["38"][6, 27] * 43 + dicRptData["39"][6, 3] * 44 + dicRptData["39"][6, 4] * 45 + dicRptData["39"][6, 5] * 46 + dicRptData["39"][6, 6] * 47 + dicRptData["39"][6, 7] * 48 + dicRptData["39"][6, 8] * 49 + dicRptData["39"][6, 9] * 50 + dicRptData["39"][6, 10] * 51 + dicRptData["39"][6, 11] * 52 + dicRptData["39"][6, 12] * 53 + dicRptData["39"][6, 13] * 54 + dicRptData["39"][6, 14] * 55 + dicRptData["39"][6, 15] * 56 + dicRptData["39"][6, 16] * 57 + dicRptData["39"][6, 17] * 58 + dicRptData["39"][6, 18] * 59 + dicRptData["39"][6, 19] * 60 + dicRptData["39"][6, 20] * 61 + dicRptData["39"][6, 21] * 62 + dicRptData["39"][6, 22] * 63 + dicRptData["39"][6, 23] * 64 + dicRptData["39"][6, 24] * 65 + dicRptData["39"][6, 25] * 66;
        // The assignment replaces the earlier column-26 value outright. No sum reads column 26 or
        // 27 of "39", so running the method again on unchanged inputs produces the same two
        // columns.
        ref decimal row_4_col_10 = ref dicRptData["39"][7, 26];
        // Negative entries are not filtered out and simply subtract their weighted amount. For
        // example, "38"[7,27] = −1 lowers this row's sum by 43, and "39"[7,3] = −1 lowers it by
        // 44.
        row_4_col_10 = dicRptData["38"][7, 4] * 20 + dicRptData["38"][7, 5] * 21 + dicRptData["38"][7, 6] * 22 + dicRptData["38"][7, 7] * 23 + dicRptData["38"][7, 8] * 24 + dicRptData["38"][7, 9] * 25 + dicRptData["38"][7, 10] * 26 + dicRptData["38"][7, 11] * 27 + dicRptData["38"][7, 12] * 28 + dicRptData["38"][7, 13] * 29 + dicRptData["38"][7, 14] * 30 + dicRptData["38"][7, 15] * 31 + dicRptData["38"][7, 16] * 32 + dicRptData["38"][7, 17] * 33 + dicRptData["38"][7, 18] * 34 + dicRptData["38"][7, 19] * 35 + dicRptData["38"][7, 20] * 36 + dicRptData["38"][7, 21] * 37 + dicRptData["38"][7, 22] * 38 + dicRptData["38"][7, 23] * 39 + dicRptData["38"][7, 24] * 40 + dicRptData["38"][7, 25] * 41 + dicRptData["38"][7, 26] * 42 + dicRptData["38"][7, 27] * 43 + dicRptData["39"][7, 3] * 44 + dicRptData["39"][7, 4] * 45 + dicRptData["39"][7, 5] * 46 + dicRptData["39"][7, 6] * 47 + dicRptData["39"][7, 7] * 48 + dicRptData["39"][7, 8] * 49 + dicRptData["39"][7, 9] * 50 + dicRptData["39"][7, 10] * 51 + dicRptData["39"][7, 11] * 52 + dicRptData["39"][7, 12] * 53 + dicRptData["39"][7, 13] * 54 + dicRptData["39"][7, 14] * 55 + dicRptData["39"][7, 15] * 56 + dicRptData["39"][7, 16] * 57 + dicRptData["39"][7, 17] * 58 + dicRptData["39"][7, 18] * 59 + dicRptData["39"][7, 19] * 60 + dicRptData["39"][7, 20] * 61 + dicRptData["39"][7, 21] * 62 + dicRptData["39"][7, 22] * 63 + dicRptData["39"][7, 23] * 64 + dicRptData["39"][7, 24] * 65 + dicRptData["39"][7, 25] * 66;
        // For array row 8 (named row 5) the weight run passes from one table to the other without
        // a gap or a repeat: the last "38" term, column 27, carries 43 and the first "39" term,
        // column 3, carries 44.
        ref decimal row_5_col_10 = ref dicRptData["39"][8, 26];
        // Worked example using the heaviest cell of each table: "38"[8,27] = 1 and "39"[8,25] = 1
        // with all other inputs 0 give 1×43 + 1×66 = 109.
        row_5_col_10 = dicRptData["38"][8, 4] * 20 + dicRptData["38"][8, 5] * 21 + dicRptData["38"][8, 6] * 22 + dicRptData["38"][8, 7] * 23 + dicRptData["38"][8, 8] * 24 + dicRptData["38"][8, 9] * 25 + dicRptData["38"][8, 10] * 26 + dicRptData["38"][8, 11] * 27 + dicRptData["38"][8, 12] * 28 + dicRptData["38"][8, 13] * 29 + dicRptData["38"][8, 14] * 30 + dicRptData["38"][8, 15] * 31 + dicRptData["38"][8, 16] * 32 + dicRptData["38"][8, 17] * 33 + dicRptData["38"][8, 18] * 34 + dicRptData["38"][8, 19] * 35 + dicRptData["38"][8, 20] * 36 + dicRptData["38"][8, 21] * 37 + dicRptData["38"][8, 22] * 38 + dicRptData["38"][8, 23] * 39 + dicRptData["38"][8, 24] * 40 + dicRptData["38"][8, 25] * 41 + dicRptData["38"][8, 26] * 42 + dicRptData["38"][8, 27] * 43 + dicRptData["39"][8, 3] * 44 + dicRptData["39"][8, 4] * 45 + dicRptData["39"][8, 5] * 46 + dicRptData["39"][8, 6] * 47 + dicRptData["39"][8, 7] * 48 + dicRptData["39"][8, 8] * 49 + dicRptData["39"][8, 9] * 50 + dicRptData["39"][8, 10] * 51 + dicRptData["39"][8, 11] * 52 + dicRptData["39"][8, 12] * 53 + dicRptData["39"][8, 13] * 54 + dicRptData["39"][8, 14] * 55 + dicRptData["39"][8, 15] * 56 + dicRptData["39"][8, 16] * 57 + dicRptData["39"][8, 17] * 58 + dicRptData["39"][8, 18] * 59 + dicRptData["39"][8, 19] * 60 + dicRptData["39"][8, 20] * 61 + dicRptData["39"][8, 21] * 62 + dicRptData["39"][8, 22] * 63 + dicRptData["39"][8, 23] * 64 + dicRptData["39"][8, 24] * 65 + dicRptData["39"][8, 25] * 66;
        // Array row 9 holds the values named row 6. Its target, "39"[9,26], is overwritten
        // whatever it held before this call.
        ref decimal row_6_col_10 = ref dicRptData["39"][9, 26];
        // The sum is computed in decimal and not rounded, so fractional inputs keep their digits.
        // For example, "38"[9,4] = 2.5 contributes 2.5×20 = 50.0. The only rounding in the method
        // is applied later, to column 27.
        row_6_col_10 = dicRptData["38"][9, 4] * 20 + dicRptData["38"][9, 5] * 21 + dicRptData["38"][9, 6] * 22 + dicRptData["38"][9, 7] * 23 + dicRptData["38"][9, 8] * 24 + dicRptData["38"][9, 9] * 25 + dicRptData["38"][9, 10] * 26 + dicRptData["38"][9, 11] * 27 + dicRptData["38"][9, 12] * 28 + dicRptData["38"][9, 13] * 29 + dicRptData["38"][9, 14] * 30 + dicRptData["38"][9, 15] * 31 + dicRptData["38"][9, 16] * 32 + dicRptData["38"][9, 17] * 33 + dicRptData["38"][9, 18] * 34 + dicRptData["38"][9, 19] * 35 + dicRptData["38"][9, 20] * 36 + dicRptData["38"][9, 21] * 37 + dicRptData["38"][9, 22] * 38 + dicRptData["38"][9, 23] * 39 + dicRptData["38"][9, 24] * 40 + dicRptData["38"][9, 25] * 41 + dicRptData["38"][9, 26] * 42 + dicRptData["38"][9, 27] * 43 + dicRptData["39"][9, 3] * 44 + dicRptData["39"][9, 4] * 45 + dicRptData["39"][9, 5] * 46 + dicRptData["39"][9, 6] * 47 + dicRptData["39"][9, 7] * 48 + dicRptData["39"][9, 8] * 49 + dicRptData["39"][9, 9] * 50 + dicRptData["39"][9, 10] * 51 + dicRptData["39"][9, 11] * 52 + dicRptData["39"][9, 12] * 53 + dicRptData["39"][9, 13] * 54 + dicRptData["39"][9, 14] * 55 + dicRptData["39"][9, 15] * 56 + dicRptData["39"][9, 16] * 57 + dicRptData["39"][9, 17] * 58 + dicRptData["39"][9, 18] * 59 + dicRptData["39"][9, 19] * 60 + dicRptData["39"][9, 20] * 61 + dicRptData["39"][9, 21] * 62 + dicRptData["39"][9, 22] * 63 + dicRptData["39"][9, 23] * 64 + dicRptData["39"][9, 24] * 65 + dicRptData["39"][9, 25] * 66;
        // Array row 10 (named row 7) follows the same layout. Its column-26 value is later divided
        // by "38"[10,3] in the matching try block of the second phase.
        ref decimal row_7_col_10 = ref dicRptData["39"][10, 26];
        // The terms are evaluated left to right, so the first missing key or out-of-range index
        // throws at that point. When a failure here escapes, array rows 5 to 9 already hold their
        // new sums and the later rows still hold their old values.
        row_7_col_10 = dicRptData["38"][10, 4] * 20 + dicRptData["38"][10, 5] * 21 + dicRptData["38"][10, 6] * 22 + dicRptData["38"][10, 7] * 23 + dicRptData["38"][10, 8] * 24 + dicRptData["38"][10, 9] * 25 + dicRptData["38"][10, 10] * 26 + dicRptData["38"][10, 11] * 27 + dicRptData["38"][10, 12] * 28 + dicRptData["38"][10, 13] * 29 + dicRptData["38"][10, 14] * 30 + dicRptData["38"][10, 15] * 31 + dicRptData["38"][10, 16] * 32 + dicRptData["38"][10, 17] * 33 + dicRptData["38"][10, 18] * 34 + dicRptData["38"][10, 19] * 35 + dicRptData["38"][10, 20] * 36 + dicRptData["38"][10, 21] * 37 + dicRptData["38"][10, 22] * 38 + dicRptData["38"][10, 23] * 39 + dicRptData["38"][10, 24] * 40 + dicRptData["38"][10, 25] * 41 + dicRptData["38"][10, 26] * 42 + dicRptData["38"][10, 27] * 43 + dicRptData["39"][10, 3] * 44 + dicRptData["39"][10, 4] * 45 + dicRptData["39"][10, 5] * 46 + dicRptData["39"][10, 6] * 47 + dicRptData["39"][10, 7] * 48 + dicRptData["39"][10, 8] * 49 + dicRptData["39"][10, 9] * 50 + dicRptData["39"][10, 10] * 51 + dicRptData["39"][10, 11] * 52 + dicRptData["39"][10, 12] * 53 + dicRptData["39"][10, 13] * 54 + dicRptData["39"][10, 14] * 55 + dicRptData["39"][10, 15] * 56 + dicRptData["39"][10, 16] * 57 + dicRptData["39"][10, 17] * 58 + dicRptData["39"][10, 18] * 59 + dicRptData["39"][10, 19] * 60 + dicRptData["39"][10, 20] * 61 + dicRptData["39"][10, 21] * 62 + dicRptData["39"][10, 22] * 63 + dicRptData["39"][10, 23] * 64 + dicRptData["39"][10, 24] * 65 + dicRptData["39"][10, 25] * 66;
        // Array row 11 carries the values named row 8. The lower bound on its sum is worked out in
        // the example on the next line.
        ref decimal row_8_col_10 = ref dicRptData["39"][11, 26];
        // Every weight lies between 20 and 66. With non-negative inputs the sum is therefore at
        // least 20 and at most 66 times the total of the 47 cells, so inputs totalling 10 give a
        // sum between 200 and 660.
        row_8_col_10 = dicRptData["38"][11, 4] * 20 + dicRptData["38"][11, 5] * 21 + dicRptData["38"][11, 6] * 22 + dicRptData["38"][11, 7] * 23 + dicRptData["38"][11, 8] * 24 + dicRptData["38"][11, 9] * 25 + dicRptData["38"][11, 10] * 26 + dicRptData["38"][11, 11] * 27 + dicRptData["38"][11, 12] * 28 + dicRptData["38"][11, 13] * 29 + dicRptData["38"][11, 14] * 30 + dicRptData["38"][11, 15] * 31 + dicRptData["38"][11, 16] * 32 + dicRptData["38"][11, 17] * 33 + dicRptData["38"][11, 18] * 34 + dicRptData["38"][11, 19] * 35 + dicRptData["38"][11, 20] * 36 + dicRptData["38"][11, 21] * 37 + dicRptData["38"][11, 22] * 38 + dicRptData["38"][11, 23] * 39 + dicRptData["38"][11, 24] * 40 + dicRptData["38"][11, 25] * 41 + dicRptData["38"][11, 26] * 42 + dicRptData["38"][11, 27] * 43 + dicRptData["39"][11, 3] * 44 + dicRptData["39"][11, 4] * 45 + dicRptData["39"][11, 5] * 46 + dicRptData["39"][11, 6] * 47 + dicRptData["39"][11, 7] * 48 + dicRptData["39"][11, 8] * 49 + dicRptData["39"][11, 9] * 50 + dicRptData["39"][11, 10] * 51 + dicRptData["39"][11, 11] * 52 + dicRptData["39"][11, 12] * 53 + dicRptData["39"][11, 13] * 54 + dicRptData["39"][11, 14] * 55 + dicRptData["39"][11, 15] * 56 + dicRptData["39"][11, 16] * 57 + dicRptData["39"][11, 17] * 58 + dicRptData["39"][11, 18] * 59 + dicRptData["39"][11, 19] * 60 + dicRptData["39"][11, 20] * 61 + dicRptData["39"][11, 21] * 62 + dicRptData["39"][11, 22] * 63 + dicRptData["39"][11, 23] * 64 + dicRptData["39"][11, 24] * 65 + dicRptData["39"][11, 25] * 66;
        // Array row 12 (named row 9) writes its sum to "39"[12,26].
        ref decimal row_9_col_10 = ref dicRptData["39"][12, 26];
        // When all of a row's input sits in one cell, the sum is that value times the cell's
        // weight. For example, 7 in "39"[12,14] (weight 14 + 41 = 55) gives 7×55 = 385.
        row_9_col_10 = dicRptData["38"][12, 4] * 20 + dicRptData["38"][12, 5] * 21 + dicRptData["38"][12, 6] * 22 + dicRptData["38"][12, 7] * 23 + dicRptData["38"][12, 8] * 24 + dicRptData["38"][12, 9] * 25 + dicRptData["38"][12, 10] * 26 + dicRptData["38"][12, 11] * 27 + dicRptData["38"][12, 12] * 28 + dicRptData["38"][12, 13] * 29 + dicRptData["38"][12, 14] * 30 + dicRptData["38"][12, 15] * 31 + dicRptData["38"][12, 16] * 32 + dicRptData["38"][12, 17] * 33 + dicRptData["38"][12, 18] * 34 + dicRptData["38"][12, 19] * 35 + dicRptData["38"][12, 20] * 36 + dicRptData["38"][12, 21] * 37 + dicRptData["38"][12, 22] * 38 + dicRptData["38"][12, 23] * 39 + dicRptData["38"][12, 24] * 40 + dicRptData["38"][12, 25] * 41 + dicRptData["38"][12, 26] * 42 + dicRptData["38"][12, 27] * 43 + dicRptData["39"][12, 3] * 44 + dicRptData["39"][12, 4] * 45 + dicRptData["39"][12, 5] * 46 + dicRptData["39"][12, 6] * 47 + dicRptData["39"][12, 7] * 48 + dicRptData["39"][12, 8] * 49 + dicRptData["39"][12, 9] * 50 + dicRptData["39"][12, 10] * 51 + dicRptData["39"][12, 11] * 52 + dicRptData["39"][12, 12] * 53 + dicRptData["39"][12, 13] * 54 + dicRptData["39"][12, 14] * 55 + dicRptData["39"][12, 15] * 56 + dicRptData["39"][12, 16] * 57 + dicRptData["39"][12, 17] * 58 + dicRptData["39"][12, 18] * 59 + dicRptData["39"][12, 19] * 60 + dicRptData["39"][12, 20] * 61 + dicRptData["39"][12, 21] * 62 + dicRptData["39"][12, 22] * 63 + dicRptData["39"][12, 23] * 64 + dicRptData["39"][12, 24] * 65 + dicRptData["39"][12, 25] * 66;
        // Array row 13 holds the values named row 10. The target column index is still 26, even
        // though the local name says column 10.
        ref decimal row_10_col_10 = ref dicRptData["39"][13, 26];
        // A "38" example for this row: "38"[13,10] = 4 carries weight 10 + 16 = 26 and contributes
        // 104. If "39"[13,3] = 1 is also set, it adds 44, for a total of 148.
        row_10_col_10 = dicRptData["38"][13, 4] * 20 + dicRptData["38"][13, 5] * 21 + dicRptData["38"][13, 6] * 22 + dicRptData["38"][13, 7] * 23 + dicRptData["38"][13, 8] * 24 + dicRptData["38"][13, 9] * 25 + dicRptData["38"][13, 10] * 26 + dicRptData["38"][13, 11] * 27 + dicRptData["38"][13, 12] * 28 + dicRptData["38"][13, 13] * 29 + dicRptData["38"][13, 14] * 30 + dicRptData["38"][13, 15] * 31 + dicRptData["38"][13, 16] * 32 + dicRptData["38"][13, 17] * 33 + dicRptData["38"][13, 18] * 34 + dicRptData["38"][13, 19] * 35 + dicRptData["38"][13, 20] * 36 + dicRptData["38"][13, 21] * 37 + dicRptData["38"][13, 22] * 38 + dicRptData["38"][13, 23] * 39 + dicRptData["38"][13, 24] * 40 + dicRptData["38"][13, 25] * 41 + dicRptData["38"][13, 26] * 42 + dicRptData["38"][13, 27] * 43 + dicRptData["39"][13, 3] * 44 + dicRptData["39"][13, 4] * 45 + dicRptData["39"][13, 5] * 46 + dicRptData["39"][13, 6] * 47 + dicRptData["39"][13, 7] * 48 + dicRptData["39"][13, 8] * 49 + dicRptData["39"][13, 9] * 50 + dicRptData["39"][13, 10] * 51 + dicRptData["39"][13, 11] * 52 + dicRptData["39"][13, 12] * 53 + dicRptData["39"][13, 13] * 54 + dicRptData["39"][13, 14] * 55 + dicRptData["39"][13, 15] * 56 + dicRptData["39"][13, 16] * 57 + dicRptData["39"][13, 17] * 58 + dicRptData["39"][13, 18] * 59 + dicRptData["39"][13, 19] * 60 + dicRptData["39"][13, 20] * 61 + dicRptData["39"][13, 21] * 62 + dicRptData["39"][13, 22] * 63 + dicRptData["39"][13, 23] * 64 + dicRptData["39"][13, 24] * 65 + dicRptData["39"][13, 25] * 66;
        // Array row 14 (named row 11) has the same 47 terms as every other row.
        ref decimal row_11_col_10 = ref dicRptData["39"][14, 26];
        // Decimal arithmetic throws OverflowException when a product or partial sum goes past
        // about 7.9×10^28. For example, a cell near that limit multiplied by 20 overflows. Nothing
        // catches the exception here, so it leaves the method.
        row_11_col_10 = dicRptData["38"][14, 4] * 20 + dicRptData["38"][14, 5] * 21 + dicRptData["38"][14, 6] * 22 + dicRptData["38"][14, 7] * 23 + dicRptData["38"][14, 8] * 24 + dicRptData["38"][14, 9] * 25 + dicRptData["38"][14, 10] * 26 + dicRptData["38"][14, 11] * 27 + dicRptData["38"][14, 12] * 28 + dicRptData["38"][14, 13] * 29 + dicRptData["38"][14, 14] * 30 + dicRptData["38"][14, 15] * 31 + dicRptData["38"][14, 16] * 32 + dicRptData["38"][14, 17] * 33 + dicRptData["38"][14, 18] * 34 + dicRptData["38"][14, 19] * 35 + dicRptData["38"][14, 20] * 36 + dicRptData["38"][14, 21] * 37 + dicRptData["38"][14, 22] * 38 + dicRptData["38"][14, 23] * 39 + dicRptData["38"][14, 24] * 40 + dicRptData["38"][14, 25] * 41 + dicRptData["38"][14, 26] * 42 + dicRptData["38"][14, 27] * 43 + dicRptData["39"][14, 3] * 44 + dicRptData["39"][14, 4] * 45 + dicRptData["39"][14, 5] * 46 + dicRptData["39"][14, 6] * 47 + dicRptData["39"][14, 7] * 48 + dicRptData["39"][14, 8] * 49 + dicRptData["39"][14, 9] * 50 + dicRptData["39"][14, 10] * 51 + dicRptData["39"][14, 11] * 52 + dicRptData["39"][14, 12] * 53 + dicRptData["39"][14, 13] * 54 + dicRptData["39"][14, 14] * 55 + dicRptData["39"][14, 15] * 56 + dicRptData["39"][14, 16] * 57 + dicRptData["39"][14, 17] * 58 + dicRptData["39"][14, 18] * 59 + dicRptData["39"][14, 19] * 60 + dicRptData["39"][14, 20] * 61 + dicRptData["39"][14, 21] * 62 + dicRptData["39"][14, 22] * 63 + dicRptData["39"][14, 23] * 64 + dicRptData["39"][14, 24] * 65 + dicRptData["39"][14, 25] * 66;
        // Array row 15 holds the values named row 12. The indexes used across the method set the
        // minimum array sizes, which the next line spells out.
        ref decimal row_12_col_10 = ref dicRptData["39"][15, 26];
        // The reads and writes here need "38" to have at least 28 columns (index 27 is read) and
        // "39" to have at least 28 columns (column 27 is written later). The last row needs at
        // least 30 rows in both arrays.
        row_12_col_10 = dicRptData["38"][15, 4] * 20 + dicRptData["38"][15, 5] * 21 + dicRptData["38"][15, 6] * 22 + dicRptData["38"][15, 7] * 23 + dicRptData["38"][15, 8] * 24 + dicRptData["38"][15, 9] * 25 + dicRptData["38"][15, 10] * 26 + dicRptData["38"][15, 11] * 27 + dicRptData["38"][15, 12] * 28 + dicRptData["38"][15, 13] * 29 + dicRptData["38"][15, 14] * 30 + dicRptData["38"][15, 15] * 31 + dicRptData["38"][15, 16] * 32 + dicRptData["38"][15, 17] * 33 + dicRptData["38"][15, 18] * 34 + dicRptData["38"][15, 19] * 35 + dicRptData["38"][15, 20] * 36 + dicRptData["38"][15, 21] * 37 + dicRptData["38"][15, 22] * 38 + dicRptData["38"][15, 23] * 39 + dicRptData["38"][15, 24] * 40 + dicRptData["38"][15, 25] * 41 + dicRptData["38"][15, 26] * 42 + dicRptData["38"][15, 27] * 43 + dicRptData["39"][15, 3] * 44 + dicRptData["39"][15, 4] * 45 + dicRptData["39"][15, 5] * 46 + dicRptData["39"][15, 6] * 47 + dicRptData["39"][15, 7] * 48 + dicRptData["39"][15, 8] * 49 + dicRptData["39"][15, 9] * 50 + dicRptData["39"][15, 10] * 51 + dicRptData["39"][15, 11] * 52 + dicRptData["39"][15, 12] * 53 + dicRptData["39"][15, 13] * 54 + dicRptData["39"][15, 14] * 55 + dicRptData["39"][15, 15] * 56 + dicRptData["39"][15, 16] * 57 + dicRptData["39"][15, 17] * 58 + dicRptData["39"][15, 18] * 59 + dicRptData["39"][15, 19] * 60 + dicRptData["39"][15, 20] * 61 + dicRptData["39"][15, 21] * 62 + dicRptData["39"][15, 22] * 63 + dicRptData["39"][15, 23] * 64 + dicRptData["39"][15, 24] * 65 + dicRptData["39"][15, 25] * 66;
        // Array row 16 (named row 13) writes its sum to "39"[16,26].
        ref decimal row_13_col_10 = ref dicRptData["39"][16, 26];
        // With two cells set in "39", "39"[16,10] = 1 (weight 51) and "39"[16,20] = 2 (weight 61),
        // the sum is 51 + 122 = 173.
        row_13_col_10 = dicRptData["38"][16, 4] * 20 + dicRptData["38"][16, 5] * 21 + dicRptData["38"][16, 6] * 22 + dicRptData["38"][16, 7] * 23 + dicRptData["38"][16, 8] * 24 + dicRptData["38"][16, 9] * 25 + dicRptData["38"][16, 10] * 26 + dicRptData["38"][16, 11] * 27 + dicRptData["38"][16, 12] * 28 + dicRptData["38"][16, 13] * 29 + dicRptData["38"][16, 14] * 30 + dicRptData["38"][16, 15] * 31 + dicRptData["38"][16, 16] * 32 + dicRptData["38"][16, 17] * 33 + dicRptData["38"][16, 18] * 34 + dicRptData["38"][16, 19] * 35 + dicRptData["38"][16, 20] * 36 + dicRptData["38"][16, 21] * 37 + dicRptData["38"][16, 22] * 38 + dicRptData["38"][16, 23] * 39 + dicRptData["38"][16, 24] * 40 + dicRptData["38"][16, 25] * 41 + dicRptData["38"][16, 26] * 42 + dicRptData["38"][16, 27] * 43 + dicRptData["39"][16, 3] * 44 + dicRptData["39"][16, 4] * 45 + dicRptData["39"][16, 5] * 46 + dicRptData["39"][16, 6] * 47 + dicRptData["39"][16, 7] * 48 + dicRptData["39"][16, 8] * 49 + dicRptData["39"][16, 9] * 50 + dicRptData["39"][16, 10] * 51 + dicRptData["39"][16, 11] * 52 + dicRptData["39"][16, 12] * 53 + dicRptData["39"][16, 13] * 54 + dicRptData["39"][16, 14] * 55 + dicRptData["39"][16, 15] * 56 + dicRptData["39"][16, 16] * 57 + dicRptData["39"][16, 17] * 58 + dicRptData["39"][16, 18] * 59 + dicRptData["39"][16, 19] * 60 + dicRptData["39"][16, 20] * 61 + dicRptData["39"][16, 21] * 62 + dicRptData["39"][16, 22] * 63 + dicRptData["39"][16, 23] * 64 + dicRptData["39"][16, 24] * 65 + dicRptData["39"][16, 25] * 66;
        // Array row 17 carries the values named row 14.
        ref decimal row_14_col_10 = ref dicRptData["39"][17, 26];
        // Column 3 of "38" is not one of the terms. It is used only as the divisor in the second
        // phase, so a value there changes column 27 but never column 26.
        row_14_col_10 = dicRptData["38"][17, 4] * 20 + dicRptData["38"][17, 5] * 21 + dicRptData["38"][17, 6] * 22 + dicRptData["38"][17, 7] * 23 + dicRptData["38"][17, 8] * 24 + dicRptData["38"][17, 9] * 25 + dicRptData["38"][17, 10] * 26 + dicRptData["38"][17, 11] * 27 + dicRptData["38"][17, 12] * 28 + dicRptData["38"][17, 13] * 29 + dicRptData["38"][17, 14] * 30 + dicRptData["38"][17, 15] * 31 + dicRptData["38"][17, 16] * 32 + dicRptData["38"][17, 17] * 33 + dicRptData["38"][17, 18] * 34 + dicRptData["38"][17, 19] * 35 + dicRptData["38"][17, 20] * 36 + dicRptData["38"][17, 21] * 37 + dicRptData["38"][17, 22] * 38 + dicRptData["38"][17, 23] * 39 + dicRptData["38"][17, 24] * 40 + dicRptData["38"][17, 25] * 41 + dicRptData["38"][17, 26] * 42 + dicRptData["38"][17, 27] * 43 + dicRptData["39"][17, 3] * 44 + dicRptData["39"][17, 4] * 45 + dicRptData["39"][17, 5] * 46 + dicRptData["39"][17, 6] * 47 + dicRptData["39"][17, 7] * 48 + dicRptData["39"][17, 8] * 49 + dicRptData["39"][17, 9] * 50 + dicRptData["39"][17, 10] * 51 + dicRptData["39"][17, 11] * 52 + dicRptData["39"][17, 12] * 53 + dicRptData["39"][17, 13] * 54 + dicRptData["39"][17, 14] * 55 + dicRptData["39"][17, 15] * 56 + dicRptData["39"][17, 16] * 57 + dicRptData["39"][17, 17] * 58 + dicRptData["39"][17, 18] * 59 + dicRptData["39"][17, 19] * 60 + dicRptData["39"][17, 20] * 61 + dicRptData["39"][17, 21] * 62 + dicRptData["39"][17, 22] * 63 + dicRptData["39"][17, 23] * 64 + dicRptData["39"][17, 24] * 65 + dicRptData["39"][17, 25] * 66;
        // Array row 18 (named row 15) follows the same layout.
        ref decimal row_15_col_10 = ref dicRptData["39"][18, 26];
        // Columns 0 to 2 of "39" and columns 0 to 3 of "38" take no part in this sum, so changing
        // them leaves column 26 as it is.
        row_15_col_10 = dicRptData["38"][18, 4] * 20 + dicRptData["38"][18, 5] * 21 + dicRptData["38"][18, 6] * 22 + dicRptData["38"][18, 7] * 23 + dicRptData["38"][18, 8] * 24 + dicRptData["38"][18, 9] * 25 + dicRptData["38"][18, 10] * 26 + dicRptData["38"][18, 11] * 27 + dicRptData["38"][18, 12] * 28 + dicRptData["38"][18, 13] * 29 + dicRptData["38"][18, 14] * 30 + dicRptData["38"][18, 15] * 31 + dicRptData["38"][18, 16] * 32 + dicRptData["38"][18, 17] * 33 + dicRptData["38"][18, 18] * 34 + dicRptData["38"][18, 19] * 35 + dicRptData["38"][18, 20] * 36 + dicRptData["38"][18, 21] * 37 + dicRptData["38"][18, 22] * 38 + dicRptData["38"][18, 23] * 39 + dicRptData["38"][18, 24] * 40 + dicRptData["38"][18, 25] * 41 + dicRptData["38"][18, 26] * 42 + dicRptData["38"][18, 27] * 43 + dicRptData["39"][18, 3] * 44 + dicRptData["39"][18, 4] * 45 + dicRptData["39"][18, 5] * 46 + dicRptData["39"][18, 6] * 47 + dicRptData["39"][18, 7] * 48 + dicRptData["39"][18, 8] * 49 + dicRptData["39"][18, 9] * 50 + dicRptData["39"][18, 10] * 51 + dicRptData["39"][18, 11] * 52 + dicRptData["39"][18, 12] * 53 + dicRptData["39"][18, 13] * 54 + dicRptData["39"][18, 14] * 55 + dicRptData["39"][18, 15] * 56 + dicRptData["39"][18, 16] * 57 + dicRptData["39"][18, 17] * 58 + dicRptData["39"][18, 18] * 59 + dicRptData["39"][18, 19] * 60 + dicRptData["39"][18, 20] * 61 + dicRptData["39"][18, 21] * 62 + dicRptData["39"][18, 22] * 63 + dicRptData["39"][18, 23] * 64 + dicRptData["39"][18, 24] * 65 + dicRptData["39"][18, 25] * 66;
        // Array row 19 holds the values named row 16.
        ref decimal row_16_col_10 = ref dicRptData["39"][19, 26];
        // Worked example: "38"[19,15] = 1 (weight 31) and "39"[19,15] = 1 (weight 56) give 87. The
        // same column index carries a different weight in each table because the offsets are 16
        // and 41.
        row_16_col_10 = dicRptData["38"][19, 4] * 20 + dicRptData["38"][19, 5] * 21 + dicRptData["38"][19, 6] * 22 + dicRptData["38"][19, 7] * 23 + dicRptData["38"][19, 8] * 24 + dicRptData["38"][19, 9] * 25 + dicRptData["38"][19, 10] * 26 + dicRptData["38"][19, 11] * 27 + dicRptData["38"][19, 12] * 28 + dicRptData["38"][19, 13] * 29 + dicRptData["38"][19, 14] * 30 + dicRptData["38"][19, 15] * 31 + dicRptData["38"][19, 16] * 32 + dicRptData["38"][19, 17] * 33 + dicRptData["38"][19, 18] * 34 + dicRptData["38"][19, 19] * 35 + dicRptData["38"][19, 20] * 36 + dicRptData["38"][19, 21] * 37 + dicRptData["38"][19, 22] * 38 + dicRptData["38"][19, 23] * 39 + dicRptData["38"][19, 24] * 40 + dicRptData["38"][19, 25] * 41 + dicRptData["38"][19, 26] * 42 + dicRptData["38"][19, 27] * 43 + dicRptData["39"][19, 3] * 44 + dicRptData["39"][19, 4] * 45 + dicRptData["39"][19, 5] * 46 + dicRptData["39"][19, 6] * 47 + dicRptData["39"][19, 7] * 48 + dicRptData["39"][19, 8] * 49 + dicRptData["39"][19, 9] * 50 + dicRptData["39"][19, 10] * 51 + dicRptData["39"][19, 11] * 52 + dicRptData["39"][19, 12] * 53 + dicRptData["39"][19, 13] * 54 + dicRptData["39"][19, 14] * 55 + dicRptData["39"][19, 15] * 56 + dicRptData["39"][19, 16] * 57 + dicRptData["39"][19, 17] * 58 + dicRptData["39"][19, 18] * 59 + dicRptData["39"][19, 19] * 60 + dicRptData["39"][19, 20] * 61 + dicRptData["39"][19, 21] * 62 + dicRptData["39"][19, 22] * 63 + dicRptData["39"][19, 23] * 64 + dicRptData["39"][19, 24] * 65 + dicRptData["39"][19, 25] * 66;
        // Array row 20 (named row 17) writes its sum to "39"[20,26].
        ref decimal row_17_col_10 = ref dicRptData["39"][20, 26];
        // Columns 4 to 27 of "38" make up 24 terms and columns 3 to 25 of "39" make up 23 terms.
        // Any entry that is added or removed has to keep the weights running from 20 to 66.
        row_17_col_10 = dicRptData["38"][20, 4] * 20 + dicRptData["38"][20, 5] * 21 + dicRptData["38"][20, 6] * 22 + dicRptData["38"][20, 7] * 23 + dicRptData["38"][20, 8] * 24 + dicRptData["38"][20, 9] * 25 + dicRptData["38"][20, 10] * 26 + dicRptData["38"][20, 11] * 27 + dicRptData["38"][20, 12] * 28 + dicRptData["38"][20, 13] * 29 + dicRptData["38"][20, 14] * 30 + dicRptData["38"][20, 15] * 31 + dicRptData["38"][20, 16] * 32 + dicRptData["38"][20, 17] * 33 + dicRptData["38"][20, 18] * 34 + dicRptData["38"][20, 19] * 35 + dicRptData["38"][20, 20] * 36 + dicRptData["38"][20, 21] * 37 + dicRptData["38"][20, 22] * 38 + dicRptData["38"][20, 23] * 39 + dicRptData["38"][20, 24] * 40 + dicRptData["38"][20, 25] * 41 + dicRptData["38"][20, 26] * 42 + dicRptData["38"][20, 27] * 43 + dicRptData["39"][20, 3] * 44 + dicRptData["39"][20, 4] * 45 + dicRptData["39"][20, 5] * 46 + dicRptData["39"][20, 6] * 47 + dicRptData["39"][20, 7] * 48 + dicRptData["39"][20, 8] * 49 + dicRptData["39"][20, 9] * 50 + dicRptData["39"][20, 10] * 51 + dicRptData["39"][20, 11] * 52 + dicRptData["39"][20, 12] * 53 + dicRptData["39"][20, 13] * 54 + dicRptData["39"][20, 14] * 55 + dicRptData["39"][20, 15] * 56 + dicRptData["39"][20, 16] * 57 + dicRptData["39"][20, 17] * 58 + dicRptData["39"][20, 18] * 59 + dicRptData["39"][20, 19] * 60 + dicRptData["39"][20, 20] * 61 + dicRptData["39"][20, 21] * 62 + dicRptData["39"][20, 22] * 63 + dicRptData["39"][20, 23] * 64 + dicRptData["39"][20, 24] * 65 + dicRptData["39"][20, 25] * 66;
        // Array row 21 carries the values named row 18.
        ref decimal row_18_col_10 = ref dicRptData["39"][21, 26];
        // Example: "38"[21,20] = 2 (weight 36) gives 72. Adding "39"[21,24] = 1 (weight 65) brings
        // the sum to 137.
        row_18_col_10 = dicRptData["38"][21, 4] * 20 + dicRptData["38"][21, 5] * 21 + dicRptData["38"][21, 6] * 22 + dicRptData["38"][21, 7] * 23 + dicRptData["38"][21, 8] * 24 + dicRptData["38"][21, 9] * 25 + dicRptData["38"][21, 10] * 26 + dicRptData["38"][21, 11] * 27 + dicRptData["38"][21, 12] * 28 + dicRptData["38"][21, 13] * 29 + dicRptData["38"][21, 14] * 30 + dicRptData["38"][21, 15] * 31 + dicRptData["38"][21, 16] * 32 + dicRptData["38"][21, 17] * 33 + dicRptData["38"][21, 18] * 34 + dicRptData["38"][21, 19] * 35 + dicRptData["38"][21, 20] * 36 + dicRptData["38"][21, 21] * 37 + dicRptData["38"][21, 22] * 38 + dicRptData["38"][21, 23] * 39 + dicRptData["38"][21, 24] * 40 + dicRptData["38"][21, 25] * 41 + dicRptData["38"][21, 26] * 42 + dicRptData["38"][21, 27] * 43 + dicRptData["39"][21, 3] * 44 + dicRptData["39"][21, 4] * 45 + dicRptData["39"][21, 5] * 46 + dicRptData["39"][21, 6] * 47 + dicRptData["39"][21, 7] * 48 + dicRptData["39"][21, 8] * 49 + dicRptData["39"][21, 9] * 50 + dicRptData["39"][21, 10] * 51 + dicRptData["39"][21, 11] * 52 + dicRptData["39"][21, 12] * 53 + dicRptData["39"][21, 13] * 54 + dicRptData["39"][21, 14] * 55 + dicRptData["39"][21, 15] * 56 + dicRptData["39"][21, 16] * 57 + dicRptData["39"][21, 17] * 58 + dicRptData["39"][21, 18] * 59 + dicRptData["39"][21, 19] * 60 + dicRptData["39"][21, 20] * 61 + dicRptData["39"][21, 21] * 62 + dicRptData["39"][21, 22] * 63 + dicRptData["39"][21, 23] * 64 + dicRptData["39"][21, 24] * 65 + dicRptData["39"][21, 25] * 66;
        // Array row 22 (named row 19) follows the same pattern as the rows above.
        ref decimal row_19_col_10 = ref dicRptData["39"][22, 26];
        row_19_col_10 = dicRptData["38"][22, 4] * 20 + dicRptData["38"][22, 5] * 21 + dicRptData["38"][22, 6] * 22 + dicRptData["38"][22, 7] * 23 + dicRptData["38"][22, 8] * 24 + dicRptData["38"][22, 9] * 25 + dicRptData["38"][22, 10] * 26 + dicRptData["38"][22, 11] * 27 + dicRptData["38"][22, 12] * 28 + dicRptData["38"][22, 13] * 29 + dicRptData["38"][22, 14] * 30 + dicRptData["38"][22, 15] * 31 + dicRptData["38"][22, 16] * 32 + dicRptData["38"][22, 17] * 33 + dicRptData["38"][22, 18] * 34 + dicRptData["38"][22, 19] * 35 + dicRptData["38"][22, 20] * 36 + dicRptData["38"][22, 21] * 37 + dicRptData["38"][22, 22] * 38 + dicRptData["38"][22, 23] * 39 + dicRptData["38"][22, 24] * 40 + dicRptData["38"][22, 25] * 41 + dicRptData["38"][22, 26] * 42 + dicRptData["38"][22, 27] * 43 + dicRptData["39"][22, 3] * 44 + dicRptData["39"][22, 4] * 45 + dicRptData["39"][22, 5] * 46 + dicRptData["39"][22, 6] * 47 + dicRptData["39"][22, 7] * 48 + dicRptData["39"][22, 8] * 49 + dicRptData["39"][22, 9] * 50 + dicRptData["39"][22, 10] * 51 + dicRptData["39"][22, 11] * 52 + dicRptData["39"][22, 12] * 53 + dicRptData["39"][22, 13] * 54 + dicRptData["39"][22, 14] * 55 + dicRptData["39"][22, 15] * 56 + dicRptData["39"][22, 16] * 57 + dicRptData["39"][22, 17] * 58 + dicRptData["39"][22, 18] * 59 + dicRptData["39"][22, 19] * 60 + dicRptData["39"][22, 20] * 61 + dicRptData["39"][22, 21] * 62 + dicRptData["39"][22, 22] * 63 + dicRptData["39"][22, 23] * 64 + dicRptData["39"][22, 24] * 65 + dicRptData["39"][22, 25] * 66;
        // Array row 23 holds the values named row 20.
        ref decimal row_20_col_10 = ref dicRptData["39"][23, 26];
        // Example: "39"[23,8] = 3 has weight 49 and contributes 147. If that is the whole row, 147
        // is what the second phase divides by "38"[23,3].
        row_20_col_10 = dicRptData["38"][23, 4] * 20 + dicRptData["38"][23, 5] * 21 + dicRptData["38"][23, 6] * 22 + dicRptData["38"][23, 7] * 23 + dicRptData["38"][23, 8] * 24 + dicRptData["38"][23, 9] * 25 + dicRptData["38"][23, 10] * 26 + dicRptData["38"][23, 11] * 27 + dicRptData["38"][23, 12] * 28 + dicRptData["38"][23, 13] * 29 + dicRptData["38"][23, 14] * 30 + dicRptData["38"][23, 15] * 31 + dicRptData["38"][23, 16] * 32 + dicRptData["38"][23, 17] * 33 + dicRptData["38"][23, 18] * 34 + dicRptData["38"][23, 19] * 35 + dicRptData["38"][23, 20] * 36 + dicRptData["38"][23, 21] * 37 + dicRptData["38"][23, 22] * 38 + dicRptData["38"][23, 23] * 39 + dicRptData["38"][23, 24] * 40 + dicRptData["38"][23, 25] * 41 + dicRptData["38"][23, 26] * 42 + dicRptData["38"][23, 27] * 43 + dicRptData["39"][23, 3] * 44 + dicRptData["39"][23, 4] * 45 + dicRptData["39"][23, 5] * 46 + dicRptData["39"][23, 6] * 47 + dicRptData["39"][23, 7] * 48 + dicRptData["39"][23, 8] * 49 + dicRptData["39"][23, 9] * 50 + dicRptData["39"][23, 10] * 51 + dicRptData["39"][23, 11] * 52 + dicRptData["39"][23, 12] * 53 + dicRptData["39"][23, 13] * 54 + dicRptData["39"][23, 14] * 55 + dicRptData["39"][23, 15] * 56 + dicRptData["39"][23, 16] * 57 + dicRptData["39"][23, 17] * 58 + dicRptData["39"][23, 18] * 59 + dicRptData["39"][23, 19] * 60 + dicRptData["39"][23, 20] * 61 + dicRptData["39"][23, 21] * 62 + dicRptData["39"][23, 22] * 63 + dicRptData["39"][23, 23] * 64 + dicRptData["39"][23, 24] * 65 + dicRptData["39"][23, 25] * 66;
        // Array row 24 (named row 21) writes its sum to "39"[24,26].
        ref decimal row_21_col_10 = ref dicRptData["39"][24, 26];
        row_21_col_10 = dicRptData["38"][24, 4] * 20 + dicRptData["38"][24, 5] * 21 + dicRptData["38"][24, 6] * 22 + dicRptData["38"][24, 7] * 23 + dicRptData["38"][24, 8] * 24 + dicRptData["38"][24, 9] * 25 + dicRptData["38"][24, 10] * 26 + dicRptData["38"][24, 11] * 27 + dicRptData["38"][24, 12] * 28 + dicRptData["38"][24, 13] * 29 + dicRptData["38"][24, 14] * 30 + dicRptData["38"][24, 15] * 31 + dicRptData["38"][24, 16] * 32 + dicRptData["38"][24, 17] * 33 + dicRptData["38"][24, 18] * 34 + dicRptData["38"][24, 19] * 35 + dicRptData["38"][24, 20] * 36 + dicRptData["38"][24, 21] * 37 + dicRptData["38"][24, 22] * 38 + dicRptData["38"][24, 23] * 39 + dicRptData["38"][24, 24] * 40 + dicRptData["38"][24, 25] * 41 + dicRptData["38"][24, 26] * 42 + dicRptData["38"][24, 27] * 43 + dicRptData["39"][24, 3] * 44 + dicRptData["39"][24, 4] * 45 + dicRptData["39"][24, 5] * 46 + dicRptData["39"][24, 6] * 47 + dicRptData["39"][24, 7] * 48 + dicRptData["39"][24, 8] * 49 + dicRptData["39"][24, 9] * 50 + dicRptData["39"][24, 10] * 51 + dicRptData["39"][24, 11] * 52 + dicRptData["39"][24, 12] * 53 + dicRptData["39"][24, 13] * 54 + dicRptData["39"][24, 14] * 55 + dicRptData["39"][24, 15] * 56 + dicRptData["39"][24, 16] * 57 + dicRptData["39"][24, 17] * 58 + dicRptData["39"][24, 18] * 59 + dicRptData["39"][24, 19] * 60 + dicRptData["39"][24, 20] * 61 + dicRptData["39"][24, 21] * 62 + dicRptData["39"][24, 22] * 63 + dicRptData["39"][24, 23] * 64 + dicRptData["39"][24, 24] * 65 + dicRptData["39"][24, 25] * 66;
        // Array row 25 carries the values named row 22.
        ref decimal row_22_col_10 = ref dicRptData["39"][25, 26];
        row_22_col_10 = dicRptData["38"][25, 4] * 20 + dicRptData["38"][25, 5] * 21 + dicRptData["38"][25, 6] * 22 + dicRptData["38"][25, 7] * 23 + dicRptData["38"][25, 8] * 24 + dicRptData["38"][25, 9] * 25 + dicRptData["38"][25, 10] * 26 + dicRptData["38"][25, 11] * 27 + dicRptData["38"][25, 12] * 28 + dicRptData["38"][25, 13] * 29 + dicRptData["38"][25, 14] * 30 + dicRptData["38"][25, 15] * 31 + dicRptData["38"][25, 16] * 32 + dicRptData["38"][25, 17] * 33 + dicRptData["38"][25, 18] * 34 + dicRptData["38"][25, 19] * 35 + dicRptData["38"][25, 20] * 36 + dicRptData["38"][25, 21] * 37 + dicRptData["38"][25, 22] * 38 + dicRptData["38"][25, 23] * 39 + dicRptData["38"][25, 24] * 40 + dicRptData["38"][25, 25] * 41 + dicRptData["38"][25, 26] * 42 + dicRptData["38"][25, 27] * 43 + dicRptData["39"][25, 3] * 44 + dicRptData["39"][25, 4] * 45 + dicRptData["39"][25, 5] * 46 + dicRptData["39"][25, 6] * 47 + dicRptData["39"][25, 7] * 48 + dicRptData["39"][25, 8] * 49 + dicRptData["39"][25, 9] * 50 + dicRptData["39"][25, 10] * 51 + dicRptData["39"][25, 11] * 52 + dicRptData["39"][25, 12] * 53 + dicRptData["39"][25, 13] * 54 + dicRptData["39"][25, 14] * 55 + dicRptData["39"][25, 15] * 56 + dicRptData["39"][25, 16] * 57 + dicRptData["39"][25, 17] * 58 + dicRptData["39"][25, 18] * 59 + dicRptData["39"][25, 19] * 60 + dicRptData["39"][25, 20] * 61 + dicRptData["39"][25, 21] * 62 + dicRptData["39"][25, 22] * 63 + dicRptData["39"][25, 23] * 64 + dicRptData["39"][25, 24] * 65 + dicRptData["39"][25, 25] * 66;
        // For array row 26 (named row 23) the target is "39"[26,26]. The row and column indexes
        // are equal only here, and the sum reads no column-26 cell.
        ref decimal row_23_col_10 = ref dicRptData["39"][26, 26];
        row_23_col_10 = dicRptData["38"][26, 4] * 20 + dicRptData["38"][26, 5] * 21 + dicRptData["38"][26, 6] * 22 + dicRptData["38"][26, 7] * 23 + dicRptData["38"][26, 8] * 24 + dicRptData["38"][26, 9] * 25 + dicRptData["38"][26, 10] * 26 + dicRptData["38"][26, 11] * 27 + dicRptData["38"][26, 12] * 28 + dicRptData["38"][26, 13] * 29 + dicRptData["38"][26, 14] * 30 + dicRptData["38"][26, 15] * 31 + dicRptData["38"][26, 16] * 32 + dicRptData["38"][26, 17] * 33 + dicRptData["38"][26, 18] * 34 + dicRptData["38"][26, 19] * 35 + dicRptData["38"][26, 20] * 36 + dicRptData["38"][26, 21] * 37 + dicRptData["38"][26, 22] * 38 + dicRptData["38"][26, 23] * 39 + dicRptData["38"][26, 24] * 40 + dicRptData["38"][26, 25] * 41 + dicRptData["38"][26, 26] * 42 + dicRptData["38"][26, 27] * 43 + dicRptData["39"][26, 3] * 44 + dicRptData["39"][26, 4] * 45 + dicRptData["39"][26, 5] * 46 + dicRptData["39"][26, 6] * 47 + dicRptData["39"][26, 7] * 48 + dicRptData["39"][26, 8] * 49 + dicRptData["39"][26, 9] * 50 + dicRptData["39"][26, 10] * 51 + dicRptData["39"][26, 11] * 52 + dicRptData["39"][26, 12] * 53 + dicRptData["39"][26, 13] * 54 + dicRptData["39"][26, 14] * 55 + dicRptData["39"][26, 15] * 56 + dicRptData["39"][26, 16] * 57 + dicRptData["39"][26, 17] * 58 + dicRptData["39"][26, 18] * 59 + dicRptData["39"][26, 19] * 60 + dicRptData["39"][26, 20] * 61 + dicRptData["39"][26, 21] * 62 + dicRptData["39"][26, 22] * 63 + dicRptData["39"][26, 23] * 64 + dicRptData["39"][26, 24] * 65 + dicRptData["39"][26, 25] * 66;
        // Array row 27 (named row 24) follows the same layout.
        ref decimal row_24_col_10 = ref dicRptData["39"][27, 26];
        row_24_col_10 = dicRptData["38"][27, 4] * 20 + dicRptData["38"][27, 5] * 21 + dicRptData["38"][27, 6] * 22 + dicRptData["38"][27, 7] * 23 + dicRptData["38"][27, 8] * 24 + dicRptData["38"][27, 9] * 25 + dicRptData["38"][27, 10] * 26 + dicRptData["38"][27, 11] * 27 + dicRptData["38"][27, 12] * 28 + dicRptData["38"][27, 13] * 29 + dicRptData["38"][27, 14] * 30 + dicRptData["38"][27, 15] * 31 + dicRptData["38"][27, 16] * 32 + dicRptData["38"][27, 17] * 33 + dicRptData["38"][27, 18] * 34 + dicRptData["38"][27, 19] * 35 + dicRptData["38"][27, 20] * 36 + dicRptData["38"][27, 21] * 37 + dicRptData["38"][27, 22] * 38 + dicRptData["38"][27, 23] * 39 + dicRptData["38"][27, 24] * 40 + dicRptData["38"][27, 25] * 41 + dicRptData["38"][27, 26] * 42 + dicRptData["38"][27, 27] * 43 + dicRptData["39"][27, 3] * 44 + dicRptData["39"][27, 4] * 45 + dicRptData["39"][27, 5] * 46 + dicRptData["39"][27, 6] * 47 + dicRptData["39"][27, 7] * 48 + dicRptData["39"][27, 8] * 49 + dicRptData["39"][27, 9] * 50 + dicRptData["39"][27, 10] * 51 + dicRptData["39"][27, 11] * 52 + dicRptData["39"][27, 12] * 53 + dicRptData["39"][27, 13] * 54 + dicRptData["39"][27, 14] * 55 + dicRptData["39"][27, 15] * 56 + dicRptData["39"][27, 16] * 57 + dicRptData["39"][27, 17] * 58 + dicRptData["39"][27, 18] * 59 + dicRptData["39"][27, 19] * 60 + dicRptData["39"][27, 20] * 61 + dicRptData["39"][27, 21] * 62 + dicRptData["39"][27, 22] * 63 + dicRptData["39"][27, 23] * 64 + dicRptData["39"][27, 24] * 65 + dicRptData["39"][27, 25] * 66;
        // Array row 28 holds the values named row 25.
        ref decimal row_25_col_10 = ref dicRptData["39"][28, 26];
        row_25_col_10 = dicRptData["38"][28, 4] * 20 + dicRptData["38"][28, 5] * 21 + dicRptData["38"][28, 6] * 22 + dicRptData["38"][28, 7] * 23 + dicRptData["38"][28, 8] * 24 + dicRptData["38"][28, 9] * 25 + dicRptData["38"][28, 10] * 26 + dicRptData["38"][28, 11] * 27 + dicRptData["38"][28, 12] * 28 + dicRptData["38"][28, 13] * 29 + dicRptData["38"][28, 14] * 30 + dicRptData["38"][28, 15] * 31 + dicRptData["38"][28, 16] * 32 + dicRptData["38"][28, 17] * 33 + dicRptData["38"][28, 18] * 34 + dicRptData["38"][28, 19] * 35 + dicRptData["38"][28, 20] * 36 + dicRptData["38"][28, 21] * 37 + dicRptData["38"][28, 22] * 38 + dicRptData["38"][28, 23] * 39 + dicRptData["38"][28, 24] * 40 + dicRptData["38"][28, 25] * 41 + dicRptData["38"][28, 26] * 42 + dicRptData["38"][28, 27] * 43 + dicRptData["39"][28, 3] * 44 + dicRptData["39"][28, 4] * 45 + dicRptData["39"][28, 5] * 46 + dicRptData["39"][28, 6] * 47 + dicRptData["39"][28, 7] * 48 + dicRptData["39"][28, 8] * 49 + dicRptData["39"][28, 9] * 50 + dicRptData["39"][28, 10] * 51 + dicRptData["39"][28, 11] * 52 + dicRptData["39"][28, 12] * 53 + dicRptData["39"][28, 13] * 54 + dicRptData["39"][28, 14] * 55 + dicRptData["39"][28, 15] * 56 + dicRptData["39"][28, 16] * 57 + dicRptData["39"][28, 17] * 58 + dicRptData["39"][28, 18] * 59 + dicRptData["39"][28, 19] * 60 + dicRptData["39"][28, 20] * 61 + dicRptData["39"][28, 21] * 62 + dicRptData["39"][28, 22] * 63 + dicRptData["39"][28, 23] * 64 + dicRptData["39"][28, 24] * 65 + dicRptData["39"][28, 25] * 66;
        // Array row 29, named row 26, is the last row handled. Reading and writing it needs both
        // arrays to have at least 30 rows.
        ref decimal row_26_col_10 = ref dicRptData["39"][29, 26];
        // After this line every column-26 cell from array row 5 to 29 holds its new sum, which is
        // what the second phase requires.
        row_26_col_10 = dicRptData["38"][29, 4] * 20 + dicRptData["38"][29, 5] * 21 + dicRptData["38"][29, 6] * 22 + dicRptData["38"][29, 7] * 23 + dicRptData["38"][29, 8] * 24 + dicRptData["38"][29, 9] * 25 + dicRptData["38"][29, 10] * 26 + dicRptData["38"][29, 11] * 27 + dicRptData["38"][29, 12] * 28 + dicRptData["38"][29, 13] * 29 + dicRptData["38"][29, 14] * 30 + dicRptData["38"][29, 15] * 31 + dicRptData["38"][29, 16] * 32 + dicRptData["38"][29, 17] * 33 + dicRptData["38"][29, 18] * 34 + dicRptData["38"][29, 19] * 35 + dicRptData["38"][29, 20] * 36 + dicRptData["38"][29, 21] * 37 + dicRptData["38"][29, 22] * 38 + dicRptData["38"][29, 23] * 39 + dicRptData["38"][29, 24] * 40 + dicRptData["38"][29, 25] * 41 + dicRptData["38"][29, 26] * 42 + dicRptData["38"][29, 27] * 43 + dicRptData["39"][29, 3] * 44 + dicRptData["39"][29, 4] * 45 + dicRptData["39"][29, 5] * 46 + dicRptData["39"][29, 6] * 47 + dicRptData["39"][29, 7] * 48 + dicRptData["39"][29, 8] * 49 + dicRptData["39"][29, 9] * 50 + dicRptData["39"][29, 10] * 51 + dicRptData["39"][29, 11] * 52 + dicRptData["39"][29, 12] * 53 + dicRptData["39"][29, 13] * 54 + dicRptData["39"][29, 14] * 55 + dicRptData["39"][29, 15] * 56 + dicRptData["39"][29, 16] * 57 + dicRptData["39"][29, 17] * 58 + dicRptData["39"][29, 18] * 59 + dicRptData["39"][29, 19] * 60 + dicRptData["39"][29, 20] * 61 + dicRptData["39"][29, 21] * 62 + dicRptData["39"][29, 22] * 63 + dicRptData["39"][29, 23] * 64 + dicRptData["39"][29, 24] * 65 + dicRptData["39"][29, 25] * 66;

        // Each row has its own try, so a failure in one quotient affects only that row and the
        // remaining blocks still run.
        try
        {
            // The ref is taken before the division. If the division throws, the target cell is not
            // written in the try, and the catch is what sets it.
            ref decimal row_2_col_11 = ref dicRptData["39"][5, 27];
            // Worked example: a sum of 148 over "38"[5,3] = 5 gives 29.6, which rounding leaves at
            // 29.6. Math.Round on a decimal with 2 digits rounds midpoints to the even neighbour,
            // so 0.125 becomes 0.12 and 0.375 becomes 0.38.
            row_2_col_11 = Math.Round(dicRptData["39"][5, 26] / dicRptData["38"][5, 3], 2);
        }
        catch
        {
            // The try's ref local is out of scope here, so the cell is looked up again. If that
            // lookup is what failed in the try, it throws again here and leaves the method.
            ref decimal row_2_col_11 = ref dicRptData["39"][5, 27];
            // A zero in "38"[5,3] makes the decimal division throw DivideByZeroException, so such
            // a row gets 0 instead of an error. The catch takes every exception type, so a 0 here
            // cannot tell a zero divisor from any other failure.
            row_2_col_11 = 0;
        }
        // Array row 6 (named row 3). Each block reads only the column-26 value stored for its own
        // row, so the blocks do not depend on one another.
        try
        {
            ref decimal row_3_col_11 = ref dicRptData["39"][6, 27];
            // Example: a sum of 100 over a divisor of 3 gives 33.3333… at full decimal precision,
            // which rounds to 33.33.
            row_3_col_11 = Math.Round(dicRptData["39"][6, 26] / dicRptData["38"][6, 3], 2);
        }
        catch
        {
            ref decimal row_3_col_11 = ref dicRptData["39"][6, 27];
            row_3_col_11 = 0;
        }
        // Array row 7 (named row 4) uses the same try and catch pair.
        try
        {
            ref decimal row_4_col_11 = ref dicRptData["39"][7, 27];
            // Example: a sum of 2 over a divisor of 3 gives 0.6666…, which rounds up to 0.67.
            row_4_col_11 = Math.Round(dicRptData["39"][7, 26] / dicRptData["38"][7, 3], 2);
        }
        catch
        {
            ref decimal row_4_col_11 = ref dicRptData["39"][7, 27];
            row_4_col_11 = 0;
        }
        // Array row 8 (named row 5) is handled the same way.
        try
        {
            ref decimal row_5_col_11 = ref dicRptData["39"][8, 27];
            // A negative divisor keeps the sign, so 148 over −4 gives −37. Only an exception leads
            // to the 0 fallback; a negative result does not.
            row_5_col_11 = Math.Round(dicRptData["39"][8, 26] / dicRptData["38"][8, 3], 2);
        }
        catch
        {
            ref decimal row_5_col_11 = ref dicRptData["39"][8, 27];
            row_5_col_11 = 0;
        }
        // Array row 9 (named row 6).
        try
        {
            ref decimal row_6_col_11 = ref dicRptData["39"][9, 27];
            // A sum of 0 over a nonzero divisor such as 7 stores 0, the same value the catch
            // writes. The stored number alone does not show whether the division happened.
            row_6_col_11 = Math.Round(dicRptData["39"][9, 26] / dicRptData["38"][9, 3], 2);
        }
        catch
        {
            ref decimal row_6_col_11 = ref dicRptData["39"][9, 27];
            row_6_col_11 = 0;
        }
        // Array row 10 (named row 7).
        try
        {
            ref decimal row_7_col_11 = ref dicRptData["39"][10, 27];
            // Midpoints go to the even last digit. A quotient of 2.345 becomes 2.34, and 2.355
            // becomes 2.36.
            row_7_col_11 = Math.Round(dicRptData["39"][10, 26] / dicRptData["38"][10, 3], 2);
        }
        catch
        {
            ref decimal row_7_col_11 = ref dicRptData["39"][10, 27];
            row_7_col_11 = 0;
        }
        // Array row 11 (named row 8).
        try
        {
            ref decimal row_8_col_11 = ref dicRptData["39"][11, 27];
            // A very small divisor can push the quotient past the decimal range. For example, a
            // sum near 7.9×10^28 over 0.0001 throws OverflowException, which the catch turns into
            // 0.
            row_8_col_11 = Math.Round(dicRptData["39"][11, 26] / dicRptData["38"][11, 3], 2);
        }
        catch
        {
            ref decimal row_8_col_11 = ref dicRptData["39"][11, 27];
            row_8_col_11 = 0;
        }
        // Array row 12 (named row 9).
        try
        {
            ref decimal row_9_col_11 = ref dicRptData["39"][12, 27];
            // The numerator comes from "39" and the divisor from "38" at the same row index. Both
            // arrays therefore have to list their rows in the same order for the quotient to pair
            // matching data.
            row_9_col_11 = Math.Round(dicRptData["39"][12, 26] / dicRptData["38"][12, 3], 2);
        }
        catch
        {
            ref decimal row_9_col_11 = ref dicRptData["39"][12, 27];
            row_9_col_11 = 0;
        }
        // Array row 13 (named row 10). The bare catch also handles exceptions other than
        // arithmetic ones, as long as the target cell can still be reached.
        try
        {
            ref decimal row_10_col_11 = ref dicRptData["39"][13, 27];
            // The division runs at full decimal precision, about 28 significant digits, and is
            // rounded once. No earlier rounding adds to the error of the stored value.
            row_10_col_11 = Math.Round(dicRptData["39"][13, 26] / dicRptData["38"][13, 3], 2);
        }
        catch
        {
            ref decimal row_10_col_11 = ref dicRptData["39"][13, 27];
            row_10_col_11 = 0;
        }
        // Array row 14 (named row 11).
        try
        {
            ref decimal row_11_col_11 = ref dicRptData["39"][14, 27];
            // When a row's whole input is one column and the divisor equals that input, the
            // quotient is that column's weight. For example, 385 over 7 gives 55, the weight of
            // "39" column 14.
            row_11_col_11 = Math.Round(dicRptData["39"][14, 26] / dicRptData["38"][14, 3], 2);
        }
        catch
        {
            ref decimal row_11_col_11 = ref dicRptData["39"][14, 27];
            row_11_col_11 = 0;
        }
        // Array row 15 (named row 12).
        try
        {
            ref decimal row_12_col_11 = ref dicRptData["39"][15, 27];
            // Example: a sum of 173 over a divisor of 3 gives 57.666…, which rounds to 57.67.
            row_12_col_11 = Math.Round(dicRptData["39"][15, 26] / dicRptData["38"][15, 3], 2);
        }
        catch
        {
            ref decimal row_12_col_11 = ref dicRptData["39"][15, 27];
            row_12_col_11 = 0;
        }
        // Array row 16 (named row 13).
        try
        {
            ref decimal row_13_col_11 = ref dicRptData["39"][16, 27];
            // Rounding happens only after the division. A sum of 1 over 8 gives 0.125, which
            // becomes 0.12 under midpoint-to-even.
            row_13_col_11 = Math.Round(dicRptData["39"][16, 26] / dicRptData["38"][16, 3], 2);
        }
        catch
        {
            ref decimal row_13_col_11 = ref dicRptData["39"][16, 27];
            row_13_col_11 = 0;
        }
        // Array row 17 (named row 14).
        try
        {
            ref decimal row_14_col_11 = ref dicRptData["39"][17, 27];
            // A result that already has two or fewer decimals is left as it is. For example, 87
            // over 2 gives 43.5 and is stored as 43.5.
            row_14_col_11 = Math.Round(dicRptData["39"][17, 26] / dicRptData["38"][17, 3], 2);
        }
        catch
        {
            ref decimal row_14_col_11 = ref dicRptData["39"][17, 27];
            row_14_col_11 = 0;
        }
        // Array row 18 (named row 15).
        try
        {
            ref decimal row_15_col_11 = ref dicRptData["39"][18, 27];
            // The divisor cell "38"[18,3] is only read here. Column 3 of "38" is never written
            // anywhere in this method.
            row_15_col_11 = Math.Round(dicRptData["39"][18, 26] / dicRptData["38"][18, 3], 2);
        }
        catch
        {
            ref decimal row_15_col_11 = ref dicRptData["39"][18, 27];
            row_15_col_11 = 0;
        }
        // Array row 19 (named row 16). Nothing is logged or rethrown in the catch, so the only
        // trace of a failed row is the 0 left in column 27.
        try
        {
            ref decimal row_16_col_11 = ref dicRptData["39"][19, 27];
            // Example: a sum of 72 over a divisor of 2 gives 36, the weight of "38" column 20.
            row_16_col_11 = Math.Round(dicRptData["39"][19, 26] / dicRptData["38"][19, 3], 2);
        }
        catch
        {
            ref decimal row_16_col_11 = ref dicRptData["39"][19, 27];
            row_16_col_11 = 0;
        }
        // Array row 20 (named row 17).
        try
        {
            ref decimal row_17_col_11 = ref dicRptData["39"][20, 27];
            // Example: a sum of 147 over a divisor of 3 gives exactly 49, the weight of "39"
            // column 8.
            row_17_col_11 = Math.Round(dicRptData["39"][20, 26] / dicRptData["38"][20, 3], 2);
        }
        catch
        {
            ref decimal row_17_col_11 = ref dicRptData["39"][20, 27];
            row_17_col_11 = 0;
        }
        // Array row 21 (named row 18).
        try
        {
            ref decimal row_18_col_11 = ref dicRptData["39"][21, 27];
            // Example: a sum of 137 over a divisor of 3 gives 45.666…, which rounds to 45.67.
            row_18_col_11 = Math.Round(dicRptData["39"][21, 26] / dicRptData["38"][21, 3], 2);
        }
        catch
        {
            ref decimal row_18_col_11 = ref dicRptData["39"][21, 27];
            row_18_col_11 = 0;
        }
        // Array row 22 (named row 19).
        try
        {
            ref decimal row_19_col_11 = ref dicRptData["39"][22, 27];
            row_19_col_11 = Math.Round(dicRptData["39"][22, 26] / dicRptData["38"][22, 3], 2);
        }
        catch
        {
            ref decimal row_19_col_11 = ref dicRptData["39"][22, 27];
            row_19_col_11 = 0;
        }
        // Array row 23 (named row 20).
        try
        {
            ref decimal row_20_col_11 = ref dicRptData["39"][23, 27];
            row_20_col_11 = Math.Round(dicRptData["39"][23, 26] / dicRptData["38"][23, 3], 2);
        }
        catch
        {
            ref decimal row_20_col_11 = ref dicRptData["39"][23, 27];
            row_20_col_11 = 0;
        }
        // Array row 24 (named row 21).
        try
        {
            ref decimal row_21_col_11 = ref dicRptData["39"][24, 27];
            // Example: a sum of 109 over a divisor of 2 gives 54.5 and is stored unchanged.
            row_21_col_11 = Math.Round(dicRptData["39"][24, 26] / dicRptData["38"][24, 3], 2);
        }
        catch
        {
            ref decimal row_21_col_11 = ref dicRptData["39"][24, 27];
            row_21_col_11 = 0;
        }
        // Array row 25 (named row 22).
        try
        {
            ref decimal row_22_col_11 = ref dicRptData["39"][25, 27];
            row_22_col_11 = Math.Round(dicRptData["39"][25, 26] / dicRptData["38"][25, 3], 2);
        }
        catch
        {
            ref decimal row_22_col_11 = ref dicRptData["39"][25, 27];
            row_22_col_11 = 0;
        }
        // Array row 26 (named row 23) writes its quotient to "39"[26,27].
        try
        {
            ref decimal row_23_col_11 = ref dicRptData["39"][26, 27];
            row_23_col_11 = Math.Round(dicRptData["39"][26, 26] / dicRptData["38"][26, 3], 2);
        }
        catch
        {
            ref decimal row_23_col_11 = ref dicRptData["39"][26, 27];
            row_23_col_11 = 0;
        }
        // Array row 27 (named row 24).
        try
        {
            ref decimal row_24_col_11 = ref dicRptData["39"][27, 27];
            row_24_col_11 = Math.Round(dicRptData["39"][27, 26] / dicRptData["38"][27, 3], 2);
        }
        catch
        {
            ref decimal row_24_col_11 = ref dicRptData["39"][27, 27];
            row_24_col_11 = 0;
        }
        // Array row 28 (named row 25).
        try
        {
            ref decimal row_25_col_11 = ref dicRptData["39"][28, 27];
            row_25_col_11 = Math.Round(dicRptData["39"][28, 26] / dicRptData["38"][28, 3], 2);
        }
        catch
        {
            ref decimal row_25_col_11 = ref dicRptData["39"][28, 27];
            row_25_col_11 = 0;
        }
        // Array row 29 (named row 26), the last row.
        try
        {
            ref decimal row_26_col_11 = ref dicRptData["39"][29, 27];
            // This last quotient reads "39"[29,26] from the first phase and "38"[29,3], and writes
            // "39"[29,27]. All three indexes need arrays of at least 30 rows and 28 columns.
            row_26_col_11 = Math.Round(dicRptData["39"][29, 26] / dicRptData["38"][29, 3], 2);
        }
        catch
        {
            // This fallback is reached only when the division above throws. The lookup here still
            // needs row 29 and column 27 to exist.
            ref decimal row_26_col_11 = ref dicRptData["39"][29, 27];
            row_26_col_11 = 0;
        }
        // The same dictionary that was passed in is returned, with its "39" array changed in
        // place. A caller that ignores the return value still sees the new columns 26 and 27.
        return dicRptData;
    }
}
