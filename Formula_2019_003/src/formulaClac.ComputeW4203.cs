/*
 * Fills two derived columns of the array stored under key "103" for rows 5 through 31, reading the
 * arrays under "102" and "103" from the same dictionary. First, each of those rows gets column 26
 * set to a weighted sum of 47 cells: "102" columns 4 to 27 with weights 20 to 43, then "103"
 * columns 3 to 25 with weights 44 to 66. Then each row gets column 27 set to its column 26 divided
 * by "102" column 3, rounded to two decimals, or set to 0 when that division throws. The arrays
 * are changed in place and the same dictionary is returned, so the caller sees the new values
 * through either reference. Column 27 reads column 26 of its own row, so the whole summing block
 * has to run before the quotient block.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Both keys "102" and "103" must be present. Each array needs at least 32 rows and 28 columns,
    /// because the method reaches row 31 and column 27 in both. A missing key or a short array
    /// throws from the summing statements, where nothing is caught, so the method stops after the
    /// earlier rows' column 26 has already been overwritten. A null dictionary fails on the first
    /// lookup. Rows 0 to 4, rows past 31, and every column other than 26 and 27 of "103" are left
    /// exactly as they came in.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW4203(Dictionary<string, decimal[,]> dicRptData)
    {
		// The sum for row 5 walks 24 cells of "102" (columns 4 to 27) and then 23 cells of "103"
		// (columns 3 to 25). It uses one weight per cell, rising by one from 20 to 66 across the
		// whole run, so the weights carry on from the last "102" column straight into the first
		// "103" column. Columns 26 and 27 of "103" are never inputs. When the two keys hold
		// different arrays, running the method again on unchanged inputs gives the same totals.
		dicRptData["103"][5, 26] = dicRptData["102"][5, 4] * 20 + dicRptData["102"][5, 5] * 21 + dicRptData["102"][5, 6] * 22 + dicRptData["102"][5, 7] * 23 + dicRptData["102"][5, 8] * 24 + dicRptData["102"][5, 9] * 25 + dicRptData["102"][5, 10] * 26 + dicRptData["102"][5, 11] * 27 + dicRptData["102"][5, 12] * 28 + dicRptData["102"][5, 13] * 29 + dicRptData["102"][5, 14] * 30 + dicRptData["102"][5, 15] * 31 + dicRptData["102"][5, 16] * 32 + dicRptData["102"][5, 17] * 33 + dicRptData["102"][5, 18] * 34 + dicRptData["102"][5, 19] * 35 + dicRptData["102"][5, 20] * 36 + dicRptData["102"][5, 21] * 37 + dicRptData["102"][5, 22] * 38 + dicRptData["102"][5, 23] * 39 + dicRptData["102"][5, 24] * 40 + dicRptData["102"][5, 25] * 41 + dicRptData["102"][5, 26] * 42 + dicRptData["102"][5, 27] * 43 + dicRptData["103"][5, 3] * 44 + dicRptData["103"][5, 4] * 45 + dicRptData["103"][5, 5] * 46 + dicRptData["103"][5, 6] * 47 + dicRptData["103"][5, 7] * 48 + dicRptData["103"][5, 8] * 49 + dicRptData["103"][5, 9] * 50 + dicRptData["103"][5, 10] * 51 + dicRptData["103"][5, 11] * 52 + dicRptData["103"][5, 12] * 53 + dicRptData["103"][5, 13] * 54 + dicRptData["103"][5, 14] * 55 + dicRptData["103"][5, 15] * 56 + dicRptData["103"][5, 16] * 57 + dicRptData["103"][5, 17] * 58 + dicRptData["103"][5, 18] * 59 + dicRptData["103"][5, 19] * 60 + dicRptData["103"][5, 20] * 61 + dicRptData["103"][5, 21] * 62 + dicRptData["103"][5, 22] * 63 + dicRptData["103"][5, 23] * 64 + dicRptData["103"][5, 24] * 65 + dicRptData["103"][5, 25] * 66;
		// Each weight follows from its column. For a "102" cell it is the column index plus 16, so
		// column 4 gets 20 and column 27 gets 43. For a "103" cell it is the column index plus 41,
		// so column 3 gets 44 and column 25 gets 66. Changing a weight or a column range means
		// editing the same term in all 27 row statements so they stay in step.
		dicRptData["103"][6, 26] = dicRptData["102"][6, 4] * 20 + dicRptData["102"][6, 5] * 21 + dicRptData["102"][6, 6] * 22 + dicRptData["102"][6, 7] * 23 + dicRptData["102"][6, 8] * 24 + dicRptData["102"][6, 9] * 25 + dicRptData["102"][6, 10] * 26 + dicRptData["102"][6, 11] * 27 + dicRptData["102"][6, 12] * 28 + dicRptData["102"][6, 13] * 29 + dicRptData["102"][6, 14] * 30 + dicRptData["102"][6, 15] * 31 + dicRptData["102"][6, 16] * 32 + dicRptData["102"][6, 17] * 33 + dicRptData["102"][6, 18] * 34 + dicRptData["102"][6, 19] * 35 + dicRptData["102"][6, 20] * 36 + dicRptData["102"][6, 21] * 37 + dicRptData["102"][6, 22] * 38 + dicRptData["102"][6, 23] * 39 + dicRptData["102"][6, 24] * 40 + dicRptData["102"][6, 25] * 41 + dicRptData["102"][6, 26] * 42 + dicRptData["102"][6, 27] * 43 + dicRptData["103"][6, 3] * 44 + dicRptData["103"][6, 4] * 45 + dicRptData["103"][6, 5] * 46 + dicRptData["103"][6, 6] * 47 + dicRptData["103"][6, 7] * 48 + dicRptData["103"][6, 8] * 49 + dicRptData["103"][6, 9] * 50 + dicRptData["103"][6, 10] * 51 + dicRptData["103"][6, 11] * 52 + dicRptData["103"][6, 12] * 53 + dicRptData["103"][6, 13] * 54 + dicRptData["103"][6, 14] * 55 + dicRptData["103"][6, 15] * 56 + dicRptData["103"][6, 16] * 57 + dicRptData["103"][6, 17] * 58 + dicRptData["103"][6, 18] * 59 + dicRptData["103"][6, 19] * 60 + dicRptData["103"][6, 20] * 61 + dicRptData["103"][6, 21] * 62 + dicRptData["103"][6, 22] * 63 + dicRptData["103"][6, 23] * 64 + dicRptData["103"][6, 24] * 65 + dicRptData["103"][6, 25] * 66;
		// Worked example for this row: if "102"[7, 4] is 2, "103"[7, 25] is 1 and every other
		// input cell is 0, the total is 2 times 20 plus 1 times 66, which is 106, and that value
		// is stored in "103"[7, 26].
		dicRptData["103"][7, 26] = dicRptData["102"][7, 4] * 20 + dicRptData["102"][7, 5] * 21 + dicRptData["102"][7, 6] * 22 + dicRptData["102"][7, 7] * 23 + dicRptData["102"][7, 8] * 24 + dicRptData["102"][7, 9] * 25 + dicRptData["102"][7, 10] * 26 + dicRptData["102"][7, 11] * 27 + dicRptData["102"][7, 12] * 28 + dicRptData["102"][7, 13] * 29 + dicRptData["102"][7, 14] * 30 + dicRptData["102"][7, 15] * 31 + dicRptData["102"][7, 16] * 32 + dicRptData["102"][7, 17] * 33 + dicRptData["102"][7, 18] * 34 + dicRptData["102"][7, 19] * 35 + dicRptData["102"][7, 20] * 36 + dicRptData["102"][7, 21] * 37 + dicRptData["102"][7, 22] * 38 + dicRptData["102"][7, 23] * 39 + dicRptData["102"][7, 24] * 40 + dicRptData["102"][7, 25] * 41 + dicRptData["102"][7, 26] * 42 + dicRptData["102"][7, 27] * 43 + dicRptData["103"][7, 3] * 44 + dicRptData["103"][7, 4] * 45 + dicRptData["103"][7, 5] * 46 + dicRptData["103"][7, 6] * 47 + dicRptData["103"][7, 7] * 48 + dicRptData["103"][7, 8] * 49 + dicRptData["103"][7, 9] * 50 + dicRptData["103"][7, 10] * 51 + dicRptData["103"][7, 11] * 52 + dicRptData["103"][7, 12] * 53 + dicRptData["103"][7, 13] * 54 + dicRptData["103"][7, 14] * 55 + dicRptData["103"][7, 15] * 56 + dicRptData["103"][7, 16] * 57 + dicRptData["103"][7, 17] * 58 + dicRptData["103"][7, 18] * 59 + dicRptData["103"][7, 19] * 60 + dicRptData["103"][7, 20] * 61 + dicRptData["103"][7, 21] * 62 + dicRptData["103"][7, 22] * 63 + dicRptData["103"][7, 23] * 64 + dicRptData["103"][7, 24] * 65 + dicRptData["103"][7, 25] * 66;
		// All arithmetic is in decimal, so products and partial sums stay exact for values within
		// its range. Decimal never wraps around: a product or running total beyond its range
		// throws OverflowException here, outside any try, and that ends the method.
		dicRptData["103"][8, 26] = dicRptData["102"][8, 4] * 20 + dicRptData["102"][8, 5] * 21 + dicRptData["102"][8, 6] * 22 + dicRptData["102"][8, 7] * 23 + dicRptData["102"][8, 8] * 24 + dicRptData["102"][8, 9] * 25 + dicRptData["102"][8, 10] * 26 + dicRptData["102"][8, 11] * 27 + dicRptData["102"][8, 12] * 28 + dicRptData["102"][8, 13] * 29 + dicRptData["102"][8, 14] * 30 + dicRptData["102"][8, 15] * 31 + dicRptData["102"][8, 16] * 32 + dicRptData["102"][8, 17] * 33 + dicRptData["102"][8, 18] * 34 + dicRptData["102"][8, 19] * 35 + dicRptData["102"][8, 20] * 36 + dicRptData["102"][8, 21] * 37 + dicRptData["102"][8, 22] * 38 + dicRptData["102"][8, 23] * 39 + dicRptData["102"][8, 24] * 40 + dicRptData["102"][8, 25] * 41 + dicRptData["102"][8, 26] * 42 + dicRptData["102"][8, 27] * 43 + dicRptData["103"][8, 3] * 44 + dicRptData["103"][8, 4] * 45 + dicRptData["103"][8, 5] * 46 + dicRptData["103"][8, 6] * 47 + dicRptData["103"][8, 7] * 48 + dicRptData["103"][8, 8] * 49 + dicRptData["103"][8, 9] * 50 + dicRptData["103"][8, 10] * 51 + dicRptData["103"][8, 11] * 52 + dicRptData["103"][8, 12] * 53 + dicRptData["103"][8, 13] * 54 + dicRptData["103"][8, 14] * 55 + dicRptData["103"][8, 15] * 56 + dicRptData["103"][8, 16] * 57 + dicRptData["103"][8, 17] * 58 + dicRptData["103"][8, 18] * 59 + dicRptData["103"][8, 19] * 60 + dicRptData["103"][8, 20] * 61 + dicRptData["103"][8, 21] * 62 + dicRptData["103"][8, 22] * 63 + dicRptData["103"][8, 23] * 64 + dicRptData["103"][8, 24] * 65 + dicRptData["103"][8, 25] * 66;
		// Negative input cells are added as they are, so they lower the total. A row whose 47
		// input cells are all zero gets 0 in column 26.
		dicRptData["103"][9, 26] = dicRptData["102"][9, 4] * 20 + dicRptData["102"][9, 5] * 21 + dicRptData["102"][9, 6] * 22 + dicRptData["102"][9, 7] * 23 + dicRptData["102"][9, 8] * 24 + dicRptData["102"][9, 9] * 25 + dicRptData["102"][9, 10] * 26 + dicRptData["102"][9, 11] * 27 + dicRptData["102"][9, 12] * 28 + dicRptData["102"][9, 13] * 29 + dicRptData["102"][9, 14] * 30 + dicRptData["102"][9, 15] * 31 + dicRptData["102"][9, 16] * 32 + dicRptData["102"][9, 17] * 33 + dicRptData["102"][9, 18] * 34 + dicRptData["102"][9, 19] * 35 + dicRptData["102"][9, 20] * 36 + dicRptData["102"][9, 21] * 37 + dicRptData["102"][9, 22] * 38 + dicRptData["102"][9, 23] * 39 + dicRptData["102"][9, 24] * 40 + dicRptData["102"][9, 25] * 41 + dicRptData["102"][9, 26] * 42 + dicRptData["102"][9, 27] * 43 + dicRptData["103"][9, 3] * 44 + dicRptData["103"][9, 4] * 45 + dicRptData["103"][9, 5] * 46 + dicRptData["103"][9, 6] * 47 + dicRptData["103"][9, 7] * 48 + dicRptData["103"][9, 8] * 49 + dicRptData["103"][9, 9] * 50 + dicRptData["103"][9, 10] * 51 + dicRptData["103"][9, 11] * 52 + dicRptData["103"][9, 12] * 53 + dicRptData["103"][9, 13] * 54 + dicRptData["103"][9, 14] * 55 + dicRptData["103"][9, 15] * 56 + dicRptData["103"][9, 16] * 57 + dicRptData["103"][9, 17] * 58 + dicRptData["103"][9, 18] * 59 + dicRptData["103"][9, 19] * 60 + dicRptData["103"][9, 20] * 61 + dicRptData["103"][9, 21] * 62 + dicRptData["103"][9, 22] * 63 + dicRptData["103"][9, 23] * 64 + dicRptData["103"][9, 24] * 65 + dicRptData["103"][9, 25] * 66;
		// Each statement reads only its own row and writes only its own row's column 26, so the 27
		// summing statements could run in any order and still give the same results.
		dicRptData["103"][10, 26] = dicRptData["102"][10, 4] * 20 + dicRptData["102"][10, 5] * 21 + dicRptData["102"][10, 6] * 22 + dicRptData["102"][10, 7] * 23 + dicRptData["102"][10, 8] * 24 + dicRptData["102"][10, 9] * 25 + dicRptData["102"][10, 10] * 26 + dicRptData["102"][10, 11] * 27 + dicRptData["102"][10, 12] * 28 + dicRptData["102"][10, 13] * 29 + dicRptData["102"][10, 14] * 30 + dicRptData["102"][10, 15] * 31 + dicRptData["102"][10, 16] * 32 + dicRptData["102"][10, 17] * 33 + dicRptData["102"][10, 18] * 34 + dicRptData["102"][10, 19] * 35 + dicRptData["102"][10, 20] * 36 + dicRptData["102"][10, 21] * 37 + dicRptData["102"][10, 22] * 38 + dicRptData["102"][10, 23] * 39 + dicRptData["102"][10, 24] * 40 + dicRptData["102"][10, 25] * 41 + dicRptData["102"][10, 26] * 42 + dicRptData["102"][10, 27] * 43 + dicRptData["103"][10, 3] * 44 + dicRptData["103"][10, 4] * 45 + dicRptData["103"][10, 5] * 46 + dicRptData["103"][10, 6] * 47 + dicRptData["103"][10, 7] * 48 + dicRptData["103"][10, 8] * 49 + dicRptData["103"][10, 9] * 50 + dicRptData["103"][10, 10] * 51 + dicRptData["103"][10, 11] * 52 + dicRptData["103"][10, 12] * 53 + dicRptData["103"][10, 13] * 54 + dicRptData["103"][10, 14] * 55 + dicRptData["103"][10, 15] * 56 + dicRptData["103"][10, 16] * 57 + dicRptData["103"][10, 17] * 58 + dicRptData["103"][10, 18] * 59 + dicRptData["103"][10, 19] * 60 + dicRptData["103"][10, 20] * 61 + dicRptData["103"][10, 21] * 62 + dicRptData["103"][10, 22] * 63 + dicRptData["103"][10, 23] * 64 + dicRptData["103"][10, 24] * 65 + dicRptData["103"][10, 25] * 66;
		// Every term in a statement must use that statement's row index in both tables. The
		// compiler accepts any row number, so a term with a different row index would quietly pull
		// in a value from another row.
		dicRptData["103"][11, 26] = dicRptData["102"][11, 4] * 20 + dicRptData["102"][11, 5] * 21 + dicRptData["102"][11, 6] * 22 + dicRptData["102"][11, 7] * 23 + dicRptData["102"][11, 8] * 24 + dicRptData["102"][11, 9] * 25 + dicRptData["102"][11, 10] * 26 + dicRptData["102"][11, 11] * 27 + dicRptData["102"][11, 12] * 28 + dicRptData["102"][11, 13] * 29 + dicRptData["102"][11, 14] * 30 + dicRptData["102"][11, 15] * 31 + dicRptData["102"][11, 16] * 32 + dicRptData["102"][11, 17] * 33 + dicRptData["102"][11, 18] * 34 + dicRptData["102"][11, 19] * 35 + dicRptData["102"][11, 20] * 36 + dicRptData["102"][11, 21] * 37 + dicRptData["102"][11, 22] * 38 + dicRptData["102"][11, 23] * 39 + dicRptData["102"][11, 24] * 40 + dicRptData["102"][11, 25] * 41 + dicRptData["102"][11, 26] * 42 + dicRptData["102"][11, 27] * 43 + dicRptData["103"][11, 3] * 44 + dicRptData["103"][11, 4] * 45 + dicRptData["103"][11, 5] * 46 + dicRptData["103"][11, 6] * 47 + dicRptData["103"][11, 7] * 48 + dicRptData["103"][11, 8] * 49 + dicRptData["103"][11, 9] * 50 + dicRptData["103"][11, 10] * 51 + dicRptData["103"][11, 11] * 52 + dicRptData["103"][11, 12] * 53 + dicRptData["103"][11, 13] * 54 + dicRptData["103"][11, 14] * 55 + dicRptData["103"][11, 15] * 56 + dicRptData["103"][11, 16] * 57 + dicRptData["103"][11, 17] * 58 + dicRptData["103"][11, 18] * 59 + dicRptData["103"][11, 19] * 60 + dicRptData["103"][11, 20] * 61 + dicRptData["103"][11, 21] * 62 + dicRptData["103"][11, 22] * 63 + dicRptData["103"][11, 23] * 64 + dicRptData["103"][11, 24] * 65 + dicRptData["103"][11, 25] * 66;
		// Each of the 47 terms looks up its array by key before indexing it, and the target needs
		// one more lookup. No entry of the dictionary is replaced anywhere in the method, so every
		// lookup under a key returns the same array.
		dicRptData["103"][12, 26] = dicRptData["102"][12, 4] * 20 + dicRptData["102"][12, 5] * 21 + dicRptData["102"][12, 6] * 22 + dicRptData["102"][12, 7] * 23 + dicRptData["102"][12, 8] * 24 + dicRptData["102"][12, 9] * 25 + dicRptData["102"][12, 10] * 26 + dicRptData["102"][12, 11] * 27 + dicRptData["102"][12, 12] * 28 + dicRptData["102"][12, 13] * 29 + dicRptData["102"][12, 14] * 30 + dicRptData["102"][12, 15] * 31 + dicRptData["102"][12, 16] * 32 + dicRptData["102"][12, 17] * 33 + dicRptData["102"][12, 18] * 34 + dicRptData["102"][12, 19] * 35 + dicRptData["102"][12, 20] * 36 + dicRptData["102"][12, 21] * 37 + dicRptData["102"][12, 22] * 38 + dicRptData["102"][12, 23] * 39 + dicRptData["102"][12, 24] * 40 + dicRptData["102"][12, 25] * 41 + dicRptData["102"][12, 26] * 42 + dicRptData["102"][12, 27] * 43 + dicRptData["103"][12, 3] * 44 + dicRptData["103"][12, 4] * 45 + dicRptData["103"][12, 5] * 46 + dicRptData["103"][12, 6] * 47 + dicRptData["103"][12, 7] * 48 + dicRptData["103"][12, 8] * 49 + dicRptData["103"][12, 9] * 50 + dicRptData["103"][12, 10] * 51 + dicRptData["103"][12, 11] * 52 + dicRptData["103"][12, 12] * 53 + dicRptData["103"][12, 13] * 54 + dicRptData["103"][12, 14] * 55 + dicRptData["103"][12, 15] * 56 + dicRptData["103"][12, 16] * 57 + dicRptData["103"][12, 17] * 58 + dicRptData["103"][12, 18] * 59 + dicRptData["103"][12, 19] * 60 + dicRptData["103"][12, 20] * 61 + dicRptData["103"][12, 21] * 62 + dicRptData["103"][12, 22] * 63 + dicRptData["103"][12, 23] * 64 + dicRptData["103"][12, 24] * 65 + dicRptData["103"][12, 25] * 66;
		// Second trace, at the point where the two tables meet: with "102"[13, 27] = 1 and
		// "103"[13, 3] = 1 and all else 0, the weights 43 and 44 are adjacent, and "103"[13, 26]
		// becomes 87.
		dicRptData["103"][13, 26] = dicRptData["102"][13, 4] * 20 + dicRptData["102"][13, 5] * 21 + dicRptData["102"][13, 6] * 22 + dicRptData["102"][13, 7] * 23 + dicRptData["102"][13, 8] * 24 + dicRptData["102"][13, 9] * 25 + dicRptData["102"][13, 10] * 26 + dicRptData["102"][13, 11] * 27 + dicRptData["102"][13, 12] * 28 + dicRptData["102"][13, 13] * 29 + dicRptData["102"][13, 14] * 30 + dicRptData["102"][13, 15] * 31 + dicRptData["102"][13, 16] * 32 + dicRptData["102"][13, 17] * 33 + dicRptData["102"][13, 18] * 34 + dicRptData["102"][13, 19] * 35 + dicRptData["102"][13, 20] * 36 + dicRptData["102"][13, 21] * 37 + dicRptData["102"][13, 22] * 38 + dicRptData["102"][13, 23] * 39 + dicRptData["102"][13, 24] * 40 + dicRptData["102"][13, 25] * 41 + dicRptData["102"][13, 26] * 42 + dicRptData["102"][13, 27] * 43 + dicRptData["103"][13, 3] * 44 + dicRptData["103"][13, 4] * 45 + dicRptData["103"][13, 5] * 46 + dicRptData["103"][13, 6] * 47 + dicRptData["103"][13, 7] * 48 + dicRptData["103"][13, 8] * 49 + dicRptData["103"][13, 9] * 50 + dicRptData["103"][13, 10] * 51 + dicRptData["103"][13, 11] * 52 + dicRptData["103"][13, 12] * 53 + dicRptData["103"][13, 13] * 54 + dicRptData["103"][13, 14] * 55 + dicRptData["103"][13, 15] * 56 + dicRptData["103"][13, 16] * 57 + dicRptData["103"][13, 17] * 58 + dicRptData["103"][13, 18] * 59 + dicRptData["103"][13, 19] * 60 + dicRptData["103"][13, 20] * 61 + dicRptData["103"][13, 21] * 62 + dicRptData["103"][13, 22] * 63 + dicRptData["103"][13, 23] * 64 + dicRptData["103"][13, 24] * 65 + dicRptData["103"][13, 25] * 66;
		// Fractional inputs keep their value through the weighting. For instance, 0.5 in "102"[14,
		// 10] adds 0.5 times 26, which is 13.0, to this row's total.
		dicRptData["103"][14, 26] = dicRptData["102"][14, 4] * 20 + dicRptData["102"][14, 5] * 21 + dicRptData["102"][14, 6] * 22 + dicRptData["102"][14, 7] * 23 + dicRptData["102"][14, 8] * 24 + dicRptData["102"][14, 9] * 25 + dicRptData["102"][14, 10] * 26 + dicRptData["102"][14, 11] * 27 + dicRptData["102"][14, 12] * 28 + dicRptData["102"][14, 13] * 29 + dicRptData["102"][14, 14] * 30 + dicRptData["102"][14, 15] * 31 + dicRptData["102"][14, 16] * 32 + dicRptData["102"][14, 17] * 33 + dicRptData["102"][14, 18] * 34 + dicRptData["102"][14, 19] * 35 + dicRptData["102"][14, 20] * 36 + dicRptData["102"][14, 21] * 37 + dicRptData["102"][14, 22] * 38 + dicRptData["102"][14, 23] * 39 + dicRptData["102"][14, 24] * 40 + dicRptData["102"][14, 25] * 41 + dicRptData["102"][14, 26] * 42 + dicRptData["102"][14, 27] * 43 + dicRptData["103"][14, 3] * 44 + dicRptData["103"][14, 4] * 45 + dicRptData["103"][14, 5] * 46 + dicRptData["103"][14, 6] * 47 + dicRptData["103"][14, 7] * 48 + dicRptData["103"][14, 8] * 49 + dicRptData["103"][14, 9] * 50 + dicRptData["103"][14, 10] * 51 + dicRptData["103"][14, 11] * 52 + dicRptData["103"][14, 12] * 53 + dicRptData["103"][14, 13] * 54 + dicRptData["103"][14, 14] * 55 + dicRptData["103"][14, 15] * 56 + dicRptData["103"][14, 16] * 57 + dicRptData["103"][14, 17] * 58 + dicRptData["103"][14, 18] * 59 + dicRptData["103"][14, 19] * 60 + dicRptData["103"][14, 20] * 61 + dicRptData["103"][14, 21] * 62 + dicRptData["103"][14, 22] * 63 + dicRptData["103"][14, 23] * 64 + dicRptData["103"][14, 24] * 65 + dicRptData["103"][14, 25] * 66;
		// Upper reference point: if every one of the 47 input cells held 1, the total would be the
		// sum of 20 through 66. That is 47 terms averaging 43, which gives 2021.
		dicRptData["103"][15, 26] = dicRptData["102"][15, 4] * 20 + dicRptData["102"][15, 5] * 21 + dicRptData["102"][15, 6] * 22 + dicRptData["102"][15, 7] * 23 + dicRptData["102"][15, 8] * 24 + dicRptData["102"][15, 9] * 25 + dicRptData["102"][15, 10] * 26 + dicRptData["102"][15, 11] * 27 + dicRptData["102"][15, 12] * 28 + dicRptData["102"][15, 13] * 29 + dicRptData["102"][15, 14] * 30 + dicRptData["102"][15, 15] * 31 + dicRptData["102"][15, 16] * 32 + dicRptData["102"][15, 17] * 33 + dicRptData["102"][15, 18] * 34 + dicRptData["102"][15, 19] * 35 + dicRptData["102"][15, 20] * 36 + dicRptData["102"][15, 21] * 37 + dicRptData["102"][15, 22] * 38 + dicRptData["102"][15, 23] * 39 + dicRptData["102"][15, 24] * 40 + dicRptData["102"][15, 25] * 41 + dicRptData["102"][15, 26] * 42 + dicRptData["102"][15, 27] * 43 + dicRptData["103"][15, 3] * 44 + dicRptData["103"][15, 4] * 45 + dicRptData["103"][15, 5] * 46 + dicRptData["103"][15, 6] * 47 + dicRptData["103"][15, 7] * 48 + dicRptData["103"][15, 8] * 49 + dicRptData["103"][15, 9] * 50 + dicRptData["103"][15, 10] * 51 + dicRptData["103"][15, 11] * 52 + dicRptData["103"][15, 12] * 53 + dicRptData["103"][15, 13] * 54 + dicRptData["103"][15, 14] * 55 + dicRptData["103"][15, 15] * 56 + dicRptData["103"][15, 16] * 57 + dicRptData["103"][15, 17] * 58 + dicRptData["103"][15, 18] * 59 + dicRptData["103"][15, 19] * 60 + dicRptData["103"][15, 20] * 61 + dicRptData["103"][15, 21] * 62 + dicRptData["103"][15, 22] * 63 + dicRptData["103"][15, 23] * 64 + dicRptData["103"][15, 24] * 65 + dicRptData["103"][15, 25] * 66;
		dicRptData["103"][16, 26] = dicRptData["102"][16, 4] * 20 + dicRptData["102"][16, 5] * 21 + dicRptData["102"][16, 6] * 22 + dicRptData["102"][16, 7] * 23 + dicRptData["102"][16, 8] * 24 + dicRptData["102"][16, 9] * 25 + dicRptData["102"][16, 10] * 26 + dicRptData["102"][16, 11] * 27 + dicRptData["102"][16, 12] * 28 + dicRptData["102"][16, 13] * 29 + dicRptData["102"][16, 14] * 30 + dicRptData["102"][16, 15] * 31 + dicRptData["102"][16, 16] * 32 + dicRptData["102"][16, 17] * 33 + dicRptData["102"][16, 18] * 34 + dicRptData["102"][16, 19] * 35 + dicRptData["102"][16, 20] * 36 + dicRptData["102"][16, 21] * 37 + dicRptData["102"][16, 22] * 38 + dicRptData["102"][16, 23] * 39 + dicRptData["102"][16, 24] * 40 + dicRptData["102"][16, 25] * 41 + dicRptData["102"][16, 26] * 42 + dicRptData["102"][16, 27] * 43 + dicRptData["103"][16, 3] * 44 + dicRptData["103"][16, 4] * 45 + dicRptData["103"][16, 5] * 46 + dicRptData["103"][16, 6] * 47 + dicRptData["103"][16, 7] * 48 + dicRptData["103"][16, 8] * 49 + dicRptData["103"][16, 9] * 50 + dicRptData["103"][16, 10] * 51 + dicRptData["103"][16, 11] * 52 + dicRptData["103"][16, 12] * 53 + dicRptData["103"][16, 13] * 54 + dicRptData["103"][16, 14] * 55 + dicRptData["103"][16, 15] * 56 + dicRptData["103"][16, 16] * 57 + dicRptData["103"][16, 17] * 58 + dicRptData["103"][16, 18] * 59 + dicRptData["103"][16, 19] * 60 + dicRptData["103"][16, 20] * 61 + dicRptData["103"][16, 21] * 62 + dicRptData["103"][16, 22] * 63 + dicRptData["103"][16, 23] * 64 + dicRptData["103"][16, 24] * 65 + dicRptData["103"][16, 25] * 66;
		// A change to any one input cell moves the row's total by that change times the cell's
		// weight. Raising "102"[17, 20] by 1 adds 36 here, since 20 plus 16 is 36.
		dicRptData["103"][17, 26] = dicRptData["102"][17, 4] * 20 + dicRptData["102"][17, 5] * 21 + dicRptData["102"][17, 6] * 22 + dicRptData["102"][17, 7] * 23 + dicRptData["102"][17, 8] * 24 + dicRptData["102"][17, 9] * 25 + dicRptData["102"][17, 10] * 26 + dicRptData["102"][17, 11] * 27 + dicRptData["102"][17, 12] * 28 + dicRptData["102"][17, 13] * 29 + dicRptData["102"][17, 14] * 30 + dicRptData["102"][17, 15] * 31 + dicRptData["102"][17, 16] * 32 + dicRptData["102"][17, 17] * 33 + dicRptData["102"][17, 18] * 34 + dicRptData["102"][17, 19] * 35 + dicRptData["102"][17, 20] * 36 + dicRptData["102"][17, 21] * 37 + dicRptData["102"][17, 22] * 38 + dicRptData["102"][17, 23] * 39 + dicRptData["102"][17, 24] * 40 + dicRptData["102"][17, 25] * 41 + dicRptData["102"][17, 26] * 42 + dicRptData["102"][17, 27] * 43 + dicRptData["103"][17, 3] * 44 + dicRptData["103"][17, 4] * 45 + dicRptData["103"][17, 5] * 46 + dicRptData["103"][17, 6] * 47 + dicRptData["103"][17, 7] * 48 + dicRptData["103"][17, 8] * 49 + dicRptData["103"][17, 9] * 50 + dicRptData["103"][17, 10] * 51 + dicRptData["103"][17, 11] * 52 + dicRptData["103"][17, 12] * 53 + dicRptData["103"][17, 13] * 54 + dicRptData["103"][17, 14] * 55 + dicRptData["103"][17, 15] * 56 + dicRptData["103"][17, 16] * 57 + dicRptData["103"][17, 17] * 58 + dicRptData["103"][17, 18] * 59 + dicRptData["103"][17, 19] * 60 + dicRptData["103"][17, 20] * 61 + dicRptData["103"][17, 21] * 62 + dicRptData["103"][17, 22] * 63 + dicRptData["103"][17, 23] * 64 + dicRptData["103"][17, 24] * 65 + dicRptData["103"][17, 25] * 66;
		// The "103" inputs come from the same array that receives the result. The write goes to
		// column 26, one past the last input column 25, so no summing statement reads a value that
		// another summing statement wrote.
		dicRptData["103"][18, 26] = dicRptData["102"][18, 4] * 20 + dicRptData["102"][18, 5] * 21 + dicRptData["102"][18, 6] * 22 + dicRptData["102"][18, 7] * 23 + dicRptData["102"][18, 8] * 24 + dicRptData["102"][18, 9] * 25 + dicRptData["102"][18, 10] * 26 + dicRptData["102"][18, 11] * 27 + dicRptData["102"][18, 12] * 28 + dicRptData["102"][18, 13] * 29 + dicRptData["102"][18, 14] * 30 + dicRptData["102"][18, 15] * 31 + dicRptData["102"][18, 16] * 32 + dicRptData["102"][18, 17] * 33 + dicRptData["102"][18, 18] * 34 + dicRptData["102"][18, 19] * 35 + dicRptData["102"][18, 20] * 36 + dicRptData["102"][18, 21] * 37 + dicRptData["102"][18, 22] * 38 + dicRptData["102"][18, 23] * 39 + dicRptData["102"][18, 24] * 40 + dicRptData["102"][18, 25] * 41 + dicRptData["102"][18, 26] * 42 + dicRptData["102"][18, 27] * 43 + dicRptData["103"][18, 3] * 44 + dicRptData["103"][18, 4] * 45 + dicRptData["103"][18, 5] * 46 + dicRptData["103"][18, 6] * 47 + dicRptData["103"][18, 7] * 48 + dicRptData["103"][18, 8] * 49 + dicRptData["103"][18, 9] * 50 + dicRptData["103"][18, 10] * 51 + dicRptData["103"][18, 11] * 52 + dicRptData["103"][18, 12] * 53 + dicRptData["103"][18, 13] * 54 + dicRptData["103"][18, 14] * 55 + dicRptData["103"][18, 15] * 56 + dicRptData["103"][18, 16] * 57 + dicRptData["103"][18, 17] * 58 + dicRptData["103"][18, 18] * 59 + dicRptData["103"][18, 19] * 60 + dicRptData["103"][18, 20] * 61 + dicRptData["103"][18, 21] * 62 + dicRptData["103"][18, 22] * 63 + dicRptData["103"][18, 23] * 64 + dicRptData["103"][18, 24] * 65 + dicRptData["103"][18, 25] * 66;
		// Likewise for the "103" side: raising "103"[19, 14] by 1 adds 55 to this row's total,
		// since 14 plus 41 is 55.
		dicRptData["103"][19, 26] = dicRptData["102"][19, 4] * 20 + dicRptData["102"][19, 5] * 21 + dicRptData["102"][19, 6] * 22 + dicRptData["102"][19, 7] * 23 + dicRptData["102"][19, 8] * 24 + dicRptData["102"][19, 9] * 25 + dicRptData["102"][19, 10] * 26 + dicRptData["102"][19, 11] * 27 + dicRptData["102"][19, 12] * 28 + dicRptData["102"][19, 13] * 29 + dicRptData["102"][19, 14] * 30 + dicRptData["102"][19, 15] * 31 + dicRptData["102"][19, 16] * 32 + dicRptData["102"][19, 17] * 33 + dicRptData["102"][19, 18] * 34 + dicRptData["102"][19, 19] * 35 + dicRptData["102"][19, 20] * 36 + dicRptData["102"][19, 21] * 37 + dicRptData["102"][19, 22] * 38 + dicRptData["102"][19, 23] * 39 + dicRptData["102"][19, 24] * 40 + dicRptData["102"][19, 25] * 41 + dicRptData["102"][19, 26] * 42 + dicRptData["102"][19, 27] * 43 + dicRptData["103"][19, 3] * 44 + dicRptData["103"][19, 4] * 45 + dicRptData["103"][19, 5] * 46 + dicRptData["103"][19, 6] * 47 + dicRptData["103"][19, 7] * 48 + dicRptData["103"][19, 8] * 49 + dicRptData["103"][19, 9] * 50 + dicRptData["103"][19, 10] * 51 + dicRptData["103"][19, 11] * 52 + dicRptData["103"][19, 12] * 53 + dicRptData["103"][19, 13] * 54 + dicRptData["103"][19, 14] * 55 + dicRptData["103"][19, 15] * 56 + dicRptData["103"][19, 16] * 57 + dicRptData["103"][19, 17] * 58 + dicRptData["103"][19, 18] * 59 + dicRptData["103"][19, 19] * 60 + dicRptData["103"][19, 20] * 61 + dicRptData["103"][19, 21] * 62 + dicRptData["103"][19, 22] * 63 + dicRptData["103"][19, 23] * 64 + dicRptData["103"][19, 24] * 65 + dicRptData["103"][19, 25] * 66;
		dicRptData["103"][20, 26] = dicRptData["102"][20, 4] * 20 + dicRptData["102"][20, 5] * 21 + dicRptData["102"][20, 6] * 22 + dicRptData["102"][20, 7] * 23 + dicRptData["102"][20, 8] * 24 + dicRptData["102"][20, 9] * 25 + dicRptData["102"][20, 10] * 26 + dicRptData["102"][20, 11] * 27 + dicRptData["102"][20, 12] * 28 + dicRptData["102"][20, 13] * 29 + dicRptData["102"][20, 14] * 30 + dicRptData["102"][20, 15] * 31 + dicRptData["102"][20, 16] * 32 + dicRptData["102"][20, 17] * 33 + dicRptData["102"][20, 18] * 34 + dicRptData["102"][20, 19] * 35 + dicRptData["102"][20, 20] * 36 + dicRptData["102"][20, 21] * 37 + dicRptData["102"][20, 22] * 38 + dicRptData["102"][20, 23] * 39 + dicRptData["102"][20, 24] * 40 + dicRptData["102"][20, 25] * 41 + dicRptData["102"][20, 26] * 42 + dicRptData["102"][20, 27] * 43 + dicRptData["103"][20, 3] * 44 + dicRptData["103"][20, 4] * 45 + dicRptData["103"][20, 5] * 46 + dicRptData["103"][20, 6] * 47 + dicRptData["103"][20, 7] * 48 + dicRptData["103"][20, 8] * 49 + dicRptData["103"][20, 9] * 50 + dicRptData["103"][20, 10] * 51 + dicRptData["103"][20, 11] * 52 + dicRptData["103"][20, 12] * 53 + dicRptData["103"][20, 13] * 54 + dicRptData["103"][20, 14] * 55 + dicRptData["103"][20, 15] * 56 + dicRptData["103"][20, 16] * 57 + dicRptData["103"][20, 17] * 58 + dicRptData["103"][20, 18] * 59 + dicRptData["103"][20, 19] * 60 + dicRptData["103"][20, 20] * 61 + dicRptData["103"][20, 21] * 62 + dicRptData["103"][20, 22] * 63 + dicRptData["103"][20, 23] * 64 + dicRptData["103"][20, 24] * 65 + dicRptData["103"][20, 25] * 66;
		dicRptData["103"][21, 26] = dicRptData["102"][21, 4] * 20 + dicRptData["102"][21, 5] * 21 + dicRptData["102"][21, 6] * 22 + dicRptData["102"][21, 7] * 23 + dicRptData["102"][21, 8] * 24 + dicRptData["102"][21, 9] * 25 + dicRptData["102"][21, 10] * 26 + dicRptData["102"][21, 11] * 27 + dicRptData["102"][21, 12] * 28 + dicRptData["102"][21, 13] * 29 + dicRptData["102"][21, 14] * 30 + dicRptData["102"][21, 15] * 31 + dicRptData["102"][21, 16] * 32 + dicRptData["102"][21, 17] * 33 + dicRptData["102"][21, 18] * 34 + dicRptData["102"][21, 19] * 35 + dicRptData["102"][21, 20] * 36 + dicRptData["102"][21, 21] * 37 + dicRptData["102"][21, 22] * 38 + dicRptData["102"][21, 23] * 39 + dicRptData["102"][21, 24] * 40 + dicRptData["102"][21, 25] * 41 + dicRptData["102"][21, 26] * 42 + dicRptData["102"][21, 27] * 43 + dicRptData["103"][21, 3] * 44 + dicRptData["103"][21, 4] * 45 + dicRptData["103"][21, 5] * 46 + dicRptData["103"][21, 6] * 47 + dicRptData["103"][21, 7] * 48 + dicRptData["103"][21, 8] * 49 + dicRptData["103"][21, 9] * 50 + dicRptData["103"][21, 10] * 51 + dicRptData["103"][21, 11] * 52 + dicRptData["103"][21, 12] * 53 + dicRptData["103"][21, 13] * 54 + dicRptData["103"][21, 14] * 55 + dicRptData["103"][21, 15] * 56 + dicRptData["103"][21, 16] * 57 + dicRptData["103"][21, 17] * 58 + dicRptData["103"][21, 18] * 59 + dicRptData["103"][21, 19] * 60 + dicRptData["103"][21, 20] * 61 + dicRptData["103"][21, 21] * 62 + dicRptData["103"][21, 22] * 63 + dicRptData["103"][21, 23] * 64 + dicRptData["103"][21, 24] * 65 + dicRptData["103"][21, 25] * 66;
		// Decimal products keep the scale of their operands, so 1.50 times 22 gives 33.00. That
		// scale carries into column 26 and changes how the value prints, not what it is worth.
		dicRptData["103"][22, 26] = dicRptData["102"][22, 4] * 20 + dicRptData["102"][22, 5] * 21 + dicRptData["102"][22, 6] * 22 + dicRptData["102"][22, 7] * 23 + dicRptData["102"][22, 8] * 24 + dicRptData["102"][22, 9] * 25 + dicRptData["102"][22, 10] * 26 + dicRptData["102"][22, 11] * 27 + dicRptData["102"][22, 12] * 28 + dicRptData["102"][22, 13] * 29 + dicRptData["102"][22, 14] * 30 + dicRptData["102"][22, 15] * 31 + dicRptData["102"][22, 16] * 32 + dicRptData["102"][22, 17] * 33 + dicRptData["102"][22, 18] * 34 + dicRptData["102"][22, 19] * 35 + dicRptData["102"][22, 20] * 36 + dicRptData["102"][22, 21] * 37 + dicRptData["102"][22, 22] * 38 + dicRptData["102"][22, 23] * 39 + dicRptData["102"][22, 24] * 40 + dicRptData["102"][22, 25] * 41 + dicRptData["102"][22, 26] * 42 + dicRptData["102"][22, 27] * 43 + dicRptData["103"][22, 3] * 44 + dicRptData["103"][22, 4] * 45 + dicRptData["103"][22, 5] * 46 + dicRptData["103"][22, 6] * 47 + dicRptData["103"][22, 7] * 48 + dicRptData["103"][22, 8] * 49 + dicRptData["103"][22, 9] * 50 + dicRptData["103"][22, 10] * 51 + dicRptData["103"][22, 11] * 52 + dicRptData["103"][22, 12] * 53 + dicRptData["103"][22, 13] * 54 + dicRptData["103"][22, 14] * 55 + dicRptData["103"][22, 15] * 56 + dicRptData["103"][22, 16] * 57 + dicRptData["103"][22, 17] * 58 + dicRptData["103"][22, 18] * 59 + dicRptData["103"][22, 19] * 60 + dicRptData["103"][22, 20] * 61 + dicRptData["103"][22, 21] * 62 + dicRptData["103"][22, 22] * 63 + dicRptData["103"][22, 23] * 64 + dicRptData["103"][22, 24] * 65 + dicRptData["103"][22, 25] * 66;
		dicRptData["103"][23, 26] = dicRptData["102"][23, 4] * 20 + dicRptData["102"][23, 5] * 21 + dicRptData["102"][23, 6] * 22 + dicRptData["102"][23, 7] * 23 + dicRptData["102"][23, 8] * 24 + dicRptData["102"][23, 9] * 25 + dicRptData["102"][23, 10] * 26 + dicRptData["102"][23, 11] * 27 + dicRptData["102"][23, 12] * 28 + dicRptData["102"][23, 13] * 29 + dicRptData["102"][23, 14] * 30 + dicRptData["102"][23, 15] * 31 + dicRptData["102"][23, 16] * 32 + dicRptData["102"][23, 17] * 33 + dicRptData["102"][23, 18] * 34 + dicRptData["102"][23, 19] * 35 + dicRptData["102"][23, 20] * 36 + dicRptData["102"][23, 21] * 37 + dicRptData["102"][23, 22] * 38 + dicRptData["102"][23, 23] * 39 + dicRptData["102"][23, 24] * 40 + dicRptData["102"][23, 25] * 41 + dicRptData["102"][23, 26] * 42 + dicRptData["102"][23, 27] * 43 + dicRptData["103"][23, 3] * 44 + dicRptData["103"][23, 4] * 45 + dicRptData["103"][23, 5] * 46 + dicRptData["103"][23, 6] * 47 + dicRptData["103"][23, 7] * 48 + dicRptData["103"][23, 8] * 49 + dicRptData["103"][23, 9] * 50 + dicRptData["103"][23, 10] * 51 + dicRptData["103"][23, 11] * 52 + dicRptData["103"][23, 12] * 53 + dicRptData["103"][23, 13] * 54 + dicRptData["103"][23, 14] * 55 + dicRptData["103"][23, 15] * 56 + dicRptData["103"][23, 16] * 57 + dicRptData["103"][23, 17] * 58 + dicRptData["103"][23, 18] * 59 + dicRptData["103"][23, 19] * 60 + dicRptData["103"][23, 20] * 61 + dicRptData["103"][23, 21] * 62 + dicRptData["103"][23, 22] * 63 + dicRptData["103"][23, 23] * 64 + dicRptData["103"][23, 24] * 65 + dicRptData["103"][23, 25] * 66;
		// Cells still at decimal's default of 0 add nothing, so a partly filled row produces a
		// total from its filled cells only.
		dicRptData["103"][24, 26] = dicRptData["102"][24, 4] * 20 + dicRptData["102"][24, 5] * 21 + dicRptData["102"][24, 6] * 22 + dicRptData["102"][24, 7] * 23 + dicRptData["102"][24, 8] * 24 + dicRptData["102"][24, 9] * 25 + dicRptData["102"][24, 10] * 26 + dicRptData["102"][24, 11] * 27 + dicRptData["102"][24, 12] * 28 + dicRptData["102"][24, 13] * 29 + dicRptData["102"][24, 14] * 30 + dicRptData["102"][24, 15] * 31 + dicRptData["102"][24, 16] * 32 + dicRptData["102"][24, 17] * 33 + dicRptData["102"][24, 18] * 34 + dicRptData["102"][24, 19] * 35 + dicRptData["102"][24, 20] * 36 + dicRptData["102"][24, 21] * 37 + dicRptData["102"][24, 22] * 38 + dicRptData["102"][24, 23] * 39 + dicRptData["102"][24, 24] * 40 + dicRptData["102"][24, 25] * 41 + dicRptData["102"][24, 26] * 42 + dicRptData["102"][24, 27] * 43 + dicRptData["103"][24, 3] * 44 + dicRptData["103"][24, 4] * 45 + dicRptData["103"][24, 5] * 46 + dicRptData["103"][24, 6] * 47 + dicRptData["103"][24, 7] * 48 + dicRptData["103"][24, 8] * 49 + dicRptData["103"][24, 9] * 50 + dicRptData["103"][24, 10] * 51 + dicRptData["103"][24, 11] * 52 + dicRptData["103"][24, 12] * 53 + dicRptData["103"][24, 13] * 54 + dicRptData["103"][24, 14] * 55 + dicRptData["103"][24, 15] * 56 + dicRptData["103"][24, 16] * 57 + dicRptData["103"][24, 17] * 58 + dicRptData["103"][24, 18] * 59 + dicRptData["103"][24, 19] * 60 + dicRptData["103"][24, 20] * 61 + dicRptData["103"][24, 21] * 62 + dicRptData["103"][24, 22] * 63 + dicRptData["103"][24, 23] * 64 + dicRptData["103"][24, 24] * 65 + dicRptData["103"][24, 25] * 66;
		dicRptData["103"][25, 26] = dicRptData["102"][25, 4] * 20 + dicRptData["102"][25, 5] * 21 + dicRptData["102"][25, 6] * 22 + dicRptData["102"][25, 7] * 23 + dicRptData["102"][25, 8] * 24 + dicRptData["102"][25, 9] * 25 + dicRptData["102"][25, 10] * 26 + dicRptData["102"][25, 11] * 27 + dicRptData["102"][25, 12] * 28 + dicRptData["102"][25, 13] * 29 + dicRptData["102"][25, 14] * 30 + dicRptData["102"][25, 15] * 31 + dicRptData["102"][25, 16] * 32 + dicRptData["102"][25, 17] * 33 + dicRptData["102"][25, 18] * 34 + dicRptData["102"][25, 19] * 35 + dicRptData["102"][25, 20] * 36 + dicRptData["102"][25, 21] * 37 + dicRptData["102"][25, 22] * 38 + dicRptData["102"][25, 23] * 39 + dicRptData["102"][25, 24] * 40 + dicRptData["102"][25, 25] * 41 + dicRptData["102"][25, 26] * 42 + dicRptData["102"][25, 27] * 43 + dicRptData["103"][25, 3] * 44 + dicRptData["103"][25, 4] * 45 + dicRptData["103"][25, 5] * 46 + dicRptData["103"][25, 6] * 47 + dicRptData["103"][25, 7] * 48 + dicRptData["103"][25, 8] * 49 + dicRptData["103"][25, 9] * 50 + dicRptData["103"][25, 10] * 51 + dicRptData["103"][25, 11] * 52 + dicRptData["103"][25, 12] * 53 + dicRptData["103"][25, 13] * 54 + dicRptData["103"][25, 14] * 55 + dicRptData["103"][25, 15] * 56 + dicRptData["103"][25, 16] * 57 + dicRptData["103"][25, 17] * 58 + dicRptData["103"][25, 18] * 59 + dicRptData["103"][25, 19] * 60 + dicRptData["103"][25, 20] * 61 + dicRptData["103"][25, 21] * 62 + dicRptData["103"][25, 22] * 63 + dicRptData["103"][25, 23] * 64 + dicRptData["103"][25, 24] * 65 + dicRptData["103"][25, 25] * 66;
		// In every index pair the first number is the row and the second is the column; here the
		// target is row 26, column 26.
		dicRptData["103"][26, 26] = dicRptData["102"][26, 4] * 20 + dicRptData["102"][26, 5] * 21 + dicRptData["102"][26, 6] * 22 + dicRptData["102"][26, 7] * 23 + dicRptData["102"][26, 8] * 24 + dicRptData["102"][26, 9] * 25 + dicRptData["102"][26, 10] * 26 + dicRptData["102"][26, 11] * 27 + dicRptData["102"][26, 12] * 28 + dicRptData["102"][26, 13] * 29 + dicRptData["102"][26, 14] * 30 + dicRptData["102"][26, 15] * 31 + dicRptData["102"][26, 16] * 32 + dicRptData["102"][26, 17] * 33 + dicRptData["102"][26, 18] * 34 + dicRptData["102"][26, 19] * 35 + dicRptData["102"][26, 20] * 36 + dicRptData["102"][26, 21] * 37 + dicRptData["102"][26, 22] * 38 + dicRptData["102"][26, 23] * 39 + dicRptData["102"][26, 24] * 40 + dicRptData["102"][26, 25] * 41 + dicRptData["102"][26, 26] * 42 + dicRptData["102"][26, 27] * 43 + dicRptData["103"][26, 3] * 44 + dicRptData["103"][26, 4] * 45 + dicRptData["103"][26, 5] * 46 + dicRptData["103"][26, 6] * 47 + dicRptData["103"][26, 7] * 48 + dicRptData["103"][26, 8] * 49 + dicRptData["103"][26, 9] * 50 + dicRptData["103"][26, 10] * 51 + dicRptData["103"][26, 11] * 52 + dicRptData["103"][26, 12] * 53 + dicRptData["103"][26, 13] * 54 + dicRptData["103"][26, 14] * 55 + dicRptData["103"][26, 15] * 56 + dicRptData["103"][26, 16] * 57 + dicRptData["103"][26, 17] * 58 + dicRptData["103"][26, 18] * 59 + dicRptData["103"][26, 19] * 60 + dicRptData["103"][26, 20] * 61 + dicRptData["103"][26, 21] * 62 + dicRptData["103"][26, 22] * 63 + dicRptData["103"][26, 23] * 64 + dicRptData["103"][26, 24] * 65 + dicRptData["103"][26, 25] * 66;
		dicRptData["103"][27, 26] = dicRptData["102"][27, 4] * 20 + dicRptData["102"][27, 5] * 21 + dicRptData["102"][27, 6] * 22 + dicRptData["102"][27, 7] * 23 + dicRptData["102"][27, 8] * 24 + dicRptData["102"][27, 9] * 25 + dicRptData["102"][27, 10] * 26 + dicRptData["102"][27, 11] * 27 + dicRptData["102"][27, 12] * 28 + dicRptData["102"][27, 13] * 29 + dicRptData["102"][27, 14] * 30 + dicRptData["102"][27, 15] * 31 + dicRptData["102"][27, 16] * 32 + dicRptData["102"][27, 17] * 33 + dicRptData["102"][27, 18] * 34 + dicRptData["102"][27, 19] * 35 + dicRptData["102"][27, 20] * 36 + dicRptData["102"][27, 21] * 37 + dicRptData["102"][27, 22] * 38 + dicRptData["102"][27, 23] * 39 + dicRptData["102"][27, 24] * 40 + dicRptData["102"][27, 25] * 41 + dicRptData["102"][27, 26] * 42 + dicRptData["102"][27, 27] * 43 + dicRptData["103"][27, 3] * 44 + dicRptData["103"][27, 4] * 45 + dicRptData["103"][27, 5] * 46 + dicRptData["103"][27, 6] * 47 + dicRptData["103"][27, 7] * 48 + dicRptData["103"][27, 8] * 49 + dicRptData["103"][27, 9] * 50 + dicRptData["103"][27, 10] * 51 + dicRptData["103"][27, 11] * 52 + dicRptData["103"][27, 12] * 53 + dicRptData["103"][27, 13] * 54 + dicRptData["103"][27, 14] * 55 + dicRptData["103"][27, 15] * 56 + dicRptData["103"][27, 16] * 57 + dicRptData["103"][27, 17] * 58 + dicRptData["103"][27, 18] * 59 + dicRptData["103"][27, 19] * 60 + dicRptData["103"][27, 20] * 61 + dicRptData["103"][27, 21] * 62 + dicRptData["103"][27, 22] * 63 + dicRptData["103"][27, 23] * 64 + dicRptData["103"][27, 24] * 65 + dicRptData["103"][27, 25] * 66;
		dicRptData["103"][28, 26] = dicRptData["102"][28, 4] * 20 + dicRptData["102"][28, 5] * 21 + dicRptData["102"][28, 6] * 22 + dicRptData["102"][28, 7] * 23 + dicRptData["102"][28, 8] * 24 + dicRptData["102"][28, 9] * 25 + dicRptData["102"][28, 10] * 26 + dicRptData["102"][28, 11] * 27 + dicRptData["102"][28, 12] * 28 + dicRptData["102"][28, 13] * 29 + dicRptData["102"][28, 14] * 30 + dicRptData["102"][28, 15] * 31 + dicRptData["102"][28, 16] * 32 + dicRptData["102"][28, 17] * 33 + dicRptData["102"][28, 18] * 34 + dicRptData["102"][28, 19] * 35 + dicRptData["102"][28, 20] * 36 + dicRptData["102"][28, 21] * 37 + dicRptData["102"][28, 22] * 38 + dicRptData["102"][28, 23] * 39 + dicRptData["102"][28, 24] * 40 + dicRptData["102"][28, 25] * 41 + dicRptData["102"][28, 26] * 42 + dicRptData["102"][28, 27] * 43 + dicRptData["103"][28, 3] * 44 + dicRptData["103"][28, 4] * 45 + dicRptData["103"][28, 5] * 46 + dicRptData["103"][28, 6] * 47 + dicRptData["103"][28, 7] * 48 + dicRptData["103"][28, 8] * 49 + dicRptData["103"][28, 9] * 50 + dicRptData["103"][28, 10] * 51 + dicRptData["103"][28, 11] * 52 + dicRptData["103"][28, 12] * 53 + dicRptData["103"][28, 13] * 54 + dicRptData["103"][28, 14] * 55 + dicRptData["103"][28, 15] * 56 + dicRptData["103"][28, 16] * 57 + dicRptData["103"][28, 17] * 58 + dicRptData["103"][28, 18] * 59 + dicRptData["103"][28, 19] * 60 + dicRptData["103"][28, 20] * 61 + dicRptData["103"][28, 21] * 62 + dicRptData["103"][28, 22] * 63 + dicRptData["103"][28, 23] * 64 + dicRptData["103"][28, 24] * 65 + dicRptData["103"][28, 25] * 66;
		dicRptData["103"][29, 26] = dicRptData["102"][29, 4] * 20 + dicRptData["102"][29, 5] * 21 + dicRptData["102"][29, 6] * 22 + dicRptData["102"][29, 7] * 23 + dicRptData["102"][29, 8] * 24 + dicRptData["102"][29, 9] * 25 + dicRptData["102"][29, 10] * 26 + dicRptData["102"][29, 11] * 27 + dicRptData["102"][29, 12] * 28 + dicRptData["102"][29, 13] * 29 + dicRptData["102"][29, 14] * 30 + dicRptData["102"][29, 15] * 31 + dicRptData["102"][29, 16] * 32 + dicRptData["102"][29, 17] * 33 + dicRptData["102"][29, 18] * 34 + dicRptData["102"][29, 19] * 35 + dicRptData["102"][29, 20] * 36 + dicRptData["102"][29, 21] * 37 + dicRptData["102"][29, 22] * 38 + dicRptData["102"][29, 23] * 39 + dicRptData["102"][29, 24] * 40 + dicRptData["102"][29, 25] * 41 + dicRptData["102"][29, 26] * 42 + dicRptData["102"][29, 27] * 43 + dicRptData["103"][29, 3] * 44 + dicRptData["103"][29, 4] * 45 + dicRptData["103"][29, 5] * 46 + dicRptData["103"][29, 6] * 47 + dicRptData["103"][29, 7] * 48 + dicRptData["103"][29, 8] * 49 + dicRptData["103"][29, 9] * 50 + dicRptData["103"][29, 10] * 51 + dicRptData["103"][29, 11] * 52 + dicRptData["103"][29, 12] * 53 + dicRptData["103"][29, 13] * 54 + dicRptData["103"][29, 14] * 55 + dicRptData["103"][29, 15] * 56 + dicRptData["103"][29, 16] * 57 + dicRptData["103"][29, 17] * 58 + dicRptData["103"][29, 18] * 59 + dicRptData["103"][29, 19] * 60 + dicRptData["103"][29, 20] * 61 + dicRptData["103"][29, 21] * 62 + dicRptData["103"][29, 22] * 63 + dicRptData["103"][29, 23] * 64 + dicRptData["103"][29, 24] * 65 + dicRptData["103"][29, 25] * 66;
		dicRptData["103"][30, 26] = dicRptData["102"][30, 4] * 20 + dicRptData["102"][30, 5] * 21 + dicRptData["102"][30, 6] * 22 + dicRptData["102"][30, 7] * 23 + dicRptData["102"][30, 8] * 24 + dicRptData["102"][30, 9] * 25 + dicRptData["102"][30, 10] * 26 + dicRptData["102"][30, 11] * 27 + dicRptData["102"][30, 12] * 28 + dicRptData["102"][30, 13] * 29 + dicRptData["102"][30, 14] * 30 + dicRptData["102"][30, 15] * 31 + dicRptData["102"][30, 16] * 32 + dicRptData["102"][30, 17] * 33 + dicRptData["102"][30, 18] * 34 + dicRptData["102"][30, 19] * 35 + dicRptData["102"][30, 20] * 36 + dicRptData["102"][30, 21] * 37 + dicRptData["102"][30, 22] * 38 + dicRptData["102"][30, 23] * 39 + dicRptData["102"][30, 24] * 40 + dicRptData["102"][30, 25] * 41 + dicRptData["102"][30, 26] * 42 + dicRptData["102"][30, 27] * 43 + dicRptData["103"][30, 3] * 44 + dicRptData["103"][30, 4] * 45 + dicRptData["103"][30, 5] * 46 + dicRptData["103"][30, 6] * 47 + dicRptData["103"][30, 7] * 48 + dicRptData["103"][30, 8] * 49 + dicRptData["103"][30, 9] * 50 + dicRptData["103"][30, 10] * 51 + dicRptData["103"][30, 11] * 52 + dicRptData["103"][30, 12] * 53 + dicRptData["103"][30, 13] * 54 + dicRptData["103"][30, 14] * 55 + dicRptData["103"][30, 15] * 56 + dicRptData["103"][30, 16] * 57 + dicRptData["103"][30, 17] * 58 + dicRptData["103"][30, 18] * 59 + dicRptData["103"][30, 19] * 60 + dicRptData["103"][30, 20] * 61 + dicRptData["103"][30, 21] * 62 + dicRptData["103"][30, 22] * 63 + dicRptData["103"][30, 23] * 64 + dicRptData["103"][30, 24] * 65 + dicRptData["103"][30, 25] * 66;
		// This is the last summing statement. After it, column 26 holds a fresh total for every
		// row from 5 to 31, which the quotient blocks below rely on.
		dicRptData["103"][31, 26] = dicRptData["102"][31, 4] * 20 + dicRptData["102"][31, 5] * 21 + dicRptData["102"][31, 6] * 22 + dicRptData["102"][31, 7] * 23 + dicRptData["102"][31, 8] * 24 + dicRptData["102"][31, 9] * 25 + dicRptData["102"][31, 10] * 26 + dicRptData["102"][31, 11] * 27 + dicRptData["102"][31, 12] * 28 + dicRptData["102"][31, 13] * 29 + dicRptData["102"][31, 14] * 30 + dicRptData["102"][31, 15] * 31 + dicRptData["102"][31, 16] * 32 + dicRptData["102"][31, 17] * 33 + dicRptData["102"][31, 18] * 34 + dicRptData["102"][31, 19] * 35 + dicRptData["102"][31, 20] * 36 + dicRptData["102"][31, 21] * 37 + dicRptData["102"][31, 22] * 38 + dicRptData["102"][31, 23] * 39 + dicRptData["102"][31, 24] * 40 + dicRptData["102"][31, 25] * 41 + dicRptData["102"][31, 26] * 42 + dicRptData["102"][31, 27] * 43 + dicRptData["103"][31, 3] * 44 + dicRptData["103"][31, 4] * 45 + dicRptData["103"][31, 5] * 46 + dicRptData["103"][31, 6] * 47 + dicRptData["103"][31, 7] * 48 + dicRptData["103"][31, 8] * 49 + dicRptData["103"][31, 9] * 50 + dicRptData["103"][31, 10] * 51 + dicRptData["103"][31, 11] * 52 + dicRptData["103"][31, 12] * 53 + dicRptData["103"][31, 13] * 54 + dicRptData["103"][31, 14] * 55 + dicRptData["103"][31, 15] * 56 + dicRptData["103"][31, 16] * 57 + dicRptData["103"][31, 17] * 58 + dicRptData["103"][31, 18] * 59 + dicRptData["103"][31, 19] * 60 + dicRptData["103"][31, 20] * 61 + dicRptData["103"][31, 21] * 62 + dicRptData["103"][31, 22] * 63 + dicRptData["103"][31, 23] * 64 + dicRptData["103"][31, 24] * 65 + dicRptData["103"][31, 25] * 66;
		// Each row's quotient has its own try, so a failure on one row sets only that row's column
		// 27 to 0 and the later rows are still computed.
		try
        { 
            // The row's total from column 26 is divided by "102"[5, 3] and rounded to two places
            // with Math.Round on decimal, which sends a midpoint to the even digit. With a total
            // of 106 and a divisor of 4 the result is 26.5. With a total of 20 and a divisor of
            // 160 the quotient 0.125 is stored as 0.12, not 0.13.
            dicRptData["103"][5, 27] = Math.Round(dicRptData["103"][5, 26] / dicRptData["102"][5, 3], 2);
		}  catch
		{ 
            // The bare catch takes any exception from the lookup, the division or the rounding.
            // With decimal operands the common one is DivideByZeroException when "102"[5, 3] is 0,
            // so a zero divisor yields 0 here instead of stopping the method.
            dicRptData["103"][5, 27] = 0;
		}
		// A divisor that is not zero but very small can push the quotient past decimal's range.
		// The resulting OverflowException is also caught, so such a row ends with 0 as well.
		try
        { 
            // The sign of the divisor is not checked, so a negative one gives a negative result:
            // 106 divided by -4 is stored as -26.5.
            dicRptData["103"][6, 27] = Math.Round(dicRptData["103"][6, 26] / dicRptData["102"][6, 3], 2);
		}  catch
		{ 
            // A real quotient can also be 0, for example a total of 0 over a non-zero divisor. A 0
            // in column 27 therefore does not by itself show that the division failed.
            dicRptData["103"][6, 27] = 0;
		}
		// Each quotient block reads only its own row's column 26 and "102" column 3, so the blocks
		// do not depend on one another and their order among themselves does not matter.
		try
        { 
            // Decimal division keeps about 28 significant digits, so a total of 100 over a divisor
            // of 3 becomes 33.333… before Math.Round cuts it to 33.33.
            dicRptData["103"][7, 27] = Math.Round(dicRptData["103"][7, 26] / dicRptData["102"][7, 3], 2);
		}  catch
		{ 
            // When the total is 0 and the divisor is not, the division succeeds and gives 0
            // without reaching this catch. Only a zero divisor or another thrown error lands here.
            dicRptData["103"][7, 27] = 0;
		}
		// Continuing the all-ones case from the sums: a total of 2021 over a divisor of 47 in
		// "102"[8, 3] gives exactly 43, and rounding leaves it unchanged.
		try
        { 
            // More midpoint cases: a quotient of 2.345 has an even digit before the 5 and is
            // stored as 2.34, while 2.355 has an odd digit before the 5 and is stored as 2.36.
            dicRptData["103"][8, 27] = Math.Round(dicRptData["103"][8, 26] / dicRptData["102"][8, 3], 2);
		}  catch
		{ 
            // The exception is dropped without being logged or rethrown, so the returned
            // dictionary does not show which rows fell back to 0.
            dicRptData["103"][8, 27] = 0;
		}
		// Column 27 keeps at most two decimal places while column 26 keeps full precision, so
		// multiplying column 27 by the divisor may not give back column 26. For example, 100 over
		// 3 is stored as 33.33, and 33.33 times 3 is 99.99.
		try
        { 
            dicRptData["103"][9, 27] = Math.Round(dicRptData["103"][9, 26] / dicRptData["102"][9, 3], 2);
		}  catch
		{ 
            dicRptData["103"][9, 27] = 0;
		}
		try
        { 
            // The numerator comes from "103" and the divisor from "102". A later change to "102"
            // column 3, or to any weighted input, leaves column 27 out of date until this method
            // runs again.
            dicRptData["103"][10, 27] = Math.Round(dicRptData["103"][10, 26] / dicRptData["102"][10, 3], 2);
		}  catch
		{ 
            dicRptData["103"][10, 27] = 0;
		}
		try
        { 
            // Rows 5 to 31 each go through the same two steps. Rows outside that range keep
            // whatever values they had in columns 26 and 27 on entry.
            dicRptData["103"][11, 27] = Math.Round(dicRptData["103"][11, 26] / dicRptData["102"][11, 3], 2);
		}  catch
		{ 
            dicRptData["103"][11, 27] = 0;
		}
		try
        { 
            // A divisor equal to the row's total stores 1. For example, 87 over 87 gives 1,
            // whatever the weights that produced the total.
            dicRptData["103"][12, 27] = Math.Round(dicRptData["103"][12, 26] / dicRptData["102"][12, 3], 2);
		}  catch
		{ 
            dicRptData["103"][12, 27] = 0;
		}
		try
        { 
            dicRptData["103"][13, 27] = Math.Round(dicRptData["103"][13, 26] / dicRptData["102"][13, 3], 2);
		}  catch
		{ 
            dicRptData["103"][13, 27] = 0;
		}
		try
        { 
            // A divisor larger than the total gives a value below 1 that still keeps two places:
            // 20 over 3000 is about 0.00667 and is stored as 0.01.
            dicRptData["103"][14, 27] = Math.Round(dicRptData["103"][14, 26] / dicRptData["102"][14, 3], 2);
		}  catch
		{ 
            dicRptData["103"][14, 27] = 0;
		}
		try
        { 
            dicRptData["103"][15, 27] = Math.Round(dicRptData["103"][15, 26] / dicRptData["102"][15, 3], 2);
		}  catch
		{ 
            dicRptData["103"][15, 27] = 0;
		}
		try
        { 
            dicRptData["103"][16, 27] = Math.Round(dicRptData["103"][16, 26] / dicRptData["102"][16, 3], 2);
		}  catch
		{ 
            dicRptData["103"][16, 27] = 0;
		}
		try
        { 
            // A quotient below 0.005 in size rounds to 0. For example, 20 over 5000 is 0.004 and
            // is stored as 0, which looks the same as the fallback value from the catch.
            dicRptData["103"][17, 27] = Math.Round(dicRptData["103"][17, 26] / dicRptData["102"][17, 3], 2);
		}  catch
		{ 
            dicRptData["103"][17, 27] = 0;
		}
		try
        { 
            dicRptData["103"][18, 27] = Math.Round(dicRptData["103"][18, 26] / dicRptData["102"][18, 3], 2);
		}  catch
		{ 
            dicRptData["103"][18, 27] = 0;
		}
		try
        { 
            dicRptData["103"][19, 27] = Math.Round(dicRptData["103"][19, 26] / dicRptData["102"][19, 3], 2);
		}  catch
		{ 
            dicRptData["103"][19, 27] = 0;
		}
		try
        { 
            dicRptData["103"][20, 27] = Math.Round(dicRptData["103"][20, 26] / dicRptData["102"][20, 3], 2);
		}  catch
		{ 
            dicRptData["103"][20, 27] = 0;
		}
		try
        { 
            dicRptData["103"][21, 27] = Math.Round(dicRptData["103"][21, 26] / dicRptData["102"][21, 3], 2);
		}  catch
		{ 
            dicRptData["103"][21, 27] = 0;
		}
		try
        { 
            // A total and divisor of opposite signs give a negative quotient, and rounding to the
            // even digit applies to negative midpoints the same way: -0.125 is stored as -0.12.
            dicRptData["103"][22, 27] = Math.Round(dicRptData["103"][22, 26] / dicRptData["102"][22, 3], 2);
		}  catch
		{ 
            dicRptData["103"][22, 27] = 0;
		}
		try
        { 
            dicRptData["103"][23, 27] = Math.Round(dicRptData["103"][23, 26] / dicRptData["102"][23, 3], 2);
		}  catch
		{ 
            dicRptData["103"][23, 27] = 0;
		}
		try
        { 
            dicRptData["103"][24, 27] = Math.Round(dicRptData["103"][24, 26] / dicRptData["102"][24, 3], 2);
		}  catch
		{ 
            dicRptData["103"][24, 27] = 0;
		}
		try
        { 
            dicRptData["103"][25, 27] = Math.Round(dicRptData["103"][25, 26] / dicRptData["102"][25, 3], 2);
		}  catch
		{ 
            dicRptData["103"][25, 27] = 0;
		}
		try
        { 
            dicRptData["103"][26, 27] = Math.Round(dicRptData["103"][26, 26] / dicRptData["102"][26, 3], 2);
		}  catch
		{ 
            dicRptData["103"][26, 27] = 0;
		}
		try
        { 
            dicRptData["103"][27, 27] = Math.Round(dicRptData["103"][27, 26] / dicRptData["102"][27, 3], 2);
		}  catch
		{ 
            dicRptData["103"][27, 27] = 0;
		}
		try
        { 
            // Rows in the high 20s use the same layout as the earlier rows: column 26 of "103" as
            // numerator, column 3 of "102" as divisor, and the result in column 27 of "103".
            dicRptData["103"][28, 27] = Math.Round(dicRptData["103"][28, 26] / dicRptData["102"][28, 3], 2);
		}  catch
		{ 
            dicRptData["103"][28, 27] = 0;
		}
		try
        { 
            dicRptData["103"][29, 27] = Math.Round(dicRptData["103"][29, 26] / dicRptData["102"][29, 3], 2);
		}  catch
		{ 
            dicRptData["103"][29, 27] = 0;
		}
		try
        { 
            // No division here reads another row's column 27, so a row that fell back to 0 does
            // not change the quotients of its neighbours.
            dicRptData["103"][30, 27] = Math.Round(dicRptData["103"][30, 26] / dicRptData["102"][30, 3], 2);
		}  catch
		{ 
            dicRptData["103"][30, 27] = 0;
		}
		try
        { 
            // This last quotient block covers row 31, matching the last summing statement. Adding
            // a row means adding both its summing statement above and a block like this one, with
            // the sum first.
            dicRptData["103"][31, 27] = Math.Round(dicRptData["103"][31, 26] / dicRptData["102"][31, 3], 2);
		}  catch
		{ 
            // A failure on this final row is handled the same way as on the others: this row's
            // column 27 is set to 0 and the method goes on to return normally.
            dicRptData["103"][31, 27] = 0;
		}
// Returns the same dictionary instance it received, now holding columns 26 and 27 of "103" updated
// in place. A caller that keeps its own reference sees the same data whether or not it uses the
// return value.
return dicRptData;	}
}
