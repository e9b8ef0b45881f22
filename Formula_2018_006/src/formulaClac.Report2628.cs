/*
 * Fills two derived columns of the table keyed "18" in a dictionary of report tables, using values
 * from the tables keyed "17" and "18". ComputeW2628 first writes a weighted sum into column 22 of
 * rows 5 through 13. It then divides each sum by column 5 of the same row in table "17" and stores
 * the rounded quotient in column 23, so the divisions rely on the sums already being written. The
 * arrays are changed in place, and the same dictionary object is returned. The other two members
 * compute nothing: one returns its input array and the other returns an empty string.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Returns the array it receives as it is, with no cell read or written, so callers get back
    /// the same reference they passed in.
    /// </summary>
    public decimal[,] ComputeN2628(decimal[,] arrRptData)
    {
       
        return arrRptData;
    }

    /// <summary>
    /// Requires both "17" and "18" keys to be present and each array to have at least 14 rows and
    /// 26 columns; a missing key or a smaller array throws before any division step runs. The same
    /// dictionary is returned after mutation, so the caller's arrays already hold the results.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW2628(Dictionary<string, decimal[,]> dicRptData)
    {
        // Weighted sum for row 5, where each weight follows from the column position. Table "17"
        // columns 6 to 25 use weights 30 to 49 (column + 24), and table "18" columns 5 to 21
        // continue with weights 50 to 66 (column + 45). Example: with "17"[5,6] = 2, "18"[5,5] = 1
        // and all other inputs zero, the result is 2*30 + 1*50 = 110. Column 22 of table "18" is
        // written here but never read as a term, so a second call gives the same result.
        dicRptData["18"][5, 22] = dicRptData["17"][5, 6] * 30 +
dicRptData["17"][5, 7] * 31 +
dicRptData["17"][5, 8] * 32 +
dicRptData["17"][5, 9] * 33 +
dicRptData["17"][5, 10] * 34 +
dicRptData["17"][5, 11] * 35 +
dicRptData["17"][5, 12] * 36 +
dicRptData["17"][5, 13] * 37 +
dicRptData["17"][5, 14] * 38 +
dicRptData["17"][5, 15] * 39 +
dicRptData["17"][5, 16] * 40 +
dicRptData["17"][5, 17] * 41 +
dicRptData["17"][5, 18] * 42 +
dicRptData["17"][5, 19] * 43 +
dicRptData["17"][5, 20] * 44 +
dicRptData["17"][5, 21] * 45 +
dicRptData["17"][5, 22] * 46 +
dicRptData["17"][5, 23] * 47 +
dicRptData["17"][5, 24] * 48 +
dicRptData["17"][5, 25] * 49 +
dicRptData["18"][5, 5] * 50 +
dicRptData["18"][5, 6] * 51 +
dicRptData["18"][5, 7] * 52 +
dicRptData["18"][5, 8] * 53 +
dicRptData["18"][5, 9] * 54 +
dicRptData["18"][5, 10] * 55 +
dicRptData["18"][5, 11] * 56 +
dicRptData["18"][5, 12] * 57 +
dicRptData["18"][5, 13] * 58 +
dicRptData["18"][5, 14] * 59 +
dicRptData["18"][5, 15] * 60 +
dicRptData["18"][5, 16] * 61 +
dicRptData["18"][5, 17] * 62 +
dicRptData["18"][5, 18] * 63 +
dicRptData["18"][5, 19] * 64 +
dicRptData["18"][5, 20] * 65 +
dicRptData["18"][5, 21] * 66;
        // Same formula as row 5, applied to row 6; the row index is the only thing that changes.
        dicRptData["18"][6, 22] = dicRptData["17"][6, 6] * 30 +
dicRptData["17"][6, 7] * 31 +
dicRptData["17"][6, 8] * 32 +
dicRptData["17"][6, 9] * 33 +
dicRptData["17"][6, 10] * 34 +
dicRptData["17"][6, 11] * 35 +
dicRptData["17"][6, 12] * 36 +
dicRptData["17"][6, 13] * 37 +
dicRptData["17"][6, 14] * 38 +
dicRptData["17"][6, 15] * 39 +
dicRptData["17"][6, 16] * 40 +
dicRptData["17"][6, 17] * 41 +
dicRptData["17"][6, 18] * 42 +
dicRptData["17"][6, 19] * 43 +
dicRptData["17"][6, 20] * 44 +
dicRptData["17"][6, 21] * 45 +
dicRptData["17"][6, 22] * 46 +
dicRptData["17"][6, 23] * 47 +
dicRptData["17"][6, 24] * 48 +
dicRptData["17"][6, 25] * 49 +
dicRptData["18"][6, 5] * 50 +
dicRptData["18"][6, 6] * 51 +
dicRptData["18"][6, 7] * 52 +
dicRptData["18"][6, 8] * 53 +
dicRptData["18"][6, 9] * 54 +
dicRptData["18"][6, 10] * 55 +
dicRptData["18"][6, 11] * 56 +
dicRptData["18"][6, 12] * 57 +
dicRptData["18"][6, 13] * 58 +
dicRptData["18"][6, 14] * 59 +
dicRptData["18"][6, 15] * 60 +
dicRptData["18"][6, 16] * 61 +
dicRptData["18"][6, 17] * 62 +
dicRptData["18"][6, 18] * 63 +
dicRptData["18"][6, 19] * 64 +
dicRptData["18"][6, 20] * 65 +
dicRptData["18"][6, 21] * 66;
        // Row 7 repeats the pattern. When adding or changing a term, every row block must be
        // edited the same way, because each row spells out its 37 terms in full.
        dicRptData["18"][7, 22] = dicRptData["17"][7, 6] * 30 +
dicRptData["17"][7, 7] * 31 +
dicRptData["17"][7, 8] * 32 +
dicRptData["17"][7, 9] * 33 +
dicRptData["17"][7, 10] * 34 +
dicRptData["17"][7, 11] * 35 +
dicRptData["17"][7, 12] * 36 +
dicRptData["17"][7, 13] * 37 +
dicRptData["17"][7, 14] * 38 +
dicRptData["17"][7, 15] * 39 +
dicRptData["17"][7, 16] * 40 +
dicRptData["17"][7, 17] * 41 +
dicRptData["17"][7, 18] * 42 +
dicRptData["17"][7, 19] * 43 +
dicRptData["17"][7, 20] * 44 +
dicRptData["17"][7, 21] * 45 +
dicRptData["17"][7, 22] * 46 +
dicRptData["17"][7, 23] * 47 +
dicRptData["17"][7, 24] * 48 +
dicRptData["17"][7, 25] * 49 +
dicRptData["18"][7, 5] * 50 +
dicRptData["18"][7, 6] * 51 +
dicRptData["18"][7, 7] * 52 +
dicRptData["18"][7, 8] * 53 +
dicRptData["18"][7, 9] * 54 +
dicRptData["18"][7, 10] * 55 +
dicRptData["18"][7, 11] * 56 +
dicRptData["18"][7, 12] * 57 +
dicRptData["18"][7, 13] * 58 +
dicRptData["18"][7, 14] * 59 +
dicRptData["18"][7, 15] * 60 +
dicRptData["18"][7, 16] * 61 +
dicRptData["18"][7, 17] * 62 +
dicRptData["18"][7, 18] * 63 +
dicRptData["18"][7, 19] * 64 +
dicRptData["18"][7, 20] * 65 +
dicRptData["18"][7, 21] * 66;
        // Row 8 follows the same column-to-weight mapping, 30 to 49 over "17" and 50 to 66 over
        // "18".
        dicRptData["18"][8, 22] = dicRptData["17"][8, 6] * 30 +
dicRptData["17"][8, 7] * 31 +
dicRptData["17"][8, 8] * 32 +
dicRptData["17"][8, 9] * 33 +
dicRptData["17"][8, 10] * 34 +
dicRptData["17"][8, 11] * 35 +
dicRptData["17"][8, 12] * 36 +
dicRptData["17"][8, 13] * 37 +
dicRptData["17"][8, 14] * 38 +
dicRptData["17"][8, 15] * 39 +
dicRptData["17"][8, 16] * 40 +
dicRptData["17"][8, 17] * 41 +
dicRptData["17"][8, 18] * 42 +
dicRptData["17"][8, 19] * 43 +
dicRptData["17"][8, 20] * 44 +
dicRptData["17"][8, 21] * 45 +
dicRptData["17"][8, 22] * 46 +
dicRptData["17"][8, 23] * 47 +
dicRptData["17"][8, 24] * 48 +
dicRptData["17"][8, 25] * 49 +
dicRptData["18"][8, 5] * 50 +
dicRptData["18"][8, 6] * 51 +
dicRptData["18"][8, 7] * 52 +
dicRptData["18"][8, 8] * 53 +
dicRptData["18"][8, 9] * 54 +
dicRptData["18"][8, 10] * 55 +
dicRptData["18"][8, 11] * 56 +
dicRptData["18"][8, 12] * 57 +
dicRptData["18"][8, 13] * 58 +
dicRptData["18"][8, 14] * 59 +
dicRptData["18"][8, 15] * 60 +
dicRptData["18"][8, 16] * 61 +
dicRptData["18"][8, 17] * 62 +
dicRptData["18"][8, 18] * 63 +
dicRptData["18"][8, 19] * 64 +
dicRptData["18"][8, 20] * 65 +
dicRptData["18"][8, 21] * 66;
        // Row 9 uses the same formula. These sums sit outside any try block, so an out-of-range
        // index or a decimal overflow here propagates to the caller.
        dicRptData["18"][9, 22] = dicRptData["17"][9, 6] * 30 +
dicRptData["17"][9, 7] * 31 +
dicRptData["17"][9, 8] * 32 +
dicRptData["17"][9, 9] * 33 +
dicRptData["17"][9, 10] * 34 +
dicRptData["17"][9, 11] * 35 +
dicRptData["17"][9, 12] * 36 +
dicRptData["17"][9, 13] * 37 +
dicRptData["17"][9, 14] * 38 +
dicRptData["17"][9, 15] * 39 +
dicRptData["17"][9, 16] * 40 +
dicRptData["17"][9, 17] * 41 +
dicRptData["17"][9, 18] * 42 +
dicRptData["17"][9, 19] * 43 +
dicRptData["17"][9, 20] * 44 +
dicRptData["17"][9, 21] * 45 +
dicRptData["17"][9, 22] * 46 +
dicRptData["17"][9, 23] * 47 +
dicRptData["17"][9, 24] * 48 +
dicRptData["17"][9, 25] * 49 +
dicRptData["18"][9, 5] * 50 +
dicRptData["18"][9, 6] * 51 +
dicRptData["18"][9, 7] * 52 +
dicRptData["18"][9, 8] * 53 +
dicRptData["18"][9, 9] * 54 +
dicRptData["18"][9, 10] * 55 +
dicRptData["18"][9, 11] * 56 +
dicRptData["18"][9, 12] * 57 +
dicRptData["18"][9, 13] * 58 +
dicRptData["18"][9, 14] * 59 +
dicRptData["18"][9, 15] * 60 +
dicRptData["18"][9, 16] * 61 +
dicRptData["18"][9, 17] * 62 +
dicRptData["18"][9, 18] * 63 +
dicRptData["18"][9, 19] * 64 +
dicRptData["18"][9, 20] * 65 +
dicRptData["18"][9, 21] * 66;
        // Row 10 uses the same weighted sum.
        dicRptData["18"][10, 22] = dicRptData["17"][10, 6] * 30 +
dicRptData["17"][10, 7] * 31 +
dicRptData["17"][10, 8] * 32 +
dicRptData["17"][10, 9] * 33 +
dicRptData["17"][10, 10] * 34 +
dicRptData["17"][10, 11] * 35 +
dicRptData["17"][10, 12] * 36 +
dicRptData["17"][10, 13] * 37 +
dicRptData["17"][10, 14] * 38 +
dicRptData["17"][10, 15] * 39 +
dicRptData["17"][10, 16] * 40 +
dicRptData["17"][10, 17] * 41 +
dicRptData["17"][10, 18] * 42 +
dicRptData["17"][10, 19] * 43 +
dicRptData["17"][10, 20] * 44 +
dicRptData["17"][10, 21] * 45 +
dicRptData["17"][10, 22] * 46 +
dicRptData["17"][10, 23] * 47 +
dicRptData["17"][10, 24] * 48 +
dicRptData["17"][10, 25] * 49 +
dicRptData["18"][10, 5] * 50 +
dicRptData["18"][10, 6] * 51 +
dicRptData["18"][10, 7] * 52 +
dicRptData["18"][10, 8] * 53 +
dicRptData["18"][10, 9] * 54 +
dicRptData["18"][10, 10] * 55 +
dicRptData["18"][10, 11] * 56 +
dicRptData["18"][10, 12] * 57 +
dicRptData["18"][10, 13] * 58 +
dicRptData["18"][10, 14] * 59 +
dicRptData["18"][10, 15] * 60 +
dicRptData["18"][10, 16] * 61 +
dicRptData["18"][10, 17] * 62 +
dicRptData["18"][10, 18] * 63 +
dicRptData["18"][10, 19] * 64 +
dicRptData["18"][10, 20] * 65 +
dicRptData["18"][10, 21] * 66;
        // Row 11 uses the same weighted sum.
        dicRptData["18"][11, 22] = dicRptData["17"][11, 6] * 30 +
dicRptData["17"][11, 7] * 31 +
dicRptData["17"][11, 8] * 32 +
dicRptData["17"][11, 9] * 33 +
dicRptData["17"][11, 10] * 34 +
dicRptData["17"][11, 11] * 35 +
dicRptData["17"][11, 12] * 36 +
dicRptData["17"][11, 13] * 37 +
dicRptData["17"][11, 14] * 38 +
dicRptData["17"][11, 15] * 39 +
dicRptData["17"][11, 16] * 40 +
dicRptData["17"][11, 17] * 41 +
dicRptData["17"][11, 18] * 42 +
dicRptData["17"][11, 19] * 43 +
dicRptData["17"][11, 20] * 44 +
dicRptData["17"][11, 21] * 45 +
dicRptData["17"][11, 22] * 46 +
dicRptData["17"][11, 23] * 47 +
dicRptData["17"][11, 24] * 48 +
dicRptData["17"][11, 25] * 49 +
dicRptData["18"][11, 5] * 50 +
dicRptData["18"][11, 6] * 51 +
dicRptData["18"][11, 7] * 52 +
dicRptData["18"][11, 8] * 53 +
dicRptData["18"][11, 9] * 54 +
dicRptData["18"][11, 10] * 55 +
dicRptData["18"][11, 11] * 56 +
dicRptData["18"][11, 12] * 57 +
dicRptData["18"][11, 13] * 58 +
dicRptData["18"][11, 14] * 59 +
dicRptData["18"][11, 15] * 60 +
dicRptData["18"][11, 16] * 61 +
dicRptData["18"][11, 17] * 62 +
dicRptData["18"][11, 18] * 63 +
dicRptData["18"][11, 19] * 64 +
dicRptData["18"][11, 20] * 65 +
dicRptData["18"][11, 21] * 66;
        // Row 12 uses the same weighted sum.
        dicRptData["18"][12, 22] = dicRptData["17"][12, 6] * 30 +
dicRptData["17"][12, 7] * 31 +
dicRptData["17"][12, 8] * 32 +
dicRptData["17"][12, 9] * 33 +
dicRptData["17"][12, 10] * 34 +
dicRptData["17"][12, 11] * 35 +
dicRptData["17"][12, 12] * 36 +
dicRptData["17"][12, 13] * 37 +
dicRptData["17"][12, 14] * 38 +
dicRptData["17"][12, 15] * 39 +
dicRptData["17"][12, 16] * 40 +
dicRptData["17"][12, 17] * 41 +
dicRptData["17"][12, 18] * 42 +
dicRptData["17"][12, 19] * 43 +
dicRptData["17"][12, 20] * 44 +
dicRptData["17"][12, 21] * 45 +
dicRptData["17"][12, 22] * 46 +
dicRptData["17"][12, 23] * 47 +
dicRptData["17"][12, 24] * 48 +
dicRptData["17"][12, 25] * 49 +
dicRptData["18"][12, 5] * 50 +
dicRptData["18"][12, 6] * 51 +
dicRptData["18"][12, 7] * 52 +
dicRptData["18"][12, 8] * 53 +
dicRptData["18"][12, 9] * 54 +
dicRptData["18"][12, 10] * 55 +
dicRptData["18"][12, 11] * 56 +
dicRptData["18"][12, 12] * 57 +
dicRptData["18"][12, 13] * 58 +
dicRptData["18"][12, 14] * 59 +
dicRptData["18"][12, 15] * 60 +
dicRptData["18"][12, 16] * 61 +
dicRptData["18"][12, 17] * 62 +
dicRptData["18"][12, 18] * 63 +
dicRptData["18"][12, 19] * 64 +
dicRptData["18"][12, 20] * 65 +
dicRptData["18"][12, 21] * 66;
        // Row 13 is the last row summed; rows outside 5 to 13 keep whatever value column 22
        // already held.
        dicRptData["18"][13, 22] = dicRptData["17"][13, 6] * 30 +
dicRptData["17"][13, 7] * 31 +
dicRptData["17"][13, 8] * 32 +
dicRptData["17"][13, 9] * 33 +
dicRptData["17"][13, 10] * 34 +
dicRptData["17"][13, 11] * 35 +
dicRptData["17"][13, 12] * 36 +
dicRptData["17"][13, 13] * 37 +
dicRptData["17"][13, 14] * 38 +
dicRptData["17"][13, 15] * 39 +
dicRptData["17"][13, 16] * 40 +
dicRptData["17"][13, 17] * 41 +
dicRptData["17"][13, 18] * 42 +
dicRptData["17"][13, 19] * 43 +
dicRptData["17"][13, 20] * 44 +
dicRptData["17"][13, 21] * 45 +
dicRptData["17"][13, 22] * 46 +
dicRptData["17"][13, 23] * 47 +
dicRptData["17"][13, 24] * 48 +
dicRptData["17"][13, 25] * 49 +
dicRptData["18"][13, 5] * 50 +
dicRptData["18"][13, 6] * 51 +
dicRptData["18"][13, 7] * 52 +
dicRptData["18"][13, 8] * 53 +
dicRptData["18"][13, 9] * 54 +
dicRptData["18"][13, 10] * 55 +
dicRptData["18"][13, 11] * 56 +
dicRptData["18"][13, 12] * 57 +
dicRptData["18"][13, 13] * 58 +
dicRptData["18"][13, 14] * 59 +
dicRptData["18"][13, 15] * 60 +
dicRptData["18"][13, 16] * 61 +
dicRptData["18"][13, 17] * 62 +
dicRptData["18"][13, 18] * 63 +
dicRptData["18"][13, 19] * 64 +
dicRptData["18"][13, 20] * 65 +
dicRptData["18"][13, 21] * 66;
        // Divides the row's weighted sum by "17"[5,5] and rounds to two decimals with Math.Round's
        // default to-even midpoint rule. Example: 110 / 4 = 27.5, stored as 27.50; 1234 / 37 ≈
        // 33.351, stored as 33.35. When the divisor is zero, decimal division throws
        // DivideByZeroException, and the catch stores 0 instead, so every row ends with a value in
        // column 23.
        try { dicRptData["18"][5, 23] = Math.Round(dicRptData["18"][5, 22] / dicRptData["17"][5, 5],2); } catch { dicRptData["18"][5, 23] = 0; }
        // Same division and zero fallback for row 6. Each row has its own try block, so one
        // failing row does not stop the rows after it.
        try { dicRptData["18"][6, 23] = Math.Round(dicRptData["18"][6, 22] / dicRptData["17"][6, 5],2); } catch { dicRptData["18"][6, 23] = 0; }
        try { dicRptData["18"][7, 23] = Math.Round(dicRptData["18"][7, 22] / dicRptData["17"][7, 5],2); } catch { dicRptData["18"][7, 23] = 0; }
        try { dicRptData["18"][8, 23] = Math.Round(dicRptData["18"][8, 22] / dicRptData["17"][8, 5],2); } catch { dicRptData["18"][8, 23] = 0; }
        // Row 9 divides by its own "17"[9,5]; no divisor is shared between rows.
        try { dicRptData["18"][9, 23] = Math.Round(dicRptData["18"][9, 22] / dicRptData["17"][9, 5],2); } catch { dicRptData["18"][9, 23] = 0; }
        try { dicRptData["18"][10, 23] = Math.Round(dicRptData["18"][10, 22] / dicRptData["17"][10, 5],2); } catch { dicRptData["18"][10, 23] = 0; }
        try { dicRptData["18"][11, 23] = Math.Round(dicRptData["18"][11, 22] / dicRptData["17"][11, 5],2); } catch { dicRptData["18"][11, 23] = 0; }
        try { dicRptData["18"][12, 23] = Math.Round(dicRptData["18"][12, 22] / dicRptData["17"][12, 5],2); } catch { dicRptData["18"][12, 23] = 0; }
        // Row 13 is the last quotient; it reads the column 22 value written by the row 13 sum
        // block above.
        try { dicRptData["18"][13, 23] = Math.Round(dicRptData["18"][13, 22] / dicRptData["17"][13, 5],2); } catch { dicRptData["18"][13, 23] = 0; }

        // The dictionary returned is the one passed in, now holding columns 22 and 23 for rows 5
        // to 13 of table "18".
        return dicRptData;
    }

    /// <summary>
    /// Takes no input and touches no state; it hands back the string built below.
    /// </summary>
    public string ComputeNExcel2628()
    {
        // The string starts empty, and nothing is appended before it is returned, so callers
        // always receive "".
        string strRtn = "";
        
        return strRtn;
    }
 }
