/*
 * Fills two derived columns of the "98" decimal grid for rows 5 through 29, using the grids the
 * caller passes under the keys "97" and "98". For each of those rows it first stores in column 26
 * a weighted sum of that row's cells. The sum takes "97" columns 4 to 27 with weights 20 to 43 and
 * "98" columns 3 to 25 with weights 44 to 66, so each step to the right adds one to the weight. It
 * then stores in column 27 the column 26 value divided by column 3 of the same row in "97",
 * rounded to two decimals, or 0 when that step throws. The second phase reads what the first phase
 * wrote, so every sum must be stored before any quotient. The grids are changed in place, and the
 * same dictionary object is returned.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// The grids must be present under both keys and be at least 30 by 28, because indices reach
    /// row 29 and column 27. Otherwise the unguarded sum phase throws KeyNotFoundException or
    /// IndexOutOfRangeException, and so does a decimal OverflowException from an oversized sum.
    /// Each sum reads only its own row and never reads "98" columns 26 or 27. Row 5 has 47 terms,
    /// for example: 24 from "97" and 23 from "98". With "97"[5,4] = 2 and "98"[5,3] = 1 and
    /// everything else 0, "98"[5,26] becomes 2×20 + 1×44 = 84.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW4198(Dictionary<string, decimal[,]> dicRptData)
    {
        // 所得稅額
        dicRptData["98"][5, 26] =
            dicRptData["97"][5, 4] * 20 + dicRptData["97"][5, 5] * 21 + dicRptData["97"][5, 6] * 22 + dicRptData["97"][5, 7] * 23 + dicRptData["97"][5, 8] * 24
            + dicRptData["97"][5, 9] * 25 + dicRptData["97"][5, 10] * 26 + dicRptData["97"][5, 11] * 27 + dicRptData["97"][5, 12] * 28 + dicRptData["97"][5, 13] * 29
            + dicRptData["97"][5, 14] * 30 + dicRptData["97"][5, 15] * 31 + dicRptData["97"][5, 16] * 32 + dicRptData["97"][5, 17] * 33 + dicRptData["97"][5, 18] * 34
            + dicRptData["97"][5, 19] * 35 + dicRptData["97"][5, 20] * 36 + dicRptData["97"][5, 21] * 37 + dicRptData["97"][5, 22] * 38 + dicRptData["97"][5, 23] * 39
            + dicRptData["97"][5, 24] * 40 + dicRptData["97"][5, 25] * 41 + dicRptData["97"][5, 26] * 42 + dicRptData["97"][5, 27] * 43 + dicRptData["98"][5, 3] * 44
            + dicRptData["98"][5, 4] * 45 + dicRptData["98"][5, 5] * 46 + dicRptData["98"][5, 6] * 47 + dicRptData["98"][5, 7] * 48 + dicRptData["98"][5, 8] * 49
            + dicRptData["98"][5, 9] * 50 + dicRptData["98"][5, 10] * 51 + dicRptData["98"][5, 11] * 52 + dicRptData["98"][5, 12] * 53 + dicRptData["98"][5, 13] * 54
            + dicRptData["98"][5, 14] * 55 + dicRptData["98"][5, 15] * 56 + dicRptData["98"][5, 16] * 57 + dicRptData["98"][5, 17] * 58 + dicRptData["98"][5, 18] * 59
            + dicRptData["98"][5, 19] * 60 + dicRptData["98"][5, 20] * 61 + dicRptData["98"][5, 21] * 62 + dicRptData["98"][5, 22] * 63 + dicRptData["98"][5, 23] * 64
            + dicRptData["98"][5, 24] * 65 + dicRptData["98"][5, 25] * 66;

        // 稅額扣抵
        dicRptData["98"][6, 26] =
           dicRptData["97"][6, 4] * 20 + dicRptData["97"][6, 5] * 21 + dicRptData["97"][6, 6] * 22 + dicRptData["97"][6, 7] * 23 + dicRptData["97"][6, 8] * 24
           + dicRptData["97"][6, 9] * 25 + dicRptData["97"][6, 10] * 26 + dicRptData["97"][6, 11] * 27 + dicRptData["97"][6, 12] * 28 + dicRptData["97"][6, 13] * 29
           + dicRptData["97"][6, 14] * 30 + dicRptData["97"][6, 15] * 31 + dicRptData["97"][6, 16] * 32 + dicRptData["97"][6, 17] * 33 + dicRptData["97"][6, 18] * 34
           + dicRptData["97"][6, 19] * 35 + dicRptData["97"][6, 20] * 36 + dicRptData["97"][6, 21] * 37 + dicRptData["97"][6, 22] * 38 + dicRptData["97"][6, 23] * 39
           + dicRptData["97"][6, 24] * 40 + dicRptData["97"][6, 25] * 41 + dicRptData["97"][6, 26] * 42 + dicRptData["97"][6, 27] * 43 + dicRptData["98"][6, 3] * 44
           + dicRptData["98"][6, 4] * 45 + dicRptData["98"][6, 5] * 46 + dicRptData["98"][6, 6] * 47 + dicRptData["98"][6, 7] * 48 + dicRptData["98"][6, 8] * 49
           + dicRptData["98"][6, 9] * 50 + dicRptData["98"][6, 10] * 51 + dicRptData["98"][6, 11] * 52 + dicRptData["98"][6, 12] * 53 + dicRptData["98"][6, 13] * 54
           + dicRptData["98"][6, 14] * 55 + dicRptData["98"][6, 15] * 56 + dicRptData["98"][6, 16] * 57 + dicRptData["98"][6, 17] * 58 + dicRptData["98"][6, 18] * 59
           + dicRptData["98"][6, 19] * 60 + dicRptData["98"][6, 20] * 61 + dicRptData["98"][6, 21] * 62 + dicRptData["98"][6, 22] * 63 + dicRptData["98"][6, 23] * 64
           + dicRptData["98"][6, 24] * 65 + dicRptData["98"][6, 25] * 66;

        // 帳載已訂正短溢付稅額
        dicRptData["98"][7, 26] =
          dicRptData["97"][7, 4] * 20 + dicRptData["97"][7, 5] * 21 + dicRptData["97"][7, 6] * 22 + dicRptData["97"][7, 7] * 23 + dicRptData["97"][7, 8] * 24
          + dicRptData["97"][7, 9] * 25 + dicRptData["97"][7, 10] * 26 + dicRptData["97"][7, 11] * 27 + dicRptData["97"][7, 12] * 28 + dicRptData["97"][7, 13] * 29
          + dicRptData["97"][7, 14] * 30 + dicRptData["97"][7, 15] * 31 + dicRptData["97"][7, 16] * 32 + dicRptData["97"][7, 17] * 33 + dicRptData["97"][7, 18] * 34
          + dicRptData["97"][7, 19] * 35 + dicRptData["97"][7, 20] * 36 + dicRptData["97"][7, 21] * 37 + dicRptData["97"][7, 22] * 38 + dicRptData["97"][7, 23] * 39
          + dicRptData["97"][7, 24] * 40 + dicRptData["97"][7, 25] * 41 + dicRptData["97"][7, 26] * 42 + dicRptData["97"][7, 27] * 43 + dicRptData["98"][7, 3] * 44
          + dicRptData["98"][7, 4] * 45 + dicRptData["98"][7, 5] * 46 + dicRptData["98"][7, 6] * 47 + dicRptData["98"][7, 7] * 48 + dicRptData["98"][7, 8] * 49
          + dicRptData["98"][7, 9] * 50 + dicRptData["98"][7, 10] * 51 + dicRptData["98"][7, 11] * 52 + dicRptData["98"][7, 12] * 53 + dicRptData["98"][7, 13] * 54
          + dicRptData["98"][7, 14] * 55 + dicRptData["98"][7, 15] * 56 + dicRptData["98"][7, 16] * 57 + dicRptData["98"][7, 17] * 58 + dicRptData["98"][7, 18] * 59
          + dicRptData["98"][7, 19] * 60 + dicRptData["98"][7, 20] * 61 + dicRptData["98"][7, 21] * 62 + dicRptData["98"][7, 22] * 63 + dicRptData["98"][7, 23] * 64
          + dicRptData["98"][7, 24] * 65 + dicRptData["98"][7, 25] * 66;

        // 查定少徵稅額
        dicRptData["98"][8, 26] =
          dicRptData["97"][8, 4] * 20 + dicRptData["97"][8, 5] * 21 + dicRptData["97"][8, 6] * 22 + dicRptData["97"][8, 7] * 23 + dicRptData["97"][8, 8] * 24
          + dicRptData["97"][8, 9] * 25 + dicRptData["97"][8, 10] * 26 + dicRptData["97"][8, 11] * 27 + dicRptData["97"][8, 12] * 28 + dicRptData["97"][8, 13] * 29
          + dicRptData["97"][8, 14] * 30 + dicRptData["97"][8, 15] * 31 + dicRptData["97"][8, 16] * 32 + dicRptData["97"][8, 17] * 33 + dicRptData["97"][8, 18] * 34
          + dicRptData["97"][8, 19] * 35 + dicRptData["97"][8, 20] * 36 + dicRptData["97"][8, 21] * 37 + dicRptData["97"][8, 22] * 38 + dicRptData["97"][8, 23] * 39
          + dicRptData["97"][8, 24] * 40 + dicRptData["97"][8, 25] * 41 + dicRptData["97"][8, 26] * 42 + dicRptData["97"][8, 27] * 43 + dicRptData["98"][8, 3] * 44
          + dicRptData["98"][8, 4] * 45 + dicRptData["98"][8, 5] * 46 + dicRptData["98"][8, 6] * 47 + dicRptData["98"][8, 7] * 48 + dicRptData["98"][8, 8] * 49
          + dicRptData["98"][8, 9] * 50 + dicRptData["98"][8, 10] * 51 + dicRptData["98"][8, 11] * 52 + dicRptData["98"][8, 12] * 53 + dicRptData["98"][8, 13] * 54
          + dicRptData["98"][8, 14] * 55 + dicRptData["98"][8, 15] * 56 + dicRptData["98"][8, 16] * 57 + dicRptData["98"][8, 17] * 58 + dicRptData["98"][8, 18] * 59
          + dicRptData["98"][8, 19] * 60 + dicRptData["98"][8, 20] * 61 + dicRptData["98"][8, 21] * 62 + dicRptData["98"][8, 22] * 63 + dicRptData["98"][8, 23] * 64
          + dicRptData["98"][8, 24] * 65 + dicRptData["98"][8, 25] * 66;

        // 溢付稅額
        dicRptData["98"][9, 26] =
          dicRptData["97"][9, 4] * 20 + dicRptData["97"][9, 5] * 21 + dicRptData["97"][9, 6] * 22 + dicRptData["97"][9, 7] * 23 + dicRptData["97"][9, 8] * 24
          + dicRptData["97"][9, 9] * 25 + dicRptData["97"][9, 10] * 26 + dicRptData["97"][9, 11] * 27 + dicRptData["97"][9, 12] * 28 + dicRptData["97"][9, 13] * 29
          + dicRptData["97"][9, 14] * 30 + dicRptData["97"][9, 15] * 31 + dicRptData["97"][9, 16] * 32 + dicRptData["97"][9, 17] * 33 + dicRptData["97"][9, 18] * 34
          + dicRptData["97"][9, 19] * 35 + dicRptData["97"][9, 20] * 36 + dicRptData["97"][9, 21] * 37 + dicRptData["97"][9, 22] * 38 + dicRptData["97"][9, 23] * 39
          + dicRptData["97"][9, 24] * 40 + dicRptData["97"][9, 25] * 41 + dicRptData["97"][9, 26] * 42 + dicRptData["97"][9, 27] * 43 + dicRptData["98"][9, 3] * 44
          + dicRptData["98"][9, 4] * 45 + dicRptData["98"][9, 5] * 46 + dicRptData["98"][9, 6] * 47 + dicRptData["98"][9, 7] * 48 + dicRptData["98"][9, 8] * 49
          + dicRptData["98"][9, 9] * 50 + dicRptData["98"][9, 10] * 51 + dicRptData["98"][9, 11] * 52 + dicRptData["98"][9, 12] * 53 + dicRptData["98"][9, 13] * 54
          + dicRptData["98"][9, 14] * 55 + dicRptData["98"][9, 15] * 56 + dicRptData["98"][9, 16] * 57 + dicRptData["98"][9, 17] * 58 + dicRptData["98"][9, 18] * 59
          + dicRptData["98"][9, 19] * 60 + dicRptData["98"][9, 20] * 61 + dicRptData["98"][9, 21] * 62 + dicRptData["98"][9, 22] * 63 + dicRptData["98"][9, 23] * 64
          + dicRptData["98"][9, 24] * 65 + dicRptData["98"][9, 25] * 66;

        // 可退稅額
        dicRptData["98"][10, 26] =
          dicRptData["97"][10, 4] * 20 + dicRptData["97"][10, 5] * 21 + dicRptData["97"][10, 6] * 22 + dicRptData["97"][10, 7] * 23 + dicRptData["97"][10, 8] * 24
          + dicRptData["97"][10, 9] * 25 + dicRptData["97"][10, 10] * 26 + dicRptData["97"][10, 11] * 27 + dicRptData["97"][10, 12] * 28 + dicRptData["97"][10, 13] * 29
          + dicRptData["97"][10, 14] * 30 + dicRptData["97"][10, 15] * 31 + dicRptData["97"][10, 16] * 32 + dicRptData["97"][10, 17] * 33 + dicRptData["97"][10, 18] * 34
          + dicRptData["97"][10, 19] * 35 + dicRptData["97"][10, 20] * 36 + dicRptData["97"][10, 21] * 37 + dicRptData["97"][10, 22] * 38 + dicRptData["97"][10, 23] * 39
          + dicRptData["97"][10, 24] * 40 + dicRptData["97"][10, 25] * 41 + dicRptData["97"][10, 26] * 42 + dicRptData["97"][10, 27] * 43 + dicRptData["98"][10, 3] * 44
          + dicRptData["98"][10, 4] * 45 + dicRptData["98"][10, 5] * 46 + dicRptData["98"][10, 6] * 47 + dicRptData["98"][10, 7] * 48 + dicRptData["98"][10, 8] * 49
          + dicRptData["98"][10, 9] * 50 + dicRptData["98"][10, 10] * 51 + dicRptData["98"][10, 11] * 52 + dicRptData["98"][10, 12] * 53 + dicRptData["98"][10, 13] * 54
          + dicRptData["98"][10, 14] * 55 + dicRptData["98"][10, 15] * 56 + dicRptData["98"][10, 16] * 57 + dicRptData["98"][10, 17] * 58 + dicRptData["98"][10, 18] * 59
          + dicRptData["98"][10, 19] * 60 + dicRptData["98"][10, 20] * 61 + dicRptData["98"][10, 21] * 62 + dicRptData["98"][10, 22] * 63 + dicRptData["98"][10, 23] * 64
          + dicRptData["98"][10, 24] * 65 + dicRptData["98"][10, 25] * 66;

        // 應補繳稅額
        dicRptData["98"][11, 26] =
          dicRptData["97"][11, 4] * 20 + dicRptData["97"][11, 5] * 21 + dicRptData["97"][11, 6] * 22 + dicRptData["97"][11, 7] * 23 + dicRptData["97"][11, 8] * 24
          + dicRptData["97"][11, 9] * 25 + dicRptData["97"][11, 10] * 26 + dicRptData["97"][11, 11] * 27 + dicRptData["97"][11, 12] * 28 + dicRptData["97"][11, 13] * 29
          + dicRptData["97"][11, 14] * 30 + dicRptData["97"][11, 15] * 31 + dicRptData["97"][11, 16] * 32 + dicRptData["97"][11, 17] * 33 + dicRptData["97"][11, 18] * 34
          + dicRptData["97"][11, 19] * 35 + dicRptData["97"][11, 20] * 36 + dicRptData["97"][11, 21] * 37 + dicRptData["97"][11, 22] * 38 + dicRptData["97"][11, 23] * 39
          + dicRptData["97"][11, 24] * 40 + dicRptData["97"][11, 25] * 41 + dicRptData["97"][11, 26] * 42 + dicRptData["97"][11, 27] * 43 + dicRptData["98"][11, 3] * 44
          + dicRptData["98"][11, 4] * 45 + dicRptData["98"][11, 5] * 46 + dicRptData["98"][11, 6] * 47 + dicRptData["98"][11, 7] * 48 + dicRptData["98"][11, 8] * 49
          + dicRptData["98"][11, 9] * 50 + dicRptData["98"][11, 10] * 51 + dicRptData["98"][11, 11] * 52 + dicRptData["98"][11, 12] * 53 + dicRptData["98"][11, 13] * 54
          + dicRptData["98"][11, 14] * 55 + dicRptData["98"][11, 15] * 56 + dicRptData["98"][11, 16] * 57 + dicRptData["98"][11, 17] * 58 + dicRptData["98"][11, 18] * 59
          + dicRptData["98"][11, 19] * 60 + dicRptData["98"][11, 20] * 61 + dicRptData["98"][11, 21] * 62 + dicRptData["98"][11, 22] * 63 + dicRptData["98"][11, 23] * 64
          + dicRptData["98"][11, 24] * 65 + dicRptData["98"][11, 25] * 66;

        // 累積可扣抵稅額
        dicRptData["98"][12, 26] =
          dicRptData["97"][12, 4] * 20 + dicRptData["97"][12, 5] * 21 + dicRptData["97"][12, 6] * 22 + dicRptData["97"][12, 7] * 23 + dicRptData["97"][12, 8] * 24
          + dicRptData["97"][12, 9] * 25 + dicRptData["97"][12, 10] * 26 + dicRptData["97"][12, 11] * 27 + dicRptData["97"][12, 12] * 28 + dicRptData["97"][12, 13] * 29
          + dicRptData["97"][12, 14] * 30 + dicRptData["97"][12, 15] * 31 + dicRptData["97"][12, 16] * 32 + dicRptData["97"][12, 17] * 33 + dicRptData["97"][12, 18] * 34
          + dicRptData["97"][12, 19] * 35 + dicRptData["97"][12, 20] * 36 + dicRptData["97"][12, 21] * 37 + dicRptData["97"][12, 22] * 38 + dicRptData["97"][12, 23] * 39
          + dicRptData["97"][12, 24] * 40 + dicRptData["97"][12, 25] * 41 + dicRptData["97"][12, 26] * 42 + dicRptData["97"][12, 27] * 43 + dicRptData["98"][12, 3] * 44
          + dicRptData["98"][12, 4] * 45 + dicRptData["98"][12, 5] * 46 + dicRptData["98"][12, 6] * 47 + dicRptData["98"][12, 7] * 48 + dicRptData["98"][12, 8] * 49
          + dicRptData["98"][12, 9] * 50 + dicRptData["98"][12, 10] * 51 + dicRptData["98"][12, 11] * 52 + dicRptData["98"][12, 12] * 53 + dicRptData["98"][12, 13] * 54
          + dicRptData["98"][12, 14] * 55 + dicRptData["98"][12, 15] * 56 + dicRptData["98"][12, 16] * 57 + dicRptData["98"][12, 17] * 58 + dicRptData["98"][12, 18] * 59
          + dicRptData["98"][12, 19] * 60 + dicRptData["98"][12, 20] * 61 + dicRptData["98"][12, 21] * 62 + dicRptData["98"][12, 22] * 63 + dicRptData["98"][12, 23] * 64
          + dicRptData["98"][12, 24] * 65 + dicRptData["98"][12, 25] * 66;

        // 累積可退稅額
        dicRptData["98"][13, 26] =
          dicRptData["97"][13, 4] * 20 + dicRptData["97"][13, 5] * 21 + dicRptData["97"][13, 6] * 22 + dicRptData["97"][13, 7] * 23 + dicRptData["97"][13, 8] * 24
          + dicRptData["97"][13, 9] * 25 + dicRptData["97"][13, 10] * 26 + dicRptData["97"][13, 11] * 27 + dicRptData["97"][13, 12] * 28 + dicRptData["97"][13, 13] * 29
          + dicRptData["97"][13, 14] * 30 + dicRptData["97"][13, 15] * 31 + dicRptData["97"][13, 16] * 32 + dicRptData["97"][13, 17] * 33 + dicRptData["97"][13, 18] * 34
          + dicRptData["97"][13, 19] * 35 + dicRptData["97"][13, 20] * 36 + dicRptData["97"][13, 21] * 37 + dicRptData["97"][13, 22] * 38 + dicRptData["97"][13, 23] * 39
          + dicRptData["97"][13, 24] * 40 + dicRptData["97"][13, 25] * 41 + dicRptData["97"][13, 26] * 42 + dicRptData["97"][13, 27] * 43 + dicRptData["98"][13, 3] * 44
          + dicRptData["98"][13, 4] * 45 + dicRptData["98"][13, 5] * 46 + dicRptData["98"][13, 6] * 47 + dicRptData["98"][13, 7] * 48 + dicRptData["98"][13, 8] * 49
          + dicRptData["98"][13, 9] * 50 + dicRptData["98"][13, 10] * 51 + dicRptData["98"][13, 11] * 52 + dicRptData["98"][13, 12] * 53 + dicRptData["98"][13, 13] * 54
          + dicRptData["98"][13, 14] * 55 + dicRptData["98"][13, 15] * 56 + dicRptData["98"][13, 16] * 57 + dicRptData["98"][13, 17] * 58 + dicRptData["98"][13, 18] * 59
          + dicRptData["98"][13, 19] * 60 + dicRptData["98"][13, 20] * 61 + dicRptData["98"][13, 21] * 62 + dicRptData["98"][13, 22] * 63 + dicRptData["98"][13, 23] * 64
          + dicRptData["98"][13, 24] * 65 + dicRptData["98"][13, 25] * 66;

        // 累積(應)補繳稅額
        dicRptData["98"][14, 26] =
          dicRptData["97"][14, 4] * 20 + dicRptData["97"][14, 5] * 21 + dicRptData["97"][14, 6] * 22 + dicRptData["97"][14, 7] * 23 + dicRptData["97"][14, 8] * 24
          + dicRptData["97"][14, 9] * 25 + dicRptData["97"][14, 10] * 26 + dicRptData["97"][14, 11] * 27 + dicRptData["97"][14, 12] * 28 + dicRptData["97"][14, 13] * 29
          + dicRptData["97"][14, 14] * 30 + dicRptData["97"][14, 15] * 31 + dicRptData["97"][14, 16] * 32 + dicRptData["97"][14, 17] * 33 + dicRptData["97"][14, 18] * 34
          + dicRptData["97"][14, 19] * 35 + dicRptData["97"][14, 20] * 36 + dicRptData["97"][14, 21] * 37 + dicRptData["97"][14, 22] * 38 + dicRptData["97"][14, 23] * 39
          + dicRptData["97"][14, 24] * 40 + dicRptData["97"][14, 25] * 41 + dicRptData["97"][14, 26] * 42 + dicRptData["97"][14, 27] * 43 + dicRptData["98"][14, 3] * 44
          + dicRptData["98"][14, 4] * 45 + dicRptData["98"][14, 5] * 46 + dicRptData["98"][14, 6] * 47 + dicRptData["98"][14, 7] * 48 + dicRptData["98"][14, 8] * 49
          + dicRptData["98"][14, 9] * 50 + dicRptData["98"][14, 10] * 51 + dicRptData["98"][14, 11] * 52 + dicRptData["98"][14, 12] * 53 + dicRptData["98"][14, 13] * 54
          + dicRptData["98"][14, 14] * 55 + dicRptData["98"][14, 15] * 56 + dicRptData["98"][14, 16] * 57 + dicRptData["98"][14, 17] * 58 + dicRptData["98"][14, 18] * 59
          + dicRptData["98"][14, 19] * 60 + dicRptData["98"][14, 20] * 61 + dicRptData["98"][14, 21] * 62 + dicRptData["98"][14, 22] * 63 + dicRptData["98"][14, 23] * 64
          + dicRptData["98"][14, 24] * 65 + dicRptData["98"][14, 25] * 66;

        // 本年扣繳稅額
        dicRptData["98"][15, 26] =
          dicRptData["97"][15, 4] * 20 + dicRptData["97"][15, 5] * 21 + dicRptData["97"][15, 6] * 22 + dicRptData["97"][15, 7] * 23 + dicRptData["97"][15, 8] * 24
          + dicRptData["97"][15, 9] * 25 + dicRptData["97"][15, 10] * 26 + dicRptData["97"][15, 11] * 27 + dicRptData["97"][15, 12] * 28 + dicRptData["97"][15, 13] * 29
          + dicRptData["97"][15, 14] * 30 + dicRptData["97"][15, 15] * 31 + dicRptData["97"][15, 16] * 32 + dicRptData["97"][15, 17] * 33 + dicRptData["97"][15, 18] * 34
          + dicRptData["97"][15, 19] * 35 + dicRptData["97"][15, 20] * 36 + dicRptData["97"][15, 21] * 37 + dicRptData["97"][15, 22] * 38 + dicRptData["97"][15, 23] * 39
          + dicRptData["97"][15, 24] * 40 + dicRptData["97"][15, 25] * 41 + dicRptData["97"][15, 26] * 42 + dicRptData["97"][15, 27] * 43 + dicRptData["98"][15, 3] * 44
          + dicRptData["98"][15, 4] * 45 + dicRptData["98"][15, 5] * 46 + dicRptData["98"][15, 6] * 47 + dicRptData["98"][15, 7] * 48 + dicRptData["98"][15, 8] * 49
          + dicRptData["98"][15, 9] * 50 + dicRptData["98"][15, 10] * 51 + dicRptData["98"][15, 11] * 52 + dicRptData["98"][15, 12] * 53 + dicRptData["98"][15, 13] * 54
          + dicRptData["98"][15, 14] * 55 + dicRptData["98"][15, 15] * 56 + dicRptData["98"][15, 16] * 57 + dicRptData["98"][15, 17] * 58 + dicRptData["98"][15, 18] * 59
          + dicRptData["98"][15, 19] * 60 + dicRptData["98"][15, 20] * 61 + dicRptData["98"][15, 21] * 62 + dicRptData["98"][15, 22] * 63 + dicRptData["98"][15, 23] * 64
          + dicRptData["98"][15, 24] * 65 + dicRptData["98"][15, 25] * 66;

        // 經重新歸戶後可扣抵稅額
        dicRptData["98"][16, 26] =
          dicRptData["97"][16, 4] * 20 + dicRptData["97"][16, 5] * 21 + dicRptData["97"][16, 6] * 22 + dicRptData["97"][16, 7] * 23 + dicRptData["97"][16, 8] * 24
          + dicRptData["97"][16, 9] * 25 + dicRptData["97"][16, 10] * 26 + dicRptData["97"][16, 11] * 27 + dicRptData["97"][16, 12] * 28 + dicRptData["97"][16, 13] * 29
          + dicRptData["97"][16, 14] * 30 + dicRptData["97"][16, 15] * 31 + dicRptData["97"][16, 16] * 32 + dicRptData["97"][16, 17] * 33 + dicRptData["97"][16, 18] * 34
          + dicRptData["97"][16, 19] * 35 + dicRptData["97"][16, 20] * 36 + dicRptData["97"][16, 21] * 37 + dicRptData["97"][16, 22] * 38 + dicRptData["97"][16, 23] * 39
          + dicRptData["97"][16, 24] * 40 + dicRptData["97"][16, 25] * 41 + dicRptData["97"][16, 26] * 42 + dicRptData["97"][16, 27] * 43 + dicRptData["98"][16, 3] * 44
          + dicRptData["98"][16, 4] * 45 + dicRptData["98"][16, 5] * 46 + dicRptData["98"][16, 6] * 47 + dicRptData["98"][16, 7] * 48 + dicRptData["98"][16, 8] * 49
          + dicRptData["98"][16, 9] * 50 + dicRptData["98"][16, 10] * 51 + dicRptData["98"][16, 11] * 52 + dicRptData["98"][16, 12] * 53 + dicRptData["98"][16, 13] * 54
          + dicRptData["98"][16, 14] * 55 + dicRptData["98"][16, 15] * 56 + dicRptData["98"][16, 16] * 57 + dicRptData["98"][16, 17] * 58 + dicRptData["98"][16, 18] * 59
          + dicRptData["98"][16, 19] * 60 + dicRptData["98"][16, 20] * 61 + dicRptData["98"][16, 21] * 62 + dicRptData["98"][16, 22] * 63 + dicRptData["98"][16, 23] * 64
          + dicRptData["98"][16, 24] * 65 + dicRptData["98"][16, 25] * 66;

        // 經重新歸戶後可退稅額
        dicRptData["98"][17, 26] =
          dicRptData["97"][17, 4] * 20 + dicRptData["97"][17, 5] * 21 + dicRptData["97"][17, 6] * 22 + dicRptData["97"][17, 7] * 23 + dicRptData["97"][17, 8] * 24
          + dicRptData["97"][17, 9] * 25 + dicRptData["97"][17, 10] * 26 + dicRptData["97"][17, 11] * 27 + dicRptData["97"][17, 12] * 28 + dicRptData["97"][17, 13] * 29
          + dicRptData["97"][17, 14] * 30 + dicRptData["97"][17, 15] * 31 + dicRptData["97"][17, 16] * 32 + dicRptData["97"][17, 17] * 33 + dicRptData["97"][17, 18] * 34
          + dicRptData["97"][17, 19] * 35 + dicRptData["97"][17, 20] * 36 + dicRptData["97"][17, 21] * 37 + dicRptData["97"][17, 22] * 38 + dicRptData["97"][17, 23] * 39
          + dicRptData["97"][17, 24] * 40 + dicRptData["97"][17, 25] * 41 + dicRptData["97"][17, 26] * 42 + dicRptData["97"][17, 27] * 43 + dicRptData["98"][17, 3] * 44
          + dicRptData["98"][17, 4] * 45 + dicRptData["98"][17, 5] * 46 + dicRptData["98"][17, 6] * 47 + dicRptData["98"][17, 7] * 48 + dicRptData["98"][17, 8] * 49
          + dicRptData["98"][17, 9] * 50 + dicRptData["98"][17, 10] * 51 + dicRptData["98"][17, 11] * 52 + dicRptData["98"][17, 12] * 53 + dicRptData["98"][17, 13] * 54
          + dicRptData["98"][17, 14] * 55 + dicRptData["98"][17, 15] * 56 + dicRptData["98"][17, 16] * 57 + dicRptData["98"][17, 17] * 58 + dicRptData["98"][17, 18] * 59
          + dicRptData["98"][17, 19] * 60 + dicRptData["98"][17, 20] * 61 + dicRptData["98"][17, 21] * 62 + dicRptData["98"][17, 22] * 63 + dicRptData["98"][17, 23] * 64
          + dicRptData["98"][17, 24] * 65 + dicRptData["98"][17, 25] * 66;

        // 經重新歸戶後應納(退)稅額
        dicRptData["98"][18, 26] =
          dicRptData["97"][18, 4] * 20 + dicRptData["97"][18, 5] * 21 + dicRptData["97"][18, 6] * 22 + dicRptData["97"][18, 7] * 23 + dicRptData["97"][18, 8] * 24
          + dicRptData["97"][18, 9] * 25 + dicRptData["97"][18, 10] * 26 + dicRptData["97"][18, 11] * 27 + dicRptData["97"][18, 12] * 28 + dicRptData["97"][18, 13] * 29
          + dicRptData["97"][18, 14] * 30 + dicRptData["97"][18, 15] * 31 + dicRptData["97"][18, 16] * 32 + dicRptData["97"][18, 17] * 33 + dicRptData["97"][18, 18] * 34
          + dicRptData["97"][18, 19] * 35 + dicRptData["97"][18, 20] * 36 + dicRptData["97"][18, 21] * 37 + dicRptData["97"][18, 22] * 38 + dicRptData["97"][18, 23] * 39
          + dicRptData["97"][18, 24] * 40 + dicRptData["97"][18, 25] * 41 + dicRptData["97"][18, 26] * 42 + dicRptData["97"][18, 27] * 43 + dicRptData["98"][18, 3] * 44
          + dicRptData["98"][18, 4] * 45 + dicRptData["98"][18, 5] * 46 + dicRptData["98"][18, 6] * 47 + dicRptData["98"][18, 7] * 48 + dicRptData["98"][18, 8] * 49
          + dicRptData["98"][18, 9] * 50 + dicRptData["98"][18, 10] * 51 + dicRptData["98"][18, 11] * 52 + dicRptData["98"][18, 12] * 53 + dicRptData["98"][18, 13] * 54
          + dicRptData["98"][18, 14] * 55 + dicRptData["98"][18, 15] * 56 + dicRptData["98"][18, 16] * 57 + dicRptData["98"][18, 17] * 58 + dicRptData["98"][18, 18] * 59
          + dicRptData["98"][18, 19] * 60 + dicRptData["98"][18, 20] * 61 + dicRptData["98"][18, 21] * 62 + dicRptData["98"][18, 22] * 63 + dicRptData["98"][18, 23] * 64
          + dicRptData["98"][18, 24] * 65 + dicRptData["98"][18, 25] * 66;

        // 經重新歸戶後累積應退或應補繳稅額
        dicRptData["98"][19, 26] =
         dicRptData["97"][19, 4] * 20 + dicRptData["97"][19, 5] * 21 + dicRptData["97"][19, 6] * 22 + dicRptData["97"][19, 7] * 23 + dicRptData["97"][19, 8] * 24
         + dicRptData["97"][19, 9] * 25 + dicRptData["97"][19, 10] * 26 + dicRptData["97"][19, 11] * 27 + dicRptData["97"][19, 12] * 28 + dicRptData["97"][19, 13] * 29
         + dicRptData["97"][19, 14] * 30 + dicRptData["97"][19, 15] * 31 + dicRptData["97"][19, 16] * 32 + dicRptData["97"][19, 17] * 33 + dicRptData["97"][19, 18] * 34
         + dicRptData["97"][19, 19] * 35 + dicRptData["97"][19, 20] * 36 + dicRptData["97"][19, 21] * 37 + dicRptData["97"][19, 22] * 38 + dicRptData["97"][19, 23] * 39
         + dicRptData["97"][19, 24] * 40 + dicRptData["97"][19, 25] * 41 + dicRptData["97"][19, 26] * 42 + dicRptData["97"][19, 27] * 43 + dicRptData["98"][19, 3] * 44
         + dicRptData["98"][19, 4] * 45 + dicRptData["98"][19, 5] * 46 + dicRptData["98"][19, 6] * 47 + dicRptData["98"][19, 7] * 48 + dicRptData["98"][19, 8] * 49
         + dicRptData["98"][19, 9] * 50 + dicRptData["98"][19, 10] * 51 + dicRptData["98"][19, 11] * 52 + dicRptData["98"][19, 12] * 53 + dicRptData["98"][19, 13] * 54
         + dicRptData["98"][19, 14] * 55 + dicRptData["98"][19, 15] * 56 + dicRptData["98"][19, 16] * 57 + dicRptData["98"][19, 17] * 58 + dicRptData["98"][19, 18] * 59
         + dicRptData["98"][19, 19] * 60 + dicRptData["98"][19, 20] * 61 + dicRptData["98"][19, 21] * 62 + dicRptData["98"][19, 22] * 63 + dicRptData["98"][19, 23] * 64
         + dicRptData["98"][19, 24] * 65 + dicRptData["98"][19, 25] * 66;

        // 當期全戶應減徵稅額
        dicRptData["98"][20, 26] =
          dicRptData["97"][20, 4] * 20 + dicRptData["97"][20, 5] * 21 + dicRptData["97"][20, 6] * 22 + dicRptData["97"][20, 7] * 23 + dicRptData["97"][20, 8] * 24
          + dicRptData["97"][20, 9] * 25 + dicRptData["97"][20, 10] * 26 + dicRptData["97"][20, 11] * 27 + dicRptData["97"][20, 12] * 28 + dicRptData["97"][20, 13] * 29
          + dicRptData["97"][20, 14] * 30 + dicRptData["97"][20, 15] * 31 + dicRptData["97"][20, 16] * 32 + dicRptData["97"][20, 17] * 33 + dicRptData["97"][20, 18] * 34
          + dicRptData["97"][20, 19] * 35 + dicRptData["97"][20, 20] * 36 + dicRptData["97"][20, 21] * 37 + dicRptData["97"][20, 22] * 38 + dicRptData["97"][20, 23] * 39
          + dicRptData["97"][20, 24] * 40 + dicRptData["97"][20, 25] * 41 + dicRptData["97"][20, 26] * 42 + dicRptData["97"][20, 27] * 43 + dicRptData["98"][20, 3] * 44
          + dicRptData["98"][20, 4] * 45 + dicRptData["98"][20, 5] * 46 + dicRptData["98"][20, 6] * 47 + dicRptData["98"][20, 7] * 48 + dicRptData["98"][20, 8] * 49
          + dicRptData["98"][20, 9] * 50 + dicRptData["98"][20, 10] * 51 + dicRptData["98"][20, 11] * 52 + dicRptData["98"][20, 12] * 53 + dicRptData["98"][20, 13] * 54
          + dicRptData["98"][20, 14] * 55 + dicRptData["98"][20, 15] * 56 + dicRptData["98"][20, 16] * 57 + dicRptData["98"][20, 17] * 58 + dicRptData["98"][20, 18] * 59
          + dicRptData["98"][20, 19] * 60 + dicRptData["98"][20, 20] * 61 + dicRptData["98"][20, 21] * 62 + dicRptData["98"][20, 22] * 63 + dicRptData["98"][20, 23] * 64
          + dicRptData["98"][20, 24] * 65 + dicRptData["98"][20, 25] * 66;

        // 結算退稅-所得稅申請選續抵
        dicRptData["98"][21, 26] =
          dicRptData["97"][21, 4] * 20 + dicRptData["97"][21, 5] * 21 + dicRptData["97"][21, 6] * 22 + dicRptData["97"][21, 7] * 23 + dicRptData["97"][21, 8] * 24
          + dicRptData["97"][21, 9] * 25 + dicRptData["97"][21, 10] * 26 + dicRptData["97"][21, 11] * 27 + dicRptData["97"][21, 12] * 28 + dicRptData["97"][21, 13] * 29
          + dicRptData["97"][21, 14] * 30 + dicRptData["97"][21, 15] * 31 + dicRptData["97"][21, 16] * 32 + dicRptData["97"][21, 17] * 33 + dicRptData["97"][21, 18] * 34
          + dicRptData["97"][21, 19] * 35 + dicRptData["97"][21, 20] * 36 + dicRptData["97"][21, 21] * 37 + dicRptData["97"][21, 22] * 38 + dicRptData["97"][21, 23] * 39
          + dicRptData["97"][21, 24] * 40 + dicRptData["97"][21, 25] * 41 + dicRptData["97"][21, 26] * 42 + dicRptData["97"][21, 27] * 43 + dicRptData["98"][21, 3] * 44
          + dicRptData["98"][21, 4] * 45 + dicRptData["98"][21, 5] * 46 + dicRptData["98"][21, 6] * 47 + dicRptData["98"][21, 7] * 48 + dicRptData["98"][21, 8] * 49
          + dicRptData["98"][21, 9] * 50 + dicRptData["98"][21, 10] * 51 + dicRptData["98"][21, 11] * 52 + dicRptData["98"][21, 12] * 53 + dicRptData["98"][21, 13] * 54
          + dicRptData["98"][21, 14] * 55 + dicRptData["98"][21, 15] * 56 + dicRptData["98"][21, 16] * 57 + dicRptData["98"][21, 17] * 58 + dicRptData["98"][21, 18] * 59
          + dicRptData["98"][21, 19] * 60 + dicRptData["98"][21, 20] * 61 + dicRptData["98"][21, 21] * 62 + dicRptData["98"][21, 22] * 63 + dicRptData["98"][21, 23] * 64
          + dicRptData["98"][21, 24] * 65 + dicRptData["98"][21, 25] * 66;

        // N196以後至本年度N196之貸繳
        dicRptData["98"][22, 26] =
         dicRptData["97"][22, 4] * 20 + dicRptData["97"][22, 5] * 21 + dicRptData["97"][22, 6] * 22 + dicRptData["97"][22, 7] * 23 + dicRptData["97"][22, 8] * 24
         + dicRptData["97"][22, 9] * 25 + dicRptData["97"][22, 10] * 26 + dicRptData["97"][22, 11] * 27 + dicRptData["97"][22, 12] * 28 + dicRptData["97"][22, 13] * 29
         + dicRptData["97"][22, 14] * 30 + dicRptData["97"][22, 15] * 31 + dicRptData["97"][22, 16] * 32 + dicRptData["97"][22, 17] * 33 + dicRptData["97"][22, 18] * 34
         + dicRptData["97"][22, 19] * 35 + dicRptData["97"][22, 20] * 36 + dicRptData["97"][22, 21] * 37 + dicRptData["97"][22, 22] * 38 + dicRptData["97"][22, 23] * 39
         + dicRptData["97"][22, 24] * 40 + dicRptData["97"][22, 25] * 41 + dicRptData["97"][22, 26] * 42 + dicRptData["97"][22, 27] * 43 + dicRptData["98"][22, 3] * 44
         + dicRptData["98"][22, 4] * 45 + dicRptData["98"][22, 5] * 46 + dicRptData["98"][22, 6] * 47 + dicRptData["98"][22, 7] * 48 + dicRptData["98"][22, 8] * 49
         + dicRptData["98"][22, 9] * 50 + dicRptData["98"][22, 10] * 51 + dicRptData["98"][22, 11] * 52 + dicRptData["98"][22, 12] * 53 + dicRptData["98"][22, 13] * 54
         + dicRptData["98"][22, 14] * 55 + dicRptData["98"][22, 15] * 56 + dicRptData["98"][22, 16] * 57 + dicRptData["98"][22, 17] * 58 + dicRptData["98"][22, 18] * 59
         + dicRptData["98"][22, 19] * 60 + dicRptData["98"][22, 20] * 61 + dicRptData["98"][22, 21] * 62 + dicRptData["98"][22, 22] * 63 + dicRptData["98"][22, 23] * 64
         + dicRptData["98"][22, 24] * 65 + dicRptData["98"][22, 25] * 66;

        // N196以後至本年度N196之欠繳
        dicRptData["98"][23, 26] =
          dicRptData["97"][23, 4] * 20 + dicRptData["97"][23, 5] * 21 + dicRptData["97"][23, 6] * 22 + dicRptData["97"][23, 7] * 23 + dicRptData["97"][23, 8] * 24
          + dicRptData["97"][23, 9] * 25 + dicRptData["97"][23, 10] * 26 + dicRptData["97"][23, 11] * 27 + dicRptData["97"][23, 12] * 28 + dicRptData["97"][23, 13] * 29
          + dicRptData["97"][23, 14] * 30 + dicRptData["97"][23, 15] * 31 + dicRptData["97"][23, 16] * 32 + dicRptData["97"][23, 17] * 33 + dicRptData["97"][23, 18] * 34
          + dicRptData["97"][23, 19] * 35 + dicRptData["97"][23, 20] * 36 + dicRptData["97"][23, 21] * 37 + dicRptData["97"][23, 22] * 38 + dicRptData["97"][23, 23] * 39
          + dicRptData["97"][23, 24] * 40 + dicRptData["97"][23, 25] * 41 + dicRptData["97"][23, 26] * 42 + dicRptData["97"][23, 27] * 43 + dicRptData["98"][23, 3] * 44
          + dicRptData["98"][23, 4] * 45 + dicRptData["98"][23, 5] * 46 + dicRptData["98"][23, 6] * 47 + dicRptData["98"][23, 7] * 48 + dicRptData["98"][23, 8] * 49
          + dicRptData["98"][23, 9] * 50 + dicRptData["98"][23, 10] * 51 + dicRptData["98"][23, 11] * 52 + dicRptData["98"][23, 12] * 53 + dicRptData["98"][23, 13] * 54
          + dicRptData["98"][23, 14] * 55 + dicRptData["98"][23, 15] * 56 + dicRptData["98"][23, 16] * 57 + dicRptData["98"][23, 17] * 58 + dicRptData["98"][23, 18] * 59
          + dicRptData["98"][23, 19] * 60 + dicRptData["98"][23, 20] * 61 + dicRptData["98"][23, 21] * 62 + dicRptData["98"][23, 22] * 63 + dicRptData["98"][23, 23] * 64
          + dicRptData["98"][23, 24] * 65 + dicRptData["98"][23, 25] * 66;

        // 補報(繳)退
        dicRptData["98"][24, 26] =
          dicRptData["97"][24, 4] * 20 + dicRptData["97"][24, 5] * 21 + dicRptData["97"][24, 6] * 22 + dicRptData["97"][24, 7] * 23 + dicRptData["97"][24, 8] * 24
          + dicRptData["97"][24, 9] * 25 + dicRptData["97"][24, 10] * 26 + dicRptData["97"][24, 11] * 27 + dicRptData["97"][24, 12] * 28 + dicRptData["97"][24, 13] * 29
          + dicRptData["97"][24, 14] * 30 + dicRptData["97"][24, 15] * 31 + dicRptData["97"][24, 16] * 32 + dicRptData["97"][24, 17] * 33 + dicRptData["97"][24, 18] * 34
          + dicRptData["97"][24, 19] * 35 + dicRptData["97"][24, 20] * 36 + dicRptData["97"][24, 21] * 37 + dicRptData["97"][24, 22] * 38 + dicRptData["97"][24, 23] * 39
          + dicRptData["97"][24, 24] * 40 + dicRptData["97"][24, 25] * 41 + dicRptData["97"][24, 26] * 42 + dicRptData["97"][24, 27] * 43 + dicRptData["98"][24, 3] * 44
          + dicRptData["98"][24, 4] * 45 + dicRptData["98"][24, 5] * 46 + dicRptData["98"][24, 6] * 47 + dicRptData["98"][24, 7] * 48 + dicRptData["98"][24, 8] * 49
          + dicRptData["98"][24, 9] * 50 + dicRptData["98"][24, 10] * 51 + dicRptData["98"][24, 11] * 52 + dicRptData["98"][24, 12] * 53 + dicRptData["98"][24, 13] * 54
          + dicRptData["98"][24, 14] * 55 + dicRptData["98"][24, 15] * 56 + dicRptData["98"][24, 16] * 57 + dicRptData["98"][24, 17] * 58 + dicRptData["98"][24, 18] * 59
          + dicRptData["98"][24, 19] * 60 + dicRptData["98"][24, 20] * 61 + dicRptData["98"][24, 21] * 62 + dicRptData["98"][24, 22] * 63 + dicRptData["98"][24, 23] * 64
          + dicRptData["98"][24, 24] * 65 + dicRptData["98"][24, 25] * 66;

        // 扣抵後累積餘退稅額
        dicRptData["98"][25, 26] =
         dicRptData["97"][25, 4] * 20 + dicRptData["97"][25, 5] * 21 + dicRptData["97"][25, 6] * 22 + dicRptData["97"][25, 7] * 23 + dicRptData["97"][25, 8] * 24
         + dicRptData["97"][25, 9] * 25 + dicRptData["97"][25, 10] * 26 + dicRptData["97"][25, 11] * 27 + dicRptData["97"][25, 12] * 28 + dicRptData["97"][25, 13] * 29
         + dicRptData["97"][25, 14] * 30 + dicRptData["97"][25, 15] * 31 + dicRptData["97"][25, 16] * 32 + dicRptData["97"][25, 17] * 33 + dicRptData["97"][25, 18] * 34
         + dicRptData["97"][25, 19] * 35 + dicRptData["97"][25, 20] * 36 + dicRptData["97"][25, 21] * 37 + dicRptData["97"][25, 22] * 38 + dicRptData["97"][25, 23] * 39
         + dicRptData["97"][25, 24] * 40 + dicRptData["97"][25, 25] * 41 + dicRptData["97"][25, 26] * 42 + dicRptData["97"][25, 27] * 43 + dicRptData["98"][25, 3] * 44
         + dicRptData["98"][25, 4] * 45 + dicRptData["98"][25, 5] * 46 + dicRptData["98"][25, 6] * 47 + dicRptData["98"][25, 7] * 48 + dicRptData["98"][25, 8] * 49
         + dicRptData["98"][25, 9] * 50 + dicRptData["98"][25, 10] * 51 + dicRptData["98"][25, 11] * 52 + dicRptData["98"][25, 12] * 53 + dicRptData["98"][25, 13] * 54
         + dicRptData["98"][25, 14] * 55 + dicRptData["98"][25, 15] * 56 + dicRptData["98"][25, 16] * 57 + dicRptData["98"][25, 17] * 58 + dicRptData["98"][25, 18] * 59
         + dicRptData["98"][25, 19] * 60 + dicRptData["98"][25, 20] * 61 + dicRptData["98"][25, 21] * 62 + dicRptData["98"][25, 22] * 63 + dicRptData["98"][25, 23] * 64
         + dicRptData["98"][25, 24] * 65 + dicRptData["98"][25, 25] * 66;

        // 補(短)徵稅額
        dicRptData["98"][26, 26] =
         dicRptData["97"][26, 4] * 20 + dicRptData["97"][26, 5] * 21 + dicRptData["97"][26, 6] * 22 + dicRptData["97"][26, 7] * 23 + dicRptData["97"][26, 8] * 24
         + dicRptData["97"][26, 9] * 25 + dicRptData["97"][26, 10] * 26 + dicRptData["97"][26, 11] * 27 + dicRptData["97"][26, 12] * 28 + dicRptData["97"][26, 13] * 29
         + dicRptData["97"][26, 14] * 30 + dicRptData["97"][26, 15] * 31 + dicRptData["97"][26, 16] * 32 + dicRptData["97"][26, 17] * 33 + dicRptData["97"][26, 18] * 34
         + dicRptData["97"][26, 19] * 35 + dicRptData["97"][26, 20] * 36 + dicRptData["97"][26, 21] * 37 + dicRptData["97"][26, 22] * 38 + dicRptData["97"][26, 23] * 39
         + dicRptData["97"][26, 24] * 40 + dicRptData["97"][26, 25] * 41 + dicRptData["97"][26, 26] * 42 + dicRptData["97"][26, 27] * 43 + dicRptData["98"][26, 3] * 44
         + dicRptData["98"][26, 4] * 45 + dicRptData["98"][26, 5] * 46 + dicRptData["98"][26, 6] * 47 + dicRptData["98"][26, 7] * 48 + dicRptData["98"][26, 8] * 49
         + dicRptData["98"][26, 9] * 50 + dicRptData["98"][26, 10] * 51 + dicRptData["98"][26, 11] * 52 + dicRptData["98"][26, 12] * 53 + dicRptData["98"][26, 13] * 54
         + dicRptData["98"][26, 14] * 55 + dicRptData["98"][26, 15] * 56 + dicRptData["98"][26, 16] * 57 + dicRptData["98"][26, 17] * 58 + dicRptData["98"][26, 18] * 59
         + dicRptData["98"][26, 19] * 60 + dicRptData["98"][26, 20] * 61 + dicRptData["98"][26, 21] * 62 + dicRptData["98"][26, 22] * 63 + dicRptData["98"][26, 23] * 64
         + dicRptData["98"][26, 24] * 65 + dicRptData["98"][26, 25] * 66;

        // 重核稅額
        dicRptData["98"][27, 26] =
          dicRptData["97"][27, 4] * 20 + dicRptData["97"][27, 5] * 21 + dicRptData["97"][27, 6] * 22 + dicRptData["97"][27, 7] * 23 + dicRptData["97"][27, 8] * 24
          + dicRptData["97"][27, 9] * 25 + dicRptData["97"][27, 10] * 26 + dicRptData["97"][27, 11] * 27 + dicRptData["97"][27, 12] * 28 + dicRptData["97"][27, 13] * 29
          + dicRptData["97"][27, 14] * 30 + dicRptData["97"][27, 15] * 31 + dicRptData["97"][27, 16] * 32 + dicRptData["97"][27, 17] * 33 + dicRptData["97"][27, 18] * 34
          + dicRptData["97"][27, 19] * 35 + dicRptData["97"][27, 20] * 36 + dicRptData["97"][27, 21] * 37 + dicRptData["97"][27, 22] * 38 + dicRptData["97"][27, 23] * 39
          + dicRptData["97"][27, 24] * 40 + dicRptData["97"][27, 25] * 41 + dicRptData["97"][27, 26] * 42 + dicRptData["97"][27, 27] * 43 + dicRptData["98"][27, 3] * 44
          + dicRptData["98"][27, 4] * 45 + dicRptData["98"][27, 5] * 46 + dicRptData["98"][27, 6] * 47 + dicRptData["98"][27, 7] * 48 + dicRptData["98"][27, 8] * 49
          + dicRptData["98"][27, 9] * 50 + dicRptData["98"][27, 10] * 51 + dicRptData["98"][27, 11] * 52 + dicRptData["98"][27, 12] * 53 + dicRptData["98"][27, 13] * 54
          + dicRptData["98"][27, 14] * 55 + dicRptData["98"][27, 15] * 56 + dicRptData["98"][27, 16] * 57 + dicRptData["98"][27, 17] * 58 + dicRptData["98"][27, 18] * 59
          + dicRptData["98"][27, 19] * 60 + dicRptData["98"][27, 20] * 61 + dicRptData["98"][27, 21] * 62 + dicRptData["98"][27, 22] * 63 + dicRptData["98"][27, 23] * 64
          + dicRptData["98"][27, 24] * 65 + dicRptData["98"][27, 25] * 66;

        // 再次核定(短徵)
        dicRptData["98"][28, 26] =
          dicRptData["97"][28, 4] * 20 + dicRptData["97"][28, 5] * 21 + dicRptData["97"][28, 6] * 22 + dicRptData["97"][28, 7] * 23 + dicRptData["97"][28, 8] * 24
          + dicRptData["97"][28, 9] * 25 + dicRptData["97"][28, 10] * 26 + dicRptData["97"][28, 11] * 27 + dicRptData["97"][28, 12] * 28 + dicRptData["97"][28, 13] * 29
          + dicRptData["97"][28, 14] * 30 + dicRptData["97"][28, 15] * 31 + dicRptData["97"][28, 16] * 32 + dicRptData["97"][28, 17] * 33 + dicRptData["97"][28, 18] * 34
          + dicRptData["97"][28, 19] * 35 + dicRptData["97"][28, 20] * 36 + dicRptData["97"][28, 21] * 37 + dicRptData["97"][28, 22] * 38 + dicRptData["97"][28, 23] * 39
          + dicRptData["97"][28, 24] * 40 + dicRptData["97"][28, 25] * 41 + dicRptData["97"][28, 26] * 42 + dicRptData["97"][28, 27] * 43 + dicRptData["98"][28, 3] * 44
          + dicRptData["98"][28, 4] * 45 + dicRptData["98"][28, 5] * 46 + dicRptData["98"][28, 6] * 47 + dicRptData["98"][28, 7] * 48 + dicRptData["98"][28, 8] * 49
          + dicRptData["98"][28, 9] * 50 + dicRptData["98"][28, 10] * 51 + dicRptData["98"][28, 11] * 52 + dicRptData["98"][28, 12] * 53 + dicRptData["98"][28, 13] * 54
          + dicRptData["98"][28, 14] * 55 + dicRptData["98"][28, 15] * 56 + dicRptData["98"][28, 16] * 57 + dicRptData["98"][28, 17] * 58 + dicRptData["98"][28, 18] * 59
          + dicRptData["98"][28, 19] * 60 + dicRptData["98"][28, 20] * 61 + dicRptData["98"][28, 21] * 62 + dicRptData["98"][28, 22] * 63 + dicRptData["98"][28, 23] * 64
          + dicRptData["98"][28, 24] * 65 + dicRptData["98"][28, 25] * 66;

        // 本年公費已繳退
        dicRptData["98"][29, 26] =
          dicRptData["97"][29, 4] * 20 + dicRptData["97"][29, 5] * 21 + dicRptData["97"][29, 6] * 22 + dicRptData["97"][29, 7] * 23 + dicRptData["97"][29, 8] * 24
          + dicRptData["97"][29, 9] * 25 + dicRptData["97"][29, 10] * 26 + dicRptData["97"][29, 11] * 27 + dicRptData["97"][29, 12] * 28 + dicRptData["97"][29, 13] * 29
          + dicRptData["97"][29, 14] * 30 + dicRptData["97"][29, 15] * 31 + dicRptData["97"][29, 16] * 32 + dicRptData["97"][29, 17] * 33 + dicRptData["97"][29, 18] * 34
          + dicRptData["97"][29, 19] * 35 + dicRptData["97"][29, 20] * 36 + dicRptData["97"][29, 21] * 37 + dicRptData["97"][29, 22] * 38 + dicRptData["97"][29, 23] * 39
          + dicRptData["97"][29, 24] * 40 + dicRptData["97"][29, 25] * 41 + dicRptData["97"][29, 26] * 42 + dicRptData["97"][29, 27] * 43 + dicRptData["98"][29, 3] * 44
          + dicRptData["98"][29, 4] * 45 + dicRptData["98"][29, 5] * 46 + dicRptData["98"][29, 6] * 47 + dicRptData["98"][29, 7] * 48 + dicRptData["98"][29, 8] * 49
          + dicRptData["98"][29, 9] * 50 + dicRptData["98"][29, 10] * 51 + dicRptData["98"][29, 11] * 52 + dicRptData["98"][29, 12] * 53 + dicRptData["98"][29, 13] * 54
          + dicRptData["98"][29, 14] * 55 + dicRptData["98"][29, 15] * 56 + dicRptData["98"][29, 16] * 57 + dicRptData["98"][29, 17] * 58 + dicRptData["98"][29, 18] * 59
          + dicRptData["98"][29, 19] * 60 + dicRptData["98"][29, 20] * 61 + dicRptData["98"][29, 21] * 62 + dicRptData["98"][29, 22] * 63 + dicRptData["98"][29, 23] * 64
          + dicRptData["98"][29, 24] * 65 + dicRptData["98"][29, 25] * 66;

        // 營所CAL98(5,27)：計算申報已納稅額
        try
        {
            // Continuing the method's example, column 26 of row 5 is 84, and with "97"[5,3] = 8
            // this stores 84 / 8 = 10.5. Math.Round only trims digits and never adds them, so a
            // value that already has fewer than two decimals keeps its own scale. The read of
            // "98"[5,26] depends on the sum block above having run first. Moved ahead of it, this
            // line would divide whatever the cell held before the call.
            dicRptData["98"][5, 27] =
                Math.Round(dicRptData["98"][5, 26] / dicRptData["97"][5, 3], 2);
        }
        catch
        {
            // Decimal division by zero throws DivideByZeroException instead of producing infinity.
            // A 0 in "97"[5,3] therefore ends here and writes 0 over any earlier content of column
            // 27. The bare catch also takes an OverflowException from a quotient too large for
            // decimal.
            dicRptData["98"][5, 27] = 0;
        }

        // 營所 CAL98(6,27)：計算可減免稅額／稅率（公式進位至小數第2位)
        try
        {
            // Math.Round with a decimal and a digit count rounds an exact midpoint to the even
            // neighbour. A column 26 value of 1 over a divisor of 8 gives 0.125, stored as 0.12.
            // Three over 8 gives 0.375, stored as 0.38. Non-midpoint values round to the nearer
            // neighbour as usual.
            dicRptData["98"][6, 27] =
                Math.Round(dicRptData["98"][6, 26] / dicRptData["97"][6, 3], 2);
        }
        catch
        {
            // The stored 0 does not show which case produced it. A zero divisor in "97"[6,3] gives
            // the same cell content as an all-zero row 6 divided normally by, say, 5.
            dicRptData["98"][6, 27] = 0;
        }

        // 營所稅額計算式 CAL98(7,27)：計算帳載已訂正短(溢)付稅額／稅率（公式進位至小數第2位)
        try
        {
            // Inputs and the resulting sum may be negative, and rounding is symmetric about zero.
            // With "98"[7,25] = -1 and every other weighted cell 0, column 26 is -66. Over a
            // divisor of 4 this stores -16.5. A quotient of -0.125 would become -0.12.
            dicRptData["98"][7, 27] =
               Math.Round(dicRptData["98"][7, 26] / dicRptData["97"][7, 3], 2);
        }
        catch
        {
            // Each row has its own try, so a zero divisor in row 7 only zeroes "98"[7,27]. Rows 5,
            // 6 and 8 onward still get their own quotients.
            dicRptData["98"][7, 27] = 0;
        }

        // 營所稅額計算式 CAL98(8,27)：計算查定少徵稅額／稅率,（公式進位至小數第2位)
        try
        {
            // The two weight runs meet in the middle of the sum. "97"[8,27] carries weight 43 and
            // "98"[8,3] carries weight 44. Setting both to 1 gives column 26 = 87, and with
            // "97"[8,3] = 3 the stored value is 29.
            dicRptData["98"][8, 27] =
                Math.Round(dicRptData["98"][8, 26] / dicRptData["97"][8, 3], 2);
        }
        catch
        {
            // Whatever "98"[8,27] held before the call is lost in this branch, because the
            // fallback assigns 0 rather than leaving the cell alone.
            dicRptData["98"][8, 27] = 0;
        }

        // 營所稅額計算式 CAL98(9,27)：計算溢付稅額／稅率,（公式進位至小數第2位)
        try
        {
            // A negative divisor simply flips the sign. A column 26 value of 100 with "97"[9,3] =
            // -8 stores -12.5, because the quotient is exact and needs no rounding.
            dicRptData["98"][9, 27] =
                Math.Round(dicRptData["98"][9, 26] / dicRptData["97"][9, 3], 2);
        }
        catch
        {
            // Only the division and rounding are guarded. "98"[9,26] was already written by the
            // sum phase, so after this fallback column 26 still holds the full sum while column 27
            // is 0.
            dicRptData["98"][9, 27] = 0;
        }

        // 營所稅額計算式 CAL98(10,27)：計算可退稅額／稅率,（公式進位至小數第2位)
        try
        {
            // "97" column 26 is an input with weight 42, even though "98" column 26 is the output
            // cell. With "97"[10,26] = 1 and "97"[10,3] = 42, column 26 here is 42 and column 27
            // becomes 1.
            dicRptData["98"][10, 27] =
                Math.Round(dicRptData["98"][10, 26] / dicRptData["97"][10, 3], 2);
        }
        catch
        {
            // A missing key or a grid too small cannot first surface here. The sum phase has
            // already read "97" row 10 up to column 27, which also proves that column 3 exists.
            dicRptData["98"][10, 27] = 0;
        }

        // 營所稅額計算式 CAL98(11,27)：計算應補繳稅額／稅率,（公式進位至小數第2位)
        try
        {
            // Several inputs add up term by term. "97"[11,4], [11,5] and [11,6] set to 1 give 20 +
            // 21 + 22 = 63. With "97"[11,3] = 6 the stored quotient is 10.5.
            dicRptData["98"][11, 27] =
                Math.Round(dicRptData["98"][11, 26] / dicRptData["97"][11, 3], 2);
        }
        catch
        {
            // After this branch "98"[11,27] is 0 while "98"[11,26] may be any value, including one
            // far from zero. A zero in column 27 does not imply a zero sum in column 26.
            dicRptData["98"][11, 27] = 0;
        }

        // 營所稅額計算式 CAL98(12,27)：計算累積可扣抵稅額／稅率,（公式進位至小數第2位)
        try
        {
            // Decimal division keeps about 28 significant digits before Math.Round trims them. A
            // column 26 value of 100 over a divisor of 3 is 33.333… and is stored as 33.33. A
            // value of 200 over 3 is 66.666… and becomes 66.67.
            dicRptData["98"][12, 27] =
               Math.Round(dicRptData["98"][12, 26] / dicRptData["97"][12, 3], 2);
        }
        catch
        {
            // Division by zero and quotient overflow are the exceptions this step can raise with
            // valid grids. Either one stores 0 in "98"[12,27] and lets the method continue with
            // row 13.
            dicRptData["98"][12, 27] = 0;
        }

        // 營所稅額計算式 CAL98(13,27)：計算累積可退稅額／稅率,（公式進位至小數第2位)
        try
        {
            // Large inputs scale linearly. "98"[13,24] = 1000 contributes 1000 × 65 = 65000 to
            // column 26. With "97"[13,3] = 7 the quotient 9285.714… is stored as 9285.71.
            dicRptData["98"][13, 27] =
               Math.Round(dicRptData["98"][13, 26] / dicRptData["97"][13, 3], 2);
        }
        catch
        {
            // This catch has no filter, so any exception from the division or Math.Round is
            // absorbed here. Nothing is logged and nothing is rethrown, and the next row is
            // processed.
            dicRptData["98"][13, 27] = 0;
        }

        // 營所稅額計算式 CAL98(14,27)：計算累積應補繳稅額／稅率,（公式進位至小數第2位)
        try
        {
            // The divisor may be fractional and then enlarges the result. "97"[14,9] = 2 gives 2 ×
            // 25 = 50 in column 26. With "97"[14,3] = 0.4 the stored value is 125.
            dicRptData["98"][14, 27] =
                Math.Round(dicRptData["98"][14, 26] / dicRptData["97"][14, 3], 2);
        }
        catch
        {
            // A zero in "97"[14,3] ends here with "98"[14,27] set to 0. The sum in "98"[14,26]
            // stays as computed.
            dicRptData["98"][14, 27] = 0;
        }

        // 營所稅額計算式 CAL98(15,27)：計算本年扣繳稅額／稅率,（公式進位至小數第2位)
        try
        {
            // Adjacent "98" cells take consecutive weights. "98"[15,10] = 1 and "98"[15,11] = 1
            // give 51 + 52 = 103. With "97"[15,3] = 10 the stored value is 10.3.
            dicRptData["98"][15, 27] =
                Math.Round(dicRptData["98"][15, 26] / dicRptData["97"][15, 3], 2);
        }
        catch
        {
            // Rows are independent, so a fallback here changes only "98"[15,27]. It has no effect
            // on the sums or quotients of any other row.
            dicRptData["98"][15, 27] = 0;
        }

        // 營所稅額計算式 CAL98(16,27)：計算經重新歸戶後可扣抵稅額／稅率,（公式進位至小數第2位)
        try
        {
            // Fractional inputs can produce an exact midpoint. "97"[16,4] = 1 gives a sum of 20,
            // and with "97"[16,3] = 160 the quotient 0.125 is stored as 0.12, since 2 is the even
            // neighbour.
            dicRptData["98"][16, 27] =
               Math.Round(dicRptData["98"][16, 26] / dicRptData["97"][16, 3], 2);
        }
        catch
        {
            // Because the catch assigns a fixed 0, running the method again on the same inputs
            // lands in this branch again and gives the same cell content.
            dicRptData["98"][16, 27] = 0;
        }

        // 營所稅額計算式 CAL98(17,27)：計算經重新歸戶後可退稅額／稅率,（公式進位至小數第2位)
        try
        {
            // This is the other midpoint direction. "98"[17,19] = 1 gives a sum of 60, and over
            // "97"[17,3] = 160 the quotient 0.375 is stored as 0.38, since 8 is the even
            // neighbour.
            dicRptData["98"][17, 27] =
               Math.Round(dicRptData["98"][17, 26] / dicRptData["97"][17, 3], 2);
        }
        catch
        {
            // Division by zero or a quotient beyond decimal's range stores 0 in "98"[17,27].
            // Processing then continues with row 18.
            dicRptData["98"][17, 27] = 0;
        }

        // 營所稅額計算式 CAL98(18,27)：計算經重新歸戶後應納(退)稅額／稅率,(公式進位至小數第2位)
        try
        {
            // With a divisor of 1, column 27 is just column 26 rounded. "97"[18,4] = 0.00625 gives
            // 0.00625 × 20 = 0.125 in column 26, which is stored here as 0.12.
            dicRptData["98"][18, 27] =
               Math.Round(dicRptData["98"][18, 26] / dicRptData["97"][18, 3], 2);
        }
        catch
        {
            // As in every other row, this fallback writes only "98"[18,27]. No other cell of
            // either grid is touched.
            dicRptData["98"][18, 27] = 0;
        }

        // 營所稅額計算式 CAL98(19,27)：計算經重新歸戶後累積應退或應補繳稅額／稅率,（公式進位至小數第2位)
        try
        {
            // "98" column 25 carries the largest weight, 66. "98"[19,25] = 2 gives a sum of 132,
            // and with "97"[19,3] = 12 the stored value is 11.
            dicRptData["98"][19, 27] =
               Math.Round(dicRptData["98"][19, 26] / dicRptData["97"][19, 3], 2);
        }
        catch
        {
            // The 0 written here cannot be told apart from a normal result of 0. An example of a
            // normal 0 is a row 19 whose weighted cells all cancel out.
            dicRptData["98"][19, 27] = 0;
        }

        // 營所稅額計算式 CAL98(20,27)：計算當期全戶應減徵稅額／稅率,（公式進位至小數第2位)
        try
        {
            // With every weighted cell of row 20 at 0 and a non-zero "97"[20,3], this path itself
            // stores 0. This catch is not needed to get that result.
            dicRptData["98"][20, 27] =
                Math.Round(dicRptData["98"][20, 26] / dicRptData["97"][20, 3], 2);
        }
        catch
        {
            // Only a zero divisor or a quotient overflow in row 20 reaches this branch. Rows 21 to
            // 29 still follow.
            dicRptData["98"][20, 27] = 0;
        }

        // 營所稅額計算式 CAL98(21,27)：計算結算退稅-所得稅申請選續抵／稅率,（公式進位至小數第2位)
        try
        {
            // Mixed signs cancel inside the sum. "97"[21,5] = 3 adds 63 and "98"[21,6] = -1 adds
            // -47, leaving 16. Over "97"[21,3] = 5 the stored value is 3.2.
            dicRptData["98"][21, 27] =
                Math.Round(dicRptData["98"][21, 26] / dicRptData["97"][21, 3], 2);
        }
        catch
        {
            // The fallback replaces "98"[21,27] whatever it held before and leaves "98"[21,26] as
            // the sum phase wrote it.
            dicRptData["98"][21, 27] = 0;
        }

        // 營所稅額計算式 CAL98(22,27)：計算(N196以後至本年度N196之)貸繳／稅率,（公式進位至小數第2位)
        try
        {
            // "97"[22,22] = 1 adds 38 and "98"[22,22] = 1 adds 63, for a sum of 101. Over
            // "97"[22,3] = 4 the stored value is 25.25, which needs no rounding.
            dicRptData["98"][22, 27] =
                Math.Round(dicRptData["98"][22, 26] / dicRptData["97"][22, 3], 2);
        }
        catch
        {
            // A zero divisor in "97"[22,3] sets "98"[22,27] to 0 without affecting the sum already
            // stored in column 26.
            dicRptData["98"][22, 27] = 0;
        }

        // 營所稅額計算式 CAL98(23,27)：計算(N196以後至本年度N196之)欠繳／稅率,（公式進位至小數第2位)
        try
        {
            // When the divisor exceeds the sum, the quotient is a small fraction. "98"[23,3] = 1
            // gives 44, and over "97"[23,3] = 300 the quotient 0.14666… is stored as 0.15.
            dicRptData["98"][23, 27] =
               Math.Round(dicRptData["98"][23, 26] / dicRptData["97"][23, 3], 2);
        }
        catch
        {
            // Whether the divisor was 0 or the quotient overflowed, this branch leaves 0 in
            // "98"[23,27] and the method moves on to row 24.
            dicRptData["98"][23, 27] = 0;
        }

        // 營所稅額計算式 CAL98(24,27)：計算補報(繳)退／稅率,（公式進位至小數第2位)
        try
        {
            // A very small divisor can push the quotient past decimal's maximum of about 7.9 ×
            // 10^28. A column 26 value of 10^27 over "97"[24,3] = 0.01 would be 10^29. That throws
            // OverflowException and leads to the catch below, not a rounded value.
            dicRptData["98"][24, 27] =
              Math.Round(dicRptData["98"][24, 26] / dicRptData["97"][24, 3], 2);
        }
        catch
        {
            // This is where both the overflow case above and a zero divisor end up. Both store 0
            // in "98"[24,27].
            dicRptData["98"][24, 27] = 0;
        }

        // 營所稅額計算式 CAL98(25,27)：計算扣抵後累積餘退稅額／稅率,（公式進位至小數第2位)
        try
        {
            // "97"[25,15] = 1 contributes its weight of 31. With "97"[25,3] = 31, column 26 is 31
            // and column 27 becomes 1.
            dicRptData["98"][25, 27] =
                Math.Round(dicRptData["98"][25, 26] / dicRptData["97"][25, 3], 2);
        }
        catch
        {
            // Row 25's fallback affects only "98"[25,27]. Rows 26 to 29 are still computed
            // afterwards.
            dicRptData["98"][25, 27] = 0;
        }

        // 營所稅額計算式 CAL98(26,27)：計算補(短)徵稅額／稅率,（公式進位至小數第2位)
        try
        {
            // "98"[26,26] is read here as the freshly written sum. It is never an input to row
            // 26's sum, which reads "98" only up to column 25. "97"[26,26] = 1 adds 42, and over
            // "97"[26,3] = 8 the stored value is 5.25.
            dicRptData["98"][26, 27] =
                Math.Round(dicRptData["98"][26, 26] / dicRptData["97"][26, 3], 2);
        }
        catch
        {
            // A zero in "97"[26,3] or an oversized quotient stores 0 in "98"[26,27] while the sum
            // in column 26 stays in place.
            dicRptData["98"][26, 27] = 0;
        }

        // 營所稅額計算式 CAL98(27,27)：計算重核稅額／稅率,（公式進位至小數第2位)
        try
        {
            // A divisor below 1 enlarges the result. "98"[27,14] = 2 gives 2 × 55 = 110, and over
            // "97"[27,3] = 0.5 the stored value is 220.
            dicRptData["98"][27, 27] =
               Math.Round(dicRptData["98"][27, 26] / dicRptData["97"][27, 3], 2);
        }
        catch
        {
            // As with every row, the bare catch takes any exception from this division and
            // rounding. The method continues with row 28.
            dicRptData["98"][27, 27] = 0;
        }

        // 營所稅額計算式 CAL98(28,27)：計算再次核定(短徵)／稅率,（公式進位至小數第2位)
        try
        {
            // "97"[28,10] = 1 and "97"[28,11] = 1 add 26 + 27 = 53. Over "97"[28,3] = 2 the stored
            // value is 26.5.
            dicRptData["98"][28, 27] =
               Math.Round(dicRptData["98"][28, 26] / dicRptData["97"][28, 3], 2);
        }
        catch
        {
            // After this branch "98"[28,27] is 0 and "98"[28,26] keeps its sum, so the pair no
            // longer satisfy the quotient relation.
            dicRptData["98"][28, 27] = 0;
        }

        // 營所稅額計算式 CAL98(29,27)：計算本年公費已繳退／稅率,（公式進位至小數第2位)
        try
        {
            // Row 29 is the last row handled. Rows outside 5 to 29, and every column of "98" other
            // than 26 and 27, are left as the caller supplied them. "98"[29,8] = 1 adds 49, and
            // over "97"[29,3] = 7 the stored value is 7.
            dicRptData["98"][29, 27] =
               Math.Round(dicRptData["98"][29, 26] / dicRptData["97"][29, 3], 2);
        }
        catch
        {
            // A zero divisor or an overflow in this final row stores 0 in "98"[29,27]. The method
            // still returns normally.
            dicRptData["98"][29, 27] = 0;
        }
        // The returned object is the same dictionary the caller passed in. Its "98" grid has
        // already been updated in place, so a caller holding the original reference sees the new
        // columns 26 and 27 without using the return value.
        return dicRptData;
    }
}
