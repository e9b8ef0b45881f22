/*
 * Fills two derived columns of the "41" table for rows 5 to 30, reading the same row of the "40"
 * and "41" tables. The first pass writes column 26 of each row: a weighted sum of 47 cells, "40"
 * columns 4–27 with weights 20–43 followed by "41" columns 3–25 with weights 44–66. The second
 * pass writes column 27: that sum divided by "40" column 3 of the same row, rounded to two places,
 * or 0 whenever the division throws. The second pass has to run after the first because it reads
 * the column 26 values just written, while no row ever reads another row. Both arrays are changed
 * in place and the same dictionary comes back.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
/// <summary>
/// Needs the keys "40" and "41", with arrays that reach index 30 in the first dimension. A null
/// dictionary or a missing key throws at the first statement, before any cell is written, because
/// both tables are looked up while row 5 is evaluated. Nothing in "40" is written. In "41" only
/// columns 26 and 27 of rows 5–30 change.
/// </summary>
public Dictionary<string, decimal[,]> ComputeW4141(
        Dictionary<string, decimal[,]> dicRptData)
{
        // Weights step by one per column across both tables. A "40" column c gets weight c + 16
        // and a "41" column c gets weight c + 41, so the scale runs without a gap from 20 to 66.
        // Example: with "40"[5,4] = 2, "41"[5,3] = 1 and every other term zero, [5,26] = 2 × 20 +
        // 1 × 44 = 84.
        dicRptData["41"][5, 26] = dicRptData["40"][5, 4] * 20.0M + dicRptData["40"][5, 5] * 21.0M + dicRptData["40"][5, 6] * 22.0M + dicRptData["40"][5, 7] * 23.0M + dicRptData["40"][5, 8] * 24.0M + dicRptData["40"][5, 9] * 25.0M + dicRptData["40"][5, 10] * 26.0M + dicRptData["40"][5, 11] * 27.0M + dicRptData["40"][5, 12] * 28.0M + dicRptData["40"][5, 13] * 29.0M + dicRptData["40"][5, 14] * 30.0M + dicRptData["40"][5, 15] * 31.0M + dicRptData["40"][5, 16] * 32.0M + dicRptData["40"][5, 17] * 33.0M + dicRptData["40"][5, 18] * 34.0M + dicRptData["40"][5, 19] * 35.0M + dicRptData["40"][5, 20] * 36.0M + dicRptData["40"][5, 21] * 37.0M + dicRptData["40"][5, 22] * 38.0M + dicRptData["40"][5, 23] * 39.0M + dicRptData["40"][5, 24] * 40.0M + dicRptData["40"][5, 25] * 41.0M + dicRptData["40"][5, 26] * 42.0M + dicRptData["40"][5, 27] * 43.0M + dicRptData["41"][5, 3] * 44.0M + dicRptData["41"][5, 4] * 45.0M + dicRptData["41"][5, 5] * 46.0M + dicRptData["41"][5, 6] * 47.0M + dicRptData["41"][5, 7] * 48.0M + dicRptData["41"][5, 8] * 49.0M + dicRptData["41"][5, 9] * 50.0M + dicRptData["41"][5, 10] * 51.0M + dicRptData["41"][5, 11] * 52.0M + dicRptData["41"][5, 12] * 53.0M + dicRptData["41"][5, 13] * 54.0M + dicRptData["41"][5, 14] * 55.0M + dicRptData["41"][5, 15] * 56.0M + dicRptData["41"][5, 16] * 57.0M + dicRptData["41"][5, 17] * 58.0M + dicRptData["41"][5, 18] * 59.0M + dicRptData["41"][5, 19] * 60.0M + dicRptData["41"][5, 20] * 61.0M + dicRptData["41"][5, 21] * 62.0M + dicRptData["41"][5, 22] * 63.0M + dicRptData["41"][5, 23] * 64.0M + dicRptData["41"][5, 24] * 65.0M + dicRptData["41"][5, 25] * 66.0M;
        // The two largest weights sit at the end of each table's span: "40"[6,27] takes 43 and
        // "41"[6,25] takes 66. If those two cells are 1 and all the others are 0, [6,26] = 43 + 66
        // = 109.
        dicRptData["41"][6, 26] = dicRptData["40"][6, 4] * 20.0M + dicRptData["40"][6, 5] * 21.0M + dicRptData["40"][6, 6] * 22.0M + dicRptData["40"][6, 7] * 23.0M + dicRptData["40"][6, 8] * 24.0M + dicRptData["40"][6, 9] * 25.0M + dicRptData["40"][6, 10] * 26.0M + dicRptData["40"][6, 11] * 27.0M + dicRptData["40"][6, 12] * 28.0M + dicRptData["40"][6, 13] * 29.0M + dicRptData["40"][6, 14] * 30.0M + dicRptData["40"][6, 15] * 31.0M + dicRptData["40"][6, 16] * 32.0M + dicRptData["40"][6, 17] * 33.0M + dicRptData["40"][6, 18] * 34.0M + dicRptData["40"][6, 19] * 35.0M + dicRptData["40"][6, 20] * 36.0M + dicRptData["40"][6, 21] * 37.0M + dicRptData["40"][6, 22] * 38.0M + dicRptData["40"][6, 23] * 39.0M + dicRptData["40"][6, 24] * 40.0M + dicRptData["40"][6, 25] * 41.0M + dicRptData["40"][6, 26] * 42.0M + dicRptData["40"][6, 27] * 43.0M + dicRptData["41"][6, 3] * 44.0M + dicRptData["41"][6, 4] * 45.0M + dicRptData["41"][6, 5] * 46.0M + dicRptData["41"][6, 6] * 47.0M + dicRptData["41"][6, 7] * 48.0M + dicRptData["41"][6, 8] * 49.0M + dicRptData["41"][6, 9] * 50.0M + dicRptData["41"][6, 10] * 51.0M + dicRptData["41"][6, 11] * 52.0M + dicRptData["41"][6, 12] * 53.0M + dicRptData["41"][6, 13] * 54.0M + dicRptData["41"][6, 14] * 55.0M + dicRptData["41"][6, 15] * 56.0M + dicRptData["41"][6, 16] * 57.0M + dicRptData["41"][6, 17] * 58.0M + dicRptData["41"][6, 18] * 59.0M + dicRptData["41"][6, 19] * 60.0M + dicRptData["41"][6, 20] * 61.0M + dicRptData["41"][6, 21] * 62.0M + dicRptData["41"][6, 22] * 63.0M + dicRptData["41"][6, 23] * 64.0M + dicRptData["41"][6, 24] * 65.0M + dicRptData["41"][6, 25] * 66.0M;
        // Column 10 of "40" maps to weight 10 + 16 = 26, so "40"[7,10] = 3 alone adds 78 to
        // [7,26]. The same 3 placed in "41"[7,10] would add 3 × 51 = 153 instead, because a "41"
        // column weighs 25 more than the "40" column with the same number.
        dicRptData["41"][7, 26] = dicRptData["40"][7, 4] * 20.0M + dicRptData["40"][7, 5] * 21.0M + dicRptData["40"][7, 6] * 22.0M + dicRptData["40"][7, 7] * 23.0M + dicRptData["40"][7, 8] * 24.0M + dicRptData["40"][7, 9] * 25.0M + dicRptData["40"][7, 10] * 26.0M + dicRptData["40"][7, 11] * 27.0M + dicRptData["40"][7, 12] * 28.0M + dicRptData["40"][7, 13] * 29.0M + dicRptData["40"][7, 14] * 30.0M + dicRptData["40"][7, 15] * 31.0M + dicRptData["40"][7, 16] * 32.0M + dicRptData["40"][7, 17] * 33.0M + dicRptData["40"][7, 18] * 34.0M + dicRptData["40"][7, 19] * 35.0M + dicRptData["40"][7, 20] * 36.0M + dicRptData["40"][7, 21] * 37.0M + dicRptData["40"][7, 22] * 38.0M + dicRptData["40"][7, 23] * 39.0M + dicRptData["40"][7, 24] * 40.0M + dicRptData["40"][7, 25] * 41.0M + dicRptData["40"][7, 26] * 42.0M + dicRptData["40"][7, 27] * 43.0M + dicRptData["41"][7, 3] * 44.0M + dicRptData["41"][7, 4] * 45.0M + dicRptData["41"][7, 5] * 46.0M + dicRptData["41"][7, 6] * 47.0M + dicRptData["41"][7, 7] * 48.0M + dicRptData["41"][7, 8] * 49.0M + dicRptData["41"][7, 9] * 50.0M + dicRptData["41"][7, 10] * 51.0M + dicRptData["41"][7, 11] * 52.0M + dicRptData["41"][7, 12] * 53.0M + dicRptData["41"][7, 13] * 54.0M + dicRptData["41"][7, 14] * 55.0M + dicRptData["41"][7, 15] * 56.0M + dicRptData["41"][7, 16] * 57.0M + dicRptData["41"][7, 17] * 58.0M + dicRptData["41"][7, 18] * 59.0M + dicRptData["41"][7, 19] * 60.0M + dicRptData["41"][7, 20] * 61.0M + dicRptData["41"][7, 21] * 62.0M + dicRptData["41"][7, 22] * 63.0M + dicRptData["41"][7, 23] * 64.0M + dicRptData["41"][7, 24] * 65.0M + dicRptData["41"][7, 25] * 66.0M;
        // When all 47 inputs of row 8 are zero the sum is 0. Row 8's column 27 later ends up 0
        // whichever branch the division takes: either 0 divided by a nonzero divisor, or the
        // fallback when the divisor is also 0.
        dicRptData["41"][8, 26] = dicRptData["40"][8, 4] * 20.0M + dicRptData["40"][8, 5] * 21.0M + dicRptData["40"][8, 6] * 22.0M + dicRptData["40"][8, 7] * 23.0M + dicRptData["40"][8, 8] * 24.0M + dicRptData["40"][8, 9] * 25.0M + dicRptData["40"][8, 10] * 26.0M + dicRptData["40"][8, 11] * 27.0M + dicRptData["40"][8, 12] * 28.0M + dicRptData["40"][8, 13] * 29.0M + dicRptData["40"][8, 14] * 30.0M + dicRptData["40"][8, 15] * 31.0M + dicRptData["40"][8, 16] * 32.0M + dicRptData["40"][8, 17] * 33.0M + dicRptData["40"][8, 18] * 34.0M + dicRptData["40"][8, 19] * 35.0M + dicRptData["40"][8, 20] * 36.0M + dicRptData["40"][8, 21] * 37.0M + dicRptData["40"][8, 22] * 38.0M + dicRptData["40"][8, 23] * 39.0M + dicRptData["40"][8, 24] * 40.0M + dicRptData["40"][8, 25] * 41.0M + dicRptData["40"][8, 26] * 42.0M + dicRptData["40"][8, 27] * 43.0M + dicRptData["41"][8, 3] * 44.0M + dicRptData["41"][8, 4] * 45.0M + dicRptData["41"][8, 5] * 46.0M + dicRptData["41"][8, 6] * 47.0M + dicRptData["41"][8, 7] * 48.0M + dicRptData["41"][8, 8] * 49.0M + dicRptData["41"][8, 9] * 50.0M + dicRptData["41"][8, 10] * 51.0M + dicRptData["41"][8, 11] * 52.0M + dicRptData["41"][8, 12] * 53.0M + dicRptData["41"][8, 13] * 54.0M + dicRptData["41"][8, 14] * 55.0M + dicRptData["41"][8, 15] * 56.0M + dicRptData["41"][8, 16] * 57.0M + dicRptData["41"][8, 17] * 58.0M + dicRptData["41"][8, 18] * 59.0M + dicRptData["41"][8, 19] * 60.0M + dicRptData["41"][8, 20] * 61.0M + dicRptData["41"][8, 21] * 62.0M + dicRptData["41"][8, 22] * 63.0M + dicRptData["41"][8, 23] * 64.0M + dicRptData["41"][8, 24] * 65.0M + dicRptData["41"][8, 25] * 66.0M;
        // Negative cells lower the total rather than being skipped. "40"[9,5] = -1 (weight 21)
        // together with "41"[9,4] = 1 (weight 45) gives [9,26] = -21 + 45 = 24.
        dicRptData["41"][9, 26] = dicRptData["40"][9, 4] * 20.0M + dicRptData["40"][9, 5] * 21.0M + dicRptData["40"][9, 6] * 22.0M + dicRptData["40"][9, 7] * 23.0M + dicRptData["40"][9, 8] * 24.0M + dicRptData["40"][9, 9] * 25.0M + dicRptData["40"][9, 10] * 26.0M + dicRptData["40"][9, 11] * 27.0M + dicRptData["40"][9, 12] * 28.0M + dicRptData["40"][9, 13] * 29.0M + dicRptData["40"][9, 14] * 30.0M + dicRptData["40"][9, 15] * 31.0M + dicRptData["40"][9, 16] * 32.0M + dicRptData["40"][9, 17] * 33.0M + dicRptData["40"][9, 18] * 34.0M + dicRptData["40"][9, 19] * 35.0M + dicRptData["40"][9, 20] * 36.0M + dicRptData["40"][9, 21] * 37.0M + dicRptData["40"][9, 22] * 38.0M + dicRptData["40"][9, 23] * 39.0M + dicRptData["40"][9, 24] * 40.0M + dicRptData["40"][9, 25] * 41.0M + dicRptData["40"][9, 26] * 42.0M + dicRptData["40"][9, 27] * 43.0M + dicRptData["41"][9, 3] * 44.0M + dicRptData["41"][9, 4] * 45.0M + dicRptData["41"][9, 5] * 46.0M + dicRptData["41"][9, 6] * 47.0M + dicRptData["41"][9, 7] * 48.0M + dicRptData["41"][9, 8] * 49.0M + dicRptData["41"][9, 9] * 50.0M + dicRptData["41"][9, 10] * 51.0M + dicRptData["41"][9, 11] * 52.0M + dicRptData["41"][9, 12] * 53.0M + dicRptData["41"][9, 13] * 54.0M + dicRptData["41"][9, 14] * 55.0M + dicRptData["41"][9, 15] * 56.0M + dicRptData["41"][9, 16] * 57.0M + dicRptData["41"][9, 17] * 58.0M + dicRptData["41"][9, 18] * 59.0M + dicRptData["41"][9, 19] * 60.0M + dicRptData["41"][9, 20] * 61.0M + dicRptData["41"][9, 21] * 62.0M + dicRptData["41"][9, 22] * 63.0M + dicRptData["41"][9, 23] * 64.0M + dicRptData["41"][9, 24] * 65.0M + dicRptData["41"][9, 25] * 66.0M;
        // Column 3 of "40" is left out of this sum because it serves later as the divisor for row
        // 10, while column 3 of "41" is the first "41" term at weight 44. Setting "40"[10,3] = 5
        // therefore leaves [10,26] unchanged but does change [10,27].
        dicRptData["41"][10, 26] = dicRptData["40"][10, 4] * 20.0M + dicRptData["40"][10, 5] * 21.0M + dicRptData["40"][10, 6] * 22.0M + dicRptData["40"][10, 7] * 23.0M + dicRptData["40"][10, 8] * 24.0M + dicRptData["40"][10, 9] * 25.0M + dicRptData["40"][10, 10] * 26.0M + dicRptData["40"][10, 11] * 27.0M + dicRptData["40"][10, 12] * 28.0M + dicRptData["40"][10, 13] * 29.0M + dicRptData["40"][10, 14] * 30.0M + dicRptData["40"][10, 15] * 31.0M + dicRptData["40"][10, 16] * 32.0M + dicRptData["40"][10, 17] * 33.0M + dicRptData["40"][10, 18] * 34.0M + dicRptData["40"][10, 19] * 35.0M + dicRptData["40"][10, 20] * 36.0M + dicRptData["40"][10, 21] * 37.0M + dicRptData["40"][10, 22] * 38.0M + dicRptData["40"][10, 23] * 39.0M + dicRptData["40"][10, 24] * 40.0M + dicRptData["40"][10, 25] * 41.0M + dicRptData["40"][10, 26] * 42.0M + dicRptData["40"][10, 27] * 43.0M + dicRptData["41"][10, 3] * 44.0M + dicRptData["41"][10, 4] * 45.0M + dicRptData["41"][10, 5] * 46.0M + dicRptData["41"][10, 6] * 47.0M + dicRptData["41"][10, 7] * 48.0M + dicRptData["41"][10, 8] * 49.0M + dicRptData["41"][10, 9] * 50.0M + dicRptData["41"][10, 10] * 51.0M + dicRptData["41"][10, 11] * 52.0M + dicRptData["41"][10, 12] * 53.0M + dicRptData["41"][10, 13] * 54.0M + dicRptData["41"][10, 14] * 55.0M + dicRptData["41"][10, 15] * 56.0M + dicRptData["41"][10, 16] * 57.0M + dicRptData["41"][10, 17] * 58.0M + dicRptData["41"][10, 18] * 59.0M + dicRptData["41"][10, 19] * 60.0M + dicRptData["41"][10, 20] * 61.0M + dicRptData["41"][10, 21] * 62.0M + dicRptData["41"][10, 22] * 63.0M + dicRptData["41"][10, 23] * 64.0M + dicRptData["41"][10, 24] * 65.0M + dicRptData["41"][10, 25] * 66.0M;
        // This expression reads only "40" columns 4–27 and "41" columns 3–25, never the two output
        // columns. Calling the method again with unchanged inputs therefore rewrites [11,26] with
        // the same value.
        dicRptData["41"][11, 26] = dicRptData["40"][11, 4] * 20.0M + dicRptData["40"][11, 5] * 21.0M + dicRptData["40"][11, 6] * 22.0M + dicRptData["40"][11, 7] * 23.0M + dicRptData["40"][11, 8] * 24.0M + dicRptData["40"][11, 9] * 25.0M + dicRptData["40"][11, 10] * 26.0M + dicRptData["40"][11, 11] * 27.0M + dicRptData["40"][11, 12] * 28.0M + dicRptData["40"][11, 13] * 29.0M + dicRptData["40"][11, 14] * 30.0M + dicRptData["40"][11, 15] * 31.0M + dicRptData["40"][11, 16] * 32.0M + dicRptData["40"][11, 17] * 33.0M + dicRptData["40"][11, 18] * 34.0M + dicRptData["40"][11, 19] * 35.0M + dicRptData["40"][11, 20] * 36.0M + dicRptData["40"][11, 21] * 37.0M + dicRptData["40"][11, 22] * 38.0M + dicRptData["40"][11, 23] * 39.0M + dicRptData["40"][11, 24] * 40.0M + dicRptData["40"][11, 25] * 41.0M + dicRptData["40"][11, 26] * 42.0M + dicRptData["40"][11, 27] * 43.0M + dicRptData["41"][11, 3] * 44.0M + dicRptData["41"][11, 4] * 45.0M + dicRptData["41"][11, 5] * 46.0M + dicRptData["41"][11, 6] * 47.0M + dicRptData["41"][11, 7] * 48.0M + dicRptData["41"][11, 8] * 49.0M + dicRptData["41"][11, 9] * 50.0M + dicRptData["41"][11, 10] * 51.0M + dicRptData["41"][11, 11] * 52.0M + dicRptData["41"][11, 12] * 53.0M + dicRptData["41"][11, 13] * 54.0M + dicRptData["41"][11, 14] * 55.0M + dicRptData["41"][11, 15] * 56.0M + dicRptData["41"][11, 16] * 57.0M + dicRptData["41"][11, 17] * 58.0M + dicRptData["41"][11, 18] * 59.0M + dicRptData["41"][11, 19] * 60.0M + dicRptData["41"][11, 20] * 61.0M + dicRptData["41"][11, 21] * 62.0M + dicRptData["41"][11, 22] * 63.0M + dicRptData["41"][11, 23] * 64.0M + dicRptData["41"][11, 24] * 65.0M + dicRptData["41"][11, 25] * 66.0M;
        // Sum-of-weights check: if all 47 cells of row 12 hold 1, [12,26] = 20 + 21 + … + 66 = 47
        // × 43 = 2021.
        dicRptData["41"][12, 26] = dicRptData["40"][12, 4] * 20.0M + dicRptData["40"][12, 5] * 21.0M + dicRptData["40"][12, 6] * 22.0M + dicRptData["40"][12, 7] * 23.0M + dicRptData["40"][12, 8] * 24.0M + dicRptData["40"][12, 9] * 25.0M + dicRptData["40"][12, 10] * 26.0M + dicRptData["40"][12, 11] * 27.0M + dicRptData["40"][12, 12] * 28.0M + dicRptData["40"][12, 13] * 29.0M + dicRptData["40"][12, 14] * 30.0M + dicRptData["40"][12, 15] * 31.0M + dicRptData["40"][12, 16] * 32.0M + dicRptData["40"][12, 17] * 33.0M + dicRptData["40"][12, 18] * 34.0M + dicRptData["40"][12, 19] * 35.0M + dicRptData["40"][12, 20] * 36.0M + dicRptData["40"][12, 21] * 37.0M + dicRptData["40"][12, 22] * 38.0M + dicRptData["40"][12, 23] * 39.0M + dicRptData["40"][12, 24] * 40.0M + dicRptData["40"][12, 25] * 41.0M + dicRptData["40"][12, 26] * 42.0M + dicRptData["40"][12, 27] * 43.0M + dicRptData["41"][12, 3] * 44.0M + dicRptData["41"][12, 4] * 45.0M + dicRptData["41"][12, 5] * 46.0M + dicRptData["41"][12, 6] * 47.0M + dicRptData["41"][12, 7] * 48.0M + dicRptData["41"][12, 8] * 49.0M + dicRptData["41"][12, 9] * 50.0M + dicRptData["41"][12, 10] * 51.0M + dicRptData["41"][12, 11] * 52.0M + dicRptData["41"][12, 12] * 53.0M + dicRptData["41"][12, 13] * 54.0M + dicRptData["41"][12, 14] * 55.0M + dicRptData["41"][12, 15] * 56.0M + dicRptData["41"][12, 16] * 57.0M + dicRptData["41"][12, 17] * 58.0M + dicRptData["41"][12, 18] * 59.0M + dicRptData["41"][12, 19] * 60.0M + dicRptData["41"][12, 20] * 61.0M + dicRptData["41"][12, 21] * 62.0M + dicRptData["41"][12, 22] * 63.0M + dicRptData["41"][12, 23] * 64.0M + dicRptData["41"][12, 24] * 65.0M + dicRptData["41"][12, 25] * 66.0M;
        // The two tables contribute unevenly to that 2021. The 24 "40" terms give 20 + … + 43 =
        // 756 and the 23 "41" terms give 44 + … + 66 = 1265, so with equal inputs the "41" part
        // carries roughly 63 percent of row 13's total.
        dicRptData["41"][13, 26] = dicRptData["40"][13, 4] * 20.0M + dicRptData["40"][13, 5] * 21.0M + dicRptData["40"][13, 6] * 22.0M + dicRptData["40"][13, 7] * 23.0M + dicRptData["40"][13, 8] * 24.0M + dicRptData["40"][13, 9] * 25.0M + dicRptData["40"][13, 10] * 26.0M + dicRptData["40"][13, 11] * 27.0M + dicRptData["40"][13, 12] * 28.0M + dicRptData["40"][13, 13] * 29.0M + dicRptData["40"][13, 14] * 30.0M + dicRptData["40"][13, 15] * 31.0M + dicRptData["40"][13, 16] * 32.0M + dicRptData["40"][13, 17] * 33.0M + dicRptData["40"][13, 18] * 34.0M + dicRptData["40"][13, 19] * 35.0M + dicRptData["40"][13, 20] * 36.0M + dicRptData["40"][13, 21] * 37.0M + dicRptData["40"][13, 22] * 38.0M + dicRptData["40"][13, 23] * 39.0M + dicRptData["40"][13, 24] * 40.0M + dicRptData["40"][13, 25] * 41.0M + dicRptData["40"][13, 26] * 42.0M + dicRptData["40"][13, 27] * 43.0M + dicRptData["41"][13, 3] * 44.0M + dicRptData["41"][13, 4] * 45.0M + dicRptData["41"][13, 5] * 46.0M + dicRptData["41"][13, 6] * 47.0M + dicRptData["41"][13, 7] * 48.0M + dicRptData["41"][13, 8] * 49.0M + dicRptData["41"][13, 9] * 50.0M + dicRptData["41"][13, 10] * 51.0M + dicRptData["41"][13, 11] * 52.0M + dicRptData["41"][13, 12] * 53.0M + dicRptData["41"][13, 13] * 54.0M + dicRptData["41"][13, 14] * 55.0M + dicRptData["41"][13, 15] * 56.0M + dicRptData["41"][13, 16] * 57.0M + dicRptData["41"][13, 17] * 58.0M + dicRptData["41"][13, 18] * 59.0M + dicRptData["41"][13, 19] * 60.0M + dicRptData["41"][13, 20] * 61.0M + dicRptData["41"][13, 21] * 62.0M + dicRptData["41"][13, 22] * 63.0M + dicRptData["41"][13, 23] * 64.0M + dicRptData["41"][13, 24] * 65.0M + dicRptData["41"][13, 25] * 66.0M;
        // Each term multiplies by a literal with one decimal place, which raises the decimal
        // scale: 3M × 20.0M is 60.0M. As a result the sum for row 14 carries at least one decimal
        // digit even when every input is a whole number. The numeric value is unchanged; only
        // default string output shows the trailing zero.
        dicRptData["41"][14, 26] = dicRptData["40"][14, 4] * 20.0M + dicRptData["40"][14, 5] * 21.0M + dicRptData["40"][14, 6] * 22.0M + dicRptData["40"][14, 7] * 23.0M + dicRptData["40"][14, 8] * 24.0M + dicRptData["40"][14, 9] * 25.0M + dicRptData["40"][14, 10] * 26.0M + dicRptData["40"][14, 11] * 27.0M + dicRptData["40"][14, 12] * 28.0M + dicRptData["40"][14, 13] * 29.0M + dicRptData["40"][14, 14] * 30.0M + dicRptData["40"][14, 15] * 31.0M + dicRptData["40"][14, 16] * 32.0M + dicRptData["40"][14, 17] * 33.0M + dicRptData["40"][14, 18] * 34.0M + dicRptData["40"][14, 19] * 35.0M + dicRptData["40"][14, 20] * 36.0M + dicRptData["40"][14, 21] * 37.0M + dicRptData["40"][14, 22] * 38.0M + dicRptData["40"][14, 23] * 39.0M + dicRptData["40"][14, 24] * 40.0M + dicRptData["40"][14, 25] * 41.0M + dicRptData["40"][14, 26] * 42.0M + dicRptData["40"][14, 27] * 43.0M + dicRptData["41"][14, 3] * 44.0M + dicRptData["41"][14, 4] * 45.0M + dicRptData["41"][14, 5] * 46.0M + dicRptData["41"][14, 6] * 47.0M + dicRptData["41"][14, 7] * 48.0M + dicRptData["41"][14, 8] * 49.0M + dicRptData["41"][14, 9] * 50.0M + dicRptData["41"][14, 10] * 51.0M + dicRptData["41"][14, 11] * 52.0M + dicRptData["41"][14, 12] * 53.0M + dicRptData["41"][14, 13] * 54.0M + dicRptData["41"][14, 14] * 55.0M + dicRptData["41"][14, 15] * 56.0M + dicRptData["41"][14, 16] * 57.0M + dicRptData["41"][14, 17] * 58.0M + dicRptData["41"][14, 18] * 59.0M + dicRptData["41"][14, 19] * 60.0M + dicRptData["41"][14, 20] * 61.0M + dicRptData["41"][14, 21] * 62.0M + dicRptData["41"][14, 22] * 63.0M + dicRptData["41"][14, 23] * 64.0M + dicRptData["41"][14, 24] * 65.0M + dicRptData["41"][14, 25] * 66.0M;
        // Decimal arithmetic always checks for overflow, so a product or running total beyond
        // decimal's range of about 7.9 × 10^28 throws OverflowException. This statement is outside
        // any try, so such an exception leaves the method with rows 5–14 already rewritten and row
        // 15 onward untouched.
        dicRptData["41"][15, 26] = dicRptData["40"][15, 4] * 20.0M + dicRptData["40"][15, 5] * 21.0M + dicRptData["40"][15, 6] * 22.0M + dicRptData["40"][15, 7] * 23.0M + dicRptData["40"][15, 8] * 24.0M + dicRptData["40"][15, 9] * 25.0M + dicRptData["40"][15, 10] * 26.0M + dicRptData["40"][15, 11] * 27.0M + dicRptData["40"][15, 12] * 28.0M + dicRptData["40"][15, 13] * 29.0M + dicRptData["40"][15, 14] * 30.0M + dicRptData["40"][15, 15] * 31.0M + dicRptData["40"][15, 16] * 32.0M + dicRptData["40"][15, 17] * 33.0M + dicRptData["40"][15, 18] * 34.0M + dicRptData["40"][15, 19] * 35.0M + dicRptData["40"][15, 20] * 36.0M + dicRptData["40"][15, 21] * 37.0M + dicRptData["40"][15, 22] * 38.0M + dicRptData["40"][15, 23] * 39.0M + dicRptData["40"][15, 24] * 40.0M + dicRptData["40"][15, 25] * 41.0M + dicRptData["40"][15, 26] * 42.0M + dicRptData["40"][15, 27] * 43.0M + dicRptData["41"][15, 3] * 44.0M + dicRptData["41"][15, 4] * 45.0M + dicRptData["41"][15, 5] * 46.0M + dicRptData["41"][15, 6] * 47.0M + dicRptData["41"][15, 7] * 48.0M + dicRptData["41"][15, 8] * 49.0M + dicRptData["41"][15, 9] * 50.0M + dicRptData["41"][15, 10] * 51.0M + dicRptData["41"][15, 11] * 52.0M + dicRptData["41"][15, 12] * 53.0M + dicRptData["41"][15, 13] * 54.0M + dicRptData["41"][15, 14] * 55.0M + dicRptData["41"][15, 15] * 56.0M + dicRptData["41"][15, 16] * 57.0M + dicRptData["41"][15, 17] * 58.0M + dicRptData["41"][15, 18] * 59.0M + dicRptData["41"][15, 19] * 60.0M + dicRptData["41"][15, 20] * 61.0M + dicRptData["41"][15, 21] * 62.0M + dicRptData["41"][15, 22] * 63.0M + dicRptData["41"][15, 23] * 64.0M + dicRptData["41"][15, 24] * 65.0M + dicRptData["41"][15, 25] * 66.0M;
        // In the second dimension, "40" needs index 27 in this pass, and "41" needs index 26 here
        // and index 27 in the division pass. A shorter array throws IndexOutOfRangeException. Rows
        // 0–4, and any rows past 30, are neither read nor written.
        dicRptData["41"][16, 26] = dicRptData["40"][16, 4] * 20.0M + dicRptData["40"][16, 5] * 21.0M + dicRptData["40"][16, 6] * 22.0M + dicRptData["40"][16, 7] * 23.0M + dicRptData["40"][16, 8] * 24.0M + dicRptData["40"][16, 9] * 25.0M + dicRptData["40"][16, 10] * 26.0M + dicRptData["40"][16, 11] * 27.0M + dicRptData["40"][16, 12] * 28.0M + dicRptData["40"][16, 13] * 29.0M + dicRptData["40"][16, 14] * 30.0M + dicRptData["40"][16, 15] * 31.0M + dicRptData["40"][16, 16] * 32.0M + dicRptData["40"][16, 17] * 33.0M + dicRptData["40"][16, 18] * 34.0M + dicRptData["40"][16, 19] * 35.0M + dicRptData["40"][16, 20] * 36.0M + dicRptData["40"][16, 21] * 37.0M + dicRptData["40"][16, 22] * 38.0M + dicRptData["40"][16, 23] * 39.0M + dicRptData["40"][16, 24] * 40.0M + dicRptData["40"][16, 25] * 41.0M + dicRptData["40"][16, 26] * 42.0M + dicRptData["40"][16, 27] * 43.0M + dicRptData["41"][16, 3] * 44.0M + dicRptData["41"][16, 4] * 45.0M + dicRptData["41"][16, 5] * 46.0M + dicRptData["41"][16, 6] * 47.0M + dicRptData["41"][16, 7] * 48.0M + dicRptData["41"][16, 8] * 49.0M + dicRptData["41"][16, 9] * 50.0M + dicRptData["41"][16, 10] * 51.0M + dicRptData["41"][16, 11] * 52.0M + dicRptData["41"][16, 12] * 53.0M + dicRptData["41"][16, 13] * 54.0M + dicRptData["41"][16, 14] * 55.0M + dicRptData["41"][16, 15] * 56.0M + dicRptData["41"][16, 16] * 57.0M + dicRptData["41"][16, 17] * 58.0M + dicRptData["41"][16, 18] * 59.0M + dicRptData["41"][16, 19] * 60.0M + dicRptData["41"][16, 20] * 61.0M + dicRptData["41"][16, 21] * 62.0M + dicRptData["41"][16, 22] * 63.0M + dicRptData["41"][16, 23] * 64.0M + dicRptData["41"][16, 24] * 65.0M + dicRptData["41"][16, 25] * 66.0M;
        // Fractional inputs are weighted the same way: "40"[17,8] = 0.5 sits at weight 24 and adds
        // 12 to [17,26].
        dicRptData["41"][17, 26] = dicRptData["40"][17, 4] * 20.0M + dicRptData["40"][17, 5] * 21.0M + dicRptData["40"][17, 6] * 22.0M + dicRptData["40"][17, 7] * 23.0M + dicRptData["40"][17, 8] * 24.0M + dicRptData["40"][17, 9] * 25.0M + dicRptData["40"][17, 10] * 26.0M + dicRptData["40"][17, 11] * 27.0M + dicRptData["40"][17, 12] * 28.0M + dicRptData["40"][17, 13] * 29.0M + dicRptData["40"][17, 14] * 30.0M + dicRptData["40"][17, 15] * 31.0M + dicRptData["40"][17, 16] * 32.0M + dicRptData["40"][17, 17] * 33.0M + dicRptData["40"][17, 18] * 34.0M + dicRptData["40"][17, 19] * 35.0M + dicRptData["40"][17, 20] * 36.0M + dicRptData["40"][17, 21] * 37.0M + dicRptData["40"][17, 22] * 38.0M + dicRptData["40"][17, 23] * 39.0M + dicRptData["40"][17, 24] * 40.0M + dicRptData["40"][17, 25] * 41.0M + dicRptData["40"][17, 26] * 42.0M + dicRptData["40"][17, 27] * 43.0M + dicRptData["41"][17, 3] * 44.0M + dicRptData["41"][17, 4] * 45.0M + dicRptData["41"][17, 5] * 46.0M + dicRptData["41"][17, 6] * 47.0M + dicRptData["41"][17, 7] * 48.0M + dicRptData["41"][17, 8] * 49.0M + dicRptData["41"][17, 9] * 50.0M + dicRptData["41"][17, 10] * 51.0M + dicRptData["41"][17, 11] * 52.0M + dicRptData["41"][17, 12] * 53.0M + dicRptData["41"][17, 13] * 54.0M + dicRptData["41"][17, 14] * 55.0M + dicRptData["41"][17, 15] * 56.0M + dicRptData["41"][17, 16] * 57.0M + dicRptData["41"][17, 17] * 58.0M + dicRptData["41"][17, 18] * 59.0M + dicRptData["41"][17, 19] * 60.0M + dicRptData["41"][17, 20] * 61.0M + dicRptData["41"][17, 21] * 62.0M + dicRptData["41"][17, 22] * 63.0M + dicRptData["41"][17, 23] * 64.0M + dicRptData["41"][17, 24] * 65.0M + dicRptData["41"][17, 25] * 66.0M;
        // Whatever [18,26] held before is overwritten, not added to. The old value is never read,
        // so data already stored in that cell has no effect on the result.
        dicRptData["41"][18, 26] = dicRptData["40"][18, 4] * 20.0M + dicRptData["40"][18, 5] * 21.0M + dicRptData["40"][18, 6] * 22.0M + dicRptData["40"][18, 7] * 23.0M + dicRptData["40"][18, 8] * 24.0M + dicRptData["40"][18, 9] * 25.0M + dicRptData["40"][18, 10] * 26.0M + dicRptData["40"][18, 11] * 27.0M + dicRptData["40"][18, 12] * 28.0M + dicRptData["40"][18, 13] * 29.0M + dicRptData["40"][18, 14] * 30.0M + dicRptData["40"][18, 15] * 31.0M + dicRptData["40"][18, 16] * 32.0M + dicRptData["40"][18, 17] * 33.0M + dicRptData["40"][18, 18] * 34.0M + dicRptData["40"][18, 19] * 35.0M + dicRptData["40"][18, 20] * 36.0M + dicRptData["40"][18, 21] * 37.0M + dicRptData["40"][18, 22] * 38.0M + dicRptData["40"][18, 23] * 39.0M + dicRptData["40"][18, 24] * 40.0M + dicRptData["40"][18, 25] * 41.0M + dicRptData["40"][18, 26] * 42.0M + dicRptData["40"][18, 27] * 43.0M + dicRptData["41"][18, 3] * 44.0M + dicRptData["41"][18, 4] * 45.0M + dicRptData["41"][18, 5] * 46.0M + dicRptData["41"][18, 6] * 47.0M + dicRptData["41"][18, 7] * 48.0M + dicRptData["41"][18, 8] * 49.0M + dicRptData["41"][18, 9] * 50.0M + dicRptData["41"][18, 10] * 51.0M + dicRptData["41"][18, 11] * 52.0M + dicRptData["41"][18, 12] * 53.0M + dicRptData["41"][18, 13] * 54.0M + dicRptData["41"][18, 14] * 55.0M + dicRptData["41"][18, 15] * 56.0M + dicRptData["41"][18, 16] * 57.0M + dicRptData["41"][18, 17] * 58.0M + dicRptData["41"][18, 18] * 59.0M + dicRptData["41"][18, 19] * 60.0M + dicRptData["41"][18, 20] * 61.0M + dicRptData["41"][18, 21] * 62.0M + dicRptData["41"][18, 22] * 63.0M + dicRptData["41"][18, 23] * 64.0M + dicRptData["41"][18, 24] * 65.0M + dicRptData["41"][18, 25] * 66.0M;
        // Columns with the same number differ by 25 in weight. "40"[19,20] = 2 gives 2 × 36 = 72,
        // while "41"[19,20] = 2 gives 2 × 61 = 122, so together they make [19,26] = 194.
        dicRptData["41"][19, 26] = dicRptData["40"][19, 4] * 20.0M + dicRptData["40"][19, 5] * 21.0M + dicRptData["40"][19, 6] * 22.0M + dicRptData["40"][19, 7] * 23.0M + dicRptData["40"][19, 8] * 24.0M + dicRptData["40"][19, 9] * 25.0M + dicRptData["40"][19, 10] * 26.0M + dicRptData["40"][19, 11] * 27.0M + dicRptData["40"][19, 12] * 28.0M + dicRptData["40"][19, 13] * 29.0M + dicRptData["40"][19, 14] * 30.0M + dicRptData["40"][19, 15] * 31.0M + dicRptData["40"][19, 16] * 32.0M + dicRptData["40"][19, 17] * 33.0M + dicRptData["40"][19, 18] * 34.0M + dicRptData["40"][19, 19] * 35.0M + dicRptData["40"][19, 20] * 36.0M + dicRptData["40"][19, 21] * 37.0M + dicRptData["40"][19, 22] * 38.0M + dicRptData["40"][19, 23] * 39.0M + dicRptData["40"][19, 24] * 40.0M + dicRptData["40"][19, 25] * 41.0M + dicRptData["40"][19, 26] * 42.0M + dicRptData["40"][19, 27] * 43.0M + dicRptData["41"][19, 3] * 44.0M + dicRptData["41"][19, 4] * 45.0M + dicRptData["41"][19, 5] * 46.0M + dicRptData["41"][19, 6] * 47.0M + dicRptData["41"][19, 7] * 48.0M + dicRptData["41"][19, 8] * 49.0M + dicRptData["41"][19, 9] * 50.0M + dicRptData["41"][19, 10] * 51.0M + dicRptData["41"][19, 11] * 52.0M + dicRptData["41"][19, 12] * 53.0M + dicRptData["41"][19, 13] * 54.0M + dicRptData["41"][19, 14] * 55.0M + dicRptData["41"][19, 15] * 56.0M + dicRptData["41"][19, 16] * 57.0M + dicRptData["41"][19, 17] * 58.0M + dicRptData["41"][19, 18] * 59.0M + dicRptData["41"][19, 19] * 60.0M + dicRptData["41"][19, 20] * 61.0M + dicRptData["41"][19, 21] * 62.0M + dicRptData["41"][19, 22] * 63.0M + dicRptData["41"][19, 23] * 64.0M + dicRptData["41"][19, 24] * 65.0M + dicRptData["41"][19, 25] * 66.0M;
        // The scale continues across the boundary between the tables: "40"[20,27] has weight 43
        // and "41"[20,3] has weight 44, so a 1 in each gives [20,26] = 87.
        dicRptData["41"][20, 26] = dicRptData["40"][20, 4] * 20.0M + dicRptData["40"][20, 5] * 21.0M + dicRptData["40"][20, 6] * 22.0M + dicRptData["40"][20, 7] * 23.0M + dicRptData["40"][20, 8] * 24.0M + dicRptData["40"][20, 9] * 25.0M + dicRptData["40"][20, 10] * 26.0M + dicRptData["40"][20, 11] * 27.0M + dicRptData["40"][20, 12] * 28.0M + dicRptData["40"][20, 13] * 29.0M + dicRptData["40"][20, 14] * 30.0M + dicRptData["40"][20, 15] * 31.0M + dicRptData["40"][20, 16] * 32.0M + dicRptData["40"][20, 17] * 33.0M + dicRptData["40"][20, 18] * 34.0M + dicRptData["40"][20, 19] * 35.0M + dicRptData["40"][20, 20] * 36.0M + dicRptData["40"][20, 21] * 37.0M + dicRptData["40"][20, 22] * 38.0M + dicRptData["40"][20, 23] * 39.0M + dicRptData["40"][20, 24] * 40.0M + dicRptData["40"][20, 25] * 41.0M + dicRptData["40"][20, 26] * 42.0M + dicRptData["40"][20, 27] * 43.0M + dicRptData["41"][20, 3] * 44.0M + dicRptData["41"][20, 4] * 45.0M + dicRptData["41"][20, 5] * 46.0M + dicRptData["41"][20, 6] * 47.0M + dicRptData["41"][20, 7] * 48.0M + dicRptData["41"][20, 8] * 49.0M + dicRptData["41"][20, 9] * 50.0M + dicRptData["41"][20, 10] * 51.0M + dicRptData["41"][20, 11] * 52.0M + dicRptData["41"][20, 12] * 53.0M + dicRptData["41"][20, 13] * 54.0M + dicRptData["41"][20, 14] * 55.0M + dicRptData["41"][20, 15] * 56.0M + dicRptData["41"][20, 16] * 57.0M + dicRptData["41"][20, 17] * 58.0M + dicRptData["41"][20, 18] * 59.0M + dicRptData["41"][20, 19] * 60.0M + dicRptData["41"][20, 20] * 61.0M + dicRptData["41"][20, 21] * 62.0M + dicRptData["41"][20, 22] * 63.0M + dicRptData["41"][20, 23] * 64.0M + dicRptData["41"][20, 24] * 65.0M + dicRptData["41"][20, 25] * 66.0M;
        // Every row from 5 to 30 repeats the same list of 47 weights; only the row index changes.
        // A weight edited in one statement but not the others puts that row's column 26 on a
        // different scale from its neighbours, and the division pass carries the difference into
        // column 27.
        dicRptData["41"][21, 26] = dicRptData["40"][21, 4] * 20.0M + dicRptData["40"][21, 5] * 21.0M + dicRptData["40"][21, 6] * 22.0M + dicRptData["40"][21, 7] * 23.0M + dicRptData["40"][21, 8] * 24.0M + dicRptData["40"][21, 9] * 25.0M + dicRptData["40"][21, 10] * 26.0M + dicRptData["40"][21, 11] * 27.0M + dicRptData["40"][21, 12] * 28.0M + dicRptData["40"][21, 13] * 29.0M + dicRptData["40"][21, 14] * 30.0M + dicRptData["40"][21, 15] * 31.0M + dicRptData["40"][21, 16] * 32.0M + dicRptData["40"][21, 17] * 33.0M + dicRptData["40"][21, 18] * 34.0M + dicRptData["40"][21, 19] * 35.0M + dicRptData["40"][21, 20] * 36.0M + dicRptData["40"][21, 21] * 37.0M + dicRptData["40"][21, 22] * 38.0M + dicRptData["40"][21, 23] * 39.0M + dicRptData["40"][21, 24] * 40.0M + dicRptData["40"][21, 25] * 41.0M + dicRptData["40"][21, 26] * 42.0M + dicRptData["40"][21, 27] * 43.0M + dicRptData["41"][21, 3] * 44.0M + dicRptData["41"][21, 4] * 45.0M + dicRptData["41"][21, 5] * 46.0M + dicRptData["41"][21, 6] * 47.0M + dicRptData["41"][21, 7] * 48.0M + dicRptData["41"][21, 8] * 49.0M + dicRptData["41"][21, 9] * 50.0M + dicRptData["41"][21, 10] * 51.0M + dicRptData["41"][21, 11] * 52.0M + dicRptData["41"][21, 12] * 53.0M + dicRptData["41"][21, 13] * 54.0M + dicRptData["41"][21, 14] * 55.0M + dicRptData["41"][21, 15] * 56.0M + dicRptData["41"][21, 16] * 57.0M + dicRptData["41"][21, 17] * 58.0M + dicRptData["41"][21, 18] * 59.0M + dicRptData["41"][21, 19] * 60.0M + dicRptData["41"][21, 20] * 61.0M + dicRptData["41"][21, 21] * 62.0M + dicRptData["41"][21, 22] * 63.0M + dicRptData["41"][21, 23] * 64.0M + dicRptData["41"][21, 24] * 65.0M + dicRptData["41"][21, 25] * 66.0M;
        // Example for row 22: "40"[22,15] = 4 at weight 31 adds 124 and "41"[22,15] = 4 at weight
        // 56 adds 224, so [22,26] = 348. The matching division step below continues with this
        // figure.
        dicRptData["41"][22, 26] = dicRptData["40"][22, 4] * 20.0M + dicRptData["40"][22, 5] * 21.0M + dicRptData["40"][22, 6] * 22.0M + dicRptData["40"][22, 7] * 23.0M + dicRptData["40"][22, 8] * 24.0M + dicRptData["40"][22, 9] * 25.0M + dicRptData["40"][22, 10] * 26.0M + dicRptData["40"][22, 11] * 27.0M + dicRptData["40"][22, 12] * 28.0M + dicRptData["40"][22, 13] * 29.0M + dicRptData["40"][22, 14] * 30.0M + dicRptData["40"][22, 15] * 31.0M + dicRptData["40"][22, 16] * 32.0M + dicRptData["40"][22, 17] * 33.0M + dicRptData["40"][22, 18] * 34.0M + dicRptData["40"][22, 19] * 35.0M + dicRptData["40"][22, 20] * 36.0M + dicRptData["40"][22, 21] * 37.0M + dicRptData["40"][22, 22] * 38.0M + dicRptData["40"][22, 23] * 39.0M + dicRptData["40"][22, 24] * 40.0M + dicRptData["40"][22, 25] * 41.0M + dicRptData["40"][22, 26] * 42.0M + dicRptData["40"][22, 27] * 43.0M + dicRptData["41"][22, 3] * 44.0M + dicRptData["41"][22, 4] * 45.0M + dicRptData["41"][22, 5] * 46.0M + dicRptData["41"][22, 6] * 47.0M + dicRptData["41"][22, 7] * 48.0M + dicRptData["41"][22, 8] * 49.0M + dicRptData["41"][22, 9] * 50.0M + dicRptData["41"][22, 10] * 51.0M + dicRptData["41"][22, 11] * 52.0M + dicRptData["41"][22, 12] * 53.0M + dicRptData["41"][22, 13] * 54.0M + dicRptData["41"][22, 14] * 55.0M + dicRptData["41"][22, 15] * 56.0M + dicRptData["41"][22, 16] * 57.0M + dicRptData["41"][22, 17] * 58.0M + dicRptData["41"][22, 18] * 59.0M + dicRptData["41"][22, 19] * 60.0M + dicRptData["41"][22, 20] * 61.0M + dicRptData["41"][22, 21] * 62.0M + dicRptData["41"][22, 22] * 63.0M + dicRptData["41"][22, 23] * 64.0M + dicRptData["41"][22, 24] * 65.0M + dicRptData["41"][22, 25] * 66.0M;
        // Each statement reads only its own row of both tables, so no row's result depends on
        // another row. The 26 statements could run in any order with the same outcome.
        dicRptData["41"][23, 26] = dicRptData["40"][23, 4] * 20.0M + dicRptData["40"][23, 5] * 21.0M + dicRptData["40"][23, 6] * 22.0M + dicRptData["40"][23, 7] * 23.0M + dicRptData["40"][23, 8] * 24.0M + dicRptData["40"][23, 9] * 25.0M + dicRptData["40"][23, 10] * 26.0M + dicRptData["40"][23, 11] * 27.0M + dicRptData["40"][23, 12] * 28.0M + dicRptData["40"][23, 13] * 29.0M + dicRptData["40"][23, 14] * 30.0M + dicRptData["40"][23, 15] * 31.0M + dicRptData["40"][23, 16] * 32.0M + dicRptData["40"][23, 17] * 33.0M + dicRptData["40"][23, 18] * 34.0M + dicRptData["40"][23, 19] * 35.0M + dicRptData["40"][23, 20] * 36.0M + dicRptData["40"][23, 21] * 37.0M + dicRptData["40"][23, 22] * 38.0M + dicRptData["40"][23, 23] * 39.0M + dicRptData["40"][23, 24] * 40.0M + dicRptData["40"][23, 25] * 41.0M + dicRptData["40"][23, 26] * 42.0M + dicRptData["40"][23, 27] * 43.0M + dicRptData["41"][23, 3] * 44.0M + dicRptData["41"][23, 4] * 45.0M + dicRptData["41"][23, 5] * 46.0M + dicRptData["41"][23, 6] * 47.0M + dicRptData["41"][23, 7] * 48.0M + dicRptData["41"][23, 8] * 49.0M + dicRptData["41"][23, 9] * 50.0M + dicRptData["41"][23, 10] * 51.0M + dicRptData["41"][23, 11] * 52.0M + dicRptData["41"][23, 12] * 53.0M + dicRptData["41"][23, 13] * 54.0M + dicRptData["41"][23, 14] * 55.0M + dicRptData["41"][23, 15] * 56.0M + dicRptData["41"][23, 16] * 57.0M + dicRptData["41"][23, 17] * 58.0M + dicRptData["41"][23, 18] * 59.0M + dicRptData["41"][23, 19] * 60.0M + dicRptData["41"][23, 20] * 61.0M + dicRptData["41"][23, 21] * 62.0M + dicRptData["41"][23, 22] * 63.0M + dicRptData["41"][23, 23] * 64.0M + dicRptData["41"][23, 24] * 65.0M + dicRptData["41"][23, 25] * 66.0M;
        // Two "41" terms: "41"[24,10] = 2 at weight 51 and "41"[24,11] = 3 at weight 52 give
        // [24,26] = 102 + 156 = 258.
        dicRptData["41"][24, 26] = dicRptData["40"][24, 4] * 20.0M + dicRptData["40"][24, 5] * 21.0M + dicRptData["40"][24, 6] * 22.0M + dicRptData["40"][24, 7] * 23.0M + dicRptData["40"][24, 8] * 24.0M + dicRptData["40"][24, 9] * 25.0M + dicRptData["40"][24, 10] * 26.0M + dicRptData["40"][24, 11] * 27.0M + dicRptData["40"][24, 12] * 28.0M + dicRptData["40"][24, 13] * 29.0M + dicRptData["40"][24, 14] * 30.0M + dicRptData["40"][24, 15] * 31.0M + dicRptData["40"][24, 16] * 32.0M + dicRptData["40"][24, 17] * 33.0M + dicRptData["40"][24, 18] * 34.0M + dicRptData["40"][24, 19] * 35.0M + dicRptData["40"][24, 20] * 36.0M + dicRptData["40"][24, 21] * 37.0M + dicRptData["40"][24, 22] * 38.0M + dicRptData["40"][24, 23] * 39.0M + dicRptData["40"][24, 24] * 40.0M + dicRptData["40"][24, 25] * 41.0M + dicRptData["40"][24, 26] * 42.0M + dicRptData["40"][24, 27] * 43.0M + dicRptData["41"][24, 3] * 44.0M + dicRptData["41"][24, 4] * 45.0M + dicRptData["41"][24, 5] * 46.0M + dicRptData["41"][24, 6] * 47.0M + dicRptData["41"][24, 7] * 48.0M + dicRptData["41"][24, 8] * 49.0M + dicRptData["41"][24, 9] * 50.0M + dicRptData["41"][24, 10] * 51.0M + dicRptData["41"][24, 11] * 52.0M + dicRptData["41"][24, 12] * 53.0M + dicRptData["41"][24, 13] * 54.0M + dicRptData["41"][24, 14] * 55.0M + dicRptData["41"][24, 15] * 56.0M + dicRptData["41"][24, 16] * 57.0M + dicRptData["41"][24, 17] * 58.0M + dicRptData["41"][24, 18] * 59.0M + dicRptData["41"][24, 19] * 60.0M + dicRptData["41"][24, 20] * 61.0M + dicRptData["41"][24, 21] * 62.0M + dicRptData["41"][24, 22] * 63.0M + dicRptData["41"][24, 23] * 64.0M + dicRptData["41"][24, 24] * 65.0M + dicRptData["41"][24, 25] * 66.0M;
        // A quarter-step input: "40"[25,12] = 1.25 at weight 28 gives exactly 35, because decimal
        // stores 1.25 without binary rounding error.
        dicRptData["41"][25, 26] = dicRptData["40"][25, 4] * 20.0M + dicRptData["40"][25, 5] * 21.0M + dicRptData["40"][25, 6] * 22.0M + dicRptData["40"][25, 7] * 23.0M + dicRptData["40"][25, 8] * 24.0M + dicRptData["40"][25, 9] * 25.0M + dicRptData["40"][25, 10] * 26.0M + dicRptData["40"][25, 11] * 27.0M + dicRptData["40"][25, 12] * 28.0M + dicRptData["40"][25, 13] * 29.0M + dicRptData["40"][25, 14] * 30.0M + dicRptData["40"][25, 15] * 31.0M + dicRptData["40"][25, 16] * 32.0M + dicRptData["40"][25, 17] * 33.0M + dicRptData["40"][25, 18] * 34.0M + dicRptData["40"][25, 19] * 35.0M + dicRptData["40"][25, 20] * 36.0M + dicRptData["40"][25, 21] * 37.0M + dicRptData["40"][25, 22] * 38.0M + dicRptData["40"][25, 23] * 39.0M + dicRptData["40"][25, 24] * 40.0M + dicRptData["40"][25, 25] * 41.0M + dicRptData["40"][25, 26] * 42.0M + dicRptData["40"][25, 27] * 43.0M + dicRptData["41"][25, 3] * 44.0M + dicRptData["41"][25, 4] * 45.0M + dicRptData["41"][25, 5] * 46.0M + dicRptData["41"][25, 6] * 47.0M + dicRptData["41"][25, 7] * 48.0M + dicRptData["41"][25, 8] * 49.0M + dicRptData["41"][25, 9] * 50.0M + dicRptData["41"][25, 10] * 51.0M + dicRptData["41"][25, 11] * 52.0M + dicRptData["41"][25, 12] * 53.0M + dicRptData["41"][25, 13] * 54.0M + dicRptData["41"][25, 14] * 55.0M + dicRptData["41"][25, 15] * 56.0M + dicRptData["41"][25, 16] * 57.0M + dicRptData["41"][25, 17] * 58.0M + dicRptData["41"][25, 18] * 59.0M + dicRptData["41"][25, 19] * 60.0M + dicRptData["41"][25, 20] * 61.0M + dicRptData["41"][25, 21] * 62.0M + dicRptData["41"][25, 22] * 63.0M + dicRptData["41"][25, 23] * 64.0M + dicRptData["41"][25, 24] * 65.0M + dicRptData["41"][25, 25] * 66.0M;
        // Terms of opposite sign can cancel. "40"[26,4] = 11 gives 220 and "41"[26,3] = -5 gives
        // -220, so [26,26] = 0, and row 26's ratio comes out 0 even with a nonzero divisor.
        dicRptData["41"][26, 26] = dicRptData["40"][26, 4] * 20.0M + dicRptData["40"][26, 5] * 21.0M + dicRptData["40"][26, 6] * 22.0M + dicRptData["40"][26, 7] * 23.0M + dicRptData["40"][26, 8] * 24.0M + dicRptData["40"][26, 9] * 25.0M + dicRptData["40"][26, 10] * 26.0M + dicRptData["40"][26, 11] * 27.0M + dicRptData["40"][26, 12] * 28.0M + dicRptData["40"][26, 13] * 29.0M + dicRptData["40"][26, 14] * 30.0M + dicRptData["40"][26, 15] * 31.0M + dicRptData["40"][26, 16] * 32.0M + dicRptData["40"][26, 17] * 33.0M + dicRptData["40"][26, 18] * 34.0M + dicRptData["40"][26, 19] * 35.0M + dicRptData["40"][26, 20] * 36.0M + dicRptData["40"][26, 21] * 37.0M + dicRptData["40"][26, 22] * 38.0M + dicRptData["40"][26, 23] * 39.0M + dicRptData["40"][26, 24] * 40.0M + dicRptData["40"][26, 25] * 41.0M + dicRptData["40"][26, 26] * 42.0M + dicRptData["40"][26, 27] * 43.0M + dicRptData["41"][26, 3] * 44.0M + dicRptData["41"][26, 4] * 45.0M + dicRptData["41"][26, 5] * 46.0M + dicRptData["41"][26, 6] * 47.0M + dicRptData["41"][26, 7] * 48.0M + dicRptData["41"][26, 8] * 49.0M + dicRptData["41"][26, 9] * 50.0M + dicRptData["41"][26, 10] * 51.0M + dicRptData["41"][26, 11] * 52.0M + dicRptData["41"][26, 12] * 53.0M + dicRptData["41"][26, 13] * 54.0M + dicRptData["41"][26, 14] * 55.0M + dicRptData["41"][26, 15] * 56.0M + dicRptData["41"][26, 16] * 57.0M + dicRptData["41"][26, 17] * 58.0M + dicRptData["41"][26, 18] * 59.0M + dicRptData["41"][26, 19] * 60.0M + dicRptData["41"][26, 20] * 61.0M + dicRptData["41"][26, 21] * 62.0M + dicRptData["41"][26, 22] * 63.0M + dicRptData["41"][26, 23] * 64.0M + dicRptData["41"][26, 24] * 65.0M + dicRptData["41"][26, 25] * 66.0M;
        // "40"[27,25] = 2 at weight 41 adds 82 and "41"[27,24] = 1 at weight 65 adds 65, giving
        // [27,26] = 147.
        dicRptData["41"][27, 26] = dicRptData["40"][27, 4] * 20.0M + dicRptData["40"][27, 5] * 21.0M + dicRptData["40"][27, 6] * 22.0M + dicRptData["40"][27, 7] * 23.0M + dicRptData["40"][27, 8] * 24.0M + dicRptData["40"][27, 9] * 25.0M + dicRptData["40"][27, 10] * 26.0M + dicRptData["40"][27, 11] * 27.0M + dicRptData["40"][27, 12] * 28.0M + dicRptData["40"][27, 13] * 29.0M + dicRptData["40"][27, 14] * 30.0M + dicRptData["40"][27, 15] * 31.0M + dicRptData["40"][27, 16] * 32.0M + dicRptData["40"][27, 17] * 33.0M + dicRptData["40"][27, 18] * 34.0M + dicRptData["40"][27, 19] * 35.0M + dicRptData["40"][27, 20] * 36.0M + dicRptData["40"][27, 21] * 37.0M + dicRptData["40"][27, 22] * 38.0M + dicRptData["40"][27, 23] * 39.0M + dicRptData["40"][27, 24] * 40.0M + dicRptData["40"][27, 25] * 41.0M + dicRptData["40"][27, 26] * 42.0M + dicRptData["40"][27, 27] * 43.0M + dicRptData["41"][27, 3] * 44.0M + dicRptData["41"][27, 4] * 45.0M + dicRptData["41"][27, 5] * 46.0M + dicRptData["41"][27, 6] * 47.0M + dicRptData["41"][27, 7] * 48.0M + dicRptData["41"][27, 8] * 49.0M + dicRptData["41"][27, 9] * 50.0M + dicRptData["41"][27, 10] * 51.0M + dicRptData["41"][27, 11] * 52.0M + dicRptData["41"][27, 12] * 53.0M + dicRptData["41"][27, 13] * 54.0M + dicRptData["41"][27, 14] * 55.0M + dicRptData["41"][27, 15] * 56.0M + dicRptData["41"][27, 16] * 57.0M + dicRptData["41"][27, 17] * 58.0M + dicRptData["41"][27, 18] * 59.0M + dicRptData["41"][27, 19] * 60.0M + dicRptData["41"][27, 20] * 61.0M + dicRptData["41"][27, 21] * 62.0M + dicRptData["41"][27, 22] * 63.0M + dicRptData["41"][27, 23] * 64.0M + dicRptData["41"][27, 24] * 65.0M + dicRptData["41"][27, 25] * 66.0M;
        // The heaviest single term is "41"[28,25] at weight 66; a value of 10 there alone makes
        // [28,26] = 660.
        dicRptData["41"][28, 26] = dicRptData["40"][28, 4] * 20.0M + dicRptData["40"][28, 5] * 21.0M + dicRptData["40"][28, 6] * 22.0M + dicRptData["40"][28, 7] * 23.0M + dicRptData["40"][28, 8] * 24.0M + dicRptData["40"][28, 9] * 25.0M + dicRptData["40"][28, 10] * 26.0M + dicRptData["40"][28, 11] * 27.0M + dicRptData["40"][28, 12] * 28.0M + dicRptData["40"][28, 13] * 29.0M + dicRptData["40"][28, 14] * 30.0M + dicRptData["40"][28, 15] * 31.0M + dicRptData["40"][28, 16] * 32.0M + dicRptData["40"][28, 17] * 33.0M + dicRptData["40"][28, 18] * 34.0M + dicRptData["40"][28, 19] * 35.0M + dicRptData["40"][28, 20] * 36.0M + dicRptData["40"][28, 21] * 37.0M + dicRptData["40"][28, 22] * 38.0M + dicRptData["40"][28, 23] * 39.0M + dicRptData["40"][28, 24] * 40.0M + dicRptData["40"][28, 25] * 41.0M + dicRptData["40"][28, 26] * 42.0M + dicRptData["40"][28, 27] * 43.0M + dicRptData["41"][28, 3] * 44.0M + dicRptData["41"][28, 4] * 45.0M + dicRptData["41"][28, 5] * 46.0M + dicRptData["41"][28, 6] * 47.0M + dicRptData["41"][28, 7] * 48.0M + dicRptData["41"][28, 8] * 49.0M + dicRptData["41"][28, 9] * 50.0M + dicRptData["41"][28, 10] * 51.0M + dicRptData["41"][28, 11] * 52.0M + dicRptData["41"][28, 12] * 53.0M + dicRptData["41"][28, 13] * 54.0M + dicRptData["41"][28, 14] * 55.0M + dicRptData["41"][28, 15] * 56.0M + dicRptData["41"][28, 16] * 57.0M + dicRptData["41"][28, 17] * 58.0M + dicRptData["41"][28, 18] * 59.0M + dicRptData["41"][28, 19] * 60.0M + dicRptData["41"][28, 20] * 61.0M + dicRptData["41"][28, 21] * 62.0M + dicRptData["41"][28, 22] * 63.0M + dicRptData["41"][28, 23] * 64.0M + dicRptData["41"][28, 24] * 65.0M + dicRptData["41"][28, 25] * 66.0M;
        // Each term scales linearly with its cell. If every one of row 29's 47 inputs is 2, the
        // sum is double the all-ones total of 2021, which is 4042.
        dicRptData["41"][29, 26] = dicRptData["40"][29, 4] * 20.0M + dicRptData["40"][29, 5] * 21.0M + dicRptData["40"][29, 6] * 22.0M + dicRptData["40"][29, 7] * 23.0M + dicRptData["40"][29, 8] * 24.0M + dicRptData["40"][29, 9] * 25.0M + dicRptData["40"][29, 10] * 26.0M + dicRptData["40"][29, 11] * 27.0M + dicRptData["40"][29, 12] * 28.0M + dicRptData["40"][29, 13] * 29.0M + dicRptData["40"][29, 14] * 30.0M + dicRptData["40"][29, 15] * 31.0M + dicRptData["40"][29, 16] * 32.0M + dicRptData["40"][29, 17] * 33.0M + dicRptData["40"][29, 18] * 34.0M + dicRptData["40"][29, 19] * 35.0M + dicRptData["40"][29, 20] * 36.0M + dicRptData["40"][29, 21] * 37.0M + dicRptData["40"][29, 22] * 38.0M + dicRptData["40"][29, 23] * 39.0M + dicRptData["40"][29, 24] * 40.0M + dicRptData["40"][29, 25] * 41.0M + dicRptData["40"][29, 26] * 42.0M + dicRptData["40"][29, 27] * 43.0M + dicRptData["41"][29, 3] * 44.0M + dicRptData["41"][29, 4] * 45.0M + dicRptData["41"][29, 5] * 46.0M + dicRptData["41"][29, 6] * 47.0M + dicRptData["41"][29, 7] * 48.0M + dicRptData["41"][29, 8] * 49.0M + dicRptData["41"][29, 9] * 50.0M + dicRptData["41"][29, 10] * 51.0M + dicRptData["41"][29, 11] * 52.0M + dicRptData["41"][29, 12] * 53.0M + dicRptData["41"][29, 13] * 54.0M + dicRptData["41"][29, 14] * 55.0M + dicRptData["41"][29, 15] * 56.0M + dicRptData["41"][29, 16] * 57.0M + dicRptData["41"][29, 17] * 58.0M + dicRptData["41"][29, 18] * 59.0M + dicRptData["41"][29, 19] * 60.0M + dicRptData["41"][29, 20] * 61.0M + dicRptData["41"][29, 21] * 62.0M + dicRptData["41"][29, 22] * 63.0M + dicRptData["41"][29, 23] * 64.0M + dicRptData["41"][29, 24] * 65.0M + dicRptData["41"][29, 25] * 66.0M;
        // This is the last row of the weighted-sum pass. Once it runs, column 26 is set for every
        // row from 5 to 30, and the division pass below reads those values. Example: "40"[30,16] =
        // 1 alone gives 32.
        dicRptData["41"][30, 26] = dicRptData["40"][30, 4] * 20.0M + dicRptData["40"][30, 5] * 21.0M + dicRptData["40"][30, 6] * 22.0M + dicRptData["40"][30, 7] * 23.0M + dicRptData["40"][30, 8] * 24.0M + dicRptData["40"][30, 9] * 25.0M + dicRptData["40"][30, 10] * 26.0M + dicRptData["40"][30, 11] * 27.0M + dicRptData["40"][30, 12] * 28.0M + dicRptData["40"][30, 13] * 29.0M + dicRptData["40"][30, 14] * 30.0M + dicRptData["40"][30, 15] * 31.0M + dicRptData["40"][30, 16] * 32.0M + dicRptData["40"][30, 17] * 33.0M + dicRptData["40"][30, 18] * 34.0M + dicRptData["40"][30, 19] * 35.0M + dicRptData["40"][30, 20] * 36.0M + dicRptData["40"][30, 21] * 37.0M + dicRptData["40"][30, 22] * 38.0M + dicRptData["40"][30, 23] * 39.0M + dicRptData["40"][30, 24] * 40.0M + dicRptData["40"][30, 25] * 41.0M + dicRptData["40"][30, 26] * 42.0M + dicRptData["40"][30, 27] * 43.0M + dicRptData["41"][30, 3] * 44.0M + dicRptData["41"][30, 4] * 45.0M + dicRptData["41"][30, 5] * 46.0M + dicRptData["41"][30, 6] * 47.0M + dicRptData["41"][30, 7] * 48.0M + dicRptData["41"][30, 8] * 49.0M + dicRptData["41"][30, 9] * 50.0M + dicRptData["41"][30, 10] * 51.0M + dicRptData["41"][30, 11] * 52.0M + dicRptData["41"][30, 12] * 53.0M + dicRptData["41"][30, 13] * 54.0M + dicRptData["41"][30, 14] * 55.0M + dicRptData["41"][30, 15] * 56.0M + dicRptData["41"][30, 16] * 57.0M + dicRptData["41"][30, 17] * 58.0M + dicRptData["41"][30, 18] * 59.0M + dicRptData["41"][30, 19] * 60.0M + dicRptData["41"][30, 20] * 61.0M + dicRptData["41"][30, 21] * 62.0M + dicRptData["41"][30, 22] * 63.0M + dicRptData["41"][30, 23] * 64.0M + dicRptData["41"][30, 24] * 65.0M + dicRptData["41"][30, 25] * 66.0M;
        // Each row's quotient gets its own try and catch. A zero divisor in one row therefore sets
        // only that row's column 27 to 0, and the remaining rows still compute. This pass must
        // follow the sums because it divides the column 26 values they just wrote.
        try
        {
                // Math.Round(decimal, 2) rounds halves to the even neighbour. Example: all ones in
                // row 5 give [5,26] = 2021, and with "40"[5,3] = 47 the quotient is exactly 43,
                // which is stored as it is.
                dicRptData["41"][5, 27] = Math.Round(dicRptData["41"][5, 26] / dicRptData["40"][5, 3],2);
        }
        catch
        {
                // This branch runs when "40"[5,3] is 0, because decimal division by zero throws
                // DivideByZeroException. It also runs when the quotient overflows decimal, such as
                // a huge sum divided by 0.0000001. The bare catch takes any exception, so a 0
                // stored here cannot be told apart from a ratio that really is zero.
                dicRptData["41"][5, 27] = 0.0M;
        }
        try
        {
                // Worked case: [6,26] = 84 and "40"[6,3] = 4 give 21. Only an exception leads to
                // the fallback, and a negative divisor does not throw, so 84 over -4 stores -21.
                dicRptData["41"][6, 27] = Math.Round(dicRptData["41"][6, 26] / dicRptData["40"][6, 3],2);
        }
        catch
        {
                // The fallback writes 0.0M, a decimal with one decimal place, instead of the two
                // places that Math.Round gives other rows. The value is still zero.
                dicRptData["41"][6, 27] = 0.0M;
        }
        try
        {
                // Midpoint example for half-to-even rounding: [7,26] = 4.69 over 2 is 2.345, which
                // rounds down to 2.34 because 4 is even.
                dicRptData["41"][7, 27] = Math.Round(dicRptData["41"][7, 26] / dicRptData["40"][7, 3],2);
        }
        catch
        {
                // The caught exception is discarded without logging, so nothing outside the method
                // records that row 7 fell back to 0.
                dicRptData["41"][7, 27] = 0.0M;
        }
        try
        {
                // The opposite midpoint case: 4.71 over 2 is 2.355, which rounds up to 2.36
                // because 2.36 ends in the even digit.
                dicRptData["41"][8, 27] = Math.Round(dicRptData["41"][8, 26] / dicRptData["40"][8, 3],2);
        }
        catch
        {
                // A row whose divisor is 0 still keeps its weighted sum in [8,26]; only the ratio
                // in column 27 is replaced by 0.
                dicRptData["41"][8, 27] = 0.0M;
        }
        try
        {
                // A repeating quotient is cut to two places: 100 over 3 is 33.333…, stored as
                // 33.33.
                dicRptData["41"][9, 27] = Math.Round(dicRptData["41"][9, 26] / dicRptData["40"][9, 3],2);
        }
        catch
        {
                // Rows are independent here too, so row 9 falling into this branch does not stop
                // rows 10 to 30 from dividing normally.
                dicRptData["41"][9, 27] = 0.0M;
        }
        try
        {
                // A quotient that is not a midpoint rounds to the nearer value: 200 over 3 is
                // 66.666…, stored as 66.67.
                dicRptData["41"][10, 27] = Math.Round(dicRptData["41"][10, 26] / dicRptData["40"][10, 3],2);
        }
        catch
        {
                dicRptData["41"][10, 27] = 0.0M;
        }
        try
        {
                // A divisor below 1 enlarges the result: 50 over 0.25 stores 200.
                dicRptData["41"][11, 27] = Math.Round(dicRptData["41"][11, 26] / dicRptData["40"][11, 3],2);
        }
        catch
        {
                dicRptData["41"][11, 27] = 0.0M;
        }
        try
        {
                // A zero sum with a nonzero divisor divides without error: 0 over 8 stores 0 and
                // never enters the catch.
                dicRptData["41"][12, 27] = Math.Round(dicRptData["41"][12, 26] / dicRptData["40"][12, 3],2);
        }
        catch
        {
                dicRptData["41"][12, 27] = 0.0M;
        }
        try
        {
                // When "40"[13,3] is 0 the division throws before Math.Round runs. Nothing partial
                // is written, and only the catch sets the cell.
                dicRptData["41"][13, 27] = Math.Round(dicRptData["41"][13, 26] / dicRptData["40"][13, 3],2);
        }
        catch
        {
                // Even 0 over 0 ends up here, because decimal throws DivideByZeroException for a
                // zero divisor whatever the dividend is.
                dicRptData["41"][13, 27] = 0.0M;
        }
        try
        {
                // A midpoint in the third decimal place: 1 over 8 is 0.125, which half-to-even
                // rounding stores as 0.12.
                dicRptData["41"][14, 27] = Math.Round(dicRptData["41"][14, 26] / dicRptData["40"][14, 3],2);
        }
        catch
        {
                dicRptData["41"][14, 27] = 0.0M;
        }
        try
        {
                // 3 over 8 is 0.375, stored as 0.38, since 8 is the even neighbour.
                dicRptData["41"][15, 27] = Math.Round(dicRptData["41"][15, 26] / dicRptData["40"][15, 3],2);
        }
        catch
        {
                dicRptData["41"][15, 27] = 0.0M;
        }
        try
        {
                // A small ratio can round to zero: 1 over 200 is 0.005, a midpoint that
                // half-to-even rounding stores as 0 even though neither input is 0.
                dicRptData["41"][16, 27] = Math.Round(dicRptData["41"][16, 26] / dicRptData["40"][16, 3],2);
        }
        catch
        {
                dicRptData["41"][16, 27] = 0.0M;
        }
        try
        {
                // Negative midpoints round the same way: -4.69 over 2 is -2.345, stored as -2.34.
                dicRptData["41"][17, 27] = Math.Round(dicRptData["41"][17, 26] / dicRptData["40"][17, 3],2);
        }
        catch
        {
                dicRptData["41"][17, 27] = 0.0M;
        }
        try
        {
                // A quotient that already fits in two places keeps its value: 7 over 4 stores
                // 1.75.
                dicRptData["41"][18, 27] = Math.Round(dicRptData["41"][18, 26] / dicRptData["40"][18, 3],2);
        }
        catch
        {
                dicRptData["41"][18, 27] = 0.0M;
        }
        try
        {
                // A divisor of 1 passes the sum straight through: 2021 over 1 stores 2021.
                dicRptData["41"][19, 27] = Math.Round(dicRptData["41"][19, 26] / dicRptData["40"][19, 3],2);
        }
        catch
        {
                dicRptData["41"][19, 27] = 0.0M;
        }
        try
        {
                // The division runs at full decimal precision and is rounded only once afterwards:
                // 1 over 3 is computed to about 28 digits and then becomes 0.33.
                dicRptData["41"][20, 27] = Math.Round(dicRptData["41"][20, 26] / dicRptData["40"][20, 3],2);
        }
        catch
        {
                dicRptData["41"][20, 27] = 0.0M;
        }
        try
        {
                // 10 over 6 is 1.666…, stored as 1.67.
                dicRptData["41"][21, 27] = Math.Round(dicRptData["41"][21, 26] / dicRptData["40"][21, 3],2);
        }
        catch
        {
                dicRptData["41"][21, 27] = 0.0M;
        }
        try
        {
                // Continuing row 22's example: [22,26] = 348 over "40"[22,3] = 12 stores exactly
                // 29.
                dicRptData["41"][22, 27] = Math.Round(dicRptData["41"][22, 26] / dicRptData["40"][22, 3],2);
        }
        catch
        {
                dicRptData["41"][22, 27] = 0.0M;
        }
        try
        {
                // The try and the catch both assign [23,27], so a value held in that cell before
                // the call survives neither a successful division nor a failed one.
                dicRptData["41"][23, 27] = Math.Round(dicRptData["41"][23, 26] / dicRptData["40"][23, 3],2);
        }
        catch
        {
                dicRptData["41"][23, 27] = 0.0M;
        }
        try
        {
                // Row 24's earlier example continued: 258 over 4 stores 64.5.
                dicRptData["41"][24, 27] = Math.Round(dicRptData["41"][24, 26] / dicRptData["40"][24, 3],2);
        }
        catch
        {
                dicRptData["41"][24, 27] = 0.0M;
        }
        try
        {
                // Row 25's earlier example continued: 35 over 0.5 stores 70.
                dicRptData["41"][25, 27] = Math.Round(dicRptData["41"][25, 26] / dicRptData["40"][25, 3],2);
        }
        catch
        {
                dicRptData["41"][25, 27] = 0.0M;
        }
        try
        {
                // Row 26's cancelled sum of 0 over a divisor of 7 stores 0 through the try, not
                // through the catch.
                dicRptData["41"][26, 27] = Math.Round(dicRptData["41"][26, 26] / dicRptData["40"][26, 3],2);
        }
        catch
        {
                dicRptData["41"][26, 27] = 0.0M;
        }
        try
        {
                // Row 27's example continued: 147 over 2 stores 73.5.
                dicRptData["41"][27, 27] = Math.Round(dicRptData["41"][27, 26] / dicRptData["40"][27, 3],2);
        }
        catch
        {
                dicRptData["41"][27, 27] = 0.0M;
        }
        try
        {
                // Row 28's example continued: 660 over 7 is 94.2857…, stored as 94.29.
                dicRptData["41"][28, 27] = Math.Round(dicRptData["41"][28, 26] / dicRptData["40"][28, 3],2);
        }
        catch
        {
                dicRptData["41"][28, 27] = 0.0M;
        }
        try
        {
                // Row 29's all-twos sum of 4042 over 94 stores exactly 43. That matches row 5's
                // all-ones case over 47, since doubling both parts leaves the ratio unchanged.
                dicRptData["41"][29, 27] = Math.Round(dicRptData["41"][29, 26] / dicRptData["40"][29, 3],2);
        }
        catch
        {
                dicRptData["41"][29, 27] = 0.0M;
        }
        try
        {
                // Final row: row 30's sum of 32 over 3 is 10.666…, stored as 10.67.
                dicRptData["41"][30, 27] = Math.Round(dicRptData["41"][30, 26] / dicRptData["40"][30, 3],2);
        }
        catch
        {
                // After this fallback or the division above, column 27 has been assigned for every
                // row from 5 to 30.
                dicRptData["41"][30, 27] = 0.0M;
        }
        // Returns the same dictionary that was passed in. Its arrays were changed in place, so a
        // caller holding them sees the new columns 26 and 27 even if it ignores the return value.
        return dicRptData;
}
}
