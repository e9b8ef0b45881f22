/*
 * Fills two derived columns on rows 5 to 31 of the decimal table stored under key "119", reading
 * that table and the table under key "118". For each row, column 26 receives a weighted sum over
 * "118" columns 4 to 27 with multipliers 20 to 43, then "119" columns 3 to 25 with multipliers 44
 * to 66, so the multiplier rises by one per column across both tables. Column 27 then receives
 * column 26 divided by "118" column 3 of the same row, rounded to two decimal places, or 0 if that
 * step throws. All sums run before any ratio, because each ratio reads the column 26 value just
 * written.
 */
using System.Collections.Generic;

//CalculateType:C#
public partial class formulaClac 
{
	/// <summary>
	/// Works in place on the caller's dictionary and returns that same reference. Keys "118" and
	/// "119" must both exist, and each array needs at least 32 rows and 28 columns, because row 31
	/// and column 27 are touched. Only the ratio steps are guarded, so a missing key, a short array
	/// or a decimal overflow in any weighted sum leaves the method with an exception. Rows 0 to 4,
	/// and every "119" column other than 26 and 27, are left as they were.
	/// </summary>
	public Dictionary<string, decimal[,]> ComputeW2219(Dictionary<string, decimal[,]> dicRptData) 
	{
		// Row 5. The multiplier is the column index plus 16 on "118" (column 4 gets 20, column 27
		// gets 43) and the column index plus 41 on "119" (column 3 gets 44, column 25 gets 66).
		// "119" column 26 is not an input, so writing it does not feed back. Example: "118"[5,4]=2
		// and "119"[5,3]=1, all else 0, give 2*20 + 1*44 = 84.
		dicRptData["119"][5, 26] = dicRptData["118"][5, 4] * 20 + dicRptData["118"][5, 5] * 21 + dicRptData["118"][5, 6] * 22 + dicRptData["118"][5, 7] * 23 + dicRptData["118"][5, 8] * 24 + dicRptData["118"][5, 9] * 25 + dicRptData["118"][5, 10] * 26 + dicRptData["118"][5, 11] * 27 + dicRptData["118"][5, 12] * 28 + dicRptData["118"][5, 13] * 29 + dicRptData["118"][5, 14] * 30 + dicRptData["118"][5, 15] * 31 + dicRptData["118"][5, 16] * 32 + dicRptData["118"][5, 17] * 33 + dicRptData["118"][5, 18] * 34 + dicRptData["118"][5, 19] * 35 + dicRptData["118"][5, 20] * 36 + dicRptData["118"][5, 21] * 37 + dicRptData["118"][5, 22] * 38 + dicRptData["118"][5, 23] * 39 + dicRptData["118"][5, 24] * 40 + dicRptData["118"][5, 25] * 41 + dicRptData["118"][5, 26] * 42 + dicRptData["118"][5, 27] * 43 + dicRptData["119"][5, 3] * 44 + dicRptData["119"][5, 4] * 45 + dicRptData["119"][5, 5] * 46 + dicRptData["119"][5, 6] * 47 + dicRptData["119"][5, 7] * 48 + dicRptData["119"][5, 8] * 49 + dicRptData["119"][5, 9] * 50 + dicRptData["119"][5, 10] * 51 + dicRptData["119"][5, 11] * 52 + dicRptData["119"][5, 12] * 53 + dicRptData["119"][5, 13] * 54 + dicRptData["119"][5, 14] * 55 + dicRptData["119"][5, 15] * 56 + dicRptData["119"][5, 16] * 57 + dicRptData["119"][5, 17] * 58 + dicRptData["119"][5, 18] * 59 + dicRptData["119"][5, 19] * 60 + dicRptData["119"][5, 20] * 61 + dicRptData["119"][5, 21] * 62 + dicRptData["119"][5, 22] * 63 + dicRptData["119"][5, 23] * 64 + dicRptData["119"][5, 24] * 65 + dicRptData["119"][5, 25] * 66;

		// Row 6 uses the same 47 multipliers. Each statement reads only its own row in both
		// tables, so the sum statements do not depend on each other's order. Example:
		// "118"[6,27]=1 and "119"[6,25]=1 give 43 + 66 = 109.
		dicRptData["119"][6, 26] = dicRptData["118"][6, 4] * 20 + dicRptData["118"][6, 5] * 21 + dicRptData["118"][6, 6] * 22 + dicRptData["118"][6, 7] * 23 + dicRptData["118"][6, 8] * 24 + dicRptData["118"][6, 9] * 25 + dicRptData["118"][6, 10] * 26 + dicRptData["118"][6, 11] * 27 + dicRptData["118"][6, 12] * 28 + dicRptData["118"][6, 13] * 29 + dicRptData["118"][6, 14] * 30 + dicRptData["118"][6, 15] * 31 + dicRptData["118"][6, 16] * 32 + dicRptData["118"][6, 17] * 33 + dicRptData["118"][6, 18] * 34 + dicRptData["118"][6, 19] * 35 + dicRptData["118"][6, 20] * 36 + dicRptData["118"][6, 21] * 37 + dicRptData["118"][6, 22] * 38 + dicRptData["118"][6, 23] * 39 + dicRptData["118"][6, 24] * 40 + dicRptData["118"][6, 25] * 41 + dicRptData["118"][6, 26] * 42 + dicRptData["118"][6, 27] * 43 + dicRptData["119"][6, 3] * 44 + dicRptData["119"][6, 4] * 45 + dicRptData["119"][6, 5] * 46 + dicRptData["119"][6, 6] * 47 + dicRptData["119"][6, 7] * 48 + dicRptData["119"][6, 8] * 49 + dicRptData["119"][6, 9] * 50 + dicRptData["119"][6, 10] * 51 + dicRptData["119"][6, 11] * 52 + dicRptData["119"][6, 12] * 53 + dicRptData["119"][6, 13] * 54 + dicRptData["119"][6, 14] * 55 + dicRptData["119"][6, 15] * 56 + dicRptData["119"][6, 16] * 57 + dicRptData["119"][6, 17] * 58 + dicRptData["119"][6, 18] * 59 + dicRptData["119"][6, 19] * 60 + dicRptData["119"][6, 20] * 61 + dicRptData["119"][6, 21] * 62 + dicRptData["119"][6, 22] * 63 + dicRptData["119"][6, 23] * 64 + dicRptData["119"][6, 24] * 65 + dicRptData["119"][6, 25] * 66;

		// Row 7. If every input cell in the row is 0 the sum is 0, and the ratio for this row then
		// ends as 0 whether or not its divisor is 0.
		dicRptData["119"][7, 26] = dicRptData["118"][7, 4] * 20 + dicRptData["118"][7, 5] * 21 + dicRptData["118"][7, 6] * 22 + dicRptData["118"][7, 7] * 23 + dicRptData["118"][7, 8] * 24 + dicRptData["118"][7, 9] * 25 + dicRptData["118"][7, 10] * 26 + dicRptData["118"][7, 11] * 27 + dicRptData["118"][7, 12] * 28 + dicRptData["118"][7, 13] * 29 + dicRptData["118"][7, 14] * 30 + dicRptData["118"][7, 15] * 31 + dicRptData["118"][7, 16] * 32 + dicRptData["118"][7, 17] * 33 + dicRptData["118"][7, 18] * 34 + dicRptData["118"][7, 19] * 35 + dicRptData["118"][7, 20] * 36 + dicRptData["118"][7, 21] * 37 + dicRptData["118"][7, 22] * 38 + dicRptData["118"][7, 23] * 39 + dicRptData["118"][7, 24] * 40 + dicRptData["118"][7, 25] * 41 + dicRptData["118"][7, 26] * 42 + dicRptData["118"][7, 27] * 43 + dicRptData["119"][7, 3] * 44 + dicRptData["119"][7, 4] * 45 + dicRptData["119"][7, 5] * 46 + dicRptData["119"][7, 6] * 47 + dicRptData["119"][7, 7] * 48 + dicRptData["119"][7, 8] * 49 + dicRptData["119"][7, 9] * 50 + dicRptData["119"][7, 10] * 51 + dicRptData["119"][7, 11] * 52 + dicRptData["119"][7, 12] * 53 + dicRptData["119"][7, 13] * 54 + dicRptData["119"][7, 14] * 55 + dicRptData["119"][7, 15] * 56 + dicRptData["119"][7, 16] * 57 + dicRptData["119"][7, 17] * 58 + dicRptData["119"][7, 18] * 59 + dicRptData["119"][7, 19] * 60 + dicRptData["119"][7, 20] * 61 + dicRptData["119"][7, 21] * 62 + dicRptData["119"][7, 22] * 63 + dicRptData["119"][7, 23] * 64 + dicRptData["119"][7, 24] * 65 + dicRptData["119"][7, 25] * 66;

		// Row 8. Negative cells are multiplied as they stand and lower the total. With
		// "118"[8,10]=-1 (multiplier 26) and "118"[8,11]=1 (multiplier 27), the sum is 1.
		dicRptData["119"][8, 26] = dicRptData["118"][8, 4] * 20 + dicRptData["118"][8, 5] * 21 + dicRptData["118"][8, 6] * 22 + dicRptData["118"][8, 7] * 23 + dicRptData["118"][8, 8] * 24 + dicRptData["118"][8, 9] * 25 + dicRptData["118"][8, 10] * 26 + dicRptData["118"][8, 11] * 27 + dicRptData["118"][8, 12] * 28 + dicRptData["118"][8, 13] * 29 + dicRptData["118"][8, 14] * 30 + dicRptData["118"][8, 15] * 31 + dicRptData["118"][8, 16] * 32 + dicRptData["118"][8, 17] * 33 + dicRptData["118"][8, 18] * 34 + dicRptData["118"][8, 19] * 35 + dicRptData["118"][8, 20] * 36 + dicRptData["118"][8, 21] * 37 + dicRptData["118"][8, 22] * 38 + dicRptData["118"][8, 23] * 39 + dicRptData["118"][8, 24] * 40 + dicRptData["118"][8, 25] * 41 + dicRptData["118"][8, 26] * 42 + dicRptData["118"][8, 27] * 43 + dicRptData["119"][8, 3] * 44 + dicRptData["119"][8, 4] * 45 + dicRptData["119"][8, 5] * 46 + dicRptData["119"][8, 6] * 47 + dicRptData["119"][8, 7] * 48 + dicRptData["119"][8, 8] * 49 + dicRptData["119"][8, 9] * 50 + dicRptData["119"][8, 10] * 51 + dicRptData["119"][8, 11] * 52 + dicRptData["119"][8, 12] * 53 + dicRptData["119"][8, 13] * 54 + dicRptData["119"][8, 14] * 55 + dicRptData["119"][8, 15] * 56 + dicRptData["119"][8, 16] * 57 + dicRptData["119"][8, 17] * 58 + dicRptData["119"][8, 18] * 59 + dicRptData["119"][8, 19] * 60 + dicRptData["119"][8, 20] * 61 + dicRptData["119"][8, 21] * 62 + dicRptData["119"][8, 22] * 63 + dicRptData["119"][8, 23] * 64 + dicRptData["119"][8, 24] * 65 + dicRptData["119"][8, 25] * 66;

		// Row 9. Decimal arithmetic keeps fractional inputs exact: "118"[9,6]=0.5 contributes
		// 0.5*22 = 11.0, with no binary rounding error.
		dicRptData["119"][9, 26] = dicRptData["118"][9, 4] * 20 + dicRptData["118"][9, 5] * 21 + dicRptData["118"][9, 6] * 22 + dicRptData["118"][9, 7] * 23 + dicRptData["118"][9, 8] * 24 + dicRptData["118"][9, 9] * 25 + dicRptData["118"][9, 10] * 26 + dicRptData["118"][9, 11] * 27 + dicRptData["118"][9, 12] * 28 + dicRptData["118"][9, 13] * 29 + dicRptData["118"][9, 14] * 30 + dicRptData["118"][9, 15] * 31 + dicRptData["118"][9, 16] * 32 + dicRptData["118"][9, 17] * 33 + dicRptData["118"][9, 18] * 34 + dicRptData["118"][9, 19] * 35 + dicRptData["118"][9, 20] * 36 + dicRptData["118"][9, 21] * 37 + dicRptData["118"][9, 22] * 38 + dicRptData["118"][9, 23] * 39 + dicRptData["118"][9, 24] * 40 + dicRptData["118"][9, 25] * 41 + dicRptData["118"][9, 26] * 42 + dicRptData["118"][9, 27] * 43 + dicRptData["119"][9, 3] * 44 + dicRptData["119"][9, 4] * 45 + dicRptData["119"][9, 5] * 46 + dicRptData["119"][9, 6] * 47 + dicRptData["119"][9, 7] * 48 + dicRptData["119"][9, 8] * 49 + dicRptData["119"][9, 9] * 50 + dicRptData["119"][9, 10] * 51 + dicRptData["119"][9, 11] * 52 + dicRptData["119"][9, 12] * 53 + dicRptData["119"][9, 13] * 54 + dicRptData["119"][9, 14] * 55 + dicRptData["119"][9, 15] * 56 + dicRptData["119"][9, 16] * 57 + dicRptData["119"][9, 17] * 58 + dicRptData["119"][9, 18] * 59 + dicRptData["119"][9, 19] * 60 + dicRptData["119"][9, 20] * 61 + dicRptData["119"][9, 21] * 62 + dicRptData["119"][9, 22] * 63 + dicRptData["119"][9, 23] * 64 + dicRptData["119"][9, 24] * 65 + dicRptData["119"][9, 25] * 66;

		// Row 10. The 47 multipliers add up to 2021 ((20+66)*47/2), so a row where every input
		// cell is 1 yields exactly 2021.
		dicRptData["119"][10, 26] = dicRptData["118"][10, 4] * 20 + dicRptData["118"][10, 5] * 21 + dicRptData["118"][10, 6] * 22 + dicRptData["118"][10, 7] * 23 + dicRptData["118"][10, 8] * 24 + dicRptData["118"][10, 9] * 25 + dicRptData["118"][10, 10] * 26 + dicRptData["118"][10, 11] * 27 + dicRptData["118"][10, 12] * 28 + dicRptData["118"][10, 13] * 29 + dicRptData["118"][10, 14] * 30 + dicRptData["118"][10, 15] * 31 + dicRptData["118"][10, 16] * 32 + dicRptData["118"][10, 17] * 33 + dicRptData["118"][10, 18] * 34 + dicRptData["118"][10, 19] * 35 + dicRptData["118"][10, 20] * 36 + dicRptData["118"][10, 21] * 37 + dicRptData["118"][10, 22] * 38 + dicRptData["118"][10, 23] * 39 + dicRptData["118"][10, 24] * 40 + dicRptData["118"][10, 25] * 41 + dicRptData["118"][10, 26] * 42 + dicRptData["118"][10, 27] * 43 + dicRptData["119"][10, 3] * 44 + dicRptData["119"][10, 4] * 45 + dicRptData["119"][10, 5] * 46 + dicRptData["119"][10, 6] * 47 + dicRptData["119"][10, 7] * 48 + dicRptData["119"][10, 8] * 49 + dicRptData["119"][10, 9] * 50 + dicRptData["119"][10, 10] * 51 + dicRptData["119"][10, 11] * 52 + dicRptData["119"][10, 12] * 53 + dicRptData["119"][10, 13] * 54 + dicRptData["119"][10, 14] * 55 + dicRptData["119"][10, 15] * 56 + dicRptData["119"][10, 16] * 57 + dicRptData["119"][10, 17] * 58 + dicRptData["119"][10, 18] * 59 + dicRptData["119"][10, 19] * 60 + dicRptData["119"][10, 20] * 61 + dicRptData["119"][10, 21] * 62 + dicRptData["119"][10, 22] * 63 + dicRptData["119"][10, 23] * 64 + dicRptData["119"][10, 24] * 65 + dicRptData["119"][10, 25] * 66;

		// Row 11. The switch between tables falls between "118" column 27 (multiplier 43) and
		// "119" column 3 (multiplier 44). "118" columns 0 to 3 and "119" columns 0 to 2 take no
		// part in the sum.
		dicRptData["119"][11, 26] = dicRptData["118"][11, 4] * 20 + dicRptData["118"][11, 5] * 21 + dicRptData["118"][11, 6] * 22 + dicRptData["118"][11, 7] * 23 + dicRptData["118"][11, 8] * 24 + dicRptData["118"][11, 9] * 25 + dicRptData["118"][11, 10] * 26 + dicRptData["118"][11, 11] * 27 + dicRptData["118"][11, 12] * 28 + dicRptData["118"][11, 13] * 29 + dicRptData["118"][11, 14] * 30 + dicRptData["118"][11, 15] * 31 + dicRptData["118"][11, 16] * 32 + dicRptData["118"][11, 17] * 33 + dicRptData["118"][11, 18] * 34 + dicRptData["118"][11, 19] * 35 + dicRptData["118"][11, 20] * 36 + dicRptData["118"][11, 21] * 37 + dicRptData["118"][11, 22] * 38 + dicRptData["118"][11, 23] * 39 + dicRptData["118"][11, 24] * 40 + dicRptData["118"][11, 25] * 41 + dicRptData["118"][11, 26] * 42 + dicRptData["118"][11, 27] * 43 + dicRptData["119"][11, 3] * 44 + dicRptData["119"][11, 4] * 45 + dicRptData["119"][11, 5] * 46 + dicRptData["119"][11, 6] * 47 + dicRptData["119"][11, 7] * 48 + dicRptData["119"][11, 8] * 49 + dicRptData["119"][11, 9] * 50 + dicRptData["119"][11, 10] * 51 + dicRptData["119"][11, 11] * 52 + dicRptData["119"][11, 12] * 53 + dicRptData["119"][11, 13] * 54 + dicRptData["119"][11, 14] * 55 + dicRptData["119"][11, 15] * 56 + dicRptData["119"][11, 16] * 57 + dicRptData["119"][11, 17] * 58 + dicRptData["119"][11, 18] * 59 + dicRptData["119"][11, 19] * 60 + dicRptData["119"][11, 20] * 61 + dicRptData["119"][11, 21] * 62 + dicRptData["119"][11, 22] * 63 + dicRptData["119"][11, 23] * 64 + dicRptData["119"][11, 24] * 65 + dicRptData["119"][11, 25] * 66;

		// Row 12. An OverflowException from a very large product or running total is not caught
		// here. It would leave rows 5 to 11 already updated and no ratio written.
		dicRptData["119"][12, 26] = dicRptData["118"][12, 4] * 20 + dicRptData["118"][12, 5] * 21 + dicRptData["118"][12, 6] * 22 + dicRptData["118"][12, 7] * 23 + dicRptData["118"][12, 8] * 24 + dicRptData["118"][12, 9] * 25 + dicRptData["118"][12, 10] * 26 + dicRptData["118"][12, 11] * 27 + dicRptData["118"][12, 12] * 28 + dicRptData["118"][12, 13] * 29 + dicRptData["118"][12, 14] * 30 + dicRptData["118"][12, 15] * 31 + dicRptData["118"][12, 16] * 32 + dicRptData["118"][12, 17] * 33 + dicRptData["118"][12, 18] * 34 + dicRptData["118"][12, 19] * 35 + dicRptData["118"][12, 20] * 36 + dicRptData["118"][12, 21] * 37 + dicRptData["118"][12, 22] * 38 + dicRptData["118"][12, 23] * 39 + dicRptData["118"][12, 24] * 40 + dicRptData["118"][12, 25] * 41 + dicRptData["118"][12, 26] * 42 + dicRptData["118"][12, 27] * 43 + dicRptData["119"][12, 3] * 44 + dicRptData["119"][12, 4] * 45 + dicRptData["119"][12, 5] * 46 + dicRptData["119"][12, 6] * 47 + dicRptData["119"][12, 7] * 48 + dicRptData["119"][12, 8] * 49 + dicRptData["119"][12, 9] * 50 + dicRptData["119"][12, 10] * 51 + dicRptData["119"][12, 11] * 52 + dicRptData["119"][12, 12] * 53 + dicRptData["119"][12, 13] * 54 + dicRptData["119"][12, 14] * 55 + dicRptData["119"][12, 15] * 56 + dicRptData["119"][12, 16] * 57 + dicRptData["119"][12, 17] * 58 + dicRptData["119"][12, 18] * 59 + dicRptData["119"][12, 19] * 60 + dicRptData["119"][12, 20] * 61 + dicRptData["119"][12, 21] * 62 + dicRptData["119"][12, 22] * 63 + dicRptData["119"][12, 23] * 64 + dicRptData["119"][12, 24] * 65 + dicRptData["119"][12, 25] * 66;

		// Row 13. Example: "118"[13,15]=3 (multiplier 31) and "119"[13,15]=2 (multiplier 56) give
		// 93 + 112 = 205.
		dicRptData["119"][13, 26] = dicRptData["118"][13, 4] * 20 + dicRptData["118"][13, 5] * 21 + dicRptData["118"][13, 6] * 22 + dicRptData["118"][13, 7] * 23 + dicRptData["118"][13, 8] * 24 + dicRptData["118"][13, 9] * 25 + dicRptData["118"][13, 10] * 26 + dicRptData["118"][13, 11] * 27 + dicRptData["118"][13, 12] * 28 + dicRptData["118"][13, 13] * 29 + dicRptData["118"][13, 14] * 30 + dicRptData["118"][13, 15] * 31 + dicRptData["118"][13, 16] * 32 + dicRptData["118"][13, 17] * 33 + dicRptData["118"][13, 18] * 34 + dicRptData["118"][13, 19] * 35 + dicRptData["118"][13, 20] * 36 + dicRptData["118"][13, 21] * 37 + dicRptData["118"][13, 22] * 38 + dicRptData["118"][13, 23] * 39 + dicRptData["118"][13, 24] * 40 + dicRptData["118"][13, 25] * 41 + dicRptData["118"][13, 26] * 42 + dicRptData["118"][13, 27] * 43 + dicRptData["119"][13, 3] * 44 + dicRptData["119"][13, 4] * 45 + dicRptData["119"][13, 5] * 46 + dicRptData["119"][13, 6] * 47 + dicRptData["119"][13, 7] * 48 + dicRptData["119"][13, 8] * 49 + dicRptData["119"][13, 9] * 50 + dicRptData["119"][13, 10] * 51 + dicRptData["119"][13, 11] * 52 + dicRptData["119"][13, 12] * 53 + dicRptData["119"][13, 13] * 54 + dicRptData["119"][13, 14] * 55 + dicRptData["119"][13, 15] * 56 + dicRptData["119"][13, 16] * 57 + dicRptData["119"][13, 17] * 58 + dicRptData["119"][13, 18] * 59 + dicRptData["119"][13, 19] * 60 + dicRptData["119"][13, 20] * 61 + dicRptData["119"][13, 21] * 62 + dicRptData["119"][13, 22] * 63 + dicRptData["119"][13, 23] * 64 + dicRptData["119"][13, 24] * 65 + dicRptData["119"][13, 25] * 66;

		// Row 14. This value is the dividend for the row 14 ratio further down. If the row range
		// of the sums is changed without changing the ratio range, column 27 would be computed
		// from whatever column 26 held before the call.
		dicRptData["119"][14, 26] = dicRptData["118"][14, 4] * 20 + dicRptData["118"][14, 5] * 21 + dicRptData["118"][14, 6] * 22 + dicRptData["118"][14, 7] * 23 + dicRptData["118"][14, 8] * 24 + dicRptData["118"][14, 9] * 25 + dicRptData["118"][14, 10] * 26 + dicRptData["118"][14, 11] * 27 + dicRptData["118"][14, 12] * 28 + dicRptData["118"][14, 13] * 29 + dicRptData["118"][14, 14] * 30 + dicRptData["118"][14, 15] * 31 + dicRptData["118"][14, 16] * 32 + dicRptData["118"][14, 17] * 33 + dicRptData["118"][14, 18] * 34 + dicRptData["118"][14, 19] * 35 + dicRptData["118"][14, 20] * 36 + dicRptData["118"][14, 21] * 37 + dicRptData["118"][14, 22] * 38 + dicRptData["118"][14, 23] * 39 + dicRptData["118"][14, 24] * 40 + dicRptData["118"][14, 25] * 41 + dicRptData["118"][14, 26] * 42 + dicRptData["118"][14, 27] * 43 + dicRptData["119"][14, 3] * 44 + dicRptData["119"][14, 4] * 45 + dicRptData["119"][14, 5] * 46 + dicRptData["119"][14, 6] * 47 + dicRptData["119"][14, 7] * 48 + dicRptData["119"][14, 8] * 49 + dicRptData["119"][14, 9] * 50 + dicRptData["119"][14, 10] * 51 + dicRptData["119"][14, 11] * 52 + dicRptData["119"][14, 12] * 53 + dicRptData["119"][14, 13] * 54 + dicRptData["119"][14, 14] * 55 + dicRptData["119"][14, 15] * 56 + dicRptData["119"][14, 16] * 57 + dicRptData["119"][14, 17] * 58 + dicRptData["119"][14, 18] * 59 + dicRptData["119"][14, 19] * 60 + dicRptData["119"][14, 20] * 61 + dicRptData["119"][14, 21] * 62 + dicRptData["119"][14, 22] * 63 + dicRptData["119"][14, 23] * 64 + dicRptData["119"][14, 24] * 65 + dicRptData["119"][14, 25] * 66;

		// Row 15. Example: "118"[15,20]=1 contributes 36 and "119"[15,20]=1 contributes 61, for a
		// total of 97.
		dicRptData["119"][15, 26] = dicRptData["118"][15, 4] * 20 + dicRptData["118"][15, 5] * 21 + dicRptData["118"][15, 6] * 22 + dicRptData["118"][15, 7] * 23 + dicRptData["118"][15, 8] * 24 + dicRptData["118"][15, 9] * 25 + dicRptData["118"][15, 10] * 26 + dicRptData["118"][15, 11] * 27 + dicRptData["118"][15, 12] * 28 + dicRptData["118"][15, 13] * 29 + dicRptData["118"][15, 14] * 30 + dicRptData["118"][15, 15] * 31 + dicRptData["118"][15, 16] * 32 + dicRptData["118"][15, 17] * 33 + dicRptData["118"][15, 18] * 34 + dicRptData["118"][15, 19] * 35 + dicRptData["118"][15, 20] * 36 + dicRptData["118"][15, 21] * 37 + dicRptData["118"][15, 22] * 38 + dicRptData["118"][15, 23] * 39 + dicRptData["118"][15, 24] * 40 + dicRptData["118"][15, 25] * 41 + dicRptData["118"][15, 26] * 42 + dicRptData["118"][15, 27] * 43 + dicRptData["119"][15, 3] * 44 + dicRptData["119"][15, 4] * 45 + dicRptData["119"][15, 5] * 46 + dicRptData["119"][15, 6] * 47 + dicRptData["119"][15, 7] * 48 + dicRptData["119"][15, 8] * 49 + dicRptData["119"][15, 9] * 50 + dicRptData["119"][15, 10] * 51 + dicRptData["119"][15, 11] * 52 + dicRptData["119"][15, 12] * 53 + dicRptData["119"][15, 13] * 54 + dicRptData["119"][15, 14] * 55 + dicRptData["119"][15, 15] * 56 + dicRptData["119"][15, 16] * 57 + dicRptData["119"][15, 17] * 58 + dicRptData["119"][15, 18] * 59 + dicRptData["119"][15, 19] * 60 + dicRptData["119"][15, 20] * 61 + dicRptData["119"][15, 21] * 62 + dicRptData["119"][15, 22] * 63 + dicRptData["119"][15, 23] * 64 + dicRptData["119"][15, 24] * 65 + dicRptData["119"][15, 25] * 66;

		// Row 16. Mid-range checkpoints for a hand calculation: "118" column 16 is multiplied by
		// 32 and "119" column 16 by 57.
		dicRptData["119"][16, 26] = dicRptData["118"][16, 4] * 20 + dicRptData["118"][16, 5] * 21 + dicRptData["118"][16, 6] * 22 + dicRptData["118"][16, 7] * 23 + dicRptData["118"][16, 8] * 24 + dicRptData["118"][16, 9] * 25 + dicRptData["118"][16, 10] * 26 + dicRptData["118"][16, 11] * 27 + dicRptData["118"][16, 12] * 28 + dicRptData["118"][16, 13] * 29 + dicRptData["118"][16, 14] * 30 + dicRptData["118"][16, 15] * 31 + dicRptData["118"][16, 16] * 32 + dicRptData["118"][16, 17] * 33 + dicRptData["118"][16, 18] * 34 + dicRptData["118"][16, 19] * 35 + dicRptData["118"][16, 20] * 36 + dicRptData["118"][16, 21] * 37 + dicRptData["118"][16, 22] * 38 + dicRptData["118"][16, 23] * 39 + dicRptData["118"][16, 24] * 40 + dicRptData["118"][16, 25] * 41 + dicRptData["118"][16, 26] * 42 + dicRptData["118"][16, 27] * 43 + dicRptData["119"][16, 3] * 44 + dicRptData["119"][16, 4] * 45 + dicRptData["119"][16, 5] * 46 + dicRptData["119"][16, 6] * 47 + dicRptData["119"][16, 7] * 48 + dicRptData["119"][16, 8] * 49 + dicRptData["119"][16, 9] * 50 + dicRptData["119"][16, 10] * 51 + dicRptData["119"][16, 11] * 52 + dicRptData["119"][16, 12] * 53 + dicRptData["119"][16, 13] * 54 + dicRptData["119"][16, 14] * 55 + dicRptData["119"][16, 15] * 56 + dicRptData["119"][16, 16] * 57 + dicRptData["119"][16, 17] * 58 + dicRptData["119"][16, 18] * 59 + dicRptData["119"][16, 19] * 60 + dicRptData["119"][16, 20] * 61 + dicRptData["119"][16, 21] * 62 + dicRptData["119"][16, 22] * 63 + dicRptData["119"][16, 23] * 64 + dicRptData["119"][16, 24] * 65 + dicRptData["119"][16, 25] * 66;

		// Row 17. The result depends on where a value sits, not only on the row total. Moving a 1
		// from "118"[17,4] to "119"[17,25] raises the sum by 46 (66 minus 20).
		dicRptData["119"][17, 26] = dicRptData["118"][17, 4] * 20 + dicRptData["118"][17, 5] * 21 + dicRptData["118"][17, 6] * 22 + dicRptData["118"][17, 7] * 23 + dicRptData["118"][17, 8] * 24 + dicRptData["118"][17, 9] * 25 + dicRptData["118"][17, 10] * 26 + dicRptData["118"][17, 11] * 27 + dicRptData["118"][17, 12] * 28 + dicRptData["118"][17, 13] * 29 + dicRptData["118"][17, 14] * 30 + dicRptData["118"][17, 15] * 31 + dicRptData["118"][17, 16] * 32 + dicRptData["118"][17, 17] * 33 + dicRptData["118"][17, 18] * 34 + dicRptData["118"][17, 19] * 35 + dicRptData["118"][17, 20] * 36 + dicRptData["118"][17, 21] * 37 + dicRptData["118"][17, 22] * 38 + dicRptData["118"][17, 23] * 39 + dicRptData["118"][17, 24] * 40 + dicRptData["118"][17, 25] * 41 + dicRptData["118"][17, 26] * 42 + dicRptData["118"][17, 27] * 43 + dicRptData["119"][17, 3] * 44 + dicRptData["119"][17, 4] * 45 + dicRptData["119"][17, 5] * 46 + dicRptData["119"][17, 6] * 47 + dicRptData["119"][17, 7] * 48 + dicRptData["119"][17, 8] * 49 + dicRptData["119"][17, 9] * 50 + dicRptData["119"][17, 10] * 51 + dicRptData["119"][17, 11] * 52 + dicRptData["119"][17, 12] * 53 + dicRptData["119"][17, 13] * 54 + dicRptData["119"][17, 14] * 55 + dicRptData["119"][17, 15] * 56 + dicRptData["119"][17, 16] * 57 + dicRptData["119"][17, 17] * 58 + dicRptData["119"][17, 18] * 59 + dicRptData["119"][17, 19] * 60 + dicRptData["119"][17, 20] * 61 + dicRptData["119"][17, 21] * 62 + dicRptData["119"][17, 22] * 63 + dicRptData["119"][17, 23] * 64 + dicRptData["119"][17, 24] * 65 + dicRptData["119"][17, 25] * 66;

		// Row 18. Example: "118"[18,18]=4 with every other input 0 gives 4*34 = 136.
		dicRptData["119"][18, 26] = dicRptData["118"][18, 4] * 20 + dicRptData["118"][18, 5] * 21 + dicRptData["118"][18, 6] * 22 + dicRptData["118"][18, 7] * 23 + dicRptData["118"][18, 8] * 24 + dicRptData["118"][18, 9] * 25 + dicRptData["118"][18, 10] * 26 + dicRptData["118"][18, 11] * 27 + dicRptData["118"][18, 12] * 28 + dicRptData["118"][18, 13] * 29 + dicRptData["118"][18, 14] * 30 + dicRptData["118"][18, 15] * 31 + dicRptData["118"][18, 16] * 32 + dicRptData["118"][18, 17] * 33 + dicRptData["118"][18, 18] * 34 + dicRptData["118"][18, 19] * 35 + dicRptData["118"][18, 20] * 36 + dicRptData["118"][18, 21] * 37 + dicRptData["118"][18, 22] * 38 + dicRptData["118"][18, 23] * 39 + dicRptData["118"][18, 24] * 40 + dicRptData["118"][18, 25] * 41 + dicRptData["118"][18, 26] * 42 + dicRptData["118"][18, 27] * 43 + dicRptData["119"][18, 3] * 44 + dicRptData["119"][18, 4] * 45 + dicRptData["119"][18, 5] * 46 + dicRptData["119"][18, 6] * 47 + dicRptData["119"][18, 7] * 48 + dicRptData["119"][18, 8] * 49 + dicRptData["119"][18, 9] * 50 + dicRptData["119"][18, 10] * 51 + dicRptData["119"][18, 11] * 52 + dicRptData["119"][18, 12] * 53 + dicRptData["119"][18, 13] * 54 + dicRptData["119"][18, 14] * 55 + dicRptData["119"][18, 15] * 56 + dicRptData["119"][18, 16] * 57 + dicRptData["119"][18, 17] * 58 + dicRptData["119"][18, 18] * 59 + dicRptData["119"][18, 19] * 60 + dicRptData["119"][18, 20] * 61 + dicRptData["119"][18, 21] * 62 + dicRptData["119"][18, 22] * 63 + dicRptData["119"][18, 23] * 64 + dicRptData["119"][18, 24] * 65 + dicRptData["119"][18, 25] * 66;

		// Row 19. "118" column 3 is left out of the sum and is read only later, as this row's
		// divisor.
		dicRptData["119"][19, 26] = dicRptData["118"][19, 4] * 20 + dicRptData["118"][19, 5] * 21 + dicRptData["118"][19, 6] * 22 + dicRptData["118"][19, 7] * 23 + dicRptData["118"][19, 8] * 24 + dicRptData["118"][19, 9] * 25 + dicRptData["118"][19, 10] * 26 + dicRptData["118"][19, 11] * 27 + dicRptData["118"][19, 12] * 28 + dicRptData["118"][19, 13] * 29 + dicRptData["118"][19, 14] * 30 + dicRptData["118"][19, 15] * 31 + dicRptData["118"][19, 16] * 32 + dicRptData["118"][19, 17] * 33 + dicRptData["118"][19, 18] * 34 + dicRptData["118"][19, 19] * 35 + dicRptData["118"][19, 20] * 36 + dicRptData["118"][19, 21] * 37 + dicRptData["118"][19, 22] * 38 + dicRptData["118"][19, 23] * 39 + dicRptData["118"][19, 24] * 40 + dicRptData["118"][19, 25] * 41 + dicRptData["118"][19, 26] * 42 + dicRptData["118"][19, 27] * 43 + dicRptData["119"][19, 3] * 44 + dicRptData["119"][19, 4] * 45 + dicRptData["119"][19, 5] * 46 + dicRptData["119"][19, 6] * 47 + dicRptData["119"][19, 7] * 48 + dicRptData["119"][19, 8] * 49 + dicRptData["119"][19, 9] * 50 + dicRptData["119"][19, 10] * 51 + dicRptData["119"][19, 11] * 52 + dicRptData["119"][19, 12] * 53 + dicRptData["119"][19, 13] * 54 + dicRptData["119"][19, 14] * 55 + dicRptData["119"][19, 15] * 56 + dicRptData["119"][19, 16] * 57 + dicRptData["119"][19, 17] * 58 + dicRptData["119"][19, 18] * 59 + dicRptData["119"][19, 19] * 60 + dicRptData["119"][19, 20] * 61 + dicRptData["119"][19, 21] * 62 + dicRptData["119"][19, 22] * 63 + dicRptData["119"][19, 23] * 64 + dicRptData["119"][19, 24] * 65 + dicRptData["119"][19, 25] * 66;

		// Row 20. Example: "119"[20,10]=10 with every other input 0 gives 10*51 = 510.
		dicRptData["119"][20, 26] = dicRptData["118"][20, 4] * 20 + dicRptData["118"][20, 5] * 21 + dicRptData["118"][20, 6] * 22 + dicRptData["118"][20, 7] * 23 + dicRptData["118"][20, 8] * 24 + dicRptData["118"][20, 9] * 25 + dicRptData["118"][20, 10] * 26 + dicRptData["118"][20, 11] * 27 + dicRptData["118"][20, 12] * 28 + dicRptData["118"][20, 13] * 29 + dicRptData["118"][20, 14] * 30 + dicRptData["118"][20, 15] * 31 + dicRptData["118"][20, 16] * 32 + dicRptData["118"][20, 17] * 33 + dicRptData["118"][20, 18] * 34 + dicRptData["118"][20, 19] * 35 + dicRptData["118"][20, 20] * 36 + dicRptData["118"][20, 21] * 37 + dicRptData["118"][20, 22] * 38 + dicRptData["118"][20, 23] * 39 + dicRptData["118"][20, 24] * 40 + dicRptData["118"][20, 25] * 41 + dicRptData["118"][20, 26] * 42 + dicRptData["118"][20, 27] * 43 + dicRptData["119"][20, 3] * 44 + dicRptData["119"][20, 4] * 45 + dicRptData["119"][20, 5] * 46 + dicRptData["119"][20, 6] * 47 + dicRptData["119"][20, 7] * 48 + dicRptData["119"][20, 8] * 49 + dicRptData["119"][20, 9] * 50 + dicRptData["119"][20, 10] * 51 + dicRptData["119"][20, 11] * 52 + dicRptData["119"][20, 12] * 53 + dicRptData["119"][20, 13] * 54 + dicRptData["119"][20, 14] * 55 + dicRptData["119"][20, 15] * 56 + dicRptData["119"][20, 16] * 57 + dicRptData["119"][20, 17] * 58 + dicRptData["119"][20, 18] * 59 + dicRptData["119"][20, 19] * 60 + dicRptData["119"][20, 20] * 61 + dicRptData["119"][20, 21] * 62 + dicRptData["119"][20, 22] * 63 + dicRptData["119"][20, 23] * 64 + dicRptData["119"][20, 24] * 65 + dicRptData["119"][20, 25] * 66;

		// Row 21. Any earlier content of "119"[21,26] is overwritten, not added to.
		dicRptData["119"][21, 26] = dicRptData["118"][21, 4] * 20 + dicRptData["118"][21, 5] * 21 + dicRptData["118"][21, 6] * 22 + dicRptData["118"][21, 7] * 23 + dicRptData["118"][21, 8] * 24 + dicRptData["118"][21, 9] * 25 + dicRptData["118"][21, 10] * 26 + dicRptData["118"][21, 11] * 27 + dicRptData["118"][21, 12] * 28 + dicRptData["118"][21, 13] * 29 + dicRptData["118"][21, 14] * 30 + dicRptData["118"][21, 15] * 31 + dicRptData["118"][21, 16] * 32 + dicRptData["118"][21, 17] * 33 + dicRptData["118"][21, 18] * 34 + dicRptData["118"][21, 19] * 35 + dicRptData["118"][21, 20] * 36 + dicRptData["118"][21, 21] * 37 + dicRptData["118"][21, 22] * 38 + dicRptData["118"][21, 23] * 39 + dicRptData["118"][21, 24] * 40 + dicRptData["118"][21, 25] * 41 + dicRptData["118"][21, 26] * 42 + dicRptData["118"][21, 27] * 43 + dicRptData["119"][21, 3] * 44 + dicRptData["119"][21, 4] * 45 + dicRptData["119"][21, 5] * 46 + dicRptData["119"][21, 6] * 47 + dicRptData["119"][21, 7] * 48 + dicRptData["119"][21, 8] * 49 + dicRptData["119"][21, 9] * 50 + dicRptData["119"][21, 10] * 51 + dicRptData["119"][21, 11] * 52 + dicRptData["119"][21, 12] * 53 + dicRptData["119"][21, 13] * 54 + dicRptData["119"][21, 14] * 55 + dicRptData["119"][21, 15] * 56 + dicRptData["119"][21, 16] * 57 + dicRptData["119"][21, 17] * 58 + dicRptData["119"][21, 18] * 59 + dicRptData["119"][21, 19] * 60 + dicRptData["119"][21, 20] * 61 + dicRptData["119"][21, 21] * 62 + dicRptData["119"][21, 22] * 63 + dicRptData["119"][21, 23] * 64 + dicRptData["119"][21, 24] * 65 + dicRptData["119"][21, 25] * 66;

		// Row 22. Example: "118"[22,24]=1 (multiplier 40) and "118"[22,25]=1 (multiplier 41) give
		// 81.
		dicRptData["119"][22, 26] = dicRptData["118"][22, 4] * 20 + dicRptData["118"][22, 5] * 21 + dicRptData["118"][22, 6] * 22 + dicRptData["118"][22, 7] * 23 + dicRptData["118"][22, 8] * 24 + dicRptData["118"][22, 9] * 25 + dicRptData["118"][22, 10] * 26 + dicRptData["118"][22, 11] * 27 + dicRptData["118"][22, 12] * 28 + dicRptData["118"][22, 13] * 29 + dicRptData["118"][22, 14] * 30 + dicRptData["118"][22, 15] * 31 + dicRptData["118"][22, 16] * 32 + dicRptData["118"][22, 17] * 33 + dicRptData["118"][22, 18] * 34 + dicRptData["118"][22, 19] * 35 + dicRptData["118"][22, 20] * 36 + dicRptData["118"][22, 21] * 37 + dicRptData["118"][22, 22] * 38 + dicRptData["118"][22, 23] * 39 + dicRptData["118"][22, 24] * 40 + dicRptData["118"][22, 25] * 41 + dicRptData["118"][22, 26] * 42 + dicRptData["118"][22, 27] * 43 + dicRptData["119"][22, 3] * 44 + dicRptData["119"][22, 4] * 45 + dicRptData["119"][22, 5] * 46 + dicRptData["119"][22, 6] * 47 + dicRptData["119"][22, 7] * 48 + dicRptData["119"][22, 8] * 49 + dicRptData["119"][22, 9] * 50 + dicRptData["119"][22, 10] * 51 + dicRptData["119"][22, 11] * 52 + dicRptData["119"][22, 12] * 53 + dicRptData["119"][22, 13] * 54 + dicRptData["119"][22, 14] * 55 + dicRptData["119"][22, 15] * 56 + dicRptData["119"][22, 16] * 57 + dicRptData["119"][22, 17] * 58 + dicRptData["119"][22, 18] * 59 + dicRptData["119"][22, 19] * 60 + dicRptData["119"][22, 20] * 61 + dicRptData["119"][22, 21] * 62 + dicRptData["119"][22, 22] * 63 + dicRptData["119"][22, 23] * 64 + dicRptData["119"][22, 24] * 65 + dicRptData["119"][22, 25] * 66;

		// Row 23. "119" columns 3 to 25 are read as the caller supplied them, since nothing in
		// this method writes those columns.
		dicRptData["119"][23, 26] = dicRptData["118"][23, 4] * 20 + dicRptData["118"][23, 5] * 21 + dicRptData["118"][23, 6] * 22 + dicRptData["118"][23, 7] * 23 + dicRptData["118"][23, 8] * 24 + dicRptData["118"][23, 9] * 25 + dicRptData["118"][23, 10] * 26 + dicRptData["118"][23, 11] * 27 + dicRptData["118"][23, 12] * 28 + dicRptData["118"][23, 13] * 29 + dicRptData["118"][23, 14] * 30 + dicRptData["118"][23, 15] * 31 + dicRptData["118"][23, 16] * 32 + dicRptData["118"][23, 17] * 33 + dicRptData["118"][23, 18] * 34 + dicRptData["118"][23, 19] * 35 + dicRptData["118"][23, 20] * 36 + dicRptData["118"][23, 21] * 37 + dicRptData["118"][23, 22] * 38 + dicRptData["118"][23, 23] * 39 + dicRptData["118"][23, 24] * 40 + dicRptData["118"][23, 25] * 41 + dicRptData["118"][23, 26] * 42 + dicRptData["118"][23, 27] * 43 + dicRptData["119"][23, 3] * 44 + dicRptData["119"][23, 4] * 45 + dicRptData["119"][23, 5] * 46 + dicRptData["119"][23, 6] * 47 + dicRptData["119"][23, 7] * 48 + dicRptData["119"][23, 8] * 49 + dicRptData["119"][23, 9] * 50 + dicRptData["119"][23, 10] * 51 + dicRptData["119"][23, 11] * 52 + dicRptData["119"][23, 12] * 53 + dicRptData["119"][23, 13] * 54 + dicRptData["119"][23, 14] * 55 + dicRptData["119"][23, 15] * 56 + dicRptData["119"][23, 16] * 57 + dicRptData["119"][23, 17] * 58 + dicRptData["119"][23, 18] * 59 + dicRptData["119"][23, 19] * 60 + dicRptData["119"][23, 20] * 61 + dicRptData["119"][23, 21] * 62 + dicRptData["119"][23, 22] * 63 + dicRptData["119"][23, 23] * 64 + dicRptData["119"][23, 24] * 65 + dicRptData["119"][23, 25] * 66;

		// Row 24. Example: "119"[24,24]=2 with every other input 0 gives 2*65 = 130.
		dicRptData["119"][24, 26] = dicRptData["118"][24, 4] * 20 + dicRptData["118"][24, 5] * 21 + dicRptData["118"][24, 6] * 22 + dicRptData["118"][24, 7] * 23 + dicRptData["118"][24, 8] * 24 + dicRptData["118"][24, 9] * 25 + dicRptData["118"][24, 10] * 26 + dicRptData["118"][24, 11] * 27 + dicRptData["118"][24, 12] * 28 + dicRptData["118"][24, 13] * 29 + dicRptData["118"][24, 14] * 30 + dicRptData["118"][24, 15] * 31 + dicRptData["118"][24, 16] * 32 + dicRptData["118"][24, 17] * 33 + dicRptData["118"][24, 18] * 34 + dicRptData["118"][24, 19] * 35 + dicRptData["118"][24, 20] * 36 + dicRptData["118"][24, 21] * 37 + dicRptData["118"][24, 22] * 38 + dicRptData["118"][24, 23] * 39 + dicRptData["118"][24, 24] * 40 + dicRptData["118"][24, 25] * 41 + dicRptData["118"][24, 26] * 42 + dicRptData["118"][24, 27] * 43 + dicRptData["119"][24, 3] * 44 + dicRptData["119"][24, 4] * 45 + dicRptData["119"][24, 5] * 46 + dicRptData["119"][24, 6] * 47 + dicRptData["119"][24, 7] * 48 + dicRptData["119"][24, 8] * 49 + dicRptData["119"][24, 9] * 50 + dicRptData["119"][24, 10] * 51 + dicRptData["119"][24, 11] * 52 + dicRptData["119"][24, 12] * 53 + dicRptData["119"][24, 13] * 54 + dicRptData["119"][24, 14] * 55 + dicRptData["119"][24, 15] * 56 + dicRptData["119"][24, 16] * 57 + dicRptData["119"][24, 17] * 58 + dicRptData["119"][24, 18] * 59 + dicRptData["119"][24, 19] * 60 + dicRptData["119"][24, 20] * 61 + dicRptData["119"][24, 21] * 62 + dicRptData["119"][24, 22] * 63 + dicRptData["119"][24, 23] * 64 + dicRptData["119"][24, 24] * 65 + dicRptData["119"][24, 25] * 66;

		// Row 25. Fractional example: "118"[25,8]=1.25 with multiplier 24 gives 30.00, keeping the
		// two-digit scale of the input.
		dicRptData["119"][25, 26] = dicRptData["118"][25, 4] * 20 + dicRptData["118"][25, 5] * 21 + dicRptData["118"][25, 6] * 22 + dicRptData["118"][25, 7] * 23 + dicRptData["118"][25, 8] * 24 + dicRptData["118"][25, 9] * 25 + dicRptData["118"][25, 10] * 26 + dicRptData["118"][25, 11] * 27 + dicRptData["118"][25, 12] * 28 + dicRptData["118"][25, 13] * 29 + dicRptData["118"][25, 14] * 30 + dicRptData["118"][25, 15] * 31 + dicRptData["118"][25, 16] * 32 + dicRptData["118"][25, 17] * 33 + dicRptData["118"][25, 18] * 34 + dicRptData["118"][25, 19] * 35 + dicRptData["118"][25, 20] * 36 + dicRptData["118"][25, 21] * 37 + dicRptData["118"][25, 22] * 38 + dicRptData["118"][25, 23] * 39 + dicRptData["118"][25, 24] * 40 + dicRptData["118"][25, 25] * 41 + dicRptData["118"][25, 26] * 42 + dicRptData["118"][25, 27] * 43 + dicRptData["119"][25, 3] * 44 + dicRptData["119"][25, 4] * 45 + dicRptData["119"][25, 5] * 46 + dicRptData["119"][25, 6] * 47 + dicRptData["119"][25, 7] * 48 + dicRptData["119"][25, 8] * 49 + dicRptData["119"][25, 9] * 50 + dicRptData["119"][25, 10] * 51 + dicRptData["119"][25, 11] * 52 + dicRptData["119"][25, 12] * 53 + dicRptData["119"][25, 13] * 54 + dicRptData["119"][25, 14] * 55 + dicRptData["119"][25, 15] * 56 + dicRptData["119"][25, 16] * 57 + dicRptData["119"][25, 17] * 58 + dicRptData["119"][25, 18] * 59 + dicRptData["119"][25, 19] * 60 + dicRptData["119"][25, 20] * 61 + dicRptData["119"][25, 21] * 62 + dicRptData["119"][25, 22] * 63 + dicRptData["119"][25, 23] * 64 + dicRptData["119"][25, 24] * 65 + dicRptData["119"][25, 25] * 66;

		// Row 26. Here the row index equals the target column, so the write lands on "119"[26,26].
		// "118"[26,26] is still only an input, with multiplier 42.
		dicRptData["119"][26, 26] = dicRptData["118"][26, 4] * 20 + dicRptData["118"][26, 5] * 21 + dicRptData["118"][26, 6] * 22 + dicRptData["118"][26, 7] * 23 + dicRptData["118"][26, 8] * 24 + dicRptData["118"][26, 9] * 25 + dicRptData["118"][26, 10] * 26 + dicRptData["118"][26, 11] * 27 + dicRptData["118"][26, 12] * 28 + dicRptData["118"][26, 13] * 29 + dicRptData["118"][26, 14] * 30 + dicRptData["118"][26, 15] * 31 + dicRptData["118"][26, 16] * 32 + dicRptData["118"][26, 17] * 33 + dicRptData["118"][26, 18] * 34 + dicRptData["118"][26, 19] * 35 + dicRptData["118"][26, 20] * 36 + dicRptData["118"][26, 21] * 37 + dicRptData["118"][26, 22] * 38 + dicRptData["118"][26, 23] * 39 + dicRptData["118"][26, 24] * 40 + dicRptData["118"][26, 25] * 41 + dicRptData["118"][26, 26] * 42 + dicRptData["118"][26, 27] * 43 + dicRptData["119"][26, 3] * 44 + dicRptData["119"][26, 4] * 45 + dicRptData["119"][26, 5] * 46 + dicRptData["119"][26, 6] * 47 + dicRptData["119"][26, 7] * 48 + dicRptData["119"][26, 8] * 49 + dicRptData["119"][26, 9] * 50 + dicRptData["119"][26, 10] * 51 + dicRptData["119"][26, 11] * 52 + dicRptData["119"][26, 12] * 53 + dicRptData["119"][26, 13] * 54 + dicRptData["119"][26, 14] * 55 + dicRptData["119"][26, 15] * 56 + dicRptData["119"][26, 16] * 57 + dicRptData["119"][26, 17] * 58 + dicRptData["119"][26, 18] * 59 + dicRptData["119"][26, 19] * 60 + dicRptData["119"][26, 20] * 61 + dicRptData["119"][26, 21] * 62 + dicRptData["119"][26, 22] * 63 + dicRptData["119"][26, 23] * 64 + dicRptData["119"][26, 24] * 65 + dicRptData["119"][26, 25] * 66;

		// Row 27 reads "118"[27,27], the last "118" column in the sum, with multiplier 43.
		dicRptData["119"][27, 26] = dicRptData["118"][27, 4] * 20 + dicRptData["118"][27, 5] * 21 + dicRptData["118"][27, 6] * 22 + dicRptData["118"][27, 7] * 23 + dicRptData["118"][27, 8] * 24 + dicRptData["118"][27, 9] * 25 + dicRptData["118"][27, 10] * 26 + dicRptData["118"][27, 11] * 27 + dicRptData["118"][27, 12] * 28 + dicRptData["118"][27, 13] * 29 + dicRptData["118"][27, 14] * 30 + dicRptData["118"][27, 15] * 31 + dicRptData["118"][27, 16] * 32 + dicRptData["118"][27, 17] * 33 + dicRptData["118"][27, 18] * 34 + dicRptData["118"][27, 19] * 35 + dicRptData["118"][27, 20] * 36 + dicRptData["118"][27, 21] * 37 + dicRptData["118"][27, 22] * 38 + dicRptData["118"][27, 23] * 39 + dicRptData["118"][27, 24] * 40 + dicRptData["118"][27, 25] * 41 + dicRptData["118"][27, 26] * 42 + dicRptData["118"][27, 27] * 43 + dicRptData["119"][27, 3] * 44 + dicRptData["119"][27, 4] * 45 + dicRptData["119"][27, 5] * 46 + dicRptData["119"][27, 6] * 47 + dicRptData["119"][27, 7] * 48 + dicRptData["119"][27, 8] * 49 + dicRptData["119"][27, 9] * 50 + dicRptData["119"][27, 10] * 51 + dicRptData["119"][27, 11] * 52 + dicRptData["119"][27, 12] * 53 + dicRptData["119"][27, 13] * 54 + dicRptData["119"][27, 14] * 55 + dicRptData["119"][27, 15] * 56 + dicRptData["119"][27, 16] * 57 + dicRptData["119"][27, 17] * 58 + dicRptData["119"][27, 18] * 59 + dicRptData["119"][27, 19] * 60 + dicRptData["119"][27, 20] * 61 + dicRptData["119"][27, 21] * 62 + dicRptData["119"][27, 22] * 63 + dicRptData["119"][27, 23] * 64 + dicRptData["119"][27, 24] * 65 + dicRptData["119"][27, 25] * 66;

		// Row 28. Example: "118"[28,12]=5 with every other input 0 gives 5*28 = 140.
		dicRptData["119"][28, 26] = dicRptData["118"][28, 4] * 20 + dicRptData["118"][28, 5] * 21 + dicRptData["118"][28, 6] * 22 + dicRptData["118"][28, 7] * 23 + dicRptData["118"][28, 8] * 24 + dicRptData["118"][28, 9] * 25 + dicRptData["118"][28, 10] * 26 + dicRptData["118"][28, 11] * 27 + dicRptData["118"][28, 12] * 28 + dicRptData["118"][28, 13] * 29 + dicRptData["118"][28, 14] * 30 + dicRptData["118"][28, 15] * 31 + dicRptData["118"][28, 16] * 32 + dicRptData["118"][28, 17] * 33 + dicRptData["118"][28, 18] * 34 + dicRptData["118"][28, 19] * 35 + dicRptData["118"][28, 20] * 36 + dicRptData["118"][28, 21] * 37 + dicRptData["118"][28, 22] * 38 + dicRptData["118"][28, 23] * 39 + dicRptData["118"][28, 24] * 40 + dicRptData["118"][28, 25] * 41 + dicRptData["118"][28, 26] * 42 + dicRptData["118"][28, 27] * 43 + dicRptData["119"][28, 3] * 44 + dicRptData["119"][28, 4] * 45 + dicRptData["119"][28, 5] * 46 + dicRptData["119"][28, 6] * 47 + dicRptData["119"][28, 7] * 48 + dicRptData["119"][28, 8] * 49 + dicRptData["119"][28, 9] * 50 + dicRptData["119"][28, 10] * 51 + dicRptData["119"][28, 11] * 52 + dicRptData["119"][28, 12] * 53 + dicRptData["119"][28, 13] * 54 + dicRptData["119"][28, 14] * 55 + dicRptData["119"][28, 15] * 56 + dicRptData["119"][28, 16] * 57 + dicRptData["119"][28, 17] * 58 + dicRptData["119"][28, 18] * 59 + dicRptData["119"][28, 19] * 60 + dicRptData["119"][28, 20] * 61 + dicRptData["119"][28, 21] * 62 + dicRptData["119"][28, 22] * 63 + dicRptData["119"][28, 23] * 64 + dicRptData["119"][28, 24] * 65 + dicRptData["119"][28, 25] * 66;

		// Row 29. The sum itself is not rounded; rounding is applied only to the column 27 ratio.
		dicRptData["119"][29, 26] = dicRptData["118"][29, 4] * 20 + dicRptData["118"][29, 5] * 21 + dicRptData["118"][29, 6] * 22 + dicRptData["118"][29, 7] * 23 + dicRptData["118"][29, 8] * 24 + dicRptData["118"][29, 9] * 25 + dicRptData["118"][29, 10] * 26 + dicRptData["118"][29, 11] * 27 + dicRptData["118"][29, 12] * 28 + dicRptData["118"][29, 13] * 29 + dicRptData["118"][29, 14] * 30 + dicRptData["118"][29, 15] * 31 + dicRptData["118"][29, 16] * 32 + dicRptData["118"][29, 17] * 33 + dicRptData["118"][29, 18] * 34 + dicRptData["118"][29, 19] * 35 + dicRptData["118"][29, 20] * 36 + dicRptData["118"][29, 21] * 37 + dicRptData["118"][29, 22] * 38 + dicRptData["118"][29, 23] * 39 + dicRptData["118"][29, 24] * 40 + dicRptData["118"][29, 25] * 41 + dicRptData["118"][29, 26] * 42 + dicRptData["118"][29, 27] * 43 + dicRptData["119"][29, 3] * 44 + dicRptData["119"][29, 4] * 45 + dicRptData["119"][29, 5] * 46 + dicRptData["119"][29, 6] * 47 + dicRptData["119"][29, 7] * 48 + dicRptData["119"][29, 8] * 49 + dicRptData["119"][29, 9] * 50 + dicRptData["119"][29, 10] * 51 + dicRptData["119"][29, 11] * 52 + dicRptData["119"][29, 12] * 53 + dicRptData["119"][29, 13] * 54 + dicRptData["119"][29, 14] * 55 + dicRptData["119"][29, 15] * 56 + dicRptData["119"][29, 16] * 57 + dicRptData["119"][29, 17] * 58 + dicRptData["119"][29, 18] * 59 + dicRptData["119"][29, 19] * 60 + dicRptData["119"][29, 20] * 61 + dicRptData["119"][29, 21] * 62 + dicRptData["119"][29, 22] * 63 + dicRptData["119"][29, 23] * 64 + dicRptData["119"][29, 24] * 65 + dicRptData["119"][29, 25] * 66;

		// Row 30. Example: "119"[30,5]=1 (multiplier 46) and "119"[30,6]=1 (multiplier 47) give
		// 93.
		dicRptData["119"][30, 26] = dicRptData["118"][30, 4] * 20 + dicRptData["118"][30, 5] * 21 + dicRptData["118"][30, 6] * 22 + dicRptData["118"][30, 7] * 23 + dicRptData["118"][30, 8] * 24 + dicRptData["118"][30, 9] * 25 + dicRptData["118"][30, 10] * 26 + dicRptData["118"][30, 11] * 27 + dicRptData["118"][30, 12] * 28 + dicRptData["118"][30, 13] * 29 + dicRptData["118"][30, 14] * 30 + dicRptData["118"][30, 15] * 31 + dicRptData["118"][30, 16] * 32 + dicRptData["118"][30, 17] * 33 + dicRptData["118"][30, 18] * 34 + dicRptData["118"][30, 19] * 35 + dicRptData["118"][30, 20] * 36 + dicRptData["118"][30, 21] * 37 + dicRptData["118"][30, 22] * 38 + dicRptData["118"][30, 23] * 39 + dicRptData["118"][30, 24] * 40 + dicRptData["118"][30, 25] * 41 + dicRptData["118"][30, 26] * 42 + dicRptData["118"][30, 27] * 43 + dicRptData["119"][30, 3] * 44 + dicRptData["119"][30, 4] * 45 + dicRptData["119"][30, 5] * 46 + dicRptData["119"][30, 6] * 47 + dicRptData["119"][30, 7] * 48 + dicRptData["119"][30, 8] * 49 + dicRptData["119"][30, 9] * 50 + dicRptData["119"][30, 10] * 51 + dicRptData["119"][30, 11] * 52 + dicRptData["119"][30, 12] * 53 + dicRptData["119"][30, 13] * 54 + dicRptData["119"][30, 14] * 55 + dicRptData["119"][30, 15] * 56 + dicRptData["119"][30, 16] * 57 + dicRptData["119"][30, 17] * 58 + dicRptData["119"][30, 18] * 59 + dicRptData["119"][30, 19] * 60 + dicRptData["119"][30, 20] * 61 + dicRptData["119"][30, 21] * 62 + dicRptData["119"][30, 22] * 63 + dicRptData["119"][30, 23] * 64 + dicRptData["119"][30, 24] * 65 + dicRptData["119"][30, 25] * 66;

		// Row 31 is the last row written. Rows above 31 in either table are neither read nor
		// changed.
		dicRptData["119"][31, 26] = dicRptData["118"][31, 4] * 20 + dicRptData["118"][31, 5] * 21 + dicRptData["118"][31, 6] * 22 + dicRptData["118"][31, 7] * 23 + dicRptData["118"][31, 8] * 24 + dicRptData["118"][31, 9] * 25 + dicRptData["118"][31, 10] * 26 + dicRptData["118"][31, 11] * 27 + dicRptData["118"][31, 12] * 28 + dicRptData["118"][31, 13] * 29 + dicRptData["118"][31, 14] * 30 + dicRptData["118"][31, 15] * 31 + dicRptData["118"][31, 16] * 32 + dicRptData["118"][31, 17] * 33 + dicRptData["118"][31, 18] * 34 + dicRptData["118"][31, 19] * 35 + dicRptData["118"][31, 20] * 36 + dicRptData["118"][31, 21] * 37 + dicRptData["118"][31, 22] * 38 + dicRptData["118"][31, 23] * 39 + dicRptData["118"][31, 24] * 40 + dicRptData["118"][31, 25] * 41 + dicRptData["118"][31, 26] * 42 + dicRptData["118"][31, 27] * 43 + dicRptData["119"][31, 3] * 44 + dicRptData["119"][31, 4] * 45 + dicRptData["119"][31, 5] * 46 + dicRptData["119"][31, 6] * 47 + dicRptData["119"][31, 7] * 48 + dicRptData["119"][31, 8] * 49 + dicRptData["119"][31, 9] * 50 + dicRptData["119"][31, 10] * 51 + dicRptData["119"][31, 11] * 52 + dicRptData["119"][31, 12] * 53 + dicRptData["119"][31, 13] * 54 + dicRptData["119"][31, 14] * 55 + dicRptData["119"][31, 15] * 56 + dicRptData["119"][31, 16] * 57 + dicRptData["119"][31, 17] * 58 + dicRptData["119"][31, 18] * 59 + dicRptData["119"][31, 19] * 60 + dicRptData["119"][31, 20] * 61 + dicRptData["119"][31, 21] * 62 + dicRptData["119"][31, 22] * 63 + dicRptData["119"][31, 23] * 64 + dicRptData["119"][31, 24] * 65 + dicRptData["119"][31, 25] * 66;

		// Ratios start only after all 27 sums, so each division sees the column 26 value written
		// above for its own row.
		try {
			// Math.Round on a decimal with 2 digits rounds halves to the even neighbour. With a
			// sum of 61 and divisor 3, 20.333... becomes 20.33. A quotient of 2.345 becomes 2.34,
			// while 2.355 becomes 2.36.
			dicRptData["119"][5, 27] = System.Math.Round((dicRptData["119"][5, 26] / dicRptData["118"][5, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Decimal division by zero throws, so a 0 in "118"[5,3] arrives here and the ratio is
			// stored as 0 instead of keeping its previous value.
			dicRptData["119"][5, 27] = 0;
		}

		// Each row has its own try block, so a failed division in row 6 does not stop rows 7 to 31
		// from getting their ratios.
		try {
			// Example: a sum of 84 over a divisor of 4 gives exactly 21. A sum of 100 over 7 gives
			// 14.2857..., rounded to 14.29.
			dicRptData["119"][6, 27] = System.Math.Round((dicRptData["119"][6, 26] / dicRptData["118"][6, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// A stored 0 can mean a zero divisor or any other exception; the value does not tell
			// them apart.
			dicRptData["119"][6, 27] = 0;
		}

		// Row 7 ratio. The divisor's sign is kept, so a negative "118"[7,3] produces a negative
		// result.
		try {
			// Example: a sum of 90 over a divisor of -4 gives -22.5, which already fits two
			// decimal places and passes through Round unchanged.
			dicRptData["119"][7, 27] = System.Math.Round((dicRptData["119"][7, 26] / dicRptData["118"][7, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Also reached when both the sum and the divisor are 0, because 0 divided by 0 throws
			// in decimal as well.
			dicRptData["119"][7, 27] = 0;
		}

		try {
			// Half-even rounding at the second digit: 1/8 = 0.125 becomes 0.12 and 3/8 = 0.375
			// becomes 0.38. Each rounds toward the neighbour whose last digit is even.
			dicRptData["119"][8, 27] = System.Math.Round((dicRptData["119"][8, 26] / dicRptData["118"][8, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Fallback for row 8: a zero or otherwise failing divisor leaves 0 in "119"[8,27].
			dicRptData["119"][8, 27] = 0;
		}

		// Row 9 ratio, guarded separately like every row from 5 to 31.
		try {
			// A divisor below 1 enlarges the result: a sum of 84 over 0.01 gives 8400. An
			// extremely large quotient can overflow decimal, which also lands in the catch.
			dicRptData["119"][9, 27] = System.Math.Round((dicRptData["119"][9, 26] / dicRptData["118"][9, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Overflow of the division is caught here as well as division by zero, so both end as
			// 0.
			dicRptData["119"][9, 27] = 0;
		}

		// Row 10 ratio. When every input cell of the row is 1, the sum is 2021.
		try {
			// Continuing the all-ones case: with a divisor of 3, 2021 / 3 = 673.666... rounds to
			// 673.67.
			dicRptData["119"][10, 27] = System.Math.Round((dicRptData["119"][10, 26] / dicRptData["118"][10, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Zero fallback for row 10. Later rows are still computed after this.
			dicRptData["119"][10, 27] = 0;
		}

		// Row 11 ratio, reading the sum written for row 11 among the weighted sums.
		try {
			// Small ratios can round to zero: 1 / 200 = 0.005 rounds to 0.00 under half-even. This
			// stored value cannot be told apart from the fallback 0.
			dicRptData["119"][11, 27] = System.Math.Round((dicRptData["119"][11, 26] / dicRptData["118"][11, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Fallback for row 11 when the division or rounding throws.
			dicRptData["119"][11, 27] = 0;
		}

		// Row 12 ratio. It is reached only if every weighted sum, including row 12's, finished
		// without overflow.
		try {
			// Example: a sum of 3 over a divisor of 200 gives 0.015, which rounds up to 0.02
			// because 2 is the even neighbour.
			dicRptData["119"][12, 27] = System.Math.Round((dicRptData["119"][12, 26] / dicRptData["118"][12, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Zero fallback for row 12.
			dicRptData["119"][12, 27] = 0;
		}

		// Row 13 ratio. With the sum of 205 from the row 13 example, the divisor decides the scale
		// of the result.
		try {
			// Example: 205 / 6 = 34.1666... rounds to 34.17. The same sum over 5 gives exactly 41.
			dicRptData["119"][13, 27] = System.Math.Round((dicRptData["119"][13, 26] / dicRptData["118"][13, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Row 13 falls back to 0 on a zero divisor.
			dicRptData["119"][13, 27] = 0;
		}

		// Row 14 ratio. It depends on "119"[14,26] having been recomputed by the sum for row 14 in
		// this same call.
		try {
			// Example: 5/8 = 0.625 rounds to 0.62 and 7/8 = 0.875 rounds to 0.88, each to the even
			// second digit.
			dicRptData["119"][14, 27] = System.Math.Round((dicRptData["119"][14, 26] / dicRptData["118"][14, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Zero fallback for row 14.
			dicRptData["119"][14, 27] = 0;
		}

		// Row 15 ratio, using the sum of 97 from the row 15 example.
		try {
			// Example: 97 / 2 = 48.5 needs no rounding, and 97 / 3 = 32.333... becomes 32.33.
			dicRptData["119"][15, 27] = System.Math.Round((dicRptData["119"][15, 26] / dicRptData["118"][15, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Fallback for row 15.
			dicRptData["119"][15, 27] = 0;
		}

		// Row 16 ratio.
		try {
			// An exact quotient passes through Round unchanged: a sum of 130 over a divisor of 13
			// gives 10.
			dicRptData["119"][16, 27] = System.Math.Round((dicRptData["119"][16, 26] / dicRptData["118"][16, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Zero fallback for row 16. The exception object is not used, so no detail about the
			// failure is kept.
			dicRptData["119"][16, 27] = 0;
		}

		// Row 17 ratio, guarded independently of rows 5 to 16.
		try {
			// Example: a sum of 2 over a divisor of 3 gives 0.666..., rounded to 0.67. A sum of 1
			// over 3 gives 0.33.
			dicRptData["119"][17, 27] = System.Math.Round((dicRptData["119"][17, 26] / dicRptData["118"][17, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Fallback for row 17.
			dicRptData["119"][17, 27] = 0;
		}

		// Row 18 ratio, using the sum of 136 from the row 18 example.
		try {
			// Example: 136 / 9 = 15.111... rounds to 15.11, and 136 / 8 = 17 exactly.
			dicRptData["119"][18, 27] = System.Math.Round((dicRptData["119"][18, 26] / dicRptData["118"][18, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Zero fallback for row 18.
			dicRptData["119"][18, 27] = 0;
		}

		// Row 19 ratio. Its divisor, "118"[19,3], is the one column of "118" that the row's
		// weighted sum skips.
		try {
			// Example: a sum of 93 over a divisor of 40 gives 2.325, which rounds down to 2.32
			// because 2 is even.
			dicRptData["119"][19, 27] = System.Math.Round((dicRptData["119"][19, 26] / dicRptData["118"][19, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Fallback for row 19.
			dicRptData["119"][19, 27] = 0;
		}

		// Row 20 ratio, using the sum of 510 from the row 20 example.
		try {
			// Example: 510 / 0.5 = 1020, and 510 / 4 = 127.5. Neither needs rounding.
			dicRptData["119"][20, 27] = System.Math.Round((dicRptData["119"][20, 26] / dicRptData["118"][20, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Zero fallback for row 20.
			dicRptData["119"][20, 27] = 0;
		}

		// Row 21 ratio. It overwrites "119"[21,27] in every outcome, either with the rounded
		// quotient or with 0.
		try {
			// Example: a sum of 109 over a divisor of 4 gives 27.25, already at two decimal
			// places.
			dicRptData["119"][21, 27] = System.Math.Round((dicRptData["119"][21, 26] / dicRptData["118"][21, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Fallback for row 21.
			dicRptData["119"][21, 27] = 0;
		}

		// Row 22 ratio, using the sum of 81 from the row 22 example.
		try {
			// Example: 81 / 1000 = 0.081 rounds to 0.08, and 81 / 2 gives 40.5.
			dicRptData["119"][22, 27] = System.Math.Round((dicRptData["119"][22, 26] / dicRptData["118"][22, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Zero fallback for row 22.
			dicRptData["119"][22, 27] = 0;
		}

		// Row 23 ratio.
		try {
			// Example: a sum of 140 over a divisor of 3 gives 46.666..., rounded to 46.67.
			dicRptData["119"][23, 27] = System.Math.Round((dicRptData["119"][23, 26] / dicRptData["118"][23, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Fallback for row 23.
			dicRptData["119"][23, 27] = 0;
		}

		// Row 24 ratio, using the sum of 130 from the row 24 example.
		try {
			// Example: 130 / 13 = 10 and 130 / 7 = 18.571..., which rounds to 18.57.
			dicRptData["119"][24, 27] = System.Math.Round((dicRptData["119"][24, 26] / dicRptData["118"][24, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Zero fallback for row 24.
			dicRptData["119"][24, 27] = 0;
		}

		// Row 25 ratio, using the fractional sum of 30.00 from the row 25 example.
		try {
			// Example: 30.00 / 4 = 7.5 and 30.00 / 7 = 4.2857..., which rounds to 4.29.
			dicRptData["119"][25, 27] = System.Math.Round((dicRptData["119"][25, 26] / dicRptData["118"][25, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Fallback for row 25.
			dicRptData["119"][25, 27] = 0;
		}

		// Row 26 ratio. It writes "119"[26,27], right next to the diagonal cell filled by the row
		// 26 sum.
		try {
			// Example: a sum of 42 over a divisor of 8 gives 5.25, already at two places.
			dicRptData["119"][26, 27] = System.Math.Round((dicRptData["119"][26, 26] / dicRptData["118"][26, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Zero fallback for row 26.
			dicRptData["119"][26, 27] = 0;
		}

		// Row 27 ratio.
		try {
			// Example: a sum of 43 over a divisor of 6 gives 7.1666..., rounded to 7.17.
			dicRptData["119"][27, 27] = System.Math.Round((dicRptData["119"][27, 26] / dicRptData["118"][27, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Fallback for row 27.
			dicRptData["119"][27, 27] = 0;
		}

		// Row 28 ratio, using the sum of 140 from the row 28 example.
		try {
			// Example: 140 / 6 = 23.333... rounds to 23.33. With a divisor of -7 the result is
			// -20.
			dicRptData["119"][28, 27] = System.Math.Round((dicRptData["119"][28, 26] / dicRptData["118"][28, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Zero fallback for row 28.
			dicRptData["119"][28, 27] = 0;
		}

		// Row 29 ratio.
		try {
			// Example: a sum of 2021 over a divisor of 47 gives exactly 43, the mean of the
			// multipliers, when every input cell is 1.
			dicRptData["119"][29, 27] = System.Math.Round((dicRptData["119"][29, 26] / dicRptData["118"][29, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Fallback for row 29.
			dicRptData["119"][29, 27] = 0;
		}

		// Row 30 ratio, using the sum of 93 from the row 30 example.
		try {
			// Example: 93 / 2 = 46.5, and 93 / 40 = 2.325, which rounds to 2.32 under half-even.
			dicRptData["119"][30, 27] = System.Math.Round((dicRptData["119"][30, 26] / dicRptData["118"][30, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Zero fallback for row 30.
			dicRptData["119"][30, 27] = 0;
		}

		// Row 31 ratio, the last cell the method writes.
		try {
			// Example: a sum of 5 over a divisor of 3 gives 1.666..., rounded to 1.67.
			dicRptData["119"][31, 27] = System.Math.Round((dicRptData["119"][31, 26] / dicRptData["118"][31, 3]), 2);
		}
		catch ( System.Exception ex ) {
			// Fallback for row 31. After this, every row from 5 to 31 holds either a rounded ratio
			// or 0 in column 27.
			dicRptData["119"][31, 27] = 0;
		}
		// No keys are added or removed; only cells inside the existing "119" array have changed.
		return dicRptData;
	}
}
