/*
 * Fills two derived columns of the "45" table for rows 5 through 31, using the "44" and "45"
 * tables held in the same dictionary. For each row, column 26 becomes a weighted sum of 47 cells:
 * "44" columns 4 to 27, then "45" columns 3 to 25, with weights rising by one from 20 to 66 along
 * that run. Column 27 then becomes that sum divided by the same row's "44" column 3, rounded to
 * two places, or 0 when that step throws. All sums are written before any ratio, because each
 * ratio reads its row's newly written column 26. The dictionary is changed in place and returned.
 */
using System;
using System.Collections.Generic;

    public partial class formulaClac
    {
        /// <summary>
        /// Keys "44" and "45" must both exist, or the unguarded sum statements throw
        /// KeyNotFoundException. Both arrays need at least 32 rows and 28 columns, because row 31
        /// and column 27 are indexed. For "44", column 27 is read; for "45", it is written. The
        /// "45" input columns 3 to 25 must already hold their values when this runs, because they
        /// feed the sums. Any earlier contents of "45" columns 26 and 27 in rows 5 to 31 are
        /// overwritten. Rows 0 to 4 and rows after 31 are left unchanged.
        /// </summary>
        public Dictionary<string, decimal[,]> ComputeW2145(Dictionary<string, decimal[,]> dicRptData)
        {
            // Row 5's weighted sum. A "44" cell in column c has weight c+16, and a "45" cell in
            // column c has weight c+41, so the two runs join into the unbroken weights 20 to 66.
            // For example, with "44"[5,4]=1, "45"[5,25]=2 and every other input 0, the result is
            // 20 + 132 = 152. "44"[5,3] is not part of the sum; the ratio step below uses it as
            // the divisor.
            dicRptData["45"][5, 26] = dicRptData["44"][5, 4] * 20 + dicRptData["44"][5, 5] * 21 + dicRptData["44"][5, 6] * 22 + dicRptData["44"][5, 7] * 23 + dicRptData["44"][5, 8] * 24 + dicRptData["44"][5, 9] * 25 + dicRptData["44"][5, 10] * 26 + dicRptData["44"][5, 11] * 27 + dicRptData["44"][5, 12] * 28 + dicRptData["44"][5, 13] * 29 + dicRptData["44"][5, 14] * 30 + dicRptData["44"][5, 15] * 31 + dicRptData["44"][5, 16] * 32 + dicRptData["44"][5, 17] * 33 + dicRptData["44"][5, 18] * 34 + dicRptData["44"][5, 19] * 35 + dicRptData["44"][5, 20] * 36 + dicRptData["44"][5, 21] * 37 + dicRptData["44"][5, 22] * 38 + dicRptData["44"][5, 23] * 39 + dicRptData["44"][5, 24] * 40 + dicRptData["44"][5, 25] * 41 + dicRptData["44"][5, 26] * 42 + dicRptData["44"][5, 27] * 43 + dicRptData["45"][5, 3] * 44 + dicRptData["45"][5, 4] * 45 + dicRptData["45"][5, 5] * 46 + dicRptData["45"][5, 6] * 47 + dicRptData["45"][5, 7] * 48 + dicRptData["45"][5, 8] * 49 + dicRptData["45"][5, 9] * 50 + dicRptData["45"][5, 10] * 51 + dicRptData["45"][5, 11] * 52 + dicRptData["45"][5, 12] * 53 + dicRptData["45"][5, 13] * 54 + dicRptData["45"][5, 14] * 55 + dicRptData["45"][5, 15] * 56 + dicRptData["45"][5, 16] * 57 + dicRptData["45"][5, 17] * 58 + dicRptData["45"][5, 18] * 59 + dicRptData["45"][5, 19] * 60 + dicRptData["45"][5, 20] * 61 + dicRptData["45"][5, 21] * 62 + dicRptData["45"][5, 22] * 63 + dicRptData["45"][5, 23] * 64 + dicRptData["45"][5, 24] * 65 + dicRptData["45"][5, 25] * 66;
// Row 6, same pattern. If all 47 input cells are 1, the sum is the total of the weights 20 to 66,
// which is (20+66)*47/2 = 2021.
dicRptData["45"][6, 26] = dicRptData["44"][6, 4] * 20 + dicRptData["44"][6, 5] * 21 + dicRptData["44"][6, 6] * 22 + dicRptData["44"][6, 7] * 23 + dicRptData["44"][6, 8] * 24 + dicRptData["44"][6, 9] * 25 + dicRptData["44"][6, 10] * 26 + dicRptData["44"][6, 11] * 27 + dicRptData["44"][6, 12] * 28 + dicRptData["44"][6, 13] * 29 + dicRptData["44"][6, 14] * 30 + dicRptData["44"][6, 15] * 31 + dicRptData["44"][6, 16] * 32 + dicRptData["44"][6, 17] * 33 + dicRptData["44"][6, 18] * 34 + dicRptData["44"][6, 19] * 35 + dicRptData["44"][6, 20] * 36 + dicRptData["44"][6, 21] * 37 + dicRptData["44"][6, 22] * 38 + dicRptData["44"][6, 23] * 39 + dicRptData["44"][6, 24] * 40 + dicRptData["44"][6, 25] * 41 + dicRptData["44"][6, 26] * 42 + dicRptData["44"][6, 27] * 43 + dicRptData["45"][6, 3] * 44 + dicRptData["45"][6, 4] * 45 + dicRptData["45"][6, 5] * 46 + dicRptData["45"][6, 6] * 47 + dicRptData["45"][6, 7] * 48 + dicRptData["45"][6, 8] * 49 + dicRptData["45"][6, 9] * 50 + dicRptData["45"][6, 10] * 51 + dicRptData["45"][6, 11] * 52 + dicRptData["45"][6, 12] * 53 + dicRptData["45"][6, 13] * 54 + dicRptData["45"][6, 14] * 55 + dicRptData["45"][6, 15] * 56 + dicRptData["45"][6, 16] * 57 + dicRptData["45"][6, 17] * 58 + dicRptData["45"][6, 18] * 59 + dicRptData["45"][6, 19] * 60 + dicRptData["45"][6, 20] * 61 + dicRptData["45"][6, 21] * 62 + dicRptData["45"][6, 22] * 63 + dicRptData["45"][6, 23] * 64 + dicRptData["45"][6, 24] * 65 + dicRptData["45"][6, 25] * 66;
// Row 7. The same column index gets different weights in the two tables. "44"[7,10] is weighted
// 26, while "45"[7,10] is weighted 51, so the two tables' cells in a column can't be swapped
// without changing the result.
dicRptData["45"][7, 26] = dicRptData["44"][7, 4] * 20 + dicRptData["44"][7, 5] * 21 + dicRptData["44"][7, 6] * 22 + dicRptData["44"][7, 7] * 23 + dicRptData["44"][7, 8] * 24 + dicRptData["44"][7, 9] * 25 + dicRptData["44"][7, 10] * 26 + dicRptData["44"][7, 11] * 27 + dicRptData["44"][7, 12] * 28 + dicRptData["44"][7, 13] * 29 + dicRptData["44"][7, 14] * 30 + dicRptData["44"][7, 15] * 31 + dicRptData["44"][7, 16] * 32 + dicRptData["44"][7, 17] * 33 + dicRptData["44"][7, 18] * 34 + dicRptData["44"][7, 19] * 35 + dicRptData["44"][7, 20] * 36 + dicRptData["44"][7, 21] * 37 + dicRptData["44"][7, 22] * 38 + dicRptData["44"][7, 23] * 39 + dicRptData["44"][7, 24] * 40 + dicRptData["44"][7, 25] * 41 + dicRptData["44"][7, 26] * 42 + dicRptData["44"][7, 27] * 43 + dicRptData["45"][7, 3] * 44 + dicRptData["45"][7, 4] * 45 + dicRptData["45"][7, 5] * 46 + dicRptData["45"][7, 6] * 47 + dicRptData["45"][7, 7] * 48 + dicRptData["45"][7, 8] * 49 + dicRptData["45"][7, 9] * 50 + dicRptData["45"][7, 10] * 51 + dicRptData["45"][7, 11] * 52 + dicRptData["45"][7, 12] * 53 + dicRptData["45"][7, 13] * 54 + dicRptData["45"][7, 14] * 55 + dicRptData["45"][7, 15] * 56 + dicRptData["45"][7, 16] * 57 + dicRptData["45"][7, 17] * 58 + dicRptData["45"][7, 18] * 59 + dicRptData["45"][7, 19] * 60 + dicRptData["45"][7, 20] * 61 + dicRptData["45"][7, 21] * 62 + dicRptData["45"][7, 22] * 63 + dicRptData["45"][7, 23] * 64 + dicRptData["45"][7, 24] * 65 + dicRptData["45"][7, 25] * 66;
// Row 8. Only columns 4 to 27 of "44" and 3 to 25 of "45" are read. If "44"[8,3]=5 is the only
// nonzero input, this sum is 0, and the ratio below becomes 0/5 = 0.
dicRptData["45"][8, 26] = dicRptData["44"][8, 4] * 20 + dicRptData["44"][8, 5] * 21 + dicRptData["44"][8, 6] * 22 + dicRptData["44"][8, 7] * 23 + dicRptData["44"][8, 8] * 24 + dicRptData["44"][8, 9] * 25 + dicRptData["44"][8, 10] * 26 + dicRptData["44"][8, 11] * 27 + dicRptData["44"][8, 12] * 28 + dicRptData["44"][8, 13] * 29 + dicRptData["44"][8, 14] * 30 + dicRptData["44"][8, 15] * 31 + dicRptData["44"][8, 16] * 32 + dicRptData["44"][8, 17] * 33 + dicRptData["44"][8, 18] * 34 + dicRptData["44"][8, 19] * 35 + dicRptData["44"][8, 20] * 36 + dicRptData["44"][8, 21] * 37 + dicRptData["44"][8, 22] * 38 + dicRptData["44"][8, 23] * 39 + dicRptData["44"][8, 24] * 40 + dicRptData["44"][8, 25] * 41 + dicRptData["44"][8, 26] * 42 + dicRptData["44"][8, 27] * 43 + dicRptData["45"][8, 3] * 44 + dicRptData["45"][8, 4] * 45 + dicRptData["45"][8, 5] * 46 + dicRptData["45"][8, 6] * 47 + dicRptData["45"][8, 7] * 48 + dicRptData["45"][8, 8] * 49 + dicRptData["45"][8, 9] * 50 + dicRptData["45"][8, 10] * 51 + dicRptData["45"][8, 11] * 52 + dicRptData["45"][8, 12] * 53 + dicRptData["45"][8, 13] * 54 + dicRptData["45"][8, 14] * 55 + dicRptData["45"][8, 15] * 56 + dicRptData["45"][8, 16] * 57 + dicRptData["45"][8, 17] * 58 + dicRptData["45"][8, 18] * 59 + dicRptData["45"][8, 19] * 60 + dicRptData["45"][8, 20] * 61 + dicRptData["45"][8, 21] * 62 + dicRptData["45"][8, 22] * 63 + dicRptData["45"][8, 23] * 64 + dicRptData["45"][8, 24] * 65 + dicRptData["45"][8, 25] * 66;
// Row 9. Inputs are not clamped, so negative cells subtract. With "44"[9,5]=-1 and "44"[9,6]=1,
// the result is -21 + 22 = 1.
dicRptData["45"][9, 26] = dicRptData["44"][9, 4] * 20 + dicRptData["44"][9, 5] * 21 + dicRptData["44"][9, 6] * 22 + dicRptData["44"][9, 7] * 23 + dicRptData["44"][9, 8] * 24 + dicRptData["44"][9, 9] * 25 + dicRptData["44"][9, 10] * 26 + dicRptData["44"][9, 11] * 27 + dicRptData["44"][9, 12] * 28 + dicRptData["44"][9, 13] * 29 + dicRptData["44"][9, 14] * 30 + dicRptData["44"][9, 15] * 31 + dicRptData["44"][9, 16] * 32 + dicRptData["44"][9, 17] * 33 + dicRptData["44"][9, 18] * 34 + dicRptData["44"][9, 19] * 35 + dicRptData["44"][9, 20] * 36 + dicRptData["44"][9, 21] * 37 + dicRptData["44"][9, 22] * 38 + dicRptData["44"][9, 23] * 39 + dicRptData["44"][9, 24] * 40 + dicRptData["44"][9, 25] * 41 + dicRptData["44"][9, 26] * 42 + dicRptData["44"][9, 27] * 43 + dicRptData["45"][9, 3] * 44 + dicRptData["45"][9, 4] * 45 + dicRptData["45"][9, 5] * 46 + dicRptData["45"][9, 6] * 47 + dicRptData["45"][9, 7] * 48 + dicRptData["45"][9, 8] * 49 + dicRptData["45"][9, 9] * 50 + dicRptData["45"][9, 10] * 51 + dicRptData["45"][9, 11] * 52 + dicRptData["45"][9, 12] * 53 + dicRptData["45"][9, 13] * 54 + dicRptData["45"][9, 14] * 55 + dicRptData["45"][9, 15] * 56 + dicRptData["45"][9, 16] * 57 + dicRptData["45"][9, 17] * 58 + dicRptData["45"][9, 18] * 59 + dicRptData["45"][9, 19] * 60 + dicRptData["45"][9, 20] * 61 + dicRptData["45"][9, 21] * 62 + dicRptData["45"][9, 22] * 63 + dicRptData["45"][9, 23] * 64 + dicRptData["45"][9, 24] * 65 + dicRptData["45"][9, 25] * 66;
// Row 10. These sum statements have no try/catch. A decimal product or running total beyond
// decimal's range throws OverflowException out of the method. Rows already summed stay written,
// and later rows, including every ratio, are not computed.
dicRptData["45"][10, 26] = dicRptData["44"][10, 4] * 20 + dicRptData["44"][10, 5] * 21 + dicRptData["44"][10, 6] * 22 + dicRptData["44"][10, 7] * 23 + dicRptData["44"][10, 8] * 24 + dicRptData["44"][10, 9] * 25 + dicRptData["44"][10, 10] * 26 + dicRptData["44"][10, 11] * 27 + dicRptData["44"][10, 12] * 28 + dicRptData["44"][10, 13] * 29 + dicRptData["44"][10, 14] * 30 + dicRptData["44"][10, 15] * 31 + dicRptData["44"][10, 16] * 32 + dicRptData["44"][10, 17] * 33 + dicRptData["44"][10, 18] * 34 + dicRptData["44"][10, 19] * 35 + dicRptData["44"][10, 20] * 36 + dicRptData["44"][10, 21] * 37 + dicRptData["44"][10, 22] * 38 + dicRptData["44"][10, 23] * 39 + dicRptData["44"][10, 24] * 40 + dicRptData["44"][10, 25] * 41 + dicRptData["44"][10, 26] * 42 + dicRptData["44"][10, 27] * 43 + dicRptData["45"][10, 3] * 44 + dicRptData["45"][10, 4] * 45 + dicRptData["45"][10, 5] * 46 + dicRptData["45"][10, 6] * 47 + dicRptData["45"][10, 7] * 48 + dicRptData["45"][10, 8] * 49 + dicRptData["45"][10, 9] * 50 + dicRptData["45"][10, 10] * 51 + dicRptData["45"][10, 11] * 52 + dicRptData["45"][10, 12] * 53 + dicRptData["45"][10, 13] * 54 + dicRptData["45"][10, 14] * 55 + dicRptData["45"][10, 15] * 56 + dicRptData["45"][10, 16] * 57 + dicRptData["45"][10, 17] * 58 + dicRptData["45"][10, 18] * 59 + dicRptData["45"][10, 19] * 60 + dicRptData["45"][10, 20] * 61 + dicRptData["45"][10, 21] * 62 + dicRptData["45"][10, 22] * 63 + dicRptData["45"][10, 23] * 64 + dicRptData["45"][10, 24] * 65 + dicRptData["45"][10, 25] * 66;
// Row 11. Decimal keeps fractional inputs exact at this scale. "45"[11,3]=0.5 with weight 44
// contributes 22.
dicRptData["45"][11, 26] = dicRptData["44"][11, 4] * 20 + dicRptData["44"][11, 5] * 21 + dicRptData["44"][11, 6] * 22 + dicRptData["44"][11, 7] * 23 + dicRptData["44"][11, 8] * 24 + dicRptData["44"][11, 9] * 25 + dicRptData["44"][11, 10] * 26 + dicRptData["44"][11, 11] * 27 + dicRptData["44"][11, 12] * 28 + dicRptData["44"][11, 13] * 29 + dicRptData["44"][11, 14] * 30 + dicRptData["44"][11, 15] * 31 + dicRptData["44"][11, 16] * 32 + dicRptData["44"][11, 17] * 33 + dicRptData["44"][11, 18] * 34 + dicRptData["44"][11, 19] * 35 + dicRptData["44"][11, 20] * 36 + dicRptData["44"][11, 21] * 37 + dicRptData["44"][11, 22] * 38 + dicRptData["44"][11, 23] * 39 + dicRptData["44"][11, 24] * 40 + dicRptData["44"][11, 25] * 41 + dicRptData["44"][11, 26] * 42 + dicRptData["44"][11, 27] * 43 + dicRptData["45"][11, 3] * 44 + dicRptData["45"][11, 4] * 45 + dicRptData["45"][11, 5] * 46 + dicRptData["45"][11, 6] * 47 + dicRptData["45"][11, 7] * 48 + dicRptData["45"][11, 8] * 49 + dicRptData["45"][11, 9] * 50 + dicRptData["45"][11, 10] * 51 + dicRptData["45"][11, 11] * 52 + dicRptData["45"][11, 12] * 53 + dicRptData["45"][11, 13] * 54 + dicRptData["45"][11, 14] * 55 + dicRptData["45"][11, 15] * 56 + dicRptData["45"][11, 16] * 57 + dicRptData["45"][11, 17] * 58 + dicRptData["45"][11, 18] * 59 + dicRptData["45"][11, 19] * 60 + dicRptData["45"][11, 20] * 61 + dicRptData["45"][11, 21] * 62 + dicRptData["45"][11, 22] * 63 + dicRptData["45"][11, 23] * 64 + dicRptData["45"][11, 24] * 65 + dicRptData["45"][11, 25] * 66;
// Row 12. The seam between the tables sits at weights 43 and 44. "44"[12,27]=1 and "45"[12,3]=1
// give 43 + 44 = 87.
dicRptData["45"][12, 26] = dicRptData["44"][12, 4] * 20 + dicRptData["44"][12, 5] * 21 + dicRptData["44"][12, 6] * 22 + dicRptData["44"][12, 7] * 23 + dicRptData["44"][12, 8] * 24 + dicRptData["44"][12, 9] * 25 + dicRptData["44"][12, 10] * 26 + dicRptData["44"][12, 11] * 27 + dicRptData["44"][12, 12] * 28 + dicRptData["44"][12, 13] * 29 + dicRptData["44"][12, 14] * 30 + dicRptData["44"][12, 15] * 31 + dicRptData["44"][12, 16] * 32 + dicRptData["44"][12, 17] * 33 + dicRptData["44"][12, 18] * 34 + dicRptData["44"][12, 19] * 35 + dicRptData["44"][12, 20] * 36 + dicRptData["44"][12, 21] * 37 + dicRptData["44"][12, 22] * 38 + dicRptData["44"][12, 23] * 39 + dicRptData["44"][12, 24] * 40 + dicRptData["44"][12, 25] * 41 + dicRptData["44"][12, 26] * 42 + dicRptData["44"][12, 27] * 43 + dicRptData["45"][12, 3] * 44 + dicRptData["45"][12, 4] * 45 + dicRptData["45"][12, 5] * 46 + dicRptData["45"][12, 6] * 47 + dicRptData["45"][12, 7] * 48 + dicRptData["45"][12, 8] * 49 + dicRptData["45"][12, 9] * 50 + dicRptData["45"][12, 10] * 51 + dicRptData["45"][12, 11] * 52 + dicRptData["45"][12, 12] * 53 + dicRptData["45"][12, 13] * 54 + dicRptData["45"][12, 14] * 55 + dicRptData["45"][12, 15] * 56 + dicRptData["45"][12, 16] * 57 + dicRptData["45"][12, 17] * 58 + dicRptData["45"][12, 18] * 59 + dicRptData["45"][12, 19] * 60 + dicRptData["45"][12, 20] * 61 + dicRptData["45"][12, 21] * 62 + dicRptData["45"][12, 22] * 63 + dicRptData["45"][12, 23] * 64 + dicRptData["45"][12, 24] * 65 + dicRptData["45"][12, 25] * 66;
// Row 13. With "44"[13,4]=2 and "44"[13,5]=3, the result is 2*20 + 3*21 = 40 + 63 = 103.
dicRptData["45"][13, 26] = dicRptData["44"][13, 4] * 20 + dicRptData["44"][13, 5] * 21 + dicRptData["44"][13, 6] * 22 + dicRptData["44"][13, 7] * 23 + dicRptData["44"][13, 8] * 24 + dicRptData["44"][13, 9] * 25 + dicRptData["44"][13, 10] * 26 + dicRptData["44"][13, 11] * 27 + dicRptData["44"][13, 12] * 28 + dicRptData["44"][13, 13] * 29 + dicRptData["44"][13, 14] * 30 + dicRptData["44"][13, 15] * 31 + dicRptData["44"][13, 16] * 32 + dicRptData["44"][13, 17] * 33 + dicRptData["44"][13, 18] * 34 + dicRptData["44"][13, 19] * 35 + dicRptData["44"][13, 20] * 36 + dicRptData["44"][13, 21] * 37 + dicRptData["44"][13, 22] * 38 + dicRptData["44"][13, 23] * 39 + dicRptData["44"][13, 24] * 40 + dicRptData["44"][13, 25] * 41 + dicRptData["44"][13, 26] * 42 + dicRptData["44"][13, 27] * 43 + dicRptData["45"][13, 3] * 44 + dicRptData["45"][13, 4] * 45 + dicRptData["45"][13, 5] * 46 + dicRptData["45"][13, 6] * 47 + dicRptData["45"][13, 7] * 48 + dicRptData["45"][13, 8] * 49 + dicRptData["45"][13, 9] * 50 + dicRptData["45"][13, 10] * 51 + dicRptData["45"][13, 11] * 52 + dicRptData["45"][13, 12] * 53 + dicRptData["45"][13, 13] * 54 + dicRptData["45"][13, 14] * 55 + dicRptData["45"][13, 15] * 56 + dicRptData["45"][13, 16] * 57 + dicRptData["45"][13, 17] * 58 + dicRptData["45"][13, 18] * 59 + dicRptData["45"][13, 19] * 60 + dicRptData["45"][13, 20] * 61 + dicRptData["45"][13, 21] * 62 + dicRptData["45"][13, 22] * 63 + dicRptData["45"][13, 23] * 64 + dicRptData["45"][13, 24] * 65 + dicRptData["45"][13, 25] * 66;
// Row 14. No sum reads any row's column 26 or 27, so the order of these row statements can change
// freely. Only the ratio blocks must stay after them.
dicRptData["45"][14, 26] = dicRptData["44"][14, 4] * 20 + dicRptData["44"][14, 5] * 21 + dicRptData["44"][14, 6] * 22 + dicRptData["44"][14, 7] * 23 + dicRptData["44"][14, 8] * 24 + dicRptData["44"][14, 9] * 25 + dicRptData["44"][14, 10] * 26 + dicRptData["44"][14, 11] * 27 + dicRptData["44"][14, 12] * 28 + dicRptData["44"][14, 13] * 29 + dicRptData["44"][14, 14] * 30 + dicRptData["44"][14, 15] * 31 + dicRptData["44"][14, 16] * 32 + dicRptData["44"][14, 17] * 33 + dicRptData["44"][14, 18] * 34 + dicRptData["44"][14, 19] * 35 + dicRptData["44"][14, 20] * 36 + dicRptData["44"][14, 21] * 37 + dicRptData["44"][14, 22] * 38 + dicRptData["44"][14, 23] * 39 + dicRptData["44"][14, 24] * 40 + dicRptData["44"][14, 25] * 41 + dicRptData["44"][14, 26] * 42 + dicRptData["44"][14, 27] * 43 + dicRptData["45"][14, 3] * 44 + dicRptData["45"][14, 4] * 45 + dicRptData["45"][14, 5] * 46 + dicRptData["45"][14, 6] * 47 + dicRptData["45"][14, 7] * 48 + dicRptData["45"][14, 8] * 49 + dicRptData["45"][14, 9] * 50 + dicRptData["45"][14, 10] * 51 + dicRptData["45"][14, 11] * 52 + dicRptData["45"][14, 12] * 53 + dicRptData["45"][14, 13] * 54 + dicRptData["45"][14, 14] * 55 + dicRptData["45"][14, 15] * 56 + dicRptData["45"][14, 16] * 57 + dicRptData["45"][14, 17] * 58 + dicRptData["45"][14, 18] * 59 + dicRptData["45"][14, 19] * 60 + dicRptData["45"][14, 20] * 61 + dicRptData["45"][14, 21] * 62 + dicRptData["45"][14, 22] * 63 + dicRptData["45"][14, 23] * 64 + dicRptData["45"][14, 24] * 65 + dicRptData["45"][14, 25] * 66;
// Row 15. The last two "45" terms carry the largest weights. "45"[15,24]=1 and "45"[15,25]=1 give
// 65 + 66 = 131.
dicRptData["45"][15, 26] = dicRptData["44"][15, 4] * 20 + dicRptData["44"][15, 5] * 21 + dicRptData["44"][15, 6] * 22 + dicRptData["44"][15, 7] * 23 + dicRptData["44"][15, 8] * 24 + dicRptData["44"][15, 9] * 25 + dicRptData["44"][15, 10] * 26 + dicRptData["44"][15, 11] * 27 + dicRptData["44"][15, 12] * 28 + dicRptData["44"][15, 13] * 29 + dicRptData["44"][15, 14] * 30 + dicRptData["44"][15, 15] * 31 + dicRptData["44"][15, 16] * 32 + dicRptData["44"][15, 17] * 33 + dicRptData["44"][15, 18] * 34 + dicRptData["44"][15, 19] * 35 + dicRptData["44"][15, 20] * 36 + dicRptData["44"][15, 21] * 37 + dicRptData["44"][15, 22] * 38 + dicRptData["44"][15, 23] * 39 + dicRptData["44"][15, 24] * 40 + dicRptData["44"][15, 25] * 41 + dicRptData["44"][15, 26] * 42 + dicRptData["44"][15, 27] * 43 + dicRptData["45"][15, 3] * 44 + dicRptData["45"][15, 4] * 45 + dicRptData["45"][15, 5] * 46 + dicRptData["45"][15, 6] * 47 + dicRptData["45"][15, 7] * 48 + dicRptData["45"][15, 8] * 49 + dicRptData["45"][15, 9] * 50 + dicRptData["45"][15, 10] * 51 + dicRptData["45"][15, 11] * 52 + dicRptData["45"][15, 12] * 53 + dicRptData["45"][15, 13] * 54 + dicRptData["45"][15, 14] * 55 + dicRptData["45"][15, 15] * 56 + dicRptData["45"][15, 16] * 57 + dicRptData["45"][15, 17] * 58 + dicRptData["45"][15, 18] * 59 + dicRptData["45"][15, 19] * 60 + dicRptData["45"][15, 20] * 61 + dicRptData["45"][15, 21] * 62 + dicRptData["45"][15, 22] * 63 + dicRptData["45"][15, 23] * 64 + dicRptData["45"][15, 24] * 65 + dicRptData["45"][15, 25] * 66;
// Row 16. The "44" part alone, with all its cells 1, gives the weights 20 to 43, totalling 756.
// The "45" part alone, with all its cells 1, gives 44 to 66, totalling 1265. Together that is
// 2021.
dicRptData["45"][16, 26] = dicRptData["44"][16, 4] * 20 + dicRptData["44"][16, 5] * 21 + dicRptData["44"][16, 6] * 22 + dicRptData["44"][16, 7] * 23 + dicRptData["44"][16, 8] * 24 + dicRptData["44"][16, 9] * 25 + dicRptData["44"][16, 10] * 26 + dicRptData["44"][16, 11] * 27 + dicRptData["44"][16, 12] * 28 + dicRptData["44"][16, 13] * 29 + dicRptData["44"][16, 14] * 30 + dicRptData["44"][16, 15] * 31 + dicRptData["44"][16, 16] * 32 + dicRptData["44"][16, 17] * 33 + dicRptData["44"][16, 18] * 34 + dicRptData["44"][16, 19] * 35 + dicRptData["44"][16, 20] * 36 + dicRptData["44"][16, 21] * 37 + dicRptData["44"][16, 22] * 38 + dicRptData["44"][16, 23] * 39 + dicRptData["44"][16, 24] * 40 + dicRptData["44"][16, 25] * 41 + dicRptData["44"][16, 26] * 42 + dicRptData["44"][16, 27] * 43 + dicRptData["45"][16, 3] * 44 + dicRptData["45"][16, 4] * 45 + dicRptData["45"][16, 5] * 46 + dicRptData["45"][16, 6] * 47 + dicRptData["45"][16, 7] * 48 + dicRptData["45"][16, 8] * 49 + dicRptData["45"][16, 9] * 50 + dicRptData["45"][16, 10] * 51 + dicRptData["45"][16, 11] * 52 + dicRptData["45"][16, 12] * 53 + dicRptData["45"][16, 13] * 54 + dicRptData["45"][16, 14] * 55 + dicRptData["45"][16, 15] * 56 + dicRptData["45"][16, 16] * 57 + dicRptData["45"][16, 17] * 58 + dicRptData["45"][16, 18] * 59 + dicRptData["45"][16, 19] * 60 + dicRptData["45"][16, 20] * 61 + dicRptData["45"][16, 21] * 62 + dicRptData["45"][16, 22] * 63 + dicRptData["45"][16, 23] * 64 + dicRptData["45"][16, 24] * 65 + dicRptData["45"][16, 25] * 66;
// Row 17. "44"[17,15]=4 is weighted 15+16 = 31, contributing 124.
dicRptData["45"][17, 26] = dicRptData["44"][17, 4] * 20 + dicRptData["44"][17, 5] * 21 + dicRptData["44"][17, 6] * 22 + dicRptData["44"][17, 7] * 23 + dicRptData["44"][17, 8] * 24 + dicRptData["44"][17, 9] * 25 + dicRptData["44"][17, 10] * 26 + dicRptData["44"][17, 11] * 27 + dicRptData["44"][17, 12] * 28 + dicRptData["44"][17, 13] * 29 + dicRptData["44"][17, 14] * 30 + dicRptData["44"][17, 15] * 31 + dicRptData["44"][17, 16] * 32 + dicRptData["44"][17, 17] * 33 + dicRptData["44"][17, 18] * 34 + dicRptData["44"][17, 19] * 35 + dicRptData["44"][17, 20] * 36 + dicRptData["44"][17, 21] * 37 + dicRptData["44"][17, 22] * 38 + dicRptData["44"][17, 23] * 39 + dicRptData["44"][17, 24] * 40 + dicRptData["44"][17, 25] * 41 + dicRptData["44"][17, 26] * 42 + dicRptData["44"][17, 27] * 43 + dicRptData["45"][17, 3] * 44 + dicRptData["45"][17, 4] * 45 + dicRptData["45"][17, 5] * 46 + dicRptData["45"][17, 6] * 47 + dicRptData["45"][17, 7] * 48 + dicRptData["45"][17, 8] * 49 + dicRptData["45"][17, 9] * 50 + dicRptData["45"][17, 10] * 51 + dicRptData["45"][17, 11] * 52 + dicRptData["45"][17, 12] * 53 + dicRptData["45"][17, 13] * 54 + dicRptData["45"][17, 14] * 55 + dicRptData["45"][17, 15] * 56 + dicRptData["45"][17, 16] * 57 + dicRptData["45"][17, 17] * 58 + dicRptData["45"][17, 18] * 59 + dicRptData["45"][17, 19] * 60 + dicRptData["45"][17, 20] * 61 + dicRptData["45"][17, 21] * 62 + dicRptData["45"][17, 22] * 63 + dicRptData["45"][17, 23] * 64 + dicRptData["45"][17, 24] * 65 + dicRptData["45"][17, 25] * 66;
// Row 18. "45"[18,20]=10 is weighted 20+41 = 61, contributing 610.
dicRptData["45"][18, 26] = dicRptData["44"][18, 4] * 20 + dicRptData["44"][18, 5] * 21 + dicRptData["44"][18, 6] * 22 + dicRptData["44"][18, 7] * 23 + dicRptData["44"][18, 8] * 24 + dicRptData["44"][18, 9] * 25 + dicRptData["44"][18, 10] * 26 + dicRptData["44"][18, 11] * 27 + dicRptData["44"][18, 12] * 28 + dicRptData["44"][18, 13] * 29 + dicRptData["44"][18, 14] * 30 + dicRptData["44"][18, 15] * 31 + dicRptData["44"][18, 16] * 32 + dicRptData["44"][18, 17] * 33 + dicRptData["44"][18, 18] * 34 + dicRptData["44"][18, 19] * 35 + dicRptData["44"][18, 20] * 36 + dicRptData["44"][18, 21] * 37 + dicRptData["44"][18, 22] * 38 + dicRptData["44"][18, 23] * 39 + dicRptData["44"][18, 24] * 40 + dicRptData["44"][18, 25] * 41 + dicRptData["44"][18, 26] * 42 + dicRptData["44"][18, 27] * 43 + dicRptData["45"][18, 3] * 44 + dicRptData["45"][18, 4] * 45 + dicRptData["45"][18, 5] * 46 + dicRptData["45"][18, 6] * 47 + dicRptData["45"][18, 7] * 48 + dicRptData["45"][18, 8] * 49 + dicRptData["45"][18, 9] * 50 + dicRptData["45"][18, 10] * 51 + dicRptData["45"][18, 11] * 52 + dicRptData["45"][18, 12] * 53 + dicRptData["45"][18, 13] * 54 + dicRptData["45"][18, 14] * 55 + dicRptData["45"][18, 15] * 56 + dicRptData["45"][18, 16] * 57 + dicRptData["45"][18, 17] * 58 + dicRptData["45"][18, 18] * 59 + dicRptData["45"][18, 19] * 60 + dicRptData["45"][18, 20] * 61 + dicRptData["45"][18, 21] * 62 + dicRptData["45"][18, 22] * 63 + dicRptData["45"][18, 23] * 64 + dicRptData["45"][18, 24] * 65 + dicRptData["45"][18, 25] * 66;
// Row 19. Small fractions survive the weighting. "44"[19,4]=0.01 contributes 0.01*20 = 0.20.
dicRptData["45"][19, 26] = dicRptData["44"][19, 4] * 20 + dicRptData["44"][19, 5] * 21 + dicRptData["44"][19, 6] * 22 + dicRptData["44"][19, 7] * 23 + dicRptData["44"][19, 8] * 24 + dicRptData["44"][19, 9] * 25 + dicRptData["44"][19, 10] * 26 + dicRptData["44"][19, 11] * 27 + dicRptData["44"][19, 12] * 28 + dicRptData["44"][19, 13] * 29 + dicRptData["44"][19, 14] * 30 + dicRptData["44"][19, 15] * 31 + dicRptData["44"][19, 16] * 32 + dicRptData["44"][19, 17] * 33 + dicRptData["44"][19, 18] * 34 + dicRptData["44"][19, 19] * 35 + dicRptData["44"][19, 20] * 36 + dicRptData["44"][19, 21] * 37 + dicRptData["44"][19, 22] * 38 + dicRptData["44"][19, 23] * 39 + dicRptData["44"][19, 24] * 40 + dicRptData["44"][19, 25] * 41 + dicRptData["44"][19, 26] * 42 + dicRptData["44"][19, 27] * 43 + dicRptData["45"][19, 3] * 44 + dicRptData["45"][19, 4] * 45 + dicRptData["45"][19, 5] * 46 + dicRptData["45"][19, 6] * 47 + dicRptData["45"][19, 7] * 48 + dicRptData["45"][19, 8] * 49 + dicRptData["45"][19, 9] * 50 + dicRptData["45"][19, 10] * 51 + dicRptData["45"][19, 11] * 52 + dicRptData["45"][19, 12] * 53 + dicRptData["45"][19, 13] * 54 + dicRptData["45"][19, 14] * 55 + dicRptData["45"][19, 15] * 56 + dicRptData["45"][19, 16] * 57 + dicRptData["45"][19, 17] * 58 + dicRptData["45"][19, 18] * 59 + dicRptData["45"][19, 19] * 60 + dicRptData["45"][19, 20] * 61 + dicRptData["45"][19, 21] * 62 + dicRptData["45"][19, 22] * 63 + dicRptData["45"][19, 23] * 64 + dicRptData["45"][19, 24] * 65 + dicRptData["45"][19, 25] * 66;
// Row 20. "44"[20,20]=1 and "45"[20,20]=1 give 36 + 61 = 97.
dicRptData["45"][20, 26] = dicRptData["44"][20, 4] * 20 + dicRptData["44"][20, 5] * 21 + dicRptData["44"][20, 6] * 22 + dicRptData["44"][20, 7] * 23 + dicRptData["44"][20, 8] * 24 + dicRptData["44"][20, 9] * 25 + dicRptData["44"][20, 10] * 26 + dicRptData["44"][20, 11] * 27 + dicRptData["44"][20, 12] * 28 + dicRptData["44"][20, 13] * 29 + dicRptData["44"][20, 14] * 30 + dicRptData["44"][20, 15] * 31 + dicRptData["44"][20, 16] * 32 + dicRptData["44"][20, 17] * 33 + dicRptData["44"][20, 18] * 34 + dicRptData["44"][20, 19] * 35 + dicRptData["44"][20, 20] * 36 + dicRptData["44"][20, 21] * 37 + dicRptData["44"][20, 22] * 38 + dicRptData["44"][20, 23] * 39 + dicRptData["44"][20, 24] * 40 + dicRptData["44"][20, 25] * 41 + dicRptData["44"][20, 26] * 42 + dicRptData["44"][20, 27] * 43 + dicRptData["45"][20, 3] * 44 + dicRptData["45"][20, 4] * 45 + dicRptData["45"][20, 5] * 46 + dicRptData["45"][20, 6] * 47 + dicRptData["45"][20, 7] * 48 + dicRptData["45"][20, 8] * 49 + dicRptData["45"][20, 9] * 50 + dicRptData["45"][20, 10] * 51 + dicRptData["45"][20, 11] * 52 + dicRptData["45"][20, 12] * 53 + dicRptData["45"][20, 13] * 54 + dicRptData["45"][20, 14] * 55 + dicRptData["45"][20, 15] * 56 + dicRptData["45"][20, 16] * 57 + dicRptData["45"][20, 17] * 58 + dicRptData["45"][20, 18] * 59 + dicRptData["45"][20, 19] * 60 + dicRptData["45"][20, 20] * 61 + dicRptData["45"][20, 21] * 62 + dicRptData["45"][20, 22] * 63 + dicRptData["45"][20, 23] * 64 + dicRptData["45"][20, 24] * 65 + dicRptData["45"][20, 25] * 66;
// Row 21. If every input cell is 2, the result is twice the weight total, 2*2021 = 4042.
dicRptData["45"][21, 26] = dicRptData["44"][21, 4] * 20 + dicRptData["44"][21, 5] * 21 + dicRptData["44"][21, 6] * 22 + dicRptData["44"][21, 7] * 23 + dicRptData["44"][21, 8] * 24 + dicRptData["44"][21, 9] * 25 + dicRptData["44"][21, 10] * 26 + dicRptData["44"][21, 11] * 27 + dicRptData["44"][21, 12] * 28 + dicRptData["44"][21, 13] * 29 + dicRptData["44"][21, 14] * 30 + dicRptData["44"][21, 15] * 31 + dicRptData["44"][21, 16] * 32 + dicRptData["44"][21, 17] * 33 + dicRptData["44"][21, 18] * 34 + dicRptData["44"][21, 19] * 35 + dicRptData["44"][21, 20] * 36 + dicRptData["44"][21, 21] * 37 + dicRptData["44"][21, 22] * 38 + dicRptData["44"][21, 23] * 39 + dicRptData["44"][21, 24] * 40 + dicRptData["44"][21, 25] * 41 + dicRptData["44"][21, 26] * 42 + dicRptData["44"][21, 27] * 43 + dicRptData["45"][21, 3] * 44 + dicRptData["45"][21, 4] * 45 + dicRptData["45"][21, 5] * 46 + dicRptData["45"][21, 6] * 47 + dicRptData["45"][21, 7] * 48 + dicRptData["45"][21, 8] * 49 + dicRptData["45"][21, 9] * 50 + dicRptData["45"][21, 10] * 51 + dicRptData["45"][21, 11] * 52 + dicRptData["45"][21, 12] * 53 + dicRptData["45"][21, 13] * 54 + dicRptData["45"][21, 14] * 55 + dicRptData["45"][21, 15] * 56 + dicRptData["45"][21, 16] * 57 + dicRptData["45"][21, 17] * 58 + dicRptData["45"][21, 18] * 59 + dicRptData["45"][21, 19] * 60 + dicRptData["45"][21, 20] * 61 + dicRptData["45"][21, 21] * 62 + dicRptData["45"][21, 22] * 63 + dicRptData["45"][21, 23] * 64 + dicRptData["45"][21, 24] * 65 + dicRptData["45"][21, 25] * 66;
// Row 22. "44"[22,8]=3 is weighted 24, contributing 72.
dicRptData["45"][22, 26] = dicRptData["44"][22, 4] * 20 + dicRptData["44"][22, 5] * 21 + dicRptData["44"][22, 6] * 22 + dicRptData["44"][22, 7] * 23 + dicRptData["44"][22, 8] * 24 + dicRptData["44"][22, 9] * 25 + dicRptData["44"][22, 10] * 26 + dicRptData["44"][22, 11] * 27 + dicRptData["44"][22, 12] * 28 + dicRptData["44"][22, 13] * 29 + dicRptData["44"][22, 14] * 30 + dicRptData["44"][22, 15] * 31 + dicRptData["44"][22, 16] * 32 + dicRptData["44"][22, 17] * 33 + dicRptData["44"][22, 18] * 34 + dicRptData["44"][22, 19] * 35 + dicRptData["44"][22, 20] * 36 + dicRptData["44"][22, 21] * 37 + dicRptData["44"][22, 22] * 38 + dicRptData["44"][22, 23] * 39 + dicRptData["44"][22, 24] * 40 + dicRptData["44"][22, 25] * 41 + dicRptData["44"][22, 26] * 42 + dicRptData["44"][22, 27] * 43 + dicRptData["45"][22, 3] * 44 + dicRptData["45"][22, 4] * 45 + dicRptData["45"][22, 5] * 46 + dicRptData["45"][22, 6] * 47 + dicRptData["45"][22, 7] * 48 + dicRptData["45"][22, 8] * 49 + dicRptData["45"][22, 9] * 50 + dicRptData["45"][22, 10] * 51 + dicRptData["45"][22, 11] * 52 + dicRptData["45"][22, 12] * 53 + dicRptData["45"][22, 13] * 54 + dicRptData["45"][22, 14] * 55 + dicRptData["45"][22, 15] * 56 + dicRptData["45"][22, 16] * 57 + dicRptData["45"][22, 17] * 58 + dicRptData["45"][22, 18] * 59 + dicRptData["45"][22, 19] * 60 + dicRptData["45"][22, 20] * 61 + dicRptData["45"][22, 21] * 62 + dicRptData["45"][22, 22] * 63 + dicRptData["45"][22, 23] * 64 + dicRptData["45"][22, 24] * 65 + dicRptData["45"][22, 25] * 66;
// Row 23. "45"[23,9]=-2 is weighted 50, contributing -100.
dicRptData["45"][23, 26] = dicRptData["44"][23, 4] * 20 + dicRptData["44"][23, 5] * 21 + dicRptData["44"][23, 6] * 22 + dicRptData["44"][23, 7] * 23 + dicRptData["44"][23, 8] * 24 + dicRptData["44"][23, 9] * 25 + dicRptData["44"][23, 10] * 26 + dicRptData["44"][23, 11] * 27 + dicRptData["44"][23, 12] * 28 + dicRptData["44"][23, 13] * 29 + dicRptData["44"][23, 14] * 30 + dicRptData["44"][23, 15] * 31 + dicRptData["44"][23, 16] * 32 + dicRptData["44"][23, 17] * 33 + dicRptData["44"][23, 18] * 34 + dicRptData["44"][23, 19] * 35 + dicRptData["44"][23, 20] * 36 + dicRptData["44"][23, 21] * 37 + dicRptData["44"][23, 22] * 38 + dicRptData["44"][23, 23] * 39 + dicRptData["44"][23, 24] * 40 + dicRptData["44"][23, 25] * 41 + dicRptData["44"][23, 26] * 42 + dicRptData["44"][23, 27] * 43 + dicRptData["45"][23, 3] * 44 + dicRptData["45"][23, 4] * 45 + dicRptData["45"][23, 5] * 46 + dicRptData["45"][23, 6] * 47 + dicRptData["45"][23, 7] * 48 + dicRptData["45"][23, 8] * 49 + dicRptData["45"][23, 9] * 50 + dicRptData["45"][23, 10] * 51 + dicRptData["45"][23, 11] * 52 + dicRptData["45"][23, 12] * 53 + dicRptData["45"][23, 13] * 54 + dicRptData["45"][23, 14] * 55 + dicRptData["45"][23, 15] * 56 + dicRptData["45"][23, 16] * 57 + dicRptData["45"][23, 17] * 58 + dicRptData["45"][23, 18] * 59 + dicRptData["45"][23, 19] * 60 + dicRptData["45"][23, 20] * 61 + dicRptData["45"][23, 21] * 62 + dicRptData["45"][23, 22] * 63 + dicRptData["45"][23, 23] * 64 + dicRptData["45"][23, 24] * 65 + dicRptData["45"][23, 25] * 66;
// Row 24. Column 24 is weighted 40 in "44" and 65 in "45". A 1 in each gives 105.
dicRptData["45"][24, 26] = dicRptData["44"][24, 4] * 20 + dicRptData["44"][24, 5] * 21 + dicRptData["44"][24, 6] * 22 + dicRptData["44"][24, 7] * 23 + dicRptData["44"][24, 8] * 24 + dicRptData["44"][24, 9] * 25 + dicRptData["44"][24, 10] * 26 + dicRptData["44"][24, 11] * 27 + dicRptData["44"][24, 12] * 28 + dicRptData["44"][24, 13] * 29 + dicRptData["44"][24, 14] * 30 + dicRptData["44"][24, 15] * 31 + dicRptData["44"][24, 16] * 32 + dicRptData["44"][24, 17] * 33 + dicRptData["44"][24, 18] * 34 + dicRptData["44"][24, 19] * 35 + dicRptData["44"][24, 20] * 36 + dicRptData["44"][24, 21] * 37 + dicRptData["44"][24, 22] * 38 + dicRptData["44"][24, 23] * 39 + dicRptData["44"][24, 24] * 40 + dicRptData["44"][24, 25] * 41 + dicRptData["44"][24, 26] * 42 + dicRptData["44"][24, 27] * 43 + dicRptData["45"][24, 3] * 44 + dicRptData["45"][24, 4] * 45 + dicRptData["45"][24, 5] * 46 + dicRptData["45"][24, 6] * 47 + dicRptData["45"][24, 7] * 48 + dicRptData["45"][24, 8] * 49 + dicRptData["45"][24, 9] * 50 + dicRptData["45"][24, 10] * 51 + dicRptData["45"][24, 11] * 52 + dicRptData["45"][24, 12] * 53 + dicRptData["45"][24, 13] * 54 + dicRptData["45"][24, 14] * 55 + dicRptData["45"][24, 15] * 56 + dicRptData["45"][24, 16] * 57 + dicRptData["45"][24, 17] * 58 + dicRptData["45"][24, 18] * 59 + dicRptData["45"][24, 19] * 60 + dicRptData["45"][24, 20] * 61 + dicRptData["45"][24, 21] * 62 + dicRptData["45"][24, 22] * 63 + dicRptData["45"][24, 23] * 64 + dicRptData["45"][24, 24] * 65 + dicRptData["45"][24, 25] * 66;
// Row 25. "44"[25,25]=1 and "45"[25,5]=1 give 41 + 46 = 87.
dicRptData["45"][25, 26] = dicRptData["44"][25, 4] * 20 + dicRptData["44"][25, 5] * 21 + dicRptData["44"][25, 6] * 22 + dicRptData["44"][25, 7] * 23 + dicRptData["44"][25, 8] * 24 + dicRptData["44"][25, 9] * 25 + dicRptData["44"][25, 10] * 26 + dicRptData["44"][25, 11] * 27 + dicRptData["44"][25, 12] * 28 + dicRptData["44"][25, 13] * 29 + dicRptData["44"][25, 14] * 30 + dicRptData["44"][25, 15] * 31 + dicRptData["44"][25, 16] * 32 + dicRptData["44"][25, 17] * 33 + dicRptData["44"][25, 18] * 34 + dicRptData["44"][25, 19] * 35 + dicRptData["44"][25, 20] * 36 + dicRptData["44"][25, 21] * 37 + dicRptData["44"][25, 22] * 38 + dicRptData["44"][25, 23] * 39 + dicRptData["44"][25, 24] * 40 + dicRptData["44"][25, 25] * 41 + dicRptData["44"][25, 26] * 42 + dicRptData["44"][25, 27] * 43 + dicRptData["45"][25, 3] * 44 + dicRptData["45"][25, 4] * 45 + dicRptData["45"][25, 5] * 46 + dicRptData["45"][25, 6] * 47 + dicRptData["45"][25, 7] * 48 + dicRptData["45"][25, 8] * 49 + dicRptData["45"][25, 9] * 50 + dicRptData["45"][25, 10] * 51 + dicRptData["45"][25, 11] * 52 + dicRptData["45"][25, 12] * 53 + dicRptData["45"][25, 13] * 54 + dicRptData["45"][25, 14] * 55 + dicRptData["45"][25, 15] * 56 + dicRptData["45"][25, 16] * 57 + dicRptData["45"][25, 17] * 58 + dicRptData["45"][25, 18] * 59 + dicRptData["45"][25, 19] * 60 + dicRptData["45"][25, 20] * 61 + dicRptData["45"][25, 21] * 62 + dicRptData["45"][25, 22] * 63 + dicRptData["45"][25, 23] * 64 + dicRptData["45"][25, 24] * 65 + dicRptData["45"][25, 25] * 66;
// Row 26. "44"[26,26] is read with weight 42, but "45"[26,26] is not read here, because that cell
// is the target being written.
dicRptData["45"][26, 26] = dicRptData["44"][26, 4] * 20 + dicRptData["44"][26, 5] * 21 + dicRptData["44"][26, 6] * 22 + dicRptData["44"][26, 7] * 23 + dicRptData["44"][26, 8] * 24 + dicRptData["44"][26, 9] * 25 + dicRptData["44"][26, 10] * 26 + dicRptData["44"][26, 11] * 27 + dicRptData["44"][26, 12] * 28 + dicRptData["44"][26, 13] * 29 + dicRptData["44"][26, 14] * 30 + dicRptData["44"][26, 15] * 31 + dicRptData["44"][26, 16] * 32 + dicRptData["44"][26, 17] * 33 + dicRptData["44"][26, 18] * 34 + dicRptData["44"][26, 19] * 35 + dicRptData["44"][26, 20] * 36 + dicRptData["44"][26, 21] * 37 + dicRptData["44"][26, 22] * 38 + dicRptData["44"][26, 23] * 39 + dicRptData["44"][26, 24] * 40 + dicRptData["44"][26, 25] * 41 + dicRptData["44"][26, 26] * 42 + dicRptData["44"][26, 27] * 43 + dicRptData["45"][26, 3] * 44 + dicRptData["45"][26, 4] * 45 + dicRptData["45"][26, 5] * 46 + dicRptData["45"][26, 6] * 47 + dicRptData["45"][26, 7] * 48 + dicRptData["45"][26, 8] * 49 + dicRptData["45"][26, 9] * 50 + dicRptData["45"][26, 10] * 51 + dicRptData["45"][26, 11] * 52 + dicRptData["45"][26, 12] * 53 + dicRptData["45"][26, 13] * 54 + dicRptData["45"][26, 14] * 55 + dicRptData["45"][26, 15] * 56 + dicRptData["45"][26, 16] * 57 + dicRptData["45"][26, 17] * 58 + dicRptData["45"][26, 18] * 59 + dicRptData["45"][26, 19] * 60 + dicRptData["45"][26, 20] * 61 + dicRptData["45"][26, 21] * 62 + dicRptData["45"][26, 22] * 63 + dicRptData["45"][26, 23] * 64 + dicRptData["45"][26, 24] * 65 + dicRptData["45"][26, 25] * 66;
// Row 27. "44"[27,27] carries the top "44" weight, 43. "44"[27,3] is read only later, as this
// row's divisor.
dicRptData["45"][27, 26] = dicRptData["44"][27, 4] * 20 + dicRptData["44"][27, 5] * 21 + dicRptData["44"][27, 6] * 22 + dicRptData["44"][27, 7] * 23 + dicRptData["44"][27, 8] * 24 + dicRptData["44"][27, 9] * 25 + dicRptData["44"][27, 10] * 26 + dicRptData["44"][27, 11] * 27 + dicRptData["44"][27, 12] * 28 + dicRptData["44"][27, 13] * 29 + dicRptData["44"][27, 14] * 30 + dicRptData["44"][27, 15] * 31 + dicRptData["44"][27, 16] * 32 + dicRptData["44"][27, 17] * 33 + dicRptData["44"][27, 18] * 34 + dicRptData["44"][27, 19] * 35 + dicRptData["44"][27, 20] * 36 + dicRptData["44"][27, 21] * 37 + dicRptData["44"][27, 22] * 38 + dicRptData["44"][27, 23] * 39 + dicRptData["44"][27, 24] * 40 + dicRptData["44"][27, 25] * 41 + dicRptData["44"][27, 26] * 42 + dicRptData["44"][27, 27] * 43 + dicRptData["45"][27, 3] * 44 + dicRptData["45"][27, 4] * 45 + dicRptData["45"][27, 5] * 46 + dicRptData["45"][27, 6] * 47 + dicRptData["45"][27, 7] * 48 + dicRptData["45"][27, 8] * 49 + dicRptData["45"][27, 9] * 50 + dicRptData["45"][27, 10] * 51 + dicRptData["45"][27, 11] * 52 + dicRptData["45"][27, 12] * 53 + dicRptData["45"][27, 13] * 54 + dicRptData["45"][27, 14] * 55 + dicRptData["45"][27, 15] * 56 + dicRptData["45"][27, 16] * 57 + dicRptData["45"][27, 17] * 58 + dicRptData["45"][27, 18] * 59 + dicRptData["45"][27, 19] * 60 + dicRptData["45"][27, 20] * 61 + dicRptData["45"][27, 21] * 62 + dicRptData["45"][27, 22] * 63 + dicRptData["45"][27, 23] * 64 + dicRptData["45"][27, 24] * 65 + dicRptData["45"][27, 25] * 66;
// Row 28. "45"[28,13]=1 contributes 54. The same value in "44"[28,13] would contribute 29.
dicRptData["45"][28, 26] = dicRptData["44"][28, 4] * 20 + dicRptData["44"][28, 5] * 21 + dicRptData["44"][28, 6] * 22 + dicRptData["44"][28, 7] * 23 + dicRptData["44"][28, 8] * 24 + dicRptData["44"][28, 9] * 25 + dicRptData["44"][28, 10] * 26 + dicRptData["44"][28, 11] * 27 + dicRptData["44"][28, 12] * 28 + dicRptData["44"][28, 13] * 29 + dicRptData["44"][28, 14] * 30 + dicRptData["44"][28, 15] * 31 + dicRptData["44"][28, 16] * 32 + dicRptData["44"][28, 17] * 33 + dicRptData["44"][28, 18] * 34 + dicRptData["44"][28, 19] * 35 + dicRptData["44"][28, 20] * 36 + dicRptData["44"][28, 21] * 37 + dicRptData["44"][28, 22] * 38 + dicRptData["44"][28, 23] * 39 + dicRptData["44"][28, 24] * 40 + dicRptData["44"][28, 25] * 41 + dicRptData["44"][28, 26] * 42 + dicRptData["44"][28, 27] * 43 + dicRptData["45"][28, 3] * 44 + dicRptData["45"][28, 4] * 45 + dicRptData["45"][28, 5] * 46 + dicRptData["45"][28, 6] * 47 + dicRptData["45"][28, 7] * 48 + dicRptData["45"][28, 8] * 49 + dicRptData["45"][28, 9] * 50 + dicRptData["45"][28, 10] * 51 + dicRptData["45"][28, 11] * 52 + dicRptData["45"][28, 12] * 53 + dicRptData["45"][28, 13] * 54 + dicRptData["45"][28, 14] * 55 + dicRptData["45"][28, 15] * 56 + dicRptData["45"][28, 16] * 57 + dicRptData["45"][28, 17] * 58 + dicRptData["45"][28, 18] * 59 + dicRptData["45"][28, 19] * 60 + dicRptData["45"][28, 20] * 61 + dicRptData["45"][28, 21] * 62 + dicRptData["45"][28, 22] * 63 + dicRptData["45"][28, 23] * 64 + dicRptData["45"][28, 24] * 65 + dicRptData["45"][28, 25] * 66;
// Row 29. "44"[29,19]=2 and "45"[29,19]=1 give 70 + 60 = 130.
dicRptData["45"][29, 26] = dicRptData["44"][29, 4] * 20 + dicRptData["44"][29, 5] * 21 + dicRptData["44"][29, 6] * 22 + dicRptData["44"][29, 7] * 23 + dicRptData["44"][29, 8] * 24 + dicRptData["44"][29, 9] * 25 + dicRptData["44"][29, 10] * 26 + dicRptData["44"][29, 11] * 27 + dicRptData["44"][29, 12] * 28 + dicRptData["44"][29, 13] * 29 + dicRptData["44"][29, 14] * 30 + dicRptData["44"][29, 15] * 31 + dicRptData["44"][29, 16] * 32 + dicRptData["44"][29, 17] * 33 + dicRptData["44"][29, 18] * 34 + dicRptData["44"][29, 19] * 35 + dicRptData["44"][29, 20] * 36 + dicRptData["44"][29, 21] * 37 + dicRptData["44"][29, 22] * 38 + dicRptData["44"][29, 23] * 39 + dicRptData["44"][29, 24] * 40 + dicRptData["44"][29, 25] * 41 + dicRptData["44"][29, 26] * 42 + dicRptData["44"][29, 27] * 43 + dicRptData["45"][29, 3] * 44 + dicRptData["45"][29, 4] * 45 + dicRptData["45"][29, 5] * 46 + dicRptData["45"][29, 6] * 47 + dicRptData["45"][29, 7] * 48 + dicRptData["45"][29, 8] * 49 + dicRptData["45"][29, 9] * 50 + dicRptData["45"][29, 10] * 51 + dicRptData["45"][29, 11] * 52 + dicRptData["45"][29, 12] * 53 + dicRptData["45"][29, 13] * 54 + dicRptData["45"][29, 14] * 55 + dicRptData["45"][29, 15] * 56 + dicRptData["45"][29, 16] * 57 + dicRptData["45"][29, 17] * 58 + dicRptData["45"][29, 18] * 59 + dicRptData["45"][29, 19] * 60 + dicRptData["45"][29, 20] * 61 + dicRptData["45"][29, 21] * 62 + dicRptData["45"][29, 22] * 63 + dicRptData["45"][29, 23] * 64 + dicRptData["45"][29, 24] * 65 + dicRptData["45"][29, 25] * 66;
// Row 30. "45"[30,15]=1 and "45"[30,16]=1 give 56 + 57 = 113.
dicRptData["45"][30, 26] = dicRptData["44"][30, 4] * 20 + dicRptData["44"][30, 5] * 21 + dicRptData["44"][30, 6] * 22 + dicRptData["44"][30, 7] * 23 + dicRptData["44"][30, 8] * 24 + dicRptData["44"][30, 9] * 25 + dicRptData["44"][30, 10] * 26 + dicRptData["44"][30, 11] * 27 + dicRptData["44"][30, 12] * 28 + dicRptData["44"][30, 13] * 29 + dicRptData["44"][30, 14] * 30 + dicRptData["44"][30, 15] * 31 + dicRptData["44"][30, 16] * 32 + dicRptData["44"][30, 17] * 33 + dicRptData["44"][30, 18] * 34 + dicRptData["44"][30, 19] * 35 + dicRptData["44"][30, 20] * 36 + dicRptData["44"][30, 21] * 37 + dicRptData["44"][30, 22] * 38 + dicRptData["44"][30, 23] * 39 + dicRptData["44"][30, 24] * 40 + dicRptData["44"][30, 25] * 41 + dicRptData["44"][30, 26] * 42 + dicRptData["44"][30, 27] * 43 + dicRptData["45"][30, 3] * 44 + dicRptData["45"][30, 4] * 45 + dicRptData["45"][30, 5] * 46 + dicRptData["45"][30, 6] * 47 + dicRptData["45"][30, 7] * 48 + dicRptData["45"][30, 8] * 49 + dicRptData["45"][30, 9] * 50 + dicRptData["45"][30, 10] * 51 + dicRptData["45"][30, 11] * 52 + dicRptData["45"][30, 12] * 53 + dicRptData["45"][30, 13] * 54 + dicRptData["45"][30, 14] * 55 + dicRptData["45"][30, 15] * 56 + dicRptData["45"][30, 16] * 57 + dicRptData["45"][30, 17] * 58 + dicRptData["45"][30, 18] * 59 + dicRptData["45"][30, 19] * 60 + dicRptData["45"][30, 20] * 61 + dicRptData["45"][30, 21] * 62 + dicRptData["45"][30, 22] * 63 + dicRptData["45"][30, 23] * 64 + dicRptData["45"][30, 24] * 65 + dicRptData["45"][30, 25] * 66;
// Row 31, the last row handled. With all inputs 1 it yields 2021. Row 32 and beyond are never
// touched.
dicRptData["45"][31, 26] = dicRptData["44"][31, 4] * 20 + dicRptData["44"][31, 5] * 21 + dicRptData["44"][31, 6] * 22 + dicRptData["44"][31, 7] * 23 + dicRptData["44"][31, 8] * 24 + dicRptData["44"][31, 9] * 25 + dicRptData["44"][31, 10] * 26 + dicRptData["44"][31, 11] * 27 + dicRptData["44"][31, 12] * 28 + dicRptData["44"][31, 13] * 29 + dicRptData["44"][31, 14] * 30 + dicRptData["44"][31, 15] * 31 + dicRptData["44"][31, 16] * 32 + dicRptData["44"][31, 17] * 33 + dicRptData["44"][31, 18] * 34 + dicRptData["44"][31, 19] * 35 + dicRptData["44"][31, 20] * 36 + dicRptData["44"][31, 21] * 37 + dicRptData["44"][31, 22] * 38 + dicRptData["44"][31, 23] * 39 + dicRptData["44"][31, 24] * 40 + dicRptData["44"][31, 25] * 41 + dicRptData["44"][31, 26] * 42 + dicRptData["44"][31, 27] * 43 + dicRptData["45"][31, 3] * 44 + dicRptData["45"][31, 4] * 45 + dicRptData["45"][31, 5] * 46 + dicRptData["45"][31, 6] * 47 + dicRptData["45"][31, 7] * 48 + dicRptData["45"][31, 8] * 49 + dicRptData["45"][31, 9] * 50 + dicRptData["45"][31, 10] * 51 + dicRptData["45"][31, 11] * 52 + dicRptData["45"][31, 12] * 53 + dicRptData["45"][31, 13] * 54 + dicRptData["45"][31, 14] * 55 + dicRptData["45"][31, 15] * 56 + dicRptData["45"][31, 16] * 57 + dicRptData["45"][31, 17] * 58 + dicRptData["45"][31, 18] * 59 + dicRptData["45"][31, 19] * 60 + dicRptData["45"][31, 20] * 61 + dicRptData["45"][31, 21] * 62 + dicRptData["45"][31, 22] * 63 + dicRptData["45"][31, 23] * 64 + dicRptData["45"][31, 24] * 65 + dicRptData["45"][31, 25] * 66;


            // Row 5's ratio: column 26 divided by "44"[5,3], rounded to two decimal places. Using
            // the sum example above, 152 / 8 = 19. Each row has its own try, so a failing row
            // doesn't stop the rows after it.
            try
            {
                dicRptData["45"][5, 27] = Math.Round(dicRptData["45"][5, 26] / dicRptData["44"][5, 3], 2);
            }
            catch
            {
                // The bare catch takes any exception from the division or rounding, most plainly
                // DivideByZeroException when "44"[5,3] is 0, and stores 0 in its place.
                dicRptData["45"][5, 27] = 0;
            }

            // Row 6's ratio. 2021 / 3 = 673.666..., which Math.Round(decimal, 2) gives as 673.67.
            try
            {
                dicRptData["45"][6, 27] = Math.Round(dicRptData["45"][6, 26] / dicRptData["44"][6, 3], 2);
            }
            catch
            {
                // A 0 stored here can't be told apart from a real zero quotient, such as a row
                // whose sum is 0.
                dicRptData["45"][6, 27] = 0;
            }

            // Row 7's ratio. If "44"[7,3] is 0, decimal division throws instead of yielding
            // infinity, and control goes to the catch.
            try
            {
                dicRptData["45"][7, 27] = Math.Round(dicRptData["45"][7, 26] / dicRptData["44"][7, 3], 2);
            }
            catch
            {
                // Reached for row 7 when its divisor is 0 or the quotient can't be formed. The
                // cell is set to 0 and the method moves on to row 8.
                dicRptData["45"][7, 27] = 0;
            }

            // Row 8's ratio. Math.Round on decimal rounds midpoints to even by default, so 1 / 8 =
            // 0.125 becomes 0.12, not 0.13.
            try
            {
                dicRptData["45"][8, 27] = Math.Round(dicRptData["45"][8, 26] / dicRptData["44"][8, 3], 2);
            }
            catch
            {
                // Replaces row 8's ratio with 0 on any exception. The row's column 26 sum, written
                // earlier, is left as it is.
                dicRptData["45"][8, 27] = 0;
            }

            // Row 9's ratio. 3 / 8 = 0.375 rounds to 0.38, because the midpoint goes to the even
            // digit 8.
            try
            {
                dicRptData["45"][9, 27] = Math.Round(dicRptData["45"][9, 26] / dicRptData["44"][9, 3], 2);
            }
            catch
            {
                // Zero fallback for row 9. The catch takes every exception type, not only division
                // by zero.
                dicRptData["45"][9, 27] = 0;
            }

            // Row 10's ratio. The sign is kept: 152 / -4 = -38. Negative divisors are divided
            // normally.
            try
            {
                dicRptData["45"][10, 27] = Math.Round(dicRptData["45"][10, 26] / dicRptData["44"][10, 3], 2);
            }
            catch
            {
                // Zero fallback for row 10, used when "44"[10,3] is 0 or the division otherwise
                // throws.
                dicRptData["45"][10, 27] = 0;
            }

            // Row 11's ratio. 2021 / 7 = 288.714..., rounded to 288.71.
            try
            {
                dicRptData["45"][11, 27] = Math.Round(dicRptData["45"][11, 26] / dicRptData["44"][11, 3], 2);
            }
            catch
            {
                // Zero fallback for row 11. Later rows still run after this.
                dicRptData["45"][11, 27] = 0;
            }

            // Row 12's ratio. A zero sum over a nonzero divisor, such as 0 / 5, gives 0 without an
            // exception.
            try
            {
                dicRptData["45"][12, 27] = Math.Round(dicRptData["45"][12, 26] / dicRptData["44"][12, 3], 2);
            }
            catch
            {
                // Zero fallback for row 12, reached only when the division or rounding throws.
                dicRptData["45"][12, 27] = 0;
            }

            // Row 13's ratio. A sum of 0 over a divisor of 0 also throws DivideByZeroException on
            // decimal, so the result comes from the catch.
            try
            {
                dicRptData["45"][13, 27] = Math.Round(dicRptData["45"][13, 26] / dicRptData["44"][13, 3], 2);
            }
            catch
            {
                // Row 13's 0 from this catch matches the 0 a 0/5 row would get normally.
                dicRptData["45"][13, 27] = 0;
            }

            // Row 14's ratio. 100 / 6 = 16.666..., rounded to 16.67.
            try
            {
                dicRptData["45"][14, 27] = Math.Round(dicRptData["45"][14, 26] / dicRptData["44"][14, 3], 2);
            }
            catch
            {
                // Zero fallback for row 14's ratio cell, column 27 of "45".
                dicRptData["45"][14, 27] = 0;
            }

            // Row 15's ratio. 131 / 2 = 65.5 already has fewer than two decimals, so rounding
            // leaves it at 65.5.
            try
            {
                dicRptData["45"][15, 27] = Math.Round(dicRptData["45"][15, 26] / dicRptData["44"][15, 3], 2);
            }
            catch
            {
                // Zero fallback for row 15, used when "44"[15,3] is 0.
                dicRptData["45"][15, 27] = 0;
            }

            // Row 16's ratio. When the divisor equals the sum, as in 2021 / 2021, the result is
            // exactly 1.
            try
            {
                dicRptData["45"][16, 27] = Math.Round(dicRptData["45"][16, 26] / dicRptData["44"][16, 3], 2);
            }
            catch
            {
                // Zero fallback for row 16. The divisor column 3 of "44" is never written by this
                // method.
                dicRptData["45"][16, 27] = 0;
            }

            // Row 17's ratio. 124 / 1000 = 0.124 rounds down to 0.12.
            try
            {
                dicRptData["45"][17, 27] = Math.Round(dicRptData["45"][17, 26] / dicRptData["44"][17, 3], 2);
            }
            catch
            {
                // Zero fallback for row 17, taken on any exception in the division or rounding.
                dicRptData["45"][17, 27] = 0;
            }

            // Row 18's ratio. 610 / 400 = 1.525 is a midpoint and rounds to the even digit, giving
            // 1.52.
            try
            {
                dicRptData["45"][18, 27] = Math.Round(dicRptData["45"][18, 26] / dicRptData["44"][18, 3], 2);
            }
            catch
            {
                // Zero fallback for row 18. No other cell is changed on this path.
                dicRptData["45"][18, 27] = 0;
            }

            // Row 19's ratio. 1 / 3 = 0.333..., rounded to 0.33.
            try
            {
                dicRptData["45"][19, 27] = Math.Round(dicRptData["45"][19, 26] / dicRptData["44"][19, 3], 2);
            }
            catch
            {
                // Zero fallback for row 19, used when its divisor cell holds 0.
                dicRptData["45"][19, 27] = 0;
            }

            // Row 20's ratio. 97 / 4 = 24.25 is exact at two places and is stored unchanged.
            try
            {
                dicRptData["45"][20, 27] = Math.Round(dicRptData["45"][20, 26] / dicRptData["44"][20, 3], 2);
            }
            catch
            {
                // Zero fallback for row 20. The row's weighted sum in column 26 remains available
                // to the caller.
                dicRptData["45"][20, 27] = 0;
            }

            // Row 21's ratio. 4042 / 9 = 449.111..., rounded to 449.11.
            try
            {
                dicRptData["45"][21, 27] = Math.Round(dicRptData["45"][21, 26] / dicRptData["44"][21, 3], 2);
            }
            catch
            {
                // Zero fallback for row 21 on any exception.
                dicRptData["45"][21, 27] = 0;
            }

            // Row 22's ratio. A fractional divisor makes the result larger: 72 / 0.5 = 144.
            try
            {
                dicRptData["45"][22, 27] = Math.Round(dicRptData["45"][22, 26] / dicRptData["44"][22, 3], 2);
            }
            catch
            {
                // Zero fallback for row 22, used when "44"[22,3] is 0.
                dicRptData["45"][22, 27] = 0;
            }

            // Row 23's ratio. -100 / 3 = -33.333..., rounded to -33.33.
            try
            {
                dicRptData["45"][23, 27] = Math.Round(dicRptData["45"][23, 26] / dicRptData["44"][23, 3], 2);
            }
            catch
            {
                // Zero fallback for row 23. A negative sum does not trigger it; only an exception
                // does.
                dicRptData["45"][23, 27] = 0;
            }

            // Row 24's ratio. 40 / 16 = 2.5.
            try
            {
                dicRptData["45"][24, 27] = Math.Round(dicRptData["45"][24, 26] / dicRptData["44"][24, 3], 2);
            }
            catch
            {
                // Zero fallback for row 24's column 27.
                dicRptData["45"][24, 27] = 0;
            }

            // Row 25's ratio. 87 / 8 = 10.875 is a midpoint and rounds to the even digit, giving
            // 10.88.
            try
            {
                dicRptData["45"][25, 27] = Math.Round(dicRptData["45"][25, 26] / dicRptData["44"][25, 3], 2);
            }
            catch
            {
                // Zero fallback for row 25, reached when its divisor is 0.
                dicRptData["45"][25, 27] = 0;
            }

            // Row 26's ratio. Very small divisors give large results: 42 / 0.001 = 42000.
            try
            {
                dicRptData["45"][26, 27] = Math.Round(dicRptData["45"][26, 26] / dicRptData["44"][26, 3], 2);
            }
            catch
            {
                // Zero fallback for row 26. It also covers an OverflowException if a tiny divisor
                // pushes the quotient past decimal's range.
                dicRptData["45"][26, 27] = 0;
            }

            // Row 27's ratio. A quotient too large for decimal, from a huge sum over a tiny
            // divisor, throws OverflowException rather than DivideByZeroException.
            try
            {
                dicRptData["45"][27, 27] = Math.Round(dicRptData["45"][27, 26] / dicRptData["44"][27, 3], 2);
            }
            catch
            {
                // Either exception type lands here for row 27 and stores 0.
                dicRptData["45"][27, 27] = 0;
            }

            // Row 28's ratio. 54 / 5 = 10.8.
            try
            {
                dicRptData["45"][28, 27] = Math.Round(dicRptData["45"][28, 26] / dicRptData["44"][28, 3], 2);
            }
            catch
            {
                // Zero fallback for row 28, taken on any exception in the division or rounding.
                dicRptData["45"][28, 27] = 0;
            }

            // Row 29's ratio. 130 / 3 = 43.333..., rounded to 43.33.
            try
            {
                dicRptData["45"][29, 27] = Math.Round(dicRptData["45"][29, 26] / dicRptData["44"][29, 3], 2);
            }
            catch
            {
                // Zero fallback for row 29, used when "44"[29,3] is 0.
                dicRptData["45"][29, 27] = 0;
            }

            // Row 30's ratio. 113 / 10 = 11.3.
            try
            {
                dicRptData["45"][30, 27] = Math.Round(dicRptData["45"][30, 26] / dicRptData["44"][30, 3], 2);
            }
            catch
            {
                // Zero fallback for row 30. Row 31 is still processed afterwards.
                dicRptData["45"][30, 27] = 0;
            }

            // Row 31's ratio, the last one computed. 2021 / 6 = 336.833..., rounded to 336.83.
            try
            {
                dicRptData["45"][31, 27] = Math.Round(dicRptData["45"][31, 26] / dicRptData["44"][31, 3], 2);
            }
            catch
            {
                // Zero fallback for row 31. After this, every row from 5 to 31 has both column 26
                // and column 27 set.
                dicRptData["45"][31, 27] = 0;
            }



            // This is the same dictionary instance the caller passed in, already changed in place,
            // so callers can rely on either the argument or the return value.
            return dicRptData;
        }

    }
