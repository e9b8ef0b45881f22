public partial class formulaClac 
{
	#region User custom methods

	/// <summary>
	/// Fills two derived columns of the table under key "91" for rows 5 through 38, using that
	/// table and the one under key "90" in the same dictionary. The first pass gives each row's
	/// column 26 a weighted sum of 47 cells. These are "90" columns 4–27 with weights 20–43, then
	/// "91" columns 3–25 with weights 44–66, so the weight rises by exactly one per cell across the
	/// two tables. The second pass sets each row's column 27 to that sum divided by "90" column 3
	/// of the same row, rounded to two places, or to 0 when the division throws. Both arrays are
	/// changed in place, and the same dictionary reference is returned.
	/// </summary>
	public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW2111(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
	{
		// Row 5's weighted sum. For a "90" column c the weight is c + 16, and for a "91" column c
		// it is c + 41. For example, "90"[5,4] = 2 and "90"[5,5] = 3, with all other cells 0, give
		// 2*20 + 3*21 = 103. Both keys must exist, and both arrays need at least 39 rows and 28
		// columns. This pass is outside any try, so a missing key or a short array throws out of
		// the method and leaves only the earlier rows written.
		dicRptData["91"][5, 26] = (dicRptData["90"][5, 4] * 20 + dicRptData["90"][5, 5] * 21 + dicRptData["90"][5, 6] * 22 + dicRptData["90"][5, 7] * 23 + dicRptData["90"][5, 8] * 24 + dicRptData["90"][5, 9] * 25 + dicRptData["90"][5, 10] * 26 + dicRptData["90"][5, 11] * 27 + dicRptData["90"][5, 12] * 28 + dicRptData["90"][5, 13] * 29 + dicRptData["90"][5, 14] * 30 + dicRptData["90"][5, 15] * 31 + dicRptData["90"][5, 16] * 32 + dicRptData["90"][5, 17] * 33 + dicRptData["90"][5, 18] * 34 + dicRptData["90"][5, 19] * 35 + dicRptData["90"][5, 20] * 36 + dicRptData["90"][5, 21] * 37 + dicRptData["90"][5, 22] * 38 + dicRptData["90"][5, 23] * 39 + dicRptData["90"][5, 24] * 40 + dicRptData["90"][5, 25] * 41 + dicRptData["90"][5, 26] * 42 + dicRptData["90"][5, 27] * 43 + dicRptData["91"][5, 3] * 44 + dicRptData["91"][5, 4] * 45 + dicRptData["91"][5, 5] * 46 + dicRptData["91"][5, 6] * 47 + dicRptData["91"][5, 7] * 48 + dicRptData["91"][5, 8] * 49 + dicRptData["91"][5, 9] * 50 + dicRptData["91"][5, 10] * 51 + dicRptData["91"][5, 11] * 52 + dicRptData["91"][5, 12] * 53 + dicRptData["91"][5, 13] * 54 + dicRptData["91"][5, 14] * 55 + dicRptData["91"][5, 15] * 56 + dicRptData["91"][5, 16] * 57 + dicRptData["91"][5, 17] * 58 + dicRptData["91"][5, 18] * 59 + dicRptData["91"][5, 19] * 60 + dicRptData["91"][5, 20] * 61 + dicRptData["91"][5, 21] * 62 + dicRptData["91"][5, 22] * 63 + dicRptData["91"][5, 23] * 64 + dicRptData["91"][5, 24] * 65 + dicRptData["91"][5, 25] * 66);
		// Row 6. "91" column 26 is the target, but the "91" inputs stop at column 25, so a row's
		// result never feeds its own sum. For example, "91"[6,3] = 1 with every other cell 0 gives
		// 1*44 = 44.
		dicRptData["91"][6, 26] = (dicRptData["90"][6, 4] * 20 + dicRptData["90"][6, 5] * 21 + dicRptData["90"][6, 6] * 22 + dicRptData["90"][6, 7] * 23 + dicRptData["90"][6, 8] * 24 + dicRptData["90"][6, 9] * 25 + dicRptData["90"][6, 10] * 26 + dicRptData["90"][6, 11] * 27 + dicRptData["90"][6, 12] * 28 + dicRptData["90"][6, 13] * 29 + dicRptData["90"][6, 14] * 30 + dicRptData["90"][6, 15] * 31 + dicRptData["90"][6, 16] * 32 + dicRptData["90"][6, 17] * 33 + dicRptData["90"][6, 18] * 34 + dicRptData["90"][6, 19] * 35 + dicRptData["90"][6, 20] * 36 + dicRptData["90"][6, 21] * 37 + dicRptData["90"][6, 22] * 38 + dicRptData["90"][6, 23] * 39 + dicRptData["90"][6, 24] * 40 + dicRptData["90"][6, 25] * 41 + dicRptData["90"][6, 26] * 42 + dicRptData["90"][6, 27] * 43 + dicRptData["91"][6, 3] * 44 + dicRptData["91"][6, 4] * 45 + dicRptData["91"][6, 5] * 46 + dicRptData["91"][6, 6] * 47 + dicRptData["91"][6, 7] * 48 + dicRptData["91"][6, 8] * 49 + dicRptData["91"][6, 9] * 50 + dicRptData["91"][6, 10] * 51 + dicRptData["91"][6, 11] * 52 + dicRptData["91"][6, 12] * 53 + dicRptData["91"][6, 13] * 54 + dicRptData["91"][6, 14] * 55 + dicRptData["91"][6, 15] * 56 + dicRptData["91"][6, 16] * 57 + dicRptData["91"][6, 17] * 58 + dicRptData["91"][6, 18] * 59 + dicRptData["91"][6, 19] * 60 + dicRptData["91"][6, 20] * 61 + dicRptData["91"][6, 21] * 62 + dicRptData["91"][6, 22] * 63 + dicRptData["91"][6, 23] * 64 + dicRptData["91"][6, 24] * 65 + dicRptData["91"][6, 25] * 66);
		// Row 7. The arithmetic is decimal, so a sum past the decimal range throws
		// OverflowException. Nothing here catches it, so the rows after this one keep their old
		// column 26. For example, "91"[7,25] = 10 alone gives 10*66 = 660, the largest weight in
		// the sum.
		dicRptData["91"][7, 26] = (dicRptData["90"][7, 4] * 20 + dicRptData["90"][7, 5] * 21 + dicRptData["90"][7, 6] * 22 + dicRptData["90"][7, 7] * 23 + dicRptData["90"][7, 8] * 24 + dicRptData["90"][7, 9] * 25 + dicRptData["90"][7, 10] * 26 + dicRptData["90"][7, 11] * 27 + dicRptData["90"][7, 12] * 28 + dicRptData["90"][7, 13] * 29 + dicRptData["90"][7, 14] * 30 + dicRptData["90"][7, 15] * 31 + dicRptData["90"][7, 16] * 32 + dicRptData["90"][7, 17] * 33 + dicRptData["90"][7, 18] * 34 + dicRptData["90"][7, 19] * 35 + dicRptData["90"][7, 20] * 36 + dicRptData["90"][7, 21] * 37 + dicRptData["90"][7, 22] * 38 + dicRptData["90"][7, 23] * 39 + dicRptData["90"][7, 24] * 40 + dicRptData["90"][7, 25] * 41 + dicRptData["90"][7, 26] * 42 + dicRptData["90"][7, 27] * 43 + dicRptData["91"][7, 3] * 44 + dicRptData["91"][7, 4] * 45 + dicRptData["91"][7, 5] * 46 + dicRptData["91"][7, 6] * 47 + dicRptData["91"][7, 7] * 48 + dicRptData["91"][7, 8] * 49 + dicRptData["91"][7, 9] * 50 + dicRptData["91"][7, 10] * 51 + dicRptData["91"][7, 11] * 52 + dicRptData["91"][7, 12] * 53 + dicRptData["91"][7, 13] * 54 + dicRptData["91"][7, 14] * 55 + dicRptData["91"][7, 15] * 56 + dicRptData["91"][7, 16] * 57 + dicRptData["91"][7, 17] * 58 + dicRptData["91"][7, 18] * 59 + dicRptData["91"][7, 19] * 60 + dicRptData["91"][7, 20] * 61 + dicRptData["91"][7, 21] * 62 + dicRptData["91"][7, 22] * 63 + dicRptData["91"][7, 23] * 64 + dicRptData["91"][7, 24] * 65 + dicRptData["91"][7, 25] * 66);
		// Row 8. A cell left at 0 adds nothing, so an all-zero row stores 0 here. The divide step
		// for this row then gives 0 whatever the divisor is, and 0 again if the divisor is 0 and
		// the division throws.
		dicRptData["91"][8, 26] = (dicRptData["90"][8, 4] * 20 + dicRptData["90"][8, 5] * 21 + dicRptData["90"][8, 6] * 22 + dicRptData["90"][8, 7] * 23 + dicRptData["90"][8, 8] * 24 + dicRptData["90"][8, 9] * 25 + dicRptData["90"][8, 10] * 26 + dicRptData["90"][8, 11] * 27 + dicRptData["90"][8, 12] * 28 + dicRptData["90"][8, 13] * 29 + dicRptData["90"][8, 14] * 30 + dicRptData["90"][8, 15] * 31 + dicRptData["90"][8, 16] * 32 + dicRptData["90"][8, 17] * 33 + dicRptData["90"][8, 18] * 34 + dicRptData["90"][8, 19] * 35 + dicRptData["90"][8, 20] * 36 + dicRptData["90"][8, 21] * 37 + dicRptData["90"][8, 22] * 38 + dicRptData["90"][8, 23] * 39 + dicRptData["90"][8, 24] * 40 + dicRptData["90"][8, 25] * 41 + dicRptData["90"][8, 26] * 42 + dicRptData["90"][8, 27] * 43 + dicRptData["91"][8, 3] * 44 + dicRptData["91"][8, 4] * 45 + dicRptData["91"][8, 5] * 46 + dicRptData["91"][8, 6] * 47 + dicRptData["91"][8, 7] * 48 + dicRptData["91"][8, 8] * 49 + dicRptData["91"][8, 9] * 50 + dicRptData["91"][8, 10] * 51 + dicRptData["91"][8, 11] * 52 + dicRptData["91"][8, 12] * 53 + dicRptData["91"][8, 13] * 54 + dicRptData["91"][8, 14] * 55 + dicRptData["91"][8, 15] * 56 + dicRptData["91"][8, 16] * 57 + dicRptData["91"][8, 17] * 58 + dicRptData["91"][8, 18] * 59 + dicRptData["91"][8, 19] * 60 + dicRptData["91"][8, 20] * 61 + dicRptData["91"][8, 21] * 62 + dicRptData["91"][8, 22] * 63 + dicRptData["91"][8, 23] * 64 + dicRptData["91"][8, 24] * 65 + dicRptData["91"][8, 25] * 66);
		// Row 9. Signs are not checked, so negative cells lower the sum. For example, "90"[9,4] =
		// 5 and "90"[9,10] = -1 give 5*20 - 1*26 = 74.
		dicRptData["91"][9, 26] = (dicRptData["90"][9, 4] * 20 + dicRptData["90"][9, 5] * 21 + dicRptData["90"][9, 6] * 22 + dicRptData["90"][9, 7] * 23 + dicRptData["90"][9, 8] * 24 + dicRptData["90"][9, 9] * 25 + dicRptData["90"][9, 10] * 26 + dicRptData["90"][9, 11] * 27 + dicRptData["90"][9, 12] * 28 + dicRptData["90"][9, 13] * 29 + dicRptData["90"][9, 14] * 30 + dicRptData["90"][9, 15] * 31 + dicRptData["90"][9, 16] * 32 + dicRptData["90"][9, 17] * 33 + dicRptData["90"][9, 18] * 34 + dicRptData["90"][9, 19] * 35 + dicRptData["90"][9, 20] * 36 + dicRptData["90"][9, 21] * 37 + dicRptData["90"][9, 22] * 38 + dicRptData["90"][9, 23] * 39 + dicRptData["90"][9, 24] * 40 + dicRptData["90"][9, 25] * 41 + dicRptData["90"][9, 26] * 42 + dicRptData["90"][9, 27] * 43 + dicRptData["91"][9, 3] * 44 + dicRptData["91"][9, 4] * 45 + dicRptData["91"][9, 5] * 46 + dicRptData["91"][9, 6] * 47 + dicRptData["91"][9, 7] * 48 + dicRptData["91"][9, 8] * 49 + dicRptData["91"][9, 9] * 50 + dicRptData["91"][9, 10] * 51 + dicRptData["91"][9, 11] * 52 + dicRptData["91"][9, 12] * 53 + dicRptData["91"][9, 13] * 54 + dicRptData["91"][9, 14] * 55 + dicRptData["91"][9, 15] * 56 + dicRptData["91"][9, 16] * 57 + dicRptData["91"][9, 17] * 58 + dicRptData["91"][9, 18] * 59 + dicRptData["91"][9, 19] * 60 + dicRptData["91"][9, 20] * 61 + dicRptData["91"][9, 21] * 62 + dicRptData["91"][9, 22] * 63 + dicRptData["91"][9, 23] * 64 + dicRptData["91"][9, 24] * 65 + dicRptData["91"][9, 25] * 66);
		// Row 10. This shows the seam between the two tables: "90" column 27 carries weight 43 and
		// "91" column 3 carries weight 44. For example, a 1 in each gives 43 + 44 = 87.
		dicRptData["91"][10, 26] = (dicRptData["90"][10, 4] * 20 + dicRptData["90"][10, 5] * 21 + dicRptData["90"][10, 6] * 22 + dicRptData["90"][10, 7] * 23 + dicRptData["90"][10, 8] * 24 + dicRptData["90"][10, 9] * 25 + dicRptData["90"][10, 10] * 26 + dicRptData["90"][10, 11] * 27 + dicRptData["90"][10, 12] * 28 + dicRptData["90"][10, 13] * 29 + dicRptData["90"][10, 14] * 30 + dicRptData["90"][10, 15] * 31 + dicRptData["90"][10, 16] * 32 + dicRptData["90"][10, 17] * 33 + dicRptData["90"][10, 18] * 34 + dicRptData["90"][10, 19] * 35 + dicRptData["90"][10, 20] * 36 + dicRptData["90"][10, 21] * 37 + dicRptData["90"][10, 22] * 38 + dicRptData["90"][10, 23] * 39 + dicRptData["90"][10, 24] * 40 + dicRptData["90"][10, 25] * 41 + dicRptData["90"][10, 26] * 42 + dicRptData["90"][10, 27] * 43 + dicRptData["91"][10, 3] * 44 + dicRptData["91"][10, 4] * 45 + dicRptData["91"][10, 5] * 46 + dicRptData["91"][10, 6] * 47 + dicRptData["91"][10, 7] * 48 + dicRptData["91"][10, 8] * 49 + dicRptData["91"][10, 9] * 50 + dicRptData["91"][10, 10] * 51 + dicRptData["91"][10, 11] * 52 + dicRptData["91"][10, 12] * 53 + dicRptData["91"][10, 13] * 54 + dicRptData["91"][10, 14] * 55 + dicRptData["91"][10, 15] * 56 + dicRptData["91"][10, 16] * 57 + dicRptData["91"][10, 17] * 58 + dicRptData["91"][10, 18] * 59 + dicRptData["91"][10, 19] * 60 + dicRptData["91"][10, 20] * 61 + dicRptData["91"][10, 21] * 62 + dicRptData["91"][10, 22] * 63 + dicRptData["91"][10, 23] * 64 + dicRptData["91"][10, 24] * 65 + dicRptData["91"][10, 25] * 66);
		// Row 11. "90" column 3 is not a term in this sum; it is kept as the divisor for the
		// second pass. "91" column 3 is a term, with weight 44. For example, "90"[11,3] = 100 and
		// "91"[11,3] = 2 give a sum of 88, not 88 plus anything from the 100.
		dicRptData["91"][11, 26] = (dicRptData["90"][11, 4] * 20 + dicRptData["90"][11, 5] * 21 + dicRptData["90"][11, 6] * 22 + dicRptData["90"][11, 7] * 23 + dicRptData["90"][11, 8] * 24 + dicRptData["90"][11, 9] * 25 + dicRptData["90"][11, 10] * 26 + dicRptData["90"][11, 11] * 27 + dicRptData["90"][11, 12] * 28 + dicRptData["90"][11, 13] * 29 + dicRptData["90"][11, 14] * 30 + dicRptData["90"][11, 15] * 31 + dicRptData["90"][11, 16] * 32 + dicRptData["90"][11, 17] * 33 + dicRptData["90"][11, 18] * 34 + dicRptData["90"][11, 19] * 35 + dicRptData["90"][11, 20] * 36 + dicRptData["90"][11, 21] * 37 + dicRptData["90"][11, 22] * 38 + dicRptData["90"][11, 23] * 39 + dicRptData["90"][11, 24] * 40 + dicRptData["90"][11, 25] * 41 + dicRptData["90"][11, 26] * 42 + dicRptData["90"][11, 27] * 43 + dicRptData["91"][11, 3] * 44 + dicRptData["91"][11, 4] * 45 + dicRptData["91"][11, 5] * 46 + dicRptData["91"][11, 6] * 47 + dicRptData["91"][11, 7] * 48 + dicRptData["91"][11, 8] * 49 + dicRptData["91"][11, 9] * 50 + dicRptData["91"][11, 10] * 51 + dicRptData["91"][11, 11] * 52 + dicRptData["91"][11, 12] * 53 + dicRptData["91"][11, 13] * 54 + dicRptData["91"][11, 14] * 55 + dicRptData["91"][11, 15] * 56 + dicRptData["91"][11, 16] * 57 + dicRptData["91"][11, 17] * 58 + dicRptData["91"][11, 18] * 59 + dicRptData["91"][11, 19] * 60 + dicRptData["91"][11, 20] * 61 + dicRptData["91"][11, 21] * 62 + dicRptData["91"][11, 22] * 63 + dicRptData["91"][11, 23] * 64 + dicRptData["91"][11, 24] * 65 + dicRptData["91"][11, 25] * 66);
		// Row 12. Fractional cells stay exact in decimal, and this sum is stored unrounded; only
		// column 27 is rounded. For example, "90"[12,6] = 0.5 gives 22*0.5 = 11.
		dicRptData["91"][12, 26] = (dicRptData["90"][12, 4] * 20 + dicRptData["90"][12, 5] * 21 + dicRptData["90"][12, 6] * 22 + dicRptData["90"][12, 7] * 23 + dicRptData["90"][12, 8] * 24 + dicRptData["90"][12, 9] * 25 + dicRptData["90"][12, 10] * 26 + dicRptData["90"][12, 11] * 27 + dicRptData["90"][12, 12] * 28 + dicRptData["90"][12, 13] * 29 + dicRptData["90"][12, 14] * 30 + dicRptData["90"][12, 15] * 31 + dicRptData["90"][12, 16] * 32 + dicRptData["90"][12, 17] * 33 + dicRptData["90"][12, 18] * 34 + dicRptData["90"][12, 19] * 35 + dicRptData["90"][12, 20] * 36 + dicRptData["90"][12, 21] * 37 + dicRptData["90"][12, 22] * 38 + dicRptData["90"][12, 23] * 39 + dicRptData["90"][12, 24] * 40 + dicRptData["90"][12, 25] * 41 + dicRptData["90"][12, 26] * 42 + dicRptData["90"][12, 27] * 43 + dicRptData["91"][12, 3] * 44 + dicRptData["91"][12, 4] * 45 + dicRptData["91"][12, 5] * 46 + dicRptData["91"][12, 6] * 47 + dicRptData["91"][12, 7] * 48 + dicRptData["91"][12, 8] * 49 + dicRptData["91"][12, 9] * 50 + dicRptData["91"][12, 10] * 51 + dicRptData["91"][12, 11] * 52 + dicRptData["91"][12, 12] * 53 + dicRptData["91"][12, 13] * 54 + dicRptData["91"][12, 14] * 55 + dicRptData["91"][12, 15] * 56 + dicRptData["91"][12, 16] * 57 + dicRptData["91"][12, 17] * 58 + dicRptData["91"][12, 18] * 59 + dicRptData["91"][12, 19] * 60 + dicRptData["91"][12, 20] * 61 + dicRptData["91"][12, 21] * 62 + dicRptData["91"][12, 22] * 63 + dicRptData["91"][12, 23] * 64 + dicRptData["91"][12, 24] * 65 + dicRptData["91"][12, 25] * 66);
		// Row 13. "90" column 26 is an input with weight 42, while "91" column 26 is the output,
		// so the same column number plays two roles. For example, "90"[13,26] = 4 gives 168.
		dicRptData["91"][13, 26] = (dicRptData["90"][13, 4] * 20 + dicRptData["90"][13, 5] * 21 + dicRptData["90"][13, 6] * 22 + dicRptData["90"][13, 7] * 23 + dicRptData["90"][13, 8] * 24 + dicRptData["90"][13, 9] * 25 + dicRptData["90"][13, 10] * 26 + dicRptData["90"][13, 11] * 27 + dicRptData["90"][13, 12] * 28 + dicRptData["90"][13, 13] * 29 + dicRptData["90"][13, 14] * 30 + dicRptData["90"][13, 15] * 31 + dicRptData["90"][13, 16] * 32 + dicRptData["90"][13, 17] * 33 + dicRptData["90"][13, 18] * 34 + dicRptData["90"][13, 19] * 35 + dicRptData["90"][13, 20] * 36 + dicRptData["90"][13, 21] * 37 + dicRptData["90"][13, 22] * 38 + dicRptData["90"][13, 23] * 39 + dicRptData["90"][13, 24] * 40 + dicRptData["90"][13, 25] * 41 + dicRptData["90"][13, 26] * 42 + dicRptData["90"][13, 27] * 43 + dicRptData["91"][13, 3] * 44 + dicRptData["91"][13, 4] * 45 + dicRptData["91"][13, 5] * 46 + dicRptData["91"][13, 6] * 47 + dicRptData["91"][13, 7] * 48 + dicRptData["91"][13, 8] * 49 + dicRptData["91"][13, 9] * 50 + dicRptData["91"][13, 10] * 51 + dicRptData["91"][13, 11] * 52 + dicRptData["91"][13, 12] * 53 + dicRptData["91"][13, 13] * 54 + dicRptData["91"][13, 14] * 55 + dicRptData["91"][13, 15] * 56 + dicRptData["91"][13, 16] * 57 + dicRptData["91"][13, 17] * 58 + dicRptData["91"][13, 18] * 59 + dicRptData["91"][13, 19] * 60 + dicRptData["91"][13, 20] * 61 + dicRptData["91"][13, 21] * 62 + dicRptData["91"][13, 22] * 63 + dicRptData["91"][13, 23] * 64 + dicRptData["91"][13, 24] * 65 + dicRptData["91"][13, 25] * 66);
		// Row 14. Whatever "91"[14,26] held before is replaced, not added to. For example,
		// "90"[14,14] = 3 stores 30*3 = 90 even if the cell held 999 before.
		dicRptData["91"][14, 26] = (dicRptData["90"][14, 4] * 20 + dicRptData["90"][14, 5] * 21 + dicRptData["90"][14, 6] * 22 + dicRptData["90"][14, 7] * 23 + dicRptData["90"][14, 8] * 24 + dicRptData["90"][14, 9] * 25 + dicRptData["90"][14, 10] * 26 + dicRptData["90"][14, 11] * 27 + dicRptData["90"][14, 12] * 28 + dicRptData["90"][14, 13] * 29 + dicRptData["90"][14, 14] * 30 + dicRptData["90"][14, 15] * 31 + dicRptData["90"][14, 16] * 32 + dicRptData["90"][14, 17] * 33 + dicRptData["90"][14, 18] * 34 + dicRptData["90"][14, 19] * 35 + dicRptData["90"][14, 20] * 36 + dicRptData["90"][14, 21] * 37 + dicRptData["90"][14, 22] * 38 + dicRptData["90"][14, 23] * 39 + dicRptData["90"][14, 24] * 40 + dicRptData["90"][14, 25] * 41 + dicRptData["90"][14, 26] * 42 + dicRptData["90"][14, 27] * 43 + dicRptData["91"][14, 3] * 44 + dicRptData["91"][14, 4] * 45 + dicRptData["91"][14, 5] * 46 + dicRptData["91"][14, 6] * 47 + dicRptData["91"][14, 7] * 48 + dicRptData["91"][14, 8] * 49 + dicRptData["91"][14, 9] * 50 + dicRptData["91"][14, 10] * 51 + dicRptData["91"][14, 11] * 52 + dicRptData["91"][14, 12] * 53 + dicRptData["91"][14, 13] * 54 + dicRptData["91"][14, 14] * 55 + dicRptData["91"][14, 15] * 56 + dicRptData["91"][14, 16] * 57 + dicRptData["91"][14, 17] * 58 + dicRptData["91"][14, 18] * 59 + dicRptData["91"][14, 19] * 60 + dicRptData["91"][14, 20] * 61 + dicRptData["91"][14, 21] * 62 + dicRptData["91"][14, 22] * 63 + dicRptData["91"][14, 23] * 64 + dicRptData["91"][14, 24] * 65 + dicRptData["91"][14, 25] * 66);
		// Row 15. None of the 47 inputs is written anywhere in the method, so running it twice on
		// the same data stores the same values. For example, "91"[15,10] = 1 gives 51 on every
		// run.
		dicRptData["91"][15, 26] = (dicRptData["90"][15, 4] * 20 + dicRptData["90"][15, 5] * 21 + dicRptData["90"][15, 6] * 22 + dicRptData["90"][15, 7] * 23 + dicRptData["90"][15, 8] * 24 + dicRptData["90"][15, 9] * 25 + dicRptData["90"][15, 10] * 26 + dicRptData["90"][15, 11] * 27 + dicRptData["90"][15, 12] * 28 + dicRptData["90"][15, 13] * 29 + dicRptData["90"][15, 14] * 30 + dicRptData["90"][15, 15] * 31 + dicRptData["90"][15, 16] * 32 + dicRptData["90"][15, 17] * 33 + dicRptData["90"][15, 18] * 34 + dicRptData["90"][15, 19] * 35 + dicRptData["90"][15, 20] * 36 + dicRptData["90"][15, 21] * 37 + dicRptData["90"][15, 22] * 38 + dicRptData["90"][15, 23] * 39 + dicRptData["90"][15, 24] * 40 + dicRptData["90"][15, 25] * 41 + dicRptData["90"][15, 26] * 42 + dicRptData["90"][15, 27] * 43 + dicRptData["91"][15, 3] * 44 + dicRptData["91"][15, 4] * 45 + dicRptData["91"][15, 5] * 46 + dicRptData["91"][15, 6] * 47 + dicRptData["91"][15, 7] * 48 + dicRptData["91"][15, 8] * 49 + dicRptData["91"][15, 9] * 50 + dicRptData["91"][15, 10] * 51 + dicRptData["91"][15, 11] * 52 + dicRptData["91"][15, 12] * 53 + dicRptData["91"][15, 13] * 54 + dicRptData["91"][15, 14] * 55 + dicRptData["91"][15, 15] * 56 + dicRptData["91"][15, 16] * 57 + dicRptData["91"][15, 17] * 58 + dicRptData["91"][15, 18] * 59 + dicRptData["91"][15, 19] * 60 + dicRptData["91"][15, 20] * 61 + dicRptData["91"][15, 21] * 62 + dicRptData["91"][15, 22] * 63 + dicRptData["91"][15, 23] * 64 + dicRptData["91"][15, 24] * 65 + dicRptData["91"][15, 25] * 66);
		// Row 16. The same column number carries a weight 25 higher in "91" than in "90". For
		// example, "90"[16,20] is weighted 36 and "91"[16,20] is weighted 61, so a 1 in each gives
		// 97.
		dicRptData["91"][16, 26] = (dicRptData["90"][16, 4] * 20 + dicRptData["90"][16, 5] * 21 + dicRptData["90"][16, 6] * 22 + dicRptData["90"][16, 7] * 23 + dicRptData["90"][16, 8] * 24 + dicRptData["90"][16, 9] * 25 + dicRptData["90"][16, 10] * 26 + dicRptData["90"][16, 11] * 27 + dicRptData["90"][16, 12] * 28 + dicRptData["90"][16, 13] * 29 + dicRptData["90"][16, 14] * 30 + dicRptData["90"][16, 15] * 31 + dicRptData["90"][16, 16] * 32 + dicRptData["90"][16, 17] * 33 + dicRptData["90"][16, 18] * 34 + dicRptData["90"][16, 19] * 35 + dicRptData["90"][16, 20] * 36 + dicRptData["90"][16, 21] * 37 + dicRptData["90"][16, 22] * 38 + dicRptData["90"][16, 23] * 39 + dicRptData["90"][16, 24] * 40 + dicRptData["90"][16, 25] * 41 + dicRptData["90"][16, 26] * 42 + dicRptData["90"][16, 27] * 43 + dicRptData["91"][16, 3] * 44 + dicRptData["91"][16, 4] * 45 + dicRptData["91"][16, 5] * 46 + dicRptData["91"][16, 6] * 47 + dicRptData["91"][16, 7] * 48 + dicRptData["91"][16, 8] * 49 + dicRptData["91"][16, 9] * 50 + dicRptData["91"][16, 10] * 51 + dicRptData["91"][16, 11] * 52 + dicRptData["91"][16, 12] * 53 + dicRptData["91"][16, 13] * 54 + dicRptData["91"][16, 14] * 55 + dicRptData["91"][16, 15] * 56 + dicRptData["91"][16, 16] * 57 + dicRptData["91"][16, 17] * 58 + dicRptData["91"][16, 18] * 59 + dicRptData["91"][16, 19] * 60 + dicRptData["91"][16, 20] * 61 + dicRptData["91"][16, 21] * 62 + dicRptData["91"][16, 22] * 63 + dicRptData["91"][16, 23] * 64 + dicRptData["91"][16, 24] * 65 + dicRptData["91"][16, 25] * 66);
		// Row 17. The sum has 24 "90" terms and 23 "91" terms. For example, setting all 47 cells
		// to 1 gives 20 + 21 + … + 66 = 43*47 = 2021.
		dicRptData["91"][17, 26] = (dicRptData["90"][17, 4] * 20 + dicRptData["90"][17, 5] * 21 + dicRptData["90"][17, 6] * 22 + dicRptData["90"][17, 7] * 23 + dicRptData["90"][17, 8] * 24 + dicRptData["90"][17, 9] * 25 + dicRptData["90"][17, 10] * 26 + dicRptData["90"][17, 11] * 27 + dicRptData["90"][17, 12] * 28 + dicRptData["90"][17, 13] * 29 + dicRptData["90"][17, 14] * 30 + dicRptData["90"][17, 15] * 31 + dicRptData["90"][17, 16] * 32 + dicRptData["90"][17, 17] * 33 + dicRptData["90"][17, 18] * 34 + dicRptData["90"][17, 19] * 35 + dicRptData["90"][17, 20] * 36 + dicRptData["90"][17, 21] * 37 + dicRptData["90"][17, 22] * 38 + dicRptData["90"][17, 23] * 39 + dicRptData["90"][17, 24] * 40 + dicRptData["90"][17, 25] * 41 + dicRptData["90"][17, 26] * 42 + dicRptData["90"][17, 27] * 43 + dicRptData["91"][17, 3] * 44 + dicRptData["91"][17, 4] * 45 + dicRptData["91"][17, 5] * 46 + dicRptData["91"][17, 6] * 47 + dicRptData["91"][17, 7] * 48 + dicRptData["91"][17, 8] * 49 + dicRptData["91"][17, 9] * 50 + dicRptData["91"][17, 10] * 51 + dicRptData["91"][17, 11] * 52 + dicRptData["91"][17, 12] * 53 + dicRptData["91"][17, 13] * 54 + dicRptData["91"][17, 14] * 55 + dicRptData["91"][17, 15] * 56 + dicRptData["91"][17, 16] * 57 + dicRptData["91"][17, 17] * 58 + dicRptData["91"][17, 18] * 59 + dicRptData["91"][17, 19] * 60 + dicRptData["91"][17, 20] * 61 + dicRptData["91"][17, 21] * 62 + dicRptData["91"][17, 22] * 63 + dicRptData["91"][17, 23] * 64 + dicRptData["91"][17, 24] * 65 + dicRptData["91"][17, 25] * 66);
		// Row 18. Every term in a row uses that row's own index in both tables. A row added by
		// copying needs all 47 source indices and the target index changed together. For example,
		// "90"[18,8] = 7 gives 24*7 = 168.
		dicRptData["91"][18, 26] = (dicRptData["90"][18, 4] * 20 + dicRptData["90"][18, 5] * 21 + dicRptData["90"][18, 6] * 22 + dicRptData["90"][18, 7] * 23 + dicRptData["90"][18, 8] * 24 + dicRptData["90"][18, 9] * 25 + dicRptData["90"][18, 10] * 26 + dicRptData["90"][18, 11] * 27 + dicRptData["90"][18, 12] * 28 + dicRptData["90"][18, 13] * 29 + dicRptData["90"][18, 14] * 30 + dicRptData["90"][18, 15] * 31 + dicRptData["90"][18, 16] * 32 + dicRptData["90"][18, 17] * 33 + dicRptData["90"][18, 18] * 34 + dicRptData["90"][18, 19] * 35 + dicRptData["90"][18, 20] * 36 + dicRptData["90"][18, 21] * 37 + dicRptData["90"][18, 22] * 38 + dicRptData["90"][18, 23] * 39 + dicRptData["90"][18, 24] * 40 + dicRptData["90"][18, 25] * 41 + dicRptData["90"][18, 26] * 42 + dicRptData["90"][18, 27] * 43 + dicRptData["91"][18, 3] * 44 + dicRptData["91"][18, 4] * 45 + dicRptData["91"][18, 5] * 46 + dicRptData["91"][18, 6] * 47 + dicRptData["91"][18, 7] * 48 + dicRptData["91"][18, 8] * 49 + dicRptData["91"][18, 9] * 50 + dicRptData["91"][18, 10] * 51 + dicRptData["91"][18, 11] * 52 + dicRptData["91"][18, 12] * 53 + dicRptData["91"][18, 13] * 54 + dicRptData["91"][18, 14] * 55 + dicRptData["91"][18, 15] * 56 + dicRptData["91"][18, 16] * 57 + dicRptData["91"][18, 17] * 58 + dicRptData["91"][18, 18] * 59 + dicRptData["91"][18, 19] * 60 + dicRptData["91"][18, 20] * 61 + dicRptData["91"][18, 21] * 62 + dicRptData["91"][18, 22] * 63 + dicRptData["91"][18, 23] * 64 + dicRptData["91"][18, 24] * 65 + dicRptData["91"][18, 25] * 66);
		// Row 19. "90" column 27 is the last "90" term, so the "90" array needs at least 28
		// columns even though nothing is written into it. For example, "90"[19,27] = 2 gives 43*2
		// = 86.
		dicRptData["91"][19, 26] = (dicRptData["90"][19, 4] * 20 + dicRptData["90"][19, 5] * 21 + dicRptData["90"][19, 6] * 22 + dicRptData["90"][19, 7] * 23 + dicRptData["90"][19, 8] * 24 + dicRptData["90"][19, 9] * 25 + dicRptData["90"][19, 10] * 26 + dicRptData["90"][19, 11] * 27 + dicRptData["90"][19, 12] * 28 + dicRptData["90"][19, 13] * 29 + dicRptData["90"][19, 14] * 30 + dicRptData["90"][19, 15] * 31 + dicRptData["90"][19, 16] * 32 + dicRptData["90"][19, 17] * 33 + dicRptData["90"][19, 18] * 34 + dicRptData["90"][19, 19] * 35 + dicRptData["90"][19, 20] * 36 + dicRptData["90"][19, 21] * 37 + dicRptData["90"][19, 22] * 38 + dicRptData["90"][19, 23] * 39 + dicRptData["90"][19, 24] * 40 + dicRptData["90"][19, 25] * 41 + dicRptData["90"][19, 26] * 42 + dicRptData["90"][19, 27] * 43 + dicRptData["91"][19, 3] * 44 + dicRptData["91"][19, 4] * 45 + dicRptData["91"][19, 5] * 46 + dicRptData["91"][19, 6] * 47 + dicRptData["91"][19, 7] * 48 + dicRptData["91"][19, 8] * 49 + dicRptData["91"][19, 9] * 50 + dicRptData["91"][19, 10] * 51 + dicRptData["91"][19, 11] * 52 + dicRptData["91"][19, 12] * 53 + dicRptData["91"][19, 13] * 54 + dicRptData["91"][19, 14] * 55 + dicRptData["91"][19, 15] * 56 + dicRptData["91"][19, 16] * 57 + dicRptData["91"][19, 17] * 58 + dicRptData["91"][19, 18] * 59 + dicRptData["91"][19, 19] * 60 + dicRptData["91"][19, 20] * 61 + dicRptData["91"][19, 21] * 62 + dicRptData["91"][19, 22] * 63 + dicRptData["91"][19, 23] * 64 + dicRptData["91"][19, 24] * 65 + dicRptData["91"][19, 25] * 66);
		// Row 20. A tenth in a cell with weight 65 stays exact in decimal. For example,
		// "91"[20,24] = 0.1 gives 6.5.
		dicRptData["91"][20, 26] = (dicRptData["90"][20, 4] * 20 + dicRptData["90"][20, 5] * 21 + dicRptData["90"][20, 6] * 22 + dicRptData["90"][20, 7] * 23 + dicRptData["90"][20, 8] * 24 + dicRptData["90"][20, 9] * 25 + dicRptData["90"][20, 10] * 26 + dicRptData["90"][20, 11] * 27 + dicRptData["90"][20, 12] * 28 + dicRptData["90"][20, 13] * 29 + dicRptData["90"][20, 14] * 30 + dicRptData["90"][20, 15] * 31 + dicRptData["90"][20, 16] * 32 + dicRptData["90"][20, 17] * 33 + dicRptData["90"][20, 18] * 34 + dicRptData["90"][20, 19] * 35 + dicRptData["90"][20, 20] * 36 + dicRptData["90"][20, 21] * 37 + dicRptData["90"][20, 22] * 38 + dicRptData["90"][20, 23] * 39 + dicRptData["90"][20, 24] * 40 + dicRptData["90"][20, 25] * 41 + dicRptData["90"][20, 26] * 42 + dicRptData["90"][20, 27] * 43 + dicRptData["91"][20, 3] * 44 + dicRptData["91"][20, 4] * 45 + dicRptData["91"][20, 5] * 46 + dicRptData["91"][20, 6] * 47 + dicRptData["91"][20, 7] * 48 + dicRptData["91"][20, 8] * 49 + dicRptData["91"][20, 9] * 50 + dicRptData["91"][20, 10] * 51 + dicRptData["91"][20, 11] * 52 + dicRptData["91"][20, 12] * 53 + dicRptData["91"][20, 13] * 54 + dicRptData["91"][20, 14] * 55 + dicRptData["91"][20, 15] * 56 + dicRptData["91"][20, 16] * 57 + dicRptData["91"][20, 17] * 58 + dicRptData["91"][20, 18] * 59 + dicRptData["91"][20, 19] * 60 + dicRptData["91"][20, 20] * 61 + dicRptData["91"][20, 21] * 62 + dicRptData["91"][20, 22] * 63 + dicRptData["91"][20, 23] * 64 + dicRptData["91"][20, 24] * 65 + dicRptData["91"][20, 25] * 66);
		// Row 21. Both ends of the weight range meet here. For example, "90"[21,4] = 10 and
		// "91"[21,25] = 10 give 200 + 660 = 860.
		dicRptData["91"][21, 26] = (dicRptData["90"][21, 4] * 20 + dicRptData["90"][21, 5] * 21 + dicRptData["90"][21, 6] * 22 + dicRptData["90"][21, 7] * 23 + dicRptData["90"][21, 8] * 24 + dicRptData["90"][21, 9] * 25 + dicRptData["90"][21, 10] * 26 + dicRptData["90"][21, 11] * 27 + dicRptData["90"][21, 12] * 28 + dicRptData["90"][21, 13] * 29 + dicRptData["90"][21, 14] * 30 + dicRptData["90"][21, 15] * 31 + dicRptData["90"][21, 16] * 32 + dicRptData["90"][21, 17] * 33 + dicRptData["90"][21, 18] * 34 + dicRptData["90"][21, 19] * 35 + dicRptData["90"][21, 20] * 36 + dicRptData["90"][21, 21] * 37 + dicRptData["90"][21, 22] * 38 + dicRptData["90"][21, 23] * 39 + dicRptData["90"][21, 24] * 40 + dicRptData["90"][21, 25] * 41 + dicRptData["90"][21, 26] * 42 + dicRptData["90"][21, 27] * 43 + dicRptData["91"][21, 3] * 44 + dicRptData["91"][21, 4] * 45 + dicRptData["91"][21, 5] * 46 + dicRptData["91"][21, 6] * 47 + dicRptData["91"][21, 7] * 48 + dicRptData["91"][21, 8] * 49 + dicRptData["91"][21, 9] * 50 + dicRptData["91"][21, 10] * 51 + dicRptData["91"][21, 11] * 52 + dicRptData["91"][21, 12] * 53 + dicRptData["91"][21, 13] * 54 + dicRptData["91"][21, 14] * 55 + dicRptData["91"][21, 15] * 56 + dicRptData["91"][21, 16] * 57 + dicRptData["91"][21, 17] * 58 + dicRptData["91"][21, 18] * 59 + dicRptData["91"][21, 19] * 60 + dicRptData["91"][21, 20] * 61 + dicRptData["91"][21, 21] * 62 + dicRptData["91"][21, 22] * 63 + dicRptData["91"][21, 23] * 64 + dicRptData["91"][21, 24] * 65 + dicRptData["91"][21, 25] * 66);
		// Row 22. Each term is multiplied before the additions run left to right. For example,
		// "90"[22,12] = 2 and "91"[22,12] = 2 give 2*28 + 2*53 = 162.
		dicRptData["91"][22, 26] = (dicRptData["90"][22, 4] * 20 + dicRptData["90"][22, 5] * 21 + dicRptData["90"][22, 6] * 22 + dicRptData["90"][22, 7] * 23 + dicRptData["90"][22, 8] * 24 + dicRptData["90"][22, 9] * 25 + dicRptData["90"][22, 10] * 26 + dicRptData["90"][22, 11] * 27 + dicRptData["90"][22, 12] * 28 + dicRptData["90"][22, 13] * 29 + dicRptData["90"][22, 14] * 30 + dicRptData["90"][22, 15] * 31 + dicRptData["90"][22, 16] * 32 + dicRptData["90"][22, 17] * 33 + dicRptData["90"][22, 18] * 34 + dicRptData["90"][22, 19] * 35 + dicRptData["90"][22, 20] * 36 + dicRptData["90"][22, 21] * 37 + dicRptData["90"][22, 22] * 38 + dicRptData["90"][22, 23] * 39 + dicRptData["90"][22, 24] * 40 + dicRptData["90"][22, 25] * 41 + dicRptData["90"][22, 26] * 42 + dicRptData["90"][22, 27] * 43 + dicRptData["91"][22, 3] * 44 + dicRptData["91"][22, 4] * 45 + dicRptData["91"][22, 5] * 46 + dicRptData["91"][22, 6] * 47 + dicRptData["91"][22, 7] * 48 + dicRptData["91"][22, 8] * 49 + dicRptData["91"][22, 9] * 50 + dicRptData["91"][22, 10] * 51 + dicRptData["91"][22, 11] * 52 + dicRptData["91"][22, 12] * 53 + dicRptData["91"][22, 13] * 54 + dicRptData["91"][22, 14] * 55 + dicRptData["91"][22, 15] * 56 + dicRptData["91"][22, 16] * 57 + dicRptData["91"][22, 17] * 58 + dicRptData["91"][22, 18] * 59 + dicRptData["91"][22, 19] * 60 + dicRptData["91"][22, 20] * 61 + dicRptData["91"][22, 21] * 62 + dicRptData["91"][22, 22] * 63 + dicRptData["91"][22, 23] * 64 + dicRptData["91"][22, 24] * 65 + dicRptData["91"][22, 25] * 66);
		// Row 23. For example, "90"[23,9] = 4, "90"[23,19] = 1 and "91"[23,18] = 1 give 100 + 35 +
		// 59 = 194.
		dicRptData["91"][23, 26] = (dicRptData["90"][23, 4] * 20 + dicRptData["90"][23, 5] * 21 + dicRptData["90"][23, 6] * 22 + dicRptData["90"][23, 7] * 23 + dicRptData["90"][23, 8] * 24 + dicRptData["90"][23, 9] * 25 + dicRptData["90"][23, 10] * 26 + dicRptData["90"][23, 11] * 27 + dicRptData["90"][23, 12] * 28 + dicRptData["90"][23, 13] * 29 + dicRptData["90"][23, 14] * 30 + dicRptData["90"][23, 15] * 31 + dicRptData["90"][23, 16] * 32 + dicRptData["90"][23, 17] * 33 + dicRptData["90"][23, 18] * 34 + dicRptData["90"][23, 19] * 35 + dicRptData["90"][23, 20] * 36 + dicRptData["90"][23, 21] * 37 + dicRptData["90"][23, 22] * 38 + dicRptData["90"][23, 23] * 39 + dicRptData["90"][23, 24] * 40 + dicRptData["90"][23, 25] * 41 + dicRptData["90"][23, 26] * 42 + dicRptData["90"][23, 27] * 43 + dicRptData["91"][23, 3] * 44 + dicRptData["91"][23, 4] * 45 + dicRptData["91"][23, 5] * 46 + dicRptData["91"][23, 6] * 47 + dicRptData["91"][23, 7] * 48 + dicRptData["91"][23, 8] * 49 + dicRptData["91"][23, 9] * 50 + dicRptData["91"][23, 10] * 51 + dicRptData["91"][23, 11] * 52 + dicRptData["91"][23, 12] * 53 + dicRptData["91"][23, 13] * 54 + dicRptData["91"][23, 14] * 55 + dicRptData["91"][23, 15] * 56 + dicRptData["91"][23, 16] * 57 + dicRptData["91"][23, 17] * 58 + dicRptData["91"][23, 18] * 59 + dicRptData["91"][23, 19] * 60 + dicRptData["91"][23, 20] * 61 + dicRptData["91"][23, 21] * 62 + dicRptData["91"][23, 22] * 63 + dicRptData["91"][23, 23] * 64 + dicRptData["91"][23, 24] * 65 + dicRptData["91"][23, 25] * 66);
		// Row 24. Cells holding the same amount add their weights. For example, 1 in "90"[24,24]
		// and in "91"[24,24] gives 40 + 65 = 105.
		dicRptData["91"][24, 26] = (dicRptData["90"][24, 4] * 20 + dicRptData["90"][24, 5] * 21 + dicRptData["90"][24, 6] * 22 + dicRptData["90"][24, 7] * 23 + dicRptData["90"][24, 8] * 24 + dicRptData["90"][24, 9] * 25 + dicRptData["90"][24, 10] * 26 + dicRptData["90"][24, 11] * 27 + dicRptData["90"][24, 12] * 28 + dicRptData["90"][24, 13] * 29 + dicRptData["90"][24, 14] * 30 + dicRptData["90"][24, 15] * 31 + dicRptData["90"][24, 16] * 32 + dicRptData["90"][24, 17] * 33 + dicRptData["90"][24, 18] * 34 + dicRptData["90"][24, 19] * 35 + dicRptData["90"][24, 20] * 36 + dicRptData["90"][24, 21] * 37 + dicRptData["90"][24, 22] * 38 + dicRptData["90"][24, 23] * 39 + dicRptData["90"][24, 24] * 40 + dicRptData["90"][24, 25] * 41 + dicRptData["90"][24, 26] * 42 + dicRptData["90"][24, 27] * 43 + dicRptData["91"][24, 3] * 44 + dicRptData["91"][24, 4] * 45 + dicRptData["91"][24, 5] * 46 + dicRptData["91"][24, 6] * 47 + dicRptData["91"][24, 7] * 48 + dicRptData["91"][24, 8] * 49 + dicRptData["91"][24, 9] * 50 + dicRptData["91"][24, 10] * 51 + dicRptData["91"][24, 11] * 52 + dicRptData["91"][24, 12] * 53 + dicRptData["91"][24, 13] * 54 + dicRptData["91"][24, 14] * 55 + dicRptData["91"][24, 15] * 56 + dicRptData["91"][24, 16] * 57 + dicRptData["91"][24, 17] * 58 + dicRptData["91"][24, 18] * 59 + dicRptData["91"][24, 19] * 60 + dicRptData["91"][24, 20] * 61 + dicRptData["91"][24, 21] * 62 + dicRptData["91"][24, 22] * 63 + dicRptData["91"][24, 23] * 64 + dicRptData["91"][24, 24] * 65 + dicRptData["91"][24, 25] * 66);
		// Row 25. For example, "91"[25,5] = 3 alone gives 3*46 = 138.
		dicRptData["91"][25, 26] = (dicRptData["90"][25, 4] * 20 + dicRptData["90"][25, 5] * 21 + dicRptData["90"][25, 6] * 22 + dicRptData["90"][25, 7] * 23 + dicRptData["90"][25, 8] * 24 + dicRptData["90"][25, 9] * 25 + dicRptData["90"][25, 10] * 26 + dicRptData["90"][25, 11] * 27 + dicRptData["90"][25, 12] * 28 + dicRptData["90"][25, 13] * 29 + dicRptData["90"][25, 14] * 30 + dicRptData["90"][25, 15] * 31 + dicRptData["90"][25, 16] * 32 + dicRptData["90"][25, 17] * 33 + dicRptData["90"][25, 18] * 34 + dicRptData["90"][25, 19] * 35 + dicRptData["90"][25, 20] * 36 + dicRptData["90"][25, 21] * 37 + dicRptData["90"][25, 22] * 38 + dicRptData["90"][25, 23] * 39 + dicRptData["90"][25, 24] * 40 + dicRptData["90"][25, 25] * 41 + dicRptData["90"][25, 26] * 42 + dicRptData["90"][25, 27] * 43 + dicRptData["91"][25, 3] * 44 + dicRptData["91"][25, 4] * 45 + dicRptData["91"][25, 5] * 46 + dicRptData["91"][25, 6] * 47 + dicRptData["91"][25, 7] * 48 + dicRptData["91"][25, 8] * 49 + dicRptData["91"][25, 9] * 50 + dicRptData["91"][25, 10] * 51 + dicRptData["91"][25, 11] * 52 + dicRptData["91"][25, 12] * 53 + dicRptData["91"][25, 13] * 54 + dicRptData["91"][25, 14] * 55 + dicRptData["91"][25, 15] * 56 + dicRptData["91"][25, 16] * 57 + dicRptData["91"][25, 17] * 58 + dicRptData["91"][25, 18] * 59 + dicRptData["91"][25, 19] * 60 + dicRptData["91"][25, 20] * 61 + dicRptData["91"][25, 21] * 62 + dicRptData["91"][25, 22] * 63 + dicRptData["91"][25, 23] * 64 + dicRptData["91"][25, 24] * 65 + dicRptData["91"][25, 25] * 66);
		// Row 26. In this row the row index equals the target column, which can make the target
		// easy to misread. The target is still "91"[26,26], which is not one of the sum's terms.
		// For example, "90"[26,26] = 1 gives 42.
		dicRptData["91"][26, 26] = (dicRptData["90"][26, 4] * 20 + dicRptData["90"][26, 5] * 21 + dicRptData["90"][26, 6] * 22 + dicRptData["90"][26, 7] * 23 + dicRptData["90"][26, 8] * 24 + dicRptData["90"][26, 9] * 25 + dicRptData["90"][26, 10] * 26 + dicRptData["90"][26, 11] * 27 + dicRptData["90"][26, 12] * 28 + dicRptData["90"][26, 13] * 29 + dicRptData["90"][26, 14] * 30 + dicRptData["90"][26, 15] * 31 + dicRptData["90"][26, 16] * 32 + dicRptData["90"][26, 17] * 33 + dicRptData["90"][26, 18] * 34 + dicRptData["90"][26, 19] * 35 + dicRptData["90"][26, 20] * 36 + dicRptData["90"][26, 21] * 37 + dicRptData["90"][26, 22] * 38 + dicRptData["90"][26, 23] * 39 + dicRptData["90"][26, 24] * 40 + dicRptData["90"][26, 25] * 41 + dicRptData["90"][26, 26] * 42 + dicRptData["90"][26, 27] * 43 + dicRptData["91"][26, 3] * 44 + dicRptData["91"][26, 4] * 45 + dicRptData["91"][26, 5] * 46 + dicRptData["91"][26, 6] * 47 + dicRptData["91"][26, 7] * 48 + dicRptData["91"][26, 8] * 49 + dicRptData["91"][26, 9] * 50 + dicRptData["91"][26, 10] * 51 + dicRptData["91"][26, 11] * 52 + dicRptData["91"][26, 12] * 53 + dicRptData["91"][26, 13] * 54 + dicRptData["91"][26, 14] * 55 + dicRptData["91"][26, 15] * 56 + dicRptData["91"][26, 16] * 57 + dicRptData["91"][26, 17] * 58 + dicRptData["91"][26, 18] * 59 + dicRptData["91"][26, 19] * 60 + dicRptData["91"][26, 20] * 61 + dicRptData["91"][26, 21] * 62 + dicRptData["91"][26, 22] * 63 + dicRptData["91"][26, 23] * 64 + dicRptData["91"][26, 24] * 65 + dicRptData["91"][26, 25] * 66);
		// Row 27. For example, "90"[27,7] = 8 gives 23*8 = 184.
		dicRptData["91"][27, 26] = (dicRptData["90"][27, 4] * 20 + dicRptData["90"][27, 5] * 21 + dicRptData["90"][27, 6] * 22 + dicRptData["90"][27, 7] * 23 + dicRptData["90"][27, 8] * 24 + dicRptData["90"][27, 9] * 25 + dicRptData["90"][27, 10] * 26 + dicRptData["90"][27, 11] * 27 + dicRptData["90"][27, 12] * 28 + dicRptData["90"][27, 13] * 29 + dicRptData["90"][27, 14] * 30 + dicRptData["90"][27, 15] * 31 + dicRptData["90"][27, 16] * 32 + dicRptData["90"][27, 17] * 33 + dicRptData["90"][27, 18] * 34 + dicRptData["90"][27, 19] * 35 + dicRptData["90"][27, 20] * 36 + dicRptData["90"][27, 21] * 37 + dicRptData["90"][27, 22] * 38 + dicRptData["90"][27, 23] * 39 + dicRptData["90"][27, 24] * 40 + dicRptData["90"][27, 25] * 41 + dicRptData["90"][27, 26] * 42 + dicRptData["90"][27, 27] * 43 + dicRptData["91"][27, 3] * 44 + dicRptData["91"][27, 4] * 45 + dicRptData["91"][27, 5] * 46 + dicRptData["91"][27, 6] * 47 + dicRptData["91"][27, 7] * 48 + dicRptData["91"][27, 8] * 49 + dicRptData["91"][27, 9] * 50 + dicRptData["91"][27, 10] * 51 + dicRptData["91"][27, 11] * 52 + dicRptData["91"][27, 12] * 53 + dicRptData["91"][27, 13] * 54 + dicRptData["91"][27, 14] * 55 + dicRptData["91"][27, 15] * 56 + dicRptData["91"][27, 16] * 57 + dicRptData["91"][27, 17] * 58 + dicRptData["91"][27, 18] * 59 + dicRptData["91"][27, 19] * 60 + dicRptData["91"][27, 20] * 61 + dicRptData["91"][27, 21] * 62 + dicRptData["91"][27, 22] * 63 + dicRptData["91"][27, 23] * 64 + dicRptData["91"][27, 24] * 65 + dicRptData["91"][27, 25] * 66);
		// Row 28. For example, "91"[28,15] = 2 and "91"[28,16] = 2 give 2*56 + 2*57 = 226.
		dicRptData["91"][28, 26] = (dicRptData["90"][28, 4] * 20 + dicRptData["90"][28, 5] * 21 + dicRptData["90"][28, 6] * 22 + dicRptData["90"][28, 7] * 23 + dicRptData["90"][28, 8] * 24 + dicRptData["90"][28, 9] * 25 + dicRptData["90"][28, 10] * 26 + dicRptData["90"][28, 11] * 27 + dicRptData["90"][28, 12] * 28 + dicRptData["90"][28, 13] * 29 + dicRptData["90"][28, 14] * 30 + dicRptData["90"][28, 15] * 31 + dicRptData["90"][28, 16] * 32 + dicRptData["90"][28, 17] * 33 + dicRptData["90"][28, 18] * 34 + dicRptData["90"][28, 19] * 35 + dicRptData["90"][28, 20] * 36 + dicRptData["90"][28, 21] * 37 + dicRptData["90"][28, 22] * 38 + dicRptData["90"][28, 23] * 39 + dicRptData["90"][28, 24] * 40 + dicRptData["90"][28, 25] * 41 + dicRptData["90"][28, 26] * 42 + dicRptData["90"][28, 27] * 43 + dicRptData["91"][28, 3] * 44 + dicRptData["91"][28, 4] * 45 + dicRptData["91"][28, 5] * 46 + dicRptData["91"][28, 6] * 47 + dicRptData["91"][28, 7] * 48 + dicRptData["91"][28, 8] * 49 + dicRptData["91"][28, 9] * 50 + dicRptData["91"][28, 10] * 51 + dicRptData["91"][28, 11] * 52 + dicRptData["91"][28, 12] * 53 + dicRptData["91"][28, 13] * 54 + dicRptData["91"][28, 14] * 55 + dicRptData["91"][28, 15] * 56 + dicRptData["91"][28, 16] * 57 + dicRptData["91"][28, 17] * 58 + dicRptData["91"][28, 18] * 59 + dicRptData["91"][28, 19] * 60 + dicRptData["91"][28, 20] * 61 + dicRptData["91"][28, 21] * 62 + dicRptData["91"][28, 22] * 63 + dicRptData["91"][28, 23] * 64 + dicRptData["91"][28, 24] * 65 + dicRptData["91"][28, 25] * 66);
		// Row 29. A mix of signs can cancel to zero. For example, "90"[29,4] = 3 and
		// "90"[29,34-30] are the same cell, so use "90"[29,4] = 3 with "91"[29,... ] = 0 elsewhere
		// and "90"[29,11] = 0; more plainly, "90"[29,6] = 2 and "91"[29,3] = -1 give 44 - 44 = 0.
		dicRptData["91"][29, 26] = (dicRptData["90"][29, 4] * 20 + dicRptData["90"][29, 5] * 21 + dicRptData["90"][29, 6] * 22 + dicRptData["90"][29, 7] * 23 + dicRptData["90"][29, 8] * 24 + dicRptData["90"][29, 9] * 25 + dicRptData["90"][29, 10] * 26 + dicRptData["90"][29, 11] * 27 + dicRptData["90"][29, 12] * 28 + dicRptData["90"][29, 13] * 29 + dicRptData["90"][29, 14] * 30 + dicRptData["90"][29, 15] * 31 + dicRptData["90"][29, 16] * 32 + dicRptData["90"][29, 17] * 33 + dicRptData["90"][29, 18] * 34 + dicRptData["90"][29, 19] * 35 + dicRptData["90"][29, 20] * 36 + dicRptData["90"][29, 21] * 37 + dicRptData["90"][29, 22] * 38 + dicRptData["90"][29, 23] * 39 + dicRptData["90"][29, 24] * 40 + dicRptData["90"][29, 25] * 41 + dicRptData["90"][29, 26] * 42 + dicRptData["90"][29, 27] * 43 + dicRptData["91"][29, 3] * 44 + dicRptData["91"][29, 4] * 45 + dicRptData["91"][29, 5] * 46 + dicRptData["91"][29, 6] * 47 + dicRptData["91"][29, 7] * 48 + dicRptData["91"][29, 8] * 49 + dicRptData["91"][29, 9] * 50 + dicRptData["91"][29, 10] * 51 + dicRptData["91"][29, 11] * 52 + dicRptData["91"][29, 12] * 53 + dicRptData["91"][29, 13] * 54 + dicRptData["91"][29, 14] * 55 + dicRptData["91"][29, 15] * 56 + dicRptData["91"][29, 16] * 57 + dicRptData["91"][29, 17] * 58 + dicRptData["91"][29, 18] * 59 + dicRptData["91"][29, 19] * 60 + dicRptData["91"][29, 20] * 61 + dicRptData["91"][29, 21] * 62 + dicRptData["91"][29, 22] * 63 + dicRptData["91"][29, 23] * 64 + dicRptData["91"][29, 24] * 65 + dicRptData["91"][29, 25] * 66);
		// Row 30. For example, "90"[30,15] = 10 gives 31*10 = 310.
		dicRptData["91"][30, 26] = (dicRptData["90"][30, 4] * 20 + dicRptData["90"][30, 5] * 21 + dicRptData["90"][30, 6] * 22 + dicRptData["90"][30, 7] * 23 + dicRptData["90"][30, 8] * 24 + dicRptData["90"][30, 9] * 25 + dicRptData["90"][30, 10] * 26 + dicRptData["90"][30, 11] * 27 + dicRptData["90"][30, 12] * 28 + dicRptData["90"][30, 13] * 29 + dicRptData["90"][30, 14] * 30 + dicRptData["90"][30, 15] * 31 + dicRptData["90"][30, 16] * 32 + dicRptData["90"][30, 17] * 33 + dicRptData["90"][30, 18] * 34 + dicRptData["90"][30, 19] * 35 + dicRptData["90"][30, 20] * 36 + dicRptData["90"][30, 21] * 37 + dicRptData["90"][30, 22] * 38 + dicRptData["90"][30, 23] * 39 + dicRptData["90"][30, 24] * 40 + dicRptData["90"][30, 25] * 41 + dicRptData["90"][30, 26] * 42 + dicRptData["90"][30, 27] * 43 + dicRptData["91"][30, 3] * 44 + dicRptData["91"][30, 4] * 45 + dicRptData["91"][30, 5] * 46 + dicRptData["91"][30, 6] * 47 + dicRptData["91"][30, 7] * 48 + dicRptData["91"][30, 8] * 49 + dicRptData["91"][30, 9] * 50 + dicRptData["91"][30, 10] * 51 + dicRptData["91"][30, 11] * 52 + dicRptData["91"][30, 12] * 53 + dicRptData["91"][30, 13] * 54 + dicRptData["91"][30, 14] * 55 + dicRptData["91"][30, 15] * 56 + dicRptData["91"][30, 16] * 57 + dicRptData["91"][30, 17] * 58 + dicRptData["91"][30, 18] * 59 + dicRptData["91"][30, 19] * 60 + dicRptData["91"][30, 20] * 61 + dicRptData["91"][30, 21] * 62 + dicRptData["91"][30, 22] * 63 + dicRptData["91"][30, 23] * 64 + dicRptData["91"][30, 24] * 65 + dicRptData["91"][30, 25] * 66);
		// Row 31. For example, "91"[31,22] = 1 and "91"[31,23] = 1 give 63 + 64 = 127.
		dicRptData["91"][31, 26] = (dicRptData["90"][31, 4] * 20 + dicRptData["90"][31, 5] * 21 + dicRptData["90"][31, 6] * 22 + dicRptData["90"][31, 7] * 23 + dicRptData["90"][31, 8] * 24 + dicRptData["90"][31, 9] * 25 + dicRptData["90"][31, 10] * 26 + dicRptData["90"][31, 11] * 27 + dicRptData["90"][31, 12] * 28 + dicRptData["90"][31, 13] * 29 + dicRptData["90"][31, 14] * 30 + dicRptData["90"][31, 15] * 31 + dicRptData["90"][31, 16] * 32 + dicRptData["90"][31, 17] * 33 + dicRptData["90"][31, 18] * 34 + dicRptData["90"][31, 19] * 35 + dicRptData["90"][31, 20] * 36 + dicRptData["90"][31, 21] * 37 + dicRptData["90"][31, 22] * 38 + dicRptData["90"][31, 23] * 39 + dicRptData["90"][31, 24] * 40 + dicRptData["90"][31, 25] * 41 + dicRptData["90"][31, 26] * 42 + dicRptData["90"][31, 27] * 43 + dicRptData["91"][31, 3] * 44 + dicRptData["91"][31, 4] * 45 + dicRptData["91"][31, 5] * 46 + dicRptData["91"][31, 6] * 47 + dicRptData["91"][31, 7] * 48 + dicRptData["91"][31, 8] * 49 + dicRptData["91"][31, 9] * 50 + dicRptData["91"][31, 10] * 51 + dicRptData["91"][31, 11] * 52 + dicRptData["91"][31, 12] * 53 + dicRptData["91"][31, 13] * 54 + dicRptData["91"][31, 14] * 55 + dicRptData["91"][31, 15] * 56 + dicRptData["91"][31, 16] * 57 + dicRptData["91"][31, 17] * 58 + dicRptData["91"][31, 18] * 59 + dicRptData["91"][31, 19] * 60 + dicRptData["91"][31, 20] * 61 + dicRptData["91"][31, 21] * 62 + dicRptData["91"][31, 22] * 63 + dicRptData["91"][31, 23] * 64 + dicRptData["91"][31, 24] * 65 + dicRptData["91"][31, 25] * 66);
		// Row 32. For example, "90"[32,18] = 5 gives 34*5 = 170.
		dicRptData["91"][32, 26] = (dicRptData["90"][32, 4] * 20 + dicRptData["90"][32, 5] * 21 + dicRptData["90"][32, 6] * 22 + dicRptData["90"][32, 7] * 23 + dicRptData["90"][32, 8] * 24 + dicRptData["90"][32, 9] * 25 + dicRptData["90"][32, 10] * 26 + dicRptData["90"][32, 11] * 27 + dicRptData["90"][32, 12] * 28 + dicRptData["90"][32, 13] * 29 + dicRptData["90"][32, 14] * 30 + dicRptData["90"][32, 15] * 31 + dicRptData["90"][32, 16] * 32 + dicRptData["90"][32, 17] * 33 + dicRptData["90"][32, 18] * 34 + dicRptData["90"][32, 19] * 35 + dicRptData["90"][32, 20] * 36 + dicRptData["90"][32, 21] * 37 + dicRptData["90"][32, 22] * 38 + dicRptData["90"][32, 23] * 39 + dicRptData["90"][32, 24] * 40 + dicRptData["90"][32, 25] * 41 + dicRptData["90"][32, 26] * 42 + dicRptData["90"][32, 27] * 43 + dicRptData["91"][32, 3] * 44 + dicRptData["91"][32, 4] * 45 + dicRptData["91"][32, 5] * 46 + dicRptData["91"][32, 6] * 47 + dicRptData["91"][32, 7] * 48 + dicRptData["91"][32, 8] * 49 + dicRptData["91"][32, 9] * 50 + dicRptData["91"][32, 10] * 51 + dicRptData["91"][32, 11] * 52 + dicRptData["91"][32, 12] * 53 + dicRptData["91"][32, 13] * 54 + dicRptData["91"][32, 14] * 55 + dicRptData["91"][32, 15] * 56 + dicRptData["91"][32, 16] * 57 + dicRptData["91"][32, 17] * 58 + dicRptData["91"][32, 18] * 59 + dicRptData["91"][32, 19] * 60 + dicRptData["91"][32, 20] * 61 + dicRptData["91"][32, 21] * 62 + dicRptData["91"][32, 22] * 63 + dicRptData["91"][32, 23] * 64 + dicRptData["91"][32, 24] * 65 + dicRptData["91"][32, 25] * 66);
		// Row 33. For example, "91"[33,8] = 0.25 gives 49*0.25 = 12.25, which is stored as is.
		dicRptData["91"][33, 26] = (dicRptData["90"][33, 4] * 20 + dicRptData["90"][33, 5] * 21 + dicRptData["90"][33, 6] * 22 + dicRptData["90"][33, 7] * 23 + dicRptData["90"][33, 8] * 24 + dicRptData["90"][33, 9] * 25 + dicRptData["90"][33, 10] * 26 + dicRptData["90"][33, 11] * 27 + dicRptData["90"][33, 12] * 28 + dicRptData["90"][33, 13] * 29 + dicRptData["90"][33, 14] * 30 + dicRptData["90"][33, 15] * 31 + dicRptData["90"][33, 16] * 32 + dicRptData["90"][33, 17] * 33 + dicRptData["90"][33, 18] * 34 + dicRptData["90"][33, 19] * 35 + dicRptData["90"][33, 20] * 36 + dicRptData["90"][33, 21] * 37 + dicRptData["90"][33, 22] * 38 + dicRptData["90"][33, 23] * 39 + dicRptData["90"][33, 24] * 40 + dicRptData["90"][33, 25] * 41 + dicRptData["90"][33, 26] * 42 + dicRptData["90"][33, 27] * 43 + dicRptData["91"][33, 3] * 44 + dicRptData["91"][33, 4] * 45 + dicRptData["91"][33, 5] * 46 + dicRptData["91"][33, 6] * 47 + dicRptData["91"][33, 7] * 48 + dicRptData["91"][33, 8] * 49 + dicRptData["91"][33, 9] * 50 + dicRptData["91"][33, 10] * 51 + dicRptData["91"][33, 11] * 52 + dicRptData["91"][33, 12] * 53 + dicRptData["91"][33, 13] * 54 + dicRptData["91"][33, 14] * 55 + dicRptData["91"][33, 15] * 56 + dicRptData["91"][33, 16] * 57 + dicRptData["91"][33, 17] * 58 + dicRptData["91"][33, 18] * 59 + dicRptData["91"][33, 19] * 60 + dicRptData["91"][33, 20] * 61 + dicRptData["91"][33, 21] * 62 + dicRptData["91"][33, 22] * 63 + dicRptData["91"][33, 23] * 64 + dicRptData["91"][33, 24] * 65 + dicRptData["91"][33, 25] * 66);
		// Row 34. For example, "90"[34,22] = 2 and "91"[34,4] = 1 give 76 + 45 = 121.
		dicRptData["91"][34, 26] = (dicRptData["90"][34, 4] * 20 + dicRptData["90"][34, 5] * 21 + dicRptData["90"][34, 6] * 22 + dicRptData["90"][34, 7] * 23 + dicRptData["90"][34, 8] * 24 + dicRptData["90"][34, 9] * 25 + dicRptData["90"][34, 10] * 26 + dicRptData["90"][34, 11] * 27 + dicRptData["90"][34, 12] * 28 + dicRptData["90"][34, 13] * 29 + dicRptData["90"][34, 14] * 30 + dicRptData["90"][34, 15] * 31 + dicRptData["90"][34, 16] * 32 + dicRptData["90"][34, 17] * 33 + dicRptData["90"][34, 18] * 34 + dicRptData["90"][34, 19] * 35 + dicRptData["90"][34, 20] * 36 + dicRptData["90"][34, 21] * 37 + dicRptData["90"][34, 22] * 38 + dicRptData["90"][34, 23] * 39 + dicRptData["90"][34, 24] * 40 + dicRptData["90"][34, 25] * 41 + dicRptData["90"][34, 26] * 42 + dicRptData["90"][34, 27] * 43 + dicRptData["91"][34, 3] * 44 + dicRptData["91"][34, 4] * 45 + dicRptData["91"][34, 5] * 46 + dicRptData["91"][34, 6] * 47 + dicRptData["91"][34, 7] * 48 + dicRptData["91"][34, 8] * 49 + dicRptData["91"][34, 9] * 50 + dicRptData["91"][34, 10] * 51 + dicRptData["91"][34, 11] * 52 + dicRptData["91"][34, 12] * 53 + dicRptData["91"][34, 13] * 54 + dicRptData["91"][34, 14] * 55 + dicRptData["91"][34, 15] * 56 + dicRptData["91"][34, 16] * 57 + dicRptData["91"][34, 17] * 58 + dicRptData["91"][34, 18] * 59 + dicRptData["91"][34, 19] * 60 + dicRptData["91"][34, 20] * 61 + dicRptData["91"][34, 21] * 62 + dicRptData["91"][34, 22] * 63 + dicRptData["91"][34, 23] * 64 + dicRptData["91"][34, 24] * 65 + dicRptData["91"][34, 25] * 66);
		// Row 35. For example, "90"[35,13] = 6 gives 29*6 = 174.
		dicRptData["91"][35, 26] = (dicRptData["90"][35, 4] * 20 + dicRptData["90"][35, 5] * 21 + dicRptData["90"][35, 6] * 22 + dicRptData["90"][35, 7] * 23 + dicRptData["90"][35, 8] * 24 + dicRptData["90"][35, 9] * 25 + dicRptData["90"][35, 10] * 26 + dicRptData["90"][35, 11] * 27 + dicRptData["90"][35, 12] * 28 + dicRptData["90"][35, 13] * 29 + dicRptData["90"][35, 14] * 30 + dicRptData["90"][35, 15] * 31 + dicRptData["90"][35, 16] * 32 + dicRptData["90"][35, 17] * 33 + dicRptData["90"][35, 18] * 34 + dicRptData["90"][35, 19] * 35 + dicRptData["90"][35, 20] * 36 + dicRptData["90"][35, 21] * 37 + dicRptData["90"][35, 22] * 38 + dicRptData["90"][35, 23] * 39 + dicRptData["90"][35, 24] * 40 + dicRptData["90"][35, 25] * 41 + dicRptData["90"][35, 26] * 42 + dicRptData["90"][35, 27] * 43 + dicRptData["91"][35, 3] * 44 + dicRptData["91"][35, 4] * 45 + dicRptData["91"][35, 5] * 46 + dicRptData["91"][35, 6] * 47 + dicRptData["91"][35, 7] * 48 + dicRptData["91"][35, 8] * 49 + dicRptData["91"][35, 9] * 50 + dicRptData["91"][35, 10] * 51 + dicRptData["91"][35, 11] * 52 + dicRptData["91"][35, 12] * 53 + dicRptData["91"][35, 13] * 54 + dicRptData["91"][35, 14] * 55 + dicRptData["91"][35, 15] * 56 + dicRptData["91"][35, 16] * 57 + dicRptData["91"][35, 17] * 58 + dicRptData["91"][35, 18] * 59 + dicRptData["91"][35, 19] * 60 + dicRptData["91"][35, 20] * 61 + dicRptData["91"][35, 21] * 62 + dicRptData["91"][35, 22] * 63 + dicRptData["91"][35, 23] * 64 + dicRptData["91"][35, 24] * 65 + dicRptData["91"][35, 25] * 66);
		// Row 36. For example, "91"[36,13] = 1 alone gives 54.
		dicRptData["91"][36, 26] = (dicRptData["90"][36, 4] * 20 + dicRptData["90"][36, 5] * 21 + dicRptData["90"][36, 6] * 22 + dicRptData["90"][36, 7] * 23 + dicRptData["90"][36, 8] * 24 + dicRptData["90"][36, 9] * 25 + dicRptData["90"][36, 10] * 26 + dicRptData["90"][36, 11] * 27 + dicRptData["90"][36, 12] * 28 + dicRptData["90"][36, 13] * 29 + dicRptData["90"][36, 14] * 30 + dicRptData["90"][36, 15] * 31 + dicRptData["90"][36, 16] * 32 + dicRptData["90"][36, 17] * 33 + dicRptData["90"][36, 18] * 34 + dicRptData["90"][36, 19] * 35 + dicRptData["90"][36, 20] * 36 + dicRptData["90"][36, 21] * 37 + dicRptData["90"][36, 22] * 38 + dicRptData["90"][36, 23] * 39 + dicRptData["90"][36, 24] * 40 + dicRptData["90"][36, 25] * 41 + dicRptData["90"][36, 26] * 42 + dicRptData["90"][36, 27] * 43 + dicRptData["91"][36, 3] * 44 + dicRptData["91"][36, 4] * 45 + dicRptData["91"][36, 5] * 46 + dicRptData["91"][36, 6] * 47 + dicRptData["91"][36, 7] * 48 + dicRptData["91"][36, 8] * 49 + dicRptData["91"][36, 9] * 50 + dicRptData["91"][36, 10] * 51 + dicRptData["91"][36, 11] * 52 + dicRptData["91"][36, 12] * 53 + dicRptData["91"][36, 13] * 54 + dicRptData["91"][36, 14] * 55 + dicRptData["91"][36, 15] * 56 + dicRptData["91"][36, 16] * 57 + dicRptData["91"][36, 17] * 58 + dicRptData["91"][36, 18] * 59 + dicRptData["91"][36, 19] * 60 + dicRptData["91"][36, 20] * 61 + dicRptData["91"][36, 21] * 62 + dicRptData["91"][36, 22] * 63 + dicRptData["91"][36, 23] * 64 + dicRptData["91"][36, 24] * 65 + dicRptData["91"][36, 25] * 66);
		// Row 37. For example, "90"[37,25] = 3 gives 41*3 = 123.
		dicRptData["91"][37, 26] = (dicRptData["90"][37, 4] * 20 + dicRptData["90"][37, 5] * 21 + dicRptData["90"][37, 6] * 22 + dicRptData["90"][37, 7] * 23 + dicRptData["90"][37, 8] * 24 + dicRptData["90"][37, 9] * 25 + dicRptData["90"][37, 10] * 26 + dicRptData["90"][37, 11] * 27 + dicRptData["90"][37, 12] * 28 + dicRptData["90"][37, 13] * 29 + dicRptData["90"][37, 14] * 30 + dicRptData["90"][37, 15] * 31 + dicRptData["90"][37, 16] * 32 + dicRptData["90"][37, 17] * 33 + dicRptData["90"][37, 18] * 34 + dicRptData["90"][37, 19] * 35 + dicRptData["90"][37, 20] * 36 + dicRptData["90"][37, 21] * 37 + dicRptData["90"][37, 22] * 38 + dicRptData["90"][37, 23] * 39 + dicRptData["90"][37, 24] * 40 + dicRptData["90"][37, 25] * 41 + dicRptData["90"][37, 26] * 42 + dicRptData["90"][37, 27] * 43 + dicRptData["91"][37, 3] * 44 + dicRptData["91"][37, 4] * 45 + dicRptData["91"][37, 5] * 46 + dicRptData["91"][37, 6] * 47 + dicRptData["91"][37, 7] * 48 + dicRptData["91"][37, 8] * 49 + dicRptData["91"][37, 9] * 50 + dicRptData["91"][37, 10] * 51 + dicRptData["91"][37, 11] * 52 + dicRptData["91"][37, 12] * 53 + dicRptData["91"][37, 13] * 54 + dicRptData["91"][37, 14] * 55 + dicRptData["91"][37, 15] * 56 + dicRptData["91"][37, 16] * 57 + dicRptData["91"][37, 17] * 58 + dicRptData["91"][37, 18] * 59 + dicRptData["91"][37, 19] * 60 + dicRptData["91"][37, 20] * 61 + dicRptData["91"][37, 21] * 62 + dicRptData["91"][37, 22] * 63 + dicRptData["91"][37, 23] * 64 + dicRptData["91"][37, 24] * 65 + dicRptData["91"][37, 25] * 66);
		// Row 38 is the last row handled. Rows 0–4 and any row past 38 keep whatever columns 26
		// and 27 already held. For example, "91"[38,20] = 2 gives 61*2 = 122.
		dicRptData["91"][38, 26] = (dicRptData["90"][38, 4] * 20 + dicRptData["90"][38, 5] * 21 + dicRptData["90"][38, 6] * 22 + dicRptData["90"][38, 7] * 23 + dicRptData["90"][38, 8] * 24 + dicRptData["90"][38, 9] * 25 + dicRptData["90"][38, 10] * 26 + dicRptData["90"][38, 11] * 27 + dicRptData["90"][38, 12] * 28 + dicRptData["90"][38, 13] * 29 + dicRptData["90"][38, 14] * 30 + dicRptData["90"][38, 15] * 31 + dicRptData["90"][38, 16] * 32 + dicRptData["90"][38, 17] * 33 + dicRptData["90"][38, 18] * 34 + dicRptData["90"][38, 19] * 35 + dicRptData["90"][38, 20] * 36 + dicRptData["90"][38, 21] * 37 + dicRptData["90"][38, 22] * 38 + dicRptData["90"][38, 23] * 39 + dicRptData["90"][38, 24] * 40 + dicRptData["90"][38, 25] * 41 + dicRptData["90"][38, 26] * 42 + dicRptData["90"][38, 27] * 43 + dicRptData["91"][38, 3] * 44 + dicRptData["91"][38, 4] * 45 + dicRptData["91"][38, 5] * 46 + dicRptData["91"][38, 6] * 47 + dicRptData["91"][38, 7] * 48 + dicRptData["91"][38, 8] * 49 + dicRptData["91"][38, 9] * 50 + dicRptData["91"][38, 10] * 51 + dicRptData["91"][38, 11] * 52 + dicRptData["91"][38, 12] * 53 + dicRptData["91"][38, 13] * 54 + dicRptData["91"][38, 14] * 55 + dicRptData["91"][38, 15] * 56 + dicRptData["91"][38, 16] * 57 + dicRptData["91"][38, 17] * 58 + dicRptData["91"][38, 18] * 59 + dicRptData["91"][38, 19] * 60 + dicRptData["91"][38, 20] * 61 + dicRptData["91"][38, 21] * 62 + dicRptData["91"][38, 22] * 63 + dicRptData["91"][38, 23] * 64 + dicRptData["91"][38, 24] * 65 + dicRptData["91"][38, 25] * 66);
		// The divide pass runs only after every sum above has been stored, because each quotient
		// reads that row's column 26. Each row has its own try, so a failure in one row leaves the
		// other rows' quotients unaffected.
		try
		{
			// Row 5's quotient. For example, with the sum 103 from the row-5 example and "90"[5,3]
			// = 5, the result is 103 / 5 = 20.6.
			dicRptData["91"][5, 27] = System.Math.Round(dicRptData["91"][5, 26] / dicRptData["90"][5, 3] ,2);
		}
		catch
		{
			// The bare catch takes any exception from the try, both DivideByZeroException and
			// OverflowException, and stores 0. A stored 0 therefore looks the same as a true zero
			// quotient.
			dicRptData["91"][5, 27] = 0;
		}
		// Row 6: the same divide-and-round step as row 5.
		try
		{
			// For example, a sum of 44 with "90"[6,3] = 3 gives 14.666…, which rounds to 14.67.
			dicRptData["91"][6, 27] = System.Math.Round(dicRptData["91"][6, 26] / dicRptData["90"][6, 3] ,2);
		}
		catch
		{
			// A zero in "90"[6,3] makes the decimal division throw, and the fallback here stores
			// 0.
			dicRptData["91"][6, 27] = 0;
		}
		try
		{
			// For example, a sum of 660 with "90"[7,3] = 10 gives exactly 66.
			dicRptData["91"][7, 27] = System.Math.Round(dicRptData["91"][7, 26] / dicRptData["90"][7, 3] ,2);
		}
		catch
		{
			// Row 7's fallback value is 0, whatever the exception was.
			dicRptData["91"][7, 27] = 0;
		}
		try
		{
			// For example, an all-zero row with "90"[8,3] = 0 is 0/0. Decimal division throws on
			// that, so the catch below stores 0.
			dicRptData["91"][8, 27] = System.Math.Round(dicRptData["91"][8, 26] / dicRptData["90"][8, 3] ,2);
		}
		catch
		{
			dicRptData["91"][8, 27] = 0;
		}
		try
		{
			// The divisor's sign is not checked. For example, 74 / 4 = 18.5, and a divisor of -4
			// would store -18.5.
			dicRptData["91"][9, 27] = System.Math.Round(dicRptData["91"][9, 26] / dicRptData["90"][9, 3] ,2);
		}
		catch
		{
			dicRptData["91"][9, 27] = 0;
		}
		try
		{
			// For example, a sum of 87 with "90"[10,3] = 2 gives 43.5.
			dicRptData["91"][10, 27] = System.Math.Round(dicRptData["91"][10, 26] / dicRptData["90"][10, 3] ,2);
		}
		catch
		{
			dicRptData["91"][10, 27] = 0;
		}
		try
		{
			// For example, a sum of 88 with "90"[11,3] = 100 gives 0.88.
			dicRptData["91"][11, 27] = System.Math.Round(dicRptData["91"][11, 26] / dicRptData["90"][11, 3] ,2);
		}
		catch
		{
			dicRptData["91"][11, 27] = 0;
		}
		try
		{
			// A fractional divisor enlarges the result. For example, a sum of 11 with "90"[12,3] =
			// 0.5 gives 22.
			dicRptData["91"][12, 27] = System.Math.Round(dicRptData["91"][12, 26] / dicRptData["90"][12, 3] ,2);
		}
		catch
		{
			dicRptData["91"][12, 27] = 0;
		}
		try
		{
			// Suppose "90"[13,3] holds the total of the 47 weighted cells and none is negative.
			// The quotient is then their weight-weighted mean and lies between 20 and 66. For
			// example, 168 / 4 = 42.
			dicRptData["91"][13, 27] = System.Math.Round(dicRptData["91"][13, 26] / dicRptData["90"][13, 3] ,2);
		}
		catch
		{
			dicRptData["91"][13, 27] = 0;
		}
		try
		{
			// For example, 90 / 3 = 30 is stored as 30. Rounding to two places adds no digits to a
			// whole quotient.
			dicRptData["91"][14, 27] = System.Math.Round(dicRptData["91"][14, 26] / dicRptData["90"][14, 3] ,2);
		}
		catch
		{
			dicRptData["91"][14, 27] = 0;
		}
		try
		{
			// For example, 51 / 1 = 51.
			dicRptData["91"][15, 27] = System.Math.Round(dicRptData["91"][15, 26] / dicRptData["90"][15, 3] ,2);
		}
		catch
		{
			dicRptData["91"][15, 27] = 0;
		}
		try
		{
			// For example, a sum of 97 with "90"[16,3] = 2 gives 48.5.
			dicRptData["91"][16, 27] = System.Math.Round(dicRptData["91"][16, 26] / dicRptData["90"][16, 3] ,2);
		}
		catch
		{
			dicRptData["91"][16, 27] = 0;
		}
		try
		{
			// For example, the all-ones row sums to 2021, and with "90"[17,3] = 47 the quotient is
			// exactly 43.
			dicRptData["91"][17, 27] = System.Math.Round(dicRptData["91"][17, 26] / dicRptData["90"][17, 3] ,2);
		}
		catch
		{
			dicRptData["91"][17, 27] = 0;
		}
		try
		{
			// For example, 168 / 7 = 24.
			dicRptData["91"][18, 27] = System.Math.Round(dicRptData["91"][18, 26] / dicRptData["90"][18, 3] ,2);
		}
		catch
		{
			dicRptData["91"][18, 27] = 0;
		}
		try
		{
			// For example, 86 / 2 = 43.
			dicRptData["91"][19, 27] = System.Math.Round(dicRptData["91"][19, 26] / dicRptData["90"][19, 3] ,2);
		}
		catch
		{
			dicRptData["91"][19, 27] = 0;
		}
		try
		{
			// For example, 6.5 / 0.1 = 65, exact in decimal.
			dicRptData["91"][20, 27] = System.Math.Round(dicRptData["91"][20, 26] / dicRptData["90"][20, 3] ,2);
		}
		catch
		{
			dicRptData["91"][20, 27] = 0;
		}
		try
		{
			// For example, 860 / 20 = 43.
			dicRptData["91"][21, 27] = System.Math.Round(dicRptData["91"][21, 26] / dicRptData["90"][21, 3] ,2);
		}
		catch
		{
			dicRptData["91"][21, 27] = 0;
		}
		try
		{
			// Math.Round(decimal, int) breaks ties to even by default. For example, 161 / 8 =
			// 20.125 is stored as 20.12.
			dicRptData["91"][22, 27] = System.Math.Round(dicRptData["91"][22, 26] / dicRptData["90"][22, 3] ,2);
		}
		catch
		{
			dicRptData["91"][22, 27] = 0;
		}
		try
		{
			// For example, 161.08 / 8 = 20.135 rounds to even and is stored as 20.14.
			dicRptData["91"][23, 27] = System.Math.Round(dicRptData["91"][23, 26] / dicRptData["90"][23, 3] ,2);
		}
		catch
		{
			dicRptData["91"][23, 27] = 0;
		}
		try
		{
			// For example, 1 / 3 = 0.333… is stored as 0.33, and 2 / 3 is stored as 0.67.
			dicRptData["91"][24, 27] = System.Math.Round(dicRptData["91"][24, 26] / dicRptData["90"][24, 3] ,2);
		}
		catch
		{
			// If the quotient is too large for decimal, the division throws OverflowException, and
			// this row also gets 0 here.
			dicRptData["91"][24, 27] = 0;
		}
		try
		{
			// A quotient under half a hundredth rounds to 0. For example, 0.004 becomes 0.00,
			// which is the same value the catch would store.
			dicRptData["91"][25, 27] = System.Math.Round(dicRptData["91"][25, 26] / dicRptData["90"][25, 3] ,2);
		}
		catch
		{
			dicRptData["91"][25, 27] = 0;
		}
		try
		{
			// Row 26 reads "91"[26,26] as the sum and "90"[26,3] as the divisor, and writes
			// "91"[26,27].
			dicRptData["91"][26, 27] = System.Math.Round(dicRptData["91"][26, 26] / dicRptData["90"][26, 3] ,2);
		}
		catch
		{
			dicRptData["91"][26, 27] = 0;
		}
		try
		{
			// For example, 184 / 8 = 23.
			dicRptData["91"][27, 27] = System.Math.Round(dicRptData["91"][27, 26] / dicRptData["90"][27, 3] ,2);
		}
		catch
		{
			dicRptData["91"][27, 27] = 0;
		}
		try
		{
			// For example, 226 / 4 = 56.5.
			dicRptData["91"][28, 27] = System.Math.Round(dicRptData["91"][28, 26] / dicRptData["90"][28, 3] ,2);
		}
		catch
		{
			dicRptData["91"][28, 27] = 0;
		}
		try
		{
			// For example, a sum of 0 with "90"[29,3] = 5 gives 0 without throwing.
			dicRptData["91"][29, 27] = System.Math.Round(dicRptData["91"][29, 26] / dicRptData["90"][29, 3] ,2);
		}
		catch
		{
			dicRptData["91"][29, 27] = 0;
		}
		try
		{
			// For example, 310 / 10 = 31.
			dicRptData["91"][30, 27] = System.Math.Round(dicRptData["91"][30, 26] / dicRptData["90"][30, 3] ,2);
		}
		catch
		{
			dicRptData["91"][30, 27] = 0;
		}
		try
		{
			// For example, 127 / 2 = 63.5.
			dicRptData["91"][31, 27] = System.Math.Round(dicRptData["91"][31, 26] / dicRptData["90"][31, 3] ,2);
		}
		catch
		{
			dicRptData["91"][31, 27] = 0;
		}
		try
		{
			// For example, 170 / 5 = 34.
			dicRptData["91"][32, 27] = System.Math.Round(dicRptData["91"][32, 26] / dicRptData["90"][32, 3] ,2);
		}
		catch
		{
			dicRptData["91"][32, 27] = 0;
		}
		try
		{
			// For example, 12.25 / 0.25 = 49.
			dicRptData["91"][33, 27] = System.Math.Round(dicRptData["91"][33, 26] / dicRptData["90"][33, 3] ,2);
		}
		catch
		{
			dicRptData["91"][33, 27] = 0;
		}
		try
		{
			// For example, 121 / 3 = 40.333…, which is stored as 40.33.
			dicRptData["91"][34, 27] = System.Math.Round(dicRptData["91"][34, 26] / dicRptData["90"][34, 3] ,2);
		}
		catch
		{
			dicRptData["91"][34, 27] = 0;
		}
		try
		{
			// For example, 174 / 6 = 29.
			dicRptData["91"][35, 27] = System.Math.Round(dicRptData["91"][35, 26] / dicRptData["90"][35, 3] ,2);
		}
		catch
		{
			dicRptData["91"][35, 27] = 0;
		}
		try
		{
			// For example, 54 / 1 = 54.
			dicRptData["91"][36, 27] = System.Math.Round(dicRptData["91"][36, 26] / dicRptData["90"][36, 3] ,2);
		}
		catch
		{
			dicRptData["91"][36, 27] = 0;
		}
		try
		{
			// For example, 123 / 3 = 41.
			dicRptData["91"][37, 27] = System.Math.Round(dicRptData["91"][37, 26] / dicRptData["90"][37, 3] ,2);
		}
		catch
		{
			dicRptData["91"][37, 27] = 0;
		}
		try
		{
			// Row 38 is the last quotient. Like every other row, a failing division here falls
			// back to 0 instead of stopping the method.
			dicRptData["91"][38, 27] = System.Math.Round(dicRptData["91"][38, 26] / dicRptData["90"][38, 3] ,2);
		}
		catch
		{
			dicRptData["91"][38, 27] = 0;
		}
		// The returned reference is the same dictionary that was passed in, so the caller's arrays
		// already hold the new columns 26 and 27.
		return dicRptData;
	}

	#endregion

}
