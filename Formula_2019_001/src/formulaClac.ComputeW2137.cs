/*
 * Fills two derived columns of the "37" table for rows 5 through 31, using the "36" and "37"
 * tables from the same dictionary. The first pass gives each row a weighted sum of 47 cells in
 * column 26 of "37": columns 4–27 of "36" with weights 20–43, then columns 3–25 of "37" with
 * weights 44–66. The second pass divides each sum by column 3 of "36" in the same row, rounds to
 * two places and stores it in column 27, or 0 if the division throws. The sums must all be written
 * before the ratios, because each ratio reads the sum just stored. Both arrays are changed in
 * place and the same dictionary is returned.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Needs the keys "36" and "37", each mapped to a decimal[,] with at least 32 rows and 28
	/// columns. A missing key throws KeyNotFoundException, a null dictionary throws
	/// NullReferenceException, and an array that is too small throws IndexOutOfRangeException. None
	/// of these are caught, because the sum statements sit outside any try block. Only columns 26
	/// and 27 of rows 5 to 31 in "37" are written. "36" is only read, and every other cell of "37"
	/// is left as it was.
	/// </summary>
	public Dictionary<string, decimal[,]> ComputeW2137(Dictionary<string, decimal[,]> dicRptData)
	{
		// The weights rise by one across both tables as if they were one strip of columns. A "36"
		// cell at column c has weight c + 16 (column 4 → 20, column 27 → 43), and a "37" cell at
		// column c has weight c + 41 (column 3 → 44, column 25 → 66). A new or moved column must
		// keep this run unbroken, or every later weight shifts. Worked example: "36"[5,4] = 1,
		// "37"[5,25] = 1 and all other inputs 0 gives 20 + 66 = 86.
		dicRptData["37"][5 , 26] = dicRptData["36"][5 , 4] * 20 + dicRptData["36"][5 , 5] * 21 + dicRptData["36"][5 , 6] * 22 + dicRptData["36"][5 , 7] * 23 + dicRptData["36"][5 , 8] * 24 + dicRptData["36"][5 , 9] * 25 + dicRptData["36"][5 , 10] * 26 + dicRptData["36"][5 , 11] * 27 + dicRptData["36"][5 , 12] * 28 + dicRptData["36"][5 , 13] * 29 + dicRptData["36"][5 , 14] * 30 + dicRptData["36"][5 , 15] * 31 + dicRptData["36"][5 , 16] * 32 + dicRptData["36"][5 , 17] * 33 + dicRptData["36"][5 , 18] * 34 + dicRptData["36"][5 , 19] * 35 + dicRptData["36"][5 , 20] * 36 + dicRptData["36"][5 , 21] * 37 + dicRptData["36"][5 , 22] * 38 + dicRptData["36"][5 , 23] * 39 + dicRptData["36"][5 , 24] * 40 + dicRptData["36"][5 , 25] * 41 + dicRptData["36"][5 , 26] * 42 + dicRptData["36"][5 , 27] * 43 + dicRptData["37"][5 , 3] * 44 + dicRptData["37"][5 , 4] * 45 + dicRptData["37"][5 , 5] * 46 + dicRptData["37"][5 , 6] * 47 + dicRptData["37"][5 , 7] * 48 + dicRptData["37"][5 , 8] * 49 + dicRptData["37"][5 , 9] * 50 + dicRptData["37"][5 , 10] * 51 + dicRptData["37"][5 , 11] * 52 + dicRptData["37"][5 , 12] * 53 + dicRptData["37"][5 , 13] * 54 + dicRptData["37"][5 , 14] * 55 + dicRptData["37"][5 , 15] * 56 + dicRptData["37"][5 , 16] * 57 + dicRptData["37"][5 , 17] * 58 + dicRptData["37"][5 , 18] * 59 + dicRptData["37"][5 , 19] * 60 + dicRptData["37"][5 , 20] * 61 + dicRptData["37"][5 , 21] * 62 + dicRptData["37"][5 , 22] * 63 + dicRptData["37"][5 , 23] * 64 + dicRptData["37"][5 , 24] * 65 + dicRptData["37"][5 , 25] * 66;
		// Only the row index differs from the line above. Worked example: "36"[6,4] = 1 and
		// "36"[6,27] = 1, all else 0, gives 20 + 43 = 63, the lowest and highest weights taken
		// from "36".
		dicRptData["37"][6 , 26] = dicRptData["36"][6 , 4] * 20 + dicRptData["36"][6 , 5] * 21 + dicRptData["36"][6 , 6] * 22 + dicRptData["36"][6 , 7] * 23 + dicRptData["36"][6 , 8] * 24 + dicRptData["36"][6 , 9] * 25 + dicRptData["36"][6 , 10] * 26 + dicRptData["36"][6 , 11] * 27 + dicRptData["36"][6 , 12] * 28 + dicRptData["36"][6 , 13] * 29 + dicRptData["36"][6 , 14] * 30 + dicRptData["36"][6 , 15] * 31 + dicRptData["36"][6 , 16] * 32 + dicRptData["36"][6 , 17] * 33 + dicRptData["36"][6 , 18] * 34 + dicRptData["36"][6 , 19] * 35 + dicRptData["36"][6 , 20] * 36 + dicRptData["36"][6 , 21] * 37 + dicRptData["36"][6 , 22] * 38 + dicRptData["36"][6 , 23] * 39 + dicRptData["36"][6 , 24] * 40 + dicRptData["36"][6 , 25] * 41 + dicRptData["36"][6 , 26] * 42 + dicRptData["36"][6 , 27] * 43 + dicRptData["37"][6 , 3] * 44 + dicRptData["37"][6 , 4] * 45 + dicRptData["37"][6 , 5] * 46 + dicRptData["37"][6 , 6] * 47 + dicRptData["37"][6 , 7] * 48 + dicRptData["37"][6 , 8] * 49 + dicRptData["37"][6 , 9] * 50 + dicRptData["37"][6 , 10] * 51 + dicRptData["37"][6 , 11] * 52 + dicRptData["37"][6 , 12] * 53 + dicRptData["37"][6 , 13] * 54 + dicRptData["37"][6 , 14] * 55 + dicRptData["37"][6 , 15] * 56 + dicRptData["37"][6 , 16] * 57 + dicRptData["37"][6 , 17] * 58 + dicRptData["37"][6 , 18] * 59 + dicRptData["37"][6 , 19] * 60 + dicRptData["37"][6 , 20] * 61 + dicRptData["37"][6 , 21] * 62 + dicRptData["37"][6 , 22] * 63 + dicRptData["37"][6 , 23] * 64 + dicRptData["37"][6 , 24] * 65 + dicRptData["37"][6 , 25] * 66;
		// Columns 26 and 27 of "37" are not inputs to this sum, so the values this method writes
		// never feed back into it. Running the method twice on unchanged inputs gives the same
		// results.
		dicRptData["37"][7 , 26] = dicRptData["36"][7 , 4] * 20 + dicRptData["36"][7 , 5] * 21 + dicRptData["36"][7 , 6] * 22 + dicRptData["36"][7 , 7] * 23 + dicRptData["36"][7 , 8] * 24 + dicRptData["36"][7 , 9] * 25 + dicRptData["36"][7 , 10] * 26 + dicRptData["36"][7 , 11] * 27 + dicRptData["36"][7 , 12] * 28 + dicRptData["36"][7 , 13] * 29 + dicRptData["36"][7 , 14] * 30 + dicRptData["36"][7 , 15] * 31 + dicRptData["36"][7 , 16] * 32 + dicRptData["36"][7 , 17] * 33 + dicRptData["36"][7 , 18] * 34 + dicRptData["36"][7 , 19] * 35 + dicRptData["36"][7 , 20] * 36 + dicRptData["36"][7 , 21] * 37 + dicRptData["36"][7 , 22] * 38 + dicRptData["36"][7 , 23] * 39 + dicRptData["36"][7 , 24] * 40 + dicRptData["36"][7 , 25] * 41 + dicRptData["36"][7 , 26] * 42 + dicRptData["36"][7 , 27] * 43 + dicRptData["37"][7 , 3] * 44 + dicRptData["37"][7 , 4] * 45 + dicRptData["37"][7 , 5] * 46 + dicRptData["37"][7 , 6] * 47 + dicRptData["37"][7 , 7] * 48 + dicRptData["37"][7 , 8] * 49 + dicRptData["37"][7 , 9] * 50 + dicRptData["37"][7 , 10] * 51 + dicRptData["37"][7 , 11] * 52 + dicRptData["37"][7 , 12] * 53 + dicRptData["37"][7 , 13] * 54 + dicRptData["37"][7 , 14] * 55 + dicRptData["37"][7 , 15] * 56 + dicRptData["37"][7 , 16] * 57 + dicRptData["37"][7 , 17] * 58 + dicRptData["37"][7 , 18] * 59 + dicRptData["37"][7 , 19] * 60 + dicRptData["37"][7 , 20] * 61 + dicRptData["37"][7 , 21] * 62 + dicRptData["37"][7 , 22] * 63 + dicRptData["37"][7 , 23] * 64 + dicRptData["37"][7 , 24] * 65 + dicRptData["37"][7 , 25] * 66;
		// The step from the last "36" term to the first "37" term is exactly one. Worked example:
		// "36"[8,27] = 2 gives 86, and "37"[8,3] = 2 gives 88, so both together give 174.
		dicRptData["37"][8 , 26] = dicRptData["36"][8 , 4] * 20 + dicRptData["36"][8 , 5] * 21 + dicRptData["36"][8 , 6] * 22 + dicRptData["36"][8 , 7] * 23 + dicRptData["36"][8 , 8] * 24 + dicRptData["36"][8 , 9] * 25 + dicRptData["36"][8 , 10] * 26 + dicRptData["36"][8 , 11] * 27 + dicRptData["36"][8 , 12] * 28 + dicRptData["36"][8 , 13] * 29 + dicRptData["36"][8 , 14] * 30 + dicRptData["36"][8 , 15] * 31 + dicRptData["36"][8 , 16] * 32 + dicRptData["36"][8 , 17] * 33 + dicRptData["36"][8 , 18] * 34 + dicRptData["36"][8 , 19] * 35 + dicRptData["36"][8 , 20] * 36 + dicRptData["36"][8 , 21] * 37 + dicRptData["36"][8 , 22] * 38 + dicRptData["36"][8 , 23] * 39 + dicRptData["36"][8 , 24] * 40 + dicRptData["36"][8 , 25] * 41 + dicRptData["36"][8 , 26] * 42 + dicRptData["36"][8 , 27] * 43 + dicRptData["37"][8 , 3] * 44 + dicRptData["37"][8 , 4] * 45 + dicRptData["37"][8 , 5] * 46 + dicRptData["37"][8 , 6] * 47 + dicRptData["37"][8 , 7] * 48 + dicRptData["37"][8 , 8] * 49 + dicRptData["37"][8 , 9] * 50 + dicRptData["37"][8 , 10] * 51 + dicRptData["37"][8 , 11] * 52 + dicRptData["37"][8 , 12] * 53 + dicRptData["37"][8 , 13] * 54 + dicRptData["37"][8 , 14] * 55 + dicRptData["37"][8 , 15] * 56 + dicRptData["37"][8 , 16] * 57 + dicRptData["37"][8 , 17] * 58 + dicRptData["37"][8 , 18] * 59 + dicRptData["37"][8 , 19] * 60 + dicRptData["37"][8 , 20] * 61 + dicRptData["37"][8 , 21] * 62 + dicRptData["37"][8 , 22] * 63 + dicRptData["37"][8 , 23] * 64 + dicRptData["37"][8 , 24] * 65 + dicRptData["37"][8 , 25] * 66;
		// Signs are kept and nothing is clamped. Worked example: "36"[9,10] = -1 gives -26, and
		// adding "36"[9,4] = 2 (40) gives a row total of 14.
		dicRptData["37"][9 , 26] = dicRptData["36"][9 , 4] * 20 + dicRptData["36"][9 , 5] * 21 + dicRptData["36"][9 , 6] * 22 + dicRptData["36"][9 , 7] * 23 + dicRptData["36"][9 , 8] * 24 + dicRptData["36"][9 , 9] * 25 + dicRptData["36"][9 , 10] * 26 + dicRptData["36"][9 , 11] * 27 + dicRptData["36"][9 , 12] * 28 + dicRptData["36"][9 , 13] * 29 + dicRptData["36"][9 , 14] * 30 + dicRptData["36"][9 , 15] * 31 + dicRptData["36"][9 , 16] * 32 + dicRptData["36"][9 , 17] * 33 + dicRptData["36"][9 , 18] * 34 + dicRptData["36"][9 , 19] * 35 + dicRptData["36"][9 , 20] * 36 + dicRptData["36"][9 , 21] * 37 + dicRptData["36"][9 , 22] * 38 + dicRptData["36"][9 , 23] * 39 + dicRptData["36"][9 , 24] * 40 + dicRptData["36"][9 , 25] * 41 + dicRptData["36"][9 , 26] * 42 + dicRptData["36"][9 , 27] * 43 + dicRptData["37"][9 , 3] * 44 + dicRptData["37"][9 , 4] * 45 + dicRptData["37"][9 , 5] * 46 + dicRptData["37"][9 , 6] * 47 + dicRptData["37"][9 , 7] * 48 + dicRptData["37"][9 , 8] * 49 + dicRptData["37"][9 , 9] * 50 + dicRptData["37"][9 , 10] * 51 + dicRptData["37"][9 , 11] * 52 + dicRptData["37"][9 , 12] * 53 + dicRptData["37"][9 , 13] * 54 + dicRptData["37"][9 , 14] * 55 + dicRptData["37"][9 , 15] * 56 + dicRptData["37"][9 , 16] * 57 + dicRptData["37"][9 , 17] * 58 + dicRptData["37"][9 , 18] * 59 + dicRptData["37"][9 , 19] * 60 + dicRptData["37"][9 , 20] * 61 + dicRptData["37"][9 , 21] * 62 + dicRptData["37"][9 , 22] * 63 + dicRptData["37"][9 , 23] * 64 + dicRptData["37"][9 , 24] * 65 + dicRptData["37"][9 , 25] * 66;
		// The integer weights convert implicitly to decimal, so fractional cells keep their exact
		// value and nothing is rounded in this pass. Worked example: "36"[10,5] = 0.5 gives 0.5 ×
		// 21 = 10.5.
		dicRptData["37"][10 , 26] = dicRptData["36"][10 , 4] * 20 + dicRptData["36"][10 , 5] * 21 + dicRptData["36"][10 , 6] * 22 + dicRptData["36"][10 , 7] * 23 + dicRptData["36"][10 , 8] * 24 + dicRptData["36"][10 , 9] * 25 + dicRptData["36"][10 , 10] * 26 + dicRptData["36"][10 , 11] * 27 + dicRptData["36"][10 , 12] * 28 + dicRptData["36"][10 , 13] * 29 + dicRptData["36"][10 , 14] * 30 + dicRptData["36"][10 , 15] * 31 + dicRptData["36"][10 , 16] * 32 + dicRptData["36"][10 , 17] * 33 + dicRptData["36"][10 , 18] * 34 + dicRptData["36"][10 , 19] * 35 + dicRptData["36"][10 , 20] * 36 + dicRptData["36"][10 , 21] * 37 + dicRptData["36"][10 , 22] * 38 + dicRptData["36"][10 , 23] * 39 + dicRptData["36"][10 , 24] * 40 + dicRptData["36"][10 , 25] * 41 + dicRptData["36"][10 , 26] * 42 + dicRptData["36"][10 , 27] * 43 + dicRptData["37"][10 , 3] * 44 + dicRptData["37"][10 , 4] * 45 + dicRptData["37"][10 , 5] * 46 + dicRptData["37"][10 , 6] * 47 + dicRptData["37"][10 , 7] * 48 + dicRptData["37"][10 , 8] * 49 + dicRptData["37"][10 , 9] * 50 + dicRptData["37"][10 , 10] * 51 + dicRptData["37"][10 , 11] * 52 + dicRptData["37"][10 , 12] * 53 + dicRptData["37"][10 , 13] * 54 + dicRptData["37"][10 , 14] * 55 + dicRptData["37"][10 , 15] * 56 + dicRptData["37"][10 , 16] * 57 + dicRptData["37"][10 , 17] * 58 + dicRptData["37"][10 , 18] * 59 + dicRptData["37"][10 , 19] * 60 + dicRptData["37"][10 , 20] * 61 + dicRptData["37"][10 , 21] * 62 + dicRptData["37"][10 , 22] * 63 + dicRptData["37"][10 , 23] * 64 + dicRptData["37"][10 , 24] * 65 + dicRptData["37"][10 , 25] * 66;
		// Worked example: if all 47 inputs in row 11 are 1, the sum is 20 + 21 + … + 66 = (20 +
		// 66) × 47 / 2 = 2021.
		dicRptData["37"][11 , 26] = dicRptData["36"][11 , 4] * 20 + dicRptData["36"][11 , 5] * 21 + dicRptData["36"][11 , 6] * 22 + dicRptData["36"][11 , 7] * 23 + dicRptData["36"][11 , 8] * 24 + dicRptData["36"][11 , 9] * 25 + dicRptData["36"][11 , 10] * 26 + dicRptData["36"][11 , 11] * 27 + dicRptData["36"][11 , 12] * 28 + dicRptData["36"][11 , 13] * 29 + dicRptData["36"][11 , 14] * 30 + dicRptData["36"][11 , 15] * 31 + dicRptData["36"][11 , 16] * 32 + dicRptData["36"][11 , 17] * 33 + dicRptData["36"][11 , 18] * 34 + dicRptData["36"][11 , 19] * 35 + dicRptData["36"][11 , 20] * 36 + dicRptData["36"][11 , 21] * 37 + dicRptData["36"][11 , 22] * 38 + dicRptData["36"][11 , 23] * 39 + dicRptData["36"][11 , 24] * 40 + dicRptData["36"][11 , 25] * 41 + dicRptData["36"][11 , 26] * 42 + dicRptData["36"][11 , 27] * 43 + dicRptData["37"][11 , 3] * 44 + dicRptData["37"][11 , 4] * 45 + dicRptData["37"][11 , 5] * 46 + dicRptData["37"][11 , 6] * 47 + dicRptData["37"][11 , 7] * 48 + dicRptData["37"][11 , 8] * 49 + dicRptData["37"][11 , 9] * 50 + dicRptData["37"][11 , 10] * 51 + dicRptData["37"][11 , 11] * 52 + dicRptData["37"][11 , 12] * 53 + dicRptData["37"][11 , 13] * 54 + dicRptData["37"][11 , 14] * 55 + dicRptData["37"][11 , 15] * 56 + dicRptData["37"][11 , 16] * 57 + dicRptData["37"][11 , 17] * 58 + dicRptData["37"][11 , 18] * 59 + dicRptData["37"][11 , 19] * 60 + dicRptData["37"][11 , 20] * 61 + dicRptData["37"][11 , 21] * 62 + dicRptData["37"][11 , 22] * 63 + dicRptData["37"][11 , 23] * 64 + dicRptData["37"][11 , 24] * 65 + dicRptData["37"][11 , 25] * 66;
		// A row whose 47 inputs are all 0 gets 0 here. Its ratio below is then 0 whether the
		// divisor is non-zero (0 / x) or zero, because the zero case is caught and also stores 0.
		dicRptData["37"][12 , 26] = dicRptData["36"][12 , 4] * 20 + dicRptData["36"][12 , 5] * 21 + dicRptData["36"][12 , 6] * 22 + dicRptData["36"][12 , 7] * 23 + dicRptData["36"][12 , 8] * 24 + dicRptData["36"][12 , 9] * 25 + dicRptData["36"][12 , 10] * 26 + dicRptData["36"][12 , 11] * 27 + dicRptData["36"][12 , 12] * 28 + dicRptData["36"][12 , 13] * 29 + dicRptData["36"][12 , 14] * 30 + dicRptData["36"][12 , 15] * 31 + dicRptData["36"][12 , 16] * 32 + dicRptData["36"][12 , 17] * 33 + dicRptData["36"][12 , 18] * 34 + dicRptData["36"][12 , 19] * 35 + dicRptData["36"][12 , 20] * 36 + dicRptData["36"][12 , 21] * 37 + dicRptData["36"][12 , 22] * 38 + dicRptData["36"][12 , 23] * 39 + dicRptData["36"][12 , 24] * 40 + dicRptData["36"][12 , 25] * 41 + dicRptData["36"][12 , 26] * 42 + dicRptData["36"][12 , 27] * 43 + dicRptData["37"][12 , 3] * 44 + dicRptData["37"][12 , 4] * 45 + dicRptData["37"][12 , 5] * 46 + dicRptData["37"][12 , 6] * 47 + dicRptData["37"][12 , 7] * 48 + dicRptData["37"][12 , 8] * 49 + dicRptData["37"][12 , 9] * 50 + dicRptData["37"][12 , 10] * 51 + dicRptData["37"][12 , 11] * 52 + dicRptData["37"][12 , 12] * 53 + dicRptData["37"][12 , 13] * 54 + dicRptData["37"][12 , 14] * 55 + dicRptData["37"][12 , 15] * 56 + dicRptData["37"][12 , 16] * 57 + dicRptData["37"][12 , 17] * 58 + dicRptData["37"][12 , 18] * 59 + dicRptData["37"][12 , 19] * 60 + dicRptData["37"][12 , 20] * 61 + dicRptData["37"][12 , 21] * 62 + dicRptData["37"][12 , 22] * 63 + dicRptData["37"][12 , 23] * 64 + dicRptData["37"][12 , 24] * 65 + dicRptData["37"][12 , 25] * 66;
		// Decimal arithmetic throws OverflowException whatever the checked context. An overflow in
		// any product or partial sum on a line like this leaves the method at once, so rows 5 to
		// 12 already hold new sums while this row and all later rows keep their old column 26
		// values and no ratios are computed.
		dicRptData["37"][13 , 26] = dicRptData["36"][13 , 4] * 20 + dicRptData["36"][13 , 5] * 21 + dicRptData["36"][13 , 6] * 22 + dicRptData["36"][13 , 7] * 23 + dicRptData["36"][13 , 8] * 24 + dicRptData["36"][13 , 9] * 25 + dicRptData["36"][13 , 10] * 26 + dicRptData["36"][13 , 11] * 27 + dicRptData["36"][13 , 12] * 28 + dicRptData["36"][13 , 13] * 29 + dicRptData["36"][13 , 14] * 30 + dicRptData["36"][13 , 15] * 31 + dicRptData["36"][13 , 16] * 32 + dicRptData["36"][13 , 17] * 33 + dicRptData["36"][13 , 18] * 34 + dicRptData["36"][13 , 19] * 35 + dicRptData["36"][13 , 20] * 36 + dicRptData["36"][13 , 21] * 37 + dicRptData["36"][13 , 22] * 38 + dicRptData["36"][13 , 23] * 39 + dicRptData["36"][13 , 24] * 40 + dicRptData["36"][13 , 25] * 41 + dicRptData["36"][13 , 26] * 42 + dicRptData["36"][13 , 27] * 43 + dicRptData["37"][13 , 3] * 44 + dicRptData["37"][13 , 4] * 45 + dicRptData["37"][13 , 5] * 46 + dicRptData["37"][13 , 6] * 47 + dicRptData["37"][13 , 7] * 48 + dicRptData["37"][13 , 8] * 49 + dicRptData["37"][13 , 9] * 50 + dicRptData["37"][13 , 10] * 51 + dicRptData["37"][13 , 11] * 52 + dicRptData["37"][13 , 12] * 53 + dicRptData["37"][13 , 13] * 54 + dicRptData["37"][13 , 14] * 55 + dicRptData["37"][13 , 15] * 56 + dicRptData["37"][13 , 16] * 57 + dicRptData["37"][13 , 17] * 58 + dicRptData["37"][13 , 18] * 59 + dicRptData["37"][13 , 19] * 60 + dicRptData["37"][13 , 20] * 61 + dicRptData["37"][13 , 21] * 62 + dicRptData["37"][13 , 22] * 63 + dicRptData["37"][13 , 23] * 64 + dicRptData["37"][13 , 24] * 65 + dicRptData["37"][13 , 25] * 66;
		// Worked example: "37"[14,25] = 3 uses the highest weight, 66, and gives 198.
		dicRptData["37"][14 , 26] = dicRptData["36"][14 , 4] * 20 + dicRptData["36"][14 , 5] * 21 + dicRptData["36"][14 , 6] * 22 + dicRptData["36"][14 , 7] * 23 + dicRptData["36"][14 , 8] * 24 + dicRptData["36"][14 , 9] * 25 + dicRptData["36"][14 , 10] * 26 + dicRptData["36"][14 , 11] * 27 + dicRptData["36"][14 , 12] * 28 + dicRptData["36"][14 , 13] * 29 + dicRptData["36"][14 , 14] * 30 + dicRptData["36"][14 , 15] * 31 + dicRptData["36"][14 , 16] * 32 + dicRptData["36"][14 , 17] * 33 + dicRptData["36"][14 , 18] * 34 + dicRptData["36"][14 , 19] * 35 + dicRptData["36"][14 , 20] * 36 + dicRptData["36"][14 , 21] * 37 + dicRptData["36"][14 , 22] * 38 + dicRptData["36"][14 , 23] * 39 + dicRptData["36"][14 , 24] * 40 + dicRptData["36"][14 , 25] * 41 + dicRptData["36"][14 , 26] * 42 + dicRptData["36"][14 , 27] * 43 + dicRptData["37"][14 , 3] * 44 + dicRptData["37"][14 , 4] * 45 + dicRptData["37"][14 , 5] * 46 + dicRptData["37"][14 , 6] * 47 + dicRptData["37"][14 , 7] * 48 + dicRptData["37"][14 , 8] * 49 + dicRptData["37"][14 , 9] * 50 + dicRptData["37"][14 , 10] * 51 + dicRptData["37"][14 , 11] * 52 + dicRptData["37"][14 , 12] * 53 + dicRptData["37"][14 , 13] * 54 + dicRptData["37"][14 , 14] * 55 + dicRptData["37"][14 , 15] * 56 + dicRptData["37"][14 , 16] * 57 + dicRptData["37"][14 , 17] * 58 + dicRptData["37"][14 , 18] * 59 + dicRptData["37"][14 , 19] * 60 + dicRptData["37"][14 , 20] * 61 + dicRptData["37"][14 , 21] * 62 + dicRptData["37"][14 , 22] * 63 + dicRptData["37"][14 , 23] * 64 + dicRptData["37"][14 , 24] * 65 + dicRptData["37"][14 , 25] * 66;
		// Worked example: "36"[15,15] = 4 has weight 15 + 16 = 31 and gives 124.
		dicRptData["37"][15 , 26] = dicRptData["36"][15 , 4] * 20 + dicRptData["36"][15 , 5] * 21 + dicRptData["36"][15 , 6] * 22 + dicRptData["36"][15 , 7] * 23 + dicRptData["36"][15 , 8] * 24 + dicRptData["36"][15 , 9] * 25 + dicRptData["36"][15 , 10] * 26 + dicRptData["36"][15 , 11] * 27 + dicRptData["36"][15 , 12] * 28 + dicRptData["36"][15 , 13] * 29 + dicRptData["36"][15 , 14] * 30 + dicRptData["36"][15 , 15] * 31 + dicRptData["36"][15 , 16] * 32 + dicRptData["36"][15 , 17] * 33 + dicRptData["36"][15 , 18] * 34 + dicRptData["36"][15 , 19] * 35 + dicRptData["36"][15 , 20] * 36 + dicRptData["36"][15 , 21] * 37 + dicRptData["36"][15 , 22] * 38 + dicRptData["36"][15 , 23] * 39 + dicRptData["36"][15 , 24] * 40 + dicRptData["36"][15 , 25] * 41 + dicRptData["36"][15 , 26] * 42 + dicRptData["36"][15 , 27] * 43 + dicRptData["37"][15 , 3] * 44 + dicRptData["37"][15 , 4] * 45 + dicRptData["37"][15 , 5] * 46 + dicRptData["37"][15 , 6] * 47 + dicRptData["37"][15 , 7] * 48 + dicRptData["37"][15 , 8] * 49 + dicRptData["37"][15 , 9] * 50 + dicRptData["37"][15 , 10] * 51 + dicRptData["37"][15 , 11] * 52 + dicRptData["37"][15 , 12] * 53 + dicRptData["37"][15 , 13] * 54 + dicRptData["37"][15 , 14] * 55 + dicRptData["37"][15 , 15] * 56 + dicRptData["37"][15 , 16] * 57 + dicRptData["37"][15 , 17] * 58 + dicRptData["37"][15 , 18] * 59 + dicRptData["37"][15 , 19] * 60 + dicRptData["37"][15 , 20] * 61 + dicRptData["37"][15 , 21] * 62 + dicRptData["37"][15 , 22] * 63 + dicRptData["37"][15 , 23] * 64 + dicRptData["37"][15 , 24] * 65 + dicRptData["37"][15 , 25] * 66;
		// Rows pair up by index across the two tables: row 16 of "36" and row 16 of "37" feed the
		// same result. Data that is shifted by a row in either table would mix different rows.
		dicRptData["37"][16 , 26] = dicRptData["36"][16 , 4] * 20 + dicRptData["36"][16 , 5] * 21 + dicRptData["36"][16 , 6] * 22 + dicRptData["36"][16 , 7] * 23 + dicRptData["36"][16 , 8] * 24 + dicRptData["36"][16 , 9] * 25 + dicRptData["36"][16 , 10] * 26 + dicRptData["36"][16 , 11] * 27 + dicRptData["36"][16 , 12] * 28 + dicRptData["36"][16 , 13] * 29 + dicRptData["36"][16 , 14] * 30 + dicRptData["36"][16 , 15] * 31 + dicRptData["36"][16 , 16] * 32 + dicRptData["36"][16 , 17] * 33 + dicRptData["36"][16 , 18] * 34 + dicRptData["36"][16 , 19] * 35 + dicRptData["36"][16 , 20] * 36 + dicRptData["36"][16 , 21] * 37 + dicRptData["36"][16 , 22] * 38 + dicRptData["36"][16 , 23] * 39 + dicRptData["36"][16 , 24] * 40 + dicRptData["36"][16 , 25] * 41 + dicRptData["36"][16 , 26] * 42 + dicRptData["36"][16 , 27] * 43 + dicRptData["37"][16 , 3] * 44 + dicRptData["37"][16 , 4] * 45 + dicRptData["37"][16 , 5] * 46 + dicRptData["37"][16 , 6] * 47 + dicRptData["37"][16 , 7] * 48 + dicRptData["37"][16 , 8] * 49 + dicRptData["37"][16 , 9] * 50 + dicRptData["37"][16 , 10] * 51 + dicRptData["37"][16 , 11] * 52 + dicRptData["37"][16 , 12] * 53 + dicRptData["37"][16 , 13] * 54 + dicRptData["37"][16 , 14] * 55 + dicRptData["37"][16 , 15] * 56 + dicRptData["37"][16 , 16] * 57 + dicRptData["37"][16 , 17] * 58 + dicRptData["37"][16 , 18] * 59 + dicRptData["37"][16 , 19] * 60 + dicRptData["37"][16 , 20] * 61 + dicRptData["37"][16 , 21] * 62 + dicRptData["37"][16 , 22] * 63 + dicRptData["37"][16 , 23] * 64 + dicRptData["37"][16 , 24] * 65 + dicRptData["37"][16 , 25] * 66;
		// Worked example: "36"[17,20] = 1 (weight 36) plus "37"[17,10] = 1 (weight 51) gives 87.
		dicRptData["37"][17 , 26] = dicRptData["36"][17 , 4] * 20 + dicRptData["36"][17 , 5] * 21 + dicRptData["36"][17 , 6] * 22 + dicRptData["36"][17 , 7] * 23 + dicRptData["36"][17 , 8] * 24 + dicRptData["36"][17 , 9] * 25 + dicRptData["36"][17 , 10] * 26 + dicRptData["36"][17 , 11] * 27 + dicRptData["36"][17 , 12] * 28 + dicRptData["36"][17 , 13] * 29 + dicRptData["36"][17 , 14] * 30 + dicRptData["36"][17 , 15] * 31 + dicRptData["36"][17 , 16] * 32 + dicRptData["36"][17 , 17] * 33 + dicRptData["36"][17 , 18] * 34 + dicRptData["36"][17 , 19] * 35 + dicRptData["36"][17 , 20] * 36 + dicRptData["36"][17 , 21] * 37 + dicRptData["36"][17 , 22] * 38 + dicRptData["36"][17 , 23] * 39 + dicRptData["36"][17 , 24] * 40 + dicRptData["36"][17 , 25] * 41 + dicRptData["36"][17 , 26] * 42 + dicRptData["36"][17 , 27] * 43 + dicRptData["37"][17 , 3] * 44 + dicRptData["37"][17 , 4] * 45 + dicRptData["37"][17 , 5] * 46 + dicRptData["37"][17 , 6] * 47 + dicRptData["37"][17 , 7] * 48 + dicRptData["37"][17 , 8] * 49 + dicRptData["37"][17 , 9] * 50 + dicRptData["37"][17 , 10] * 51 + dicRptData["37"][17 , 11] * 52 + dicRptData["37"][17 , 12] * 53 + dicRptData["37"][17 , 13] * 54 + dicRptData["37"][17 , 14] * 55 + dicRptData["37"][17 , 15] * 56 + dicRptData["37"][17 , 16] * 57 + dicRptData["37"][17 , 17] * 58 + dicRptData["37"][17 , 18] * 59 + dicRptData["37"][17 , 19] * 60 + dicRptData["37"][17 , 20] * 61 + dicRptData["37"][17 , 21] * 62 + dicRptData["37"][17 , 22] * 63 + dicRptData["37"][17 , 23] * 64 + dicRptData["37"][17 , 24] * 65 + dicRptData["37"][17 , 25] * 66;
		// The value already in "37"[18,26] is never read; it is simply replaced by the new
		// weighted sum.
		dicRptData["37"][18 , 26] = dicRptData["36"][18 , 4] * 20 + dicRptData["36"][18 , 5] * 21 + dicRptData["36"][18 , 6] * 22 + dicRptData["36"][18 , 7] * 23 + dicRptData["36"][18 , 8] * 24 + dicRptData["36"][18 , 9] * 25 + dicRptData["36"][18 , 10] * 26 + dicRptData["36"][18 , 11] * 27 + dicRptData["36"][18 , 12] * 28 + dicRptData["36"][18 , 13] * 29 + dicRptData["36"][18 , 14] * 30 + dicRptData["36"][18 , 15] * 31 + dicRptData["36"][18 , 16] * 32 + dicRptData["36"][18 , 17] * 33 + dicRptData["36"][18 , 18] * 34 + dicRptData["36"][18 , 19] * 35 + dicRptData["36"][18 , 20] * 36 + dicRptData["36"][18 , 21] * 37 + dicRptData["36"][18 , 22] * 38 + dicRptData["36"][18 , 23] * 39 + dicRptData["36"][18 , 24] * 40 + dicRptData["36"][18 , 25] * 41 + dicRptData["36"][18 , 26] * 42 + dicRptData["36"][18 , 27] * 43 + dicRptData["37"][18 , 3] * 44 + dicRptData["37"][18 , 4] * 45 + dicRptData["37"][18 , 5] * 46 + dicRptData["37"][18 , 6] * 47 + dicRptData["37"][18 , 7] * 48 + dicRptData["37"][18 , 8] * 49 + dicRptData["37"][18 , 9] * 50 + dicRptData["37"][18 , 10] * 51 + dicRptData["37"][18 , 11] * 52 + dicRptData["37"][18 , 12] * 53 + dicRptData["37"][18 , 13] * 54 + dicRptData["37"][18 , 14] * 55 + dicRptData["37"][18 , 15] * 56 + dicRptData["37"][18 , 16] * 57 + dicRptData["37"][18 , 17] * 58 + dicRptData["37"][18 , 18] * 59 + dicRptData["37"][18 , 19] * 60 + dicRptData["37"][18 , 20] * 61 + dicRptData["37"][18 , 21] * 62 + dicRptData["37"][18 , 22] * 63 + dicRptData["37"][18 , 23] * 64 + dicRptData["37"][18 , 24] * 65 + dicRptData["37"][18 , 25] * 66;
		// Worked example: "37"[19,3] = 1 and "37"[19,4] = 1 give 44 + 45 = 89.
		dicRptData["37"][19 , 26] = dicRptData["36"][19 , 4] * 20 + dicRptData["36"][19 , 5] * 21 + dicRptData["36"][19 , 6] * 22 + dicRptData["36"][19 , 7] * 23 + dicRptData["36"][19 , 8] * 24 + dicRptData["36"][19 , 9] * 25 + dicRptData["36"][19 , 10] * 26 + dicRptData["36"][19 , 11] * 27 + dicRptData["36"][19 , 12] * 28 + dicRptData["36"][19 , 13] * 29 + dicRptData["36"][19 , 14] * 30 + dicRptData["36"][19 , 15] * 31 + dicRptData["36"][19 , 16] * 32 + dicRptData["36"][19 , 17] * 33 + dicRptData["36"][19 , 18] * 34 + dicRptData["36"][19 , 19] * 35 + dicRptData["36"][19 , 20] * 36 + dicRptData["36"][19 , 21] * 37 + dicRptData["36"][19 , 22] * 38 + dicRptData["36"][19 , 23] * 39 + dicRptData["36"][19 , 24] * 40 + dicRptData["36"][19 , 25] * 41 + dicRptData["36"][19 , 26] * 42 + dicRptData["36"][19 , 27] * 43 + dicRptData["37"][19 , 3] * 44 + dicRptData["37"][19 , 4] * 45 + dicRptData["37"][19 , 5] * 46 + dicRptData["37"][19 , 6] * 47 + dicRptData["37"][19 , 7] * 48 + dicRptData["37"][19 , 8] * 49 + dicRptData["37"][19 , 9] * 50 + dicRptData["37"][19 , 10] * 51 + dicRptData["37"][19 , 11] * 52 + dicRptData["37"][19 , 12] * 53 + dicRptData["37"][19 , 13] * 54 + dicRptData["37"][19 , 14] * 55 + dicRptData["37"][19 , 15] * 56 + dicRptData["37"][19 , 16] * 57 + dicRptData["37"][19 , 17] * 58 + dicRptData["37"][19 , 18] * 59 + dicRptData["37"][19 , 19] * 60 + dicRptData["37"][19 , 20] * 61 + dicRptData["37"][19 , 21] * 62 + dicRptData["37"][19 , 22] * 63 + dicRptData["37"][19 , 23] * 64 + dicRptData["37"][19 , 24] * 65 + dicRptData["37"][19 , 25] * 66;
		// Column 3 of "36" is not part of this sum; it is only the divisor in the ratio pass.
		// Columns 0 to 2 and any column past 27 of "36", and columns 0 to 2 of "37", are not read
		// at all.
		dicRptData["37"][20 , 26] = dicRptData["36"][20 , 4] * 20 + dicRptData["36"][20 , 5] * 21 + dicRptData["36"][20 , 6] * 22 + dicRptData["36"][20 , 7] * 23 + dicRptData["36"][20 , 8] * 24 + dicRptData["36"][20 , 9] * 25 + dicRptData["36"][20 , 10] * 26 + dicRptData["36"][20 , 11] * 27 + dicRptData["36"][20 , 12] * 28 + dicRptData["36"][20 , 13] * 29 + dicRptData["36"][20 , 14] * 30 + dicRptData["36"][20 , 15] * 31 + dicRptData["36"][20 , 16] * 32 + dicRptData["36"][20 , 17] * 33 + dicRptData["36"][20 , 18] * 34 + dicRptData["36"][20 , 19] * 35 + dicRptData["36"][20 , 20] * 36 + dicRptData["36"][20 , 21] * 37 + dicRptData["36"][20 , 22] * 38 + dicRptData["36"][20 , 23] * 39 + dicRptData["36"][20 , 24] * 40 + dicRptData["36"][20 , 25] * 41 + dicRptData["36"][20 , 26] * 42 + dicRptData["36"][20 , 27] * 43 + dicRptData["37"][20 , 3] * 44 + dicRptData["37"][20 , 4] * 45 + dicRptData["37"][20 , 5] * 46 + dicRptData["37"][20 , 6] * 47 + dicRptData["37"][20 , 7] * 48 + dicRptData["37"][20 , 8] * 49 + dicRptData["37"][20 , 9] * 50 + dicRptData["37"][20 , 10] * 51 + dicRptData["37"][20 , 11] * 52 + dicRptData["37"][20 , 12] * 53 + dicRptData["37"][20 , 13] * 54 + dicRptData["37"][20 , 14] * 55 + dicRptData["37"][20 , 15] * 56 + dicRptData["37"][20 , 16] * 57 + dicRptData["37"][20 , 17] * 58 + dicRptData["37"][20 , 18] * 59 + dicRptData["37"][20 , 19] * 60 + dicRptData["37"][20 , 20] * 61 + dicRptData["37"][20 , 21] * 62 + dicRptData["37"][20 , 22] * 63 + dicRptData["37"][20 , 23] * 64 + dicRptData["37"][20 , 24] * 65 + dicRptData["37"][20 , 25] * 66;
		// Worked example: "36"[21,12] = 10 has weight 28 and gives 280.
		dicRptData["37"][21 , 26] = dicRptData["36"][21 , 4] * 20 + dicRptData["36"][21 , 5] * 21 + dicRptData["36"][21 , 6] * 22 + dicRptData["36"][21 , 7] * 23 + dicRptData["36"][21 , 8] * 24 + dicRptData["36"][21 , 9] * 25 + dicRptData["36"][21 , 10] * 26 + dicRptData["36"][21 , 11] * 27 + dicRptData["36"][21 , 12] * 28 + dicRptData["36"][21 , 13] * 29 + dicRptData["36"][21 , 14] * 30 + dicRptData["36"][21 , 15] * 31 + dicRptData["36"][21 , 16] * 32 + dicRptData["36"][21 , 17] * 33 + dicRptData["36"][21 , 18] * 34 + dicRptData["36"][21 , 19] * 35 + dicRptData["36"][21 , 20] * 36 + dicRptData["36"][21 , 21] * 37 + dicRptData["36"][21 , 22] * 38 + dicRptData["36"][21 , 23] * 39 + dicRptData["36"][21 , 24] * 40 + dicRptData["36"][21 , 25] * 41 + dicRptData["36"][21 , 26] * 42 + dicRptData["36"][21 , 27] * 43 + dicRptData["37"][21 , 3] * 44 + dicRptData["37"][21 , 4] * 45 + dicRptData["37"][21 , 5] * 46 + dicRptData["37"][21 , 6] * 47 + dicRptData["37"][21 , 7] * 48 + dicRptData["37"][21 , 8] * 49 + dicRptData["37"][21 , 9] * 50 + dicRptData["37"][21 , 10] * 51 + dicRptData["37"][21 , 11] * 52 + dicRptData["37"][21 , 12] * 53 + dicRptData["37"][21 , 13] * 54 + dicRptData["37"][21 , 14] * 55 + dicRptData["37"][21 , 15] * 56 + dicRptData["37"][21 , 16] * 57 + dicRptData["37"][21 , 17] * 58 + dicRptData["37"][21 , 18] * 59 + dicRptData["37"][21 , 19] * 60 + dicRptData["37"][21 , 20] * 61 + dicRptData["37"][21 , 21] * 62 + dicRptData["37"][21 , 22] * 63 + dicRptData["37"][21 , 23] * 64 + dicRptData["37"][21 , 24] * 65 + dicRptData["37"][21 , 25] * 66;
		// Worked example: "36"[22,4] = 5 and "37"[22,25] = 5 give 5 × 20 + 5 × 66 = 100 + 330 =
		// 430.
		dicRptData["37"][22 , 26] = dicRptData["36"][22 , 4] * 20 + dicRptData["36"][22 , 5] * 21 + dicRptData["36"][22 , 6] * 22 + dicRptData["36"][22 , 7] * 23 + dicRptData["36"][22 , 8] * 24 + dicRptData["36"][22 , 9] * 25 + dicRptData["36"][22 , 10] * 26 + dicRptData["36"][22 , 11] * 27 + dicRptData["36"][22 , 12] * 28 + dicRptData["36"][22 , 13] * 29 + dicRptData["36"][22 , 14] * 30 + dicRptData["36"][22 , 15] * 31 + dicRptData["36"][22 , 16] * 32 + dicRptData["36"][22 , 17] * 33 + dicRptData["36"][22 , 18] * 34 + dicRptData["36"][22 , 19] * 35 + dicRptData["36"][22 , 20] * 36 + dicRptData["36"][22 , 21] * 37 + dicRptData["36"][22 , 22] * 38 + dicRptData["36"][22 , 23] * 39 + dicRptData["36"][22 , 24] * 40 + dicRptData["36"][22 , 25] * 41 + dicRptData["36"][22 , 26] * 42 + dicRptData["36"][22 , 27] * 43 + dicRptData["37"][22 , 3] * 44 + dicRptData["37"][22 , 4] * 45 + dicRptData["37"][22 , 5] * 46 + dicRptData["37"][22 , 6] * 47 + dicRptData["37"][22 , 7] * 48 + dicRptData["37"][22 , 8] * 49 + dicRptData["37"][22 , 9] * 50 + dicRptData["37"][22 , 10] * 51 + dicRptData["37"][22 , 11] * 52 + dicRptData["37"][22 , 12] * 53 + dicRptData["37"][22 , 13] * 54 + dicRptData["37"][22 , 14] * 55 + dicRptData["37"][22 , 15] * 56 + dicRptData["37"][22 , 16] * 57 + dicRptData["37"][22 , 17] * 58 + dicRptData["37"][22 , 18] * 59 + dicRptData["37"][22 , 19] * 60 + dicRptData["37"][22 , 20] * 61 + dicRptData["37"][22 , 21] * 62 + dicRptData["37"][22 , 22] * 63 + dicRptData["37"][22 , 23] * 64 + dicRptData["37"][22 , 24] * 65 + dicRptData["37"][22 , 25] * 66;
		// Worked example: "36"[23,8] = 0.25 has weight 24 and gives exactly 6, with no integer
		// truncation.
		dicRptData["37"][23 , 26] = dicRptData["36"][23 , 4] * 20 + dicRptData["36"][23 , 5] * 21 + dicRptData["36"][23 , 6] * 22 + dicRptData["36"][23 , 7] * 23 + dicRptData["36"][23 , 8] * 24 + dicRptData["36"][23 , 9] * 25 + dicRptData["36"][23 , 10] * 26 + dicRptData["36"][23 , 11] * 27 + dicRptData["36"][23 , 12] * 28 + dicRptData["36"][23 , 13] * 29 + dicRptData["36"][23 , 14] * 30 + dicRptData["36"][23 , 15] * 31 + dicRptData["36"][23 , 16] * 32 + dicRptData["36"][23 , 17] * 33 + dicRptData["36"][23 , 18] * 34 + dicRptData["36"][23 , 19] * 35 + dicRptData["36"][23 , 20] * 36 + dicRptData["36"][23 , 21] * 37 + dicRptData["36"][23 , 22] * 38 + dicRptData["36"][23 , 23] * 39 + dicRptData["36"][23 , 24] * 40 + dicRptData["36"][23 , 25] * 41 + dicRptData["36"][23 , 26] * 42 + dicRptData["36"][23 , 27] * 43 + dicRptData["37"][23 , 3] * 44 + dicRptData["37"][23 , 4] * 45 + dicRptData["37"][23 , 5] * 46 + dicRptData["37"][23 , 6] * 47 + dicRptData["37"][23 , 7] * 48 + dicRptData["37"][23 , 8] * 49 + dicRptData["37"][23 , 9] * 50 + dicRptData["37"][23 , 10] * 51 + dicRptData["37"][23 , 11] * 52 + dicRptData["37"][23 , 12] * 53 + dicRptData["37"][23 , 13] * 54 + dicRptData["37"][23 , 14] * 55 + dicRptData["37"][23 , 15] * 56 + dicRptData["37"][23 , 16] * 57 + dicRptData["37"][23 , 17] * 58 + dicRptData["37"][23 , 18] * 59 + dicRptData["37"][23 , 19] * 60 + dicRptData["37"][23 , 20] * 61 + dicRptData["37"][23 , 21] * 62 + dicRptData["37"][23 , 22] * 63 + dicRptData["37"][23 , 23] * 64 + dicRptData["37"][23 , 24] * 65 + dicRptData["37"][23 , 25] * 66;
		// Worked example: "37"[24,15] = 2 has weight 15 + 41 = 56 and gives 112.
		dicRptData["37"][24 , 26] = dicRptData["36"][24 , 4] * 20 + dicRptData["36"][24 , 5] * 21 + dicRptData["36"][24 , 6] * 22 + dicRptData["36"][24 , 7] * 23 + dicRptData["36"][24 , 8] * 24 + dicRptData["36"][24 , 9] * 25 + dicRptData["36"][24 , 10] * 26 + dicRptData["36"][24 , 11] * 27 + dicRptData["36"][24 , 12] * 28 + dicRptData["36"][24 , 13] * 29 + dicRptData["36"][24 , 14] * 30 + dicRptData["36"][24 , 15] * 31 + dicRptData["36"][24 , 16] * 32 + dicRptData["36"][24 , 17] * 33 + dicRptData["36"][24 , 18] * 34 + dicRptData["36"][24 , 19] * 35 + dicRptData["36"][24 , 20] * 36 + dicRptData["36"][24 , 21] * 37 + dicRptData["36"][24 , 22] * 38 + dicRptData["36"][24 , 23] * 39 + dicRptData["36"][24 , 24] * 40 + dicRptData["36"][24 , 25] * 41 + dicRptData["36"][24 , 26] * 42 + dicRptData["36"][24 , 27] * 43 + dicRptData["37"][24 , 3] * 44 + dicRptData["37"][24 , 4] * 45 + dicRptData["37"][24 , 5] * 46 + dicRptData["37"][24 , 6] * 47 + dicRptData["37"][24 , 7] * 48 + dicRptData["37"][24 , 8] * 49 + dicRptData["37"][24 , 9] * 50 + dicRptData["37"][24 , 10] * 51 + dicRptData["37"][24 , 11] * 52 + dicRptData["37"][24 , 12] * 53 + dicRptData["37"][24 , 13] * 54 + dicRptData["37"][24 , 14] * 55 + dicRptData["37"][24 , 15] * 56 + dicRptData["37"][24 , 16] * 57 + dicRptData["37"][24 , 17] * 58 + dicRptData["37"][24 , 18] * 59 + dicRptData["37"][24 , 19] * 60 + dicRptData["37"][24 , 20] * 61 + dicRptData["37"][24 , 21] * 62 + dicRptData["37"][24 , 22] * 63 + dicRptData["37"][24 , 23] * 64 + dicRptData["37"][24 , 24] * 65 + dicRptData["37"][24 , 25] * 66;
		// Worked example: "36"[25,26] = 1 (weight 42) plus "37"[25,24] = 1 (weight 65) gives 107.
		dicRptData["37"][25 , 26] = dicRptData["36"][25 , 4] * 20 + dicRptData["36"][25 , 5] * 21 + dicRptData["36"][25 , 6] * 22 + dicRptData["36"][25 , 7] * 23 + dicRptData["36"][25 , 8] * 24 + dicRptData["36"][25 , 9] * 25 + dicRptData["36"][25 , 10] * 26 + dicRptData["36"][25 , 11] * 27 + dicRptData["36"][25 , 12] * 28 + dicRptData["36"][25 , 13] * 29 + dicRptData["36"][25 , 14] * 30 + dicRptData["36"][25 , 15] * 31 + dicRptData["36"][25 , 16] * 32 + dicRptData["36"][25 , 17] * 33 + dicRptData["36"][25 , 18] * 34 + dicRptData["36"][25 , 19] * 35 + dicRptData["36"][25 , 20] * 36 + dicRptData["36"][25 , 21] * 37 + dicRptData["36"][25 , 22] * 38 + dicRptData["36"][25 , 23] * 39 + dicRptData["36"][25 , 24] * 40 + dicRptData["36"][25 , 25] * 41 + dicRptData["36"][25 , 26] * 42 + dicRptData["36"][25 , 27] * 43 + dicRptData["37"][25 , 3] * 44 + dicRptData["37"][25 , 4] * 45 + dicRptData["37"][25 , 5] * 46 + dicRptData["37"][25 , 6] * 47 + dicRptData["37"][25 , 7] * 48 + dicRptData["37"][25 , 8] * 49 + dicRptData["37"][25 , 9] * 50 + dicRptData["37"][25 , 10] * 51 + dicRptData["37"][25 , 11] * 52 + dicRptData["37"][25 , 12] * 53 + dicRptData["37"][25 , 13] * 54 + dicRptData["37"][25 , 14] * 55 + dicRptData["37"][25 , 15] * 56 + dicRptData["37"][25 , 16] * 57 + dicRptData["37"][25 , 17] * 58 + dicRptData["37"][25 , 18] * 59 + dicRptData["37"][25 , 19] * 60 + dicRptData["37"][25 , 20] * 61 + dicRptData["37"][25 , 21] * 62 + dicRptData["37"][25 , 22] * 63 + dicRptData["37"][25 , 23] * 64 + dicRptData["37"][25 , 24] * 65 + dicRptData["37"][25 , 25] * 66;
		// Moving one unit one column to the right within a table raises the sum by exactly 1.
		// Worked example: "36"[26,9] = 1 gives 25, and the same unit in "36"[26,10] gives 26.
		dicRptData["37"][26 , 26] = dicRptData["36"][26 , 4] * 20 + dicRptData["36"][26 , 5] * 21 + dicRptData["36"][26 , 6] * 22 + dicRptData["36"][26 , 7] * 23 + dicRptData["36"][26 , 8] * 24 + dicRptData["36"][26 , 9] * 25 + dicRptData["36"][26 , 10] * 26 + dicRptData["36"][26 , 11] * 27 + dicRptData["36"][26 , 12] * 28 + dicRptData["36"][26 , 13] * 29 + dicRptData["36"][26 , 14] * 30 + dicRptData["36"][26 , 15] * 31 + dicRptData["36"][26 , 16] * 32 + dicRptData["36"][26 , 17] * 33 + dicRptData["36"][26 , 18] * 34 + dicRptData["36"][26 , 19] * 35 + dicRptData["36"][26 , 20] * 36 + dicRptData["36"][26 , 21] * 37 + dicRptData["36"][26 , 22] * 38 + dicRptData["36"][26 , 23] * 39 + dicRptData["36"][26 , 24] * 40 + dicRptData["36"][26 , 25] * 41 + dicRptData["36"][26 , 26] * 42 + dicRptData["36"][26 , 27] * 43 + dicRptData["37"][26 , 3] * 44 + dicRptData["37"][26 , 4] * 45 + dicRptData["37"][26 , 5] * 46 + dicRptData["37"][26 , 6] * 47 + dicRptData["37"][26 , 7] * 48 + dicRptData["37"][26 , 8] * 49 + dicRptData["37"][26 , 9] * 50 + dicRptData["37"][26 , 10] * 51 + dicRptData["37"][26 , 11] * 52 + dicRptData["37"][26 , 12] * 53 + dicRptData["37"][26 , 13] * 54 + dicRptData["37"][26 , 14] * 55 + dicRptData["37"][26 , 15] * 56 + dicRptData["37"][26 , 16] * 57 + dicRptData["37"][26 , 17] * 58 + dicRptData["37"][26 , 18] * 59 + dicRptData["37"][26 , 19] * 60 + dicRptData["37"][26 , 20] * 61 + dicRptData["37"][26 , 21] * 62 + dicRptData["37"][26 , 22] * 63 + dicRptData["37"][26 , 23] * 64 + dicRptData["37"][26 , 24] * 65 + dicRptData["37"][26 , 25] * 66;
		// Worked example: "37"[27,20] = 3 has weight 61 and gives 183.
		dicRptData["37"][27 , 26] = dicRptData["36"][27 , 4] * 20 + dicRptData["36"][27 , 5] * 21 + dicRptData["36"][27 , 6] * 22 + dicRptData["36"][27 , 7] * 23 + dicRptData["36"][27 , 8] * 24 + dicRptData["36"][27 , 9] * 25 + dicRptData["36"][27 , 10] * 26 + dicRptData["36"][27 , 11] * 27 + dicRptData["36"][27 , 12] * 28 + dicRptData["36"][27 , 13] * 29 + dicRptData["36"][27 , 14] * 30 + dicRptData["36"][27 , 15] * 31 + dicRptData["36"][27 , 16] * 32 + dicRptData["36"][27 , 17] * 33 + dicRptData["36"][27 , 18] * 34 + dicRptData["36"][27 , 19] * 35 + dicRptData["36"][27 , 20] * 36 + dicRptData["36"][27 , 21] * 37 + dicRptData["36"][27 , 22] * 38 + dicRptData["36"][27 , 23] * 39 + dicRptData["36"][27 , 24] * 40 + dicRptData["36"][27 , 25] * 41 + dicRptData["36"][27 , 26] * 42 + dicRptData["36"][27 , 27] * 43 + dicRptData["37"][27 , 3] * 44 + dicRptData["37"][27 , 4] * 45 + dicRptData["37"][27 , 5] * 46 + dicRptData["37"][27 , 6] * 47 + dicRptData["37"][27 , 7] * 48 + dicRptData["37"][27 , 8] * 49 + dicRptData["37"][27 , 9] * 50 + dicRptData["37"][27 , 10] * 51 + dicRptData["37"][27 , 11] * 52 + dicRptData["37"][27 , 12] * 53 + dicRptData["37"][27 , 13] * 54 + dicRptData["37"][27 , 14] * 55 + dicRptData["37"][27 , 15] * 56 + dicRptData["37"][27 , 16] * 57 + dicRptData["37"][27 , 17] * 58 + dicRptData["37"][27 , 18] * 59 + dicRptData["37"][27 , 19] * 60 + dicRptData["37"][27 , 20] * 61 + dicRptData["37"][27 , 21] * 62 + dicRptData["37"][27 , 22] * 63 + dicRptData["37"][27 , 23] * 64 + dicRptData["37"][27 , 24] * 65 + dicRptData["37"][27 , 25] * 66;
		// Worked example: "36"[28,6], "36"[28,7] and "36"[28,8] each equal to 1 give 22 + 23 + 24
		// = 69.
		dicRptData["37"][28 , 26] = dicRptData["36"][28 , 4] * 20 + dicRptData["36"][28 , 5] * 21 + dicRptData["36"][28 , 6] * 22 + dicRptData["36"][28 , 7] * 23 + dicRptData["36"][28 , 8] * 24 + dicRptData["36"][28 , 9] * 25 + dicRptData["36"][28 , 10] * 26 + dicRptData["36"][28 , 11] * 27 + dicRptData["36"][28 , 12] * 28 + dicRptData["36"][28 , 13] * 29 + dicRptData["36"][28 , 14] * 30 + dicRptData["36"][28 , 15] * 31 + dicRptData["36"][28 , 16] * 32 + dicRptData["36"][28 , 17] * 33 + dicRptData["36"][28 , 18] * 34 + dicRptData["36"][28 , 19] * 35 + dicRptData["36"][28 , 20] * 36 + dicRptData["36"][28 , 21] * 37 + dicRptData["36"][28 , 22] * 38 + dicRptData["36"][28 , 23] * 39 + dicRptData["36"][28 , 24] * 40 + dicRptData["36"][28 , 25] * 41 + dicRptData["36"][28 , 26] * 42 + dicRptData["36"][28 , 27] * 43 + dicRptData["37"][28 , 3] * 44 + dicRptData["37"][28 , 4] * 45 + dicRptData["37"][28 , 5] * 46 + dicRptData["37"][28 , 6] * 47 + dicRptData["37"][28 , 7] * 48 + dicRptData["37"][28 , 8] * 49 + dicRptData["37"][28 , 9] * 50 + dicRptData["37"][28 , 10] * 51 + dicRptData["37"][28 , 11] * 52 + dicRptData["37"][28 , 12] * 53 + dicRptData["37"][28 , 13] * 54 + dicRptData["37"][28 , 14] * 55 + dicRptData["37"][28 , 15] * 56 + dicRptData["37"][28 , 16] * 57 + dicRptData["37"][28 , 17] * 58 + dicRptData["37"][28 , 18] * 59 + dicRptData["37"][28 , 19] * 60 + dicRptData["37"][28 , 20] * 61 + dicRptData["37"][28 , 21] * 62 + dicRptData["37"][28 , 22] * 63 + dicRptData["37"][28 , 23] * 64 + dicRptData["37"][28 , 24] * 65 + dicRptData["37"][28 , 25] * 66;
		// Worked example: "36"[29,4] = 6 gives 120, and "37"[29,12] = -2 gives -106, so the row
		// total is 14.
		dicRptData["37"][29 , 26] = dicRptData["36"][29 , 4] * 20 + dicRptData["36"][29 , 5] * 21 + dicRptData["36"][29 , 6] * 22 + dicRptData["36"][29 , 7] * 23 + dicRptData["36"][29 , 8] * 24 + dicRptData["36"][29 , 9] * 25 + dicRptData["36"][29 , 10] * 26 + dicRptData["36"][29 , 11] * 27 + dicRptData["36"][29 , 12] * 28 + dicRptData["36"][29 , 13] * 29 + dicRptData["36"][29 , 14] * 30 + dicRptData["36"][29 , 15] * 31 + dicRptData["36"][29 , 16] * 32 + dicRptData["36"][29 , 17] * 33 + dicRptData["36"][29 , 18] * 34 + dicRptData["36"][29 , 19] * 35 + dicRptData["36"][29 , 20] * 36 + dicRptData["36"][29 , 21] * 37 + dicRptData["36"][29 , 22] * 38 + dicRptData["36"][29 , 23] * 39 + dicRptData["36"][29 , 24] * 40 + dicRptData["36"][29 , 25] * 41 + dicRptData["36"][29 , 26] * 42 + dicRptData["36"][29 , 27] * 43 + dicRptData["37"][29 , 3] * 44 + dicRptData["37"][29 , 4] * 45 + dicRptData["37"][29 , 5] * 46 + dicRptData["37"][29 , 6] * 47 + dicRptData["37"][29 , 7] * 48 + dicRptData["37"][29 , 8] * 49 + dicRptData["37"][29 , 9] * 50 + dicRptData["37"][29 , 10] * 51 + dicRptData["37"][29 , 11] * 52 + dicRptData["37"][29 , 12] * 53 + dicRptData["37"][29 , 13] * 54 + dicRptData["37"][29 , 14] * 55 + dicRptData["37"][29 , 15] * 56 + dicRptData["37"][29 , 16] * 57 + dicRptData["37"][29 , 17] * 58 + dicRptData["37"][29 , 18] * 59 + dicRptData["37"][29 , 19] * 60 + dicRptData["37"][29 , 20] * 61 + dicRptData["37"][29 , 21] * 62 + dicRptData["37"][29 , 22] * 63 + dicRptData["37"][29 , 23] * 64 + dicRptData["37"][29 , 24] * 65 + dicRptData["37"][29 , 25] * 66;
		// Worked example: "36"[30,18] = 1 has weight 34 and gives 34.
		dicRptData["37"][30 , 26] = dicRptData["36"][30 , 4] * 20 + dicRptData["36"][30 , 5] * 21 + dicRptData["36"][30 , 6] * 22 + dicRptData["36"][30 , 7] * 23 + dicRptData["36"][30 , 8] * 24 + dicRptData["36"][30 , 9] * 25 + dicRptData["36"][30 , 10] * 26 + dicRptData["36"][30 , 11] * 27 + dicRptData["36"][30 , 12] * 28 + dicRptData["36"][30 , 13] * 29 + dicRptData["36"][30 , 14] * 30 + dicRptData["36"][30 , 15] * 31 + dicRptData["36"][30 , 16] * 32 + dicRptData["36"][30 , 17] * 33 + dicRptData["36"][30 , 18] * 34 + dicRptData["36"][30 , 19] * 35 + dicRptData["36"][30 , 20] * 36 + dicRptData["36"][30 , 21] * 37 + dicRptData["36"][30 , 22] * 38 + dicRptData["36"][30 , 23] * 39 + dicRptData["36"][30 , 24] * 40 + dicRptData["36"][30 , 25] * 41 + dicRptData["36"][30 , 26] * 42 + dicRptData["36"][30 , 27] * 43 + dicRptData["37"][30 , 3] * 44 + dicRptData["37"][30 , 4] * 45 + dicRptData["37"][30 , 5] * 46 + dicRptData["37"][30 , 6] * 47 + dicRptData["37"][30 , 7] * 48 + dicRptData["37"][30 , 8] * 49 + dicRptData["37"][30 , 9] * 50 + dicRptData["37"][30 , 10] * 51 + dicRptData["37"][30 , 11] * 52 + dicRptData["37"][30 , 12] * 53 + dicRptData["37"][30 , 13] * 54 + dicRptData["37"][30 , 14] * 55 + dicRptData["37"][30 , 15] * 56 + dicRptData["37"][30 , 16] * 57 + dicRptData["37"][30 , 17] * 58 + dicRptData["37"][30 , 18] * 59 + dicRptData["37"][30 , 19] * 60 + dicRptData["37"][30 , 20] * 61 + dicRptData["37"][30 , 21] * 62 + dicRptData["37"][30 , 22] * 63 + dicRptData["37"][30 , 23] * 64 + dicRptData["37"][30 , 24] * 65 + dicRptData["37"][30 , 25] * 66;
		// Row 31 is the last row written. Rows 0 to 4 and rows past 31 get no sum, and the ratio
		// pass below covers the same rows 5 to 31.
		dicRptData["37"][31 , 26] = dicRptData["36"][31 , 4] * 20 + dicRptData["36"][31 , 5] * 21 + dicRptData["36"][31 , 6] * 22 + dicRptData["36"][31 , 7] * 23 + dicRptData["36"][31 , 8] * 24 + dicRptData["36"][31 , 9] * 25 + dicRptData["36"][31 , 10] * 26 + dicRptData["36"][31 , 11] * 27 + dicRptData["36"][31 , 12] * 28 + dicRptData["36"][31 , 13] * 29 + dicRptData["36"][31 , 14] * 30 + dicRptData["36"][31 , 15] * 31 + dicRptData["36"][31 , 16] * 32 + dicRptData["36"][31 , 17] * 33 + dicRptData["36"][31 , 18] * 34 + dicRptData["36"][31 , 19] * 35 + dicRptData["36"][31 , 20] * 36 + dicRptData["36"][31 , 21] * 37 + dicRptData["36"][31 , 22] * 38 + dicRptData["36"][31 , 23] * 39 + dicRptData["36"][31 , 24] * 40 + dicRptData["36"][31 , 25] * 41 + dicRptData["36"][31 , 26] * 42 + dicRptData["36"][31 , 27] * 43 + dicRptData["37"][31 , 3] * 44 + dicRptData["37"][31 , 4] * 45 + dicRptData["37"][31 , 5] * 46 + dicRptData["37"][31 , 6] * 47 + dicRptData["37"][31 , 7] * 48 + dicRptData["37"][31 , 8] * 49 + dicRptData["37"][31 , 9] * 50 + dicRptData["37"][31 , 10] * 51 + dicRptData["37"][31 , 11] * 52 + dicRptData["37"][31 , 12] * 53 + dicRptData["37"][31 , 13] * 54 + dicRptData["37"][31 , 14] * 55 + dicRptData["37"][31 , 15] * 56 + dicRptData["37"][31 , 16] * 57 + dicRptData["37"][31 , 17] * 58 + dicRptData["37"][31 , 18] * 59 + dicRptData["37"][31 , 19] * 60 + dicRptData["37"][31 , 20] * 61 + dicRptData["37"][31 , 21] * 62 + dicRptData["37"][31 , 22] * 63 + dicRptData["37"][31 , 23] * 64 + dicRptData["37"][31 , 24] * 65 + dicRptData["37"][31 , 25] * 66;
		// Each row has its own try block, so a failed division in one row sets only that row's
		// ratio to 0 and the rows after it are still computed.
		try
		{
			// Divides the sum just stored in column 26 by the same row's column 3 of "36".
			// Math.Round(decimal, 2) rounds midpoints to the even digit, so 2.125 becomes 2.12 and
			// 2.135 becomes 2.14. Worked example: a sum of 86 over a divisor of 4 gives 21.5.
			dicRptData["37"][5 , 27] = Math.Round(dicRptData["37"][5 , 26] / dicRptData["36"][5 , 3] , 2);
		}
		catch
		{
			// A zero divisor throws DivideByZeroException, and a quotient beyond the decimal range
			// (a huge sum over a tiny divisor) throws OverflowException. Either is caught here and
			// stored as 0, which looks the same as a real ratio of 0.
			dicRptData["37"][5 , 27] = 0;
		}
		try
		{
			// Worked example, using the row 6 sum of 63 traced above: a divisor of 2 gives 31.5.
			dicRptData["37"][6 , 27] = Math.Round(dicRptData["37"][6 , 26] / dicRptData["36"][6 , 3] , 2);
		}
		catch
		{
			// Only column 27 is reset; column 26 keeps the weighted sum computed above, even when
			// the ratio fails.
			dicRptData["37"][6 , 27] = 0;
		}
		try
		{
			// A negative divisor passes through unchanged: a sum of 100 over -8 gives -12.5.
			dicRptData["37"][7 , 27] = Math.Round(dicRptData["37"][7 , 26] / dicRptData["36"][7 , 3] , 2);
		}
		catch
		{
			// As in the other rows, a failed division leaves a decimal 0 rather than an empty or
			// marked cell.
			dicRptData["37"][7 , 27] = 0;
		}
		try
		{
			// Worked example: the row 8 value 86 over a divisor of 3 is 28.666…, which rounds to
			// 28.67.
			dicRptData["37"][8 , 27] = Math.Round(dicRptData["37"][8 , 26] / dicRptData["36"][8 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][8 , 27] = 0;
		}
		try
		{
			// A quotient of exactly 0.125, for example a sum of 1 over a divisor of 8, is a
			// midpoint and rounds to the even 0.12, not 0.13.
			dicRptData["37"][9 , 27] = Math.Round(dicRptData["37"][9 , 26] / dicRptData["36"][9 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][9 , 27] = 0;
		}
		try
		{
			// Worked example: the fractional sum 10.5 over a divisor of 4 is 2.625, a midpoint
			// that rounds to 2.62.
			dicRptData["37"][10 , 27] = Math.Round(dicRptData["37"][10 , 26] / dicRptData["36"][10 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][10 , 27] = 0;
		}
		try
		{
			// Worked example: the all-ones sum 2021 over a divisor of 47 is exactly 43.
			dicRptData["37"][11 , 27] = Math.Round(dicRptData["37"][11 , 26] / dicRptData["36"][11 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][11 , 27] = 0;
		}
		try
		{
			// A sum of 0 over a divisor of 5 gives 0. A divisor of 0 also ends as 0, via the catch
			// below, because decimal 0 / 0 throws.
			dicRptData["37"][12 , 27] = Math.Round(dicRptData["37"][12 , 26] / dicRptData["36"][12 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][12 , 27] = 0;
		}
		try
		{
			// Worked example: a sum of 100 over a divisor of 3 is 33.333…, which rounds to 33.33.
			dicRptData["37"][13 , 27] = Math.Round(dicRptData["37"][13 , 26] / dicRptData["36"][13 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][13 , 27] = 0;
		}
		try
		{
			// Worked example: the sum 198 over a divisor of 7 is 28.2857…, which rounds to 28.29.
			dicRptData["37"][14 , 27] = Math.Round(dicRptData["37"][14 , 26] / dicRptData["36"][14 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][14 , 27] = 0;
		}
		try
		{
			// Worked example: the row 15 sum of 124 over a divisor of 4 gives 31.
			dicRptData["37"][15 , 27] = Math.Round(dicRptData["37"][15 , 26] / dicRptData["36"][15 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][15 , 27] = 0;
		}
		try
		{
			// Worked example: a sum of 1 over a divisor of 6 is 0.1666…, which rounds to 0.17.
			dicRptData["37"][16 , 27] = Math.Round(dicRptData["37"][16 , 26] / dicRptData["36"][16 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][16 , 27] = 0;
		}
		try
		{
			// Worked example: the row 17 sum of 87 over a divisor of 2 gives 43.5.
			dicRptData["37"][17 , 27] = Math.Round(dicRptData["37"][17 , 26] / dicRptData["36"][17 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][17 , 27] = 0;
		}
		try
		{
			// The divisor comes from "36", not "37". Column 3 of "37" is one of the summed inputs,
			// with weight 44, and is never a divisor.
			dicRptData["37"][18 , 27] = Math.Round(dicRptData["37"][18 , 26] / dicRptData["36"][18 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][18 , 27] = 0;
		}
		try
		{
			// Worked example: the row 19 sum of 89 over a divisor of 2 gives 44.5.
			dicRptData["37"][19 , 27] = Math.Round(dicRptData["37"][19 , 26] / dicRptData["36"][19 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][19 , 27] = 0;
		}
		try
		{
			// Worked example: a sum of 2 over a divisor of 3 is 0.666…, which rounds to 0.67.
			dicRptData["37"][20 , 27] = Math.Round(dicRptData["37"][20 , 26] / dicRptData["36"][20 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][20 , 27] = 0;
		}
		try
		{
			// Worked example: the row 21 sum of 280 over a divisor of 10 gives 28.
			dicRptData["37"][21 , 27] = Math.Round(dicRptData["37"][21 , 26] / dicRptData["36"][21 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][21 , 27] = 0;
		}
		try
		{
			// Worked example: the row 22 sum of 430 over a divisor of 10 gives 43.
			dicRptData["37"][22 , 27] = Math.Round(dicRptData["37"][22 , 26] / dicRptData["36"][22 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][22 , 27] = 0;
		}
		try
		{
			// Fractional divisors work like any other. Worked example: the row 23 sum of 6 over
			// 0.25 gives 24.
			dicRptData["37"][23 , 27] = Math.Round(dicRptData["37"][23 , 26] / dicRptData["36"][23 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][23 , 27] = 0;
		}
		try
		{
			// Worked example: the row 24 sum of 112 over a divisor of 3 is 37.333…, which rounds
			// to 37.33.
			dicRptData["37"][24 , 27] = Math.Round(dicRptData["37"][24 , 26] / dicRptData["36"][24 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][24 , 27] = 0;
		}
		try
		{
			// Worked example: the row 25 sum of 107 over a divisor of 2 gives 53.5.
			dicRptData["37"][25 , 27] = Math.Round(dicRptData["37"][25 , 26] / dicRptData["36"][25 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][25 , 27] = 0;
		}
		try
		{
			// A quotient of exactly 0.135 is a midpoint whose last kept digit 3 is odd, so it
			// rounds up to the even 0.14.
			dicRptData["37"][26 , 27] = Math.Round(dicRptData["37"][26 , 26] / dicRptData["36"][26 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][26 , 27] = 0;
		}
		try
		{
			// Worked example: the row 27 sum of 183 over a divisor of 3 gives 61.
			dicRptData["37"][27 , 27] = Math.Round(dicRptData["37"][27 , 26] / dicRptData["36"][27 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][27 , 27] = 0;
		}
		try
		{
			// Worked example: the row 28 sum of 69 over a divisor of 3 gives 23.
			dicRptData["37"][28 , 27] = Math.Round(dicRptData["37"][28 , 26] / dicRptData["36"][28 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][28 , 27] = 0;
		}
		try
		{
			// Worked example: the row 29 sum of 14 over a divisor of 4 gives 3.5, and over -4
			// gives -3.5.
			dicRptData["37"][29 , 27] = Math.Round(dicRptData["37"][29 , 26] / dicRptData["36"][29 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][29 , 27] = 0;
		}
		try
		{
			// A divisor of 1 copies the sum into column 27 unchanged, rounded to two places: the
			// row 30 sum of 34 stays 34.
			dicRptData["37"][30 , 27] = Math.Round(dicRptData["37"][30 , 26] / dicRptData["36"][30 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][30 , 27] = 0;
		}
		try
		{
			// Row 31 is the last ratio, matching the last row that received a weighted sum above.
			dicRptData["37"][31 , 27] = Math.Round(dicRptData["37"][31 , 26] / dicRptData["36"][31 , 3] , 2);
		}
		catch
		{
			dicRptData["37"][31 , 27] = 0;
		}
		// Returns the same dictionary object that was passed in, not a copy. The caller's arrays
		// already hold the new column 26 and 27 values, whether or not the return value is used.
		return dicRptData;
	}


}
