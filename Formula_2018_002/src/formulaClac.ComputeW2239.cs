public partial class formulaClac
{
    /// <summary>
    /// Fills columns 26 and 27 of rows 5 to 24 in the array under key "19", using the same rows of
    /// the arrays under "18" and "19". It changes those arrays in place. Both keys must be present,
    /// or the indexer throws KeyNotFoundException. Each array needs at least 25 rows and 28
    /// columns, or indexing throws IndexOutOfRangeException. Only the divisions are inside try
    /// blocks. An exception from the sums leaves the method part-way, with earlier rows already
    /// written.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW2239(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // Weighted sum of 47 cells in one row. "18" columns 4 to 27 take weight column+16 (20 to
        // 43), and "19" columns 3 to 25 take weight column+41 (44 to 66), so the weights rise by
        // one with no gap. Neither output column of "19" is read, so running the method twice on
        // the same inputs gives the same result. Example: "18"[5,4]=1 and "19"[5,25]=1 with the
        // rest zero give 20+66 = 86.
        dicRptData["19"][5,26] = dicRptData["18"][5,4] * 20 + dicRptData["18"][5,5] * 21 + dicRptData["18"][5,6] * 22 + dicRptData["18"][5,7] * 23 + dicRptData["18"][5,8] * 24 + dicRptData["18"][5,9] * 25 + dicRptData["18"][5,10] * 26 + dicRptData["18"][5,11] * 27 + dicRptData["18"][5,12] * 28 + dicRptData["18"][5,13] * 29 + dicRptData["18"][5,14] * 30 + dicRptData["18"][5,15] * 31 + dicRptData["18"][5,16] * 32 + dicRptData["18"][5,17] * 33 + dicRptData["18"][5,18] * 34 + dicRptData["18"][5,19] * 35 + dicRptData["18"][5,20] * 36 + dicRptData["18"][5,21] * 37 + dicRptData["18"][5,22] * 38 + dicRptData["18"][5,23] * 39 + dicRptData["18"][5,24] * 40 + dicRptData["18"][5,25] * 41 + dicRptData["18"][5,26] * 42 + dicRptData["18"][5,27] * 43 + dicRptData["19"][5,3] * 44 + dicRptData["19"][5,4] * 45 + dicRptData["19"][5,5] * 46 + dicRptData["19"][5,6] * 47 + dicRptData["19"][5,7] * 48 + dicRptData["19"][5,8] * 49 + dicRptData["19"][5,9] * 50 + dicRptData["19"][5,10] * 51 + dicRptData["19"][5,11] * 52 + dicRptData["19"][5,12] * 53 + dicRptData["19"][5,13] * 54 + dicRptData["19"][5,14] * 55 + dicRptData["19"][5,15] * 56 + dicRptData["19"][5,16] * 57 + dicRptData["19"][5,17] * 58 + dicRptData["19"][5,18] * 59 + dicRptData["19"][5,19] * 60 + dicRptData["19"][5,20] * 61 + dicRptData["19"][5,21] * 62 + dicRptData["19"][5,22] * 63 + dicRptData["19"][5,23] * 64 + dicRptData["19"][5,24] * 65 + dicRptData["19"][5,25] * 66;
        // If all 47 weighted cells of this row are 1, the result is the sum of 20 to 66,
        // (20+66)*47/2 = 2021.
        dicRptData["19"][6,26] = dicRptData["18"][6,4] * 20 + dicRptData["18"][6,5] * 21 + dicRptData["18"][6,6] * 22 + dicRptData["18"][6,7] * 23 + dicRptData["18"][6,8] * 24 + dicRptData["18"][6,9] * 25 + dicRptData["18"][6,10] * 26 + dicRptData["18"][6,11] * 27 + dicRptData["18"][6,12] * 28 + dicRptData["18"][6,13] * 29 + dicRptData["18"][6,14] * 30 + dicRptData["18"][6,15] * 31 + dicRptData["18"][6,16] * 32 + dicRptData["18"][6,17] * 33 + dicRptData["18"][6,18] * 34 + dicRptData["18"][6,19] * 35 + dicRptData["18"][6,20] * 36 + dicRptData["18"][6,21] * 37 + dicRptData["18"][6,22] * 38 + dicRptData["18"][6,23] * 39 + dicRptData["18"][6,24] * 40 + dicRptData["18"][6,25] * 41 + dicRptData["18"][6,26] * 42 + dicRptData["18"][6,27] * 43 + dicRptData["19"][6,3] * 44 + dicRptData["19"][6,4] * 45 + dicRptData["19"][6,5] * 46 + dicRptData["19"][6,6] * 47 + dicRptData["19"][6,7] * 48 + dicRptData["19"][6,8] * 49 + dicRptData["19"][6,9] * 50 + dicRptData["19"][6,10] * 51 + dicRptData["19"][6,11] * 52 + dicRptData["19"][6,12] * 53 + dicRptData["19"][6,13] * 54 + dicRptData["19"][6,14] * 55 + dicRptData["19"][6,15] * 56 + dicRptData["19"][6,16] * 57 + dicRptData["19"][6,17] * 58 + dicRptData["19"][6,18] * 59 + dicRptData["19"][6,19] * 60 + dicRptData["19"][6,20] * 61 + dicRptData["19"][6,21] * 62 + dicRptData["19"][6,22] * 63 + dicRptData["19"][6,23] * 64 + dicRptData["19"][6,24] * 65 + dicRptData["19"][6,25] * 66;
        // Each statement reads and writes only its own row index, so the rows are independent and
        // their order can change. Example: "18"[7,27]=2 alone gives 43*2 = 86.
        dicRptData["19"][7,26] = dicRptData["18"][7,4] * 20 + dicRptData["18"][7,5] * 21 + dicRptData["18"][7,6] * 22 + dicRptData["18"][7,7] * 23 + dicRptData["18"][7,8] * 24 + dicRptData["18"][7,9] * 25 + dicRptData["18"][7,10] * 26 + dicRptData["18"][7,11] * 27 + dicRptData["18"][7,12] * 28 + dicRptData["18"][7,13] * 29 + dicRptData["18"][7,14] * 30 + dicRptData["18"][7,15] * 31 + dicRptData["18"][7,16] * 32 + dicRptData["18"][7,17] * 33 + dicRptData["18"][7,18] * 34 + dicRptData["18"][7,19] * 35 + dicRptData["18"][7,20] * 36 + dicRptData["18"][7,21] * 37 + dicRptData["18"][7,22] * 38 + dicRptData["18"][7,23] * 39 + dicRptData["18"][7,24] * 40 + dicRptData["18"][7,25] * 41 + dicRptData["18"][7,26] * 42 + dicRptData["18"][7,27] * 43 + dicRptData["19"][7,3] * 44 + dicRptData["19"][7,4] * 45 + dicRptData["19"][7,5] * 46 + dicRptData["19"][7,6] * 47 + dicRptData["19"][7,7] * 48 + dicRptData["19"][7,8] * 49 + dicRptData["19"][7,9] * 50 + dicRptData["19"][7,10] * 51 + dicRptData["19"][7,11] * 52 + dicRptData["19"][7,12] * 53 + dicRptData["19"][7,13] * 54 + dicRptData["19"][7,14] * 55 + dicRptData["19"][7,15] * 56 + dicRptData["19"][7,16] * 57 + dicRptData["19"][7,17] * 58 + dicRptData["19"][7,18] * 59 + dicRptData["19"][7,19] * 60 + dicRptData["19"][7,20] * 61 + dicRptData["19"][7,21] * 62 + dicRptData["19"][7,22] * 63 + dicRptData["19"][7,23] * 64 + dicRptData["19"][7,24] * 65 + dicRptData["19"][7,25] * 66;
        // Decimal multiplication and addition are exact within decimal's precision. A total past
        // decimal's range throws OverflowException, and no catch surrounds it. Example:
        // "19"[8,3]=0.5 alone gives 44*0.5 = 22.0.
        dicRptData["19"][8,26] = dicRptData["18"][8,4] * 20 + dicRptData["18"][8,5] * 21 + dicRptData["18"][8,6] * 22 + dicRptData["18"][8,7] * 23 + dicRptData["18"][8,8] * 24 + dicRptData["18"][8,9] * 25 + dicRptData["18"][8,10] * 26 + dicRptData["18"][8,11] * 27 + dicRptData["18"][8,12] * 28 + dicRptData["18"][8,13] * 29 + dicRptData["18"][8,14] * 30 + dicRptData["18"][8,15] * 31 + dicRptData["18"][8,16] * 32 + dicRptData["18"][8,17] * 33 + dicRptData["18"][8,18] * 34 + dicRptData["18"][8,19] * 35 + dicRptData["18"][8,20] * 36 + dicRptData["18"][8,21] * 37 + dicRptData["18"][8,22] * 38 + dicRptData["18"][8,23] * 39 + dicRptData["18"][8,24] * 40 + dicRptData["18"][8,25] * 41 + dicRptData["18"][8,26] * 42 + dicRptData["18"][8,27] * 43 + dicRptData["19"][8,3] * 44 + dicRptData["19"][8,4] * 45 + dicRptData["19"][8,5] * 46 + dicRptData["19"][8,6] * 47 + dicRptData["19"][8,7] * 48 + dicRptData["19"][8,8] * 49 + dicRptData["19"][8,9] * 50 + dicRptData["19"][8,10] * 51 + dicRptData["19"][8,11] * 52 + dicRptData["19"][8,12] * 53 + dicRptData["19"][8,13] * 54 + dicRptData["19"][8,14] * 55 + dicRptData["19"][8,15] * 56 + dicRptData["19"][8,16] * 57 + dicRptData["19"][8,17] * 58 + dicRptData["19"][8,18] * 59 + dicRptData["19"][8,19] * 60 + dicRptData["19"][8,20] * 61 + dicRptData["19"][8,21] * 62 + dicRptData["19"][8,22] * 63 + dicRptData["19"][8,23] * 64 + dicRptData["19"][8,24] * 65 + dicRptData["19"][8,25] * 66;
        // Negative cells lower the total. Example: "18"[9,4]=-1 and "19"[9,3]=1 give -20+44 = 24.
        dicRptData["19"][9,26] = dicRptData["18"][9,4] * 20 + dicRptData["18"][9,5] * 21 + dicRptData["18"][9,6] * 22 + dicRptData["18"][9,7] * 23 + dicRptData["18"][9,8] * 24 + dicRptData["18"][9,9] * 25 + dicRptData["18"][9,10] * 26 + dicRptData["18"][9,11] * 27 + dicRptData["18"][9,12] * 28 + dicRptData["18"][9,13] * 29 + dicRptData["18"][9,14] * 30 + dicRptData["18"][9,15] * 31 + dicRptData["18"][9,16] * 32 + dicRptData["18"][9,17] * 33 + dicRptData["18"][9,18] * 34 + dicRptData["18"][9,19] * 35 + dicRptData["18"][9,20] * 36 + dicRptData["18"][9,21] * 37 + dicRptData["18"][9,22] * 38 + dicRptData["18"][9,23] * 39 + dicRptData["18"][9,24] * 40 + dicRptData["18"][9,25] * 41 + dicRptData["18"][9,26] * 42 + dicRptData["18"][9,27] * 43 + dicRptData["19"][9,3] * 44 + dicRptData["19"][9,4] * 45 + dicRptData["19"][9,5] * 46 + dicRptData["19"][9,6] * 47 + dicRptData["19"][9,7] * 48 + dicRptData["19"][9,8] * 49 + dicRptData["19"][9,9] * 50 + dicRptData["19"][9,10] * 51 + dicRptData["19"][9,11] * 52 + dicRptData["19"][9,12] * 53 + dicRptData["19"][9,13] * 54 + dicRptData["19"][9,14] * 55 + dicRptData["19"][9,15] * 56 + dicRptData["19"][9,16] * 57 + dicRptData["19"][9,17] * 58 + dicRptData["19"][9,18] * 59 + dicRptData["19"][9,19] * 60 + dicRptData["19"][9,20] * 61 + dicRptData["19"][9,21] * 62 + dicRptData["19"][9,22] * 63 + dicRptData["19"][9,23] * 64 + dicRptData["19"][9,24] * 65 + dicRptData["19"][9,25] * 66;
        // Column 3 of "18" is left out of the sum and is used only as the divisor below, while
        // column 3 of "19" is summed. Example: "18"[10,3]=100 with every weighted cell zero gives
        // 0 here.
        dicRptData["19"][10,26] = dicRptData["18"][10,4] * 20 + dicRptData["18"][10,5] * 21 + dicRptData["18"][10,6] * 22 + dicRptData["18"][10,7] * 23 + dicRptData["18"][10,8] * 24 + dicRptData["18"][10,9] * 25 + dicRptData["18"][10,10] * 26 + dicRptData["18"][10,11] * 27 + dicRptData["18"][10,12] * 28 + dicRptData["18"][10,13] * 29 + dicRptData["18"][10,14] * 30 + dicRptData["18"][10,15] * 31 + dicRptData["18"][10,16] * 32 + dicRptData["18"][10,17] * 33 + dicRptData["18"][10,18] * 34 + dicRptData["18"][10,19] * 35 + dicRptData["18"][10,20] * 36 + dicRptData["18"][10,21] * 37 + dicRptData["18"][10,22] * 38 + dicRptData["18"][10,23] * 39 + dicRptData["18"][10,24] * 40 + dicRptData["18"][10,25] * 41 + dicRptData["18"][10,26] * 42 + dicRptData["18"][10,27] * 43 + dicRptData["19"][10,3] * 44 + dicRptData["19"][10,4] * 45 + dicRptData["19"][10,5] * 46 + dicRptData["19"][10,6] * 47 + dicRptData["19"][10,7] * 48 + dicRptData["19"][10,8] * 49 + dicRptData["19"][10,9] * 50 + dicRptData["19"][10,10] * 51 + dicRptData["19"][10,11] * 52 + dicRptData["19"][10,12] * 53 + dicRptData["19"][10,13] * 54 + dicRptData["19"][10,14] * 55 + dicRptData["19"][10,15] * 56 + dicRptData["19"][10,16] * 57 + dicRptData["19"][10,17] * 58 + dicRptData["19"][10,18] * 59 + dicRptData["19"][10,19] * 60 + dicRptData["19"][10,20] * 61 + dicRptData["19"][10,21] * 62 + dicRptData["19"][10,22] * 63 + dicRptData["19"][10,23] * 64 + dicRptData["19"][10,24] * 65 + dicRptData["19"][10,25] * 66;
        // The highest "18" weights sit in its last two columns. Example: "18"[11,26]=1 and
        // "18"[11,27]=1 give 42+43 = 85.
        dicRptData["19"][11,26] = dicRptData["18"][11,4] * 20 + dicRptData["18"][11,5] * 21 + dicRptData["18"][11,6] * 22 + dicRptData["18"][11,7] * 23 + dicRptData["18"][11,8] * 24 + dicRptData["18"][11,9] * 25 + dicRptData["18"][11,10] * 26 + dicRptData["18"][11,11] * 27 + dicRptData["18"][11,12] * 28 + dicRptData["18"][11,13] * 29 + dicRptData["18"][11,14] * 30 + dicRptData["18"][11,15] * 31 + dicRptData["18"][11,16] * 32 + dicRptData["18"][11,17] * 33 + dicRptData["18"][11,18] * 34 + dicRptData["18"][11,19] * 35 + dicRptData["18"][11,20] * 36 + dicRptData["18"][11,21] * 37 + dicRptData["18"][11,22] * 38 + dicRptData["18"][11,23] * 39 + dicRptData["18"][11,24] * 40 + dicRptData["18"][11,25] * 41 + dicRptData["18"][11,26] * 42 + dicRptData["18"][11,27] * 43 + dicRptData["19"][11,3] * 44 + dicRptData["19"][11,4] * 45 + dicRptData["19"][11,5] * 46 + dicRptData["19"][11,6] * 47 + dicRptData["19"][11,7] * 48 + dicRptData["19"][11,8] * 49 + dicRptData["19"][11,9] * 50 + dicRptData["19"][11,10] * 51 + dicRptData["19"][11,11] * 52 + dicRptData["19"][11,12] * 53 + dicRptData["19"][11,13] * 54 + dicRptData["19"][11,14] * 55 + dicRptData["19"][11,15] * 56 + dicRptData["19"][11,16] * 57 + dicRptData["19"][11,17] * 58 + dicRptData["19"][11,18] * 59 + dicRptData["19"][11,19] * 60 + dicRptData["19"][11,20] * 61 + dicRptData["19"][11,21] * 62 + dicRptData["19"][11,22] * 63 + dicRptData["19"][11,23] * 64 + dicRptData["19"][11,24] * 65 + dicRptData["19"][11,25] * 66;
        // At the join between the arrays, "18" column 27 (weight 43) is followed by "19" column 3
        // (weight 44). Example: both set to 1 give 87.
        dicRptData["19"][12,26] = dicRptData["18"][12,4] * 20 + dicRptData["18"][12,5] * 21 + dicRptData["18"][12,6] * 22 + dicRptData["18"][12,7] * 23 + dicRptData["18"][12,8] * 24 + dicRptData["18"][12,9] * 25 + dicRptData["18"][12,10] * 26 + dicRptData["18"][12,11] * 27 + dicRptData["18"][12,12] * 28 + dicRptData["18"][12,13] * 29 + dicRptData["18"][12,14] * 30 + dicRptData["18"][12,15] * 31 + dicRptData["18"][12,16] * 32 + dicRptData["18"][12,17] * 33 + dicRptData["18"][12,18] * 34 + dicRptData["18"][12,19] * 35 + dicRptData["18"][12,20] * 36 + dicRptData["18"][12,21] * 37 + dicRptData["18"][12,22] * 38 + dicRptData["18"][12,23] * 39 + dicRptData["18"][12,24] * 40 + dicRptData["18"][12,25] * 41 + dicRptData["18"][12,26] * 42 + dicRptData["18"][12,27] * 43 + dicRptData["19"][12,3] * 44 + dicRptData["19"][12,4] * 45 + dicRptData["19"][12,5] * 46 + dicRptData["19"][12,6] * 47 + dicRptData["19"][12,7] * 48 + dicRptData["19"][12,8] * 49 + dicRptData["19"][12,9] * 50 + dicRptData["19"][12,10] * 51 + dicRptData["19"][12,11] * 52 + dicRptData["19"][12,12] * 53 + dicRptData["19"][12,13] * 54 + dicRptData["19"][12,14] * 55 + dicRptData["19"][12,15] * 56 + dicRptData["19"][12,16] * 57 + dicRptData["19"][12,17] * 58 + dicRptData["19"][12,18] * 59 + dicRptData["19"][12,19] * 60 + dicRptData["19"][12,20] * 61 + dicRptData["19"][12,21] * 62 + dicRptData["19"][12,22] * 63 + dicRptData["19"][12,23] * 64 + dicRptData["19"][12,24] * 65 + dicRptData["19"][12,25] * 66;
        // The old value of "19"[13,26] is replaced, not added to. If it held 500 and every
        // weighted cell is zero, it becomes 0.
        dicRptData["19"][13,26] = dicRptData["18"][13,4] * 20 + dicRptData["18"][13,5] * 21 + dicRptData["18"][13,6] * 22 + dicRptData["18"][13,7] * 23 + dicRptData["18"][13,8] * 24 + dicRptData["18"][13,9] * 25 + dicRptData["18"][13,10] * 26 + dicRptData["18"][13,11] * 27 + dicRptData["18"][13,12] * 28 + dicRptData["18"][13,13] * 29 + dicRptData["18"][13,14] * 30 + dicRptData["18"][13,15] * 31 + dicRptData["18"][13,16] * 32 + dicRptData["18"][13,17] * 33 + dicRptData["18"][13,18] * 34 + dicRptData["18"][13,19] * 35 + dicRptData["18"][13,20] * 36 + dicRptData["18"][13,21] * 37 + dicRptData["18"][13,22] * 38 + dicRptData["18"][13,23] * 39 + dicRptData["18"][13,24] * 40 + dicRptData["18"][13,25] * 41 + dicRptData["18"][13,26] * 42 + dicRptData["18"][13,27] * 43 + dicRptData["19"][13,3] * 44 + dicRptData["19"][13,4] * 45 + dicRptData["19"][13,5] * 46 + dicRptData["19"][13,6] * 47 + dicRptData["19"][13,7] * 48 + dicRptData["19"][13,8] * 49 + dicRptData["19"][13,9] * 50 + dicRptData["19"][13,10] * 51 + dicRptData["19"][13,11] * 52 + dicRptData["19"][13,12] * 53 + dicRptData["19"][13,13] * 54 + dicRptData["19"][13,14] * 55 + dicRptData["19"][13,15] * 56 + dicRptData["19"][13,16] * 57 + dicRptData["19"][13,17] * 58 + dicRptData["19"][13,18] * 59 + dicRptData["19"][13,19] * 60 + dicRptData["19"][13,20] * 61 + dicRptData["19"][13,21] * 62 + dicRptData["19"][13,22] * 63 + dicRptData["19"][13,23] * 64 + dicRptData["19"][13,24] * 65 + dicRptData["19"][13,25] * 66;
        // Example: "19"[14,14]=3 alone gives 55*3 = 165.
        dicRptData["19"][14,26] = dicRptData["18"][14,4] * 20 + dicRptData["18"][14,5] * 21 + dicRptData["18"][14,6] * 22 + dicRptData["18"][14,7] * 23 + dicRptData["18"][14,8] * 24 + dicRptData["18"][14,9] * 25 + dicRptData["18"][14,10] * 26 + dicRptData["18"][14,11] * 27 + dicRptData["18"][14,12] * 28 + dicRptData["18"][14,13] * 29 + dicRptData["18"][14,14] * 30 + dicRptData["18"][14,15] * 31 + dicRptData["18"][14,16] * 32 + dicRptData["18"][14,17] * 33 + dicRptData["18"][14,18] * 34 + dicRptData["18"][14,19] * 35 + dicRptData["18"][14,20] * 36 + dicRptData["18"][14,21] * 37 + dicRptData["18"][14,22] * 38 + dicRptData["18"][14,23] * 39 + dicRptData["18"][14,24] * 40 + dicRptData["18"][14,25] * 41 + dicRptData["18"][14,26] * 42 + dicRptData["18"][14,27] * 43 + dicRptData["19"][14,3] * 44 + dicRptData["19"][14,4] * 45 + dicRptData["19"][14,5] * 46 + dicRptData["19"][14,6] * 47 + dicRptData["19"][14,7] * 48 + dicRptData["19"][14,8] * 49 + dicRptData["19"][14,9] * 50 + dicRptData["19"][14,10] * 51 + dicRptData["19"][14,11] * 52 + dicRptData["19"][14,12] * 53 + dicRptData["19"][14,13] * 54 + dicRptData["19"][14,14] * 55 + dicRptData["19"][14,15] * 56 + dicRptData["19"][14,16] * 57 + dicRptData["19"][14,17] * 58 + dicRptData["19"][14,18] * 59 + dicRptData["19"][14,19] * 60 + dicRptData["19"][14,20] * 61 + dicRptData["19"][14,21] * 62 + dicRptData["19"][14,22] * 63 + dicRptData["19"][14,23] * 64 + dicRptData["19"][14,24] * 65 + dicRptData["19"][14,25] * 66;
        // Example: "18"[15,15]=10 alone gives 31*10 = 310.
        dicRptData["19"][15,26] = dicRptData["18"][15,4] * 20 + dicRptData["18"][15,5] * 21 + dicRptData["18"][15,6] * 22 + dicRptData["18"][15,7] * 23 + dicRptData["18"][15,8] * 24 + dicRptData["18"][15,9] * 25 + dicRptData["18"][15,10] * 26 + dicRptData["18"][15,11] * 27 + dicRptData["18"][15,12] * 28 + dicRptData["18"][15,13] * 29 + dicRptData["18"][15,14] * 30 + dicRptData["18"][15,15] * 31 + dicRptData["18"][15,16] * 32 + dicRptData["18"][15,17] * 33 + dicRptData["18"][15,18] * 34 + dicRptData["18"][15,19] * 35 + dicRptData["18"][15,20] * 36 + dicRptData["18"][15,21] * 37 + dicRptData["18"][15,22] * 38 + dicRptData["18"][15,23] * 39 + dicRptData["18"][15,24] * 40 + dicRptData["18"][15,25] * 41 + dicRptData["18"][15,26] * 42 + dicRptData["18"][15,27] * 43 + dicRptData["19"][15,3] * 44 + dicRptData["19"][15,4] * 45 + dicRptData["19"][15,5] * 46 + dicRptData["19"][15,6] * 47 + dicRptData["19"][15,7] * 48 + dicRptData["19"][15,8] * 49 + dicRptData["19"][15,9] * 50 + dicRptData["19"][15,10] * 51 + dicRptData["19"][15,11] * 52 + dicRptData["19"][15,12] * 53 + dicRptData["19"][15,13] * 54 + dicRptData["19"][15,14] * 55 + dicRptData["19"][15,15] * 56 + dicRptData["19"][15,16] * 57 + dicRptData["19"][15,17] * 58 + dicRptData["19"][15,18] * 59 + dicRptData["19"][15,19] * 60 + dicRptData["19"][15,20] * 61 + dicRptData["19"][15,21] * 62 + dicRptData["19"][15,22] * 63 + dicRptData["19"][15,23] * 64 + dicRptData["19"][15,24] * 65 + dicRptData["19"][15,25] * 66;
        // On "19" the sum stops at column 25, because columns 26 and 27 are this method's outputs.
        // On "18" it runs through column 27. Example: "19"[16,25]=2 gives 66*2 = 132.
        dicRptData["19"][16,26] = dicRptData["18"][16,4] * 20 + dicRptData["18"][16,5] * 21 + dicRptData["18"][16,6] * 22 + dicRptData["18"][16,7] * 23 + dicRptData["18"][16,8] * 24 + dicRptData["18"][16,9] * 25 + dicRptData["18"][16,10] * 26 + dicRptData["18"][16,11] * 27 + dicRptData["18"][16,12] * 28 + dicRptData["18"][16,13] * 29 + dicRptData["18"][16,14] * 30 + dicRptData["18"][16,15] * 31 + dicRptData["18"][16,16] * 32 + dicRptData["18"][16,17] * 33 + dicRptData["18"][16,18] * 34 + dicRptData["18"][16,19] * 35 + dicRptData["18"][16,20] * 36 + dicRptData["18"][16,21] * 37 + dicRptData["18"][16,22] * 38 + dicRptData["18"][16,23] * 39 + dicRptData["18"][16,24] * 40 + dicRptData["18"][16,25] * 41 + dicRptData["18"][16,26] * 42 + dicRptData["18"][16,27] * 43 + dicRptData["19"][16,3] * 44 + dicRptData["19"][16,4] * 45 + dicRptData["19"][16,5] * 46 + dicRptData["19"][16,6] * 47 + dicRptData["19"][16,7] * 48 + dicRptData["19"][16,8] * 49 + dicRptData["19"][16,9] * 50 + dicRptData["19"][16,10] * 51 + dicRptData["19"][16,11] * 52 + dicRptData["19"][16,12] * 53 + dicRptData["19"][16,13] * 54 + dicRptData["19"][16,14] * 55 + dicRptData["19"][16,15] * 56 + dicRptData["19"][16,16] * 57 + dicRptData["19"][16,17] * 58 + dicRptData["19"][16,18] * 59 + dicRptData["19"][16,19] * 60 + dicRptData["19"][16,20] * 61 + dicRptData["19"][16,21] * 62 + dicRptData["19"][16,22] * 63 + dicRptData["19"][16,23] * 64 + dicRptData["19"][16,24] * 65 + dicRptData["19"][16,25] * 66;
        // Fractional cells keep their decimal digits. Example: "18"[17,10]=1.25 alone gives
        // 26*1.25 = 32.50.
        dicRptData["19"][17,26] = dicRptData["18"][17,4] * 20 + dicRptData["18"][17,5] * 21 + dicRptData["18"][17,6] * 22 + dicRptData["18"][17,7] * 23 + dicRptData["18"][17,8] * 24 + dicRptData["18"][17,9] * 25 + dicRptData["18"][17,10] * 26 + dicRptData["18"][17,11] * 27 + dicRptData["18"][17,12] * 28 + dicRptData["18"][17,13] * 29 + dicRptData["18"][17,14] * 30 + dicRptData["18"][17,15] * 31 + dicRptData["18"][17,16] * 32 + dicRptData["18"][17,17] * 33 + dicRptData["18"][17,18] * 34 + dicRptData["18"][17,19] * 35 + dicRptData["18"][17,20] * 36 + dicRptData["18"][17,21] * 37 + dicRptData["18"][17,22] * 38 + dicRptData["18"][17,23] * 39 + dicRptData["18"][17,24] * 40 + dicRptData["18"][17,25] * 41 + dicRptData["18"][17,26] * 42 + dicRptData["18"][17,27] * 43 + dicRptData["19"][17,3] * 44 + dicRptData["19"][17,4] * 45 + dicRptData["19"][17,5] * 46 + dicRptData["19"][17,6] * 47 + dicRptData["19"][17,7] * 48 + dicRptData["19"][17,8] * 49 + dicRptData["19"][17,9] * 50 + dicRptData["19"][17,10] * 51 + dicRptData["19"][17,11] * 52 + dicRptData["19"][17,12] * 53 + dicRptData["19"][17,13] * 54 + dicRptData["19"][17,14] * 55 + dicRptData["19"][17,15] * 56 + dicRptData["19"][17,16] * 57 + dicRptData["19"][17,17] * 58 + dicRptData["19"][17,18] * 59 + dicRptData["19"][17,19] * 60 + dicRptData["19"][17,20] * 61 + dicRptData["19"][17,21] * 62 + dicRptData["19"][17,22] * 63 + dicRptData["19"][17,23] * 64 + dicRptData["19"][17,24] * 65 + dicRptData["19"][17,25] * 66;
        // Example: all 24 "18" cells from column 4 to 27 at 1, and the "19" cells zero, give
        // (20+43)*24/2 = 756.
        dicRptData["19"][18,26] = dicRptData["18"][18,4] * 20 + dicRptData["18"][18,5] * 21 + dicRptData["18"][18,6] * 22 + dicRptData["18"][18,7] * 23 + dicRptData["18"][18,8] * 24 + dicRptData["18"][18,9] * 25 + dicRptData["18"][18,10] * 26 + dicRptData["18"][18,11] * 27 + dicRptData["18"][18,12] * 28 + dicRptData["18"][18,13] * 29 + dicRptData["18"][18,14] * 30 + dicRptData["18"][18,15] * 31 + dicRptData["18"][18,16] * 32 + dicRptData["18"][18,17] * 33 + dicRptData["18"][18,18] * 34 + dicRptData["18"][18,19] * 35 + dicRptData["18"][18,20] * 36 + dicRptData["18"][18,21] * 37 + dicRptData["18"][18,22] * 38 + dicRptData["18"][18,23] * 39 + dicRptData["18"][18,24] * 40 + dicRptData["18"][18,25] * 41 + dicRptData["18"][18,26] * 42 + dicRptData["18"][18,27] * 43 + dicRptData["19"][18,3] * 44 + dicRptData["19"][18,4] * 45 + dicRptData["19"][18,5] * 46 + dicRptData["19"][18,6] * 47 + dicRptData["19"][18,7] * 48 + dicRptData["19"][18,8] * 49 + dicRptData["19"][18,9] * 50 + dicRptData["19"][18,10] * 51 + dicRptData["19"][18,11] * 52 + dicRptData["19"][18,12] * 53 + dicRptData["19"][18,13] * 54 + dicRptData["19"][18,14] * 55 + dicRptData["19"][18,15] * 56 + dicRptData["19"][18,16] * 57 + dicRptData["19"][18,17] * 58 + dicRptData["19"][18,18] * 59 + dicRptData["19"][18,19] * 60 + dicRptData["19"][18,20] * 61 + dicRptData["19"][18,21] * 62 + dicRptData["19"][18,22] * 63 + dicRptData["19"][18,23] * 64 + dicRptData["19"][18,24] * 65 + dicRptData["19"][18,25] * 66;
        // Example: all 23 "19" cells from column 3 to 25 at 1, and the "18" cells zero, give
        // (44+66)*23/2 = 1265. Added to 756 from "18", that makes the 2021 of the all-ones case.
        dicRptData["19"][19,26] = dicRptData["18"][19,4] * 20 + dicRptData["18"][19,5] * 21 + dicRptData["18"][19,6] * 22 + dicRptData["18"][19,7] * 23 + dicRptData["18"][19,8] * 24 + dicRptData["18"][19,9] * 25 + dicRptData["18"][19,10] * 26 + dicRptData["18"][19,11] * 27 + dicRptData["18"][19,12] * 28 + dicRptData["18"][19,13] * 29 + dicRptData["18"][19,14] * 30 + dicRptData["18"][19,15] * 31 + dicRptData["18"][19,16] * 32 + dicRptData["18"][19,17] * 33 + dicRptData["18"][19,18] * 34 + dicRptData["18"][19,19] * 35 + dicRptData["18"][19,20] * 36 + dicRptData["18"][19,21] * 37 + dicRptData["18"][19,22] * 38 + dicRptData["18"][19,23] * 39 + dicRptData["18"][19,24] * 40 + dicRptData["18"][19,25] * 41 + dicRptData["18"][19,26] * 42 + dicRptData["18"][19,27] * 43 + dicRptData["19"][19,3] * 44 + dicRptData["19"][19,4] * 45 + dicRptData["19"][19,5] * 46 + dicRptData["19"][19,6] * 47 + dicRptData["19"][19,7] * 48 + dicRptData["19"][19,8] * 49 + dicRptData["19"][19,9] * 50 + dicRptData["19"][19,10] * 51 + dicRptData["19"][19,11] * 52 + dicRptData["19"][19,12] * 53 + dicRptData["19"][19,13] * 54 + dicRptData["19"][19,14] * 55 + dicRptData["19"][19,15] * 56 + dicRptData["19"][19,16] * 57 + dicRptData["19"][19,17] * 58 + dicRptData["19"][19,18] * 59 + dicRptData["19"][19,19] * 60 + dicRptData["19"][19,20] * 61 + dicRptData["19"][19,21] * 62 + dicRptData["19"][19,22] * 63 + dicRptData["19"][19,23] * 64 + dicRptData["19"][19,24] * 65 + dicRptData["19"][19,25] * 66;
        // Example: "19"[20,10]=4 alone gives 51*4 = 204.
        dicRptData["19"][20,26] = dicRptData["18"][20,4] * 20 + dicRptData["18"][20,5] * 21 + dicRptData["18"][20,6] * 22 + dicRptData["18"][20,7] * 23 + dicRptData["18"][20,8] * 24 + dicRptData["18"][20,9] * 25 + dicRptData["18"][20,10] * 26 + dicRptData["18"][20,11] * 27 + dicRptData["18"][20,12] * 28 + dicRptData["18"][20,13] * 29 + dicRptData["18"][20,14] * 30 + dicRptData["18"][20,15] * 31 + dicRptData["18"][20,16] * 32 + dicRptData["18"][20,17] * 33 + dicRptData["18"][20,18] * 34 + dicRptData["18"][20,19] * 35 + dicRptData["18"][20,20] * 36 + dicRptData["18"][20,21] * 37 + dicRptData["18"][20,22] * 38 + dicRptData["18"][20,23] * 39 + dicRptData["18"][20,24] * 40 + dicRptData["18"][20,25] * 41 + dicRptData["18"][20,26] * 42 + dicRptData["18"][20,27] * 43 + dicRptData["19"][20,3] * 44 + dicRptData["19"][20,4] * 45 + dicRptData["19"][20,5] * 46 + dicRptData["19"][20,6] * 47 + dicRptData["19"][20,7] * 48 + dicRptData["19"][20,8] * 49 + dicRptData["19"][20,9] * 50 + dicRptData["19"][20,10] * 51 + dicRptData["19"][20,11] * 52 + dicRptData["19"][20,12] * 53 + dicRptData["19"][20,13] * 54 + dicRptData["19"][20,14] * 55 + dicRptData["19"][20,15] * 56 + dicRptData["19"][20,16] * 57 + dicRptData["19"][20,17] * 58 + dicRptData["19"][20,18] * 59 + dicRptData["19"][20,19] * 60 + dicRptData["19"][20,20] * 61 + dicRptData["19"][20,21] * 62 + dicRptData["19"][20,22] * 63 + dicRptData["19"][20,23] * 64 + dicRptData["19"][20,24] * 65 + dicRptData["19"][20,25] * 66;
        // Example: "18"[21,20]=-2 alone gives 36*-2 = -72.
        dicRptData["19"][21,26] = dicRptData["18"][21,4] * 20 + dicRptData["18"][21,5] * 21 + dicRptData["18"][21,6] * 22 + dicRptData["18"][21,7] * 23 + dicRptData["18"][21,8] * 24 + dicRptData["18"][21,9] * 25 + dicRptData["18"][21,10] * 26 + dicRptData["18"][21,11] * 27 + dicRptData["18"][21,12] * 28 + dicRptData["18"][21,13] * 29 + dicRptData["18"][21,14] * 30 + dicRptData["18"][21,15] * 31 + dicRptData["18"][21,16] * 32 + dicRptData["18"][21,17] * 33 + dicRptData["18"][21,18] * 34 + dicRptData["18"][21,19] * 35 + dicRptData["18"][21,20] * 36 + dicRptData["18"][21,21] * 37 + dicRptData["18"][21,22] * 38 + dicRptData["18"][21,23] * 39 + dicRptData["18"][21,24] * 40 + dicRptData["18"][21,25] * 41 + dicRptData["18"][21,26] * 42 + dicRptData["18"][21,27] * 43 + dicRptData["19"][21,3] * 44 + dicRptData["19"][21,4] * 45 + dicRptData["19"][21,5] * 46 + dicRptData["19"][21,6] * 47 + dicRptData["19"][21,7] * 48 + dicRptData["19"][21,8] * 49 + dicRptData["19"][21,9] * 50 + dicRptData["19"][21,10] * 51 + dicRptData["19"][21,11] * 52 + dicRptData["19"][21,12] * 53 + dicRptData["19"][21,13] * 54 + dicRptData["19"][21,14] * 55 + dicRptData["19"][21,15] * 56 + dicRptData["19"][21,16] * 57 + dicRptData["19"][21,17] * 58 + dicRptData["19"][21,18] * 59 + dicRptData["19"][21,19] * 60 + dicRptData["19"][21,20] * 61 + dicRptData["19"][21,21] * 62 + dicRptData["19"][21,22] * 63 + dicRptData["19"][21,23] * 64 + dicRptData["19"][21,24] * 65 + dicRptData["19"][21,25] * 66;
        // The same column number weighs 25 more on "19" than on "18". Example: "18"[22,8]=1 and
        // "19"[22,8]=1 give 24+49 = 73.
        dicRptData["19"][22,26] = dicRptData["18"][22,4] * 20 + dicRptData["18"][22,5] * 21 + dicRptData["18"][22,6] * 22 + dicRptData["18"][22,7] * 23 + dicRptData["18"][22,8] * 24 + dicRptData["18"][22,9] * 25 + dicRptData["18"][22,10] * 26 + dicRptData["18"][22,11] * 27 + dicRptData["18"][22,12] * 28 + dicRptData["18"][22,13] * 29 + dicRptData["18"][22,14] * 30 + dicRptData["18"][22,15] * 31 + dicRptData["18"][22,16] * 32 + dicRptData["18"][22,17] * 33 + dicRptData["18"][22,18] * 34 + dicRptData["18"][22,19] * 35 + dicRptData["18"][22,20] * 36 + dicRptData["18"][22,21] * 37 + dicRptData["18"][22,22] * 38 + dicRptData["18"][22,23] * 39 + dicRptData["18"][22,24] * 40 + dicRptData["18"][22,25] * 41 + dicRptData["18"][22,26] * 42 + dicRptData["18"][22,27] * 43 + dicRptData["19"][22,3] * 44 + dicRptData["19"][22,4] * 45 + dicRptData["19"][22,5] * 46 + dicRptData["19"][22,6] * 47 + dicRptData["19"][22,7] * 48 + dicRptData["19"][22,8] * 49 + dicRptData["19"][22,9] * 50 + dicRptData["19"][22,10] * 51 + dicRptData["19"][22,11] * 52 + dicRptData["19"][22,12] * 53 + dicRptData["19"][22,13] * 54 + dicRptData["19"][22,14] * 55 + dicRptData["19"][22,15] * 56 + dicRptData["19"][22,16] * 57 + dicRptData["19"][22,17] * 58 + dicRptData["19"][22,18] * 59 + dicRptData["19"][22,19] * 60 + dicRptData["19"][22,20] * 61 + dicRptData["19"][22,21] * 62 + dicRptData["19"][22,22] * 63 + dicRptData["19"][22,23] * 64 + dicRptData["19"][22,24] * 65 + dicRptData["19"][22,25] * 66;
        // Example: "19"[23,20]=0.1 alone gives 61*0.1 = 6.1.
        dicRptData["19"][23,26] = dicRptData["18"][23,4] * 20 + dicRptData["18"][23,5] * 21 + dicRptData["18"][23,6] * 22 + dicRptData["18"][23,7] * 23 + dicRptData["18"][23,8] * 24 + dicRptData["18"][23,9] * 25 + dicRptData["18"][23,10] * 26 + dicRptData["18"][23,11] * 27 + dicRptData["18"][23,12] * 28 + dicRptData["18"][23,13] * 29 + dicRptData["18"][23,14] * 30 + dicRptData["18"][23,15] * 31 + dicRptData["18"][23,16] * 32 + dicRptData["18"][23,17] * 33 + dicRptData["18"][23,18] * 34 + dicRptData["18"][23,19] * 35 + dicRptData["18"][23,20] * 36 + dicRptData["18"][23,21] * 37 + dicRptData["18"][23,22] * 38 + dicRptData["18"][23,23] * 39 + dicRptData["18"][23,24] * 40 + dicRptData["18"][23,25] * 41 + dicRptData["18"][23,26] * 42 + dicRptData["18"][23,27] * 43 + dicRptData["19"][23,3] * 44 + dicRptData["19"][23,4] * 45 + dicRptData["19"][23,5] * 46 + dicRptData["19"][23,6] * 47 + dicRptData["19"][23,7] * 48 + dicRptData["19"][23,8] * 49 + dicRptData["19"][23,9] * 50 + dicRptData["19"][23,10] * 51 + dicRptData["19"][23,11] * 52 + dicRptData["19"][23,12] * 53 + dicRptData["19"][23,13] * 54 + dicRptData["19"][23,14] * 55 + dicRptData["19"][23,15] * 56 + dicRptData["19"][23,16] * 57 + dicRptData["19"][23,17] * 58 + dicRptData["19"][23,18] * 59 + dicRptData["19"][23,19] * 60 + dicRptData["19"][23,20] * 61 + dicRptData["19"][23,21] * 62 + dicRptData["19"][23,22] * 63 + dicRptData["19"][23,23] * 64 + dicRptData["19"][23,24] * 65 + dicRptData["19"][23,25] * 66;
        // Last row summed. Rows 0 to 4 and any row past 24 are never touched. Example:
        // "18"[24,24]=5 alone gives 40*5 = 200.
        dicRptData["19"][24,26] = dicRptData["18"][24,4] * 20 + dicRptData["18"][24,5] * 21 + dicRptData["18"][24,6] * 22 + dicRptData["18"][24,7] * 23 + dicRptData["18"][24,8] * 24 + dicRptData["18"][24,9] * 25 + dicRptData["18"][24,10] * 26 + dicRptData["18"][24,11] * 27 + dicRptData["18"][24,12] * 28 + dicRptData["18"][24,13] * 29 + dicRptData["18"][24,14] * 30 + dicRptData["18"][24,15] * 31 + dicRptData["18"][24,16] * 32 + dicRptData["18"][24,17] * 33 + dicRptData["18"][24,18] * 34 + dicRptData["18"][24,19] * 35 + dicRptData["18"][24,20] * 36 + dicRptData["18"][24,21] * 37 + dicRptData["18"][24,22] * 38 + dicRptData["18"][24,23] * 39 + dicRptData["18"][24,24] * 40 + dicRptData["18"][24,25] * 41 + dicRptData["18"][24,26] * 42 + dicRptData["18"][24,27] * 43 + dicRptData["19"][24,3] * 44 + dicRptData["19"][24,4] * 45 + dicRptData["19"][24,5] * 46 + dicRptData["19"][24,6] * 47 + dicRptData["19"][24,7] * 48 + dicRptData["19"][24,8] * 49 + dicRptData["19"][24,9] * 50 + dicRptData["19"][24,10] * 51 + dicRptData["19"][24,11] * 52 + dicRptData["19"][24,12] * 53 + dicRptData["19"][24,13] * 54 + dicRptData["19"][24,14] * 55 + dicRptData["19"][24,15] * 56 + dicRptData["19"][24,16] * 57 + dicRptData["19"][24,17] * 58 + dicRptData["19"][24,18] * 59 + dicRptData["19"][24,19] * 60 + dicRptData["19"][24,20] * 61 + dicRptData["19"][24,21] * 62 + dicRptData["19"][24,22] * 63 + dicRptData["19"][24,23] * 64 + dicRptData["19"][24,24] * 65 + dicRptData["19"][24,25] * 66;
        // Division starts only after all 20 sums are stored. Each column 27 value reads the column
        // 26 value just written for its row, so moving a division above its sum would use the old
        // column 26 value.
        try
        {
            // Divides the row's weighted sum by "18" column 3 of the same row. Math.Round(decimal,
            // 2) rounds to even by default. Example: a sum of 4.69 over 2 gives 2.345, which
            // rounds to 2.34, while 2.355 would round to 2.36.
            dicRptData["19"][5,27] = System.Math.Round(dicRptData["19"][5,26] / dicRptData["18"][5,3], 2);
        }
        catch
        {
            // The bare catch takes any exception. Most often this is DivideByZeroException when
            // "18"[5,3] is 0, or OverflowException when a very small divisor pushes the quotient
            // past decimal's range. Either way the cell becomes 0, the same value a zero sum
            // gives.
            dicRptData["19"][5,27] = 0;
        };
        try
        {
            // With the all-ones row traced above, 2021 divided by a column 3 value of 47 gives 43
            // exactly.
            dicRptData["19"][6,27] = System.Math.Round(dicRptData["19"][6,26] / dicRptData["18"][6,3], 2);
        }
        catch
        {
            dicRptData["19"][6,27] = 0;
        };
        try
        {
            // Example: a sum of 86 over a divisor of 4 gives 21.5, which has no digits past the
            // second place to round.
            dicRptData["19"][7,27] = System.Math.Round(dicRptData["19"][7,26] / dicRptData["18"][7,3], 2);
        }
        catch
        {
            dicRptData["19"][7,27] = 0;
        };
        try
        {
            // Example: the 22.0 traced above over a divisor of 0.5 gives 44.
            dicRptData["19"][8,27] = System.Math.Round(dicRptData["19"][8,26] / dicRptData["18"][8,3], 2);
        }
        catch
        {
            dicRptData["19"][8,27] = 0;
        };
        try
        {
            // A negative divisor is accepted. Example: 24 over -8 gives -3.
            dicRptData["19"][9,27] = System.Math.Round(dicRptData["19"][9,26] / dicRptData["18"][9,3], 2);
        }
        catch
        {
            dicRptData["19"][9,27] = 0;
        };
        try
        {
            // A zero sum over a nonzero divisor gives 0 from the try, not the catch. Example: 0
            // over 100 gives 0.
            dicRptData["19"][10,27] = System.Math.Round(dicRptData["19"][10,26] / dicRptData["18"][10,3], 2);
        }
        catch
        {
            dicRptData["19"][10,27] = 0;
        };
        try
        {
            // Example: 85 over 2 gives 42.5.
            dicRptData["19"][11,27] = System.Math.Round(dicRptData["19"][11,26] / dicRptData["18"][11,3], 2);
        }
        catch
        {
            dicRptData["19"][11,27] = 0;
        };
        try
        {
            // Example: 87 over 7 is 12.428571…, rounded to 12.43.
            dicRptData["19"][12,27] = System.Math.Round(dicRptData["19"][12,26] / dicRptData["18"][12,3], 2);
        }
        catch
        {
            dicRptData["19"][12,27] = 0;
        };
        try
        {
            // Decimal 0 divided by 0 also throws DivideByZeroException, so a row with an all-zero
            // sum and a zero divisor gets 0 through the catch.
            dicRptData["19"][13,27] = System.Math.Round(dicRptData["19"][13,26] / dicRptData["18"][13,3], 2);
        }
        catch
        {
            dicRptData["19"][13,27] = 0;
        };
        try
        {
            // Example: 165 over 9 is 18.333…, rounded to 18.33.
            dicRptData["19"][14,27] = System.Math.Round(dicRptData["19"][14,26] / dicRptData["18"][14,3], 2);
        }
        catch
        {
            dicRptData["19"][14,27] = 0;
        };
        try
        {
            // Example: 310 over 6 is 51.666…, rounded up to 51.67.
            dicRptData["19"][15,27] = System.Math.Round(dicRptData["19"][15,26] / dicRptData["18"][15,3], 2);
        }
        catch
        {
            dicRptData["19"][15,27] = 0;
        };
        try
        {
            // Example: 132 over 8 gives 16.5.
            dicRptData["19"][16,27] = System.Math.Round(dicRptData["19"][16,26] / dicRptData["18"][16,3], 2);
        }
        catch
        {
            dicRptData["19"][16,27] = 0;
        };
        try
        {
            // Example: 32.50 over 5 gives 6.5.
            dicRptData["19"][17,27] = System.Math.Round(dicRptData["19"][17,26] / dicRptData["18"][17,3], 2);
        }
        catch
        {
            dicRptData["19"][17,27] = 0;
        };
        try
        {
            // Example: the 756 traced above over 24 gives 31.5.
            dicRptData["19"][18,27] = System.Math.Round(dicRptData["19"][18,26] / dicRptData["18"][18,3], 2);
        }
        catch
        {
            dicRptData["19"][18,27] = 0;
        };
        try
        {
            // Example: the 1265 traced above over 23 gives 55.
            dicRptData["19"][19,27] = System.Math.Round(dicRptData["19"][19,26] / dicRptData["18"][19,3], 2);
        }
        catch
        {
            dicRptData["19"][19,27] = 0;
        };
        try
        {
            // Example: 204 over 16 gives 12.75, already at two places.
            dicRptData["19"][20,27] = System.Math.Round(dicRptData["19"][20,26] / dicRptData["18"][20,3], 2);
        }
        catch
        {
            dicRptData["19"][20,27] = 0;
        };
        try
        {
            // Example: -72 over 5 gives -14.4.
            dicRptData["19"][21,27] = System.Math.Round(dicRptData["19"][21,26] / dicRptData["18"][21,3], 2);
        }
        catch
        {
            dicRptData["19"][21,27] = 0;
        };
        try
        {
            // Example: 73 over 2 gives 36.5.
            dicRptData["19"][22,27] = System.Math.Round(dicRptData["19"][22,26] / dicRptData["18"][22,3], 2);
        }
        catch
        {
            dicRptData["19"][22,27] = 0;
        };
        try
        {
            // Example: 6.1 over 4 is exactly 1.525, a midpoint, which rounds to even as 1.52.
            dicRptData["19"][23,27] = System.Math.Round(dicRptData["19"][23,26] / dicRptData["18"][23,3], 2);
        }
        catch
        {
            dicRptData["19"][23,27] = 0;
        };
        try
        {
            // Last division. Example: 200 over 3 is 66.666…, rounded to 66.67.
            dicRptData["19"][24,27] = System.Math.Round(dicRptData["19"][24,26] / dicRptData["18"][24,3], 2);
        }
        catch
        {
            dicRptData["19"][24,27] = 0;
        };
        // Returns the same dictionary that was passed in. The only cells changed are columns 26
        // and 27 of rows 5 to 24 in "19", so the caller's references already see the new values.
        return dicRptData;
    }
}
