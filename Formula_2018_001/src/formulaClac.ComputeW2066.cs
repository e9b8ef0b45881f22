/*
 * Fills two derived columns of the sheet stored under key "46" for rows 5 through 38, changing the
 * arrays in place and returning the same dictionary it received. The first pass writes each row's
 * column 26 as a weighted sum of 47 cells. Columns 4 to 27 of sheet "45" take weights 20 to 43,
 * and columns 3 to 25 of sheet "46" take weights 44 to 66. The second pass divides that sum by
 * column 3 of the same row in sheet "45", rounds to two places and stores the result in column 27,
 * writing 0 whenever the division step throws. The second pass reads the column the first pass
 * writes, so the two passes must run in this order.
 */
using System;

public partial class formulaClac
{
	/// <summary>
	/// Keys "45" and "46" must both exist, and each array needs at least 39 rows and 28 columns.
	/// The first pass has no exception handling, so a missing key, a short array or a decimal
	/// overflow stops the method partway, and rows already handled keep their new values. Rows
	/// below 5 and above 38 are never touched.
	/// </summary>
	public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW2066(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
	{
		// Each row block fetches sheet "46" again. Arrays are reference types, so every lookup
		// with this key returns the same array, and the write through the ref below lands in the
		// dictionary's own array.
		decimal[,] targetSheet5 = dicRptData["46"];
		// The ref local aliases row 5, column 26, so the assignment below stores straight into the
		// array. Sheet "46" is read only up to column 25 in the sum, so the old value of this cell
		// does not feed into the new one.
		ref decimal weightedSum5 = ref targetSheet5[5, 26];
		// Sheet "45" supplies the first 24 terms. Its column c is weighted c + 16, so column 4
		// gets 20 and column 27 gets 43.
		decimal[,] sourceSheet5 = dicRptData["45"];
		// Row 5 example: take 2 in sheet "45" column 4, 1 in sheet "45" column 27 and 3 in sheet
		// "46" column 3, with every other read cell 0. The sum is 2 × 20 + 1 × 43 + 3 × 44 = 40 +
		// 43 + 132 = 215. The weights rise by one per cell with no gap between the two sheets,
		// from 20 to 66.
		weightedSum5 = sourceSheet5[5, 4] * 20m + sourceSheet5[5, 5] * 21m + sourceSheet5[5, 6] * 22m + sourceSheet5[5, 7] * 23m + sourceSheet5[5, 8] * 24m + sourceSheet5[5, 9] * 25m + sourceSheet5[5, 10] * 26m + sourceSheet5[5, 11] * 27m + sourceSheet5[5, 12] * 28m + sourceSheet5[5, 13] * 29m + sourceSheet5[5, 14] * 30m + sourceSheet5[5, 15] * 31m + sourceSheet5[5, 16] * 32m + sourceSheet5[5, 17] * 33m + sourceSheet5[5, 18] * 34m + sourceSheet5[5, 19] * 35m + sourceSheet5[5, 20] * 36m + sourceSheet5[5, 21] * 37m + sourceSheet5[5, 22] * 38m + sourceSheet5[5, 23] * 39m + sourceSheet5[5, 24] * 40m + sourceSheet5[5, 25] * 41m + sourceSheet5[5, 26] * 42m + sourceSheet5[5, 27] * 43m + dicRptData["46"][5, 3] * 44m + dicRptData["46"][5, 4] * 45m + dicRptData["46"][5, 5] * 46m + dicRptData["46"][5, 6] * 47m + dicRptData["46"][5, 7] * 48m + dicRptData["46"][5, 8] * 49m + dicRptData["46"][5, 9] * 50m + dicRptData["46"][5, 10] * 51m + dicRptData["46"][5, 11] * 52m + dicRptData["46"][5, 12] * 53m + dicRptData["46"][5, 13] * 54m + dicRptData["46"][5, 14] * 55m + dicRptData["46"][5, 15] * 56m + dicRptData["46"][5, 16] * 57m + dicRptData["46"][5, 17] * 58m + dicRptData["46"][5, 18] * 59m + dicRptData["46"][5, 19] * 60m + dicRptData["46"][5, 20] * 61m + dicRptData["46"][5, 21] * 62m + dicRptData["46"][5, 22] * 63m + dicRptData["46"][5, 23] * 64m + dicRptData["46"][5, 24] * 65m + dicRptData["46"][5, 25] * 66m;
		// Row 6 repeats the row 5 pattern with only the row index changed. Every block reads and
		// writes only its own row, so the order of blocks within this pass does not affect the
		// results.
		decimal[,] targetSheet6 = dicRptData["46"];
		ref decimal weightedSum6 = ref targetSheet6[6, 26];
		decimal[,] sourceSheet6 = dicRptData["45"];
		// If all 47 cells read for row 6 hold 1, the sum is 20 + 21 + … + 66 = 47 × 86 / 2 = 2021.
		weightedSum6 = sourceSheet6[6, 4] * 20m + sourceSheet6[6, 5] * 21m + sourceSheet6[6, 6] * 22m + sourceSheet6[6, 7] * 23m + sourceSheet6[6, 8] * 24m + sourceSheet6[6, 9] * 25m + sourceSheet6[6, 10] * 26m + sourceSheet6[6, 11] * 27m + sourceSheet6[6, 12] * 28m + sourceSheet6[6, 13] * 29m + sourceSheet6[6, 14] * 30m + sourceSheet6[6, 15] * 31m + sourceSheet6[6, 16] * 32m + sourceSheet6[6, 17] * 33m + sourceSheet6[6, 18] * 34m + sourceSheet6[6, 19] * 35m + sourceSheet6[6, 20] * 36m + sourceSheet6[6, 21] * 37m + sourceSheet6[6, 22] * 38m + sourceSheet6[6, 23] * 39m + sourceSheet6[6, 24] * 40m + sourceSheet6[6, 25] * 41m + sourceSheet6[6, 26] * 42m + sourceSheet6[6, 27] * 43m + dicRptData["46"][6, 3] * 44m + dicRptData["46"][6, 4] * 45m + dicRptData["46"][6, 5] * 46m + dicRptData["46"][6, 6] * 47m + dicRptData["46"][6, 7] * 48m + dicRptData["46"][6, 8] * 49m + dicRptData["46"][6, 9] * 50m + dicRptData["46"][6, 10] * 51m + dicRptData["46"][6, 11] * 52m + dicRptData["46"][6, 12] * 53m + dicRptData["46"][6, 13] * 54m + dicRptData["46"][6, 14] * 55m + dicRptData["46"][6, 15] * 56m + dicRptData["46"][6, 16] * 57m + dicRptData["46"][6, 17] * 58m + dicRptData["46"][6, 18] * 59m + dicRptData["46"][6, 19] * 60m + dicRptData["46"][6, 20] * 61m + dicRptData["46"][6, 21] * 62m + dicRptData["46"][6, 22] * 63m + dicRptData["46"][6, 23] * 64m + dicRptData["46"][6, 24] * 65m + dicRptData["46"][6, 25] * 66m;
		decimal[,] targetSheet7 = dicRptData["46"];
		// Row 7 gets only column 26 here; its column 27 is filled in the second pass from this
		// value.
		ref decimal weightedSum7 = ref targetSheet7[7, 26];
		decimal[,] sourceSheet7 = dicRptData["45"];
		// Sheet "46" terms use weight column + 41, so column 3 gets 44, column 10 gets 51 and
		// column 25 gets 66. Example: if the only non-zero input in row 7 is 4 in sheet "46"
		// column 10, the result is 4 × 51 = 204.
		weightedSum7 = sourceSheet7[7, 4] * 20m + sourceSheet7[7, 5] * 21m + sourceSheet7[7, 6] * 22m + sourceSheet7[7, 7] * 23m + sourceSheet7[7, 8] * 24m + sourceSheet7[7, 9] * 25m + sourceSheet7[7, 10] * 26m + sourceSheet7[7, 11] * 27m + sourceSheet7[7, 12] * 28m + sourceSheet7[7, 13] * 29m + sourceSheet7[7, 14] * 30m + sourceSheet7[7, 15] * 31m + sourceSheet7[7, 16] * 32m + sourceSheet7[7, 17] * 33m + sourceSheet7[7, 18] * 34m + sourceSheet7[7, 19] * 35m + sourceSheet7[7, 20] * 36m + sourceSheet7[7, 21] * 37m + sourceSheet7[7, 22] * 38m + sourceSheet7[7, 23] * 39m + sourceSheet7[7, 24] * 40m + sourceSheet7[7, 25] * 41m + sourceSheet7[7, 26] * 42m + sourceSheet7[7, 27] * 43m + dicRptData["46"][7, 3] * 44m + dicRptData["46"][7, 4] * 45m + dicRptData["46"][7, 5] * 46m + dicRptData["46"][7, 6] * 47m + dicRptData["46"][7, 7] * 48m + dicRptData["46"][7, 8] * 49m + dicRptData["46"][7, 9] * 50m + dicRptData["46"][7, 10] * 51m + dicRptData["46"][7, 11] * 52m + dicRptData["46"][7, 12] * 53m + dicRptData["46"][7, 13] * 54m + dicRptData["46"][7, 14] * 55m + dicRptData["46"][7, 15] * 56m + dicRptData["46"][7, 16] * 57m + dicRptData["46"][7, 17] * 58m + dicRptData["46"][7, 18] * 59m + dicRptData["46"][7, 19] * 60m + dicRptData["46"][7, 20] * 61m + dicRptData["46"][7, 21] * 62m + dicRptData["46"][7, 22] * 63m + dicRptData["46"][7, 23] * 64m + dicRptData["46"][7, 24] * 65m + dicRptData["46"][7, 25] * 66m;
		decimal[,] targetSheet8 = dicRptData["46"];
		ref decimal weightedSum8 = ref targetSheet8[8, 26];
		decimal[,] sourceSheet8 = dicRptData["45"];
		// Row 8: decimal arithmetic keeps fractional inputs exact. 0.5 in sheet "45" column 9
		// (weight 25) adds 12.5, and 1.25 in sheet "46" column 20 (weight 61) adds 76.25, giving
		// 88.75 when all other inputs are 0. Nothing is rounded in this pass.
		weightedSum8 = sourceSheet8[8, 4] * 20m + sourceSheet8[8, 5] * 21m + sourceSheet8[8, 6] * 22m + sourceSheet8[8, 7] * 23m + sourceSheet8[8, 8] * 24m + sourceSheet8[8, 9] * 25m + sourceSheet8[8, 10] * 26m + sourceSheet8[8, 11] * 27m + sourceSheet8[8, 12] * 28m + sourceSheet8[8, 13] * 29m + sourceSheet8[8, 14] * 30m + sourceSheet8[8, 15] * 31m + sourceSheet8[8, 16] * 32m + sourceSheet8[8, 17] * 33m + sourceSheet8[8, 18] * 34m + sourceSheet8[8, 19] * 35m + sourceSheet8[8, 20] * 36m + sourceSheet8[8, 21] * 37m + sourceSheet8[8, 22] * 38m + sourceSheet8[8, 23] * 39m + sourceSheet8[8, 24] * 40m + sourceSheet8[8, 25] * 41m + sourceSheet8[8, 26] * 42m + sourceSheet8[8, 27] * 43m + dicRptData["46"][8, 3] * 44m + dicRptData["46"][8, 4] * 45m + dicRptData["46"][8, 5] * 46m + dicRptData["46"][8, 6] * 47m + dicRptData["46"][8, 7] * 48m + dicRptData["46"][8, 8] * 49m + dicRptData["46"][8, 9] * 50m + dicRptData["46"][8, 10] * 51m + dicRptData["46"][8, 11] * 52m + dicRptData["46"][8, 12] * 53m + dicRptData["46"][8, 13] * 54m + dicRptData["46"][8, 14] * 55m + dicRptData["46"][8, 15] * 56m + dicRptData["46"][8, 16] * 57m + dicRptData["46"][8, 17] * 58m + dicRptData["46"][8, 18] * 59m + dicRptData["46"][8, 19] * 60m + dicRptData["46"][8, 20] * 61m + dicRptData["46"][8, 21] * 62m + dicRptData["46"][8, 22] * 63m + dicRptData["46"][8, 23] * 64m + dicRptData["46"][8, 24] * 65m + dicRptData["46"][8, 25] * 66m;
		decimal[,] targetSheet9 = dicRptData["46"];
		ref decimal weightedSum9 = ref targetSheet9[9, 26];
		decimal[,] sourceSheet9 = dicRptData["45"];
		// Row 9: negative inputs subtract, and nothing clamps the total. -2 in sheet "45" column
		// 14 (weight 30) and 1 in sheet "45" column 15 (weight 31) give -60 + 31 = -29.
		weightedSum9 = sourceSheet9[9, 4] * 20m + sourceSheet9[9, 5] * 21m + sourceSheet9[9, 6] * 22m + sourceSheet9[9, 7] * 23m + sourceSheet9[9, 8] * 24m + sourceSheet9[9, 9] * 25m + sourceSheet9[9, 10] * 26m + sourceSheet9[9, 11] * 27m + sourceSheet9[9, 12] * 28m + sourceSheet9[9, 13] * 29m + sourceSheet9[9, 14] * 30m + sourceSheet9[9, 15] * 31m + sourceSheet9[9, 16] * 32m + sourceSheet9[9, 17] * 33m + sourceSheet9[9, 18] * 34m + sourceSheet9[9, 19] * 35m + sourceSheet9[9, 20] * 36m + sourceSheet9[9, 21] * 37m + sourceSheet9[9, 22] * 38m + sourceSheet9[9, 23] * 39m + sourceSheet9[9, 24] * 40m + sourceSheet9[9, 25] * 41m + sourceSheet9[9, 26] * 42m + sourceSheet9[9, 27] * 43m + dicRptData["46"][9, 3] * 44m + dicRptData["46"][9, 4] * 45m + dicRptData["46"][9, 5] * 46m + dicRptData["46"][9, 6] * 47m + dicRptData["46"][9, 7] * 48m + dicRptData["46"][9, 8] * 49m + dicRptData["46"][9, 9] * 50m + dicRptData["46"][9, 10] * 51m + dicRptData["46"][9, 11] * 52m + dicRptData["46"][9, 12] * 53m + dicRptData["46"][9, 13] * 54m + dicRptData["46"][9, 14] * 55m + dicRptData["46"][9, 15] * 56m + dicRptData["46"][9, 16] * 57m + dicRptData["46"][9, 17] * 58m + dicRptData["46"][9, 18] * 59m + dicRptData["46"][9, 19] * 60m + dicRptData["46"][9, 20] * 61m + dicRptData["46"][9, 21] * 62m + dicRptData["46"][9, 22] * 63m + dicRptData["46"][9, 23] * 64m + dicRptData["46"][9, 24] * 65m + dicRptData["46"][9, 25] * 66m;
		decimal[,] targetSheet10 = dicRptData["46"];
		ref decimal weightedSum10 = ref targetSheet10[10, 26];
		decimal[,] sourceSheet10 = dicRptData["45"];
		// Row 10: this pass has no try block. If any product or partial sum exceeds decimal's
		// range (about 7.9 × 10^28), an OverflowException leaves the method. Rows 5 to 9 then keep
		// their new sums, later rows keep their old column 26 values, and no column 27 value is
		// computed at all.
		weightedSum10 = sourceSheet10[10, 4] * 20m + sourceSheet10[10, 5] * 21m + sourceSheet10[10, 6] * 22m + sourceSheet10[10, 7] * 23m + sourceSheet10[10, 8] * 24m + sourceSheet10[10, 9] * 25m + sourceSheet10[10, 10] * 26m + sourceSheet10[10, 11] * 27m + sourceSheet10[10, 12] * 28m + sourceSheet10[10, 13] * 29m + sourceSheet10[10, 14] * 30m + sourceSheet10[10, 15] * 31m + sourceSheet10[10, 16] * 32m + sourceSheet10[10, 17] * 33m + sourceSheet10[10, 18] * 34m + sourceSheet10[10, 19] * 35m + sourceSheet10[10, 20] * 36m + sourceSheet10[10, 21] * 37m + sourceSheet10[10, 22] * 38m + sourceSheet10[10, 23] * 39m + sourceSheet10[10, 24] * 40m + sourceSheet10[10, 25] * 41m + sourceSheet10[10, 26] * 42m + sourceSheet10[10, 27] * 43m + dicRptData["46"][10, 3] * 44m + dicRptData["46"][10, 4] * 45m + dicRptData["46"][10, 5] * 46m + dicRptData["46"][10, 6] * 47m + dicRptData["46"][10, 7] * 48m + dicRptData["46"][10, 8] * 49m + dicRptData["46"][10, 9] * 50m + dicRptData["46"][10, 10] * 51m + dicRptData["46"][10, 11] * 52m + dicRptData["46"][10, 12] * 53m + dicRptData["46"][10, 13] * 54m + dicRptData["46"][10, 14] * 55m + dicRptData["46"][10, 15] * 56m + dicRptData["46"][10, 16] * 57m + dicRptData["46"][10, 17] * 58m + dicRptData["46"][10, 18] * 59m + dicRptData["46"][10, 19] * 60m + dicRptData["46"][10, 20] * 61m + dicRptData["46"][10, 21] * 62m + dicRptData["46"][10, 22] * 63m + dicRptData["46"][10, 23] * 64m + dicRptData["46"][10, 24] * 65m + dicRptData["46"][10, 25] * 66m;
		decimal[,] targetSheet11 = dicRptData["46"];
		ref decimal weightedSum11 = ref targetSheet11[11, 26];
		// Sheet "45" column 3 is left out of this sum; the second pass reads it as this row's
		// divisor.
		decimal[,] sourceSheet11 = dicRptData["45"];
		// Row 11 example: 10 in sheet "45" column 27 (weight 43) and 10 in sheet "46" column 25
		// (weight 66) give 430 + 660 = 1090.
		weightedSum11 = sourceSheet11[11, 4] * 20m + sourceSheet11[11, 5] * 21m + sourceSheet11[11, 6] * 22m + sourceSheet11[11, 7] * 23m + sourceSheet11[11, 8] * 24m + sourceSheet11[11, 9] * 25m + sourceSheet11[11, 10] * 26m + sourceSheet11[11, 11] * 27m + sourceSheet11[11, 12] * 28m + sourceSheet11[11, 13] * 29m + sourceSheet11[11, 14] * 30m + sourceSheet11[11, 15] * 31m + sourceSheet11[11, 16] * 32m + sourceSheet11[11, 17] * 33m + sourceSheet11[11, 18] * 34m + sourceSheet11[11, 19] * 35m + sourceSheet11[11, 20] * 36m + sourceSheet11[11, 21] * 37m + sourceSheet11[11, 22] * 38m + sourceSheet11[11, 23] * 39m + sourceSheet11[11, 24] * 40m + sourceSheet11[11, 25] * 41m + sourceSheet11[11, 26] * 42m + sourceSheet11[11, 27] * 43m + dicRptData["46"][11, 3] * 44m + dicRptData["46"][11, 4] * 45m + dicRptData["46"][11, 5] * 46m + dicRptData["46"][11, 6] * 47m + dicRptData["46"][11, 7] * 48m + dicRptData["46"][11, 8] * 49m + dicRptData["46"][11, 9] * 50m + dicRptData["46"][11, 10] * 51m + dicRptData["46"][11, 11] * 52m + dicRptData["46"][11, 12] * 53m + dicRptData["46"][11, 13] * 54m + dicRptData["46"][11, 14] * 55m + dicRptData["46"][11, 15] * 56m + dicRptData["46"][11, 16] * 57m + dicRptData["46"][11, 17] * 58m + dicRptData["46"][11, 18] * 59m + dicRptData["46"][11, 19] * 60m + dicRptData["46"][11, 20] * 61m + dicRptData["46"][11, 21] * 62m + dicRptData["46"][11, 22] * 63m + dicRptData["46"][11, 23] * 64m + dicRptData["46"][11, 24] * 65m + dicRptData["46"][11, 25] * 66m;
		decimal[,] targetSheet12 = dicRptData["46"];
		ref decimal weightedSum12 = ref targetSheet12[12, 26];
		decimal[,] sourceSheet12 = dicRptData["45"];
		// Row 12: columns 26 and 27 play different roles in the two sheets. In sheet "45" they are
		// inputs weighted 42 and 43. In sheet "46" they are the cells this method writes, and they
		// are never read as inputs to the sums.
		weightedSum12 = sourceSheet12[12, 4] * 20m + sourceSheet12[12, 5] * 21m + sourceSheet12[12, 6] * 22m + sourceSheet12[12, 7] * 23m + sourceSheet12[12, 8] * 24m + sourceSheet12[12, 9] * 25m + sourceSheet12[12, 10] * 26m + sourceSheet12[12, 11] * 27m + sourceSheet12[12, 12] * 28m + sourceSheet12[12, 13] * 29m + sourceSheet12[12, 14] * 30m + sourceSheet12[12, 15] * 31m + sourceSheet12[12, 16] * 32m + sourceSheet12[12, 17] * 33m + sourceSheet12[12, 18] * 34m + sourceSheet12[12, 19] * 35m + sourceSheet12[12, 20] * 36m + sourceSheet12[12, 21] * 37m + sourceSheet12[12, 22] * 38m + sourceSheet12[12, 23] * 39m + sourceSheet12[12, 24] * 40m + sourceSheet12[12, 25] * 41m + sourceSheet12[12, 26] * 42m + sourceSheet12[12, 27] * 43m + dicRptData["46"][12, 3] * 44m + dicRptData["46"][12, 4] * 45m + dicRptData["46"][12, 5] * 46m + dicRptData["46"][12, 6] * 47m + dicRptData["46"][12, 7] * 48m + dicRptData["46"][12, 8] * 49m + dicRptData["46"][12, 9] * 50m + dicRptData["46"][12, 10] * 51m + dicRptData["46"][12, 11] * 52m + dicRptData["46"][12, 12] * 53m + dicRptData["46"][12, 13] * 54m + dicRptData["46"][12, 14] * 55m + dicRptData["46"][12, 15] * 56m + dicRptData["46"][12, 16] * 57m + dicRptData["46"][12, 17] * 58m + dicRptData["46"][12, 18] * 59m + dicRptData["46"][12, 19] * 60m + dicRptData["46"][12, 20] * 61m + dicRptData["46"][12, 21] * 62m + dicRptData["46"][12, 22] * 63m + dicRptData["46"][12, 23] * 64m + dicRptData["46"][12, 24] * 65m + dicRptData["46"][12, 25] * 66m;
		decimal[,] targetSheet13 = dicRptData["46"];
		ref decimal weightedSum13 = ref targetSheet13[13, 26];
		decimal[,] sourceSheet13 = dicRptData["45"];
		// Row 13 example: 1 in each of sheet "45" columns 4 to 7 gives 20 + 21 + 22 + 23 = 86.
		weightedSum13 = sourceSheet13[13, 4] * 20m + sourceSheet13[13, 5] * 21m + sourceSheet13[13, 6] * 22m + sourceSheet13[13, 7] * 23m + sourceSheet13[13, 8] * 24m + sourceSheet13[13, 9] * 25m + sourceSheet13[13, 10] * 26m + sourceSheet13[13, 11] * 27m + sourceSheet13[13, 12] * 28m + sourceSheet13[13, 13] * 29m + sourceSheet13[13, 14] * 30m + sourceSheet13[13, 15] * 31m + sourceSheet13[13, 16] * 32m + sourceSheet13[13, 17] * 33m + sourceSheet13[13, 18] * 34m + sourceSheet13[13, 19] * 35m + sourceSheet13[13, 20] * 36m + sourceSheet13[13, 21] * 37m + sourceSheet13[13, 22] * 38m + sourceSheet13[13, 23] * 39m + sourceSheet13[13, 24] * 40m + sourceSheet13[13, 25] * 41m + sourceSheet13[13, 26] * 42m + sourceSheet13[13, 27] * 43m + dicRptData["46"][13, 3] * 44m + dicRptData["46"][13, 4] * 45m + dicRptData["46"][13, 5] * 46m + dicRptData["46"][13, 6] * 47m + dicRptData["46"][13, 7] * 48m + dicRptData["46"][13, 8] * 49m + dicRptData["46"][13, 9] * 50m + dicRptData["46"][13, 10] * 51m + dicRptData["46"][13, 11] * 52m + dicRptData["46"][13, 12] * 53m + dicRptData["46"][13, 13] * 54m + dicRptData["46"][13, 14] * 55m + dicRptData["46"][13, 15] * 56m + dicRptData["46"][13, 16] * 57m + dicRptData["46"][13, 17] * 58m + dicRptData["46"][13, 18] * 59m + dicRptData["46"][13, 19] * 60m + dicRptData["46"][13, 20] * 61m + dicRptData["46"][13, 21] * 62m + dicRptData["46"][13, 22] * 63m + dicRptData["46"][13, 23] * 64m + dicRptData["46"][13, 24] * 65m + dicRptData["46"][13, 25] * 66m;
		decimal[,] targetSheet14 = dicRptData["46"];
		ref decimal weightedSum14 = ref targetSheet14[14, 26];
		decimal[,] sourceSheet14 = dicRptData["45"];
		// Row 14: the cell is overwritten, not added to. As long as keys "45" and "46" hold
		// different arrays, no cell this method writes feeds any weighted sum, so a second run on
		// the same inputs gives the same columns 26 and 27.
		weightedSum14 = sourceSheet14[14, 4] * 20m + sourceSheet14[14, 5] * 21m + sourceSheet14[14, 6] * 22m + sourceSheet14[14, 7] * 23m + sourceSheet14[14, 8] * 24m + sourceSheet14[14, 9] * 25m + sourceSheet14[14, 10] * 26m + sourceSheet14[14, 11] * 27m + sourceSheet14[14, 12] * 28m + sourceSheet14[14, 13] * 29m + sourceSheet14[14, 14] * 30m + sourceSheet14[14, 15] * 31m + sourceSheet14[14, 16] * 32m + sourceSheet14[14, 17] * 33m + sourceSheet14[14, 18] * 34m + sourceSheet14[14, 19] * 35m + sourceSheet14[14, 20] * 36m + sourceSheet14[14, 21] * 37m + sourceSheet14[14, 22] * 38m + sourceSheet14[14, 23] * 39m + sourceSheet14[14, 24] * 40m + sourceSheet14[14, 25] * 41m + sourceSheet14[14, 26] * 42m + sourceSheet14[14, 27] * 43m + dicRptData["46"][14, 3] * 44m + dicRptData["46"][14, 4] * 45m + dicRptData["46"][14, 5] * 46m + dicRptData["46"][14, 6] * 47m + dicRptData["46"][14, 7] * 48m + dicRptData["46"][14, 8] * 49m + dicRptData["46"][14, 9] * 50m + dicRptData["46"][14, 10] * 51m + dicRptData["46"][14, 11] * 52m + dicRptData["46"][14, 12] * 53m + dicRptData["46"][14, 13] * 54m + dicRptData["46"][14, 14] * 55m + dicRptData["46"][14, 15] * 56m + dicRptData["46"][14, 16] * 57m + dicRptData["46"][14, 17] * 58m + dicRptData["46"][14, 18] * 59m + dicRptData["46"][14, 19] * 60m + dicRptData["46"][14, 20] * 61m + dicRptData["46"][14, 21] * 62m + dicRptData["46"][14, 22] * 63m + dicRptData["46"][14, 23] * 64m + dicRptData["46"][14, 24] * 65m + dicRptData["46"][14, 25] * 66m;
		decimal[,] targetSheet15 = dicRptData["46"];
		ref decimal weightedSum15 = ref targetSheet15[15, 26];
		decimal[,] sourceSheet15 = dicRptData["45"];
		// Row 15 example: 5 in sheet "45" column 20 (weight 36) and 5 in sheet "46" column 3
		// (weight 44) give 180 + 220 = 400.
		weightedSum15 = sourceSheet15[15, 4] * 20m + sourceSheet15[15, 5] * 21m + sourceSheet15[15, 6] * 22m + sourceSheet15[15, 7] * 23m + sourceSheet15[15, 8] * 24m + sourceSheet15[15, 9] * 25m + sourceSheet15[15, 10] * 26m + sourceSheet15[15, 11] * 27m + sourceSheet15[15, 12] * 28m + sourceSheet15[15, 13] * 29m + sourceSheet15[15, 14] * 30m + sourceSheet15[15, 15] * 31m + sourceSheet15[15, 16] * 32m + sourceSheet15[15, 17] * 33m + sourceSheet15[15, 18] * 34m + sourceSheet15[15, 19] * 35m + sourceSheet15[15, 20] * 36m + sourceSheet15[15, 21] * 37m + sourceSheet15[15, 22] * 38m + sourceSheet15[15, 23] * 39m + sourceSheet15[15, 24] * 40m + sourceSheet15[15, 25] * 41m + sourceSheet15[15, 26] * 42m + sourceSheet15[15, 27] * 43m + dicRptData["46"][15, 3] * 44m + dicRptData["46"][15, 4] * 45m + dicRptData["46"][15, 5] * 46m + dicRptData["46"][15, 6] * 47m + dicRptData["46"][15, 7] * 48m + dicRptData["46"][15, 8] * 49m + dicRptData["46"][15, 9] * 50m + dicRptData["46"][15, 10] * 51m + dicRptData["46"][15, 11] * 52m + dicRptData["46"][15, 12] * 53m + dicRptData["46"][15, 13] * 54m + dicRptData["46"][15, 14] * 55m + dicRptData["46"][15, 15] * 56m + dicRptData["46"][15, 16] * 57m + dicRptData["46"][15, 17] * 58m + dicRptData["46"][15, 18] * 59m + dicRptData["46"][15, 19] * 60m + dicRptData["46"][15, 20] * 61m + dicRptData["46"][15, 21] * 62m + dicRptData["46"][15, 22] * 63m + dicRptData["46"][15, 23] * 64m + dicRptData["46"][15, 24] * 65m + dicRptData["46"][15, 25] * 66m;
		decimal[,] targetSheet16 = dicRptData["46"];
		ref decimal weightedSum16 = ref targetSheet16[16, 26];
		decimal[,] sourceSheet16 = dicRptData["45"];
		// Row 16: a row whose 47 read cells are all 0 gets 0 here. Its ratio then also becomes 0,
		// through the division when the divisor is non-zero or through the fallback when it is
		// zero.
		weightedSum16 = sourceSheet16[16, 4] * 20m + sourceSheet16[16, 5] * 21m + sourceSheet16[16, 6] * 22m + sourceSheet16[16, 7] * 23m + sourceSheet16[16, 8] * 24m + sourceSheet16[16, 9] * 25m + sourceSheet16[16, 10] * 26m + sourceSheet16[16, 11] * 27m + sourceSheet16[16, 12] * 28m + sourceSheet16[16, 13] * 29m + sourceSheet16[16, 14] * 30m + sourceSheet16[16, 15] * 31m + sourceSheet16[16, 16] * 32m + sourceSheet16[16, 17] * 33m + sourceSheet16[16, 18] * 34m + sourceSheet16[16, 19] * 35m + sourceSheet16[16, 20] * 36m + sourceSheet16[16, 21] * 37m + sourceSheet16[16, 22] * 38m + sourceSheet16[16, 23] * 39m + sourceSheet16[16, 24] * 40m + sourceSheet16[16, 25] * 41m + sourceSheet16[16, 26] * 42m + sourceSheet16[16, 27] * 43m + dicRptData["46"][16, 3] * 44m + dicRptData["46"][16, 4] * 45m + dicRptData["46"][16, 5] * 46m + dicRptData["46"][16, 6] * 47m + dicRptData["46"][16, 7] * 48m + dicRptData["46"][16, 8] * 49m + dicRptData["46"][16, 9] * 50m + dicRptData["46"][16, 10] * 51m + dicRptData["46"][16, 11] * 52m + dicRptData["46"][16, 12] * 53m + dicRptData["46"][16, 13] * 54m + dicRptData["46"][16, 14] * 55m + dicRptData["46"][16, 15] * 56m + dicRptData["46"][16, 16] * 57m + dicRptData["46"][16, 17] * 58m + dicRptData["46"][16, 18] * 59m + dicRptData["46"][16, 19] * 60m + dicRptData["46"][16, 20] * 61m + dicRptData["46"][16, 21] * 62m + dicRptData["46"][16, 22] * 63m + dicRptData["46"][16, 23] * 64m + dicRptData["46"][16, 24] * 65m + dicRptData["46"][16, 25] * 66m;
		decimal[,] targetSheet17 = dicRptData["46"];
		ref decimal weightedSum17 = ref targetSheet17[17, 26];
		decimal[,] sourceSheet17 = dicRptData["45"];
		// Row 17 example: 2.5 in sheet "46" column 15 (weight 56) gives 140. Adding 3 in sheet
		// "45" column 16 (weight 32) brings it to 140 + 96 = 236.
		weightedSum17 = sourceSheet17[17, 4] * 20m + sourceSheet17[17, 5] * 21m + sourceSheet17[17, 6] * 22m + sourceSheet17[17, 7] * 23m + sourceSheet17[17, 8] * 24m + sourceSheet17[17, 9] * 25m + sourceSheet17[17, 10] * 26m + sourceSheet17[17, 11] * 27m + sourceSheet17[17, 12] * 28m + sourceSheet17[17, 13] * 29m + sourceSheet17[17, 14] * 30m + sourceSheet17[17, 15] * 31m + sourceSheet17[17, 16] * 32m + sourceSheet17[17, 17] * 33m + sourceSheet17[17, 18] * 34m + sourceSheet17[17, 19] * 35m + sourceSheet17[17, 20] * 36m + sourceSheet17[17, 21] * 37m + sourceSheet17[17, 22] * 38m + sourceSheet17[17, 23] * 39m + sourceSheet17[17, 24] * 40m + sourceSheet17[17, 25] * 41m + sourceSheet17[17, 26] * 42m + sourceSheet17[17, 27] * 43m + dicRptData["46"][17, 3] * 44m + dicRptData["46"][17, 4] * 45m + dicRptData["46"][17, 5] * 46m + dicRptData["46"][17, 6] * 47m + dicRptData["46"][17, 7] * 48m + dicRptData["46"][17, 8] * 49m + dicRptData["46"][17, 9] * 50m + dicRptData["46"][17, 10] * 51m + dicRptData["46"][17, 11] * 52m + dicRptData["46"][17, 12] * 53m + dicRptData["46"][17, 13] * 54m + dicRptData["46"][17, 14] * 55m + dicRptData["46"][17, 15] * 56m + dicRptData["46"][17, 16] * 57m + dicRptData["46"][17, 17] * 58m + dicRptData["46"][17, 18] * 59m + dicRptData["46"][17, 19] * 60m + dicRptData["46"][17, 20] * 61m + dicRptData["46"][17, 21] * 62m + dicRptData["46"][17, 22] * 63m + dicRptData["46"][17, 23] * 64m + dicRptData["46"][17, 24] * 65m + dicRptData["46"][17, 25] * 66m;
		decimal[,] targetSheet18 = dicRptData["46"];
		ref decimal weightedSum18 = ref targetSheet18[18, 26];
		decimal[,] sourceSheet18 = dicRptData["45"];
		// Row 18 example: 1 in sheet "45" column 27 and 1 in sheet "46" column 3 are the two cells
		// where the sheets meet. Weighted 43 and 44, they give 87.
		weightedSum18 = sourceSheet18[18, 4] * 20m + sourceSheet18[18, 5] * 21m + sourceSheet18[18, 6] * 22m + sourceSheet18[18, 7] * 23m + sourceSheet18[18, 8] * 24m + sourceSheet18[18, 9] * 25m + sourceSheet18[18, 10] * 26m + sourceSheet18[18, 11] * 27m + sourceSheet18[18, 12] * 28m + sourceSheet18[18, 13] * 29m + sourceSheet18[18, 14] * 30m + sourceSheet18[18, 15] * 31m + sourceSheet18[18, 16] * 32m + sourceSheet18[18, 17] * 33m + sourceSheet18[18, 18] * 34m + sourceSheet18[18, 19] * 35m + sourceSheet18[18, 20] * 36m + sourceSheet18[18, 21] * 37m + sourceSheet18[18, 22] * 38m + sourceSheet18[18, 23] * 39m + sourceSheet18[18, 24] * 40m + sourceSheet18[18, 25] * 41m + sourceSheet18[18, 26] * 42m + sourceSheet18[18, 27] * 43m + dicRptData["46"][18, 3] * 44m + dicRptData["46"][18, 4] * 45m + dicRptData["46"][18, 5] * 46m + dicRptData["46"][18, 6] * 47m + dicRptData["46"][18, 7] * 48m + dicRptData["46"][18, 8] * 49m + dicRptData["46"][18, 9] * 50m + dicRptData["46"][18, 10] * 51m + dicRptData["46"][18, 11] * 52m + dicRptData["46"][18, 12] * 53m + dicRptData["46"][18, 13] * 54m + dicRptData["46"][18, 14] * 55m + dicRptData["46"][18, 15] * 56m + dicRptData["46"][18, 16] * 57m + dicRptData["46"][18, 17] * 58m + dicRptData["46"][18, 18] * 59m + dicRptData["46"][18, 19] * 60m + dicRptData["46"][18, 20] * 61m + dicRptData["46"][18, 21] * 62m + dicRptData["46"][18, 22] * 63m + dicRptData["46"][18, 23] * 64m + dicRptData["46"][18, 24] * 65m + dicRptData["46"][18, 25] * 66m;
		decimal[,] targetSheet19 = dicRptData["46"];
		ref decimal weightedSum19 = ref targetSheet19[19, 26];
		decimal[,] sourceSheet19 = dicRptData["45"];
		// Row 19 example: 100 in sheet "45" column 12 (weight 28) gives 2800. With 7 as this row's
		// divisor, the second pass stores 400 in column 27.
		weightedSum19 = sourceSheet19[19, 4] * 20m + sourceSheet19[19, 5] * 21m + sourceSheet19[19, 6] * 22m + sourceSheet19[19, 7] * 23m + sourceSheet19[19, 8] * 24m + sourceSheet19[19, 9] * 25m + sourceSheet19[19, 10] * 26m + sourceSheet19[19, 11] * 27m + sourceSheet19[19, 12] * 28m + sourceSheet19[19, 13] * 29m + sourceSheet19[19, 14] * 30m + sourceSheet19[19, 15] * 31m + sourceSheet19[19, 16] * 32m + sourceSheet19[19, 17] * 33m + sourceSheet19[19, 18] * 34m + sourceSheet19[19, 19] * 35m + sourceSheet19[19, 20] * 36m + sourceSheet19[19, 21] * 37m + sourceSheet19[19, 22] * 38m + sourceSheet19[19, 23] * 39m + sourceSheet19[19, 24] * 40m + sourceSheet19[19, 25] * 41m + sourceSheet19[19, 26] * 42m + sourceSheet19[19, 27] * 43m + dicRptData["46"][19, 3] * 44m + dicRptData["46"][19, 4] * 45m + dicRptData["46"][19, 5] * 46m + dicRptData["46"][19, 6] * 47m + dicRptData["46"][19, 7] * 48m + dicRptData["46"][19, 8] * 49m + dicRptData["46"][19, 9] * 50m + dicRptData["46"][19, 10] * 51m + dicRptData["46"][19, 11] * 52m + dicRptData["46"][19, 12] * 53m + dicRptData["46"][19, 13] * 54m + dicRptData["46"][19, 14] * 55m + dicRptData["46"][19, 15] * 56m + dicRptData["46"][19, 16] * 57m + dicRptData["46"][19, 17] * 58m + dicRptData["46"][19, 18] * 59m + dicRptData["46"][19, 19] * 60m + dicRptData["46"][19, 20] * 61m + dicRptData["46"][19, 21] * 62m + dicRptData["46"][19, 22] * 63m + dicRptData["46"][19, 23] * 64m + dicRptData["46"][19, 24] * 65m + dicRptData["46"][19, 25] * 66m;
		decimal[,] targetSheet20 = dicRptData["46"];
		ref decimal weightedSum20 = ref targetSheet20[20, 26];
		decimal[,] sourceSheet20 = dicRptData["45"];
		// Row 20 example: 1 in sheet "46" column 24 (weight 65) and -1 in sheet "46" column 25
		// (weight 66) give 65 - 66 = -1.
		weightedSum20 = sourceSheet20[20, 4] * 20m + sourceSheet20[20, 5] * 21m + sourceSheet20[20, 6] * 22m + sourceSheet20[20, 7] * 23m + sourceSheet20[20, 8] * 24m + sourceSheet20[20, 9] * 25m + sourceSheet20[20, 10] * 26m + sourceSheet20[20, 11] * 27m + sourceSheet20[20, 12] * 28m + sourceSheet20[20, 13] * 29m + sourceSheet20[20, 14] * 30m + sourceSheet20[20, 15] * 31m + sourceSheet20[20, 16] * 32m + sourceSheet20[20, 17] * 33m + sourceSheet20[20, 18] * 34m + sourceSheet20[20, 19] * 35m + sourceSheet20[20, 20] * 36m + sourceSheet20[20, 21] * 37m + sourceSheet20[20, 22] * 38m + sourceSheet20[20, 23] * 39m + sourceSheet20[20, 24] * 40m + sourceSheet20[20, 25] * 41m + sourceSheet20[20, 26] * 42m + sourceSheet20[20, 27] * 43m + dicRptData["46"][20, 3] * 44m + dicRptData["46"][20, 4] * 45m + dicRptData["46"][20, 5] * 46m + dicRptData["46"][20, 6] * 47m + dicRptData["46"][20, 7] * 48m + dicRptData["46"][20, 8] * 49m + dicRptData["46"][20, 9] * 50m + dicRptData["46"][20, 10] * 51m + dicRptData["46"][20, 11] * 52m + dicRptData["46"][20, 12] * 53m + dicRptData["46"][20, 13] * 54m + dicRptData["46"][20, 14] * 55m + dicRptData["46"][20, 15] * 56m + dicRptData["46"][20, 16] * 57m + dicRptData["46"][20, 17] * 58m + dicRptData["46"][20, 18] * 59m + dicRptData["46"][20, 19] * 60m + dicRptData["46"][20, 20] * 61m + dicRptData["46"][20, 21] * 62m + dicRptData["46"][20, 22] * 63m + dicRptData["46"][20, 23] * 64m + dicRptData["46"][20, 24] * 65m + dicRptData["46"][20, 25] * 66m;
		decimal[,] targetSheet21 = dicRptData["46"];
		ref decimal weightedSum21 = ref targetSheet21[21, 26];
		decimal[,] sourceSheet21 = dicRptData["45"];
		// Row 21 example: 0.1 in sheet "45" column 10 (weight 26) contributes 2.6. The repeated
		// dicRptData["46"] reads in the expression are 23 separate dictionary lookups, all
		// returning the array already held in targetSheet21.
		weightedSum21 = sourceSheet21[21, 4] * 20m + sourceSheet21[21, 5] * 21m + sourceSheet21[21, 6] * 22m + sourceSheet21[21, 7] * 23m + sourceSheet21[21, 8] * 24m + sourceSheet21[21, 9] * 25m + sourceSheet21[21, 10] * 26m + sourceSheet21[21, 11] * 27m + sourceSheet21[21, 12] * 28m + sourceSheet21[21, 13] * 29m + sourceSheet21[21, 14] * 30m + sourceSheet21[21, 15] * 31m + sourceSheet21[21, 16] * 32m + sourceSheet21[21, 17] * 33m + sourceSheet21[21, 18] * 34m + sourceSheet21[21, 19] * 35m + sourceSheet21[21, 20] * 36m + sourceSheet21[21, 21] * 37m + sourceSheet21[21, 22] * 38m + sourceSheet21[21, 23] * 39m + sourceSheet21[21, 24] * 40m + sourceSheet21[21, 25] * 41m + sourceSheet21[21, 26] * 42m + sourceSheet21[21, 27] * 43m + dicRptData["46"][21, 3] * 44m + dicRptData["46"][21, 4] * 45m + dicRptData["46"][21, 5] * 46m + dicRptData["46"][21, 6] * 47m + dicRptData["46"][21, 7] * 48m + dicRptData["46"][21, 8] * 49m + dicRptData["46"][21, 9] * 50m + dicRptData["46"][21, 10] * 51m + dicRptData["46"][21, 11] * 52m + dicRptData["46"][21, 12] * 53m + dicRptData["46"][21, 13] * 54m + dicRptData["46"][21, 14] * 55m + dicRptData["46"][21, 15] * 56m + dicRptData["46"][21, 16] * 57m + dicRptData["46"][21, 17] * 58m + dicRptData["46"][21, 18] * 59m + dicRptData["46"][21, 19] * 60m + dicRptData["46"][21, 20] * 61m + dicRptData["46"][21, 21] * 62m + dicRptData["46"][21, 22] * 63m + dicRptData["46"][21, 23] * 64m + dicRptData["46"][21, 24] * 65m + dicRptData["46"][21, 25] * 66m;
		decimal[,] targetSheet22 = dicRptData["46"];
		ref decimal weightedSum22 = ref targetSheet22[22, 26];
		decimal[,] sourceSheet22 = dicRptData["45"];
		// Row 22 example: 3 in sheet "45" column 22 (weight 38) and 2 in sheet "46" column 22
		// (weight 63) give 114 + 126 = 240. The same column number always carries a weight 25
		// higher in sheet "46" than in sheet "45".
		weightedSum22 = sourceSheet22[22, 4] * 20m + sourceSheet22[22, 5] * 21m + sourceSheet22[22, 6] * 22m + sourceSheet22[22, 7] * 23m + sourceSheet22[22, 8] * 24m + sourceSheet22[22, 9] * 25m + sourceSheet22[22, 10] * 26m + sourceSheet22[22, 11] * 27m + sourceSheet22[22, 12] * 28m + sourceSheet22[22, 13] * 29m + sourceSheet22[22, 14] * 30m + sourceSheet22[22, 15] * 31m + sourceSheet22[22, 16] * 32m + sourceSheet22[22, 17] * 33m + sourceSheet22[22, 18] * 34m + sourceSheet22[22, 19] * 35m + sourceSheet22[22, 20] * 36m + sourceSheet22[22, 21] * 37m + sourceSheet22[22, 22] * 38m + sourceSheet22[22, 23] * 39m + sourceSheet22[22, 24] * 40m + sourceSheet22[22, 25] * 41m + sourceSheet22[22, 26] * 42m + sourceSheet22[22, 27] * 43m + dicRptData["46"][22, 3] * 44m + dicRptData["46"][22, 4] * 45m + dicRptData["46"][22, 5] * 46m + dicRptData["46"][22, 6] * 47m + dicRptData["46"][22, 7] * 48m + dicRptData["46"][22, 8] * 49m + dicRptData["46"][22, 9] * 50m + dicRptData["46"][22, 10] * 51m + dicRptData["46"][22, 11] * 52m + dicRptData["46"][22, 12] * 53m + dicRptData["46"][22, 13] * 54m + dicRptData["46"][22, 14] * 55m + dicRptData["46"][22, 15] * 56m + dicRptData["46"][22, 16] * 57m + dicRptData["46"][22, 17] * 58m + dicRptData["46"][22, 18] * 59m + dicRptData["46"][22, 19] * 60m + dicRptData["46"][22, 20] * 61m + dicRptData["46"][22, 21] * 62m + dicRptData["46"][22, 22] * 63m + dicRptData["46"][22, 23] * 64m + dicRptData["46"][22, 24] * 65m + dicRptData["46"][22, 25] * 66m;
		decimal[,] targetSheet23 = dicRptData["46"];
		ref decimal weightedSum23 = ref targetSheet23[23, 26];
		decimal[,] sourceSheet23 = dicRptData["45"];
		// Row 23 example: 0.01 in sheet "45" column 4 (weight 20) adds exactly 0.20, with no
		// binary rounding error as a double would have.
		weightedSum23 = sourceSheet23[23, 4] * 20m + sourceSheet23[23, 5] * 21m + sourceSheet23[23, 6] * 22m + sourceSheet23[23, 7] * 23m + sourceSheet23[23, 8] * 24m + sourceSheet23[23, 9] * 25m + sourceSheet23[23, 10] * 26m + sourceSheet23[23, 11] * 27m + sourceSheet23[23, 12] * 28m + sourceSheet23[23, 13] * 29m + sourceSheet23[23, 14] * 30m + sourceSheet23[23, 15] * 31m + sourceSheet23[23, 16] * 32m + sourceSheet23[23, 17] * 33m + sourceSheet23[23, 18] * 34m + sourceSheet23[23, 19] * 35m + sourceSheet23[23, 20] * 36m + sourceSheet23[23, 21] * 37m + sourceSheet23[23, 22] * 38m + sourceSheet23[23, 23] * 39m + sourceSheet23[23, 24] * 40m + sourceSheet23[23, 25] * 41m + sourceSheet23[23, 26] * 42m + sourceSheet23[23, 27] * 43m + dicRptData["46"][23, 3] * 44m + dicRptData["46"][23, 4] * 45m + dicRptData["46"][23, 5] * 46m + dicRptData["46"][23, 6] * 47m + dicRptData["46"][23, 7] * 48m + dicRptData["46"][23, 8] * 49m + dicRptData["46"][23, 9] * 50m + dicRptData["46"][23, 10] * 51m + dicRptData["46"][23, 11] * 52m + dicRptData["46"][23, 12] * 53m + dicRptData["46"][23, 13] * 54m + dicRptData["46"][23, 14] * 55m + dicRptData["46"][23, 15] * 56m + dicRptData["46"][23, 16] * 57m + dicRptData["46"][23, 17] * 58m + dicRptData["46"][23, 18] * 59m + dicRptData["46"][23, 19] * 60m + dicRptData["46"][23, 20] * 61m + dicRptData["46"][23, 21] * 62m + dicRptData["46"][23, 22] * 63m + dicRptData["46"][23, 23] * 64m + dicRptData["46"][23, 24] * 65m + dicRptData["46"][23, 25] * 66m;
		decimal[,] targetSheet24 = dicRptData["46"];
		ref decimal weightedSum24 = ref targetSheet24[24, 26];
		decimal[,] sourceSheet24 = dicRptData["45"];
		// Row 24 example: 12 in sheet "46" column 12 (weight 53) gives 636.
		weightedSum24 = sourceSheet24[24, 4] * 20m + sourceSheet24[24, 5] * 21m + sourceSheet24[24, 6] * 22m + sourceSheet24[24, 7] * 23m + sourceSheet24[24, 8] * 24m + sourceSheet24[24, 9] * 25m + sourceSheet24[24, 10] * 26m + sourceSheet24[24, 11] * 27m + sourceSheet24[24, 12] * 28m + sourceSheet24[24, 13] * 29m + sourceSheet24[24, 14] * 30m + sourceSheet24[24, 15] * 31m + sourceSheet24[24, 16] * 32m + sourceSheet24[24, 17] * 33m + sourceSheet24[24, 18] * 34m + sourceSheet24[24, 19] * 35m + sourceSheet24[24, 20] * 36m + sourceSheet24[24, 21] * 37m + sourceSheet24[24, 22] * 38m + sourceSheet24[24, 23] * 39m + sourceSheet24[24, 24] * 40m + sourceSheet24[24, 25] * 41m + sourceSheet24[24, 26] * 42m + sourceSheet24[24, 27] * 43m + dicRptData["46"][24, 3] * 44m + dicRptData["46"][24, 4] * 45m + dicRptData["46"][24, 5] * 46m + dicRptData["46"][24, 6] * 47m + dicRptData["46"][24, 7] * 48m + dicRptData["46"][24, 8] * 49m + dicRptData["46"][24, 9] * 50m + dicRptData["46"][24, 10] * 51m + dicRptData["46"][24, 11] * 52m + dicRptData["46"][24, 12] * 53m + dicRptData["46"][24, 13] * 54m + dicRptData["46"][24, 14] * 55m + dicRptData["46"][24, 15] * 56m + dicRptData["46"][24, 16] * 57m + dicRptData["46"][24, 17] * 58m + dicRptData["46"][24, 18] * 59m + dicRptData["46"][24, 19] * 60m + dicRptData["46"][24, 20] * 61m + dicRptData["46"][24, 21] * 62m + dicRptData["46"][24, 22] * 63m + dicRptData["46"][24, 23] * 64m + dicRptData["46"][24, 24] * 65m + dicRptData["46"][24, 25] * 66m;
		decimal[,] targetSheet25 = dicRptData["46"];
		ref decimal weightedSum25 = ref targetSheet25[25, 26];
		decimal[,] sourceSheet25 = dicRptData["45"];
		// Row 25 example: 4 in sheet "45" column 25 gives 164, since that column's weight is 25 +
		// 16 = 41.
		weightedSum25 = sourceSheet25[25, 4] * 20m + sourceSheet25[25, 5] * 21m + sourceSheet25[25, 6] * 22m + sourceSheet25[25, 7] * 23m + sourceSheet25[25, 8] * 24m + sourceSheet25[25, 9] * 25m + sourceSheet25[25, 10] * 26m + sourceSheet25[25, 11] * 27m + sourceSheet25[25, 12] * 28m + sourceSheet25[25, 13] * 29m + sourceSheet25[25, 14] * 30m + sourceSheet25[25, 15] * 31m + sourceSheet25[25, 16] * 32m + sourceSheet25[25, 17] * 33m + sourceSheet25[25, 18] * 34m + sourceSheet25[25, 19] * 35m + sourceSheet25[25, 20] * 36m + sourceSheet25[25, 21] * 37m + sourceSheet25[25, 22] * 38m + sourceSheet25[25, 23] * 39m + sourceSheet25[25, 24] * 40m + sourceSheet25[25, 25] * 41m + sourceSheet25[25, 26] * 42m + sourceSheet25[25, 27] * 43m + dicRptData["46"][25, 3] * 44m + dicRptData["46"][25, 4] * 45m + dicRptData["46"][25, 5] * 46m + dicRptData["46"][25, 6] * 47m + dicRptData["46"][25, 7] * 48m + dicRptData["46"][25, 8] * 49m + dicRptData["46"][25, 9] * 50m + dicRptData["46"][25, 10] * 51m + dicRptData["46"][25, 11] * 52m + dicRptData["46"][25, 12] * 53m + dicRptData["46"][25, 13] * 54m + dicRptData["46"][25, 14] * 55m + dicRptData["46"][25, 15] * 56m + dicRptData["46"][25, 16] * 57m + dicRptData["46"][25, 17] * 58m + dicRptData["46"][25, 18] * 59m + dicRptData["46"][25, 19] * 60m + dicRptData["46"][25, 20] * 61m + dicRptData["46"][25, 21] * 62m + dicRptData["46"][25, 22] * 63m + dicRptData["46"][25, 23] * 64m + dicRptData["46"][25, 24] * 65m + dicRptData["46"][25, 25] * 66m;
		decimal[,] targetSheet26 = dicRptData["46"];
		ref decimal weightedSum26 = ref targetSheet26[26, 26];
		decimal[,] sourceSheet26 = dicRptData["45"];
		// Row 26 example: 1 in sheet "45" column 26 (weight 42) gives 42. The target cell here is
		// row 26, column 26, but the row index plays no part in the weights.
		weightedSum26 = sourceSheet26[26, 4] * 20m + sourceSheet26[26, 5] * 21m + sourceSheet26[26, 6] * 22m + sourceSheet26[26, 7] * 23m + sourceSheet26[26, 8] * 24m + sourceSheet26[26, 9] * 25m + sourceSheet26[26, 10] * 26m + sourceSheet26[26, 11] * 27m + sourceSheet26[26, 12] * 28m + sourceSheet26[26, 13] * 29m + sourceSheet26[26, 14] * 30m + sourceSheet26[26, 15] * 31m + sourceSheet26[26, 16] * 32m + sourceSheet26[26, 17] * 33m + sourceSheet26[26, 18] * 34m + sourceSheet26[26, 19] * 35m + sourceSheet26[26, 20] * 36m + sourceSheet26[26, 21] * 37m + sourceSheet26[26, 22] * 38m + sourceSheet26[26, 23] * 39m + sourceSheet26[26, 24] * 40m + sourceSheet26[26, 25] * 41m + sourceSheet26[26, 26] * 42m + sourceSheet26[26, 27] * 43m + dicRptData["46"][26, 3] * 44m + dicRptData["46"][26, 4] * 45m + dicRptData["46"][26, 5] * 46m + dicRptData["46"][26, 6] * 47m + dicRptData["46"][26, 7] * 48m + dicRptData["46"][26, 8] * 49m + dicRptData["46"][26, 9] * 50m + dicRptData["46"][26, 10] * 51m + dicRptData["46"][26, 11] * 52m + dicRptData["46"][26, 12] * 53m + dicRptData["46"][26, 13] * 54m + dicRptData["46"][26, 14] * 55m + dicRptData["46"][26, 15] * 56m + dicRptData["46"][26, 16] * 57m + dicRptData["46"][26, 17] * 58m + dicRptData["46"][26, 18] * 59m + dicRptData["46"][26, 19] * 60m + dicRptData["46"][26, 20] * 61m + dicRptData["46"][26, 21] * 62m + dicRptData["46"][26, 22] * 63m + dicRptData["46"][26, 23] * 64m + dicRptData["46"][26, 24] * 65m + dicRptData["46"][26, 25] * 66m;
		decimal[,] targetSheet27 = dicRptData["46"];
		ref decimal weightedSum27 = ref targetSheet27[27, 26];
		decimal[,] sourceSheet27 = dicRptData["45"];
		// Row 27 example: 2 in sheet "45" column 27 (weight 43) and 2 in sheet "46" column 24
		// (weight 65) give 86 + 130 = 216.
		weightedSum27 = sourceSheet27[27, 4] * 20m + sourceSheet27[27, 5] * 21m + sourceSheet27[27, 6] * 22m + sourceSheet27[27, 7] * 23m + sourceSheet27[27, 8] * 24m + sourceSheet27[27, 9] * 25m + sourceSheet27[27, 10] * 26m + sourceSheet27[27, 11] * 27m + sourceSheet27[27, 12] * 28m + sourceSheet27[27, 13] * 29m + sourceSheet27[27, 14] * 30m + sourceSheet27[27, 15] * 31m + sourceSheet27[27, 16] * 32m + sourceSheet27[27, 17] * 33m + sourceSheet27[27, 18] * 34m + sourceSheet27[27, 19] * 35m + sourceSheet27[27, 20] * 36m + sourceSheet27[27, 21] * 37m + sourceSheet27[27, 22] * 38m + sourceSheet27[27, 23] * 39m + sourceSheet27[27, 24] * 40m + sourceSheet27[27, 25] * 41m + sourceSheet27[27, 26] * 42m + sourceSheet27[27, 27] * 43m + dicRptData["46"][27, 3] * 44m + dicRptData["46"][27, 4] * 45m + dicRptData["46"][27, 5] * 46m + dicRptData["46"][27, 6] * 47m + dicRptData["46"][27, 7] * 48m + dicRptData["46"][27, 8] * 49m + dicRptData["46"][27, 9] * 50m + dicRptData["46"][27, 10] * 51m + dicRptData["46"][27, 11] * 52m + dicRptData["46"][27, 12] * 53m + dicRptData["46"][27, 13] * 54m + dicRptData["46"][27, 14] * 55m + dicRptData["46"][27, 15] * 56m + dicRptData["46"][27, 16] * 57m + dicRptData["46"][27, 17] * 58m + dicRptData["46"][27, 18] * 59m + dicRptData["46"][27, 19] * 60m + dicRptData["46"][27, 20] * 61m + dicRptData["46"][27, 21] * 62m + dicRptData["46"][27, 22] * 63m + dicRptData["46"][27, 23] * 64m + dicRptData["46"][27, 24] * 65m + dicRptData["46"][27, 25] * 66m;
		decimal[,] targetSheet28 = dicRptData["46"];
		ref decimal weightedSum28 = ref targetSheet28[28, 26];
		decimal[,] sourceSheet28 = dicRptData["45"];
		// Row 28 example: 1.5 in sheet "45" column 8 (weight 24) gives 36.
		weightedSum28 = sourceSheet28[28, 4] * 20m + sourceSheet28[28, 5] * 21m + sourceSheet28[28, 6] * 22m + sourceSheet28[28, 7] * 23m + sourceSheet28[28, 8] * 24m + sourceSheet28[28, 9] * 25m + sourceSheet28[28, 10] * 26m + sourceSheet28[28, 11] * 27m + sourceSheet28[28, 12] * 28m + sourceSheet28[28, 13] * 29m + sourceSheet28[28, 14] * 30m + sourceSheet28[28, 15] * 31m + sourceSheet28[28, 16] * 32m + sourceSheet28[28, 17] * 33m + sourceSheet28[28, 18] * 34m + sourceSheet28[28, 19] * 35m + sourceSheet28[28, 20] * 36m + sourceSheet28[28, 21] * 37m + sourceSheet28[28, 22] * 38m + sourceSheet28[28, 23] * 39m + sourceSheet28[28, 24] * 40m + sourceSheet28[28, 25] * 41m + sourceSheet28[28, 26] * 42m + sourceSheet28[28, 27] * 43m + dicRptData["46"][28, 3] * 44m + dicRptData["46"][28, 4] * 45m + dicRptData["46"][28, 5] * 46m + dicRptData["46"][28, 6] * 47m + dicRptData["46"][28, 7] * 48m + dicRptData["46"][28, 8] * 49m + dicRptData["46"][28, 9] * 50m + dicRptData["46"][28, 10] * 51m + dicRptData["46"][28, 11] * 52m + dicRptData["46"][28, 12] * 53m + dicRptData["46"][28, 13] * 54m + dicRptData["46"][28, 14] * 55m + dicRptData["46"][28, 15] * 56m + dicRptData["46"][28, 16] * 57m + dicRptData["46"][28, 17] * 58m + dicRptData["46"][28, 18] * 59m + dicRptData["46"][28, 19] * 60m + dicRptData["46"][28, 20] * 61m + dicRptData["46"][28, 21] * 62m + dicRptData["46"][28, 22] * 63m + dicRptData["46"][28, 23] * 64m + dicRptData["46"][28, 24] * 65m + dicRptData["46"][28, 25] * 66m;
		decimal[,] targetSheet29 = dicRptData["46"];
		ref decimal weightedSum29 = ref targetSheet29[29, 26];
		decimal[,] sourceSheet29 = dicRptData["45"];
		// Row 29 example: 10 in sheet "46" column 6 (weight 47) and 10 in sheet "46" column 7
		// (weight 48) give 470 + 480 = 950.
		weightedSum29 = sourceSheet29[29, 4] * 20m + sourceSheet29[29, 5] * 21m + sourceSheet29[29, 6] * 22m + sourceSheet29[29, 7] * 23m + sourceSheet29[29, 8] * 24m + sourceSheet29[29, 9] * 25m + sourceSheet29[29, 10] * 26m + sourceSheet29[29, 11] * 27m + sourceSheet29[29, 12] * 28m + sourceSheet29[29, 13] * 29m + sourceSheet29[29, 14] * 30m + sourceSheet29[29, 15] * 31m + sourceSheet29[29, 16] * 32m + sourceSheet29[29, 17] * 33m + sourceSheet29[29, 18] * 34m + sourceSheet29[29, 19] * 35m + sourceSheet29[29, 20] * 36m + sourceSheet29[29, 21] * 37m + sourceSheet29[29, 22] * 38m + sourceSheet29[29, 23] * 39m + sourceSheet29[29, 24] * 40m + sourceSheet29[29, 25] * 41m + sourceSheet29[29, 26] * 42m + sourceSheet29[29, 27] * 43m + dicRptData["46"][29, 3] * 44m + dicRptData["46"][29, 4] * 45m + dicRptData["46"][29, 5] * 46m + dicRptData["46"][29, 6] * 47m + dicRptData["46"][29, 7] * 48m + dicRptData["46"][29, 8] * 49m + dicRptData["46"][29, 9] * 50m + dicRptData["46"][29, 10] * 51m + dicRptData["46"][29, 11] * 52m + dicRptData["46"][29, 12] * 53m + dicRptData["46"][29, 13] * 54m + dicRptData["46"][29, 14] * 55m + dicRptData["46"][29, 15] * 56m + dicRptData["46"][29, 16] * 57m + dicRptData["46"][29, 17] * 58m + dicRptData["46"][29, 18] * 59m + dicRptData["46"][29, 19] * 60m + dicRptData["46"][29, 20] * 61m + dicRptData["46"][29, 21] * 62m + dicRptData["46"][29, 22] * 63m + dicRptData["46"][29, 23] * 64m + dicRptData["46"][29, 24] * 65m + dicRptData["46"][29, 25] * 66m;
		decimal[,] targetSheet30 = dicRptData["46"];
		ref decimal weightedSum30 = ref targetSheet30[30, 26];
		decimal[,] sourceSheet30 = dicRptData["45"];
		// Row 30 example: -3 in sheet "45" column 18 (weight 34) and 2 in sheet "46" column 9
		// (weight 50) give -102 + 100 = -2.
		weightedSum30 = sourceSheet30[30, 4] * 20m + sourceSheet30[30, 5] * 21m + sourceSheet30[30, 6] * 22m + sourceSheet30[30, 7] * 23m + sourceSheet30[30, 8] * 24m + sourceSheet30[30, 9] * 25m + sourceSheet30[30, 10] * 26m + sourceSheet30[30, 11] * 27m + sourceSheet30[30, 12] * 28m + sourceSheet30[30, 13] * 29m + sourceSheet30[30, 14] * 30m + sourceSheet30[30, 15] * 31m + sourceSheet30[30, 16] * 32m + sourceSheet30[30, 17] * 33m + sourceSheet30[30, 18] * 34m + sourceSheet30[30, 19] * 35m + sourceSheet30[30, 20] * 36m + sourceSheet30[30, 21] * 37m + sourceSheet30[30, 22] * 38m + sourceSheet30[30, 23] * 39m + sourceSheet30[30, 24] * 40m + sourceSheet30[30, 25] * 41m + sourceSheet30[30, 26] * 42m + sourceSheet30[30, 27] * 43m + dicRptData["46"][30, 3] * 44m + dicRptData["46"][30, 4] * 45m + dicRptData["46"][30, 5] * 46m + dicRptData["46"][30, 6] * 47m + dicRptData["46"][30, 7] * 48m + dicRptData["46"][30, 8] * 49m + dicRptData["46"][30, 9] * 50m + dicRptData["46"][30, 10] * 51m + dicRptData["46"][30, 11] * 52m + dicRptData["46"][30, 12] * 53m + dicRptData["46"][30, 13] * 54m + dicRptData["46"][30, 14] * 55m + dicRptData["46"][30, 15] * 56m + dicRptData["46"][30, 16] * 57m + dicRptData["46"][30, 17] * 58m + dicRptData["46"][30, 18] * 59m + dicRptData["46"][30, 19] * 60m + dicRptData["46"][30, 20] * 61m + dicRptData["46"][30, 21] * 62m + dicRptData["46"][30, 22] * 63m + dicRptData["46"][30, 23] * 64m + dicRptData["46"][30, 24] * 65m + dicRptData["46"][30, 25] * 66m;
		decimal[,] targetSheet31 = dicRptData["46"];
		ref decimal weightedSum31 = ref targetSheet31[31, 26];
		decimal[,] sourceSheet31 = dicRptData["45"];
		// Row 31 example: 1 in each of sheet "46" columns 3, 4 and 5 gives 44 + 45 + 46 = 135.
		weightedSum31 = sourceSheet31[31, 4] * 20m + sourceSheet31[31, 5] * 21m + sourceSheet31[31, 6] * 22m + sourceSheet31[31, 7] * 23m + sourceSheet31[31, 8] * 24m + sourceSheet31[31, 9] * 25m + sourceSheet31[31, 10] * 26m + sourceSheet31[31, 11] * 27m + sourceSheet31[31, 12] * 28m + sourceSheet31[31, 13] * 29m + sourceSheet31[31, 14] * 30m + sourceSheet31[31, 15] * 31m + sourceSheet31[31, 16] * 32m + sourceSheet31[31, 17] * 33m + sourceSheet31[31, 18] * 34m + sourceSheet31[31, 19] * 35m + sourceSheet31[31, 20] * 36m + sourceSheet31[31, 21] * 37m + sourceSheet31[31, 22] * 38m + sourceSheet31[31, 23] * 39m + sourceSheet31[31, 24] * 40m + sourceSheet31[31, 25] * 41m + sourceSheet31[31, 26] * 42m + sourceSheet31[31, 27] * 43m + dicRptData["46"][31, 3] * 44m + dicRptData["46"][31, 4] * 45m + dicRptData["46"][31, 5] * 46m + dicRptData["46"][31, 6] * 47m + dicRptData["46"][31, 7] * 48m + dicRptData["46"][31, 8] * 49m + dicRptData["46"][31, 9] * 50m + dicRptData["46"][31, 10] * 51m + dicRptData["46"][31, 11] * 52m + dicRptData["46"][31, 12] * 53m + dicRptData["46"][31, 13] * 54m + dicRptData["46"][31, 14] * 55m + dicRptData["46"][31, 15] * 56m + dicRptData["46"][31, 16] * 57m + dicRptData["46"][31, 17] * 58m + dicRptData["46"][31, 18] * 59m + dicRptData["46"][31, 19] * 60m + dicRptData["46"][31, 20] * 61m + dicRptData["46"][31, 21] * 62m + dicRptData["46"][31, 22] * 63m + dicRptData["46"][31, 23] * 64m + dicRptData["46"][31, 24] * 65m + dicRptData["46"][31, 25] * 66m;
		decimal[,] targetSheet32 = dicRptData["46"];
		ref decimal weightedSum32 = ref targetSheet32[32, 26];
		decimal[,] sourceSheet32 = dicRptData["45"];
		// Row 32 example: 0.25 in sheet "46" column 19 (weight 60) gives 15.
		weightedSum32 = sourceSheet32[32, 4] * 20m + sourceSheet32[32, 5] * 21m + sourceSheet32[32, 6] * 22m + sourceSheet32[32, 7] * 23m + sourceSheet32[32, 8] * 24m + sourceSheet32[32, 9] * 25m + sourceSheet32[32, 10] * 26m + sourceSheet32[32, 11] * 27m + sourceSheet32[32, 12] * 28m + sourceSheet32[32, 13] * 29m + sourceSheet32[32, 14] * 30m + sourceSheet32[32, 15] * 31m + sourceSheet32[32, 16] * 32m + sourceSheet32[32, 17] * 33m + sourceSheet32[32, 18] * 34m + sourceSheet32[32, 19] * 35m + sourceSheet32[32, 20] * 36m + sourceSheet32[32, 21] * 37m + sourceSheet32[32, 22] * 38m + sourceSheet32[32, 23] * 39m + sourceSheet32[32, 24] * 40m + sourceSheet32[32, 25] * 41m + sourceSheet32[32, 26] * 42m + sourceSheet32[32, 27] * 43m + dicRptData["46"][32, 3] * 44m + dicRptData["46"][32, 4] * 45m + dicRptData["46"][32, 5] * 46m + dicRptData["46"][32, 6] * 47m + dicRptData["46"][32, 7] * 48m + dicRptData["46"][32, 8] * 49m + dicRptData["46"][32, 9] * 50m + dicRptData["46"][32, 10] * 51m + dicRptData["46"][32, 11] * 52m + dicRptData["46"][32, 12] * 53m + dicRptData["46"][32, 13] * 54m + dicRptData["46"][32, 14] * 55m + dicRptData["46"][32, 15] * 56m + dicRptData["46"][32, 16] * 57m + dicRptData["46"][32, 17] * 58m + dicRptData["46"][32, 18] * 59m + dicRptData["46"][32, 19] * 60m + dicRptData["46"][32, 20] * 61m + dicRptData["46"][32, 21] * 62m + dicRptData["46"][32, 22] * 63m + dicRptData["46"][32, 23] * 64m + dicRptData["46"][32, 24] * 65m + dicRptData["46"][32, 25] * 66m;
		decimal[,] targetSheet33 = dicRptData["46"];
		ref decimal weightedSum33 = ref targetSheet33[33, 26];
		decimal[,] sourceSheet33 = dicRptData["45"];
		// Row 33 example: 6 in sheet "45" column 13 (weight 29) gives 174.
		weightedSum33 = sourceSheet33[33, 4] * 20m + sourceSheet33[33, 5] * 21m + sourceSheet33[33, 6] * 22m + sourceSheet33[33, 7] * 23m + sourceSheet33[33, 8] * 24m + sourceSheet33[33, 9] * 25m + sourceSheet33[33, 10] * 26m + sourceSheet33[33, 11] * 27m + sourceSheet33[33, 12] * 28m + sourceSheet33[33, 13] * 29m + sourceSheet33[33, 14] * 30m + sourceSheet33[33, 15] * 31m + sourceSheet33[33, 16] * 32m + sourceSheet33[33, 17] * 33m + sourceSheet33[33, 18] * 34m + sourceSheet33[33, 19] * 35m + sourceSheet33[33, 20] * 36m + sourceSheet33[33, 21] * 37m + sourceSheet33[33, 22] * 38m + sourceSheet33[33, 23] * 39m + sourceSheet33[33, 24] * 40m + sourceSheet33[33, 25] * 41m + sourceSheet33[33, 26] * 42m + sourceSheet33[33, 27] * 43m + dicRptData["46"][33, 3] * 44m + dicRptData["46"][33, 4] * 45m + dicRptData["46"][33, 5] * 46m + dicRptData["46"][33, 6] * 47m + dicRptData["46"][33, 7] * 48m + dicRptData["46"][33, 8] * 49m + dicRptData["46"][33, 9] * 50m + dicRptData["46"][33, 10] * 51m + dicRptData["46"][33, 11] * 52m + dicRptData["46"][33, 12] * 53m + dicRptData["46"][33, 13] * 54m + dicRptData["46"][33, 14] * 55m + dicRptData["46"][33, 15] * 56m + dicRptData["46"][33, 16] * 57m + dicRptData["46"][33, 17] * 58m + dicRptData["46"][33, 18] * 59m + dicRptData["46"][33, 19] * 60m + dicRptData["46"][33, 20] * 61m + dicRptData["46"][33, 21] * 62m + dicRptData["46"][33, 22] * 63m + dicRptData["46"][33, 23] * 64m + dicRptData["46"][33, 24] * 65m + dicRptData["46"][33, 25] * 66m;
		decimal[,] targetSheet34 = dicRptData["46"];
		ref decimal weightedSum34 = ref targetSheet34[34, 26];
		decimal[,] sourceSheet34 = dicRptData["45"];
		// Row 34 example: 1 in sheet "45" column 24 (weight 40) and 1 in sheet "46" column 24
		// (weight 65) give 105.
		weightedSum34 = sourceSheet34[34, 4] * 20m + sourceSheet34[34, 5] * 21m + sourceSheet34[34, 6] * 22m + sourceSheet34[34, 7] * 23m + sourceSheet34[34, 8] * 24m + sourceSheet34[34, 9] * 25m + sourceSheet34[34, 10] * 26m + sourceSheet34[34, 11] * 27m + sourceSheet34[34, 12] * 28m + sourceSheet34[34, 13] * 29m + sourceSheet34[34, 14] * 30m + sourceSheet34[34, 15] * 31m + sourceSheet34[34, 16] * 32m + sourceSheet34[34, 17] * 33m + sourceSheet34[34, 18] * 34m + sourceSheet34[34, 19] * 35m + sourceSheet34[34, 20] * 36m + sourceSheet34[34, 21] * 37m + sourceSheet34[34, 22] * 38m + sourceSheet34[34, 23] * 39m + sourceSheet34[34, 24] * 40m + sourceSheet34[34, 25] * 41m + sourceSheet34[34, 26] * 42m + sourceSheet34[34, 27] * 43m + dicRptData["46"][34, 3] * 44m + dicRptData["46"][34, 4] * 45m + dicRptData["46"][34, 5] * 46m + dicRptData["46"][34, 6] * 47m + dicRptData["46"][34, 7] * 48m + dicRptData["46"][34, 8] * 49m + dicRptData["46"][34, 9] * 50m + dicRptData["46"][34, 10] * 51m + dicRptData["46"][34, 11] * 52m + dicRptData["46"][34, 12] * 53m + dicRptData["46"][34, 13] * 54m + dicRptData["46"][34, 14] * 55m + dicRptData["46"][34, 15] * 56m + dicRptData["46"][34, 16] * 57m + dicRptData["46"][34, 17] * 58m + dicRptData["46"][34, 18] * 59m + dicRptData["46"][34, 19] * 60m + dicRptData["46"][34, 20] * 61m + dicRptData["46"][34, 21] * 62m + dicRptData["46"][34, 22] * 63m + dicRptData["46"][34, 23] * 64m + dicRptData["46"][34, 24] * 65m + dicRptData["46"][34, 25] * 66m;
		decimal[,] targetSheet35 = dicRptData["46"];
		ref decimal weightedSum35 = ref targetSheet35[35, 26];
		decimal[,] sourceSheet35 = dicRptData["45"];
		// Row 35 example: 20 in sheet "46" column 11 (weight 52) gives 1040.
		weightedSum35 = sourceSheet35[35, 4] * 20m + sourceSheet35[35, 5] * 21m + sourceSheet35[35, 6] * 22m + sourceSheet35[35, 7] * 23m + sourceSheet35[35, 8] * 24m + sourceSheet35[35, 9] * 25m + sourceSheet35[35, 10] * 26m + sourceSheet35[35, 11] * 27m + sourceSheet35[35, 12] * 28m + sourceSheet35[35, 13] * 29m + sourceSheet35[35, 14] * 30m + sourceSheet35[35, 15] * 31m + sourceSheet35[35, 16] * 32m + sourceSheet35[35, 17] * 33m + sourceSheet35[35, 18] * 34m + sourceSheet35[35, 19] * 35m + sourceSheet35[35, 20] * 36m + sourceSheet35[35, 21] * 37m + sourceSheet35[35, 22] * 38m + sourceSheet35[35, 23] * 39m + sourceSheet35[35, 24] * 40m + sourceSheet35[35, 25] * 41m + sourceSheet35[35, 26] * 42m + sourceSheet35[35, 27] * 43m + dicRptData["46"][35, 3] * 44m + dicRptData["46"][35, 4] * 45m + dicRptData["46"][35, 5] * 46m + dicRptData["46"][35, 6] * 47m + dicRptData["46"][35, 7] * 48m + dicRptData["46"][35, 8] * 49m + dicRptData["46"][35, 9] * 50m + dicRptData["46"][35, 10] * 51m + dicRptData["46"][35, 11] * 52m + dicRptData["46"][35, 12] * 53m + dicRptData["46"][35, 13] * 54m + dicRptData["46"][35, 14] * 55m + dicRptData["46"][35, 15] * 56m + dicRptData["46"][35, 16] * 57m + dicRptData["46"][35, 17] * 58m + dicRptData["46"][35, 18] * 59m + dicRptData["46"][35, 19] * 60m + dicRptData["46"][35, 20] * 61m + dicRptData["46"][35, 21] * 62m + dicRptData["46"][35, 22] * 63m + dicRptData["46"][35, 23] * 64m + dicRptData["46"][35, 24] * 65m + dicRptData["46"][35, 25] * 66m;
		decimal[,] targetSheet36 = dicRptData["46"];
		ref decimal weightedSum36 = ref targetSheet36[36, 26];
		decimal[,] sourceSheet36 = dicRptData["45"];
		// Row 36 example: 5 in sheet "45" column 17 (weight 33) and -5 in sheet "46" column 17
		// (weight 58) give 165 - 290 = -125.
		weightedSum36 = sourceSheet36[36, 4] * 20m + sourceSheet36[36, 5] * 21m + sourceSheet36[36, 6] * 22m + sourceSheet36[36, 7] * 23m + sourceSheet36[36, 8] * 24m + sourceSheet36[36, 9] * 25m + sourceSheet36[36, 10] * 26m + sourceSheet36[36, 11] * 27m + sourceSheet36[36, 12] * 28m + sourceSheet36[36, 13] * 29m + sourceSheet36[36, 14] * 30m + sourceSheet36[36, 15] * 31m + sourceSheet36[36, 16] * 32m + sourceSheet36[36, 17] * 33m + sourceSheet36[36, 18] * 34m + sourceSheet36[36, 19] * 35m + sourceSheet36[36, 20] * 36m + sourceSheet36[36, 21] * 37m + sourceSheet36[36, 22] * 38m + sourceSheet36[36, 23] * 39m + sourceSheet36[36, 24] * 40m + sourceSheet36[36, 25] * 41m + sourceSheet36[36, 26] * 42m + sourceSheet36[36, 27] * 43m + dicRptData["46"][36, 3] * 44m + dicRptData["46"][36, 4] * 45m + dicRptData["46"][36, 5] * 46m + dicRptData["46"][36, 6] * 47m + dicRptData["46"][36, 7] * 48m + dicRptData["46"][36, 8] * 49m + dicRptData["46"][36, 9] * 50m + dicRptData["46"][36, 10] * 51m + dicRptData["46"][36, 11] * 52m + dicRptData["46"][36, 12] * 53m + dicRptData["46"][36, 13] * 54m + dicRptData["46"][36, 14] * 55m + dicRptData["46"][36, 15] * 56m + dicRptData["46"][36, 16] * 57m + dicRptData["46"][36, 17] * 58m + dicRptData["46"][36, 18] * 59m + dicRptData["46"][36, 19] * 60m + dicRptData["46"][36, 20] * 61m + dicRptData["46"][36, 21] * 62m + dicRptData["46"][36, 22] * 63m + dicRptData["46"][36, 23] * 64m + dicRptData["46"][36, 24] * 65m + dicRptData["46"][36, 25] * 66m;
		decimal[,] targetSheet37 = dicRptData["46"];
		ref decimal weightedSum37 = ref targetSheet37[37, 26];
		decimal[,] sourceSheet37 = dicRptData["45"];
		// Row 37 example: 0.2 in sheet "45" column 21 (weight 37) gives 7.4.
		weightedSum37 = sourceSheet37[37, 4] * 20m + sourceSheet37[37, 5] * 21m + sourceSheet37[37, 6] * 22m + sourceSheet37[37, 7] * 23m + sourceSheet37[37, 8] * 24m + sourceSheet37[37, 9] * 25m + sourceSheet37[37, 10] * 26m + sourceSheet37[37, 11] * 27m + sourceSheet37[37, 12] * 28m + sourceSheet37[37, 13] * 29m + sourceSheet37[37, 14] * 30m + sourceSheet37[37, 15] * 31m + sourceSheet37[37, 16] * 32m + sourceSheet37[37, 17] * 33m + sourceSheet37[37, 18] * 34m + sourceSheet37[37, 19] * 35m + sourceSheet37[37, 20] * 36m + sourceSheet37[37, 21] * 37m + sourceSheet37[37, 22] * 38m + sourceSheet37[37, 23] * 39m + sourceSheet37[37, 24] * 40m + sourceSheet37[37, 25] * 41m + sourceSheet37[37, 26] * 42m + sourceSheet37[37, 27] * 43m + dicRptData["46"][37, 3] * 44m + dicRptData["46"][37, 4] * 45m + dicRptData["46"][37, 5] * 46m + dicRptData["46"][37, 6] * 47m + dicRptData["46"][37, 7] * 48m + dicRptData["46"][37, 8] * 49m + dicRptData["46"][37, 9] * 50m + dicRptData["46"][37, 10] * 51m + dicRptData["46"][37, 11] * 52m + dicRptData["46"][37, 12] * 53m + dicRptData["46"][37, 13] * 54m + dicRptData["46"][37, 14] * 55m + dicRptData["46"][37, 15] * 56m + dicRptData["46"][37, 16] * 57m + dicRptData["46"][37, 17] * 58m + dicRptData["46"][37, 18] * 59m + dicRptData["46"][37, 19] * 60m + dicRptData["46"][37, 20] * 61m + dicRptData["46"][37, 21] * 62m + dicRptData["46"][37, 22] * 63m + dicRptData["46"][37, 23] * 64m + dicRptData["46"][37, 24] * 65m + dicRptData["46"][37, 25] * 66m;
		decimal[,] targetSheet38 = dicRptData["46"];
		// Row 38 is the last row written, which is why both sheets need at least 39 rows.
		ref decimal weightedSum38 = ref targetSheet38[38, 26];
		decimal[,] sourceSheet38 = dicRptData["45"];
		// Row 38 example: 3 in sheet "46" column 23 (weight 64) gives 192. Once this line runs,
		// every row from 5 to 38 has its column 26 set, which the second pass relies on.
		weightedSum38 = sourceSheet38[38, 4] * 20m + sourceSheet38[38, 5] * 21m + sourceSheet38[38, 6] * 22m + sourceSheet38[38, 7] * 23m + sourceSheet38[38, 8] * 24m + sourceSheet38[38, 9] * 25m + sourceSheet38[38, 10] * 26m + sourceSheet38[38, 11] * 27m + sourceSheet38[38, 12] * 28m + sourceSheet38[38, 13] * 29m + sourceSheet38[38, 14] * 30m + sourceSheet38[38, 15] * 31m + sourceSheet38[38, 16] * 32m + sourceSheet38[38, 17] * 33m + sourceSheet38[38, 18] * 34m + sourceSheet38[38, 19] * 35m + sourceSheet38[38, 20] * 36m + sourceSheet38[38, 21] * 37m + sourceSheet38[38, 22] * 38m + sourceSheet38[38, 23] * 39m + sourceSheet38[38, 24] * 40m + sourceSheet38[38, 25] * 41m + sourceSheet38[38, 26] * 42m + sourceSheet38[38, 27] * 43m + dicRptData["46"][38, 3] * 44m + dicRptData["46"][38, 4] * 45m + dicRptData["46"][38, 5] * 46m + dicRptData["46"][38, 6] * 47m + dicRptData["46"][38, 7] * 48m + dicRptData["46"][38, 8] * 49m + dicRptData["46"][38, 9] * 50m + dicRptData["46"][38, 10] * 51m + dicRptData["46"][38, 11] * 52m + dicRptData["46"][38, 12] * 53m + dicRptData["46"][38, 13] * 54m + dicRptData["46"][38, 14] * 55m + dicRptData["46"][38, 15] * 56m + dicRptData["46"][38, 16] * 57m + dicRptData["46"][38, 17] * 58m + dicRptData["46"][38, 18] * 59m + dicRptData["46"][38, 19] * 60m + dicRptData["46"][38, 20] * 61m + dicRptData["46"][38, 21] * 62m + dicRptData["46"][38, 22] * 63m + dicRptData["46"][38, 23] * 64m + dicRptData["46"][38, 24] * 65m + dicRptData["46"][38, 25] * 66m;
		// Second pass, row 5. Each row has its own try block, so a failure for one row sets only
		// that row's column 27 to 0, and the remaining rows are still computed.
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			// Column 27 of sheet "46" receives the ratio, next to the sum in column 26.
			ref decimal ratio = ref ratioSheet[5, 27];
			decimal[,] sumSheet = dicRptData["46"];
			// Reads the sum the first pass wrote for row 5. Running this before the first pass
			// would divide whatever column 26 held beforehand.
			ref decimal weightedSum = ref sumSheet[5, 26];
			// The divisor is sheet "45" column 3, the one column of that sheet the weighted sums
			// do not read.
			decimal[,] countSheet = dicRptData["45"];
			// Math.Round with two digits uses banker's rounding (to even) by default. Example: a
			// sum of 215 over a divisor of 3 is 71.666…, stored as 71.67.
			ratio = Math.Round(weightedSum / countSheet[5, 3], 2);
		}
		catch
		{
			// Both keys were already read in the first pass, so the exceptions that can reach here
			// are a zero divisor (DivideByZeroException) or a quotient beyond decimal's range
			// (OverflowException).
			decimal[,] ratioSheet = dicRptData["46"];
			// Example: a divisor of 0 in sheet "45" row 5, column 3 makes column 27 read 0,
			// whatever the sum is.
			ratioSheet[5, 27] = 0m;
		}
		// Row 6 runs whether or not row 5 fell back to 0.
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			// If the division below throws, nothing is assigned through this ref, and the catch
			// writes 0 instead.
			ref decimal ratio = ref ratioSheet[6, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[6, 26];
			// This sheet "45" lookup sits inside the try, so the catch covers it as well.
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 2021 over a divisor of 47 is exactly 43, so rounding changes
			// nothing.
			ratio = Math.Round(weightedSum / countSheet[6, 3], 2);
		}
		catch
		{
			// A sum of 0 over a divisor of 0 also throws in decimal and lands here, giving 0.
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[6, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[7, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[7, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Banker's rounding example: a sum of 1 over a divisor of 8 is 0.125. It rounds to
			// 0.12, not 0.13, because the kept digit 2 is even.
			ratio = Math.Round(weightedSum / countSheet[7, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			// A row whose divisor is 0 cannot be told apart in column 27 from a row whose sum is
			// 0.
			ratioSheet[7, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[8, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[8, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Midpoint example: a sum of 88.75 over a divisor of 2 is 44.375. To-even rounding
			// gives 44.38, since 7 is odd.
			ratio = Math.Round(weightedSum / countSheet[8, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			// The fallback is an ordinary 0m, not a marker, so later readers cannot see that the
			// division failed.
			ratioSheet[8, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[9, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[9, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Negative example: a sum of -29 over a divisor of 3 is -9.666…, stored as -9.67. Over
			// a divisor of 4 it is exactly -7.25.
			ratio = Math.Round(weightedSum / countSheet[9, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			// Decimal has no infinity, so a zero divisor beside a non-zero sum such as -29 still
			// ends here with 0.
			ratioSheet[9, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[10, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[10, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 3 over a divisor of 8 is 0.375, which rounds to 0.38.
			ratio = Math.Round(weightedSum / countSheet[10, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			// Overflow example: a sum of 7 × 10^28 over a divisor of 0.1 exceeds decimal's range.
			// The division throws OverflowException, and this row's ratio becomes 0.
			ratioSheet[10, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[11, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[11, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 1090 over a divisor of 4 is 272.5, already within two decimals.
			ratio = Math.Round(weightedSum / countSheet[11, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			// The catch has no filter, so every exception raised in the try above is handled the
			// same way.
			ratioSheet[11, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[12, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[12, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 1 over a divisor of 200 is 0.005. It rounds to 0.00, because the
			// kept digit 0 is even.
			ratio = Math.Round(weightedSum / countSheet[12, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[12, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[13, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[13, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 3 over a divisor of 200 is 0.015, which rounds up to 0.02.
			ratio = Math.Round(weightedSum / countSheet[13, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[13, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[14, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[14, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 5 over a divisor of 200 is 0.025, which rounds down to 0.02.
			ratio = Math.Round(weightedSum / countSheet[14, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[14, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[15, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[15, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 400 over a divisor of 3 is 133.333…, stored as 133.33.
			ratio = Math.Round(weightedSum / countSheet[15, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[15, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[16, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[16, 26];
			decimal[,] countSheet = dicRptData["45"];
			// A negative divisor flips the sign: a sum of 215 over -5 stores -43.
			ratio = Math.Round(weightedSum / countSheet[16, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[16, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[17, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[17, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 236 over a divisor of 10 is 23.6.
			ratio = Math.Round(weightedSum / countSheet[17, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[17, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[18, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[18, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 87 over a divisor of 2 is 43.5.
			ratio = Math.Round(weightedSum / countSheet[18, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[18, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[19, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[19, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 2800 over a divisor of 7 gives 400.
			ratio = Math.Round(weightedSum / countSheet[19, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[19, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[20, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[20, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of -1 over a divisor of 6 is -0.1666…, stored as -0.17.
			ratio = Math.Round(weightedSum / countSheet[20, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[20, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[21, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[21, 26];
			decimal[,] countSheet = dicRptData["45"];
			// A divisor below 1 enlarges the result: a sum of 2.6 over 0.5 gives 5.2.
			ratio = Math.Round(weightedSum / countSheet[21, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[21, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[22, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[22, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 240 over a divisor of 9 is 26.666…, stored as 26.67.
			ratio = Math.Round(weightedSum / countSheet[22, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[22, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[23, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[23, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 0.2 over a divisor of 3 is 0.0666…, stored as 0.07.
			ratio = Math.Round(weightedSum / countSheet[23, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[23, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[24, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[24, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 636 over a divisor of 12 gives 53.
			ratio = Math.Round(weightedSum / countSheet[24, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[24, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[25, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[25, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 164 over a divisor of 11 is 14.909…, stored as 14.91.
			ratio = Math.Round(weightedSum / countSheet[25, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[25, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[26, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[26, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 42 over a divisor of 42 gives 1.
			ratio = Math.Round(weightedSum / countSheet[26, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[26, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[27, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[27, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 216 over a divisor of 7 is 30.857…, stored as 30.86.
			ratio = Math.Round(weightedSum / countSheet[27, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[27, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[28, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[28, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 36 over a divisor of 0.25 gives 144.
			ratio = Math.Round(weightedSum / countSheet[28, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[28, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[29, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[29, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 950 over a divisor of 19 gives 50.
			ratio = Math.Round(weightedSum / countSheet[29, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[29, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[30, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[30, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Two negatives give a positive: a sum of -2 over a divisor of -4 gives 0.5.
			ratio = Math.Round(weightedSum / countSheet[30, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[30, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[31, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[31, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 135 over a divisor of 8 is 16.875. To-even rounding stores it as
			// 16.88, since 7 is odd.
			ratio = Math.Round(weightedSum / countSheet[31, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[31, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[32, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[32, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 15 over a divisor of 16 is 0.9375, stored as 0.94.
			ratio = Math.Round(weightedSum / countSheet[32, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[32, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[33, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[33, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 174 over a divisor of 6 gives 29.
			ratio = Math.Round(weightedSum / countSheet[33, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[33, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[34, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[34, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 105 over a divisor of 8 is 13.125, stored as 13.12 because 2 is
			// even.
			ratio = Math.Round(weightedSum / countSheet[34, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[34, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[35, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[35, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 1040 over a divisor of 3 is 346.666…, stored as 346.67.
			ratio = Math.Round(weightedSum / countSheet[35, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[35, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[36, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[36, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of -125 over a divisor of 2 is -62.5.
			ratio = Math.Round(weightedSum / countSheet[36, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[36, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[37, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[37, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 7.4 over a divisor of 8 is 0.925, stored as 0.92 since 2 is even.
			ratio = Math.Round(weightedSum / countSheet[37, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[37, 27] = 0m;
		}
		try
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ref decimal ratio = ref ratioSheet[38, 27];
			decimal[,] sumSheet = dicRptData["46"];
			ref decimal weightedSum = ref sumSheet[38, 26];
			decimal[,] countSheet = dicRptData["45"];
			// Example: a sum of 192 over a divisor of 5 is 38.4. This is the last row in the
			// second pass.
			ratio = Math.Round(weightedSum / countSheet[38, 3], 2);
		}
		catch
		{
			decimal[,] ratioSheet = dicRptData["46"];
			ratioSheet[38, 27] = 0m;
		}
		// Returns the same dictionary instance it was given. Its sheet "46" array now holds the
		// new columns 26 and 27, so any caller already holding that array sees the changes.
		return dicRptData;
	}
}
