/*
 * Fills two derived columns of the sheet keyed "4" for rows 5 through 25, changing the dictionary
 * it is given and returning that same dictionary. First, column 21 of each row gets a weighted sum
 * of that row's columns 4–23 in sheet "3" (weights 30–49) and columns 4–20 in sheet "4" (weights
 * 50–66). Then column 22 of each row gets column 21 divided by column 4 of sheet "1" two rows
 * further down, rounded to two decimals, or 0 when that division throws. All the sums are written
 * before any division, because the divisions read the sums back.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Keys "3" and "4" must exist and their arrays must reach row 25. Sheet "3" must reach column
    /// 23, and sheet "4" must reach column 21 for the sums and column 22 for the ratios. Otherwise
    /// the first block throws KeyNotFoundException or IndexOutOfRangeException, and nothing here
    /// catches it. Reads of sheet "1" sit inside try blocks, so a missing key "1" or a sheet "1"
    /// too short gives 0 instead of an exception. Sheets "1" and "3" are only read, never written.
    /// </summary>
    public Dictionary<string, decimal[,]> ComputeW5104(Dictionary<string, decimal[,]> dicRptData)
    {
        // The weight is column+26 for sheet "3" and column+46 for sheet "4", so the 37 weights run
        // 30..66 without a gap. Sheet "4" is read only up to column 20, so this row's own column
        // 21 is never an input, and running the method again gives the same sum. Example:
        // "3"[5,4]=2 and "4"[5,20]=1, with all else 0, gives 2*30+1*66=126. A total beyond decimal
        // range throws OverflowException outside any try.
        dicRptData["4"][5, 21] = dicRptData["3"][5, 4] * 30 + dicRptData["3"][5, 5] * 31 + dicRptData["3"][5, 6] * 32 + dicRptData["3"][5, 7] * 33 + dicRptData["3"][5, 8] * 34 + dicRptData["3"][5, 9] * 35 + dicRptData["3"][5, 10] * 36 + dicRptData["3"][5, 11] * 37 + dicRptData["3"][5, 12] * 38 + dicRptData["3"][5, 13] * 39 + dicRptData["3"][5, 14] * 40 + dicRptData["3"][5, 15] * 41 + dicRptData["3"][5, 16] * 42 + dicRptData["3"][5, 17] * 43 + dicRptData["3"][5, 18] * 44 + dicRptData["3"][5, 19] * 45 + dicRptData["3"][5, 20] * 46 + dicRptData["3"][5, 21] * 47 + dicRptData["3"][5, 22] * 48 + dicRptData["3"][5, 23] * 49 + dicRptData["4"][5, 4] * 50 + dicRptData["4"][5, 5] * 51 + dicRptData["4"][5, 6] * 52 + dicRptData["4"][5, 7] * 53 + dicRptData["4"][5, 8] * 54 + dicRptData["4"][5, 9] * 55 + dicRptData["4"][5, 10] * 56 + dicRptData["4"][5, 11] * 57 + dicRptData["4"][5, 12] * 58 + dicRptData["4"][5, 13] * 59 + dicRptData["4"][5, 14] * 60 + dicRptData["4"][5, 15] * 61 + dicRptData["4"][5, 16] * 62 + dicRptData["4"][5, 17] * 63 + dicRptData["4"][5, 18] * 64 + dicRptData["4"][5, 19] * 65 + dicRptData["4"][5, 20] * 66;

        // Row 6 uses the same weighting. Example: "3"[6,23]=1 and "4"[6,4]=1 gives 49+50=99, the
        // two neighbouring weights where sheet "3" hands over to sheet "4".
        dicRptData["4"][6, 21] = dicRptData["3"][6, 4] * 30 + dicRptData["3"][6, 5] * 31 + dicRptData["3"][6, 6] * 32 + dicRptData["3"][6, 7] * 33 + dicRptData["3"][6, 8] * 34 + dicRptData["3"][6, 9] * 35 + dicRptData["3"][6, 10] * 36 + dicRptData["3"][6, 11] * 37 + dicRptData["3"][6, 12] * 38 + dicRptData["3"][6, 13] * 39 + dicRptData["3"][6, 14] * 40 + dicRptData["3"][6, 15] * 41 + dicRptData["3"][6, 16] * 42 + dicRptData["3"][6, 17] * 43 + dicRptData["3"][6, 18] * 44 + dicRptData["3"][6, 19] * 45 + dicRptData["3"][6, 20] * 46 + dicRptData["3"][6, 21] * 47 + dicRptData["3"][6, 22] * 48 + dicRptData["3"][6, 23] * 49 + dicRptData["4"][6, 4] * 50 + dicRptData["4"][6, 5] * 51 + dicRptData["4"][6, 6] * 52 + dicRptData["4"][6, 7] * 53 + dicRptData["4"][6, 8] * 54 + dicRptData["4"][6, 9] * 55 + dicRptData["4"][6, 10] * 56 + dicRptData["4"][6, 11] * 57 + dicRptData["4"][6, 12] * 58 + dicRptData["4"][6, 13] * 59 + dicRptData["4"][6, 14] * 60 + dicRptData["4"][6, 15] * 61 + dicRptData["4"][6, 16] * 62 + dicRptData["4"][6, 17] * 63 + dicRptData["4"][6, 18] * 64 + dicRptData["4"][6, 19] * 65 + dicRptData["4"][6, 20] * 66;

        // Row 7: a single "3"[7,10]=3 gives 3*36=108, because column 10 of sheet "3" carries
        // weight 10+26.
        dicRptData["4"][7, 21] = dicRptData["3"][7, 4] * 30 + dicRptData["3"][7, 5] * 31 + dicRptData["3"][7, 6] * 32 + dicRptData["3"][7, 7] * 33 + dicRptData["3"][7, 8] * 34 + dicRptData["3"][7, 9] * 35 + dicRptData["3"][7, 10] * 36 + dicRptData["3"][7, 11] * 37 + dicRptData["3"][7, 12] * 38 + dicRptData["3"][7, 13] * 39 + dicRptData["3"][7, 14] * 40 + dicRptData["3"][7, 15] * 41 + dicRptData["3"][7, 16] * 42 + dicRptData["3"][7, 17] * 43 + dicRptData["3"][7, 18] * 44 + dicRptData["3"][7, 19] * 45 + dicRptData["3"][7, 20] * 46 + dicRptData["3"][7, 21] * 47 + dicRptData["3"][7, 22] * 48 + dicRptData["3"][7, 23] * 49 + dicRptData["4"][7, 4] * 50 + dicRptData["4"][7, 5] * 51 + dicRptData["4"][7, 6] * 52 + dicRptData["4"][7, 7] * 53 + dicRptData["4"][7, 8] * 54 + dicRptData["4"][7, 9] * 55 + dicRptData["4"][7, 10] * 56 + dicRptData["4"][7, 11] * 57 + dicRptData["4"][7, 12] * 58 + dicRptData["4"][7, 13] * 59 + dicRptData["4"][7, 14] * 60 + dicRptData["4"][7, 15] * 61 + dicRptData["4"][7, 16] * 62 + dicRptData["4"][7, 17] * 63 + dicRptData["4"][7, 18] * 64 + dicRptData["4"][7, 19] * 65 + dicRptData["4"][7, 20] * 66;

        // Row 8: "4"[8,12]=2 gives 2*58=116, because column 12 of sheet "4" carries weight 12+46.
        dicRptData["4"][8, 21] = dicRptData["3"][8, 4] * 30 + dicRptData["3"][8, 5] * 31 + dicRptData["3"][8, 6] * 32 + dicRptData["3"][8, 7] * 33 + dicRptData["3"][8, 8] * 34 + dicRptData["3"][8, 9] * 35 + dicRptData["3"][8, 10] * 36 + dicRptData["3"][8, 11] * 37 + dicRptData["3"][8, 12] * 38 + dicRptData["3"][8, 13] * 39 + dicRptData["3"][8, 14] * 40 + dicRptData["3"][8, 15] * 41 + dicRptData["3"][8, 16] * 42 + dicRptData["3"][8, 17] * 43 + dicRptData["3"][8, 18] * 44 + dicRptData["3"][8, 19] * 45 + dicRptData["3"][8, 20] * 46 + dicRptData["3"][8, 21] * 47 + dicRptData["3"][8, 22] * 48 + dicRptData["3"][8, 23] * 49 + dicRptData["4"][8, 4] * 50 + dicRptData["4"][8, 5] * 51 + dicRptData["4"][8, 6] * 52 + dicRptData["4"][8, 7] * 53 + dicRptData["4"][8, 8] * 54 + dicRptData["4"][8, 9] * 55 + dicRptData["4"][8, 10] * 56 + dicRptData["4"][8, 11] * 57 + dicRptData["4"][8, 12] * 58 + dicRptData["4"][8, 13] * 59 + dicRptData["4"][8, 14] * 60 + dicRptData["4"][8, 15] * 61 + dicRptData["4"][8, 16] * 62 + dicRptData["4"][8, 17] * 63 + dicRptData["4"][8, 18] * 64 + dicRptData["4"][8, 19] * 65 + dicRptData["4"][8, 20] * 66;

        // Row 9: negative cells are not filtered, so "3"[9,4]=-1 and "4"[9,4]=1 give -30+50=20.
        dicRptData["4"][9, 21] = dicRptData["3"][9, 4] * 30 + dicRptData["3"][9, 5] * 31 + dicRptData["3"][9, 6] * 32 + dicRptData["3"][9, 7] * 33 + dicRptData["3"][9, 8] * 34 + dicRptData["3"][9, 9] * 35 + dicRptData["3"][9, 10] * 36 + dicRptData["3"][9, 11] * 37 + dicRptData["3"][9, 12] * 38 + dicRptData["3"][9, 13] * 39 + dicRptData["3"][9, 14] * 40 + dicRptData["3"][9, 15] * 41 + dicRptData["3"][9, 16] * 42 + dicRptData["3"][9, 17] * 43 + dicRptData["3"][9, 18] * 44 + dicRptData["3"][9, 19] * 45 + dicRptData["3"][9, 20] * 46 + dicRptData["3"][9, 21] * 47 + dicRptData["3"][9, 22] * 48 + dicRptData["3"][9, 23] * 49 + dicRptData["4"][9, 4] * 50 + dicRptData["4"][9, 5] * 51 + dicRptData["4"][9, 6] * 52 + dicRptData["4"][9, 7] * 53 + dicRptData["4"][9, 8] * 54 + dicRptData["4"][9, 9] * 55 + dicRptData["4"][9, 10] * 56 + dicRptData["4"][9, 11] * 57 + dicRptData["4"][9, 12] * 58 + dicRptData["4"][9, 13] * 59 + dicRptData["4"][9, 14] * 60 + dicRptData["4"][9, 15] * 61 + dicRptData["4"][9, 16] * 62 + dicRptData["4"][9, 17] * 63 + dicRptData["4"][9, 18] * 64 + dicRptData["4"][9, 19] * 65 + dicRptData["4"][9, 20] * 66;

        // Row 10: fractional inputs keep their precision. For example, "3"[10,5]=0.5 gives
        // 0.5*31=15.5, with no rounding at this stage.
        dicRptData["4"][10, 21] = dicRptData["3"][10, 4] * 30 + dicRptData["3"][10, 5] * 31 + dicRptData["3"][10, 6] * 32 + dicRptData["3"][10, 7] * 33 + dicRptData["3"][10, 8] * 34 + dicRptData["3"][10, 9] * 35 + dicRptData["3"][10, 10] * 36 + dicRptData["3"][10, 11] * 37 + dicRptData["3"][10, 12] * 38 + dicRptData["3"][10, 13] * 39 + dicRptData["3"][10, 14] * 40 + dicRptData["3"][10, 15] * 41 + dicRptData["3"][10, 16] * 42 + dicRptData["3"][10, 17] * 43 + dicRptData["3"][10, 18] * 44 + dicRptData["3"][10, 19] * 45 + dicRptData["3"][10, 20] * 46 + dicRptData["3"][10, 21] * 47 + dicRptData["3"][10, 22] * 48 + dicRptData["3"][10, 23] * 49 + dicRptData["4"][10, 4] * 50 + dicRptData["4"][10, 5] * 51 + dicRptData["4"][10, 6] * 52 + dicRptData["4"][10, 7] * 53 + dicRptData["4"][10, 8] * 54 + dicRptData["4"][10, 9] * 55 + dicRptData["4"][10, 10] * 56 + dicRptData["4"][10, 11] * 57 + dicRptData["4"][10, 12] * 58 + dicRptData["4"][10, 13] * 59 + dicRptData["4"][10, 14] * 60 + dicRptData["4"][10, 15] * 61 + dicRptData["4"][10, 16] * 62 + dicRptData["4"][10, 17] * 63 + dicRptData["4"][10, 18] * 64 + dicRptData["4"][10, 19] * 65 + dicRptData["4"][10, 20] * 66;

        // Row 11: when all 37 inputs are 0 the sum is 0. The later division for this row then
        // stores 0 whether sheet "1" row 13 column 4 is nonzero or zero, because 0/0 in decimal
        // throws and the catch also writes 0.
        dicRptData["4"][11, 21] = dicRptData["3"][11, 4] * 30 + dicRptData["3"][11, 5] * 31 + dicRptData["3"][11, 6] * 32 + dicRptData["3"][11, 7] * 33 + dicRptData["3"][11, 8] * 34 + dicRptData["3"][11, 9] * 35 + dicRptData["3"][11, 10] * 36 + dicRptData["3"][11, 11] * 37 + dicRptData["3"][11, 12] * 38 + dicRptData["3"][11, 13] * 39 + dicRptData["3"][11, 14] * 40 + dicRptData["3"][11, 15] * 41 + dicRptData["3"][11, 16] * 42 + dicRptData["3"][11, 17] * 43 + dicRptData["3"][11, 18] * 44 + dicRptData["3"][11, 19] * 45 + dicRptData["3"][11, 20] * 46 + dicRptData["3"][11, 21] * 47 + dicRptData["3"][11, 22] * 48 + dicRptData["3"][11, 23] * 49 + dicRptData["4"][11, 4] * 50 + dicRptData["4"][11, 5] * 51 + dicRptData["4"][11, 6] * 52 + dicRptData["4"][11, 7] * 53 + dicRptData["4"][11, 8] * 54 + dicRptData["4"][11, 9] * 55 + dicRptData["4"][11, 10] * 56 + dicRptData["4"][11, 11] * 57 + dicRptData["4"][11, 12] * 58 + dicRptData["4"][11, 13] * 59 + dicRptData["4"][11, 14] * 60 + dicRptData["4"][11, 15] * 61 + dicRptData["4"][11, 16] * 62 + dicRptData["4"][11, 17] * 63 + dicRptData["4"][11, 18] * 64 + dicRptData["4"][11, 19] * 65 + dicRptData["4"][11, 20] * 66;

        // Row 12: "3"[12,23]=1 gives 49, the largest sheet "3" weight, since column 23 is the last
        // sheet "3" column read.
        dicRptData["4"][12, 21] = dicRptData["3"][12, 4] * 30 + dicRptData["3"][12, 5] * 31 + dicRptData["3"][12, 6] * 32 + dicRptData["3"][12, 7] * 33 + dicRptData["3"][12, 8] * 34 + dicRptData["3"][12, 9] * 35 + dicRptData["3"][12, 10] * 36 + dicRptData["3"][12, 11] * 37 + dicRptData["3"][12, 12] * 38 + dicRptData["3"][12, 13] * 39 + dicRptData["3"][12, 14] * 40 + dicRptData["3"][12, 15] * 41 + dicRptData["3"][12, 16] * 42 + dicRptData["3"][12, 17] * 43 + dicRptData["3"][12, 18] * 44 + dicRptData["3"][12, 19] * 45 + dicRptData["3"][12, 20] * 46 + dicRptData["3"][12, 21] * 47 + dicRptData["3"][12, 22] * 48 + dicRptData["3"][12, 23] * 49 + dicRptData["4"][12, 4] * 50 + dicRptData["4"][12, 5] * 51 + dicRptData["4"][12, 6] * 52 + dicRptData["4"][12, 7] * 53 + dicRptData["4"][12, 8] * 54 + dicRptData["4"][12, 9] * 55 + dicRptData["4"][12, 10] * 56 + dicRptData["4"][12, 11] * 57 + dicRptData["4"][12, 12] * 58 + dicRptData["4"][12, 13] * 59 + dicRptData["4"][12, 14] * 60 + dicRptData["4"][12, 15] * 61 + dicRptData["4"][12, 16] * 62 + dicRptData["4"][12, 17] * 63 + dicRptData["4"][12, 18] * 64 + dicRptData["4"][12, 19] * 65 + dicRptData["4"][12, 20] * 66;

        // Row 13: "4"[13,20]=1 gives 66, the largest weight of all, since sheet "4" is read only
        // up to column 20.
        dicRptData["4"][13, 21] = dicRptData["3"][13, 4] * 30 + dicRptData["3"][13, 5] * 31 + dicRptData["3"][13, 6] * 32 + dicRptData["3"][13, 7] * 33 + dicRptData["3"][13, 8] * 34 + dicRptData["3"][13, 9] * 35 + dicRptData["3"][13, 10] * 36 + dicRptData["3"][13, 11] * 37 + dicRptData["3"][13, 12] * 38 + dicRptData["3"][13, 13] * 39 + dicRptData["3"][13, 14] * 40 + dicRptData["3"][13, 15] * 41 + dicRptData["3"][13, 16] * 42 + dicRptData["3"][13, 17] * 43 + dicRptData["3"][13, 18] * 44 + dicRptData["3"][13, 19] * 45 + dicRptData["3"][13, 20] * 46 + dicRptData["3"][13, 21] * 47 + dicRptData["3"][13, 22] * 48 + dicRptData["3"][13, 23] * 49 + dicRptData["4"][13, 4] * 50 + dicRptData["4"][13, 5] * 51 + dicRptData["4"][13, 6] * 52 + dicRptData["4"][13, 7] * 53 + dicRptData["4"][13, 8] * 54 + dicRptData["4"][13, 9] * 55 + dicRptData["4"][13, 10] * 56 + dicRptData["4"][13, 11] * 57 + dicRptData["4"][13, 12] * 58 + dicRptData["4"][13, 13] * 59 + dicRptData["4"][13, 14] * 60 + dicRptData["4"][13, 15] * 61 + dicRptData["4"][13, 16] * 62 + dicRptData["4"][13, 17] * 63 + dicRptData["4"][13, 18] * 64 + dicRptData["4"][13, 19] * 65 + dicRptData["4"][13, 20] * 66;

        // Row 14: each row reads only its own row index in both sheets and writes only its own
        // column 21. Rows therefore never feed each other, and these 21 sum assignments are
        // independent of one another's order.
        dicRptData["4"][14, 21] = dicRptData["3"][14, 4] * 30 + dicRptData["3"][14, 5] * 31 + dicRptData["3"][14, 6] * 32 + dicRptData["3"][14, 7] * 33 + dicRptData["3"][14, 8] * 34 + dicRptData["3"][14, 9] * 35 + dicRptData["3"][14, 10] * 36 + dicRptData["3"][14, 11] * 37 + dicRptData["3"][14, 12] * 38 + dicRptData["3"][14, 13] * 39 + dicRptData["3"][14, 14] * 40 + dicRptData["3"][14, 15] * 41 + dicRptData["3"][14, 16] * 42 + dicRptData["3"][14, 17] * 43 + dicRptData["3"][14, 18] * 44 + dicRptData["3"][14, 19] * 45 + dicRptData["3"][14, 20] * 46 + dicRptData["3"][14, 21] * 47 + dicRptData["3"][14, 22] * 48 + dicRptData["3"][14, 23] * 49 + dicRptData["4"][14, 4] * 50 + dicRptData["4"][14, 5] * 51 + dicRptData["4"][14, 6] * 52 + dicRptData["4"][14, 7] * 53 + dicRptData["4"][14, 8] * 54 + dicRptData["4"][14, 9] * 55 + dicRptData["4"][14, 10] * 56 + dicRptData["4"][14, 11] * 57 + dicRptData["4"][14, 12] * 58 + dicRptData["4"][14, 13] * 59 + dicRptData["4"][14, 14] * 60 + dicRptData["4"][14, 15] * 61 + dicRptData["4"][14, 16] * 62 + dicRptData["4"][14, 17] * 63 + dicRptData["4"][14, 18] * 64 + dicRptData["4"][14, 19] * 65 + dicRptData["4"][14, 20] * 66;

        // Row 15: "3"[15,8]=1 and "3"[15,9]=1 give 34+35=69.
        dicRptData["4"][15, 21] = dicRptData["3"][15, 4] * 30 + dicRptData["3"][15, 5] * 31 + dicRptData["3"][15, 6] * 32 + dicRptData["3"][15, 7] * 33 + dicRptData["3"][15, 8] * 34 + dicRptData["3"][15, 9] * 35 + dicRptData["3"][15, 10] * 36 + dicRptData["3"][15, 11] * 37 + dicRptData["3"][15, 12] * 38 + dicRptData["3"][15, 13] * 39 + dicRptData["3"][15, 14] * 40 + dicRptData["3"][15, 15] * 41 + dicRptData["3"][15, 16] * 42 + dicRptData["3"][15, 17] * 43 + dicRptData["3"][15, 18] * 44 + dicRptData["3"][15, 19] * 45 + dicRptData["3"][15, 20] * 46 + dicRptData["3"][15, 21] * 47 + dicRptData["3"][15, 22] * 48 + dicRptData["3"][15, 23] * 49 + dicRptData["4"][15, 4] * 50 + dicRptData["4"][15, 5] * 51 + dicRptData["4"][15, 6] * 52 + dicRptData["4"][15, 7] * 53 + dicRptData["4"][15, 8] * 54 + dicRptData["4"][15, 9] * 55 + dicRptData["4"][15, 10] * 56 + dicRptData["4"][15, 11] * 57 + dicRptData["4"][15, 12] * 58 + dicRptData["4"][15, 13] * 59 + dicRptData["4"][15, 14] * 60 + dicRptData["4"][15, 15] * 61 + dicRptData["4"][15, 16] * 62 + dicRptData["4"][15, 17] * 63 + dicRptData["4"][15, 18] * 64 + dicRptData["4"][15, 19] * 65 + dicRptData["4"][15, 20] * 66;

        // Row 16: "4"[16,16]=5 gives 5*62=310.
        dicRptData["4"][16, 21] = dicRptData["3"][16, 4] * 30 + dicRptData["3"][16, 5] * 31 + dicRptData["3"][16, 6] * 32 + dicRptData["3"][16, 7] * 33 + dicRptData["3"][16, 8] * 34 + dicRptData["3"][16, 9] * 35 + dicRptData["3"][16, 10] * 36 + dicRptData["3"][16, 11] * 37 + dicRptData["3"][16, 12] * 38 + dicRptData["3"][16, 13] * 39 + dicRptData["3"][16, 14] * 40 + dicRptData["3"][16, 15] * 41 + dicRptData["3"][16, 16] * 42 + dicRptData["3"][16, 17] * 43 + dicRptData["3"][16, 18] * 44 + dicRptData["3"][16, 19] * 45 + dicRptData["3"][16, 20] * 46 + dicRptData["3"][16, 21] * 47 + dicRptData["3"][16, 22] * 48 + dicRptData["3"][16, 23] * 49 + dicRptData["4"][16, 4] * 50 + dicRptData["4"][16, 5] * 51 + dicRptData["4"][16, 6] * 52 + dicRptData["4"][16, 7] * 53 + dicRptData["4"][16, 8] * 54 + dicRptData["4"][16, 9] * 55 + dicRptData["4"][16, 10] * 56 + dicRptData["4"][16, 11] * 57 + dicRptData["4"][16, 12] * 58 + dicRptData["4"][16, 13] * 59 + dicRptData["4"][16, 14] * 60 + dicRptData["4"][16, 15] * 61 + dicRptData["4"][16, 16] * 62 + dicRptData["4"][16, 17] * 63 + dicRptData["4"][16, 18] * 64 + dicRptData["4"][16, 19] * 65 + dicRptData["4"][16, 20] * 66;

        // Row 17: any value already in this row's column 21 of sheet "4" is overwritten, since the
        // right-hand side never reads that cell.
        dicRptData["4"][17, 21] = dicRptData["3"][17, 4] * 30 + dicRptData["3"][17, 5] * 31 + dicRptData["3"][17, 6] * 32 + dicRptData["3"][17, 7] * 33 + dicRptData["3"][17, 8] * 34 + dicRptData["3"][17, 9] * 35 + dicRptData["3"][17, 10] * 36 + dicRptData["3"][17, 11] * 37 + dicRptData["3"][17, 12] * 38 + dicRptData["3"][17, 13] * 39 + dicRptData["3"][17, 14] * 40 + dicRptData["3"][17, 15] * 41 + dicRptData["3"][17, 16] * 42 + dicRptData["3"][17, 17] * 43 + dicRptData["3"][17, 18] * 44 + dicRptData["3"][17, 19] * 45 + dicRptData["3"][17, 20] * 46 + dicRptData["3"][17, 21] * 47 + dicRptData["3"][17, 22] * 48 + dicRptData["3"][17, 23] * 49 + dicRptData["4"][17, 4] * 50 + dicRptData["4"][17, 5] * 51 + dicRptData["4"][17, 6] * 52 + dicRptData["4"][17, 7] * 53 + dicRptData["4"][17, 8] * 54 + dicRptData["4"][17, 9] * 55 + dicRptData["4"][17, 10] * 56 + dicRptData["4"][17, 11] * 57 + dicRptData["4"][17, 12] * 58 + dicRptData["4"][17, 13] * 59 + dicRptData["4"][17, 14] * 60 + dicRptData["4"][17, 15] * 61 + dicRptData["4"][17, 16] * 62 + dicRptData["4"][17, 17] * 63 + dicRptData["4"][17, 18] * 64 + dicRptData["4"][17, 19] * 65 + dicRptData["4"][17, 20] * 66;

        // Row 18: "3"[18,18]=1 and "4"[18,18]=1 give 44+64=108. The same column index carries a
        // weight 20 higher in sheet "4" than in sheet "3".
        dicRptData["4"][18, 21] = dicRptData["3"][18, 4] * 30 + dicRptData["3"][18, 5] * 31 + dicRptData["3"][18, 6] * 32 + dicRptData["3"][18, 7] * 33 + dicRptData["3"][18, 8] * 34 + dicRptData["3"][18, 9] * 35 + dicRptData["3"][18, 10] * 36 + dicRptData["3"][18, 11] * 37 + dicRptData["3"][18, 12] * 38 + dicRptData["3"][18, 13] * 39 + dicRptData["3"][18, 14] * 40 + dicRptData["3"][18, 15] * 41 + dicRptData["3"][18, 16] * 42 + dicRptData["3"][18, 17] * 43 + dicRptData["3"][18, 18] * 44 + dicRptData["3"][18, 19] * 45 + dicRptData["3"][18, 20] * 46 + dicRptData["3"][18, 21] * 47 + dicRptData["3"][18, 22] * 48 + dicRptData["3"][18, 23] * 49 + dicRptData["4"][18, 4] * 50 + dicRptData["4"][18, 5] * 51 + dicRptData["4"][18, 6] * 52 + dicRptData["4"][18, 7] * 53 + dicRptData["4"][18, 8] * 54 + dicRptData["4"][18, 9] * 55 + dicRptData["4"][18, 10] * 56 + dicRptData["4"][18, 11] * 57 + dicRptData["4"][18, 12] * 58 + dicRptData["4"][18, 13] * 59 + dicRptData["4"][18, 14] * 60 + dicRptData["4"][18, 15] * 61 + dicRptData["4"][18, 16] * 62 + dicRptData["4"][18, 17] * 63 + dicRptData["4"][18, 18] * 64 + dicRptData["4"][18, 19] * 65 + dicRptData["4"][18, 20] * 66;

        // Row 19: "3"[19,19]=2 gives 2*45=90.
        dicRptData["4"][19, 21] = dicRptData["3"][19, 4] * 30 + dicRptData["3"][19, 5] * 31 + dicRptData["3"][19, 6] * 32 + dicRptData["3"][19, 7] * 33 + dicRptData["3"][19, 8] * 34 + dicRptData["3"][19, 9] * 35 + dicRptData["3"][19, 10] * 36 + dicRptData["3"][19, 11] * 37 + dicRptData["3"][19, 12] * 38 + dicRptData["3"][19, 13] * 39 + dicRptData["3"][19, 14] * 40 + dicRptData["3"][19, 15] * 41 + dicRptData["3"][19, 16] * 42 + dicRptData["3"][19, 17] * 43 + dicRptData["3"][19, 18] * 44 + dicRptData["3"][19, 19] * 45 + dicRptData["3"][19, 20] * 46 + dicRptData["3"][19, 21] * 47 + dicRptData["3"][19, 22] * 48 + dicRptData["3"][19, 23] * 49 + dicRptData["4"][19, 4] * 50 + dicRptData["4"][19, 5] * 51 + dicRptData["4"][19, 6] * 52 + dicRptData["4"][19, 7] * 53 + dicRptData["4"][19, 8] * 54 + dicRptData["4"][19, 9] * 55 + dicRptData["4"][19, 10] * 56 + dicRptData["4"][19, 11] * 57 + dicRptData["4"][19, 12] * 58 + dicRptData["4"][19, 13] * 59 + dicRptData["4"][19, 14] * 60 + dicRptData["4"][19, 15] * 61 + dicRptData["4"][19, 16] * 62 + dicRptData["4"][19, 17] * 63 + dicRptData["4"][19, 18] * 64 + dicRptData["4"][19, 19] * 65 + dicRptData["4"][19, 20] * 66;

        // Row 20: "4"[20,10]=3 gives 3*56=168.
        dicRptData["4"][20, 21] = dicRptData["3"][20, 4] * 30 + dicRptData["3"][20, 5] * 31 + dicRptData["3"][20, 6] * 32 + dicRptData["3"][20, 7] * 33 + dicRptData["3"][20, 8] * 34 + dicRptData["3"][20, 9] * 35 + dicRptData["3"][20, 10] * 36 + dicRptData["3"][20, 11] * 37 + dicRptData["3"][20, 12] * 38 + dicRptData["3"][20, 13] * 39 + dicRptData["3"][20, 14] * 40 + dicRptData["3"][20, 15] * 41 + dicRptData["3"][20, 16] * 42 + dicRptData["3"][20, 17] * 43 + dicRptData["3"][20, 18] * 44 + dicRptData["3"][20, 19] * 45 + dicRptData["3"][20, 20] * 46 + dicRptData["3"][20, 21] * 47 + dicRptData["3"][20, 22] * 48 + dicRptData["3"][20, 23] * 49 + dicRptData["4"][20, 4] * 50 + dicRptData["4"][20, 5] * 51 + dicRptData["4"][20, 6] * 52 + dicRptData["4"][20, 7] * 53 + dicRptData["4"][20, 8] * 54 + dicRptData["4"][20, 9] * 55 + dicRptData["4"][20, 10] * 56 + dicRptData["4"][20, 11] * 57 + dicRptData["4"][20, 12] * 58 + dicRptData["4"][20, 13] * 59 + dicRptData["4"][20, 14] * 60 + dicRptData["4"][20, 15] * 61 + dicRptData["4"][20, 16] * 62 + dicRptData["4"][20, 17] * 63 + dicRptData["4"][20, 18] * 64 + dicRptData["4"][20, 19] * 65 + dicRptData["4"][20, 20] * 66;

        // Row 21: "3"[21,21]=1 gives 47. That cell is read from sheet "3", not from the sheet "4"
        // cell this line writes.
        dicRptData["4"][21, 21] = dicRptData["3"][21, 4] * 30 + dicRptData["3"][21, 5] * 31 + dicRptData["3"][21, 6] * 32 + dicRptData["3"][21, 7] * 33 + dicRptData["3"][21, 8] * 34 + dicRptData["3"][21, 9] * 35 + dicRptData["3"][21, 10] * 36 + dicRptData["3"][21, 11] * 37 + dicRptData["3"][21, 12] * 38 + dicRptData["3"][21, 13] * 39 + dicRptData["3"][21, 14] * 40 + dicRptData["3"][21, 15] * 41 + dicRptData["3"][21, 16] * 42 + dicRptData["3"][21, 17] * 43 + dicRptData["3"][21, 18] * 44 + dicRptData["3"][21, 19] * 45 + dicRptData["3"][21, 20] * 46 + dicRptData["3"][21, 21] * 47 + dicRptData["3"][21, 22] * 48 + dicRptData["3"][21, 23] * 49 + dicRptData["4"][21, 4] * 50 + dicRptData["4"][21, 5] * 51 + dicRptData["4"][21, 6] * 52 + dicRptData["4"][21, 7] * 53 + dicRptData["4"][21, 8] * 54 + dicRptData["4"][21, 9] * 55 + dicRptData["4"][21, 10] * 56 + dicRptData["4"][21, 11] * 57 + dicRptData["4"][21, 12] * 58 + dicRptData["4"][21, 13] * 59 + dicRptData["4"][21, 14] * 60 + dicRptData["4"][21, 15] * 61 + dicRptData["4"][21, 16] * 62 + dicRptData["4"][21, 17] * 63 + dicRptData["4"][21, 18] * 64 + dicRptData["4"][21, 19] * 65 + dicRptData["4"][21, 20] * 66;

        // Row 22: "3"[22,22]=1 gives 48. Sheet "3" column 22 is an input here, even though sheet
        // "4" column 22 is an output of the later block.
        dicRptData["4"][22, 21] = dicRptData["3"][22, 4] * 30 + dicRptData["3"][22, 5] * 31 + dicRptData["3"][22, 6] * 32 + dicRptData["3"][22, 7] * 33 + dicRptData["3"][22, 8] * 34 + dicRptData["3"][22, 9] * 35 + dicRptData["3"][22, 10] * 36 + dicRptData["3"][22, 11] * 37 + dicRptData["3"][22, 12] * 38 + dicRptData["3"][22, 13] * 39 + dicRptData["3"][22, 14] * 40 + dicRptData["3"][22, 15] * 41 + dicRptData["3"][22, 16] * 42 + dicRptData["3"][22, 17] * 43 + dicRptData["3"][22, 18] * 44 + dicRptData["3"][22, 19] * 45 + dicRptData["3"][22, 20] * 46 + dicRptData["3"][22, 21] * 47 + dicRptData["3"][22, 22] * 48 + dicRptData["3"][22, 23] * 49 + dicRptData["4"][22, 4] * 50 + dicRptData["4"][22, 5] * 51 + dicRptData["4"][22, 6] * 52 + dicRptData["4"][22, 7] * 53 + dicRptData["4"][22, 8] * 54 + dicRptData["4"][22, 9] * 55 + dicRptData["4"][22, 10] * 56 + dicRptData["4"][22, 11] * 57 + dicRptData["4"][22, 12] * 58 + dicRptData["4"][22, 13] * 59 + dicRptData["4"][22, 14] * 60 + dicRptData["4"][22, 15] * 61 + dicRptData["4"][22, 16] * 62 + dicRptData["4"][22, 17] * 63 + dicRptData["4"][22, 18] * 64 + dicRptData["4"][22, 19] * 65 + dicRptData["4"][22, 20] * 66;

        // Row 23: "4"[23,5]=4 gives 4*51=204.
        dicRptData["4"][23, 21] = dicRptData["3"][23, 4] * 30 + dicRptData["3"][23, 5] * 31 + dicRptData["3"][23, 6] * 32 + dicRptData["3"][23, 7] * 33 + dicRptData["3"][23, 8] * 34 + dicRptData["3"][23, 9] * 35 + dicRptData["3"][23, 10] * 36 + dicRptData["3"][23, 11] * 37 + dicRptData["3"][23, 12] * 38 + dicRptData["3"][23, 13] * 39 + dicRptData["3"][23, 14] * 40 + dicRptData["3"][23, 15] * 41 + dicRptData["3"][23, 16] * 42 + dicRptData["3"][23, 17] * 43 + dicRptData["3"][23, 18] * 44 + dicRptData["3"][23, 19] * 45 + dicRptData["3"][23, 20] * 46 + dicRptData["3"][23, 21] * 47 + dicRptData["3"][23, 22] * 48 + dicRptData["3"][23, 23] * 49 + dicRptData["4"][23, 4] * 50 + dicRptData["4"][23, 5] * 51 + dicRptData["4"][23, 6] * 52 + dicRptData["4"][23, 7] * 53 + dicRptData["4"][23, 8] * 54 + dicRptData["4"][23, 9] * 55 + dicRptData["4"][23, 10] * 56 + dicRptData["4"][23, 11] * 57 + dicRptData["4"][23, 12] * 58 + dicRptData["4"][23, 13] * 59 + dicRptData["4"][23, 14] * 60 + dicRptData["4"][23, 15] * 61 + dicRptData["4"][23, 16] * 62 + dicRptData["4"][23, 17] * 63 + dicRptData["4"][23, 18] * 64 + dicRptData["4"][23, 19] * 65 + dicRptData["4"][23, 20] * 66;

        // Row 24: "3"[24,6]=10 gives 10*32=320.
        dicRptData["4"][24, 21] = dicRptData["3"][24, 4] * 30 + dicRptData["3"][24, 5] * 31 + dicRptData["3"][24, 6] * 32 + dicRptData["3"][24, 7] * 33 + dicRptData["3"][24, 8] * 34 + dicRptData["3"][24, 9] * 35 + dicRptData["3"][24, 10] * 36 + dicRptData["3"][24, 11] * 37 + dicRptData["3"][24, 12] * 38 + dicRptData["3"][24, 13] * 39 + dicRptData["3"][24, 14] * 40 + dicRptData["3"][24, 15] * 41 + dicRptData["3"][24, 16] * 42 + dicRptData["3"][24, 17] * 43 + dicRptData["3"][24, 18] * 44 + dicRptData["3"][24, 19] * 45 + dicRptData["3"][24, 20] * 46 + dicRptData["3"][24, 21] * 47 + dicRptData["3"][24, 22] * 48 + dicRptData["3"][24, 23] * 49 + dicRptData["4"][24, 4] * 50 + dicRptData["4"][24, 5] * 51 + dicRptData["4"][24, 6] * 52 + dicRptData["4"][24, 7] * 53 + dicRptData["4"][24, 8] * 54 + dicRptData["4"][24, 9] * 55 + dicRptData["4"][24, 10] * 56 + dicRptData["4"][24, 11] * 57 + dicRptData["4"][24, 12] * 58 + dicRptData["4"][24, 13] * 59 + dicRptData["4"][24, 14] * 60 + dicRptData["4"][24, 15] * 61 + dicRptData["4"][24, 16] * 62 + dicRptData["4"][24, 17] * 63 + dicRptData["4"][24, 18] * 64 + dicRptData["4"][24, 19] * 65 + dicRptData["4"][24, 20] * 66;

        // Row 25 is the last row summed; nothing beyond row 25 of sheet "3" or "4" is read or
        // written by this method.
        dicRptData["4"][25, 21] = dicRptData["3"][25, 4] * 30 + dicRptData["3"][25, 5] * 31 + dicRptData["3"][25, 6] * 32 + dicRptData["3"][25, 7] * 33 + dicRptData["3"][25, 8] * 34 + dicRptData["3"][25, 9] * 35 + dicRptData["3"][25, 10] * 36 + dicRptData["3"][25, 11] * 37 + dicRptData["3"][25, 12] * 38 + dicRptData["3"][25, 13] * 39 + dicRptData["3"][25, 14] * 40 + dicRptData["3"][25, 15] * 41 + dicRptData["3"][25, 16] * 42 + dicRptData["3"][25, 17] * 43 + dicRptData["3"][25, 18] * 44 + dicRptData["3"][25, 19] * 45 + dicRptData["3"][25, 20] * 46 + dicRptData["3"][25, 21] * 47 + dicRptData["3"][25, 22] * 48 + dicRptData["3"][25, 23] * 49 + dicRptData["4"][25, 4] * 50 + dicRptData["4"][25, 5] * 51 + dicRptData["4"][25, 6] * 52 + dicRptData["4"][25, 7] * 53 + dicRptData["4"][25, 8] * 54 + dicRptData["4"][25, 9] * 55 + dicRptData["4"][25, 10] * 56 + dicRptData["4"][25, 11] * 57 + dicRptData["4"][25, 12] * 58 + dicRptData["4"][25, 13] * 59 + dicRptData["4"][25, 14] * 60 + dicRptData["4"][25, 15] * 61 + dicRptData["4"][25, 16] * 62 + dicRptData["4"][25, 17] * 63 + dicRptData["4"][25, 18] * 64 + dicRptData["4"][25, 19] * 65 + dicRptData["4"][25, 20] * 66;

        // The divisions start only after all 21 sums exist, since each one reads its row's column
        // 21. Each row has its own try, so one failed division sets only that row's column 22 to 0
        // and the later rows still run. A zero divisor makes decimal division throw
        // DivideByZeroException, which the catch turns into 0.
        try
        {
            // The divisor is sheet "1" column 4 at row 5+2=7. Example: a sum of 126 over a divisor
            // of 4 gives 31.5, which needs no rounding. Math.Round on a decimal rounds half to
            // even by default, so 2.345 becomes 2.34 and 2.355 becomes 2.36.
            dicRptData["4"][5, 22] = Math.Round(dicRptData["4"][5, 21] / dicRptData["1"][7, 4], 2);
        }
        catch (Exception ex)
        {
            // Any exception in the try lands here, not only division by zero. That includes a
            // missing key "1" or a sheet "1" too short to hold row 7.
            dicRptData["4"][5, 22] = 0;
        }
        try
        {
            // Row 6 divides by sheet "1" row 8. For example, 99 / 8 = 12.375, which rounds half to
            // even to 12.38.
            dicRptData["4"][6, 22] = Math.Round(dicRptData["4"][6, 21] / dicRptData["1"][8, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][6, 22] = 0;
        }
        try
        {
            // Row 7 divides by sheet "1" row 9. For example, 108 / 7 = 15.428…, stored as 15.43.
            dicRptData["4"][7, 22] = Math.Round(dicRptData["4"][7, 21] / dicRptData["1"][9, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][7, 22] = 0;
        }
        try
        {
            // Row 8 uses sheet "1" row 10. A negative divisor is accepted: 116 / -4 = -29.
            dicRptData["4"][8, 22] = Math.Round(dicRptData["4"][8, 21] / dicRptData["1"][10, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][8, 22] = 0;
        }
        try
        {
            // Row 9 uses sheet "1" row 11. For example, 20 / 0 throws, so column 22 becomes 0
            // through the catch.
            dicRptData["4"][9, 22] = Math.Round(dicRptData["4"][9, 21] / dicRptData["1"][11, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][9, 22] = 0;
        }
        try
        {
            // Row 10 uses sheet "1" row 12. For example, 15.5 / 3 = 5.1666…, stored as 5.17.
            dicRptData["4"][10, 22] = Math.Round(dicRptData["4"][10, 21] / dicRptData["1"][12, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][10, 22] = 0;
        }
        try
        {
            // Row 11 uses sheet "1" row 13. A zero sum over a nonzero divisor gives 0 directly, so
            // a 0 in column 22 does not tell a zero sum from a failed division.
            dicRptData["4"][11, 22] = Math.Round(dicRptData["4"][11, 21] / dicRptData["1"][13, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][11, 22] = 0;
        }
        try
        {
            // Row 12 uses sheet "1" row 14. Divisors below 1 enlarge the ratio: 49 / 0.5 = 98.
            dicRptData["4"][12, 22] = Math.Round(dicRptData["4"][12, 21] / dicRptData["1"][14, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][12, 22] = 0;
        }
        try
        {
            // Row 13 uses sheet "1" row 15. For example, 66 / 66 = 1.
            dicRptData["4"][13, 22] = Math.Round(dicRptData["4"][13, 21] / dicRptData["1"][15, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][13, 22] = 0;
        }
        try
        {
            // Row 14 uses sheet "1" row 16. The rounding applies only to the stored ratio; column
            // 21 keeps its unrounded sum.
            dicRptData["4"][14, 22] = Math.Round(dicRptData["4"][14, 21] / dicRptData["1"][16, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][14, 22] = 0;
        }
        try
        {
            // Row 15 uses sheet "1" row 17. For example, 69 / 4 = 17.25, which already has two
            // decimals and is kept as is.
            dicRptData["4"][15, 22] = Math.Round(dicRptData["4"][15, 21] / dicRptData["1"][17, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][15, 22] = 0;
        }
        try
        {
            // Row 16 uses sheet "1" row 18. For example, 310 / 3 = 103.333…, stored as 103.33.
            dicRptData["4"][16, 22] = Math.Round(dicRptData["4"][16, 21] / dicRptData["1"][18, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][16, 22] = 0;
        }
        try
        {
            // Row 17 uses sheet "1" row 19. The two-row offset between sheet "4" and sheet "1"
            // holds in every block, from row 5→7 to row 25→27.
            dicRptData["4"][17, 22] = Math.Round(dicRptData["4"][17, 21] / dicRptData["1"][19, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][17, 22] = 0;
        }
        try
        {
            // Row 18 uses sheet "1" row 20. For example, 108 / 8 = 13.5.
            dicRptData["4"][18, 22] = Math.Round(dicRptData["4"][18, 21] / dicRptData["1"][20, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][18, 22] = 0;
        }
        try
        {
            // Row 19 uses sheet "1" row 21. A very small divisor gives a large ratio: 90 / 0.001 =
            // 90000.
            dicRptData["4"][19, 22] = Math.Round(dicRptData["4"][19, 21] / dicRptData["1"][21, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][19, 22] = 0;
        }
        try
        {
            // Row 20 uses sheet "1" row 22. For example, 168 / 16 = 10.5.
            dicRptData["4"][20, 22] = Math.Round(dicRptData["4"][20, 21] / dicRptData["1"][22, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][20, 22] = 0;
        }
        try
        {
            // Row 21 uses sheet "1" row 23. For example, 47 / 3 = 15.666…, stored as 15.67.
            dicRptData["4"][21, 22] = Math.Round(dicRptData["4"][21, 21] / dicRptData["1"][23, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][21, 22] = 0;
        }
        try
        {
            // Row 22 uses sheet "1" row 24. For example, 48 / 0 throws, and the catch writes 0.
            dicRptData["4"][22, 22] = Math.Round(dicRptData["4"][22, 21] / dicRptData["1"][24, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][22, 22] = 0;
        }
        try
        {
            // Row 23 uses sheet "1" row 25. For example, 204 / 8 = 25.5.
            dicRptData["4"][23, 22] = Math.Round(dicRptData["4"][23, 21] / dicRptData["1"][25, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][23, 22] = 0;
        }
        try
        {
            // Row 24 uses sheet "1" row 26. For example, 320 / 6 = 53.333…, stored as 53.33.
            dicRptData["4"][24, 22] = Math.Round(dicRptData["4"][24, 21] / dicRptData["1"][26, 4], 2);
        }
        catch (Exception ex)
        {
            dicRptData["4"][24, 22] = 0;
        }
        try
        {
            // Row 25 uses sheet "1" row 27, the deepest sheet "1" row read. Sheet "1" must reach
            // row 27 for this ratio to be anything other than 0.
            dicRptData["4"][25, 22] = Math.Round(dicRptData["4"][25, 21] / dicRptData["1"][27, 4], 2);
        }
        catch (Exception ex)
        {
            // As in every other block, this fallback replaces whatever value column 22 held before
            // the call.
            dicRptData["4"][25, 22] = 0;
        }
        // Returns the same dictionary instance that was passed in, with sheet "4" columns 21 and
        // 22 updated for rows 5–25. Callers holding the argument already see the changes.
        return dicRptData;
    }
}
