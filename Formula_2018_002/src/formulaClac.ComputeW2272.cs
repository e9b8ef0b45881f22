public partial class formulaClac
{
   /// <summary>
   /// Fills two derived columns of the "52" grid for rows 5 through 27, changing the arrays inside
   /// the passed dictionary in place. For each row it first forms a weighted sum of 47 cells and
   /// stores it in "52" column 26: sheet "51" columns 4 to 27 and sheet "52" columns 3 to 25, with
   /// weights running from 20 up to 66. It then divides that sum by the same row's "51" column 3,
   /// rounds to two places and stores the result in "52" column 27, writing 0 if the division
   /// throws. The sums must come first because the ratios read them. Both keys must exist and each
   /// array needs at least 28 rows and 28 columns.
   /// </summary>
   public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW2272( System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
   {
      // Row 5's weighted sum. Each sheet "51" cell in columns 4 to 27 is multiplied by its column
      // number plus 16, giving weights 20 to 43. Each sheet "52" cell in columns 3 to 25 is
      // multiplied by its column number plus 41, giving weights 44 to 66. The weights therefore
      // climb by one across all 47 cells with no gap at the sheet boundary. Example: with
      // "51"[5,4] = 2, "51"[5,5] = 1, "52"[5,3] = 1 and every other input 0, the total is 2×20 +
      // 1×21 + 1×44 = 105.
      dicRptData["52"][5, 26] = (dicRptData["51"][5, 4] * 20) + (dicRptData["51"][5, 5] * 21) + (dicRptData["51"][5, 6] * 22) + (dicRptData["51"][5, 7] * 23) + (dicRptData["51"][5, 8] * 24) + (dicRptData["51"][5, 9] * 25) + (dicRptData["51"][5, 10] * 26) + (dicRptData["51"][5, 11] * 27) + (dicRptData["51"][5, 12] * 28) + (dicRptData["51"][5, 13] * 29) + (dicRptData["51"][5, 14] * 30) + (dicRptData["51"][5, 15] * 31) + (dicRptData["51"][5, 16] * 32) + (dicRptData["51"][5, 17] * 33) + (dicRptData["51"][5, 18] * 34) + (dicRptData["51"][5, 19] * 35) + (dicRptData["51"][5, 20] * 36) + (dicRptData["51"][5, 21] * 37) + (dicRptData["51"][5, 22] * 38) + (dicRptData["51"][5, 23] * 39) + (dicRptData["51"][5, 24] * 40) + (dicRptData["51"][5, 25] * 41) + (dicRptData["51"][5, 26] * 42) + (dicRptData["51"][5, 27] * 43) + (dicRptData["52"][5, 3] * 44) + (dicRptData["52"][5, 4] * 45) + (dicRptData["52"][5, 5] * 46) + (dicRptData["52"][5, 6] * 47) + (dicRptData["52"][5, 7] * 48) + (dicRptData["52"][5, 8] * 49) + (dicRptData["52"][5, 9] * 50) + (dicRptData["52"][5, 10] * 51) + (dicRptData["52"][5, 11] * 52) + (dicRptData["52"][5, 12] * 53) + (dicRptData["52"][5, 13] * 54) + (dicRptData["52"][5, 14] * 55) + (dicRptData["52"][5, 15] * 56) + (dicRptData["52"][5, 16] * 57) + (dicRptData["52"][5, 17] * 58) + (dicRptData["52"][5, 18] * 59) + (dicRptData["52"][5, 19] * 60) + (dicRptData["52"][5, 20] * 61) + (dicRptData["52"][5, 21] * 62) + (dicRptData["52"][5, 22] * 63) + (dicRptData["52"][5, 23] * 64) + (dicRptData["52"][5, 24] * 65) + (dicRptData["52"][5, 25] * 66);
      // Row 6 uses the same 47 weights as row 5. The target, sheet "52" column 26, is not among
      // its own inputs, which stop at column 25, so writing it cannot change the value being
      // computed. Example: "51"[6,27] = 3 alone gives 3 × 43 = 129.
      dicRptData["52"][6, 26] = (dicRptData["51"][6, 4] * 20) + (dicRptData["51"][6, 5] * 21) + (dicRptData["51"][6, 6] * 22) + (dicRptData["51"][6, 7] * 23) + (dicRptData["51"][6, 8] * 24) + (dicRptData["51"][6, 9] * 25) + (dicRptData["51"][6, 10] * 26) + (dicRptData["51"][6, 11] * 27) + (dicRptData["51"][6, 12] * 28) + (dicRptData["51"][6, 13] * 29) + (dicRptData["51"][6, 14] * 30) + (dicRptData["51"][6, 15] * 31) + (dicRptData["51"][6, 16] * 32) + (dicRptData["51"][6, 17] * 33) + (dicRptData["51"][6, 18] * 34) + (dicRptData["51"][6, 19] * 35) + (dicRptData["51"][6, 20] * 36) + (dicRptData["51"][6, 21] * 37) + (dicRptData["51"][6, 22] * 38) + (dicRptData["51"][6, 23] * 39) + (dicRptData["51"][6, 24] * 40) + (dicRptData["51"][6, 25] * 41) + (dicRptData["51"][6, 26] * 42) + (dicRptData["51"][6, 27] * 43) + (dicRptData["52"][6, 3] * 44) + (dicRptData["52"][6, 4] * 45) + (dicRptData["52"][6, 5] * 46) + (dicRptData["52"][6, 6] * 47) + (dicRptData["52"][6, 7] * 48) + (dicRptData["52"][6, 8] * 49) + (dicRptData["52"][6, 9] * 50) + (dicRptData["52"][6, 10] * 51) + (dicRptData["52"][6, 11] * 52) + (dicRptData["52"][6, 12] * 53) + (dicRptData["52"][6, 13] * 54) + (dicRptData["52"][6, 14] * 55) + (dicRptData["52"][6, 15] * 56) + (dicRptData["52"][6, 16] * 57) + (dicRptData["52"][6, 17] * 58) + (dicRptData["52"][6, 18] * 59) + (dicRptData["52"][6, 19] * 60) + (dicRptData["52"][6, 20] * 61) + (dicRptData["52"][6, 21] * 62) + (dicRptData["52"][6, 22] * 63) + (dicRptData["52"][6, 23] * 64) + (dicRptData["52"][6, 24] * 65) + (dicRptData["52"][6, 25] * 66);
      // Row 7. None of these sums reads column 27 of either sheet, so the ratio writes further
      // down cannot affect any sum; the dependency runs only from column 26 into column 27.
      // Example: "52"[7,25] = 2 alone gives 2 × 66 = 132.
      dicRptData["52"][7, 26] = (dicRptData["51"][7, 4] * 20) + (dicRptData["51"][7, 5] * 21) + (dicRptData["51"][7, 6] * 22) + (dicRptData["51"][7, 7] * 23) + (dicRptData["51"][7, 8] * 24) + (dicRptData["51"][7, 9] * 25) + (dicRptData["51"][7, 10] * 26) + (dicRptData["51"][7, 11] * 27) + (dicRptData["51"][7, 12] * 28) + (dicRptData["51"][7, 13] * 29) + (dicRptData["51"][7, 14] * 30) + (dicRptData["51"][7, 15] * 31) + (dicRptData["51"][7, 16] * 32) + (dicRptData["51"][7, 17] * 33) + (dicRptData["51"][7, 18] * 34) + (dicRptData["51"][7, 19] * 35) + (dicRptData["51"][7, 20] * 36) + (dicRptData["51"][7, 21] * 37) + (dicRptData["51"][7, 22] * 38) + (dicRptData["51"][7, 23] * 39) + (dicRptData["51"][7, 24] * 40) + (dicRptData["51"][7, 25] * 41) + (dicRptData["51"][7, 26] * 42) + (dicRptData["51"][7, 27] * 43) + (dicRptData["52"][7, 3] * 44) + (dicRptData["52"][7, 4] * 45) + (dicRptData["52"][7, 5] * 46) + (dicRptData["52"][7, 6] * 47) + (dicRptData["52"][7, 7] * 48) + (dicRptData["52"][7, 8] * 49) + (dicRptData["52"][7, 9] * 50) + (dicRptData["52"][7, 10] * 51) + (dicRptData["52"][7, 11] * 52) + (dicRptData["52"][7, 12] * 53) + (dicRptData["52"][7, 13] * 54) + (dicRptData["52"][7, 14] * 55) + (dicRptData["52"][7, 15] * 56) + (dicRptData["52"][7, 16] * 57) + (dicRptData["52"][7, 17] * 58) + (dicRptData["52"][7, 18] * 59) + (dicRptData["52"][7, 19] * 60) + (dicRptData["52"][7, 20] * 61) + (dicRptData["52"][7, 21] * 62) + (dicRptData["52"][7, 22] * 63) + (dicRptData["52"][7, 23] * 64) + (dicRptData["52"][7, 24] * 65) + (dicRptData["52"][7, 25] * 66);
      // Row 8. The lowest weight, 20, belongs to "51" column 4 and the highest, 66, to "52" column
      // 25. Sheet "51" column 27 (weight 43) is followed directly by sheet "52" column 3 (weight
      // 44). Example: "51"[8,27] = 1 and "52"[8,3] = 1 give 43 + 44 = 87.
      dicRptData["52"][8, 26] = (dicRptData["51"][8, 4] * 20) + (dicRptData["51"][8, 5] * 21) + (dicRptData["51"][8, 6] * 22) + (dicRptData["51"][8, 7] * 23) + (dicRptData["51"][8, 8] * 24) + (dicRptData["51"][8, 9] * 25) + (dicRptData["51"][8, 10] * 26) + (dicRptData["51"][8, 11] * 27) + (dicRptData["51"][8, 12] * 28) + (dicRptData["51"][8, 13] * 29) + (dicRptData["51"][8, 14] * 30) + (dicRptData["51"][8, 15] * 31) + (dicRptData["51"][8, 16] * 32) + (dicRptData["51"][8, 17] * 33) + (dicRptData["51"][8, 18] * 34) + (dicRptData["51"][8, 19] * 35) + (dicRptData["51"][8, 20] * 36) + (dicRptData["51"][8, 21] * 37) + (dicRptData["51"][8, 22] * 38) + (dicRptData["51"][8, 23] * 39) + (dicRptData["51"][8, 24] * 40) + (dicRptData["51"][8, 25] * 41) + (dicRptData["51"][8, 26] * 42) + (dicRptData["51"][8, 27] * 43) + (dicRptData["52"][8, 3] * 44) + (dicRptData["52"][8, 4] * 45) + (dicRptData["52"][8, 5] * 46) + (dicRptData["52"][8, 6] * 47) + (dicRptData["52"][8, 7] * 48) + (dicRptData["52"][8, 8] * 49) + (dicRptData["52"][8, 9] * 50) + (dicRptData["52"][8, 10] * 51) + (dicRptData["52"][8, 11] * 52) + (dicRptData["52"][8, 12] * 53) + (dicRptData["52"][8, 13] * 54) + (dicRptData["52"][8, 14] * 55) + (dicRptData["52"][8, 15] * 56) + (dicRptData["52"][8, 16] * 57) + (dicRptData["52"][8, 17] * 58) + (dicRptData["52"][8, 18] * 59) + (dicRptData["52"][8, 19] * 60) + (dicRptData["52"][8, 20] * 61) + (dicRptData["52"][8, 21] * 62) + (dicRptData["52"][8, 22] * 63) + (dicRptData["52"][8, 23] * 64) + (dicRptData["52"][8, 24] * 65) + (dicRptData["52"][8, 25] * 66);
      // Row 9. Sheet "51" column 3 is left out of the sum; it is read only later, as this row's
      // divisor. Example: "51"[9,3] = 50 has no effect here, and "51"[9,10] = 4 alone gives 4 × 26
      // = 104.
      dicRptData["52"][9, 26] = (dicRptData["51"][9, 4] * 20) + (dicRptData["51"][9, 5] * 21) + (dicRptData["51"][9, 6] * 22) + (dicRptData["51"][9, 7] * 23) + (dicRptData["51"][9, 8] * 24) + (dicRptData["51"][9, 9] * 25) + (dicRptData["51"][9, 10] * 26) + (dicRptData["51"][9, 11] * 27) + (dicRptData["51"][9, 12] * 28) + (dicRptData["51"][9, 13] * 29) + (dicRptData["51"][9, 14] * 30) + (dicRptData["51"][9, 15] * 31) + (dicRptData["51"][9, 16] * 32) + (dicRptData["51"][9, 17] * 33) + (dicRptData["51"][9, 18] * 34) + (dicRptData["51"][9, 19] * 35) + (dicRptData["51"][9, 20] * 36) + (dicRptData["51"][9, 21] * 37) + (dicRptData["51"][9, 22] * 38) + (dicRptData["51"][9, 23] * 39) + (dicRptData["51"][9, 24] * 40) + (dicRptData["51"][9, 25] * 41) + (dicRptData["51"][9, 26] * 42) + (dicRptData["51"][9, 27] * 43) + (dicRptData["52"][9, 3] * 44) + (dicRptData["52"][9, 4] * 45) + (dicRptData["52"][9, 5] * 46) + (dicRptData["52"][9, 6] * 47) + (dicRptData["52"][9, 7] * 48) + (dicRptData["52"][9, 8] * 49) + (dicRptData["52"][9, 9] * 50) + (dicRptData["52"][9, 10] * 51) + (dicRptData["52"][9, 11] * 52) + (dicRptData["52"][9, 12] * 53) + (dicRptData["52"][9, 13] * 54) + (dicRptData["52"][9, 14] * 55) + (dicRptData["52"][9, 15] * 56) + (dicRptData["52"][9, 16] * 57) + (dicRptData["52"][9, 17] * 58) + (dicRptData["52"][9, 18] * 59) + (dicRptData["52"][9, 19] * 60) + (dicRptData["52"][9, 20] * 61) + (dicRptData["52"][9, 21] * 62) + (dicRptData["52"][9, 22] * 63) + (dicRptData["52"][9, 23] * 64) + (dicRptData["52"][9, 24] * 65) + (dicRptData["52"][9, 25] * 66);
      // Row 10. Inputs are signed decimals, so a negative cell lowers the total instead of being
      // skipped. Example: "51"[10,4] = 5 and "51"[10,6] = -2 give 100 - 44 = 56.
      dicRptData["52"][10, 26] = (dicRptData["51"][10, 4] * 20) + (dicRptData["51"][10, 5] * 21) + (dicRptData["51"][10, 6] * 22) + (dicRptData["51"][10, 7] * 23) + (dicRptData["51"][10, 8] * 24) + (dicRptData["51"][10, 9] * 25) + (dicRptData["51"][10, 10] * 26) + (dicRptData["51"][10, 11] * 27) + (dicRptData["51"][10, 12] * 28) + (dicRptData["51"][10, 13] * 29) + (dicRptData["51"][10, 14] * 30) + (dicRptData["51"][10, 15] * 31) + (dicRptData["51"][10, 16] * 32) + (dicRptData["51"][10, 17] * 33) + (dicRptData["51"][10, 18] * 34) + (dicRptData["51"][10, 19] * 35) + (dicRptData["51"][10, 20] * 36) + (dicRptData["51"][10, 21] * 37) + (dicRptData["51"][10, 22] * 38) + (dicRptData["51"][10, 23] * 39) + (dicRptData["51"][10, 24] * 40) + (dicRptData["51"][10, 25] * 41) + (dicRptData["51"][10, 26] * 42) + (dicRptData["51"][10, 27] * 43) + (dicRptData["52"][10, 3] * 44) + (dicRptData["52"][10, 4] * 45) + (dicRptData["52"][10, 5] * 46) + (dicRptData["52"][10, 6] * 47) + (dicRptData["52"][10, 7] * 48) + (dicRptData["52"][10, 8] * 49) + (dicRptData["52"][10, 9] * 50) + (dicRptData["52"][10, 10] * 51) + (dicRptData["52"][10, 11] * 52) + (dicRptData["52"][10, 12] * 53) + (dicRptData["52"][10, 13] * 54) + (dicRptData["52"][10, 14] * 55) + (dicRptData["52"][10, 15] * 56) + (dicRptData["52"][10, 16] * 57) + (dicRptData["52"][10, 17] * 58) + (dicRptData["52"][10, 18] * 59) + (dicRptData["52"][10, 19] * 60) + (dicRptData["52"][10, 20] * 61) + (dicRptData["52"][10, 21] * 62) + (dicRptData["52"][10, 22] * 63) + (dicRptData["52"][10, 23] * 64) + (dicRptData["52"][10, 24] * 65) + (dicRptData["52"][10, 25] * 66);
      // Row 11. Multiplying by these whole-number weights keeps fractional inputs exact within
      // decimal's 28 to 29 significant digits. Example: "51"[11,4] = 0.5 and "52"[11,4] = 0.25
      // give 10.0 + 11.25 = 21.25.
      dicRptData["52"][11, 26] = (dicRptData["51"][11, 4] * 20) + (dicRptData["51"][11, 5] * 21) + (dicRptData["51"][11, 6] * 22) + (dicRptData["51"][11, 7] * 23) + (dicRptData["51"][11, 8] * 24) + (dicRptData["51"][11, 9] * 25) + (dicRptData["51"][11, 10] * 26) + (dicRptData["51"][11, 11] * 27) + (dicRptData["51"][11, 12] * 28) + (dicRptData["51"][11, 13] * 29) + (dicRptData["51"][11, 14] * 30) + (dicRptData["51"][11, 15] * 31) + (dicRptData["51"][11, 16] * 32) + (dicRptData["51"][11, 17] * 33) + (dicRptData["51"][11, 18] * 34) + (dicRptData["51"][11, 19] * 35) + (dicRptData["51"][11, 20] * 36) + (dicRptData["51"][11, 21] * 37) + (dicRptData["51"][11, 22] * 38) + (dicRptData["51"][11, 23] * 39) + (dicRptData["51"][11, 24] * 40) + (dicRptData["51"][11, 25] * 41) + (dicRptData["51"][11, 26] * 42) + (dicRptData["51"][11, 27] * 43) + (dicRptData["52"][11, 3] * 44) + (dicRptData["52"][11, 4] * 45) + (dicRptData["52"][11, 5] * 46) + (dicRptData["52"][11, 6] * 47) + (dicRptData["52"][11, 7] * 48) + (dicRptData["52"][11, 8] * 49) + (dicRptData["52"][11, 9] * 50) + (dicRptData["52"][11, 10] * 51) + (dicRptData["52"][11, 11] * 52) + (dicRptData["52"][11, 12] * 53) + (dicRptData["52"][11, 13] * 54) + (dicRptData["52"][11, 14] * 55) + (dicRptData["52"][11, 15] * 56) + (dicRptData["52"][11, 16] * 57) + (dicRptData["52"][11, 17] * 58) + (dicRptData["52"][11, 18] * 59) + (dicRptData["52"][11, 19] * 60) + (dicRptData["52"][11, 20] * 61) + (dicRptData["52"][11, 21] * 62) + (dicRptData["52"][11, 22] * 63) + (dicRptData["52"][11, 23] * 64) + (dicRptData["52"][11, 24] * 65) + (dicRptData["52"][11, 25] * 66);
      // Row 12. These sums sit outside any try block, so an OverflowException from a product or
      // from the running total ends the method at once. Rows 5 to 11 already hold their new sums,
      // while this row and all later rows keep their old values. No ratio in column 27 is computed
      // in that case.
      dicRptData["52"][12, 26] = (dicRptData["51"][12, 4] * 20) + (dicRptData["51"][12, 5] * 21) + (dicRptData["51"][12, 6] * 22) + (dicRptData["51"][12, 7] * 23) + (dicRptData["51"][12, 8] * 24) + (dicRptData["51"][12, 9] * 25) + (dicRptData["51"][12, 10] * 26) + (dicRptData["51"][12, 11] * 27) + (dicRptData["51"][12, 12] * 28) + (dicRptData["51"][12, 13] * 29) + (dicRptData["51"][12, 14] * 30) + (dicRptData["51"][12, 15] * 31) + (dicRptData["51"][12, 16] * 32) + (dicRptData["51"][12, 17] * 33) + (dicRptData["51"][12, 18] * 34) + (dicRptData["51"][12, 19] * 35) + (dicRptData["51"][12, 20] * 36) + (dicRptData["51"][12, 21] * 37) + (dicRptData["51"][12, 22] * 38) + (dicRptData["51"][12, 23] * 39) + (dicRptData["51"][12, 24] * 40) + (dicRptData["51"][12, 25] * 41) + (dicRptData["51"][12, 26] * 42) + (dicRptData["51"][12, 27] * 43) + (dicRptData["52"][12, 3] * 44) + (dicRptData["52"][12, 4] * 45) + (dicRptData["52"][12, 5] * 46) + (dicRptData["52"][12, 6] * 47) + (dicRptData["52"][12, 7] * 48) + (dicRptData["52"][12, 8] * 49) + (dicRptData["52"][12, 9] * 50) + (dicRptData["52"][12, 10] * 51) + (dicRptData["52"][12, 11] * 52) + (dicRptData["52"][12, 12] * 53) + (dicRptData["52"][12, 13] * 54) + (dicRptData["52"][12, 14] * 55) + (dicRptData["52"][12, 15] * 56) + (dicRptData["52"][12, 16] * 57) + (dicRptData["52"][12, 17] * 58) + (dicRptData["52"][12, 18] * 59) + (dicRptData["52"][12, 19] * 60) + (dicRptData["52"][12, 20] * 61) + (dicRptData["52"][12, 21] * 62) + (dicRptData["52"][12, 22] * 63) + (dicRptData["52"][12, 23] * 64) + (dicRptData["52"][12, 24] * 65) + (dicRptData["52"][12, 25] * 66);
      // Row 13. Each row reads only cells with its own row index, so the 23 sum lines give the
      // same results in any order among themselves.
      dicRptData["52"][13, 26] = (dicRptData["51"][13, 4] * 20) + (dicRptData["51"][13, 5] * 21) + (dicRptData["51"][13, 6] * 22) + (dicRptData["51"][13, 7] * 23) + (dicRptData["51"][13, 8] * 24) + (dicRptData["51"][13, 9] * 25) + (dicRptData["51"][13, 10] * 26) + (dicRptData["51"][13, 11] * 27) + (dicRptData["51"][13, 12] * 28) + (dicRptData["51"][13, 13] * 29) + (dicRptData["51"][13, 14] * 30) + (dicRptData["51"][13, 15] * 31) + (dicRptData["51"][13, 16] * 32) + (dicRptData["51"][13, 17] * 33) + (dicRptData["51"][13, 18] * 34) + (dicRptData["51"][13, 19] * 35) + (dicRptData["51"][13, 20] * 36) + (dicRptData["51"][13, 21] * 37) + (dicRptData["51"][13, 22] * 38) + (dicRptData["51"][13, 23] * 39) + (dicRptData["51"][13, 24] * 40) + (dicRptData["51"][13, 25] * 41) + (dicRptData["51"][13, 26] * 42) + (dicRptData["51"][13, 27] * 43) + (dicRptData["52"][13, 3] * 44) + (dicRptData["52"][13, 4] * 45) + (dicRptData["52"][13, 5] * 46) + (dicRptData["52"][13, 6] * 47) + (dicRptData["52"][13, 7] * 48) + (dicRptData["52"][13, 8] * 49) + (dicRptData["52"][13, 9] * 50) + (dicRptData["52"][13, 10] * 51) + (dicRptData["52"][13, 11] * 52) + (dicRptData["52"][13, 12] * 53) + (dicRptData["52"][13, 13] * 54) + (dicRptData["52"][13, 14] * 55) + (dicRptData["52"][13, 15] * 56) + (dicRptData["52"][13, 16] * 57) + (dicRptData["52"][13, 17] * 58) + (dicRptData["52"][13, 18] * 59) + (dicRptData["52"][13, 19] * 60) + (dicRptData["52"][13, 20] * 61) + (dicRptData["52"][13, 21] * 62) + (dicRptData["52"][13, 22] * 63) + (dicRptData["52"][13, 23] * 64) + (dicRptData["52"][13, 24] * 65) + (dicRptData["52"][13, 25] * 66);
      // Row 14. When every input is 0 the sum is 0. The ratio step then also gives 0, either as 0
      // over a non-zero divisor or through the catch when the divisor is 0 too.
      dicRptData["52"][14, 26] = (dicRptData["51"][14, 4] * 20) + (dicRptData["51"][14, 5] * 21) + (dicRptData["51"][14, 6] * 22) + (dicRptData["51"][14, 7] * 23) + (dicRptData["51"][14, 8] * 24) + (dicRptData["51"][14, 9] * 25) + (dicRptData["51"][14, 10] * 26) + (dicRptData["51"][14, 11] * 27) + (dicRptData["51"][14, 12] * 28) + (dicRptData["51"][14, 13] * 29) + (dicRptData["51"][14, 14] * 30) + (dicRptData["51"][14, 15] * 31) + (dicRptData["51"][14, 16] * 32) + (dicRptData["51"][14, 17] * 33) + (dicRptData["51"][14, 18] * 34) + (dicRptData["51"][14, 19] * 35) + (dicRptData["51"][14, 20] * 36) + (dicRptData["51"][14, 21] * 37) + (dicRptData["51"][14, 22] * 38) + (dicRptData["51"][14, 23] * 39) + (dicRptData["51"][14, 24] * 40) + (dicRptData["51"][14, 25] * 41) + (dicRptData["51"][14, 26] * 42) + (dicRptData["51"][14, 27] * 43) + (dicRptData["52"][14, 3] * 44) + (dicRptData["52"][14, 4] * 45) + (dicRptData["52"][14, 5] * 46) + (dicRptData["52"][14, 6] * 47) + (dicRptData["52"][14, 7] * 48) + (dicRptData["52"][14, 8] * 49) + (dicRptData["52"][14, 9] * 50) + (dicRptData["52"][14, 10] * 51) + (dicRptData["52"][14, 11] * 52) + (dicRptData["52"][14, 12] * 53) + (dicRptData["52"][14, 13] * 54) + (dicRptData["52"][14, 14] * 55) + (dicRptData["52"][14, 15] * 56) + (dicRptData["52"][14, 16] * 57) + (dicRptData["52"][14, 17] * 58) + (dicRptData["52"][14, 18] * 59) + (dicRptData["52"][14, 19] * 60) + (dicRptData["52"][14, 20] * 61) + (dicRptData["52"][14, 21] * 62) + (dicRptData["52"][14, 22] * 63) + (dicRptData["52"][14, 23] * 64) + (dicRptData["52"][14, 24] * 65) + (dicRptData["52"][14, 25] * 66);
      // Row 15. Example at the top of the weight range: "52"[15,24] = 1 and "52"[15,25] = 1 give
      // 65 + 66 = 131.
      dicRptData["52"][15, 26] = (dicRptData["51"][15, 4] * 20) + (dicRptData["51"][15, 5] * 21) + (dicRptData["51"][15, 6] * 22) + (dicRptData["51"][15, 7] * 23) + (dicRptData["51"][15, 8] * 24) + (dicRptData["51"][15, 9] * 25) + (dicRptData["51"][15, 10] * 26) + (dicRptData["51"][15, 11] * 27) + (dicRptData["51"][15, 12] * 28) + (dicRptData["51"][15, 13] * 29) + (dicRptData["51"][15, 14] * 30) + (dicRptData["51"][15, 15] * 31) + (dicRptData["51"][15, 16] * 32) + (dicRptData["51"][15, 17] * 33) + (dicRptData["51"][15, 18] * 34) + (dicRptData["51"][15, 19] * 35) + (dicRptData["51"][15, 20] * 36) + (dicRptData["51"][15, 21] * 37) + (dicRptData["51"][15, 22] * 38) + (dicRptData["51"][15, 23] * 39) + (dicRptData["51"][15, 24] * 40) + (dicRptData["51"][15, 25] * 41) + (dicRptData["51"][15, 26] * 42) + (dicRptData["51"][15, 27] * 43) + (dicRptData["52"][15, 3] * 44) + (dicRptData["52"][15, 4] * 45) + (dicRptData["52"][15, 5] * 46) + (dicRptData["52"][15, 6] * 47) + (dicRptData["52"][15, 7] * 48) + (dicRptData["52"][15, 8] * 49) + (dicRptData["52"][15, 9] * 50) + (dicRptData["52"][15, 10] * 51) + (dicRptData["52"][15, 11] * 52) + (dicRptData["52"][15, 12] * 53) + (dicRptData["52"][15, 13] * 54) + (dicRptData["52"][15, 14] * 55) + (dicRptData["52"][15, 15] * 56) + (dicRptData["52"][15, 16] * 57) + (dicRptData["52"][15, 17] * 58) + (dicRptData["52"][15, 18] * 59) + (dicRptData["52"][15, 19] * 60) + (dicRptData["52"][15, 20] * 61) + (dicRptData["52"][15, 21] * 62) + (dicRptData["52"][15, 22] * 63) + (dicRptData["52"][15, 23] * 64) + (dicRptData["52"][15, 24] * 65) + (dicRptData["52"][15, 25] * 66);
      // Row 16. Rows 0 to 4 and columns 0 to 2 of both grids are never read or written in this
      // method, and sheet "51" is only read.
      dicRptData["52"][16, 26] = (dicRptData["51"][16, 4] * 20) + (dicRptData["51"][16, 5] * 21) + (dicRptData["51"][16, 6] * 22) + (dicRptData["51"][16, 7] * 23) + (dicRptData["51"][16, 8] * 24) + (dicRptData["51"][16, 9] * 25) + (dicRptData["51"][16, 10] * 26) + (dicRptData["51"][16, 11] * 27) + (dicRptData["51"][16, 12] * 28) + (dicRptData["51"][16, 13] * 29) + (dicRptData["51"][16, 14] * 30) + (dicRptData["51"][16, 15] * 31) + (dicRptData["51"][16, 16] * 32) + (dicRptData["51"][16, 17] * 33) + (dicRptData["51"][16, 18] * 34) + (dicRptData["51"][16, 19] * 35) + (dicRptData["51"][16, 20] * 36) + (dicRptData["51"][16, 21] * 37) + (dicRptData["51"][16, 22] * 38) + (dicRptData["51"][16, 23] * 39) + (dicRptData["51"][16, 24] * 40) + (dicRptData["51"][16, 25] * 41) + (dicRptData["51"][16, 26] * 42) + (dicRptData["51"][16, 27] * 43) + (dicRptData["52"][16, 3] * 44) + (dicRptData["52"][16, 4] * 45) + (dicRptData["52"][16, 5] * 46) + (dicRptData["52"][16, 6] * 47) + (dicRptData["52"][16, 7] * 48) + (dicRptData["52"][16, 8] * 49) + (dicRptData["52"][16, 9] * 50) + (dicRptData["52"][16, 10] * 51) + (dicRptData["52"][16, 11] * 52) + (dicRptData["52"][16, 12] * 53) + (dicRptData["52"][16, 13] * 54) + (dicRptData["52"][16, 14] * 55) + (dicRptData["52"][16, 15] * 56) + (dicRptData["52"][16, 16] * 57) + (dicRptData["52"][16, 17] * 58) + (dicRptData["52"][16, 18] * 59) + (dicRptData["52"][16, 19] * 60) + (dicRptData["52"][16, 20] * 61) + (dicRptData["52"][16, 21] * 62) + (dicRptData["52"][16, 22] * 63) + (dicRptData["52"][16, 23] * 64) + (dicRptData["52"][16, 24] * 65) + (dicRptData["52"][16, 25] * 66);
      // Row 17. Whatever "52"[17,26] held before is overwritten without being read. Running the
      // method twice on unchanged inputs therefore yields the same columns 26 and 27.
      dicRptData["52"][17, 26] = (dicRptData["51"][17, 4] * 20) + (dicRptData["51"][17, 5] * 21) + (dicRptData["51"][17, 6] * 22) + (dicRptData["51"][17, 7] * 23) + (dicRptData["51"][17, 8] * 24) + (dicRptData["51"][17, 9] * 25) + (dicRptData["51"][17, 10] * 26) + (dicRptData["51"][17, 11] * 27) + (dicRptData["51"][17, 12] * 28) + (dicRptData["51"][17, 13] * 29) + (dicRptData["51"][17, 14] * 30) + (dicRptData["51"][17, 15] * 31) + (dicRptData["51"][17, 16] * 32) + (dicRptData["51"][17, 17] * 33) + (dicRptData["51"][17, 18] * 34) + (dicRptData["51"][17, 19] * 35) + (dicRptData["51"][17, 20] * 36) + (dicRptData["51"][17, 21] * 37) + (dicRptData["51"][17, 22] * 38) + (dicRptData["51"][17, 23] * 39) + (dicRptData["51"][17, 24] * 40) + (dicRptData["51"][17, 25] * 41) + (dicRptData["51"][17, 26] * 42) + (dicRptData["51"][17, 27] * 43) + (dicRptData["52"][17, 3] * 44) + (dicRptData["52"][17, 4] * 45) + (dicRptData["52"][17, 5] * 46) + (dicRptData["52"][17, 6] * 47) + (dicRptData["52"][17, 7] * 48) + (dicRptData["52"][17, 8] * 49) + (dicRptData["52"][17, 9] * 50) + (dicRptData["52"][17, 10] * 51) + (dicRptData["52"][17, 11] * 52) + (dicRptData["52"][17, 12] * 53) + (dicRptData["52"][17, 13] * 54) + (dicRptData["52"][17, 14] * 55) + (dicRptData["52"][17, 15] * 56) + (dicRptData["52"][17, 16] * 57) + (dicRptData["52"][17, 17] * 58) + (dicRptData["52"][17, 18] * 59) + (dicRptData["52"][17, 19] * 60) + (dicRptData["52"][17, 20] * 61) + (dicRptData["52"][17, 21] * 62) + (dicRptData["52"][17, 22] * 63) + (dicRptData["52"][17, 23] * 64) + (dicRptData["52"][17, 24] * 65) + (dicRptData["52"][17, 25] * 66);
      // Row 18. The full weight list is written out again on every row. A change to a weight on
      // one line affects only that row; every other row keeps the old multiplier.
      dicRptData["52"][18, 26] = (dicRptData["51"][18, 4] * 20) + (dicRptData["51"][18, 5] * 21) + (dicRptData["51"][18, 6] * 22) + (dicRptData["51"][18, 7] * 23) + (dicRptData["51"][18, 8] * 24) + (dicRptData["51"][18, 9] * 25) + (dicRptData["51"][18, 10] * 26) + (dicRptData["51"][18, 11] * 27) + (dicRptData["51"][18, 12] * 28) + (dicRptData["51"][18, 13] * 29) + (dicRptData["51"][18, 14] * 30) + (dicRptData["51"][18, 15] * 31) + (dicRptData["51"][18, 16] * 32) + (dicRptData["51"][18, 17] * 33) + (dicRptData["51"][18, 18] * 34) + (dicRptData["51"][18, 19] * 35) + (dicRptData["51"][18, 20] * 36) + (dicRptData["51"][18, 21] * 37) + (dicRptData["51"][18, 22] * 38) + (dicRptData["51"][18, 23] * 39) + (dicRptData["51"][18, 24] * 40) + (dicRptData["51"][18, 25] * 41) + (dicRptData["51"][18, 26] * 42) + (dicRptData["51"][18, 27] * 43) + (dicRptData["52"][18, 3] * 44) + (dicRptData["52"][18, 4] * 45) + (dicRptData["52"][18, 5] * 46) + (dicRptData["52"][18, 6] * 47) + (dicRptData["52"][18, 7] * 48) + (dicRptData["52"][18, 8] * 49) + (dicRptData["52"][18, 9] * 50) + (dicRptData["52"][18, 10] * 51) + (dicRptData["52"][18, 11] * 52) + (dicRptData["52"][18, 12] * 53) + (dicRptData["52"][18, 13] * 54) + (dicRptData["52"][18, 14] * 55) + (dicRptData["52"][18, 15] * 56) + (dicRptData["52"][18, 16] * 57) + (dicRptData["52"][18, 17] * 58) + (dicRptData["52"][18, 18] * 59) + (dicRptData["52"][18, 19] * 60) + (dicRptData["52"][18, 20] * 61) + (dicRptData["52"][18, 21] * 62) + (dicRptData["52"][18, 22] * 63) + (dicRptData["52"][18, 23] * 64) + (dicRptData["52"][18, 24] * 65) + (dicRptData["52"][18, 25] * 66);
      // Row 19. Example mixing both sheets: "51"[19,15] = 2 (weight 31), "51"[19,20] = 1 (weight
      // 36) and "52"[19,10] = 3 (weight 51) give 62 + 36 + 153 = 251.
      dicRptData["52"][19, 26] = (dicRptData["51"][19, 4] * 20) + (dicRptData["51"][19, 5] * 21) + (dicRptData["51"][19, 6] * 22) + (dicRptData["51"][19, 7] * 23) + (dicRptData["51"][19, 8] * 24) + (dicRptData["51"][19, 9] * 25) + (dicRptData["51"][19, 10] * 26) + (dicRptData["51"][19, 11] * 27) + (dicRptData["51"][19, 12] * 28) + (dicRptData["51"][19, 13] * 29) + (dicRptData["51"][19, 14] * 30) + (dicRptData["51"][19, 15] * 31) + (dicRptData["51"][19, 16] * 32) + (dicRptData["51"][19, 17] * 33) + (dicRptData["51"][19, 18] * 34) + (dicRptData["51"][19, 19] * 35) + (dicRptData["51"][19, 20] * 36) + (dicRptData["51"][19, 21] * 37) + (dicRptData["51"][19, 22] * 38) + (dicRptData["51"][19, 23] * 39) + (dicRptData["51"][19, 24] * 40) + (dicRptData["51"][19, 25] * 41) + (dicRptData["51"][19, 26] * 42) + (dicRptData["51"][19, 27] * 43) + (dicRptData["52"][19, 3] * 44) + (dicRptData["52"][19, 4] * 45) + (dicRptData["52"][19, 5] * 46) + (dicRptData["52"][19, 6] * 47) + (dicRptData["52"][19, 7] * 48) + (dicRptData["52"][19, 8] * 49) + (dicRptData["52"][19, 9] * 50) + (dicRptData["52"][19, 10] * 51) + (dicRptData["52"][19, 11] * 52) + (dicRptData["52"][19, 12] * 53) + (dicRptData["52"][19, 13] * 54) + (dicRptData["52"][19, 14] * 55) + (dicRptData["52"][19, 15] * 56) + (dicRptData["52"][19, 16] * 57) + (dicRptData["52"][19, 17] * 58) + (dicRptData["52"][19, 18] * 59) + (dicRptData["52"][19, 19] * 60) + (dicRptData["52"][19, 20] * 61) + (dicRptData["52"][19, 21] * 62) + (dicRptData["52"][19, 22] * 63) + (dicRptData["52"][19, 23] * 64) + (dicRptData["52"][19, 24] * 65) + (dicRptData["52"][19, 25] * 66);
      // Row 20. A "51" cell weighs its column plus 16 and a "52" cell its column plus 41. For
      // example, "51"[20,20] weighs 36 and "52"[20,20] weighs 61.
      dicRptData["52"][20, 26] = (dicRptData["51"][20, 4] * 20) + (dicRptData["51"][20, 5] * 21) + (dicRptData["51"][20, 6] * 22) + (dicRptData["51"][20, 7] * 23) + (dicRptData["51"][20, 8] * 24) + (dicRptData["51"][20, 9] * 25) + (dicRptData["51"][20, 10] * 26) + (dicRptData["51"][20, 11] * 27) + (dicRptData["51"][20, 12] * 28) + (dicRptData["51"][20, 13] * 29) + (dicRptData["51"][20, 14] * 30) + (dicRptData["51"][20, 15] * 31) + (dicRptData["51"][20, 16] * 32) + (dicRptData["51"][20, 17] * 33) + (dicRptData["51"][20, 18] * 34) + (dicRptData["51"][20, 19] * 35) + (dicRptData["51"][20, 20] * 36) + (dicRptData["51"][20, 21] * 37) + (dicRptData["51"][20, 22] * 38) + (dicRptData["51"][20, 23] * 39) + (dicRptData["51"][20, 24] * 40) + (dicRptData["51"][20, 25] * 41) + (dicRptData["51"][20, 26] * 42) + (dicRptData["51"][20, 27] * 43) + (dicRptData["52"][20, 3] * 44) + (dicRptData["52"][20, 4] * 45) + (dicRptData["52"][20, 5] * 46) + (dicRptData["52"][20, 6] * 47) + (dicRptData["52"][20, 7] * 48) + (dicRptData["52"][20, 8] * 49) + (dicRptData["52"][20, 9] * 50) + (dicRptData["52"][20, 10] * 51) + (dicRptData["52"][20, 11] * 52) + (dicRptData["52"][20, 12] * 53) + (dicRptData["52"][20, 13] * 54) + (dicRptData["52"][20, 14] * 55) + (dicRptData["52"][20, 15] * 56) + (dicRptData["52"][20, 16] * 57) + (dicRptData["52"][20, 17] * 58) + (dicRptData["52"][20, 18] * 59) + (dicRptData["52"][20, 19] * 60) + (dicRptData["52"][20, 20] * 61) + (dicRptData["52"][20, 21] * 62) + (dicRptData["52"][20, 22] * 63) + (dicRptData["52"][20, 23] * 64) + (dicRptData["52"][20, 24] * 65) + (dicRptData["52"][20, 25] * 66);
      // Row 21. Example: "51"[21,12] = 10 alone gives 10 × 28 = 280. With "51"[21,3] = 7, this
      // row's later ratio would be 280 / 7 = 40.
      dicRptData["52"][21, 26] = (dicRptData["51"][21, 4] * 20) + (dicRptData["51"][21, 5] * 21) + (dicRptData["51"][21, 6] * 22) + (dicRptData["51"][21, 7] * 23) + (dicRptData["51"][21, 8] * 24) + (dicRptData["51"][21, 9] * 25) + (dicRptData["51"][21, 10] * 26) + (dicRptData["51"][21, 11] * 27) + (dicRptData["51"][21, 12] * 28) + (dicRptData["51"][21, 13] * 29) + (dicRptData["51"][21, 14] * 30) + (dicRptData["51"][21, 15] * 31) + (dicRptData["51"][21, 16] * 32) + (dicRptData["51"][21, 17] * 33) + (dicRptData["51"][21, 18] * 34) + (dicRptData["51"][21, 19] * 35) + (dicRptData["51"][21, 20] * 36) + (dicRptData["51"][21, 21] * 37) + (dicRptData["51"][21, 22] * 38) + (dicRptData["51"][21, 23] * 39) + (dicRptData["51"][21, 24] * 40) + (dicRptData["51"][21, 25] * 41) + (dicRptData["51"][21, 26] * 42) + (dicRptData["51"][21, 27] * 43) + (dicRptData["52"][21, 3] * 44) + (dicRptData["52"][21, 4] * 45) + (dicRptData["52"][21, 5] * 46) + (dicRptData["52"][21, 6] * 47) + (dicRptData["52"][21, 7] * 48) + (dicRptData["52"][21, 8] * 49) + (dicRptData["52"][21, 9] * 50) + (dicRptData["52"][21, 10] * 51) + (dicRptData["52"][21, 11] * 52) + (dicRptData["52"][21, 12] * 53) + (dicRptData["52"][21, 13] * 54) + (dicRptData["52"][21, 14] * 55) + (dicRptData["52"][21, 15] * 56) + (dicRptData["52"][21, 16] * 57) + (dicRptData["52"][21, 17] * 58) + (dicRptData["52"][21, 18] * 59) + (dicRptData["52"][21, 19] * 60) + (dicRptData["52"][21, 20] * 61) + (dicRptData["52"][21, 21] * 62) + (dicRptData["52"][21, 22] * 63) + (dicRptData["52"][21, 23] * 64) + (dicRptData["52"][21, 24] * 65) + (dicRptData["52"][21, 25] * 66);
      // Row 22. Example with a fractional total: "51"[22,4] = 0.1 and "52"[22,5] = 0.3 give 2.0 +
      // 13.8 = 15.8.
      dicRptData["52"][22, 26] = (dicRptData["51"][22, 4] * 20) + (dicRptData["51"][22, 5] * 21) + (dicRptData["51"][22, 6] * 22) + (dicRptData["51"][22, 7] * 23) + (dicRptData["51"][22, 8] * 24) + (dicRptData["51"][22, 9] * 25) + (dicRptData["51"][22, 10] * 26) + (dicRptData["51"][22, 11] * 27) + (dicRptData["51"][22, 12] * 28) + (dicRptData["51"][22, 13] * 29) + (dicRptData["51"][22, 14] * 30) + (dicRptData["51"][22, 15] * 31) + (dicRptData["51"][22, 16] * 32) + (dicRptData["51"][22, 17] * 33) + (dicRptData["51"][22, 18] * 34) + (dicRptData["51"][22, 19] * 35) + (dicRptData["51"][22, 20] * 36) + (dicRptData["51"][22, 21] * 37) + (dicRptData["51"][22, 22] * 38) + (dicRptData["51"][22, 23] * 39) + (dicRptData["51"][22, 24] * 40) + (dicRptData["51"][22, 25] * 41) + (dicRptData["51"][22, 26] * 42) + (dicRptData["51"][22, 27] * 43) + (dicRptData["52"][22, 3] * 44) + (dicRptData["52"][22, 4] * 45) + (dicRptData["52"][22, 5] * 46) + (dicRptData["52"][22, 6] * 47) + (dicRptData["52"][22, 7] * 48) + (dicRptData["52"][22, 8] * 49) + (dicRptData["52"][22, 9] * 50) + (dicRptData["52"][22, 10] * 51) + (dicRptData["52"][22, 11] * 52) + (dicRptData["52"][22, 12] * 53) + (dicRptData["52"][22, 13] * 54) + (dicRptData["52"][22, 14] * 55) + (dicRptData["52"][22, 15] * 56) + (dicRptData["52"][22, 16] * 57) + (dicRptData["52"][22, 17] * 58) + (dicRptData["52"][22, 18] * 59) + (dicRptData["52"][22, 19] * 60) + (dicRptData["52"][22, 20] * 61) + (dicRptData["52"][22, 21] * 62) + (dicRptData["52"][22, 22] * 63) + (dicRptData["52"][22, 23] * 64) + (dicRptData["52"][22, 24] * 65) + (dicRptData["52"][22, 25] * 66);
      // Row 23. Sheet "52" columns 3 to 25 are inputs here and also part of the grid being
      // written. Only columns 26 and 27 of that grid change.
      dicRptData["52"][23, 26] = (dicRptData["51"][23, 4] * 20) + (dicRptData["51"][23, 5] * 21) + (dicRptData["51"][23, 6] * 22) + (dicRptData["51"][23, 7] * 23) + (dicRptData["51"][23, 8] * 24) + (dicRptData["51"][23, 9] * 25) + (dicRptData["51"][23, 10] * 26) + (dicRptData["51"][23, 11] * 27) + (dicRptData["51"][23, 12] * 28) + (dicRptData["51"][23, 13] * 29) + (dicRptData["51"][23, 14] * 30) + (dicRptData["51"][23, 15] * 31) + (dicRptData["51"][23, 16] * 32) + (dicRptData["51"][23, 17] * 33) + (dicRptData["51"][23, 18] * 34) + (dicRptData["51"][23, 19] * 35) + (dicRptData["51"][23, 20] * 36) + (dicRptData["51"][23, 21] * 37) + (dicRptData["51"][23, 22] * 38) + (dicRptData["51"][23, 23] * 39) + (dicRptData["51"][23, 24] * 40) + (dicRptData["51"][23, 25] * 41) + (dicRptData["51"][23, 26] * 42) + (dicRptData["51"][23, 27] * 43) + (dicRptData["52"][23, 3] * 44) + (dicRptData["52"][23, 4] * 45) + (dicRptData["52"][23, 5] * 46) + (dicRptData["52"][23, 6] * 47) + (dicRptData["52"][23, 7] * 48) + (dicRptData["52"][23, 8] * 49) + (dicRptData["52"][23, 9] * 50) + (dicRptData["52"][23, 10] * 51) + (dicRptData["52"][23, 11] * 52) + (dicRptData["52"][23, 12] * 53) + (dicRptData["52"][23, 13] * 54) + (dicRptData["52"][23, 14] * 55) + (dicRptData["52"][23, 15] * 56) + (dicRptData["52"][23, 16] * 57) + (dicRptData["52"][23, 17] * 58) + (dicRptData["52"][23, 18] * 59) + (dicRptData["52"][23, 19] * 60) + (dicRptData["52"][23, 20] * 61) + (dicRptData["52"][23, 21] * 62) + (dicRptData["52"][23, 22] * 63) + (dicRptData["52"][23, 23] * 64) + (dicRptData["52"][23, 24] * 65) + (dicRptData["52"][23, 25] * 66);
      // Row 24. Example: "51"[24,24] = 1 (weight 40) and "52"[24,24] = 1 (weight 65) give 105. For
      // the same column index, the two sheets' weights always differ by 25.
      dicRptData["52"][24, 26] = (dicRptData["51"][24, 4] * 20) + (dicRptData["51"][24, 5] * 21) + (dicRptData["51"][24, 6] * 22) + (dicRptData["51"][24, 7] * 23) + (dicRptData["51"][24, 8] * 24) + (dicRptData["51"][24, 9] * 25) + (dicRptData["51"][24, 10] * 26) + (dicRptData["51"][24, 11] * 27) + (dicRptData["51"][24, 12] * 28) + (dicRptData["51"][24, 13] * 29) + (dicRptData["51"][24, 14] * 30) + (dicRptData["51"][24, 15] * 31) + (dicRptData["51"][24, 16] * 32) + (dicRptData["51"][24, 17] * 33) + (dicRptData["51"][24, 18] * 34) + (dicRptData["51"][24, 19] * 35) + (dicRptData["51"][24, 20] * 36) + (dicRptData["51"][24, 21] * 37) + (dicRptData["51"][24, 22] * 38) + (dicRptData["51"][24, 23] * 39) + (dicRptData["51"][24, 24] * 40) + (dicRptData["51"][24, 25] * 41) + (dicRptData["51"][24, 26] * 42) + (dicRptData["51"][24, 27] * 43) + (dicRptData["52"][24, 3] * 44) + (dicRptData["52"][24, 4] * 45) + (dicRptData["52"][24, 5] * 46) + (dicRptData["52"][24, 6] * 47) + (dicRptData["52"][24, 7] * 48) + (dicRptData["52"][24, 8] * 49) + (dicRptData["52"][24, 9] * 50) + (dicRptData["52"][24, 10] * 51) + (dicRptData["52"][24, 11] * 52) + (dicRptData["52"][24, 12] * 53) + (dicRptData["52"][24, 13] * 54) + (dicRptData["52"][24, 14] * 55) + (dicRptData["52"][24, 15] * 56) + (dicRptData["52"][24, 16] * 57) + (dicRptData["52"][24, 17] * 58) + (dicRptData["52"][24, 18] * 59) + (dicRptData["52"][24, 19] * 60) + (dicRptData["52"][24, 20] * 61) + (dicRptData["52"][24, 21] * 62) + (dicRptData["52"][24, 22] * 63) + (dicRptData["52"][24, 23] * 64) + (dicRptData["52"][24, 24] * 65) + (dicRptData["52"][24, 25] * 66);
      // Row 25. Example: "51"[25,8] = 4 at weight 24 gives 96 on its own.
      dicRptData["52"][25, 26] = (dicRptData["51"][25, 4] * 20) + (dicRptData["51"][25, 5] * 21) + (dicRptData["51"][25, 6] * 22) + (dicRptData["51"][25, 7] * 23) + (dicRptData["51"][25, 8] * 24) + (dicRptData["51"][25, 9] * 25) + (dicRptData["51"][25, 10] * 26) + (dicRptData["51"][25, 11] * 27) + (dicRptData["51"][25, 12] * 28) + (dicRptData["51"][25, 13] * 29) + (dicRptData["51"][25, 14] * 30) + (dicRptData["51"][25, 15] * 31) + (dicRptData["51"][25, 16] * 32) + (dicRptData["51"][25, 17] * 33) + (dicRptData["51"][25, 18] * 34) + (dicRptData["51"][25, 19] * 35) + (dicRptData["51"][25, 20] * 36) + (dicRptData["51"][25, 21] * 37) + (dicRptData["51"][25, 22] * 38) + (dicRptData["51"][25, 23] * 39) + (dicRptData["51"][25, 24] * 40) + (dicRptData["51"][25, 25] * 41) + (dicRptData["51"][25, 26] * 42) + (dicRptData["51"][25, 27] * 43) + (dicRptData["52"][25, 3] * 44) + (dicRptData["52"][25, 4] * 45) + (dicRptData["52"][25, 5] * 46) + (dicRptData["52"][25, 6] * 47) + (dicRptData["52"][25, 7] * 48) + (dicRptData["52"][25, 8] * 49) + (dicRptData["52"][25, 9] * 50) + (dicRptData["52"][25, 10] * 51) + (dicRptData["52"][25, 11] * 52) + (dicRptData["52"][25, 12] * 53) + (dicRptData["52"][25, 13] * 54) + (dicRptData["52"][25, 14] * 55) + (dicRptData["52"][25, 15] * 56) + (dicRptData["52"][25, 16] * 57) + (dicRptData["52"][25, 17] * 58) + (dicRptData["52"][25, 18] * 59) + (dicRptData["52"][25, 19] * 60) + (dicRptData["52"][25, 20] * 61) + (dicRptData["52"][25, 21] * 62) + (dicRptData["52"][25, 22] * 63) + (dicRptData["52"][25, 23] * 64) + (dicRptData["52"][25, 24] * 65) + (dicRptData["52"][25, 25] * 66);
      // Row 26. Example: "52"[26,12] = 2 (weight 53) and "52"[26,13] = 1 (weight 54) give 106 + 54
      // = 160.
      dicRptData["52"][26, 26] = (dicRptData["51"][26, 4] * 20) + (dicRptData["51"][26, 5] * 21) + (dicRptData["51"][26, 6] * 22) + (dicRptData["51"][26, 7] * 23) + (dicRptData["51"][26, 8] * 24) + (dicRptData["51"][26, 9] * 25) + (dicRptData["51"][26, 10] * 26) + (dicRptData["51"][26, 11] * 27) + (dicRptData["51"][26, 12] * 28) + (dicRptData["51"][26, 13] * 29) + (dicRptData["51"][26, 14] * 30) + (dicRptData["51"][26, 15] * 31) + (dicRptData["51"][26, 16] * 32) + (dicRptData["51"][26, 17] * 33) + (dicRptData["51"][26, 18] * 34) + (dicRptData["51"][26, 19] * 35) + (dicRptData["51"][26, 20] * 36) + (dicRptData["51"][26, 21] * 37) + (dicRptData["51"][26, 22] * 38) + (dicRptData["51"][26, 23] * 39) + (dicRptData["51"][26, 24] * 40) + (dicRptData["51"][26, 25] * 41) + (dicRptData["51"][26, 26] * 42) + (dicRptData["51"][26, 27] * 43) + (dicRptData["52"][26, 3] * 44) + (dicRptData["52"][26, 4] * 45) + (dicRptData["52"][26, 5] * 46) + (dicRptData["52"][26, 6] * 47) + (dicRptData["52"][26, 7] * 48) + (dicRptData["52"][26, 8] * 49) + (dicRptData["52"][26, 9] * 50) + (dicRptData["52"][26, 10] * 51) + (dicRptData["52"][26, 11] * 52) + (dicRptData["52"][26, 12] * 53) + (dicRptData["52"][26, 13] * 54) + (dicRptData["52"][26, 14] * 55) + (dicRptData["52"][26, 15] * 56) + (dicRptData["52"][26, 16] * 57) + (dicRptData["52"][26, 17] * 58) + (dicRptData["52"][26, 18] * 59) + (dicRptData["52"][26, 19] * 60) + (dicRptData["52"][26, 20] * 61) + (dicRptData["52"][26, 21] * 62) + (dicRptData["52"][26, 22] * 63) + (dicRptData["52"][26, 23] * 64) + (dicRptData["52"][26, 24] * 65) + (dicRptData["52"][26, 25] * 66);
      // Row 27, the last row. Index 27 is used for both rows and columns, so each grid needs at
      // least 28 of each. Otherwise an IndexOutOfRangeException is thrown from the first access
      // past the bounds, before any try block is reached.
      dicRptData["52"][27, 26] = (dicRptData["51"][27, 4] * 20) + (dicRptData["51"][27, 5] * 21) + (dicRptData["51"][27, 6] * 22) + (dicRptData["51"][27, 7] * 23) + (dicRptData["51"][27, 8] * 24) + (dicRptData["51"][27, 9] * 25) + (dicRptData["51"][27, 10] * 26) + (dicRptData["51"][27, 11] * 27) + (dicRptData["51"][27, 12] * 28) + (dicRptData["51"][27, 13] * 29) + (dicRptData["51"][27, 14] * 30) + (dicRptData["51"][27, 15] * 31) + (dicRptData["51"][27, 16] * 32) + (dicRptData["51"][27, 17] * 33) + (dicRptData["51"][27, 18] * 34) + (dicRptData["51"][27, 19] * 35) + (dicRptData["51"][27, 20] * 36) + (dicRptData["51"][27, 21] * 37) + (dicRptData["51"][27, 22] * 38) + (dicRptData["51"][27, 23] * 39) + (dicRptData["51"][27, 24] * 40) + (dicRptData["51"][27, 25] * 41) + (dicRptData["51"][27, 26] * 42) + (dicRptData["51"][27, 27] * 43) + (dicRptData["52"][27, 3] * 44) + (dicRptData["52"][27, 4] * 45) + (dicRptData["52"][27, 5] * 46) + (dicRptData["52"][27, 6] * 47) + (dicRptData["52"][27, 7] * 48) + (dicRptData["52"][27, 8] * 49) + (dicRptData["52"][27, 9] * 50) + (dicRptData["52"][27, 10] * 51) + (dicRptData["52"][27, 11] * 52) + (dicRptData["52"][27, 12] * 53) + (dicRptData["52"][27, 13] * 54) + (dicRptData["52"][27, 14] * 55) + (dicRptData["52"][27, 15] * 56) + (dicRptData["52"][27, 16] * 57) + (dicRptData["52"][27, 17] * 58) + (dicRptData["52"][27, 18] * 59) + (dicRptData["52"][27, 19] * 60) + (dicRptData["52"][27, 20] * 61) + (dicRptData["52"][27, 21] * 62) + (dicRptData["52"][27, 22] * 63) + (dicRptData["52"][27, 23] * 64) + (dicRptData["52"][27, 24] * 65) + (dicRptData["52"][27, 25] * 66);
      // Each ratio has its own try block, so a failure in one row sets only that row to 0 and the
      // later rows are still computed. The catch has no filter, so any exception raised inside it,
      // not only division by zero, ends in 0.
      try
      { 
         // Row 5's ratio is the sum just stored in column 26 divided by "51"[5,3]. Math.Round
         // rounds it to two places using its default rule, which sends midpoints to the even
         // digit. Example: 105 / 4 = 26.25 stays 26.25, and 100 / 3 = 33.333… becomes 33.33.
         dicRptData["52"][5, 27] = System.Math.Round((dicRptData["52"][5, 26] / dicRptData["51"][5, 3]), 2);      
      }
      catch
      { 
         // Dividing a decimal by zero throws DivideByZeroException, which lands here. The stored 0
         // looks the same as a ratio whose sum was 0, so column 27 alone cannot tell the two cases
         // apart.
         dicRptData["52"][5, 27] = 0;             
      }
      try
      { 
         // Row 6. A negative divisor flips the sign: a sum of 129 with "51"[6,3] = -2 gives -64.5.
         dicRptData["52"][6, 27] = System.Math.Round((dicRptData["52"][6, 26] / dicRptData["51"][6, 3]), 2);      
      }
      catch
      { 
         // The assignment on the try line never runs once its division has thrown, so this line is
         // the only write to "52"[6,27] in that case.
         dicRptData["52"][6, 27] = 0;             
      }
      try
      { 
         // Row 7. Example: 132 / 80 = 1.65, already at two places, so rounding leaves it as is.
         dicRptData["52"][7, 27] = System.Math.Round((dicRptData["52"][7, 26] / dicRptData["51"][7, 3]), 2);      
      }
      catch
      { 
         // Row 7's fallback. Without it, the old value in "52"[7,27] would survive a zero divisor.
         dicRptData["52"][7, 27] = 0;             
      }
      try
      { 
         // Row 8. A fractional divisor enlarges the result: 87 / 0.5 = 174.
         dicRptData["52"][8, 27] = System.Math.Round((dicRptData["52"][8, 26] / dicRptData["51"][8, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][8, 27] = 0;             
      }
      try
      { 
         // Row 9. Example using the sum from above: 104 / 50 = 2.08.
         dicRptData["52"][9, 27] = System.Math.Round((dicRptData["52"][9, 26] / dicRptData["51"][9, 3]), 2);      
      }
      catch
      { 
         // The zero here also covers an OverflowException from the division. That happens when a
         // very large sum is divided by a very small divisor and the quotient exceeds decimal's
         // range of about 7.9 × 10^28.
         dicRptData["52"][9, 27] = 0;             
      }
      try
      { 
         // Row 10. Example: 56 / 3 = 18.666… rounds to 18.67.
         dicRptData["52"][10, 27] = System.Math.Round((dicRptData["52"][10, 26] / dicRptData["51"][10, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][10, 27] = 0;             
      }
      try
      { 
         // Row 11. Example: 21.25 / 4 = 5.3125 rounds to 5.31.
         dicRptData["52"][11, 27] = System.Math.Round((dicRptData["52"][11, 26] / dicRptData["51"][11, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][11, 27] = 0;             
      }
      try
      { 
         // Row 12. Small ratios can round to zero: a sum of 20 over a divisor of 5000 is 0.004,
         // which rounds to 0.00.
         dicRptData["52"][12, 27] = System.Math.Round((dicRptData["52"][12, 26] / dicRptData["51"][12, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][12, 27] = 0;             
      }
      try
      { 
         // Row 13. A divisor of 1 returns the sum unchanged when the sum has at most two decimal
         // places; for example, 15.8 over 1 stays 15.8.
         dicRptData["52"][13, 27] = System.Math.Round((dicRptData["52"][13, 26] / dicRptData["51"][13, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][13, 27] = 0;             
      }
      try
      { 
         // Row 14. Example: a sum of 250 with divisor 8 gives 31.25, already at two places, so
         // rounding leaves it unchanged.
         dicRptData["52"][14, 27] = System.Math.Round((dicRptData["52"][14, 26] / dicRptData["51"][14, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][14, 27] = 0;             
      }
      try
      { 
         // Row 15. Example using the sum from above: 131 / 2 = 65.5.
         dicRptData["52"][15, 27] = System.Math.Round((dicRptData["52"][15, 26] / dicRptData["51"][15, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][15, 27] = 0;             
      }
      try
      { 
         // Row 16. Example: 10 / 6 = 1.666… rounds to 1.67.
         dicRptData["52"][16, 27] = System.Math.Round((dicRptData["52"][16, 26] / dicRptData["51"][16, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][16, 27] = 0;             
      }
      try
      { 
         // Row 17. Only the stored ratio is rounded; the unrounded sum stays in column 26 for any
         // later reader.
         dicRptData["52"][17, 27] = System.Math.Round((dicRptData["52"][17, 26] / dicRptData["51"][17, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][17, 27] = 0;             
      }
      try
      { 
         // Row 18. Example: 7 / 8 = 0.875 is a midpoint at the third place, so it rounds to the
         // even digit and gives 0.88.
         dicRptData["52"][18, 27] = System.Math.Round((dicRptData["52"][18, 26] / dicRptData["51"][18, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][18, 27] = 0;             
      }
      try
      { 
         // Row 19. Example using the sum from above: 251 / 4 = 62.75.
         dicRptData["52"][19, 27] = System.Math.Round((dicRptData["52"][19, 26] / dicRptData["51"][19, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][19, 27] = 0;             
      }
      try
      { 
         // Row 20. Example: 97 / 40 = 2.425 is a midpoint that rounds to the even 2.42, not 2.43.
         dicRptData["52"][20, 27] = System.Math.Round((dicRptData["52"][20, 26] / dicRptData["51"][20, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][20, 27] = 0;             
      }
      try
      { 
         // Row 21. Example using the sum from above: 280 / 7 = 40.
         dicRptData["52"][21, 27] = System.Math.Round((dicRptData["52"][21, 26] / dicRptData["51"][21, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][21, 27] = 0;             
      }
      try
      { 
         // Row 22. Example using the sum from above: 15.8 / 3 = 5.2666… rounds to 5.27.
         dicRptData["52"][22, 27] = System.Math.Round((dicRptData["52"][22, 26] / dicRptData["51"][22, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][22, 27] = 0;             
      }
      try
      { 
         // Row 23. When both operands are negative the result is positive: -90 / -4 = 22.5.
         dicRptData["52"][23, 27] = System.Math.Round((dicRptData["52"][23, 26] / dicRptData["51"][23, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][23, 27] = 0;             
      }
      try
      { 
         // Row 24. Example using the sum from above: 105 / 10 = 10.5.
         dicRptData["52"][24, 27] = System.Math.Round((dicRptData["52"][24, 26] / dicRptData["51"][24, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][24, 27] = 0;             
      }
      try
      { 
         // Row 25. Example using the sum from above: 96 / 7 = 13.714… rounds to 13.71.
         dicRptData["52"][25, 27] = System.Math.Round((dicRptData["52"][25, 26] / dicRptData["51"][25, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][25, 27] = 0;             
      }
      try
      { 
         // Row 26. Example using the sum from above: 160 / 0.25 = 640.
         dicRptData["52"][26, 27] = System.Math.Round((dicRptData["52"][26, 26] / dicRptData["51"][26, 3]), 2);      
      }
      catch
      { 
         dicRptData["52"][26, 27] = 0;             
      }
      try
      { 
         // Row 27, the last ratio. Example: -1 / 3 = -0.333… rounds to -0.33.
         dicRptData["52"][27, 27] = System.Math.Round((dicRptData["52"][27, 26] / dicRptData["51"][27, 3]), 2);      
      }
      catch
      { 
         // Like every catch above, this one records nothing about the exception; the row's 0 is
         // the only trace that the division failed.
         dicRptData["52"][27, 27] = 0;             
      }

      // The dictionary returned is the same instance that was passed in, and the "52" array was
      // changed in place. Callers holding the original reference therefore see the new values too.
      return dicRptData;
   }
}
