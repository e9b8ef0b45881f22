/*
 * Fills two derived columns of the decimal array stored under key "94", for rows 5 to 30 only,
 * using cells from the same rows of the arrays under "93" and "94". The first pass writes column
 * 26 of each row as a weighted sum of 47 cells of that row. The weights are the fixed integers 20
 * to 66 and run on without a gap from "93" columns 4 to 27 into "94" columns 3 to 25. The second
 * pass must run after the first: it divides each column 26 total by column 3 of the same row in
 * "93", rounds the result to two decimals and stores it in column 27, writing 0 if the division
 * throws. The dictionary is changed in place.
 */
using System;
using System.Collections.Generic;
public partial class formulaClac
{
    /// <summary>
    /// Preconditions: dicRptData must be non-null and must hold arrays under "93" and "94" with at
    /// least 31 rows and 28 columns, because indices reach row 30 and column 27. A null dictionary
    /// or a missing key throws at the first sum, before any cell is written. An array that is too
    /// small throws at the first index out of range, and rows already finished keep their new
    /// values. Only "94" is written, and only in columns 26 and 27, so "93" is pure input here;
    /// rows 0 to 4 and any row past 30 are neither read nor written.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW4194(Dictionary<string, decimal[,]> dicRptData)
    {
        // Row 5 total. Each "93" cell in columns 4 to 27 is multiplied by its column plus 16,
        // giving weights 20 to 43. Each "94" cell in columns 3 to 25 is multiplied by its column
        // plus 41, giving weights 44 to 66. Example: "93"[5,4] = 2 and "94"[5,3] = 1, with the
        // other inputs 0, gives 2*20 + 1*44 = 84. All arithmetic is decimal, so any overflow
        // throws OverflowException here, outside any try block.
        dicRptData["94"][5, 26] = dicRptData["93"][5, 4] * 20
                + dicRptData["93"][5, 5] * 21
                + dicRptData["93"][5, 6] * 22
                + dicRptData["93"][5, 7] * 23
                + dicRptData["93"][5, 8] * 24
                + dicRptData["93"][5, 9] * 25
                + dicRptData["93"][5, 10] * 26
                + dicRptData["93"][5, 11] * 27
                + dicRptData["93"][5, 12] * 28
                + dicRptData["93"][5, 13] * 29
                + dicRptData["93"][5, 14] * 30
                + dicRptData["93"][5, 15] * 31
                + dicRptData["93"][5, 16] * 32
                + dicRptData["93"][5, 17] * 33
                + dicRptData["93"][5, 18] * 34
                + dicRptData["93"][5, 19] * 35
                + dicRptData["93"][5, 20] * 36
                + dicRptData["93"][5, 21] * 37
                + dicRptData["93"][5, 22] * 38
                + dicRptData["93"][5, 23] * 39
                + dicRptData["93"][5, 24] * 40
                + dicRptData["93"][5, 25] * 41
                + dicRptData["93"][5, 26] * 42
                + dicRptData["93"][5, 27] * 43
                + dicRptData["94"][5, 3] * 44
                + dicRptData["94"][5, 4] * 45
                + dicRptData["94"][5, 5] * 46
                + dicRptData["94"][5, 6] * 47
                + dicRptData["94"][5, 7] * 48
                + dicRptData["94"][5, 8] * 49
                + dicRptData["94"][5, 9] * 50
                + dicRptData["94"][5, 10] * 51
                + dicRptData["94"][5, 11] * 52
                + dicRptData["94"][5, 12] * 53
                + dicRptData["94"][5, 13] * 54
                + dicRptData["94"][5, 14] * 55
                + dicRptData["94"][5, 15] * 56
                + dicRptData["94"][5, 16] * 57
                + dicRptData["94"][5, 17] * 58
                + dicRptData["94"][5, 18] * 59
                + dicRptData["94"][5, 19] * 60
                + dicRptData["94"][5, 20] * 61
                + dicRptData["94"][5, 21] * 62
                + dicRptData["94"][5, 22] * 63
                + dicRptData["94"][5, 23] * 64
                + dicRptData["94"][5, 24] * 65
                + dicRptData["94"][5, 25] * 66;
        // Row 6 uses the same weights and reads only row 6 of both arrays, so no row's total ever
        // depends on another row. Example: "93"[6,10] = 3 contributes 3*26 = 78 and "94"[6,25] = 1
        // contributes 66, so the total is 144. Cells left at the decimal default of 0 add nothing.
        dicRptData["94"][6, 26] = dicRptData["93"][6, 4] * 20
                + dicRptData["93"][6, 5] * 21
                + dicRptData["93"][6, 6] * 22
                + dicRptData["93"][6, 7] * 23
                + dicRptData["93"][6, 8] * 24
                + dicRptData["93"][6, 9] * 25
                + dicRptData["93"][6, 10] * 26
                + dicRptData["93"][6, 11] * 27
                + dicRptData["93"][6, 12] * 28
                + dicRptData["93"][6, 13] * 29
                + dicRptData["93"][6, 14] * 30
                + dicRptData["93"][6, 15] * 31
                + dicRptData["93"][6, 16] * 32
                + dicRptData["93"][6, 17] * 33
                + dicRptData["93"][6, 18] * 34
                + dicRptData["93"][6, 19] * 35
                + dicRptData["93"][6, 20] * 36
                + dicRptData["93"][6, 21] * 37
                + dicRptData["93"][6, 22] * 38
                + dicRptData["93"][6, 23] * 39
                + dicRptData["93"][6, 24] * 40
                + dicRptData["93"][6, 25] * 41
                + dicRptData["93"][6, 26] * 42
                + dicRptData["93"][6, 27] * 43
                + dicRptData["94"][6, 3] * 44
                + dicRptData["94"][6, 4] * 45
                + dicRptData["94"][6, 5] * 46
                + dicRptData["94"][6, 6] * 47
                + dicRptData["94"][6, 7] * 48
                + dicRptData["94"][6, 8] * 49
                + dicRptData["94"][6, 9] * 50
                + dicRptData["94"][6, 10] * 51
                + dicRptData["94"][6, 11] * 52
                + dicRptData["94"][6, 12] * 53
                + dicRptData["94"][6, 13] * 54
                + dicRptData["94"][6, 14] * 55
                + dicRptData["94"][6, 15] * 56
                + dicRptData["94"][6, 16] * 57
                + dicRptData["94"][6, 17] * 58
                + dicRptData["94"][6, 18] * 59
                + dicRptData["94"][6, 19] * 60
                + dicRptData["94"][6, 20] * 61
                + dicRptData["94"][6, 21] * 62
                + dicRptData["94"][6, 22] * 63
                + dicRptData["94"][6, 23] * 64
                + dicRptData["94"][6, 24] * 65
                + dicRptData["94"][6, 25] * 66;
        // Row 7. Column 3 of "93" is not one of the summed inputs; it is read only later, as this
        // row's divisor. Example: "93"[7,27] = 1 contributes the top "93" weight 43, and
        // "94"[7,24] = 2 contributes 2*65 = 130, for a total of 173.
        dicRptData["94"][7, 26] = dicRptData["93"][7, 4] * 20
                + dicRptData["93"][7, 5] * 21
                + dicRptData["93"][7, 6] * 22
                + dicRptData["93"][7, 7] * 23
                + dicRptData["93"][7, 8] * 24
                + dicRptData["93"][7, 9] * 25
                + dicRptData["93"][7, 10] * 26
                + dicRptData["93"][7, 11] * 27
                + dicRptData["93"][7, 12] * 28
                + dicRptData["93"][7, 13] * 29
                + dicRptData["93"][7, 14] * 30
                + dicRptData["93"][7, 15] * 31
                + dicRptData["93"][7, 16] * 32
                + dicRptData["93"][7, 17] * 33
                + dicRptData["93"][7, 18] * 34
                + dicRptData["93"][7, 19] * 35
                + dicRptData["93"][7, 20] * 36
                + dicRptData["93"][7, 21] * 37
                + dicRptData["93"][7, 22] * 38
                + dicRptData["93"][7, 23] * 39
                + dicRptData["93"][7, 24] * 40
                + dicRptData["93"][7, 25] * 41
                + dicRptData["93"][7, 26] * 42
                + dicRptData["93"][7, 27] * 43
                + dicRptData["94"][7, 3] * 44
                + dicRptData["94"][7, 4] * 45
                + dicRptData["94"][7, 5] * 46
                + dicRptData["94"][7, 6] * 47
                + dicRptData["94"][7, 7] * 48
                + dicRptData["94"][7, 8] * 49
                + dicRptData["94"][7, 9] * 50
                + dicRptData["94"][7, 10] * 51
                + dicRptData["94"][7, 11] * 52
                + dicRptData["94"][7, 12] * 53
                + dicRptData["94"][7, 13] * 54
                + dicRptData["94"][7, 14] * 55
                + dicRptData["94"][7, 15] * 56
                + dicRptData["94"][7, 16] * 57
                + dicRptData["94"][7, 17] * 58
                + dicRptData["94"][7, 18] * 59
                + dicRptData["94"][7, 19] * 60
                + dicRptData["94"][7, 20] * 61
                + dicRptData["94"][7, 21] * 62
                + dicRptData["94"][7, 22] * 63
                + dicRptData["94"][7, 23] * 64
                + dicRptData["94"][7, 24] * 65
                + dicRptData["94"][7, 25] * 66;
        // Row 8. Inputs are decimals, so fractional cells are weighted exactly without rounding at
        // this stage. Example: "93"[8,5] = 0.5 gives 21*0.5 = 10.5, and "94"[8,10] = 1.5 gives
        // 51*1.5 = 76.5, so the total is 87.0. Rounding happens only in the ratio pass below.
        dicRptData["94"][8, 26] = dicRptData["93"][8, 4] * 20
                + dicRptData["93"][8, 5] * 21
                + dicRptData["93"][8, 6] * 22
                + dicRptData["93"][8, 7] * 23
                + dicRptData["93"][8, 8] * 24
                + dicRptData["93"][8, 9] * 25
                + dicRptData["93"][8, 10] * 26
                + dicRptData["93"][8, 11] * 27
                + dicRptData["93"][8, 12] * 28
                + dicRptData["93"][8, 13] * 29
                + dicRptData["93"][8, 14] * 30
                + dicRptData["93"][8, 15] * 31
                + dicRptData["93"][8, 16] * 32
                + dicRptData["93"][8, 17] * 33
                + dicRptData["93"][8, 18] * 34
                + dicRptData["93"][8, 19] * 35
                + dicRptData["93"][8, 20] * 36
                + dicRptData["93"][8, 21] * 37
                + dicRptData["93"][8, 22] * 38
                + dicRptData["93"][8, 23] * 39
                + dicRptData["93"][8, 24] * 40
                + dicRptData["93"][8, 25] * 41
                + dicRptData["93"][8, 26] * 42
                + dicRptData["93"][8, 27] * 43
                + dicRptData["94"][8, 3] * 44
                + dicRptData["94"][8, 4] * 45
                + dicRptData["94"][8, 5] * 46
                + dicRptData["94"][8, 6] * 47
                + dicRptData["94"][8, 7] * 48
                + dicRptData["94"][8, 8] * 49
                + dicRptData["94"][8, 9] * 50
                + dicRptData["94"][8, 10] * 51
                + dicRptData["94"][8, 11] * 52
                + dicRptData["94"][8, 12] * 53
                + dicRptData["94"][8, 13] * 54
                + dicRptData["94"][8, 14] * 55
                + dicRptData["94"][8, 15] * 56
                + dicRptData["94"][8, 16] * 57
                + dicRptData["94"][8, 17] * 58
                + dicRptData["94"][8, 18] * 59
                + dicRptData["94"][8, 19] * 60
                + dicRptData["94"][8, 20] * 61
                + dicRptData["94"][8, 21] * 62
                + dicRptData["94"][8, 22] * 63
                + dicRptData["94"][8, 23] * 64
                + dicRptData["94"][8, 24] * 65
                + dicRptData["94"][8, 25] * 66;
        // Row 9. No input is checked for sign, so negative cells reduce the total. Example:
        // "93"[9,4] = -1 gives -20, and "94"[9,4] = 1 gives 45, so the total is 25. Keeping that
        // sign matters later, because the ratio for this row carries it through.
        dicRptData["94"][9, 26] = dicRptData["93"][9, 4] * 20
                + dicRptData["93"][9, 5] * 21
                + dicRptData["93"][9, 6] * 22
                + dicRptData["93"][9, 7] * 23
                + dicRptData["93"][9, 8] * 24
                + dicRptData["93"][9, 9] * 25
                + dicRptData["93"][9, 10] * 26
                + dicRptData["93"][9, 11] * 27
                + dicRptData["93"][9, 12] * 28
                + dicRptData["93"][9, 13] * 29
                + dicRptData["93"][9, 14] * 30
                + dicRptData["93"][9, 15] * 31
                + dicRptData["93"][9, 16] * 32
                + dicRptData["93"][9, 17] * 33
                + dicRptData["93"][9, 18] * 34
                + dicRptData["93"][9, 19] * 35
                + dicRptData["93"][9, 20] * 36
                + dicRptData["93"][9, 21] * 37
                + dicRptData["93"][9, 22] * 38
                + dicRptData["93"][9, 23] * 39
                + dicRptData["93"][9, 24] * 40
                + dicRptData["93"][9, 25] * 41
                + dicRptData["93"][9, 26] * 42
                + dicRptData["93"][9, 27] * 43
                + dicRptData["94"][9, 3] * 44
                + dicRptData["94"][9, 4] * 45
                + dicRptData["94"][9, 5] * 46
                + dicRptData["94"][9, 6] * 47
                + dicRptData["94"][9, 7] * 48
                + dicRptData["94"][9, 8] * 49
                + dicRptData["94"][9, 9] * 50
                + dicRptData["94"][9, 10] * 51
                + dicRptData["94"][9, 11] * 52
                + dicRptData["94"][9, 12] * 53
                + dicRptData["94"][9, 13] * 54
                + dicRptData["94"][9, 14] * 55
                + dicRptData["94"][9, 15] * 56
                + dicRptData["94"][9, 16] * 57
                + dicRptData["94"][9, 17] * 58
                + dicRptData["94"][9, 18] * 59
                + dicRptData["94"][9, 19] * 60
                + dicRptData["94"][9, 20] * 61
                + dicRptData["94"][9, 21] * 62
                + dicRptData["94"][9, 22] * 63
                + dicRptData["94"][9, 23] * 64
                + dicRptData["94"][9, 24] * 65
                + dicRptData["94"][9, 25] * 66;
        // Row 10. An all-zero row produces a total of 0. Its ratio is then 0 whether the divisor
        // is a non-zero value such as 5 (0 / 5 = 0) or is 0, where the division throws and the
        // catch stores 0.
        dicRptData["94"][10, 26] = dicRptData["93"][10, 4] * 20
                + dicRptData["93"][10, 5] * 21
                + dicRptData["93"][10, 6] * 22
                + dicRptData["93"][10, 7] * 23
                + dicRptData["93"][10, 8] * 24
                + dicRptData["93"][10, 9] * 25
                + dicRptData["93"][10, 10] * 26
                + dicRptData["93"][10, 11] * 27
                + dicRptData["93"][10, 12] * 28
                + dicRptData["93"][10, 13] * 29
                + dicRptData["93"][10, 14] * 30
                + dicRptData["93"][10, 15] * 31
                + dicRptData["93"][10, 16] * 32
                + dicRptData["93"][10, 17] * 33
                + dicRptData["93"][10, 18] * 34
                + dicRptData["93"][10, 19] * 35
                + dicRptData["93"][10, 20] * 36
                + dicRptData["93"][10, 21] * 37
                + dicRptData["93"][10, 22] * 38
                + dicRptData["93"][10, 23] * 39
                + dicRptData["93"][10, 24] * 40
                + dicRptData["93"][10, 25] * 41
                + dicRptData["93"][10, 26] * 42
                + dicRptData["93"][10, 27] * 43
                + dicRptData["94"][10, 3] * 44
                + dicRptData["94"][10, 4] * 45
                + dicRptData["94"][10, 5] * 46
                + dicRptData["94"][10, 6] * 47
                + dicRptData["94"][10, 7] * 48
                + dicRptData["94"][10, 8] * 49
                + dicRptData["94"][10, 9] * 50
                + dicRptData["94"][10, 10] * 51
                + dicRptData["94"][10, 11] * 52
                + dicRptData["94"][10, 12] * 53
                + dicRptData["94"][10, 13] * 54
                + dicRptData["94"][10, 14] * 55
                + dicRptData["94"][10, 15] * 56
                + dicRptData["94"][10, 16] * 57
                + dicRptData["94"][10, 17] * 58
                + dicRptData["94"][10, 18] * 59
                + dicRptData["94"][10, 19] * 60
                + dicRptData["94"][10, 20] * 61
                + dicRptData["94"][10, 21] * 62
                + dicRptData["94"][10, 22] * 63
                + dicRptData["94"][10, 23] * 64
                + dicRptData["94"][10, 24] * 65
                + dicRptData["94"][10, 25] * 66;
        // Row 11. The "94" inputs stop at column 25, so the column 26 being written here is never
        // one of its own inputs, and column 27 is not read by any sum. Running the method twice on
        // unchanged inputs therefore gives the same results. Example: "93"[11,20] = 4 gives 4*36 =
        // 144.
        dicRptData["94"][11, 26] = dicRptData["93"][11, 4] * 20
                + dicRptData["93"][11, 5] * 21
                + dicRptData["93"][11, 6] * 22
                + dicRptData["93"][11, 7] * 23
                + dicRptData["93"][11, 8] * 24
                + dicRptData["93"][11, 9] * 25
                + dicRptData["93"][11, 10] * 26
                + dicRptData["93"][11, 11] * 27
                + dicRptData["93"][11, 12] * 28
                + dicRptData["93"][11, 13] * 29
                + dicRptData["93"][11, 14] * 30
                + dicRptData["93"][11, 15] * 31
                + dicRptData["93"][11, 16] * 32
                + dicRptData["93"][11, 17] * 33
                + dicRptData["93"][11, 18] * 34
                + dicRptData["93"][11, 19] * 35
                + dicRptData["93"][11, 20] * 36
                + dicRptData["93"][11, 21] * 37
                + dicRptData["93"][11, 22] * 38
                + dicRptData["93"][11, 23] * 39
                + dicRptData["93"][11, 24] * 40
                + dicRptData["93"][11, 25] * 41
                + dicRptData["93"][11, 26] * 42
                + dicRptData["93"][11, 27] * 43
                + dicRptData["94"][11, 3] * 44
                + dicRptData["94"][11, 4] * 45
                + dicRptData["94"][11, 5] * 46
                + dicRptData["94"][11, 6] * 47
                + dicRptData["94"][11, 7] * 48
                + dicRptData["94"][11, 8] * 49
                + dicRptData["94"][11, 9] * 50
                + dicRptData["94"][11, 10] * 51
                + dicRptData["94"][11, 11] * 52
                + dicRptData["94"][11, 12] * 53
                + dicRptData["94"][11, 13] * 54
                + dicRptData["94"][11, 14] * 55
                + dicRptData["94"][11, 15] * 56
                + dicRptData["94"][11, 16] * 57
                + dicRptData["94"][11, 17] * 58
                + dicRptData["94"][11, 18] * 59
                + dicRptData["94"][11, 19] * 60
                + dicRptData["94"][11, 20] * 61
                + dicRptData["94"][11, 21] * 62
                + dicRptData["94"][11, 22] * 63
                + dicRptData["94"][11, 23] * 64
                + dicRptData["94"][11, 24] * 65
                + dicRptData["94"][11, 25] * 66;
        // Row 12. The weight sequence runs on without a gap where it crosses from one array to the
        // other: the last "93" term, column 27, has weight 43, and the first "94" term, column 3,
        // has weight 44. With both of those cells at 1 and every other input at 0, the total is 43
        // + 44 = 87.
        dicRptData["94"][12, 26] = dicRptData["93"][12, 4] * 20
                + dicRptData["93"][12, 5] * 21
                + dicRptData["93"][12, 6] * 22
                + dicRptData["93"][12, 7] * 23
                + dicRptData["93"][12, 8] * 24
                + dicRptData["93"][12, 9] * 25
                + dicRptData["93"][12, 10] * 26
                + dicRptData["93"][12, 11] * 27
                + dicRptData["93"][12, 12] * 28
                + dicRptData["93"][12, 13] * 29
                + dicRptData["93"][12, 14] * 30
                + dicRptData["93"][12, 15] * 31
                + dicRptData["93"][12, 16] * 32
                + dicRptData["93"][12, 17] * 33
                + dicRptData["93"][12, 18] * 34
                + dicRptData["93"][12, 19] * 35
                + dicRptData["93"][12, 20] * 36
                + dicRptData["93"][12, 21] * 37
                + dicRptData["93"][12, 22] * 38
                + dicRptData["93"][12, 23] * 39
                + dicRptData["93"][12, 24] * 40
                + dicRptData["93"][12, 25] * 41
                + dicRptData["93"][12, 26] * 42
                + dicRptData["93"][12, 27] * 43
                + dicRptData["94"][12, 3] * 44
                + dicRptData["94"][12, 4] * 45
                + dicRptData["94"][12, 5] * 46
                + dicRptData["94"][12, 6] * 47
                + dicRptData["94"][12, 7] * 48
                + dicRptData["94"][12, 8] * 49
                + dicRptData["94"][12, 9] * 50
                + dicRptData["94"][12, 10] * 51
                + dicRptData["94"][12, 11] * 52
                + dicRptData["94"][12, 12] * 53
                + dicRptData["94"][12, 13] * 54
                + dicRptData["94"][12, 14] * 55
                + dicRptData["94"][12, 15] * 56
                + dicRptData["94"][12, 16] * 57
                + dicRptData["94"][12, 17] * 58
                + dicRptData["94"][12, 18] * 59
                + dicRptData["94"][12, 19] * 60
                + dicRptData["94"][12, 20] * 61
                + dicRptData["94"][12, 21] * 62
                + dicRptData["94"][12, 22] * 63
                + dicRptData["94"][12, 23] * 64
                + dicRptData["94"][12, 24] * 65
                + dicRptData["94"][12, 25] * 66;
        // Row 13. The same column number gets a different weight in each array, always 25 higher
        // in "94" (column + 41 against column + 16). Example: "93"[13,15] = 2 gives 2*31 = 62 and
        // "94"[13,15] = 2 gives 2*56 = 112, for a total of 174.
        dicRptData["94"][13, 26] = dicRptData["93"][13, 4] * 20
                + dicRptData["93"][13, 5] * 21
                + dicRptData["93"][13, 6] * 22
                + dicRptData["93"][13, 7] * 23
                + dicRptData["93"][13, 8] * 24
                + dicRptData["93"][13, 9] * 25
                + dicRptData["93"][13, 10] * 26
                + dicRptData["93"][13, 11] * 27
                + dicRptData["93"][13, 12] * 28
                + dicRptData["93"][13, 13] * 29
                + dicRptData["93"][13, 14] * 30
                + dicRptData["93"][13, 15] * 31
                + dicRptData["93"][13, 16] * 32
                + dicRptData["93"][13, 17] * 33
                + dicRptData["93"][13, 18] * 34
                + dicRptData["93"][13, 19] * 35
                + dicRptData["93"][13, 20] * 36
                + dicRptData["93"][13, 21] * 37
                + dicRptData["93"][13, 22] * 38
                + dicRptData["93"][13, 23] * 39
                + dicRptData["93"][13, 24] * 40
                + dicRptData["93"][13, 25] * 41
                + dicRptData["93"][13, 26] * 42
                + dicRptData["93"][13, 27] * 43
                + dicRptData["94"][13, 3] * 44
                + dicRptData["94"][13, 4] * 45
                + dicRptData["94"][13, 5] * 46
                + dicRptData["94"][13, 6] * 47
                + dicRptData["94"][13, 7] * 48
                + dicRptData["94"][13, 8] * 49
                + dicRptData["94"][13, 9] * 50
                + dicRptData["94"][13, 10] * 51
                + dicRptData["94"][13, 11] * 52
                + dicRptData["94"][13, 12] * 53
                + dicRptData["94"][13, 13] * 54
                + dicRptData["94"][13, 14] * 55
                + dicRptData["94"][13, 15] * 56
                + dicRptData["94"][13, 16] * 57
                + dicRptData["94"][13, 17] * 58
                + dicRptData["94"][13, 18] * 59
                + dicRptData["94"][13, 19] * 60
                + dicRptData["94"][13, 20] * 61
                + dicRptData["94"][13, 21] * 62
                + dicRptData["94"][13, 22] * 63
                + dicRptData["94"][13, 23] * 64
                + dicRptData["94"][13, 24] * 65
                + dicRptData["94"][13, 25] * 66;
        // Row 14. As an upper reference, if all 47 inputs equal 1, the total is the sum of 20
        // through 66: (20 + 66) * 47 / 2 = 2021. Any other set of non-negative inputs no larger
        // than 1 gives a total between 0 and 2021.
        dicRptData["94"][14, 26] = dicRptData["93"][14, 4] * 20
                + dicRptData["93"][14, 5] * 21
                + dicRptData["93"][14, 6] * 22
                + dicRptData["93"][14, 7] * 23
                + dicRptData["93"][14, 8] * 24
                + dicRptData["93"][14, 9] * 25
                + dicRptData["93"][14, 10] * 26
                + dicRptData["93"][14, 11] * 27
                + dicRptData["93"][14, 12] * 28
                + dicRptData["93"][14, 13] * 29
                + dicRptData["93"][14, 14] * 30
                + dicRptData["93"][14, 15] * 31
                + dicRptData["93"][14, 16] * 32
                + dicRptData["93"][14, 17] * 33
                + dicRptData["93"][14, 18] * 34
                + dicRptData["93"][14, 19] * 35
                + dicRptData["93"][14, 20] * 36
                + dicRptData["93"][14, 21] * 37
                + dicRptData["93"][14, 22] * 38
                + dicRptData["93"][14, 23] * 39
                + dicRptData["93"][14, 24] * 40
                + dicRptData["93"][14, 25] * 41
                + dicRptData["93"][14, 26] * 42
                + dicRptData["93"][14, 27] * 43
                + dicRptData["94"][14, 3] * 44
                + dicRptData["94"][14, 4] * 45
                + dicRptData["94"][14, 5] * 46
                + dicRptData["94"][14, 6] * 47
                + dicRptData["94"][14, 7] * 48
                + dicRptData["94"][14, 8] * 49
                + dicRptData["94"][14, 9] * 50
                + dicRptData["94"][14, 10] * 51
                + dicRptData["94"][14, 11] * 52
                + dicRptData["94"][14, 12] * 53
                + dicRptData["94"][14, 13] * 54
                + dicRptData["94"][14, 14] * 55
                + dicRptData["94"][14, 15] * 56
                + dicRptData["94"][14, 16] * 57
                + dicRptData["94"][14, 17] * 58
                + dicRptData["94"][14, 18] * 59
                + dicRptData["94"][14, 19] * 60
                + dicRptData["94"][14, 20] * 61
                + dicRptData["94"][14, 21] * 62
                + dicRptData["94"][14, 22] * 63
                + dicRptData["94"][14, 23] * 64
                + dicRptData["94"][14, 24] * 65
                + dicRptData["94"][14, 25] * 66;
        // Row 15. If any sum throws, for example with OverflowException on extreme decimal values,
        // the exception leaves the method immediately. Rows above this one keep their new column
        // 26, while this row, later rows and every column 27 cell keep their earlier contents,
        // because the ratio pass is never reached.
        dicRptData["94"][15, 26] = dicRptData["93"][15, 4] * 20
                + dicRptData["93"][15, 5] * 21
                + dicRptData["93"][15, 6] * 22
                + dicRptData["93"][15, 7] * 23
                + dicRptData["93"][15, 8] * 24
                + dicRptData["93"][15, 9] * 25
                + dicRptData["93"][15, 10] * 26
                + dicRptData["93"][15, 11] * 27
                + dicRptData["93"][15, 12] * 28
                + dicRptData["93"][15, 13] * 29
                + dicRptData["93"][15, 14] * 30
                + dicRptData["93"][15, 15] * 31
                + dicRptData["93"][15, 16] * 32
                + dicRptData["93"][15, 17] * 33
                + dicRptData["93"][15, 18] * 34
                + dicRptData["93"][15, 19] * 35
                + dicRptData["93"][15, 20] * 36
                + dicRptData["93"][15, 21] * 37
                + dicRptData["93"][15, 22] * 38
                + dicRptData["93"][15, 23] * 39
                + dicRptData["93"][15, 24] * 40
                + dicRptData["93"][15, 25] * 41
                + dicRptData["93"][15, 26] * 42
                + dicRptData["93"][15, 27] * 43
                + dicRptData["94"][15, 3] * 44
                + dicRptData["94"][15, 4] * 45
                + dicRptData["94"][15, 5] * 46
                + dicRptData["94"][15, 6] * 47
                + dicRptData["94"][15, 7] * 48
                + dicRptData["94"][15, 8] * 49
                + dicRptData["94"][15, 9] * 50
                + dicRptData["94"][15, 10] * 51
                + dicRptData["94"][15, 11] * 52
                + dicRptData["94"][15, 12] * 53
                + dicRptData["94"][15, 13] * 54
                + dicRptData["94"][15, 14] * 55
                + dicRptData["94"][15, 15] * 56
                + dicRptData["94"][15, 16] * 57
                + dicRptData["94"][15, 17] * 58
                + dicRptData["94"][15, 18] * 59
                + dicRptData["94"][15, 19] * 60
                + dicRptData["94"][15, 20] * 61
                + dicRptData["94"][15, 21] * 62
                + dicRptData["94"][15, 22] * 63
                + dicRptData["94"][15, 23] * 64
                + dicRptData["94"][15, 24] * 65
                + dicRptData["94"][15, 25] * 66;
        // Row 16. Example: "93"[16,8] = 10 gives 10*24 = 240, and "94"[16,20] = 3 gives 3*61 =
        // 183, for a total of 423. Any existing value in "94"[16,26] is overwritten, never added
        // to.
        dicRptData["94"][16, 26] = dicRptData["93"][16, 4] * 20
                + dicRptData["93"][16, 5] * 21
                + dicRptData["93"][16, 6] * 22
                + dicRptData["93"][16, 7] * 23
                + dicRptData["93"][16, 8] * 24
                + dicRptData["93"][16, 9] * 25
                + dicRptData["93"][16, 10] * 26
                + dicRptData["93"][16, 11] * 27
                + dicRptData["93"][16, 12] * 28
                + dicRptData["93"][16, 13] * 29
                + dicRptData["93"][16, 14] * 30
                + dicRptData["93"][16, 15] * 31
                + dicRptData["93"][16, 16] * 32
                + dicRptData["93"][16, 17] * 33
                + dicRptData["93"][16, 18] * 34
                + dicRptData["93"][16, 19] * 35
                + dicRptData["93"][16, 20] * 36
                + dicRptData["93"][16, 21] * 37
                + dicRptData["93"][16, 22] * 38
                + dicRptData["93"][16, 23] * 39
                + dicRptData["93"][16, 24] * 40
                + dicRptData["93"][16, 25] * 41
                + dicRptData["93"][16, 26] * 42
                + dicRptData["93"][16, 27] * 43
                + dicRptData["94"][16, 3] * 44
                + dicRptData["94"][16, 4] * 45
                + dicRptData["94"][16, 5] * 46
                + dicRptData["94"][16, 6] * 47
                + dicRptData["94"][16, 7] * 48
                + dicRptData["94"][16, 8] * 49
                + dicRptData["94"][16, 9] * 50
                + dicRptData["94"][16, 10] * 51
                + dicRptData["94"][16, 11] * 52
                + dicRptData["94"][16, 12] * 53
                + dicRptData["94"][16, 13] * 54
                + dicRptData["94"][16, 14] * 55
                + dicRptData["94"][16, 15] * 56
                + dicRptData["94"][16, 16] * 57
                + dicRptData["94"][16, 17] * 58
                + dicRptData["94"][16, 18] * 59
                + dicRptData["94"][16, 19] * 60
                + dicRptData["94"][16, 20] * 61
                + dicRptData["94"][16, 21] * 62
                + dicRptData["94"][16, 22] * 63
                + dicRptData["94"][16, 23] * 64
                + dicRptData["94"][16, 24] * 65
                + dicRptData["94"][16, 25] * 66;
        // Row 17. Example: "93"[17,12] = 7, with every other input 0, gives 7*28 = 196. Each term
        // is the input times its fixed weight, so the totals are linear in the inputs.
        dicRptData["94"][17, 26] = dicRptData["93"][17, 4] * 20
                + dicRptData["93"][17, 5] * 21
                + dicRptData["93"][17, 6] * 22
                + dicRptData["93"][17, 7] * 23
                + dicRptData["93"][17, 8] * 24
                + dicRptData["93"][17, 9] * 25
                + dicRptData["93"][17, 10] * 26
                + dicRptData["93"][17, 11] * 27
                + dicRptData["93"][17, 12] * 28
                + dicRptData["93"][17, 13] * 29
                + dicRptData["93"][17, 14] * 30
                + dicRptData["93"][17, 15] * 31
                + dicRptData["93"][17, 16] * 32
                + dicRptData["93"][17, 17] * 33
                + dicRptData["93"][17, 18] * 34
                + dicRptData["93"][17, 19] * 35
                + dicRptData["93"][17, 20] * 36
                + dicRptData["93"][17, 21] * 37
                + dicRptData["93"][17, 22] * 38
                + dicRptData["93"][17, 23] * 39
                + dicRptData["93"][17, 24] * 40
                + dicRptData["93"][17, 25] * 41
                + dicRptData["93"][17, 26] * 42
                + dicRptData["93"][17, 27] * 43
                + dicRptData["94"][17, 3] * 44
                + dicRptData["94"][17, 4] * 45
                + dicRptData["94"][17, 5] * 46
                + dicRptData["94"][17, 6] * 47
                + dicRptData["94"][17, 7] * 48
                + dicRptData["94"][17, 8] * 49
                + dicRptData["94"][17, 9] * 50
                + dicRptData["94"][17, 10] * 51
                + dicRptData["94"][17, 11] * 52
                + dicRptData["94"][17, 12] * 53
                + dicRptData["94"][17, 13] * 54
                + dicRptData["94"][17, 14] * 55
                + dicRptData["94"][17, 15] * 56
                + dicRptData["94"][17, 16] * 57
                + dicRptData["94"][17, 17] * 58
                + dicRptData["94"][17, 18] * 59
                + dicRptData["94"][17, 19] * 60
                + dicRptData["94"][17, 20] * 61
                + dicRptData["94"][17, 21] * 62
                + dicRptData["94"][17, 22] * 63
                + dicRptData["94"][17, 23] * 64
                + dicRptData["94"][17, 24] * 65
                + dicRptData["94"][17, 25] * 66;
        // Row 18. Example: "93"[18,18] = 1 gives 34, and "94"[18,12] = 2 gives 2*53 = 106, for a
        // total of 140. Only the two source arrays feed the sum; no other state of the object is
        // read.
        dicRptData["94"][18, 26] = dicRptData["93"][18, 4] * 20
                + dicRptData["93"][18, 5] * 21
                + dicRptData["93"][18, 6] * 22
                + dicRptData["93"][18, 7] * 23
                + dicRptData["93"][18, 8] * 24
                + dicRptData["93"][18, 9] * 25
                + dicRptData["93"][18, 10] * 26
                + dicRptData["93"][18, 11] * 27
                + dicRptData["93"][18, 12] * 28
                + dicRptData["93"][18, 13] * 29
                + dicRptData["93"][18, 14] * 30
                + dicRptData["93"][18, 15] * 31
                + dicRptData["93"][18, 16] * 32
                + dicRptData["93"][18, 17] * 33
                + dicRptData["93"][18, 18] * 34
                + dicRptData["93"][18, 19] * 35
                + dicRptData["93"][18, 20] * 36
                + dicRptData["93"][18, 21] * 37
                + dicRptData["93"][18, 22] * 38
                + dicRptData["93"][18, 23] * 39
                + dicRptData["93"][18, 24] * 40
                + dicRptData["93"][18, 25] * 41
                + dicRptData["93"][18, 26] * 42
                + dicRptData["93"][18, 27] * 43
                + dicRptData["94"][18, 3] * 44
                + dicRptData["94"][18, 4] * 45
                + dicRptData["94"][18, 5] * 46
                + dicRptData["94"][18, 6] * 47
                + dicRptData["94"][18, 7] * 48
                + dicRptData["94"][18, 8] * 49
                + dicRptData["94"][18, 9] * 50
                + dicRptData["94"][18, 10] * 51
                + dicRptData["94"][18, 11] * 52
                + dicRptData["94"][18, 12] * 53
                + dicRptData["94"][18, 13] * 54
                + dicRptData["94"][18, 14] * 55
                + dicRptData["94"][18, 15] * 56
                + dicRptData["94"][18, 16] * 57
                + dicRptData["94"][18, 17] * 58
                + dicRptData["94"][18, 18] * 59
                + dicRptData["94"][18, 19] * 60
                + dicRptData["94"][18, 20] * 61
                + dicRptData["94"][18, 21] * 62
                + dicRptData["94"][18, 22] * 63
                + dicRptData["94"][18, 23] * 64
                + dicRptData["94"][18, 24] * 65
                + dicRptData["94"][18, 25] * 66;
        // Row 19. Because the total is linear, doubling every input of this row doubles the total.
        // For instance, inputs that give 140 would give 280, and the ratio below doubles too, as
        // long as the divisor in "93"[19,3] stays the same.
        dicRptData["94"][19, 26] = dicRptData["93"][19, 4] * 20
                + dicRptData["93"][19, 5] * 21
                + dicRptData["93"][19, 6] * 22
                + dicRptData["93"][19, 7] * 23
                + dicRptData["93"][19, 8] * 24
                + dicRptData["93"][19, 9] * 25
                + dicRptData["93"][19, 10] * 26
                + dicRptData["93"][19, 11] * 27
                + dicRptData["93"][19, 12] * 28
                + dicRptData["93"][19, 13] * 29
                + dicRptData["93"][19, 14] * 30
                + dicRptData["93"][19, 15] * 31
                + dicRptData["93"][19, 16] * 32
                + dicRptData["93"][19, 17] * 33
                + dicRptData["93"][19, 18] * 34
                + dicRptData["93"][19, 19] * 35
                + dicRptData["93"][19, 20] * 36
                + dicRptData["93"][19, 21] * 37
                + dicRptData["93"][19, 22] * 38
                + dicRptData["93"][19, 23] * 39
                + dicRptData["93"][19, 24] * 40
                + dicRptData["93"][19, 25] * 41
                + dicRptData["93"][19, 26] * 42
                + dicRptData["93"][19, 27] * 43
                + dicRptData["94"][19, 3] * 44
                + dicRptData["94"][19, 4] * 45
                + dicRptData["94"][19, 5] * 46
                + dicRptData["94"][19, 6] * 47
                + dicRptData["94"][19, 7] * 48
                + dicRptData["94"][19, 8] * 49
                + dicRptData["94"][19, 9] * 50
                + dicRptData["94"][19, 10] * 51
                + dicRptData["94"][19, 11] * 52
                + dicRptData["94"][19, 12] * 53
                + dicRptData["94"][19, 13] * 54
                + dicRptData["94"][19, 14] * 55
                + dicRptData["94"][19, 15] * 56
                + dicRptData["94"][19, 16] * 57
                + dicRptData["94"][19, 17] * 58
                + dicRptData["94"][19, 18] * 59
                + dicRptData["94"][19, 19] * 60
                + dicRptData["94"][19, 20] * 61
                + dicRptData["94"][19, 21] * 62
                + dicRptData["94"][19, 22] * 63
                + dicRptData["94"][19, 23] * 64
                + dicRptData["94"][19, 24] * 65
                + dicRptData["94"][19, 25] * 66;
        // Row 20. Example: "93"[20,26] = 1 gives 42, and "94"[20,5] = 2 gives 2*46 = 92, for a
        // total of 134.
        dicRptData["94"][20, 26] = dicRptData["93"][20, 4] * 20
                + dicRptData["93"][20, 5] * 21
                + dicRptData["93"][20, 6] * 22
                + dicRptData["93"][20, 7] * 23
                + dicRptData["93"][20, 8] * 24
                + dicRptData["93"][20, 9] * 25
                + dicRptData["93"][20, 10] * 26
                + dicRptData["93"][20, 11] * 27
                + dicRptData["93"][20, 12] * 28
                + dicRptData["93"][20, 13] * 29
                + dicRptData["93"][20, 14] * 30
                + dicRptData["93"][20, 15] * 31
                + dicRptData["93"][20, 16] * 32
                + dicRptData["93"][20, 17] * 33
                + dicRptData["93"][20, 18] * 34
                + dicRptData["93"][20, 19] * 35
                + dicRptData["93"][20, 20] * 36
                + dicRptData["93"][20, 21] * 37
                + dicRptData["93"][20, 22] * 38
                + dicRptData["93"][20, 23] * 39
                + dicRptData["93"][20, 24] * 40
                + dicRptData["93"][20, 25] * 41
                + dicRptData["93"][20, 26] * 42
                + dicRptData["93"][20, 27] * 43
                + dicRptData["94"][20, 3] * 44
                + dicRptData["94"][20, 4] * 45
                + dicRptData["94"][20, 5] * 46
                + dicRptData["94"][20, 6] * 47
                + dicRptData["94"][20, 7] * 48
                + dicRptData["94"][20, 8] * 49
                + dicRptData["94"][20, 9] * 50
                + dicRptData["94"][20, 10] * 51
                + dicRptData["94"][20, 11] * 52
                + dicRptData["94"][20, 12] * 53
                + dicRptData["94"][20, 13] * 54
                + dicRptData["94"][20, 14] * 55
                + dicRptData["94"][20, 15] * 56
                + dicRptData["94"][20, 16] * 57
                + dicRptData["94"][20, 17] * 58
                + dicRptData["94"][20, 18] * 59
                + dicRptData["94"][20, 19] * 60
                + dicRptData["94"][20, 20] * 61
                + dicRptData["94"][20, 21] * 62
                + dicRptData["94"][20, 22] * 63
                + dicRptData["94"][20, 23] * 64
                + dicRptData["94"][20, 24] * 65
                + dicRptData["94"][20, 25] * 66;
        // Row 21. Example: "93"[21,6] = 5 gives 5*22 = 110. "93" columns 0 to 2 of this row, like
        // those of every row, are not read anywhere in the method.
        dicRptData["94"][21, 26] = dicRptData["93"][21, 4] * 20
                + dicRptData["93"][21, 5] * 21
                + dicRptData["93"][21, 6] * 22
                + dicRptData["93"][21, 7] * 23
                + dicRptData["93"][21, 8] * 24
                + dicRptData["93"][21, 9] * 25
                + dicRptData["93"][21, 10] * 26
                + dicRptData["93"][21, 11] * 27
                + dicRptData["93"][21, 12] * 28
                + dicRptData["93"][21, 13] * 29
                + dicRptData["93"][21, 14] * 30
                + dicRptData["93"][21, 15] * 31
                + dicRptData["93"][21, 16] * 32
                + dicRptData["93"][21, 17] * 33
                + dicRptData["93"][21, 18] * 34
                + dicRptData["93"][21, 19] * 35
                + dicRptData["93"][21, 20] * 36
                + dicRptData["93"][21, 21] * 37
                + dicRptData["93"][21, 22] * 38
                + dicRptData["93"][21, 23] * 39
                + dicRptData["93"][21, 24] * 40
                + dicRptData["93"][21, 25] * 41
                + dicRptData["93"][21, 26] * 42
                + dicRptData["93"][21, 27] * 43
                + dicRptData["94"][21, 3] * 44
                + dicRptData["94"][21, 4] * 45
                + dicRptData["94"][21, 5] * 46
                + dicRptData["94"][21, 6] * 47
                + dicRptData["94"][21, 7] * 48
                + dicRptData["94"][21, 8] * 49
                + dicRptData["94"][21, 9] * 50
                + dicRptData["94"][21, 10] * 51
                + dicRptData["94"][21, 11] * 52
                + dicRptData["94"][21, 12] * 53
                + dicRptData["94"][21, 13] * 54
                + dicRptData["94"][21, 14] * 55
                + dicRptData["94"][21, 15] * 56
                + dicRptData["94"][21, 16] * 57
                + dicRptData["94"][21, 17] * 58
                + dicRptData["94"][21, 18] * 59
                + dicRptData["94"][21, 19] * 60
                + dicRptData["94"][21, 20] * 61
                + dicRptData["94"][21, 21] * 62
                + dicRptData["94"][21, 22] * 63
                + dicRptData["94"][21, 23] * 64
                + dicRptData["94"][21, 24] * 65
                + dicRptData["94"][21, 25] * 66;
        // Row 22. Example: "93"[22,22] = 1 gives 38 and "94"[22,22] = 1 gives 63, for a total of
        // 101. The weights again differ by 25 for the same column.
        dicRptData["94"][22, 26] = dicRptData["93"][22, 4] * 20
                + dicRptData["93"][22, 5] * 21
                + dicRptData["93"][22, 6] * 22
                + dicRptData["93"][22, 7] * 23
                + dicRptData["93"][22, 8] * 24
                + dicRptData["93"][22, 9] * 25
                + dicRptData["93"][22, 10] * 26
                + dicRptData["93"][22, 11] * 27
                + dicRptData["93"][22, 12] * 28
                + dicRptData["93"][22, 13] * 29
                + dicRptData["93"][22, 14] * 30
                + dicRptData["93"][22, 15] * 31
                + dicRptData["93"][22, 16] * 32
                + dicRptData["93"][22, 17] * 33
                + dicRptData["93"][22, 18] * 34
                + dicRptData["93"][22, 19] * 35
                + dicRptData["93"][22, 20] * 36
                + dicRptData["93"][22, 21] * 37
                + dicRptData["93"][22, 22] * 38
                + dicRptData["93"][22, 23] * 39
                + dicRptData["93"][22, 24] * 40
                + dicRptData["93"][22, 25] * 41
                + dicRptData["93"][22, 26] * 42
                + dicRptData["93"][22, 27] * 43
                + dicRptData["94"][22, 3] * 44
                + dicRptData["94"][22, 4] * 45
                + dicRptData["94"][22, 5] * 46
                + dicRptData["94"][22, 6] * 47
                + dicRptData["94"][22, 7] * 48
                + dicRptData["94"][22, 8] * 49
                + dicRptData["94"][22, 9] * 50
                + dicRptData["94"][22, 10] * 51
                + dicRptData["94"][22, 11] * 52
                + dicRptData["94"][22, 12] * 53
                + dicRptData["94"][22, 13] * 54
                + dicRptData["94"][22, 14] * 55
                + dicRptData["94"][22, 15] * 56
                + dicRptData["94"][22, 16] * 57
                + dicRptData["94"][22, 17] * 58
                + dicRptData["94"][22, 18] * 59
                + dicRptData["94"][22, 19] * 60
                + dicRptData["94"][22, 20] * 61
                + dicRptData["94"][22, 21] * 62
                + dicRptData["94"][22, 22] * 63
                + dicRptData["94"][22, 23] * 64
                + dicRptData["94"][22, 24] * 65
                + dicRptData["94"][22, 25] * 66;
        // Row 23. Example: "93"[23,9] = 4 gives 4*25 = 100, and "94"[23,9] = 1 gives 50, for a
        // total of 150.
        dicRptData["94"][23, 26] = dicRptData["93"][23, 4] * 20
                + dicRptData["93"][23, 5] * 21
                + dicRptData["93"][23, 6] * 22
                + dicRptData["93"][23, 7] * 23
                + dicRptData["93"][23, 8] * 24
                + dicRptData["93"][23, 9] * 25
                + dicRptData["93"][23, 10] * 26
                + dicRptData["93"][23, 11] * 27
                + dicRptData["93"][23, 12] * 28
                + dicRptData["93"][23, 13] * 29
                + dicRptData["93"][23, 14] * 30
                + dicRptData["93"][23, 15] * 31
                + dicRptData["93"][23, 16] * 32
                + dicRptData["93"][23, 17] * 33
                + dicRptData["93"][23, 18] * 34
                + dicRptData["93"][23, 19] * 35
                + dicRptData["93"][23, 20] * 36
                + dicRptData["93"][23, 21] * 37
                + dicRptData["93"][23, 22] * 38
                + dicRptData["93"][23, 23] * 39
                + dicRptData["93"][23, 24] * 40
                + dicRptData["93"][23, 25] * 41
                + dicRptData["93"][23, 26] * 42
                + dicRptData["93"][23, 27] * 43
                + dicRptData["94"][23, 3] * 44
                + dicRptData["94"][23, 4] * 45
                + dicRptData["94"][23, 5] * 46
                + dicRptData["94"][23, 6] * 47
                + dicRptData["94"][23, 7] * 48
                + dicRptData["94"][23, 8] * 49
                + dicRptData["94"][23, 9] * 50
                + dicRptData["94"][23, 10] * 51
                + dicRptData["94"][23, 11] * 52
                + dicRptData["94"][23, 12] * 53
                + dicRptData["94"][23, 13] * 54
                + dicRptData["94"][23, 14] * 55
                + dicRptData["94"][23, 15] * 56
                + dicRptData["94"][23, 16] * 57
                + dicRptData["94"][23, 17] * 58
                + dicRptData["94"][23, 18] * 59
                + dicRptData["94"][23, 19] * 60
                + dicRptData["94"][23, 20] * 61
                + dicRptData["94"][23, 21] * 62
                + dicRptData["94"][23, 22] * 63
                + dicRptData["94"][23, 23] * 64
                + dicRptData["94"][23, 24] * 65
                + dicRptData["94"][23, 25] * 66;
        // Row 24. Example: "93"[24,24] = 1 gives 40 and "94"[24,24] = 1 gives 65, for a total of
        // 105.
        dicRptData["94"][24, 26] = dicRptData["93"][24, 4] * 20
                + dicRptData["93"][24, 5] * 21
                + dicRptData["93"][24, 6] * 22
                + dicRptData["93"][24, 7] * 23
                + dicRptData["93"][24, 8] * 24
                + dicRptData["93"][24, 9] * 25
                + dicRptData["93"][24, 10] * 26
                + dicRptData["93"][24, 11] * 27
                + dicRptData["93"][24, 12] * 28
                + dicRptData["93"][24, 13] * 29
                + dicRptData["93"][24, 14] * 30
                + dicRptData["93"][24, 15] * 31
                + dicRptData["93"][24, 16] * 32
                + dicRptData["93"][24, 17] * 33
                + dicRptData["93"][24, 18] * 34
                + dicRptData["93"][24, 19] * 35
                + dicRptData["93"][24, 20] * 36
                + dicRptData["93"][24, 21] * 37
                + dicRptData["93"][24, 22] * 38
                + dicRptData["93"][24, 23] * 39
                + dicRptData["93"][24, 24] * 40
                + dicRptData["93"][24, 25] * 41
                + dicRptData["93"][24, 26] * 42
                + dicRptData["93"][24, 27] * 43
                + dicRptData["94"][24, 3] * 44
                + dicRptData["94"][24, 4] * 45
                + dicRptData["94"][24, 5] * 46
                + dicRptData["94"][24, 6] * 47
                + dicRptData["94"][24, 7] * 48
                + dicRptData["94"][24, 8] * 49
                + dicRptData["94"][24, 9] * 50
                + dicRptData["94"][24, 10] * 51
                + dicRptData["94"][24, 11] * 52
                + dicRptData["94"][24, 12] * 53
                + dicRptData["94"][24, 13] * 54
                + dicRptData["94"][24, 14] * 55
                + dicRptData["94"][24, 15] * 56
                + dicRptData["94"][24, 16] * 57
                + dicRptData["94"][24, 17] * 58
                + dicRptData["94"][24, 18] * 59
                + dicRptData["94"][24, 19] * 60
                + dicRptData["94"][24, 20] * 61
                + dicRptData["94"][24, 21] * 62
                + dicRptData["94"][24, 22] * 63
                + dicRptData["94"][24, 23] * 64
                + dicRptData["94"][24, 24] * 65
                + dicRptData["94"][24, 25] * 66;
        // Row 25. Example: "93"[25,13] = 2, with every other input 0, gives 2*29 = 58.
        dicRptData["94"][25, 26] = dicRptData["93"][25, 4] * 20
                + dicRptData["93"][25, 5] * 21
                + dicRptData["93"][25, 6] * 22
                + dicRptData["93"][25, 7] * 23
                + dicRptData["93"][25, 8] * 24
                + dicRptData["93"][25, 9] * 25
                + dicRptData["93"][25, 10] * 26
                + dicRptData["93"][25, 11] * 27
                + dicRptData["93"][25, 12] * 28
                + dicRptData["93"][25, 13] * 29
                + dicRptData["93"][25, 14] * 30
                + dicRptData["93"][25, 15] * 31
                + dicRptData["93"][25, 16] * 32
                + dicRptData["93"][25, 17] * 33
                + dicRptData["93"][25, 18] * 34
                + dicRptData["93"][25, 19] * 35
                + dicRptData["93"][25, 20] * 36
                + dicRptData["93"][25, 21] * 37
                + dicRptData["93"][25, 22] * 38
                + dicRptData["93"][25, 23] * 39
                + dicRptData["93"][25, 24] * 40
                + dicRptData["93"][25, 25] * 41
                + dicRptData["93"][25, 26] * 42
                + dicRptData["93"][25, 27] * 43
                + dicRptData["94"][25, 3] * 44
                + dicRptData["94"][25, 4] * 45
                + dicRptData["94"][25, 5] * 46
                + dicRptData["94"][25, 6] * 47
                + dicRptData["94"][25, 7] * 48
                + dicRptData["94"][25, 8] * 49
                + dicRptData["94"][25, 9] * 50
                + dicRptData["94"][25, 10] * 51
                + dicRptData["94"][25, 11] * 52
                + dicRptData["94"][25, 12] * 53
                + dicRptData["94"][25, 13] * 54
                + dicRptData["94"][25, 14] * 55
                + dicRptData["94"][25, 15] * 56
                + dicRptData["94"][25, 16] * 57
                + dicRptData["94"][25, 17] * 58
                + dicRptData["94"][25, 18] * 59
                + dicRptData["94"][25, 19] * 60
                + dicRptData["94"][25, 20] * 61
                + dicRptData["94"][25, 21] * 62
                + dicRptData["94"][25, 22] * 63
                + dicRptData["94"][25, 23] * 64
                + dicRptData["94"][25, 24] * 65
                + dicRptData["94"][25, 25] * 66;
        // Row 26. Here the target cell is "94"[26,26]. Among the inputs, "93"[26,26] is read with
        // weight 42, but it is in the other array and is never written, so the order of terms does
        // not matter. Example: "93"[26,26] = 3 gives 126.
        dicRptData["94"][26, 26] = dicRptData["93"][26, 4] * 20
                + dicRptData["93"][26, 5] * 21
                + dicRptData["93"][26, 6] * 22
                + dicRptData["93"][26, 7] * 23
                + dicRptData["93"][26, 8] * 24
                + dicRptData["93"][26, 9] * 25
                + dicRptData["93"][26, 10] * 26
                + dicRptData["93"][26, 11] * 27
                + dicRptData["93"][26, 12] * 28
                + dicRptData["93"][26, 13] * 29
                + dicRptData["93"][26, 14] * 30
                + dicRptData["93"][26, 15] * 31
                + dicRptData["93"][26, 16] * 32
                + dicRptData["93"][26, 17] * 33
                + dicRptData["93"][26, 18] * 34
                + dicRptData["93"][26, 19] * 35
                + dicRptData["93"][26, 20] * 36
                + dicRptData["93"][26, 21] * 37
                + dicRptData["93"][26, 22] * 38
                + dicRptData["93"][26, 23] * 39
                + dicRptData["93"][26, 24] * 40
                + dicRptData["93"][26, 25] * 41
                + dicRptData["93"][26, 26] * 42
                + dicRptData["93"][26, 27] * 43
                + dicRptData["94"][26, 3] * 44
                + dicRptData["94"][26, 4] * 45
                + dicRptData["94"][26, 5] * 46
                + dicRptData["94"][26, 6] * 47
                + dicRptData["94"][26, 7] * 48
                + dicRptData["94"][26, 8] * 49
                + dicRptData["94"][26, 9] * 50
                + dicRptData["94"][26, 10] * 51
                + dicRptData["94"][26, 11] * 52
                + dicRptData["94"][26, 12] * 53
                + dicRptData["94"][26, 13] * 54
                + dicRptData["94"][26, 14] * 55
                + dicRptData["94"][26, 15] * 56
                + dicRptData["94"][26, 16] * 57
                + dicRptData["94"][26, 17] * 58
                + dicRptData["94"][26, 18] * 59
                + dicRptData["94"][26, 19] * 60
                + dicRptData["94"][26, 20] * 61
                + dicRptData["94"][26, 21] * 62
                + dicRptData["94"][26, 22] * 63
                + dicRptData["94"][26, 23] * 64
                + dicRptData["94"][26, 24] * 65
                + dicRptData["94"][26, 25] * 66;
        // Row 27. "93"[27,27] is read with weight 43, while "94"[27,27] is written only later by
        // the ratio pass and is not an input here. Example: "94"[27,16] = 1 gives 57.
        dicRptData["94"][27, 26] = dicRptData["93"][27, 4] * 20
                + dicRptData["93"][27, 5] * 21
                + dicRptData["93"][27, 6] * 22
                + dicRptData["93"][27, 7] * 23
                + dicRptData["93"][27, 8] * 24
                + dicRptData["93"][27, 9] * 25
                + dicRptData["93"][27, 10] * 26
                + dicRptData["93"][27, 11] * 27
                + dicRptData["93"][27, 12] * 28
                + dicRptData["93"][27, 13] * 29
                + dicRptData["93"][27, 14] * 30
                + dicRptData["93"][27, 15] * 31
                + dicRptData["93"][27, 16] * 32
                + dicRptData["93"][27, 17] * 33
                + dicRptData["93"][27, 18] * 34
                + dicRptData["93"][27, 19] * 35
                + dicRptData["93"][27, 20] * 36
                + dicRptData["93"][27, 21] * 37
                + dicRptData["93"][27, 22] * 38
                + dicRptData["93"][27, 23] * 39
                + dicRptData["93"][27, 24] * 40
                + dicRptData["93"][27, 25] * 41
                + dicRptData["93"][27, 26] * 42
                + dicRptData["93"][27, 27] * 43
                + dicRptData["94"][27, 3] * 44
                + dicRptData["94"][27, 4] * 45
                + dicRptData["94"][27, 5] * 46
                + dicRptData["94"][27, 6] * 47
                + dicRptData["94"][27, 7] * 48
                + dicRptData["94"][27, 8] * 49
                + dicRptData["94"][27, 9] * 50
                + dicRptData["94"][27, 10] * 51
                + dicRptData["94"][27, 11] * 52
                + dicRptData["94"][27, 12] * 53
                + dicRptData["94"][27, 13] * 54
                + dicRptData["94"][27, 14] * 55
                + dicRptData["94"][27, 15] * 56
                + dicRptData["94"][27, 16] * 57
                + dicRptData["94"][27, 17] * 58
                + dicRptData["94"][27, 18] * 59
                + dicRptData["94"][27, 19] * 60
                + dicRptData["94"][27, 20] * 61
                + dicRptData["94"][27, 21] * 62
                + dicRptData["94"][27, 22] * 63
                + dicRptData["94"][27, 23] * 64
                + dicRptData["94"][27, 24] * 65
                + dicRptData["94"][27, 25] * 66;
        // Row 28. Example: "93"[28,7] = 2 gives 2*23 = 46, and "94"[28,7] = 2 gives 2*48 = 96, for
        // a total of 142.
        dicRptData["94"][28, 26] = dicRptData["93"][28, 4] * 20
                + dicRptData["93"][28, 5] * 21
                + dicRptData["93"][28, 6] * 22
                + dicRptData["93"][28, 7] * 23
                + dicRptData["93"][28, 8] * 24
                + dicRptData["93"][28, 9] * 25
                + dicRptData["93"][28, 10] * 26
                + dicRptData["93"][28, 11] * 27
                + dicRptData["93"][28, 12] * 28
                + dicRptData["93"][28, 13] * 29
                + dicRptData["93"][28, 14] * 30
                + dicRptData["93"][28, 15] * 31
                + dicRptData["93"][28, 16] * 32
                + dicRptData["93"][28, 17] * 33
                + dicRptData["93"][28, 18] * 34
                + dicRptData["93"][28, 19] * 35
                + dicRptData["93"][28, 20] * 36
                + dicRptData["93"][28, 21] * 37
                + dicRptData["93"][28, 22] * 38
                + dicRptData["93"][28, 23] * 39
                + dicRptData["93"][28, 24] * 40
                + dicRptData["93"][28, 25] * 41
                + dicRptData["93"][28, 26] * 42
                + dicRptData["93"][28, 27] * 43
                + dicRptData["94"][28, 3] * 44
                + dicRptData["94"][28, 4] * 45
                + dicRptData["94"][28, 5] * 46
                + dicRptData["94"][28, 6] * 47
                + dicRptData["94"][28, 7] * 48
                + dicRptData["94"][28, 8] * 49
                + dicRptData["94"][28, 9] * 50
                + dicRptData["94"][28, 10] * 51
                + dicRptData["94"][28, 11] * 52
                + dicRptData["94"][28, 12] * 53
                + dicRptData["94"][28, 13] * 54
                + dicRptData["94"][28, 14] * 55
                + dicRptData["94"][28, 15] * 56
                + dicRptData["94"][28, 16] * 57
                + dicRptData["94"][28, 17] * 58
                + dicRptData["94"][28, 18] * 59
                + dicRptData["94"][28, 19] * 60
                + dicRptData["94"][28, 20] * 61
                + dicRptData["94"][28, 21] * 62
                + dicRptData["94"][28, 22] * 63
                + dicRptData["94"][28, 23] * 64
                + dicRptData["94"][28, 24] * 65
                + dicRptData["94"][28, 25] * 66;
        // Row 29. Example: "93"[29,14] = 1 gives 30, and "94"[29,18] = 1 gives 59, for a total of
        // 89.
        dicRptData["94"][29, 26] = dicRptData["93"][29, 4] * 20
                + dicRptData["93"][29, 5] * 21
                + dicRptData["93"][29, 6] * 22
                + dicRptData["93"][29, 7] * 23
                + dicRptData["93"][29, 8] * 24
                + dicRptData["93"][29, 9] * 25
                + dicRptData["93"][29, 10] * 26
                + dicRptData["93"][29, 11] * 27
                + dicRptData["93"][29, 12] * 28
                + dicRptData["93"][29, 13] * 29
                + dicRptData["93"][29, 14] * 30
                + dicRptData["93"][29, 15] * 31
                + dicRptData["93"][29, 16] * 32
                + dicRptData["93"][29, 17] * 33
                + dicRptData["93"][29, 18] * 34
                + dicRptData["93"][29, 19] * 35
                + dicRptData["93"][29, 20] * 36
                + dicRptData["93"][29, 21] * 37
                + dicRptData["93"][29, 22] * 38
                + dicRptData["93"][29, 23] * 39
                + dicRptData["93"][29, 24] * 40
                + dicRptData["93"][29, 25] * 41
                + dicRptData["93"][29, 26] * 42
                + dicRptData["93"][29, 27] * 43
                + dicRptData["94"][29, 3] * 44
                + dicRptData["94"][29, 4] * 45
                + dicRptData["94"][29, 5] * 46
                + dicRptData["94"][29, 6] * 47
                + dicRptData["94"][29, 7] * 48
                + dicRptData["94"][29, 8] * 49
                + dicRptData["94"][29, 9] * 50
                + dicRptData["94"][29, 10] * 51
                + dicRptData["94"][29, 11] * 52
                + dicRptData["94"][29, 12] * 53
                + dicRptData["94"][29, 13] * 54
                + dicRptData["94"][29, 14] * 55
                + dicRptData["94"][29, 15] * 56
                + dicRptData["94"][29, 16] * 57
                + dicRptData["94"][29, 17] * 58
                + dicRptData["94"][29, 18] * 59
                + dicRptData["94"][29, 19] * 60
                + dicRptData["94"][29, 20] * 61
                + dicRptData["94"][29, 21] * 62
                + dicRptData["94"][29, 22] * 63
                + dicRptData["94"][29, 23] * 64
                + dicRptData["94"][29, 24] * 65
                + dicRptData["94"][29, 25] * 66;
        // Row 30 is the last row given a total; every ratio below depends on these 26 sums having
        // finished. Example: "94"[30,25] = 4 gives the top weight 66 times 4 = 264.
        dicRptData["94"][30, 26] = dicRptData["93"][30, 4] * 20
                + dicRptData["93"][30, 5] * 21
                + dicRptData["93"][30, 6] * 22
                + dicRptData["93"][30, 7] * 23
                + dicRptData["93"][30, 8] * 24
                + dicRptData["93"][30, 9] * 25
                + dicRptData["93"][30, 10] * 26
                + dicRptData["93"][30, 11] * 27
                + dicRptData["93"][30, 12] * 28
                + dicRptData["93"][30, 13] * 29
                + dicRptData["93"][30, 14] * 30
                + dicRptData["93"][30, 15] * 31
                + dicRptData["93"][30, 16] * 32
                + dicRptData["93"][30, 17] * 33
                + dicRptData["93"][30, 18] * 34
                + dicRptData["93"][30, 19] * 35
                + dicRptData["93"][30, 20] * 36
                + dicRptData["93"][30, 21] * 37
                + dicRptData["93"][30, 22] * 38
                + dicRptData["93"][30, 23] * 39
                + dicRptData["93"][30, 24] * 40
                + dicRptData["93"][30, 25] * 41
                + dicRptData["93"][30, 26] * 42
                + dicRptData["93"][30, 27] * 43
                + dicRptData["94"][30, 3] * 44
                + dicRptData["94"][30, 4] * 45
                + dicRptData["94"][30, 5] * 46
                + dicRptData["94"][30, 6] * 47
                + dicRptData["94"][30, 7] * 48
                + dicRptData["94"][30, 8] * 49
                + dicRptData["94"][30, 9] * 50
                + dicRptData["94"][30, 10] * 51
                + dicRptData["94"][30, 11] * 52
                + dicRptData["94"][30, 12] * 53
                + dicRptData["94"][30, 13] * 54
                + dicRptData["94"][30, 14] * 55
                + dicRptData["94"][30, 15] * 56
                + dicRptData["94"][30, 16] * 57
                + dicRptData["94"][30, 17] * 58
                + dicRptData["94"][30, 18] * 59
                + dicRptData["94"][30, 19] * 60
                + dicRptData["94"][30, 20] * 61
                + dicRptData["94"][30, 21] * 62
                + dicRptData["94"][30, 22] * 63
                + dicRptData["94"][30, 23] * 64
                + dicRptData["94"][30, 24] * 65
                + dicRptData["94"][30, 25] * 66;
        // Second pass. Each row's ratio is in its own try block, so a failure in one row sets only
        // that row's column 27 to 0, and the rows after it are still computed. This pass reads
        // column 26 of "94" and must stay after all the sums; placed earlier, it would divide old
        // or default values. The bare catch takes any exception type, including the
        // DivideByZeroException that decimal division raises when "93" column 3 is 0. Math.Round
        // on a decimal with 2 digits uses the default MidpointRounding.ToEven.
        try
        {
            // Row 5 ratio: column 26 divided by "93"[5,3], kept to two decimals. Example: a total
            // of 84 over a divisor of 3 gives 28.
            dicRptData["94"][5, 27] = Math.Round((dicRptData["94"][5, 26] / dicRptData["93"][5, 3]), 2);
        }
        catch
        {
            // Any exception in the row 5 division stores 0, replacing whatever column 27 held
            // before. A zero divisor therefore gives the same 0 as a zero total, and the two cases
            // cannot be told apart from the result.
            dicRptData["94"][5, 27] = 0;
        }
        try
        {
            // Row 6 ratio. Example: a total of 144 over a divisor of 5 gives 28.8; values that
            // already have two or fewer decimals pass through the rounding unchanged.
            dicRptData["94"][6, 27] = Math.Round((dicRptData["94"][6, 26] / dicRptData["93"][6, 3]), 2);
        }
        catch
        {
            dicRptData["94"][6, 27] = 0;
        }
        try
        {
            // Row 7 ratio. Example: 173 / 3 = 57.666… in decimal, which rounds to 57.67.
            dicRptData["94"][7, 27] = Math.Round((dicRptData["94"][7, 26] / dicRptData["93"][7, 3]), 2);
        }
        catch
        {
            dicRptData["94"][7, 27] = 0;
        }
        try
        {
            // Row 8 ratio. Example: a total of 87.0 over a divisor of 2 gives 43.5.
            dicRptData["94"][8, 27] = Math.Round((dicRptData["94"][8, 26] / dicRptData["93"][8, 3]), 2);
        }
        catch
        {
            dicRptData["94"][8, 27] = 0;
        }
        try
        {
            // Row 9 ratio. Signs carry through: a total of 25 over a divisor of -2 gives -12.5,
            // and a negative total over a positive divisor is likewise negative.
            dicRptData["94"][9, 27] = Math.Round((dicRptData["94"][9, 26] / dicRptData["93"][9, 3]), 2);
        }
        catch
        {
            dicRptData["94"][9, 27] = 0;
        }
        try
        {
            // Row 10 ratio. With a divisor of 0 the decimal division throws before Math.Round
            // runs, and the catch below stores 0.
            dicRptData["94"][10, 27] = Math.Round((dicRptData["94"][10, 26] / dicRptData["93"][10, 3]), 2);
        }
        catch
        {
            // Fallback for row 10, reached for example when "93"[10,3] is 0; the total in column
            // 26 is left as computed.
            dicRptData["94"][10, 27] = 0;
        }
        try
        {
            // Row 11 ratio. Example: 144 / 7 = 20.571428…, which rounds to 20.57.
            dicRptData["94"][11, 27] = Math.Round((dicRptData["94"][11, 26] / dicRptData["93"][11, 3]), 2);
        }
        catch
        {
            dicRptData["94"][11, 27] = 0;
        }
        try
        {
            // Row 12 ratio. Example: a total of 87 over a divisor of 4 gives 21.75, which needs no
            // rounding.
            dicRptData["94"][12, 27] = Math.Round((dicRptData["94"][12, 26] / dicRptData["93"][12, 3]), 2);
        }
        catch
        {
            dicRptData["94"][12, 27] = 0;
        }
        try
        {
            // Row 13 ratio. Example: a total of 174 over a divisor of 4 gives 43.5.
            dicRptData["94"][13, 27] = Math.Round((dicRptData["94"][13, 26] / dicRptData["93"][13, 3]), 2);
        }
        catch
        {
            dicRptData["94"][13, 27] = 0;
        }
        try
        {
            // Row 14 ratio. Example: with all 47 inputs at 1 the total is 2021; a divisor of 47
            // gives exactly 43 (47 * 43 = 2021).
            dicRptData["94"][14, 27] = Math.Round((dicRptData["94"][14, 26] / dicRptData["93"][14, 3]), 2);
        }
        catch
        {
            dicRptData["94"][14, 27] = 0;
        }
        try
        {
            // Row 15 ratio. Midpoints round to the even digit: an exact quotient of 0.125 becomes
            // 0.12, while 0.135 becomes 0.14.
            dicRptData["94"][15, 27] = Math.Round((dicRptData["94"][15, 26] / dicRptData["93"][15, 3]), 2);
        }
        catch
        {
            dicRptData["94"][15, 27] = 0;
        }
        try
        {
            // Row 16 ratio. Example: a total of 423 over a divisor of 9 gives 47.
            dicRptData["94"][16, 27] = Math.Round((dicRptData["94"][16, 26] / dicRptData["93"][16, 3]), 2);
        }
        catch
        {
            dicRptData["94"][16, 27] = 0;
        }
        try
        {
            // Row 17 ratio. Example: a total of 196 over a divisor of 7 gives 28.
            dicRptData["94"][17, 27] = Math.Round((dicRptData["94"][17, 26] / dicRptData["93"][17, 3]), 2);
        }
        catch
        {
            dicRptData["94"][17, 27] = 0;
        }
        try
        {
            // Row 18 ratio. Example: 140 / 3 = 46.666…, which rounds to 46.67.
            dicRptData["94"][18, 27] = Math.Round((dicRptData["94"][18, 26] / dicRptData["93"][18, 3]), 2);
        }
        catch
        {
            dicRptData["94"][18, 27] = 0;
        }
        try
        {
            // Row 19 ratio. If "93"[19,3] is 0, any total, even a large one, yields 0 through the
            // catch.
            dicRptData["94"][19, 27] = Math.Round((dicRptData["94"][19, 26] / dicRptData["93"][19, 3]), 2);
        }
        catch
        {
            dicRptData["94"][19, 27] = 0;
        }
        try
        {
            // Row 20 ratio. Example: a total of 134 over a divisor of 4 gives 33.5.
            dicRptData["94"][20, 27] = Math.Round((dicRptData["94"][20, 26] / dicRptData["93"][20, 3]), 2);
        }
        catch
        {
            dicRptData["94"][20, 27] = 0;
        }
        try
        {
            // Row 21 ratio. Example: a total of 110 over a divisor of 5 gives 22.
            dicRptData["94"][21, 27] = Math.Round((dicRptData["94"][21, 26] / dicRptData["93"][21, 3]), 2);
        }
        catch
        {
            dicRptData["94"][21, 27] = 0;
        }
        try
        {
            // Row 22 ratio. Example: a total of 101 over a divisor of 2 gives 50.5.
            dicRptData["94"][22, 27] = Math.Round((dicRptData["94"][22, 26] / dicRptData["93"][22, 3]), 2);
        }
        catch
        {
            dicRptData["94"][22, 27] = 0;
        }
        try
        {
            // Row 23 ratio. Example: a total of 150 over a divisor of 5 gives 30.
            dicRptData["94"][23, 27] = Math.Round((dicRptData["94"][23, 26] / dicRptData["93"][23, 3]), 2);
        }
        catch
        {
            dicRptData["94"][23, 27] = 0;
        }
        try
        {
            // Row 24 ratio. Example: a total of 105 over a divisor of 2 gives 52.5.
            dicRptData["94"][24, 27] = Math.Round((dicRptData["94"][24, 26] / dicRptData["93"][24, 3]), 2);
        }
        catch
        {
            dicRptData["94"][24, 27] = 0;
        }
        try
        {
            // Row 25 ratio. Example: 58 / 3 = 19.333…, which rounds to 19.33.
            dicRptData["94"][25, 27] = Math.Round((dicRptData["94"][25, 26] / dicRptData["93"][25, 3]), 2);
        }
        catch
        {
            dicRptData["94"][25, 27] = 0;
        }
        try
        {
            // Row 26 ratio. Example: a total of 126 over a divisor of 3 gives 42.
            dicRptData["94"][26, 27] = Math.Round((dicRptData["94"][26, 26] / dicRptData["93"][26, 3]), 2);
        }
        catch
        {
            dicRptData["94"][26, 27] = 0;
        }
        try
        {
            // Row 27 ratio. Example: a total of 57 over a divisor of 1 gives 57 unchanged.
            dicRptData["94"][27, 27] = Math.Round((dicRptData["94"][27, 26] / dicRptData["93"][27, 3]), 2);
        }
        catch
        {
            dicRptData["94"][27, 27] = 0;
        }
        try
        {
            // Row 28 ratio. Example: a total of 142 over a divisor of 4 gives 35.5.
            dicRptData["94"][28, 27] = Math.Round((dicRptData["94"][28, 26] / dicRptData["93"][28, 3]), 2);
        }
        catch
        {
            dicRptData["94"][28, 27] = 0;
        }
        try
        {
            // Row 29 ratio. Example: a total of 89 over a divisor of 2 gives 44.5.
            dicRptData["94"][29, 27] = Math.Round((dicRptData["94"][29, 26] / dicRptData["93"][29, 3]), 2);
        }
        catch
        {
            dicRptData["94"][29, 27] = 0;
        }
        try
        {
            // Row 30 ratio, the last cell written. Example: a total of 264 over a divisor of 4
            // gives 66.
            dicRptData["94"][30, 27] = Math.Round((dicRptData["94"][30, 26] / dicRptData["93"][30, 3]), 2);
        }
        catch
        {
            // Fallback for row 30. As with every row, an exception here leaves column 26 as
            // computed and sets only column 27 to 0.
            dicRptData["94"][30, 27] = 0;
        }
        // Returns the same dictionary object that was passed in, so a caller that keeps its own
        // reference already sees every change.
        return dicRptData; 
    }
}
