/*
 * Fills derived cells in a dictionary of two-dimensional decimal grids keyed by strings. It reads
 * the grids under "111" and "112" and writes the results back into the "112" grid in place. For
 * rows 5 through 12 it first stores a weighted sum in column 26, then divides that sum by column 3
 * of the "111" grid into column 27, so the two passes must keep that order. The single-grid method
 * and the text method do no work: one hands its argument back and the other returns an empty
 * string.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns the caller's grid as given, with no cell read or changed; a null argument comes back
    /// as null.
    /// </summary>
    public decimal[,] ComputeN2432(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Needs keys "111" and "112", or the first indexer access throws KeyNotFoundException. Both
    /// grids need at least 13 rows and 28 columns. A smaller "112" grid fails even in the guarded
    /// steps, because each catch writes to the same out-of-range cell again. The same dictionary is
    /// returned after being changed, so callers holding the "112" grid see the new values.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2432(Dictionary<string, decimal[,]> dicRptData)
    {
        {
            // withBlock is a reference to the "112" array, not a copy, so every assignment through
            // it changes the grid inside the dictionary, and later reads of dicRptData["112"] see
            // the new column 26 values.
            var withBlock = dicRptData["112"];
            // Weights run without gaps from 20 to 66 over 47 cells: "111" columns 4 to 27 take
            // column plus 16, then "112" columns 3 to 25 take column plus 41. Example for row 5:
            // if "111"[5,4] is 2, "112"[5,25] is 1 and every other read cell is 0, the result is
            // 2*20 + 1*66 = 106. Column 26 of "112" lies outside the columns the sum reads, so the
            // write does not feed back into its own total.
            withBlock[5, 26] = (Decimal)(dicRptData["111"][5, 4] * 20 + dicRptData["111"][5, 5] * 21 + dicRptData["111"][5, 6] * 22 + dicRptData["111"][5, 7] * 23 + dicRptData["111"][5, 8] * 24 + dicRptData["111"][5, 9] * 25 + dicRptData["111"][5, 10] * 26 + dicRptData["111"][5, 11] * 27 + dicRptData["111"][5, 12] * 28 + dicRptData["111"][5, 13] * 29 + dicRptData["111"][5, 14] * 30 + dicRptData["111"][5, 15] * 31 + dicRptData["111"][5, 16] * 32 + dicRptData["111"][5, 17] * 33 + dicRptData["111"][5, 18] * 34 + dicRptData["111"][5, 19] * 35 + dicRptData["111"][5, 20] * 36 + dicRptData["111"][5, 21] * 37 + dicRptData["111"][5, 22] * 38 + dicRptData["111"][5, 23] * 39 + dicRptData["111"][5, 24] * 40 + dicRptData["111"][5, 25] * 41 + dicRptData["111"][5, 26] * 42 + dicRptData["111"][5, 27] * 43 + dicRptData["112"][5, 3] * 44 + dicRptData["112"][5, 4] * 45 + dicRptData["112"][5, 5] * 46 + dicRptData["112"][5, 6] * 47 + dicRptData["112"][5, 7] * 48 + dicRptData["112"][5, 8] * 49 + dicRptData["112"][5, 9] * 50 + dicRptData["112"][5, 10] * 51 + dicRptData["112"][5, 11] * 52 + dicRptData["112"][5, 12] * 53 + dicRptData["112"][5, 13] * 54 + dicRptData["112"][5, 14] * 55 + dicRptData["112"][5, 15] * 56 + dicRptData["112"][5, 16] * 57 + dicRptData["112"][5, 17] * 58 + dicRptData["112"][5, 18] * 59 + dicRptData["112"][5, 19] * 60 + dicRptData["112"][5, 20] * 61 + dicRptData["112"][5, 21] * 62 + dicRptData["112"][5, 22] * 63 + dicRptData["112"][5, 23] * 64 + dicRptData["112"][5, 24] * 65 + dicRptData["112"][5, 25] * 66);
            // Rows 6 to 12 repeat the row 5 formula with only the row index changed; a change to
            // the weights or columns has to be made on all eight lines alike.
            withBlock[6, 26] = (Decimal)(dicRptData["111"][6, 4] * 20 + dicRptData["111"][6, 5] * 21 + dicRptData["111"][6, 6] * 22 + dicRptData["111"][6, 7] * 23 + dicRptData["111"][6, 8] * 24 + dicRptData["111"][6, 9] * 25 + dicRptData["111"][6, 10] * 26 + dicRptData["111"][6, 11] * 27 + dicRptData["111"][6, 12] * 28 + dicRptData["111"][6, 13] * 29 + dicRptData["111"][6, 14] * 30 + dicRptData["111"][6, 15] * 31 + dicRptData["111"][6, 16] * 32 + dicRptData["111"][6, 17] * 33 + dicRptData["111"][6, 18] * 34 + dicRptData["111"][6, 19] * 35 + dicRptData["111"][6, 20] * 36 + dicRptData["111"][6, 21] * 37 + dicRptData["111"][6, 22] * 38 + dicRptData["111"][6, 23] * 39 + dicRptData["111"][6, 24] * 40 + dicRptData["111"][6, 25] * 41 + dicRptData["111"][6, 26] * 42 + dicRptData["111"][6, 27] * 43 + dicRptData["112"][6, 3] * 44 + dicRptData["112"][6, 4] * 45 + dicRptData["112"][6, 5] * 46 + dicRptData["112"][6, 6] * 47 + dicRptData["112"][6, 7] * 48 + dicRptData["112"][6, 8] * 49 + dicRptData["112"][6, 9] * 50 + dicRptData["112"][6, 10] * 51 + dicRptData["112"][6, 11] * 52 + dicRptData["112"][6, 12] * 53 + dicRptData["112"][6, 13] * 54 + dicRptData["112"][6, 14] * 55 + dicRptData["112"][6, 15] * 56 + dicRptData["112"][6, 16] * 57 + dicRptData["112"][6, 17] * 58 + dicRptData["112"][6, 18] * 59 + dicRptData["112"][6, 19] * 60 + dicRptData["112"][6, 20] * 61 + dicRptData["112"][6, 21] * 62 + dicRptData["112"][6, 22] * 63 + dicRptData["112"][6, 23] * 64 + dicRptData["112"][6, 24] * 65 + dicRptData["112"][6, 25] * 66);
            withBlock[7, 26] = (Decimal)(dicRptData["111"][7, 4] * 20 + dicRptData["111"][7, 5] * 21 + dicRptData["111"][7, 6] * 22 + dicRptData["111"][7, 7] * 23 + dicRptData["111"][7, 8] * 24 + dicRptData["111"][7, 9] * 25 + dicRptData["111"][7, 10] * 26 + dicRptData["111"][7, 11] * 27 + dicRptData["111"][7, 12] * 28 + dicRptData["111"][7, 13] * 29 + dicRptData["111"][7, 14] * 30 + dicRptData["111"][7, 15] * 31 + dicRptData["111"][7, 16] * 32 + dicRptData["111"][7, 17] * 33 + dicRptData["111"][7, 18] * 34 + dicRptData["111"][7, 19] * 35 + dicRptData["111"][7, 20] * 36 + dicRptData["111"][7, 21] * 37 + dicRptData["111"][7, 22] * 38 + dicRptData["111"][7, 23] * 39 + dicRptData["111"][7, 24] * 40 + dicRptData["111"][7, 25] * 41 + dicRptData["111"][7, 26] * 42 + dicRptData["111"][7, 27] * 43 + dicRptData["112"][7, 3] * 44 + dicRptData["112"][7, 4] * 45 + dicRptData["112"][7, 5] * 46 + dicRptData["112"][7, 6] * 47 + dicRptData["112"][7, 7] * 48 + dicRptData["112"][7, 8] * 49 + dicRptData["112"][7, 9] * 50 + dicRptData["112"][7, 10] * 51 + dicRptData["112"][7, 11] * 52 + dicRptData["112"][7, 12] * 53 + dicRptData["112"][7, 13] * 54 + dicRptData["112"][7, 14] * 55 + dicRptData["112"][7, 15] * 56 + dicRptData["112"][7, 16] * 57 + dicRptData["112"][7, 17] * 58 + dicRptData["112"][7, 18] * 59 + dicRptData["112"][7, 19] * 60 + dicRptData["112"][7, 20] * 61 + dicRptData["112"][7, 21] * 62 + dicRptData["112"][7, 22] * 63 + dicRptData["112"][7, 23] * 64 + dicRptData["112"][7, 24] * 65 + dicRptData["112"][7, 25] * 66);
            withBlock[8, 26] = (Decimal)(dicRptData["111"][8, 4] * 20 + dicRptData["111"][8, 5] * 21 + dicRptData["111"][8, 6] * 22 + dicRptData["111"][8, 7] * 23 + dicRptData["111"][8, 8] * 24 + dicRptData["111"][8, 9] * 25 + dicRptData["111"][8, 10] * 26 + dicRptData["111"][8, 11] * 27 + dicRptData["111"][8, 12] * 28 + dicRptData["111"][8, 13] * 29 + dicRptData["111"][8, 14] * 30 + dicRptData["111"][8, 15] * 31 + dicRptData["111"][8, 16] * 32 + dicRptData["111"][8, 17] * 33 + dicRptData["111"][8, 18] * 34 + dicRptData["111"][8, 19] * 35 + dicRptData["111"][8, 20] * 36 + dicRptData["111"][8, 21] * 37 + dicRptData["111"][8, 22] * 38 + dicRptData["111"][8, 23] * 39 + dicRptData["111"][8, 24] * 40 + dicRptData["111"][8, 25] * 41 + dicRptData["111"][8, 26] * 42 + dicRptData["111"][8, 27] * 43 + dicRptData["112"][8, 3] * 44 + dicRptData["112"][8, 4] * 45 + dicRptData["112"][8, 5] * 46 + dicRptData["112"][8, 6] * 47 + dicRptData["112"][8, 7] * 48 + dicRptData["112"][8, 8] * 49 + dicRptData["112"][8, 9] * 50 + dicRptData["112"][8, 10] * 51 + dicRptData["112"][8, 11] * 52 + dicRptData["112"][8, 12] * 53 + dicRptData["112"][8, 13] * 54 + dicRptData["112"][8, 14] * 55 + dicRptData["112"][8, 15] * 56 + dicRptData["112"][8, 16] * 57 + dicRptData["112"][8, 17] * 58 + dicRptData["112"][8, 18] * 59 + dicRptData["112"][8, 19] * 60 + dicRptData["112"][8, 20] * 61 + dicRptData["112"][8, 21] * 62 + dicRptData["112"][8, 22] * 63 + dicRptData["112"][8, 23] * 64 + dicRptData["112"][8, 24] * 65 + dicRptData["112"][8, 25] * 66);
            withBlock[9, 26] = (Decimal)(dicRptData["111"][9, 4] * 20 + dicRptData["111"][9, 5] * 21 + dicRptData["111"][9, 6] * 22 + dicRptData["111"][9, 7] * 23 + dicRptData["111"][9, 8] * 24 + dicRptData["111"][9, 9] * 25 + dicRptData["111"][9, 10] * 26 + dicRptData["111"][9, 11] * 27 + dicRptData["111"][9, 12] * 28 + dicRptData["111"][9, 13] * 29 + dicRptData["111"][9, 14] * 30 + dicRptData["111"][9, 15] * 31 + dicRptData["111"][9, 16] * 32 + dicRptData["111"][9, 17] * 33 + dicRptData["111"][9, 18] * 34 + dicRptData["111"][9, 19] * 35 + dicRptData["111"][9, 20] * 36 + dicRptData["111"][9, 21] * 37 + dicRptData["111"][9, 22] * 38 + dicRptData["111"][9, 23] * 39 + dicRptData["111"][9, 24] * 40 + dicRptData["111"][9, 25] * 41 + dicRptData["111"][9, 26] * 42 + dicRptData["111"][9, 27] * 43 + dicRptData["112"][9, 3] * 44 + dicRptData["112"][9, 4] * 45 + dicRptData["112"][9, 5] * 46 + dicRptData["112"][9, 6] * 47 + dicRptData["112"][9, 7] * 48 + dicRptData["112"][9, 8] * 49 + dicRptData["112"][9, 9] * 50 + dicRptData["112"][9, 10] * 51 + dicRptData["112"][9, 11] * 52 + dicRptData["112"][9, 12] * 53 + dicRptData["112"][9, 13] * 54 + dicRptData["112"][9, 14] * 55 + dicRptData["112"][9, 15] * 56 + dicRptData["112"][9, 16] * 57 + dicRptData["112"][9, 17] * 58 + dicRptData["112"][9, 18] * 59 + dicRptData["112"][9, 19] * 60 + dicRptData["112"][9, 20] * 61 + dicRptData["112"][9, 21] * 62 + dicRptData["112"][9, 22] * 63 + dicRptData["112"][9, 23] * 64 + dicRptData["112"][9, 24] * 65 + dicRptData["112"][9, 25] * 66);
            withBlock[10, 26] = (Decimal)(dicRptData["111"][10, 4] * 20 + dicRptData["111"][10, 5] * 21 + dicRptData["111"][10, 6] * 22 + dicRptData["111"][10, 7] * 23 + dicRptData["111"][10, 8] * 24 + dicRptData["111"][10, 9] * 25 + dicRptData["111"][10, 10] * 26 + dicRptData["111"][10, 11] * 27 + dicRptData["111"][10, 12] * 28 + dicRptData["111"][10, 13] * 29 + dicRptData["111"][10, 14] * 30 + dicRptData["111"][10, 15] * 31 + dicRptData["111"][10, 16] * 32 + dicRptData["111"][10, 17] * 33 + dicRptData["111"][10, 18] * 34 + dicRptData["111"][10, 19] * 35 + dicRptData["111"][10, 20] * 36 + dicRptData["111"][10, 21] * 37 + dicRptData["111"][10, 22] * 38 + dicRptData["111"][10, 23] * 39 + dicRptData["111"][10, 24] * 40 + dicRptData["111"][10, 25] * 41 + dicRptData["111"][10, 26] * 42 + dicRptData["111"][10, 27] * 43 + dicRptData["112"][10, 3] * 44 + dicRptData["112"][10, 4] * 45 + dicRptData["112"][10, 5] * 46 + dicRptData["112"][10, 6] * 47 + dicRptData["112"][10, 7] * 48 + dicRptData["112"][10, 8] * 49 + dicRptData["112"][10, 9] * 50 + dicRptData["112"][10, 10] * 51 + dicRptData["112"][10, 11] * 52 + dicRptData["112"][10, 12] * 53 + dicRptData["112"][10, 13] * 54 + dicRptData["112"][10, 14] * 55 + dicRptData["112"][10, 15] * 56 + dicRptData["112"][10, 16] * 57 + dicRptData["112"][10, 17] * 58 + dicRptData["112"][10, 18] * 59 + dicRptData["112"][10, 19] * 60 + dicRptData["112"][10, 20] * 61 + dicRptData["112"][10, 21] * 62 + dicRptData["112"][10, 22] * 63 + dicRptData["112"][10, 23] * 64 + dicRptData["112"][10, 24] * 65 + dicRptData["112"][10, 25] * 66);
            withBlock[11, 26] = (Decimal)(dicRptData["111"][11, 4] * 20 + dicRptData["111"][11, 5] * 21 + dicRptData["111"][11, 6] * 22 + dicRptData["111"][11, 7] * 23 + dicRptData["111"][11, 8] * 24 + dicRptData["111"][11, 9] * 25 + dicRptData["111"][11, 10] * 26 + dicRptData["111"][11, 11] * 27 + dicRptData["111"][11, 12] * 28 + dicRptData["111"][11, 13] * 29 + dicRptData["111"][11, 14] * 30 + dicRptData["111"][11, 15] * 31 + dicRptData["111"][11, 16] * 32 + dicRptData["111"][11, 17] * 33 + dicRptData["111"][11, 18] * 34 + dicRptData["111"][11, 19] * 35 + dicRptData["111"][11, 20] * 36 + dicRptData["111"][11, 21] * 37 + dicRptData["111"][11, 22] * 38 + dicRptData["111"][11, 23] * 39 + dicRptData["111"][11, 24] * 40 + dicRptData["111"][11, 25] * 41 + dicRptData["111"][11, 26] * 42 + dicRptData["111"][11, 27] * 43 + dicRptData["112"][11, 3] * 44 + dicRptData["112"][11, 4] * 45 + dicRptData["112"][11, 5] * 46 + dicRptData["112"][11, 6] * 47 + dicRptData["112"][11, 7] * 48 + dicRptData["112"][11, 8] * 49 + dicRptData["112"][11, 9] * 50 + dicRptData["112"][11, 10] * 51 + dicRptData["112"][11, 11] * 52 + dicRptData["112"][11, 12] * 53 + dicRptData["112"][11, 13] * 54 + dicRptData["112"][11, 14] * 55 + dicRptData["112"][11, 15] * 56 + dicRptData["112"][11, 16] * 57 + dicRptData["112"][11, 17] * 58 + dicRptData["112"][11, 18] * 59 + dicRptData["112"][11, 19] * 60 + dicRptData["112"][11, 20] * 61 + dicRptData["112"][11, 21] * 62 + dicRptData["112"][11, 22] * 63 + dicRptData["112"][11, 23] * 64 + dicRptData["112"][11, 24] * 65 + dicRptData["112"][11, 25] * 66);
            // Row 12 is the last row summed; an OverflowException in any of these sums is not
            // caught and stops the method before any column 27 value is written.
            withBlock[12, 26] = (Decimal)(dicRptData["111"][12, 4] * 20 + dicRptData["111"][12, 5] * 21 + dicRptData["111"][12, 6] * 22 + dicRptData["111"][12, 7] * 23 + dicRptData["111"][12, 8] * 24 + dicRptData["111"][12, 9] * 25 + dicRptData["111"][12, 10] * 26 + dicRptData["111"][12, 11] * 27 + dicRptData["111"][12, 12] * 28 + dicRptData["111"][12, 13] * 29 + dicRptData["111"][12, 14] * 30 + dicRptData["111"][12, 15] * 31 + dicRptData["111"][12, 16] * 32 + dicRptData["111"][12, 17] * 33 + dicRptData["111"][12, 18] * 34 + dicRptData["111"][12, 19] * 35 + dicRptData["111"][12, 20] * 36 + dicRptData["111"][12, 21] * 37 + dicRptData["111"][12, 22] * 38 + dicRptData["111"][12, 23] * 39 + dicRptData["111"][12, 24] * 40 + dicRptData["111"][12, 25] * 41 + dicRptData["111"][12, 26] * 42 + dicRptData["111"][12, 27] * 43 + dicRptData["112"][12, 3] * 44 + dicRptData["112"][12, 4] * 45 + dicRptData["112"][12, 5] * 46 + dicRptData["112"][12, 6] * 47 + dicRptData["112"][12, 7] * 48 + dicRptData["112"][12, 8] * 49 + dicRptData["112"][12, 9] * 50 + dicRptData["112"][12, 10] * 51 + dicRptData["112"][12, 11] * 52 + dicRptData["112"][12, 12] * 53 + dicRptData["112"][12, 13] * 54 + dicRptData["112"][12, 14] * 55 + dicRptData["112"][12, 15] * 56 + dicRptData["112"][12, 16] * 57 + dicRptData["112"][12, 17] * 58 + dicRptData["112"][12, 18] * 59 + dicRptData["112"][12, 19] * 60 + dicRptData["112"][12, 20] * 61 + dicRptData["112"][12, 21] * 62 + dicRptData["112"][12, 22] * 63 + dicRptData["112"][12, 23] * 64 + dicRptData["112"][12, 24] * 65 + dicRptData["112"][12, 25] * 66);
            // Each ratio divides the column 26 value just written by "111" column 3 of the same
            // row, then rounds to two decimals with Math.Round's default banker's rounding, so
            // 2.345 becomes 2.34 and 2.355 becomes 2.36. Continuing the row 5 example with
            // "111"[5,3] equal to 3, 106 divided by 3 is 35.333... and is stored as 35.33. These
            // blocks must stay after the sums, or they would divide whatever column 26 held
            // before.
            try
            {
                withBlock[5, 27] = System.Math.Round(dicRptData["112"][5, 26] / dicRptData["111"][5, 3], 2);
            }
            catch
            {
                // Decimal division by zero throws DivideByZeroException, so a row whose "111"
                // column 3 is 0 gets 0 instead of stopping the method. The bare catch also turns
                // any other exception from the statement above, such as an overflow of the
                // quotient, into 0.
                withBlock[5, 27] = 0;
            }
            // Each row has its own try, so a row that fails sets only its own column 27 to 0 and
            // the later rows are still computed.
            try
            {
                // Row 6 divides by "111"[6,3]; each row takes its divisor from its own row, never
                // from a neighbouring one.
                withBlock[6, 27] = System.Math.Round(dicRptData["112"][6, 26] / dicRptData["111"][6, 3], 2);
            }
            catch
            {
                withBlock[6, 27] = 0;
            }
            try
            {
                withBlock[7, 27] = System.Math.Round(dicRptData["112"][7, 26] / dicRptData["111"][7, 3], 2);
            }
            catch
            {
                withBlock[7, 27] = 0;
            }
            try
            {
                withBlock[8, 27] = System.Math.Round(dicRptData["112"][8, 26] / dicRptData["111"][8, 3], 2);
            }
            catch
            {
                withBlock[8, 27] = 0;
            }
            try
            {
                withBlock[9, 27] = System.Math.Round(dicRptData["112"][9, 26] / dicRptData["111"][9, 3], 2);
            }
            catch
            {
                withBlock[9, 27] = 0;
            }
            try
            {
                withBlock[10, 27] = System.Math.Round(dicRptData["112"][10, 26] / dicRptData["111"][10, 3], 2);
            }
            catch
            {
                withBlock[10, 27] = 0;
            }
            try
            {
                withBlock[11, 27] = System.Math.Round(dicRptData["112"][11, 26] / dicRptData["111"][11, 3], 2);
            }
            catch
            {
                withBlock[11, 27] = 0;
            }
            try
            {
                withBlock[12, 27] = System.Math.Round(dicRptData["112"][12, 26] / dicRptData["111"][12, 3], 2);
            }
            catch
            {
                // Row 12 closes the set; columns 26 and 27 of rows outside 5 to 12 keep whatever
                // the caller supplied.
                withBlock[12, 27] = 0;
            }
        }

        // The dictionary object passed in is returned, now holding the updated "112" grid; no new
        // dictionary or array is created.
        return dicRptData;
    }
    /// <summary>
    /// Builds no text from any grid and returns an empty string on every call.
    /// </summary>
    public string ComputeNExcel2432()
    {
        string str = "";
        return str;
    }
}
