public partial class formulaClac {
    /// <summary>
    /// Computes, for each row from 5 to 25, a weighted sum over two tables of the dictionary, then
    /// that sum's ratio to a per-row base value, and writes both results back into table "29". Each
    /// row's sum reads table "28" columns 4–27 and then table "29" columns 3–25 of the same row
    /// index. The weights rise by one from 20 to 66, and the sum is stored in table "29" column 26.
    /// A second pass divides each stored sum by table "28" column 3 of the same row, rounds to two
    /// decimal places, stores the result in column 27, and falls back to 0 when that division
    /// throws. The dictionary is changed in place, and the same instance is returned.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW2349(
        System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData
    ) {
        // Row 5. A cell's weight is its column plus 16 in table "28" and its column plus 41 in
        // table "29", so the two halves join into one run of 47 weights (43 for "28" column 27,
        // then 44 for "29" column 3). Example: "28"[5,4]=2 and "29"[5,25]=1, all else zero, gives
        // 2×20 + 1×66 = 106. This statement is outside any try block, so a missing "28" or "29"
        // key, or an array smaller than 26 rows by 28 columns, throws out of the method.
        dicRptData["29"][5, 26] =
            dicRptData["28"][5, 4] * 20 +
            dicRptData["28"][5, 5] * 21 +
            dicRptData["28"][5, 6] * 22 +
            dicRptData["28"][5, 7] * 23 +
            dicRptData["28"][5, 8] * 24 +
            dicRptData["28"][5, 9] * 25 +
            dicRptData["28"][5, 10] * 26 +
            dicRptData["28"][5, 11] * 27 +
            dicRptData["28"][5, 12] * 28 +
            dicRptData["28"][5, 13] * 29 +
            dicRptData["28"][5, 14] * 30 +
            dicRptData["28"][5, 15] * 31 +
            dicRptData["28"][5, 16] * 32 +
            dicRptData["28"][5, 17] * 33 +
            dicRptData["28"][5, 18] * 34 +
            dicRptData["28"][5, 19] * 35 +
            dicRptData["28"][5, 20] * 36 +
            dicRptData["28"][5, 21] * 37 +
            dicRptData["28"][5, 22] * 38 +
            dicRptData["28"][5, 23] * 39 +
            dicRptData["28"][5, 24] * 40 +
            dicRptData["28"][5, 25] * 41 +
            dicRptData["28"][5, 26] * 42 +
            dicRptData["28"][5, 27] * 43 +
            dicRptData["29"][5, 3] * 44 +
            dicRptData["29"][5, 4] * 45 +
            dicRptData["29"][5, 5] * 46 +
            dicRptData["29"][5, 6] * 47 +
            dicRptData["29"][5, 7] * 48 +
            dicRptData["29"][5, 8] * 49 +
            dicRptData["29"][5, 9] * 50 +
            dicRptData["29"][5, 10] * 51 +
            dicRptData["29"][5, 11] * 52 +
            dicRptData["29"][5, 12] * 53 +
            dicRptData["29"][5, 13] * 54 +
            dicRptData["29"][5, 14] * 55 +
            dicRptData["29"][5, 15] * 56 +
            dicRptData["29"][5, 16] * 57 +
            dicRptData["29"][5, 17] * 58 +
            dicRptData["29"][5, 18] * 59 +
            dicRptData["29"][5, 19] * 60 +
            dicRptData["29"][5, 20] * 61 +
            dicRptData["29"][5, 21] * 62 +
            dicRptData["29"][5, 22] * 63 +
            dicRptData["29"][5, 23] * 64 +
            dicRptData["29"][5, 24] * 65 +
            dicRptData["29"][5, 25] * 66;
        // Row 6. No term reads table "29" column 26 or 27, the only cells this method writes. Each
        // sum therefore depends only on input cells, rows can be evaluated in any order, and a
        // second call with unchanged inputs writes the same values. Example: only "29"[6,25]=3 set
        // gives 3×66 = 198.
        dicRptData["29"][6, 26] =
            dicRptData["28"][6, 4] * 20 +
            dicRptData["28"][6, 5] * 21 +
            dicRptData["28"][6, 6] * 22 +
            dicRptData["28"][6, 7] * 23 +
            dicRptData["28"][6, 8] * 24 +
            dicRptData["28"][6, 9] * 25 +
            dicRptData["28"][6, 10] * 26 +
            dicRptData["28"][6, 11] * 27 +
            dicRptData["28"][6, 12] * 28 +
            dicRptData["28"][6, 13] * 29 +
            dicRptData["28"][6, 14] * 30 +
            dicRptData["28"][6, 15] * 31 +
            dicRptData["28"][6, 16] * 32 +
            dicRptData["28"][6, 17] * 33 +
            dicRptData["28"][6, 18] * 34 +
            dicRptData["28"][6, 19] * 35 +
            dicRptData["28"][6, 20] * 36 +
            dicRptData["28"][6, 21] * 37 +
            dicRptData["28"][6, 22] * 38 +
            dicRptData["28"][6, 23] * 39 +
            dicRptData["28"][6, 24] * 40 +
            dicRptData["28"][6, 25] * 41 +
            dicRptData["28"][6, 26] * 42 +
            dicRptData["28"][6, 27] * 43 +
            dicRptData["29"][6, 3] * 44 +
            dicRptData["29"][6, 4] * 45 +
            dicRptData["29"][6, 5] * 46 +
            dicRptData["29"][6, 6] * 47 +
            dicRptData["29"][6, 7] * 48 +
            dicRptData["29"][6, 8] * 49 +
            dicRptData["29"][6, 9] * 50 +
            dicRptData["29"][6, 10] * 51 +
            dicRptData["29"][6, 11] * 52 +
            dicRptData["29"][6, 12] * 53 +
            dicRptData["29"][6, 13] * 54 +
            dicRptData["29"][6, 14] * 55 +
            dicRptData["29"][6, 15] * 56 +
            dicRptData["29"][6, 16] * 57 +
            dicRptData["29"][6, 17] * 58 +
            dicRptData["29"][6, 18] * 59 +
            dicRptData["29"][6, 19] * 60 +
            dicRptData["29"][6, 20] * 61 +
            dicRptData["29"][6, 21] * 62 +
            dicRptData["29"][6, 22] * 63 +
            dicRptData["29"][6, 23] * 64 +
            dicRptData["29"][6, 24] * 65 +
            dicRptData["29"][6, 25] * 66;
        // Row 7. The arithmetic is decimal, so whole-number inputs sum exactly. If an addition or
        // product exceeds the decimal range, an OverflowException is thrown whatever the checked
        // context is. Because the sums are not wrapped in try, that exception leaves the method,
        // and the rows before this one keep their new column 26 values. Example: "28"[7,27]=1 and
        // "29"[7,3]=1 gives 43 + 44 = 87.
        dicRptData["29"][7, 26] =
            dicRptData["28"][7, 4] * 20 +
            dicRptData["28"][7, 5] * 21 +
            dicRptData["28"][7, 6] * 22 +
            dicRptData["28"][7, 7] * 23 +
            dicRptData["28"][7, 8] * 24 +
            dicRptData["28"][7, 9] * 25 +
            dicRptData["28"][7, 10] * 26 +
            dicRptData["28"][7, 11] * 27 +
            dicRptData["28"][7, 12] * 28 +
            dicRptData["28"][7, 13] * 29 +
            dicRptData["28"][7, 14] * 30 +
            dicRptData["28"][7, 15] * 31 +
            dicRptData["28"][7, 16] * 32 +
            dicRptData["28"][7, 17] * 33 +
            dicRptData["28"][7, 18] * 34 +
            dicRptData["28"][7, 19] * 35 +
            dicRptData["28"][7, 20] * 36 +
            dicRptData["28"][7, 21] * 37 +
            dicRptData["28"][7, 22] * 38 +
            dicRptData["28"][7, 23] * 39 +
            dicRptData["28"][7, 24] * 40 +
            dicRptData["28"][7, 25] * 41 +
            dicRptData["28"][7, 26] * 42 +
            dicRptData["28"][7, 27] * 43 +
            dicRptData["29"][7, 3] * 44 +
            dicRptData["29"][7, 4] * 45 +
            dicRptData["29"][7, 5] * 46 +
            dicRptData["29"][7, 6] * 47 +
            dicRptData["29"][7, 7] * 48 +
            dicRptData["29"][7, 8] * 49 +
            dicRptData["29"][7, 9] * 50 +
            dicRptData["29"][7, 10] * 51 +
            dicRptData["29"][7, 11] * 52 +
            dicRptData["29"][7, 12] * 53 +
            dicRptData["29"][7, 13] * 54 +
            dicRptData["29"][7, 14] * 55 +
            dicRptData["29"][7, 15] * 56 +
            dicRptData["29"][7, 16] * 57 +
            dicRptData["29"][7, 17] * 58 +
            dicRptData["29"][7, 18] * 59 +
            dicRptData["29"][7, 19] * 60 +
            dicRptData["29"][7, 20] * 61 +
            dicRptData["29"][7, 21] * 62 +
            dicRptData["29"][7, 22] * 63 +
            dicRptData["29"][7, 23] * 64 +
            dicRptData["29"][7, 24] * 65 +
            dicRptData["29"][7, 25] * 66;
        // Row 8. Zero cells add nothing, so an empty row yields 0 here. With every one of the 47
        // read cells equal to 1, the sum is 20+21+…+66 = (20+66)×47/2 = 2021.
        dicRptData["29"][8, 26] =
            dicRptData["28"][8, 4] * 20 +
            dicRptData["28"][8, 5] * 21 +
            dicRptData["28"][8, 6] * 22 +
            dicRptData["28"][8, 7] * 23 +
            dicRptData["28"][8, 8] * 24 +
            dicRptData["28"][8, 9] * 25 +
            dicRptData["28"][8, 10] * 26 +
            dicRptData["28"][8, 11] * 27 +
            dicRptData["28"][8, 12] * 28 +
            dicRptData["28"][8, 13] * 29 +
            dicRptData["28"][8, 14] * 30 +
            dicRptData["28"][8, 15] * 31 +
            dicRptData["28"][8, 16] * 32 +
            dicRptData["28"][8, 17] * 33 +
            dicRptData["28"][8, 18] * 34 +
            dicRptData["28"][8, 19] * 35 +
            dicRptData["28"][8, 20] * 36 +
            dicRptData["28"][8, 21] * 37 +
            dicRptData["28"][8, 22] * 38 +
            dicRptData["28"][8, 23] * 39 +
            dicRptData["28"][8, 24] * 40 +
            dicRptData["28"][8, 25] * 41 +
            dicRptData["28"][8, 26] * 42 +
            dicRptData["28"][8, 27] * 43 +
            dicRptData["29"][8, 3] * 44 +
            dicRptData["29"][8, 4] * 45 +
            dicRptData["29"][8, 5] * 46 +
            dicRptData["29"][8, 6] * 47 +
            dicRptData["29"][8, 7] * 48 +
            dicRptData["29"][8, 8] * 49 +
            dicRptData["29"][8, 9] * 50 +
            dicRptData["29"][8, 10] * 51 +
            dicRptData["29"][8, 11] * 52 +
            dicRptData["29"][8, 12] * 53 +
            dicRptData["29"][8, 13] * 54 +
            dicRptData["29"][8, 14] * 55 +
            dicRptData["29"][8, 15] * 56 +
            dicRptData["29"][8, 16] * 57 +
            dicRptData["29"][8, 17] * 58 +
            dicRptData["29"][8, 18] * 59 +
            dicRptData["29"][8, 19] * 60 +
            dicRptData["29"][8, 20] * 61 +
            dicRptData["29"][8, 21] * 62 +
            dicRptData["29"][8, 22] * 63 +
            dicRptData["29"][8, 23] * 64 +
            dicRptData["29"][8, 24] * 65 +
            dicRptData["29"][8, 25] * 66;
        // Row 9. Nothing clamps negative inputs, so they lower the sum. Example: "28"[9,10]=5
        // (weight 26, giving 130) and "29"[9,10]=-1 (weight 51, giving -51) produce 79.
        dicRptData["29"][9, 26] =
            dicRptData["28"][9, 4] * 20 +
            dicRptData["28"][9, 5] * 21 +
            dicRptData["28"][9, 6] * 22 +
            dicRptData["28"][9, 7] * 23 +
            dicRptData["28"][9, 8] * 24 +
            dicRptData["28"][9, 9] * 25 +
            dicRptData["28"][9, 10] * 26 +
            dicRptData["28"][9, 11] * 27 +
            dicRptData["28"][9, 12] * 28 +
            dicRptData["28"][9, 13] * 29 +
            dicRptData["28"][9, 14] * 30 +
            dicRptData["28"][9, 15] * 31 +
            dicRptData["28"][9, 16] * 32 +
            dicRptData["28"][9, 17] * 33 +
            dicRptData["28"][9, 18] * 34 +
            dicRptData["28"][9, 19] * 35 +
            dicRptData["28"][9, 20] * 36 +
            dicRptData["28"][9, 21] * 37 +
            dicRptData["28"][9, 22] * 38 +
            dicRptData["28"][9, 23] * 39 +
            dicRptData["28"][9, 24] * 40 +
            dicRptData["28"][9, 25] * 41 +
            dicRptData["28"][9, 26] * 42 +
            dicRptData["28"][9, 27] * 43 +
            dicRptData["29"][9, 3] * 44 +
            dicRptData["29"][9, 4] * 45 +
            dicRptData["29"][9, 5] * 46 +
            dicRptData["29"][9, 6] * 47 +
            dicRptData["29"][9, 7] * 48 +
            dicRptData["29"][9, 8] * 49 +
            dicRptData["29"][9, 9] * 50 +
            dicRptData["29"][9, 10] * 51 +
            dicRptData["29"][9, 11] * 52 +
            dicRptData["29"][9, 12] * 53 +
            dicRptData["29"][9, 13] * 54 +
            dicRptData["29"][9, 14] * 55 +
            dicRptData["29"][9, 15] * 56 +
            dicRptData["29"][9, 16] * 57 +
            dicRptData["29"][9, 17] * 58 +
            dicRptData["29"][9, 18] * 59 +
            dicRptData["29"][9, 19] * 60 +
            dicRptData["29"][9, 20] * 61 +
            dicRptData["29"][9, 21] * 62 +
            dicRptData["29"][9, 22] * 63 +
            dicRptData["29"][9, 23] * 64 +
            dicRptData["29"][9, 24] * 65 +
            dicRptData["29"][9, 25] * 66;
        // Row 10. Table "28" column 3 is skipped by the sum and is only read later, as this row's
        // divisor. Example: "28"[10,15]=4 is weighted 31, giving 124.
        dicRptData["29"][10, 26] =
            dicRptData["28"][10, 4] * 20 +
            dicRptData["28"][10, 5] * 21 +
            dicRptData["28"][10, 6] * 22 +
            dicRptData["28"][10, 7] * 23 +
            dicRptData["28"][10, 8] * 24 +
            dicRptData["28"][10, 9] * 25 +
            dicRptData["28"][10, 10] * 26 +
            dicRptData["28"][10, 11] * 27 +
            dicRptData["28"][10, 12] * 28 +
            dicRptData["28"][10, 13] * 29 +
            dicRptData["28"][10, 14] * 30 +
            dicRptData["28"][10, 15] * 31 +
            dicRptData["28"][10, 16] * 32 +
            dicRptData["28"][10, 17] * 33 +
            dicRptData["28"][10, 18] * 34 +
            dicRptData["28"][10, 19] * 35 +
            dicRptData["28"][10, 20] * 36 +
            dicRptData["28"][10, 21] * 37 +
            dicRptData["28"][10, 22] * 38 +
            dicRptData["28"][10, 23] * 39 +
            dicRptData["28"][10, 24] * 40 +
            dicRptData["28"][10, 25] * 41 +
            dicRptData["28"][10, 26] * 42 +
            dicRptData["28"][10, 27] * 43 +
            dicRptData["29"][10, 3] * 44 +
            dicRptData["29"][10, 4] * 45 +
            dicRptData["29"][10, 5] * 46 +
            dicRptData["29"][10, 6] * 47 +
            dicRptData["29"][10, 7] * 48 +
            dicRptData["29"][10, 8] * 49 +
            dicRptData["29"][10, 9] * 50 +
            dicRptData["29"][10, 10] * 51 +
            dicRptData["29"][10, 11] * 52 +
            dicRptData["29"][10, 12] * 53 +
            dicRptData["29"][10, 13] * 54 +
            dicRptData["29"][10, 14] * 55 +
            dicRptData["29"][10, 15] * 56 +
            dicRptData["29"][10, 16] * 57 +
            dicRptData["29"][10, 17] * 58 +
            dicRptData["29"][10, 18] * 59 +
            dicRptData["29"][10, 19] * 60 +
            dicRptData["29"][10, 20] * 61 +
            dicRptData["29"][10, 21] * 62 +
            dicRptData["29"][10, 22] * 63 +
            dicRptData["29"][10, 23] * 64 +
            dicRptData["29"][10, 24] * 65 +
            dicRptData["29"][10, 25] * 66;
        // Row 11. Both tables are read at the same row index, so row 11 of "28" pairs only with
        // row 11 of "29". The same column number carries a different weight in each table:
        // "28"[11,11] weighs 27 and "29"[11,11] weighs 52. With both cells at 1, the sum is 79.
        dicRptData["29"][11, 26] =
            dicRptData["28"][11, 4] * 20 +
            dicRptData["28"][11, 5] * 21 +
            dicRptData["28"][11, 6] * 22 +
            dicRptData["28"][11, 7] * 23 +
            dicRptData["28"][11, 8] * 24 +
            dicRptData["28"][11, 9] * 25 +
            dicRptData["28"][11, 10] * 26 +
            dicRptData["28"][11, 11] * 27 +
            dicRptData["28"][11, 12] * 28 +
            dicRptData["28"][11, 13] * 29 +
            dicRptData["28"][11, 14] * 30 +
            dicRptData["28"][11, 15] * 31 +
            dicRptData["28"][11, 16] * 32 +
            dicRptData["28"][11, 17] * 33 +
            dicRptData["28"][11, 18] * 34 +
            dicRptData["28"][11, 19] * 35 +
            dicRptData["28"][11, 20] * 36 +
            dicRptData["28"][11, 21] * 37 +
            dicRptData["28"][11, 22] * 38 +
            dicRptData["28"][11, 23] * 39 +
            dicRptData["28"][11, 24] * 40 +
            dicRptData["28"][11, 25] * 41 +
            dicRptData["28"][11, 26] * 42 +
            dicRptData["28"][11, 27] * 43 +
            dicRptData["29"][11, 3] * 44 +
            dicRptData["29"][11, 4] * 45 +
            dicRptData["29"][11, 5] * 46 +
            dicRptData["29"][11, 6] * 47 +
            dicRptData["29"][11, 7] * 48 +
            dicRptData["29"][11, 8] * 49 +
            dicRptData["29"][11, 9] * 50 +
            dicRptData["29"][11, 10] * 51 +
            dicRptData["29"][11, 11] * 52 +
            dicRptData["29"][11, 12] * 53 +
            dicRptData["29"][11, 13] * 54 +
            dicRptData["29"][11, 14] * 55 +
            dicRptData["29"][11, 15] * 56 +
            dicRptData["29"][11, 16] * 57 +
            dicRptData["29"][11, 17] * 58 +
            dicRptData["29"][11, 18] * 59 +
            dicRptData["29"][11, 19] * 60 +
            dicRptData["29"][11, 20] * 61 +
            dicRptData["29"][11, 21] * 62 +
            dicRptData["29"][11, 22] * 63 +
            dicRptData["29"][11, 23] * 64 +
            dicRptData["29"][11, 24] * 65 +
            dicRptData["29"][11, 25] * 66;
        // Row 12. Fractional inputs carry through unchanged because nothing is rounded at this
        // stage. Example: "28"[12,4]=0.5 contributes 0.5×20 = 10.0.
        dicRptData["29"][12, 26] =
            dicRptData["28"][12, 4] * 20 +
            dicRptData["28"][12, 5] * 21 +
            dicRptData["28"][12, 6] * 22 +
            dicRptData["28"][12, 7] * 23 +
            dicRptData["28"][12, 8] * 24 +
            dicRptData["28"][12, 9] * 25 +
            dicRptData["28"][12, 10] * 26 +
            dicRptData["28"][12, 11] * 27 +
            dicRptData["28"][12, 12] * 28 +
            dicRptData["28"][12, 13] * 29 +
            dicRptData["28"][12, 14] * 30 +
            dicRptData["28"][12, 15] * 31 +
            dicRptData["28"][12, 16] * 32 +
            dicRptData["28"][12, 17] * 33 +
            dicRptData["28"][12, 18] * 34 +
            dicRptData["28"][12, 19] * 35 +
            dicRptData["28"][12, 20] * 36 +
            dicRptData["28"][12, 21] * 37 +
            dicRptData["28"][12, 22] * 38 +
            dicRptData["28"][12, 23] * 39 +
            dicRptData["28"][12, 24] * 40 +
            dicRptData["28"][12, 25] * 41 +
            dicRptData["28"][12, 26] * 42 +
            dicRptData["28"][12, 27] * 43 +
            dicRptData["29"][12, 3] * 44 +
            dicRptData["29"][12, 4] * 45 +
            dicRptData["29"][12, 5] * 46 +
            dicRptData["29"][12, 6] * 47 +
            dicRptData["29"][12, 7] * 48 +
            dicRptData["29"][12, 8] * 49 +
            dicRptData["29"][12, 9] * 50 +
            dicRptData["29"][12, 10] * 51 +
            dicRptData["29"][12, 11] * 52 +
            dicRptData["29"][12, 12] * 53 +
            dicRptData["29"][12, 13] * 54 +
            dicRptData["29"][12, 14] * 55 +
            dicRptData["29"][12, 15] * 56 +
            dicRptData["29"][12, 16] * 57 +
            dicRptData["29"][12, 17] * 58 +
            dicRptData["29"][12, 18] * 59 +
            dicRptData["29"][12, 19] * 60 +
            dicRptData["29"][12, 20] * 61 +
            dicRptData["29"][12, 21] * 62 +
            dicRptData["29"][12, 22] * 63 +
            dicRptData["29"][12, 23] * 64 +
            dicRptData["29"][12, 24] * 65 +
            dicRptData["29"][12, 25] * 66;
        // Row 13. Example: "29"[13,20]=2 (weight 61, giving 122) plus "29"[13,21]=1 (weight 62)
        // yields 184.
        dicRptData["29"][13, 26] =
            dicRptData["28"][13, 4] * 20 +
            dicRptData["28"][13, 5] * 21 +
            dicRptData["28"][13, 6] * 22 +
            dicRptData["28"][13, 7] * 23 +
            dicRptData["28"][13, 8] * 24 +
            dicRptData["28"][13, 9] * 25 +
            dicRptData["28"][13, 10] * 26 +
            dicRptData["28"][13, 11] * 27 +
            dicRptData["28"][13, 12] * 28 +
            dicRptData["28"][13, 13] * 29 +
            dicRptData["28"][13, 14] * 30 +
            dicRptData["28"][13, 15] * 31 +
            dicRptData["28"][13, 16] * 32 +
            dicRptData["28"][13, 17] * 33 +
            dicRptData["28"][13, 18] * 34 +
            dicRptData["28"][13, 19] * 35 +
            dicRptData["28"][13, 20] * 36 +
            dicRptData["28"][13, 21] * 37 +
            dicRptData["28"][13, 22] * 38 +
            dicRptData["28"][13, 23] * 39 +
            dicRptData["28"][13, 24] * 40 +
            dicRptData["28"][13, 25] * 41 +
            dicRptData["28"][13, 26] * 42 +
            dicRptData["28"][13, 27] * 43 +
            dicRptData["29"][13, 3] * 44 +
            dicRptData["29"][13, 4] * 45 +
            dicRptData["29"][13, 5] * 46 +
            dicRptData["29"][13, 6] * 47 +
            dicRptData["29"][13, 7] * 48 +
            dicRptData["29"][13, 8] * 49 +
            dicRptData["29"][13, 9] * 50 +
            dicRptData["29"][13, 10] * 51 +
            dicRptData["29"][13, 11] * 52 +
            dicRptData["29"][13, 12] * 53 +
            dicRptData["29"][13, 13] * 54 +
            dicRptData["29"][13, 14] * 55 +
            dicRptData["29"][13, 15] * 56 +
            dicRptData["29"][13, 16] * 57 +
            dicRptData["29"][13, 17] * 58 +
            dicRptData["29"][13, 18] * 59 +
            dicRptData["29"][13, 19] * 60 +
            dicRptData["29"][13, 20] * 61 +
            dicRptData["29"][13, 21] * 62 +
            dicRptData["29"][13, 22] * 63 +
            dicRptData["29"][13, 23] * 64 +
            dicRptData["29"][13, 24] * 65 +
            dicRptData["29"][13, 25] * 66;
        // Row 14. A cell's weight is fixed by its place in the combined run, not by its column
        // number alone. "28"[14,27] weighs 43 and the next term, "29"[14,3], weighs 44, while
        // "29"[14,4] weighs 45.
        dicRptData["29"][14, 26] =
            dicRptData["28"][14, 4] * 20 +
            dicRptData["28"][14, 5] * 21 +
            dicRptData["28"][14, 6] * 22 +
            dicRptData["28"][14, 7] * 23 +
            dicRptData["28"][14, 8] * 24 +
            dicRptData["28"][14, 9] * 25 +
            dicRptData["28"][14, 10] * 26 +
            dicRptData["28"][14, 11] * 27 +
            dicRptData["28"][14, 12] * 28 +
            dicRptData["28"][14, 13] * 29 +
            dicRptData["28"][14, 14] * 30 +
            dicRptData["28"][14, 15] * 31 +
            dicRptData["28"][14, 16] * 32 +
            dicRptData["28"][14, 17] * 33 +
            dicRptData["28"][14, 18] * 34 +
            dicRptData["28"][14, 19] * 35 +
            dicRptData["28"][14, 20] * 36 +
            dicRptData["28"][14, 21] * 37 +
            dicRptData["28"][14, 22] * 38 +
            dicRptData["28"][14, 23] * 39 +
            dicRptData["28"][14, 24] * 40 +
            dicRptData["28"][14, 25] * 41 +
            dicRptData["28"][14, 26] * 42 +
            dicRptData["28"][14, 27] * 43 +
            dicRptData["29"][14, 3] * 44 +
            dicRptData["29"][14, 4] * 45 +
            dicRptData["29"][14, 5] * 46 +
            dicRptData["29"][14, 6] * 47 +
            dicRptData["29"][14, 7] * 48 +
            dicRptData["29"][14, 8] * 49 +
            dicRptData["29"][14, 9] * 50 +
            dicRptData["29"][14, 10] * 51 +
            dicRptData["29"][14, 11] * 52 +
            dicRptData["29"][14, 12] * 53 +
            dicRptData["29"][14, 13] * 54 +
            dicRptData["29"][14, 14] * 55 +
            dicRptData["29"][14, 15] * 56 +
            dicRptData["29"][14, 16] * 57 +
            dicRptData["29"][14, 17] * 58 +
            dicRptData["29"][14, 18] * 59 +
            dicRptData["29"][14, 19] * 60 +
            dicRptData["29"][14, 20] * 61 +
            dicRptData["29"][14, 21] * 62 +
            dicRptData["29"][14, 22] * 63 +
            dicRptData["29"][14, 23] * 64 +
            dicRptData["29"][14, 24] * 65 +
            dicRptData["29"][14, 25] * 66;
        // Row 15. The assignment replaces whatever column 26 held before, and the earlier value is
        // never read. Example: "28"[15,20]=10 is weighted 36, giving 360.
        dicRptData["29"][15, 26] =
            dicRptData["28"][15, 4] * 20 +
            dicRptData["28"][15, 5] * 21 +
            dicRptData["28"][15, 6] * 22 +
            dicRptData["28"][15, 7] * 23 +
            dicRptData["28"][15, 8] * 24 +
            dicRptData["28"][15, 9] * 25 +
            dicRptData["28"][15, 10] * 26 +
            dicRptData["28"][15, 11] * 27 +
            dicRptData["28"][15, 12] * 28 +
            dicRptData["28"][15, 13] * 29 +
            dicRptData["28"][15, 14] * 30 +
            dicRptData["28"][15, 15] * 31 +
            dicRptData["28"][15, 16] * 32 +
            dicRptData["28"][15, 17] * 33 +
            dicRptData["28"][15, 18] * 34 +
            dicRptData["28"][15, 19] * 35 +
            dicRptData["28"][15, 20] * 36 +
            dicRptData["28"][15, 21] * 37 +
            dicRptData["28"][15, 22] * 38 +
            dicRptData["28"][15, 23] * 39 +
            dicRptData["28"][15, 24] * 40 +
            dicRptData["28"][15, 25] * 41 +
            dicRptData["28"][15, 26] * 42 +
            dicRptData["28"][15, 27] * 43 +
            dicRptData["29"][15, 3] * 44 +
            dicRptData["29"][15, 4] * 45 +
            dicRptData["29"][15, 5] * 46 +
            dicRptData["29"][15, 6] * 47 +
            dicRptData["29"][15, 7] * 48 +
            dicRptData["29"][15, 8] * 49 +
            dicRptData["29"][15, 9] * 50 +
            dicRptData["29"][15, 10] * 51 +
            dicRptData["29"][15, 11] * 52 +
            dicRptData["29"][15, 12] * 53 +
            dicRptData["29"][15, 13] * 54 +
            dicRptData["29"][15, 14] * 55 +
            dicRptData["29"][15, 15] * 56 +
            dicRptData["29"][15, 16] * 57 +
            dicRptData["29"][15, 17] * 58 +
            dicRptData["29"][15, 18] * 59 +
            dicRptData["29"][15, 19] * 60 +
            dicRptData["29"][15, 20] * 61 +
            dicRptData["29"][15, 21] * 62 +
            dicRptData["29"][15, 22] * 63 +
            dicRptData["29"][15, 23] * 64 +
            dicRptData["29"][15, 24] * 65 +
            dicRptData["29"][15, 25] * 66;
        // Row 16. Example: "28"[16,4]=1 (weight 20) and "29"[16,25]=1 (weight 66) give 86. These
        // are the lowest and highest weights in the run.
        dicRptData["29"][16, 26] =
            dicRptData["28"][16, 4] * 20 +
            dicRptData["28"][16, 5] * 21 +
            dicRptData["28"][16, 6] * 22 +
            dicRptData["28"][16, 7] * 23 +
            dicRptData["28"][16, 8] * 24 +
            dicRptData["28"][16, 9] * 25 +
            dicRptData["28"][16, 10] * 26 +
            dicRptData["28"][16, 11] * 27 +
            dicRptData["28"][16, 12] * 28 +
            dicRptData["28"][16, 13] * 29 +
            dicRptData["28"][16, 14] * 30 +
            dicRptData["28"][16, 15] * 31 +
            dicRptData["28"][16, 16] * 32 +
            dicRptData["28"][16, 17] * 33 +
            dicRptData["28"][16, 18] * 34 +
            dicRptData["28"][16, 19] * 35 +
            dicRptData["28"][16, 20] * 36 +
            dicRptData["28"][16, 21] * 37 +
            dicRptData["28"][16, 22] * 38 +
            dicRptData["28"][16, 23] * 39 +
            dicRptData["28"][16, 24] * 40 +
            dicRptData["28"][16, 25] * 41 +
            dicRptData["28"][16, 26] * 42 +
            dicRptData["28"][16, 27] * 43 +
            dicRptData["29"][16, 3] * 44 +
            dicRptData["29"][16, 4] * 45 +
            dicRptData["29"][16, 5] * 46 +
            dicRptData["29"][16, 6] * 47 +
            dicRptData["29"][16, 7] * 48 +
            dicRptData["29"][16, 8] * 49 +
            dicRptData["29"][16, 9] * 50 +
            dicRptData["29"][16, 10] * 51 +
            dicRptData["29"][16, 11] * 52 +
            dicRptData["29"][16, 12] * 53 +
            dicRptData["29"][16, 13] * 54 +
            dicRptData["29"][16, 14] * 55 +
            dicRptData["29"][16, 15] * 56 +
            dicRptData["29"][16, 16] * 57 +
            dicRptData["29"][16, 17] * 58 +
            dicRptData["29"][16, 18] * 59 +
            dicRptData["29"][16, 19] * 60 +
            dicRptData["29"][16, 20] * 61 +
            dicRptData["29"][16, 21] * 62 +
            dicRptData["29"][16, 22] * 63 +
            dicRptData["29"][16, 23] * 64 +
            dicRptData["29"][16, 24] * 65 +
            dicRptData["29"][16, 25] * 66;
        // Row 17. Example: "29"[17,24]=7 is weighted 65, giving 455.
        dicRptData["29"][17, 26] =
            dicRptData["28"][17, 4] * 20 +
            dicRptData["28"][17, 5] * 21 +
            dicRptData["28"][17, 6] * 22 +
            dicRptData["28"][17, 7] * 23 +
            dicRptData["28"][17, 8] * 24 +
            dicRptData["28"][17, 9] * 25 +
            dicRptData["28"][17, 10] * 26 +
            dicRptData["28"][17, 11] * 27 +
            dicRptData["28"][17, 12] * 28 +
            dicRptData["28"][17, 13] * 29 +
            dicRptData["28"][17, 14] * 30 +
            dicRptData["28"][17, 15] * 31 +
            dicRptData["28"][17, 16] * 32 +
            dicRptData["28"][17, 17] * 33 +
            dicRptData["28"][17, 18] * 34 +
            dicRptData["28"][17, 19] * 35 +
            dicRptData["28"][17, 20] * 36 +
            dicRptData["28"][17, 21] * 37 +
            dicRptData["28"][17, 22] * 38 +
            dicRptData["28"][17, 23] * 39 +
            dicRptData["28"][17, 24] * 40 +
            dicRptData["28"][17, 25] * 41 +
            dicRptData["28"][17, 26] * 42 +
            dicRptData["28"][17, 27] * 43 +
            dicRptData["29"][17, 3] * 44 +
            dicRptData["29"][17, 4] * 45 +
            dicRptData["29"][17, 5] * 46 +
            dicRptData["29"][17, 6] * 47 +
            dicRptData["29"][17, 7] * 48 +
            dicRptData["29"][17, 8] * 49 +
            dicRptData["29"][17, 9] * 50 +
            dicRptData["29"][17, 10] * 51 +
            dicRptData["29"][17, 11] * 52 +
            dicRptData["29"][17, 12] * 53 +
            dicRptData["29"][17, 13] * 54 +
            dicRptData["29"][17, 14] * 55 +
            dicRptData["29"][17, 15] * 56 +
            dicRptData["29"][17, 16] * 57 +
            dicRptData["29"][17, 17] * 58 +
            dicRptData["29"][17, 18] * 59 +
            dicRptData["29"][17, 19] * 60 +
            dicRptData["29"][17, 20] * 61 +
            dicRptData["29"][17, 21] * 62 +
            dicRptData["29"][17, 22] * 63 +
            dicRptData["29"][17, 23] * 64 +
            dicRptData["29"][17, 24] * 65 +
            dicRptData["29"][17, 25] * 66;
        // Row 18. Example: "28"[18,18]=3 is weighted 34, giving 102. The later ratio for this row
        // reads this stored 102, not the input cells.
        dicRptData["29"][18, 26] =
            dicRptData["28"][18, 4] * 20 +
            dicRptData["28"][18, 5] * 21 +
            dicRptData["28"][18, 6] * 22 +
            dicRptData["28"][18, 7] * 23 +
            dicRptData["28"][18, 8] * 24 +
            dicRptData["28"][18, 9] * 25 +
            dicRptData["28"][18, 10] * 26 +
            dicRptData["28"][18, 11] * 27 +
            dicRptData["28"][18, 12] * 28 +
            dicRptData["28"][18, 13] * 29 +
            dicRptData["28"][18, 14] * 30 +
            dicRptData["28"][18, 15] * 31 +
            dicRptData["28"][18, 16] * 32 +
            dicRptData["28"][18, 17] * 33 +
            dicRptData["28"][18, 18] * 34 +
            dicRptData["28"][18, 19] * 35 +
            dicRptData["28"][18, 20] * 36 +
            dicRptData["28"][18, 21] * 37 +
            dicRptData["28"][18, 22] * 38 +
            dicRptData["28"][18, 23] * 39 +
            dicRptData["28"][18, 24] * 40 +
            dicRptData["28"][18, 25] * 41 +
            dicRptData["28"][18, 26] * 42 +
            dicRptData["28"][18, 27] * 43 +
            dicRptData["29"][18, 3] * 44 +
            dicRptData["29"][18, 4] * 45 +
            dicRptData["29"][18, 5] * 46 +
            dicRptData["29"][18, 6] * 47 +
            dicRptData["29"][18, 7] * 48 +
            dicRptData["29"][18, 8] * 49 +
            dicRptData["29"][18, 9] * 50 +
            dicRptData["29"][18, 10] * 51 +
            dicRptData["29"][18, 11] * 52 +
            dicRptData["29"][18, 12] * 53 +
            dicRptData["29"][18, 13] * 54 +
            dicRptData["29"][18, 14] * 55 +
            dicRptData["29"][18, 15] * 56 +
            dicRptData["29"][18, 16] * 57 +
            dicRptData["29"][18, 17] * 58 +
            dicRptData["29"][18, 18] * 59 +
            dicRptData["29"][18, 19] * 60 +
            dicRptData["29"][18, 20] * 61 +
            dicRptData["29"][18, 21] * 62 +
            dicRptData["29"][18, 22] * 63 +
            dicRptData["29"][18, 23] * 64 +
            dicRptData["29"][18, 24] * 65 +
            dicRptData["29"][18, 25] * 66;
        // Row 19. Example: only "29"[19,19]=1 set gives its weight, 60, as the sum.
        dicRptData["29"][19, 26] =
            dicRptData["28"][19, 4] * 20 +
            dicRptData["28"][19, 5] * 21 +
            dicRptData["28"][19, 6] * 22 +
            dicRptData["28"][19, 7] * 23 +
            dicRptData["28"][19, 8] * 24 +
            dicRptData["28"][19, 9] * 25 +
            dicRptData["28"][19, 10] * 26 +
            dicRptData["28"][19, 11] * 27 +
            dicRptData["28"][19, 12] * 28 +
            dicRptData["28"][19, 13] * 29 +
            dicRptData["28"][19, 14] * 30 +
            dicRptData["28"][19, 15] * 31 +
            dicRptData["28"][19, 16] * 32 +
            dicRptData["28"][19, 17] * 33 +
            dicRptData["28"][19, 18] * 34 +
            dicRptData["28"][19, 19] * 35 +
            dicRptData["28"][19, 20] * 36 +
            dicRptData["28"][19, 21] * 37 +
            dicRptData["28"][19, 22] * 38 +
            dicRptData["28"][19, 23] * 39 +
            dicRptData["28"][19, 24] * 40 +
            dicRptData["28"][19, 25] * 41 +
            dicRptData["28"][19, 26] * 42 +
            dicRptData["28"][19, 27] * 43 +
            dicRptData["29"][19, 3] * 44 +
            dicRptData["29"][19, 4] * 45 +
            dicRptData["29"][19, 5] * 46 +
            dicRptData["29"][19, 6] * 47 +
            dicRptData["29"][19, 7] * 48 +
            dicRptData["29"][19, 8] * 49 +
            dicRptData["29"][19, 9] * 50 +
            dicRptData["29"][19, 10] * 51 +
            dicRptData["29"][19, 11] * 52 +
            dicRptData["29"][19, 12] * 53 +
            dicRptData["29"][19, 13] * 54 +
            dicRptData["29"][19, 14] * 55 +
            dicRptData["29"][19, 15] * 56 +
            dicRptData["29"][19, 16] * 57 +
            dicRptData["29"][19, 17] * 58 +
            dicRptData["29"][19, 18] * 59 +
            dicRptData["29"][19, 19] * 60 +
            dicRptData["29"][19, 20] * 61 +
            dicRptData["29"][19, 21] * 62 +
            dicRptData["29"][19, 22] * 63 +
            dicRptData["29"][19, 23] * 64 +
            dicRptData["29"][19, 24] * 65 +
            dicRptData["29"][19, 25] * 66;
        // Row 20. Example: "28"[20,20]=2 (weight 36, giving 72) plus "29"[20,20]=2 (weight 61,
        // giving 122) yields 194.
        dicRptData["29"][20, 26] =
            dicRptData["28"][20, 4] * 20 +
            dicRptData["28"][20, 5] * 21 +
            dicRptData["28"][20, 6] * 22 +
            dicRptData["28"][20, 7] * 23 +
            dicRptData["28"][20, 8] * 24 +
            dicRptData["28"][20, 9] * 25 +
            dicRptData["28"][20, 10] * 26 +
            dicRptData["28"][20, 11] * 27 +
            dicRptData["28"][20, 12] * 28 +
            dicRptData["28"][20, 13] * 29 +
            dicRptData["28"][20, 14] * 30 +
            dicRptData["28"][20, 15] * 31 +
            dicRptData["28"][20, 16] * 32 +
            dicRptData["28"][20, 17] * 33 +
            dicRptData["28"][20, 18] * 34 +
            dicRptData["28"][20, 19] * 35 +
            dicRptData["28"][20, 20] * 36 +
            dicRptData["28"][20, 21] * 37 +
            dicRptData["28"][20, 22] * 38 +
            dicRptData["28"][20, 23] * 39 +
            dicRptData["28"][20, 24] * 40 +
            dicRptData["28"][20, 25] * 41 +
            dicRptData["28"][20, 26] * 42 +
            dicRptData["28"][20, 27] * 43 +
            dicRptData["29"][20, 3] * 44 +
            dicRptData["29"][20, 4] * 45 +
            dicRptData["29"][20, 5] * 46 +
            dicRptData["29"][20, 6] * 47 +
            dicRptData["29"][20, 7] * 48 +
            dicRptData["29"][20, 8] * 49 +
            dicRptData["29"][20, 9] * 50 +
            dicRptData["29"][20, 10] * 51 +
            dicRptData["29"][20, 11] * 52 +
            dicRptData["29"][20, 12] * 53 +
            dicRptData["29"][20, 13] * 54 +
            dicRptData["29"][20, 14] * 55 +
            dicRptData["29"][20, 15] * 56 +
            dicRptData["29"][20, 16] * 57 +
            dicRptData["29"][20, 17] * 58 +
            dicRptData["29"][20, 18] * 59 +
            dicRptData["29"][20, 19] * 60 +
            dicRptData["29"][20, 20] * 61 +
            dicRptData["29"][20, 21] * 62 +
            dicRptData["29"][20, 22] * 63 +
            dicRptData["29"][20, 23] * 64 +
            dicRptData["29"][20, 24] * 65 +
            dicRptData["29"][20, 25] * 66;
        // Row 21. Example: "28"[21,21]=1 gives 37, since the table "28" weight is the column plus
        // 16.
        dicRptData["29"][21, 26] =
            dicRptData["28"][21, 4] * 20 +
            dicRptData["28"][21, 5] * 21 +
            dicRptData["28"][21, 6] * 22 +
            dicRptData["28"][21, 7] * 23 +
            dicRptData["28"][21, 8] * 24 +
            dicRptData["28"][21, 9] * 25 +
            dicRptData["28"][21, 10] * 26 +
            dicRptData["28"][21, 11] * 27 +
            dicRptData["28"][21, 12] * 28 +
            dicRptData["28"][21, 13] * 29 +
            dicRptData["28"][21, 14] * 30 +
            dicRptData["28"][21, 15] * 31 +
            dicRptData["28"][21, 16] * 32 +
            dicRptData["28"][21, 17] * 33 +
            dicRptData["28"][21, 18] * 34 +
            dicRptData["28"][21, 19] * 35 +
            dicRptData["28"][21, 20] * 36 +
            dicRptData["28"][21, 21] * 37 +
            dicRptData["28"][21, 22] * 38 +
            dicRptData["28"][21, 23] * 39 +
            dicRptData["28"][21, 24] * 40 +
            dicRptData["28"][21, 25] * 41 +
            dicRptData["28"][21, 26] * 42 +
            dicRptData["28"][21, 27] * 43 +
            dicRptData["29"][21, 3] * 44 +
            dicRptData["29"][21, 4] * 45 +
            dicRptData["29"][21, 5] * 46 +
            dicRptData["29"][21, 6] * 47 +
            dicRptData["29"][21, 7] * 48 +
            dicRptData["29"][21, 8] * 49 +
            dicRptData["29"][21, 9] * 50 +
            dicRptData["29"][21, 10] * 51 +
            dicRptData["29"][21, 11] * 52 +
            dicRptData["29"][21, 12] * 53 +
            dicRptData["29"][21, 13] * 54 +
            dicRptData["29"][21, 14] * 55 +
            dicRptData["29"][21, 15] * 56 +
            dicRptData["29"][21, 16] * 57 +
            dicRptData["29"][21, 17] * 58 +
            dicRptData["29"][21, 18] * 59 +
            dicRptData["29"][21, 19] * 60 +
            dicRptData["29"][21, 20] * 61 +
            dicRptData["29"][21, 21] * 62 +
            dicRptData["29"][21, 22] * 63 +
            dicRptData["29"][21, 23] * 64 +
            dicRptData["29"][21, 24] * 65 +
            dicRptData["29"][21, 25] * 66;
        // Row 22. Example: "28"[22,22] weighs 38 and "29"[22,22] weighs 63, a gap of 25 between
        // the two cells that share a column number.
        dicRptData["29"][22, 26] =
            dicRptData["28"][22, 4] * 20 +
            dicRptData["28"][22, 5] * 21 +
            dicRptData["28"][22, 6] * 22 +
            dicRptData["28"][22, 7] * 23 +
            dicRptData["28"][22, 8] * 24 +
            dicRptData["28"][22, 9] * 25 +
            dicRptData["28"][22, 10] * 26 +
            dicRptData["28"][22, 11] * 27 +
            dicRptData["28"][22, 12] * 28 +
            dicRptData["28"][22, 13] * 29 +
            dicRptData["28"][22, 14] * 30 +
            dicRptData["28"][22, 15] * 31 +
            dicRptData["28"][22, 16] * 32 +
            dicRptData["28"][22, 17] * 33 +
            dicRptData["28"][22, 18] * 34 +
            dicRptData["28"][22, 19] * 35 +
            dicRptData["28"][22, 20] * 36 +
            dicRptData["28"][22, 21] * 37 +
            dicRptData["28"][22, 22] * 38 +
            dicRptData["28"][22, 23] * 39 +
            dicRptData["28"][22, 24] * 40 +
            dicRptData["28"][22, 25] * 41 +
            dicRptData["28"][22, 26] * 42 +
            dicRptData["28"][22, 27] * 43 +
            dicRptData["29"][22, 3] * 44 +
            dicRptData["29"][22, 4] * 45 +
            dicRptData["29"][22, 5] * 46 +
            dicRptData["29"][22, 6] * 47 +
            dicRptData["29"][22, 7] * 48 +
            dicRptData["29"][22, 8] * 49 +
            dicRptData["29"][22, 9] * 50 +
            dicRptData["29"][22, 10] * 51 +
            dicRptData["29"][22, 11] * 52 +
            dicRptData["29"][22, 12] * 53 +
            dicRptData["29"][22, 13] * 54 +
            dicRptData["29"][22, 14] * 55 +
            dicRptData["29"][22, 15] * 56 +
            dicRptData["29"][22, 16] * 57 +
            dicRptData["29"][22, 17] * 58 +
            dicRptData["29"][22, 18] * 59 +
            dicRptData["29"][22, 19] * 60 +
            dicRptData["29"][22, 20] * 61 +
            dicRptData["29"][22, 21] * 62 +
            dicRptData["29"][22, 22] * 63 +
            dicRptData["29"][22, 23] * 64 +
            dicRptData["29"][22, 24] * 65 +
            dicRptData["29"][22, 25] * 66;
        // Row 23. Example: "28"[23,26]=4 is weighted 42, giving 168.
        dicRptData["29"][23, 26] =
            dicRptData["28"][23, 4] * 20 +
            dicRptData["28"][23, 5] * 21 +
            dicRptData["28"][23, 6] * 22 +
            dicRptData["28"][23, 7] * 23 +
            dicRptData["28"][23, 8] * 24 +
            dicRptData["28"][23, 9] * 25 +
            dicRptData["28"][23, 10] * 26 +
            dicRptData["28"][23, 11] * 27 +
            dicRptData["28"][23, 12] * 28 +
            dicRptData["28"][23, 13] * 29 +
            dicRptData["28"][23, 14] * 30 +
            dicRptData["28"][23, 15] * 31 +
            dicRptData["28"][23, 16] * 32 +
            dicRptData["28"][23, 17] * 33 +
            dicRptData["28"][23, 18] * 34 +
            dicRptData["28"][23, 19] * 35 +
            dicRptData["28"][23, 20] * 36 +
            dicRptData["28"][23, 21] * 37 +
            dicRptData["28"][23, 22] * 38 +
            dicRptData["28"][23, 23] * 39 +
            dicRptData["28"][23, 24] * 40 +
            dicRptData["28"][23, 25] * 41 +
            dicRptData["28"][23, 26] * 42 +
            dicRptData["28"][23, 27] * 43 +
            dicRptData["29"][23, 3] * 44 +
            dicRptData["29"][23, 4] * 45 +
            dicRptData["29"][23, 5] * 46 +
            dicRptData["29"][23, 6] * 47 +
            dicRptData["29"][23, 7] * 48 +
            dicRptData["29"][23, 8] * 49 +
            dicRptData["29"][23, 9] * 50 +
            dicRptData["29"][23, 10] * 51 +
            dicRptData["29"][23, 11] * 52 +
            dicRptData["29"][23, 12] * 53 +
            dicRptData["29"][23, 13] * 54 +
            dicRptData["29"][23, 14] * 55 +
            dicRptData["29"][23, 15] * 56 +
            dicRptData["29"][23, 16] * 57 +
            dicRptData["29"][23, 17] * 58 +
            dicRptData["29"][23, 18] * 59 +
            dicRptData["29"][23, 19] * 60 +
            dicRptData["29"][23, 20] * 61 +
            dicRptData["29"][23, 21] * 62 +
            dicRptData["29"][23, 22] * 63 +
            dicRptData["29"][23, 23] * 64 +
            dicRptData["29"][23, 24] * 65 +
            dicRptData["29"][23, 25] * 66;
        // Row 24. Example: "29"[24,5]=10 is weighted 46, giving 460.
        dicRptData["29"][24, 26] =
            dicRptData["28"][24, 4] * 20 +
            dicRptData["28"][24, 5] * 21 +
            dicRptData["28"][24, 6] * 22 +
            dicRptData["28"][24, 7] * 23 +
            dicRptData["28"][24, 8] * 24 +
            dicRptData["28"][24, 9] * 25 +
            dicRptData["28"][24, 10] * 26 +
            dicRptData["28"][24, 11] * 27 +
            dicRptData["28"][24, 12] * 28 +
            dicRptData["28"][24, 13] * 29 +
            dicRptData["28"][24, 14] * 30 +
            dicRptData["28"][24, 15] * 31 +
            dicRptData["28"][24, 16] * 32 +
            dicRptData["28"][24, 17] * 33 +
            dicRptData["28"][24, 18] * 34 +
            dicRptData["28"][24, 19] * 35 +
            dicRptData["28"][24, 20] * 36 +
            dicRptData["28"][24, 21] * 37 +
            dicRptData["28"][24, 22] * 38 +
            dicRptData["28"][24, 23] * 39 +
            dicRptData["28"][24, 24] * 40 +
            dicRptData["28"][24, 25] * 41 +
            dicRptData["28"][24, 26] * 42 +
            dicRptData["28"][24, 27] * 43 +
            dicRptData["29"][24, 3] * 44 +
            dicRptData["29"][24, 4] * 45 +
            dicRptData["29"][24, 5] * 46 +
            dicRptData["29"][24, 6] * 47 +
            dicRptData["29"][24, 7] * 48 +
            dicRptData["29"][24, 8] * 49 +
            dicRptData["29"][24, 9] * 50 +
            dicRptData["29"][24, 10] * 51 +
            dicRptData["29"][24, 11] * 52 +
            dicRptData["29"][24, 12] * 53 +
            dicRptData["29"][24, 13] * 54 +
            dicRptData["29"][24, 14] * 55 +
            dicRptData["29"][24, 15] * 56 +
            dicRptData["29"][24, 16] * 57 +
            dicRptData["29"][24, 17] * 58 +
            dicRptData["29"][24, 18] * 59 +
            dicRptData["29"][24, 19] * 60 +
            dicRptData["29"][24, 20] * 61 +
            dicRptData["29"][24, 21] * 62 +
            dicRptData["29"][24, 22] * 63 +
            dicRptData["29"][24, 23] * 64 +
            dicRptData["29"][24, 24] * 65 +
            dicRptData["29"][24, 25] * 66;
        // Row 25, the last row. The reads reach "28"[25,27] and "29"[25,25] (weights 43 and 66),
        // and the write reaches "29"[25,26]. Both arrays therefore need at least 26 rows, and
        // table "29" also needs index 27 for the ratio pass that follows.
        dicRptData["29"][25, 26] =
            dicRptData["28"][25, 4] * 20 +
            dicRptData["28"][25, 5] * 21 +
            dicRptData["28"][25, 6] * 22 +
            dicRptData["28"][25, 7] * 23 +
            dicRptData["28"][25, 8] * 24 +
            dicRptData["28"][25, 9] * 25 +
            dicRptData["28"][25, 10] * 26 +
            dicRptData["28"][25, 11] * 27 +
            dicRptData["28"][25, 12] * 28 +
            dicRptData["28"][25, 13] * 29 +
            dicRptData["28"][25, 14] * 30 +
            dicRptData["28"][25, 15] * 31 +
            dicRptData["28"][25, 16] * 32 +
            dicRptData["28"][25, 17] * 33 +
            dicRptData["28"][25, 18] * 34 +
            dicRptData["28"][25, 19] * 35 +
            dicRptData["28"][25, 20] * 36 +
            dicRptData["28"][25, 21] * 37 +
            dicRptData["28"][25, 22] * 38 +
            dicRptData["28"][25, 23] * 39 +
            dicRptData["28"][25, 24] * 40 +
            dicRptData["28"][25, 25] * 41 +
            dicRptData["28"][25, 26] * 42 +
            dicRptData["28"][25, 27] * 43 +
            dicRptData["29"][25, 3] * 44 +
            dicRptData["29"][25, 4] * 45 +
            dicRptData["29"][25, 5] * 46 +
            dicRptData["29"][25, 6] * 47 +
            dicRptData["29"][25, 7] * 48 +
            dicRptData["29"][25, 8] * 49 +
            dicRptData["29"][25, 9] * 50 +
            dicRptData["29"][25, 10] * 51 +
            dicRptData["29"][25, 11] * 52 +
            dicRptData["29"][25, 12] * 53 +
            dicRptData["29"][25, 13] * 54 +
            dicRptData["29"][25, 14] * 55 +
            dicRptData["29"][25, 15] * 56 +
            dicRptData["29"][25, 16] * 57 +
            dicRptData["29"][25, 17] * 58 +
            dicRptData["29"][25, 18] * 59 +
            dicRptData["29"][25, 19] * 60 +
            dicRptData["29"][25, 20] * 61 +
            dicRptData["29"][25, 21] * 62 +
            dicRptData["29"][25, 22] * 63 +
            dicRptData["29"][25, 23] * 64 +
            dicRptData["29"][25, 24] * 65 +
            dicRptData["29"][25, 25] * 66;
        // Every ratio has its own try block, so a failure in one row sets only that row's column
        // 27 to 0 and later rows are still computed. All 21 sums above are already stored before
        // the first ratio runs.
        try {
            // Divides the row 5 sum just stored in column 26 by "28"[5,3], then rounds with
            // Math.Round(decimal, 2), which rounds a midpoint to the even digit. Example: 106 / 3
            // = 35.333… gives 35.33.
            dicRptData["29"][5, 27] =
                System.Math.Round(
                    dicRptData["29"][5, 26] / dicRptData["28"][5, 3],
                    2
                );
        } catch {
            // Decimal division by zero throws DivideByZeroException. The bare catch turns that, or
            // any other exception from the expression, into 0.
            dicRptData["29"][5, 27] = 0;
        }
        // Row 6. The indices used here were already read or written by the sum pass, so the
        // division is the step that can fail.
        try {
            // Example: a sum of 198 over a base of 6 gives exactly 33, and rounding leaves it
            // unchanged.
            dicRptData["29"][6, 27] =
                System.Math.Round(
                    dicRptData["29"][6, 26] / dicRptData["28"][6, 3],
                    2
                );
        } catch {
            // A 0 here can mean either a zero sum or a failed division; column 27 alone does not
            // tell them apart.
            dicRptData["29"][6, 27] = 0;
        }
        // Row 7 is handled the same way and independently of its neighbours.
        try {
            // Example: 87 / 2 = 43.5, which already has fewer than two decimals, so rounding keeps
            // 43.5.
            dicRptData["29"][7, 27] =
                System.Math.Round(
                    dicRptData["29"][7, 26] / dicRptData["28"][7, 3],
                    2
                );
        } catch {
            // Falls back to 0 when "28"[7,3] is zero or the quotient cannot be represented.
            dicRptData["29"][7, 27] = 0;
        }
        // Row 8 ratio, computed after every sum so that it reads the value stored above.
        try {
            // Example: the all-ones sum of 2021 over a base of 47 gives exactly 43.
            dicRptData["29"][8, 27] =
                System.Math.Round(
                    dicRptData["29"][8, 26] / dicRptData["28"][8, 3],
                    2
                );
        } catch {
            // Zero on failure keeps the method from throwing here, so later rows still run.
            dicRptData["29"][8, 27] = 0;
        }
        // Row 9 keeps the sign of both operands.
        try {
            // Example: 79 / 2 = 39.5. With a base of -2 the result is -39.5, because a negative
            // divisor is not rejected.
            dicRptData["29"][9, 27] =
                System.Math.Round(
                    dicRptData["29"][9, 26] / dicRptData["28"][9, 3],
                    2
                );
        } catch {
            // Only an exception reaches this fallback; a negative or tiny base does not.
            dicRptData["29"][9, 27] = 0;
        }
        // Row 10, same scheme.
        try {
            // Example: 124 / 4 = 31. If "28"[10,3] were 0, the division would throw and the catch
            // below would store 0 instead.
            dicRptData["29"][10, 27] =
                System.Math.Round(
                    dicRptData["29"][10, 26] / dicRptData["28"][10, 3],
                    2
                );
        } catch {
            // Stores 0 for a zero base, as the example above traces.
            dicRptData["29"][10, 27] = 0;
        }
        // Row 11 ratio block.
        try {
            // Example: 79 / 3 = 26.333… rounds to 26.33.
            dicRptData["29"][11, 27] =
                System.Math.Round(
                    dicRptData["29"][11, 26] / dicRptData["28"][11, 3],
                    2
                );
        } catch {
            // Failure sets only this row's column 27; column 26 keeps the sum already written.
            dicRptData["29"][11, 27] = 0;
        }
        // Row 12. This row's example shows how midpoints are rounded.
        try {
            // Math.Round on a decimal with two places rounds a midpoint to the even neighbour. For
            // example, 4691 / 200 = 23.455 gives 23.46, while 4689 / 200 = 23.445 gives 23.44.
            dicRptData["29"][12, 27] =
                System.Math.Round(
                    dicRptData["29"][12, 26] / dicRptData["28"][12, 3],
                    2
                );
        } catch {
            // Same zero fallback as the other rows.
            dicRptData["29"][12, 27] = 0;
        }
        // Row 13 ratio.
        try {
            // Example: 184 / 3 = 61.333… rounds to 61.33.
            dicRptData["29"][13, 27] =
                System.Math.Round(
                    dicRptData["29"][13, 26] / dicRptData["28"][13, 3],
                    2
                );
        } catch {
            // Zero on any exception from the division or the rounding.
            dicRptData["29"][13, 27] = 0;
        }
        // Row 14 ratio block.
        try {
            // Example: a sum of 2 over a base of 3 gives 0.666…, which rounds to 0.67 because the
            // digit after the second decimal is 6.
            dicRptData["29"][14, 27] =
                System.Math.Round(
                    dicRptData["29"][14, 26] / dicRptData["28"][14, 3],
                    2
                );
        } catch {
            // Zero when the base is zero.
            dicRptData["29"][14, 27] = 0;
        }
        // Row 15 ratio.
        try {
            // Example: 360 / 8 = 45 exactly.
            dicRptData["29"][15, 27] =
                System.Math.Round(
                    dicRptData["29"][15, 26] / dicRptData["28"][15, 3],
                    2
                );
        } catch {
            // A failure here leaves rows 16 to 25 unaffected, since each row has its own try.
            dicRptData["29"][15, 27] = 0;
        }
        // Row 16; negative midpoints round to even as well.
        try {
            // Example: -1 / 8 = -0.125, a midpoint, rounds to -0.12 because 2 is the even
            // neighbour.
            dicRptData["29"][16, 27] =
                System.Math.Round(
                    dicRptData["29"][16, 26] / dicRptData["28"][16, 3],
                    2
                );
        } catch {
            // Zero fallback for a failed division.
            dicRptData["29"][16, 27] = 0;
        }
        // Row 17 ratio.
        try {
            // Example: 455 / 7 = 65 exactly.
            dicRptData["29"][17, 27] =
                System.Math.Round(
                    dicRptData["29"][17, 26] / dicRptData["28"][17, 3],
                    2
                );
        } catch {
            // Stores 0 if "28"[17,3] is zero.
            dicRptData["29"][17, 27] = 0;
        }
        // Row 18 ratio block.
        try {
            // A fractional base enlarges the result. Example: 102 / 0.5 = 204.
            dicRptData["29"][18, 27] =
                System.Math.Round(
                    dicRptData["29"][18, 26] / dicRptData["28"][18, 3],
                    2
                );
        } catch {
            // Zero when the division throws.
            dicRptData["29"][18, 27] = 0;
        }
        // Row 19 ratio.
        try {
            // Example: 60 / 7 = 8.571428… rounds to 8.57.
            dicRptData["29"][19, 27] =
                System.Math.Round(
                    dicRptData["29"][19, 26] / dicRptData["28"][19, 3],
                    2
                );
        } catch {
            // Same fallback; rows stay independent.
            dicRptData["29"][19, 27] = 0;
        }
        // Row 20 ratio block.
        try {
            // Example: 194 / 4 = 48.5.
            dicRptData["29"][20, 27] =
                System.Math.Round(
                    dicRptData["29"][20, 26] / dicRptData["28"][20, 3],
                    2
                );
        } catch {
            // Zero on a zero base.
            dicRptData["29"][20, 27] = 0;
        }
        // Row 21 ratio.
        try {
            // Example: 37 / 9 = 4.111… rounds to 4.11.
            dicRptData["29"][21, 27] =
                System.Math.Round(
                    dicRptData["29"][21, 26] / dicRptData["28"][21, 3],
                    2
                );
        } catch {
            // Zero on failure.
            dicRptData["29"][21, 27] = 0;
        }
        // Row 22. Overflow is also caught here, unlike in the sum pass.
        try {
            // A quotient beyond the decimal maximum, about 7.9×10^28, throws OverflowException.
            // Example: a sum of 5×10^28 over a base of 0.5 would be 10^29.
            dicRptData["29"][22, 27] =
                System.Math.Round(
                    dicRptData["29"][22, 26] / dicRptData["28"][22, 3],
                    2
                );
        } catch {
            // Such an overflow ends here with 0 stored instead of leaving the method.
            dicRptData["29"][22, 27] = 0;
        }
        // Row 23 ratio.
        try {
            // Example: 168 / 4 = 42.
            dicRptData["29"][23, 27] =
                System.Math.Round(
                    dicRptData["29"][23, 26] / dicRptData["28"][23, 3],
                    2
                );
        } catch {
            // Zero when the division throws.
            dicRptData["29"][23, 27] = 0;
        }
        // Row 24 ratio block.
        try {
            // Example: 460 / 10 = 46.
            dicRptData["29"][24, 27] =
                System.Math.Round(
                    dicRptData["29"][24, 26] / dicRptData["28"][24, 3],
                    2
                );
        } catch {
            // Zero fallback, as in every row.
            dicRptData["29"][24, 27] = 0;
        }
        // Row 25, the last ratio; after it every row from 5 to 25 has both column 26 and column 27
        // set.
        try {
            // Example: a zero sum over a base of 5 gives 0, the same value a failed division
            // stores.
            dicRptData["29"][25, 27] =
                System.Math.Round(
                    dicRptData["29"][25, 26] / dicRptData["28"][25, 3],
                    2
                );
        } catch {
            // Zero when "28"[25,3] is zero or the quotient overflows.
            dicRptData["29"][25, 27] = 0;
        }
        // Returns the same dictionary that was passed in, now holding the new column 26 and 27
        // values for rows 5 to 25. Callers can use either the argument or the return value.
        return dicRptData;
    }
}
