using System;
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Fills two columns of the "33" grid for rows 5 through 25 and returns the same dictionary it
	/// was given, changed in place. Any caller holding a reference to the input sees the new
	/// values. Both keys "32" and "33" must be present, or the first lookup throws
	/// KeyNotFoundException. That throw is outside every try, so it reaches the caller. Each array
	/// needs at least 26 rows (index 25) and at least 28 columns (index 27), because "32" is read
	/// up to column 27 and "33" is written at column 27. Existing values in "33" columns 26 and 27
	/// for these rows are overwritten. Other cells are only read.
	/// </summary>
	public Dictionary<string, decimal[,]> ComputeW2353(Dictionary<string, decimal[,]> dicRptData)
	{
		#region instance

		// Weighted total for row 5, stored in "33" column 26. The weight follows from the source
		// column. For "32" columns 4 to 27 it is column + 16, giving 20 to 43. For "33" columns 3
		// to 25 it is column + 41, giving 44 to 66. The two sheets together form one run of 47
		// consecutive weights. The "33" terms stop at column 25, so the target cell at column 26
		// never feeds its own sum. Reading column 26 here would pick up whatever value was left in
		// it before this call. Example: if "32"[5,4] is 3 and "33"[5,3] is 2, and every other term
		// is 0, the total is 3*20 + 2*44 = 148. The arithmetic is decimal, so no rounding happens
		// until the averaging step. A sum beyond decimal's range throws OverflowException, which
		// nothing here catches.
		dicRptData["33"][5, 26] = dicRptData["32"][5, 4] * 20 + //C5, S
            dicRptData["32"][5, 5] * 21 + //D5, S
            dicRptData["32"][5, 6] * 22 + //E5, S
            dicRptData["32"][5, 7] * 23 + //F5, S
            dicRptData["32"][5, 8] * 24 + //G5, S
            dicRptData["32"][5, 9] * 25 + //H5, S
            dicRptData["32"][5, 10] * 26 + //I5, S
            dicRptData["32"][5, 11] * 27 + //J5, S
            dicRptData["32"][5, 12] * 28 + //K5, S
            dicRptData["32"][5, 13] * 29 + //L5, S
            dicRptData["32"][5, 14] * 30 + //M5, S
            dicRptData["32"][5, 15] * 31 + //N5, S
            dicRptData["32"][5, 16] * 32 + //O5, S
            dicRptData["32"][5, 17] * 33 + //P5, S
            dicRptData["32"][5, 18] * 34 + //Q5, S
            dicRptData["32"][5, 19] * 35 + //R5, S
            dicRptData["32"][5, 20] * 36 + //S5, S
            dicRptData["32"][5, 21] * 37 + //T5, S
            dicRptData["32"][5, 22] * 38 + //U5, S
            dicRptData["32"][5, 23] * 39 + //V5, S
            dicRptData["32"][5, 24] * 40 + //W5, S
            dicRptData["32"][5, 25] * 41 + //X5, S
            dicRptData["32"][5, 26] * 42 + //Y5, S
            dicRptData["32"][5, 27] * 43 + //Z5, S
            dicRptData["33"][5, 3] * 44 + //AA5, S
            dicRptData["33"][5, 4] * 45 + //AB5, S
            dicRptData["33"][5, 5] * 46 + //AC5, S
            dicRptData["33"][5, 6] * 47 + //AD5, S
            dicRptData["33"][5, 7] * 48 + //AE5, S
            dicRptData["33"][5, 8] * 49 + //AF5, S
            dicRptData["33"][5, 9] * 50 + //AG5, S
            dicRptData["33"][5, 10] * 51 + //AH5, S
            dicRptData["33"][5, 11] * 52 + //AI5, S
            dicRptData["33"][5, 12] * 53 + //AJ5, S
            dicRptData["33"][5, 13] * 54 + //AK5, S
            dicRptData["33"][5, 14] * 55 + //AL5, S
            dicRptData["33"][5, 15] * 56 + //AM5, S
            dicRptData["33"][5, 16] * 57 + //AN5, S
            dicRptData["33"][5, 17] * 58 + //AO5, S
            dicRptData["33"][5, 18] * 59 + //AP5, S
            dicRptData["33"][5, 19] * 60 + //AQ5, S
            dicRptData["33"][5, 20] * 61 + //AR5, S
            dicRptData["33"][5, 21] * 62 + //AS5, S
            dicRptData["33"][5, 22] * 63 + //AT5, S
            dicRptData["33"][5, 23] * 64 + //AU5, S
            dicRptData["33"][5, 24] * 65 + //AV5, S
            dicRptData["33"][5, 25] * 66; //AW5, S
		// Same pattern as row 5, shifted to row 6. Every row block below repeats it with only the
		// row index changed. When editing one block, keep the column-to-weight mapping the same
		// across all 21 blocks, or rows will stop being comparable.
		dicRptData["33"][6, 26] = dicRptData["32"][6, 4] * 20 + //C6, S
            dicRptData["32"][6, 5] * 21 + //D6, S
            dicRptData["32"][6, 6] * 22 + //E6, S
            dicRptData["32"][6, 7] * 23 + //F6, S
            dicRptData["32"][6, 8] * 24 + //G6, S
            dicRptData["32"][6, 9] * 25 + //H6, S
            dicRptData["32"][6, 10] * 26 + //I6, S
            dicRptData["32"][6, 11] * 27 + //J6, S
            dicRptData["32"][6, 12] * 28 + //K6, S
            dicRptData["32"][6, 13] * 29 + //L6, S
            dicRptData["32"][6, 14] * 30 + //M6, S
            dicRptData["32"][6, 15] * 31 + //N6, S
            dicRptData["32"][6, 16] * 32 + //O6, S
            dicRptData["32"][6, 17] * 33 + //P6, S
            dicRptData["32"][6, 18] * 34 + //Q6, S
            dicRptData["32"][6, 19] * 35 + //R6, S
            dicRptData["32"][6, 20] * 36 + //S6, S
            dicRptData["32"][6, 21] * 37 + //T6, S
            dicRptData["32"][6, 22] * 38 + //U6, S
            dicRptData["32"][6, 23] * 39 + //V6, S
            dicRptData["32"][6, 24] * 40 + //W6, S
            dicRptData["32"][6, 25] * 41 + //X6, S
            dicRptData["32"][6, 26] * 42 + //Y6, S
            dicRptData["32"][6, 27] * 43 + //Z6, S
            dicRptData["33"][6, 3] * 44 + //AA6, S
            dicRptData["33"][6, 4] * 45 + //AB6, S
            dicRptData["33"][6, 5] * 46 + //AC6, S
            dicRptData["33"][6, 6] * 47 + //AD6, S
            dicRptData["33"][6, 7] * 48 + //AE6, S
            dicRptData["33"][6, 8] * 49 + //AF6, S
            dicRptData["33"][6, 9] * 50 + //AG6, S
            dicRptData["33"][6, 10] * 51 + //AH6, S
            dicRptData["33"][6, 11] * 52 + //AI6, S
            dicRptData["33"][6, 12] * 53 + //AJ6, S
            dicRptData["33"][6, 13] * 54 + //AK6, S
            dicRptData["33"][6, 14] * 55 + //AL6, S
            dicRptData["33"][6, 15] * 56 + //AM6, S
            dicRptData["33"][6, 16] * 57 + //AN6, S
            dicRptData["33"][6, 17] * 58 + //AO6, S
            dicRptData["33"][6, 18] * 59 + //AP6, S
            dicRptData["33"][6, 19] * 60 + //AQ6, S
            dicRptData["33"][6, 20] * 61 + //AR6, S
            dicRptData["33"][6, 21] * 62 + //AS6, S
            dicRptData["33"][6, 22] * 63 + //AT6, S
            dicRptData["33"][6, 23] * 64 + //AU6, S
            dicRptData["33"][6, 24] * 65 + //AV6, S
            dicRptData["33"][6, 25] * 66; //AW6, S
		// Totals are written one row at a time, outside any try. If this row's sum throws, for
		// example OverflowException, rows 5 and 6 already hold new totals while rows 7 to 25 keep
		// their old ones. No average in column 27 gets written at all, because the averaging
		// section comes after every total.
		dicRptData["33"][7, 26] = dicRptData["32"][7, 4] * 20 + //C7, S
            dicRptData["32"][7, 5] * 21 + //D7, S
            dicRptData["32"][7, 6] * 22 + //E7, S
            dicRptData["32"][7, 7] * 23 + //F7, S
            dicRptData["32"][7, 8] * 24 + //G7, S
            dicRptData["32"][7, 9] * 25 + //H7, S
            dicRptData["32"][7, 10] * 26 + //I7, S
            dicRptData["32"][7, 11] * 27 + //J7, S
            dicRptData["32"][7, 12] * 28 + //K7, S
            dicRptData["32"][7, 13] * 29 + //L7, S
            dicRptData["32"][7, 14] * 30 + //M7, S
            dicRptData["32"][7, 15] * 31 + //N7, S
            dicRptData["32"][7, 16] * 32 + //O7, S
            dicRptData["32"][7, 17] * 33 + //P7, S
            dicRptData["32"][7, 18] * 34 + //Q7, S
            dicRptData["32"][7, 19] * 35 + //R7, S
            dicRptData["32"][7, 20] * 36 + //S7, S
            dicRptData["32"][7, 21] * 37 + //T7, S
            dicRptData["32"][7, 22] * 38 + //U7, S
            dicRptData["32"][7, 23] * 39 + //V7, S
            dicRptData["32"][7, 24] * 40 + //W7, S
            dicRptData["32"][7, 25] * 41 + //X7, S
            dicRptData["32"][7, 26] * 42 + //Y7, S
            dicRptData["32"][7, 27] * 43 + //Z7, S
            dicRptData["33"][7, 3] * 44 + //AA7, S
            dicRptData["33"][7, 4] * 45 + //AB7, S
            dicRptData["33"][7, 5] * 46 + //AC7, S
            dicRptData["33"][7, 6] * 47 + //AD7, S
            dicRptData["33"][7, 7] * 48 + //AE7, S
            dicRptData["33"][7, 8] * 49 + //AF7, S
            dicRptData["33"][7, 9] * 50 + //AG7, S
            dicRptData["33"][7, 10] * 51 + //AH7, S
            dicRptData["33"][7, 11] * 52 + //AI7, S
            dicRptData["33"][7, 12] * 53 + //AJ7, S
            dicRptData["33"][7, 13] * 54 + //AK7, S
            dicRptData["33"][7, 14] * 55 + //AL7, S
            dicRptData["33"][7, 15] * 56 + //AM7, S
            dicRptData["33"][7, 16] * 57 + //AN7, S
            dicRptData["33"][7, 17] * 58 + //AO7, S
            dicRptData["33"][7, 18] * 59 + //AP7, S
            dicRptData["33"][7, 19] * 60 + //AQ7, S
            dicRptData["33"][7, 20] * 61 + //AR7, S
            dicRptData["33"][7, 21] * 62 + //AS7, S
            dicRptData["33"][7, 22] * 63 + //AT7, S
            dicRptData["33"][7, 23] * 64 + //AU7, S
            dicRptData["33"][7, 24] * 65 + //AV7, S
            dicRptData["33"][7, 25] * 66; //AW7, S
		// "32" column 3 is never a term in any sum, because the "32" terms start at column 4. It
		// is used only as the divisor in the average. "33" column 3 is the opposite case: it is
		// the first "33" term, with weight 44, and it is never a divisor.
		dicRptData["33"][8, 26] = dicRptData["32"][8, 4] * 20 + //C8, S
            dicRptData["32"][8, 5] * 21 + //D8, S
            dicRptData["32"][8, 6] * 22 + //E8, S
            dicRptData["32"][8, 7] * 23 + //F8, S
            dicRptData["32"][8, 8] * 24 + //G8, S
            dicRptData["32"][8, 9] * 25 + //H8, S
            dicRptData["32"][8, 10] * 26 + //I8, S
            dicRptData["32"][8, 11] * 27 + //J8, S
            dicRptData["32"][8, 12] * 28 + //K8, S
            dicRptData["32"][8, 13] * 29 + //L8, S
            dicRptData["32"][8, 14] * 30 + //M8, S
            dicRptData["32"][8, 15] * 31 + //N8, S
            dicRptData["32"][8, 16] * 32 + //O8, S
            dicRptData["32"][8, 17] * 33 + //P8, S
            dicRptData["32"][8, 18] * 34 + //Q8, S
            dicRptData["32"][8, 19] * 35 + //R8, S
            dicRptData["32"][8, 20] * 36 + //S8, S
            dicRptData["32"][8, 21] * 37 + //T8, S
            dicRptData["32"][8, 22] * 38 + //U8, S
            dicRptData["32"][8, 23] * 39 + //V8, S
            dicRptData["32"][8, 24] * 40 + //W8, S
            dicRptData["32"][8, 25] * 41 + //X8, S
            dicRptData["32"][8, 26] * 42 + //Y8, S
            dicRptData["32"][8, 27] * 43 + //Z8, S
            dicRptData["33"][8, 3] * 44 + //AA8, S
            dicRptData["33"][8, 4] * 45 + //AB8, S
            dicRptData["33"][8, 5] * 46 + //AC8, S
            dicRptData["33"][8, 6] * 47 + //AD8, S
            dicRptData["33"][8, 7] * 48 + //AE8, S
            dicRptData["33"][8, 8] * 49 + //AF8, S
            dicRptData["33"][8, 9] * 50 + //AG8, S
            dicRptData["33"][8, 10] * 51 + //AH8, S
            dicRptData["33"][8, 11] * 52 + //AI8, S
            dicRptData["33"][8, 12] * 53 + //AJ8, S
            dicRptData["33"][8, 13] * 54 + //AK8, S
            dicRptData["33"][8, 14] * 55 + //AL8, S
            dicRptData["33"][8, 15] * 56 + //AM8, S
            dicRptData["33"][8, 16] * 57 + //AN8, S
            dicRptData["33"][8, 17] * 58 + //AO8, S
            dicRptData["33"][8, 18] * 59 + //AP8, S
            dicRptData["33"][8, 19] * 60 + //AQ8, S
            dicRptData["33"][8, 20] * 61 + //AR8, S
            dicRptData["33"][8, 21] * 62 + //AS8, S
            dicRptData["33"][8, 22] * 63 + //AT8, S
            dicRptData["33"][8, 23] * 64 + //AU8, S
            dicRptData["33"][8, 24] * 65 + //AV8, S
            dicRptData["33"][8, 25] * 66; //AW8, S
		// The 47 weights add up to (20 + 66) * 47 / 2 = 2021. If every source cell in this row is
		// 1, the total is 2021. With a base of 10 in "32" column 3, the average is 202.1.
		dicRptData["33"][9, 26] = dicRptData["32"][9, 4] * 20 + //C9, S
            dicRptData["32"][9, 5] * 21 + //D9, S
            dicRptData["32"][9, 6] * 22 + //E9, S
            dicRptData["32"][9, 7] * 23 + //F9, S
            dicRptData["32"][9, 8] * 24 + //G9, S
            dicRptData["32"][9, 9] * 25 + //H9, S
            dicRptData["32"][9, 10] * 26 + //I9, S
            dicRptData["32"][9, 11] * 27 + //J9, S
            dicRptData["32"][9, 12] * 28 + //K9, S
            dicRptData["32"][9, 13] * 29 + //L9, S
            dicRptData["32"][9, 14] * 30 + //M9, S
            dicRptData["32"][9, 15] * 31 + //N9, S
            dicRptData["32"][9, 16] * 32 + //O9, S
            dicRptData["32"][9, 17] * 33 + //P9, S
            dicRptData["32"][9, 18] * 34 + //Q9, S
            dicRptData["32"][9, 19] * 35 + //R9, S
            dicRptData["32"][9, 20] * 36 + //S9, S
            dicRptData["32"][9, 21] * 37 + //T9, S
            dicRptData["32"][9, 22] * 38 + //U9, S
            dicRptData["32"][9, 23] * 39 + //V9, S
            dicRptData["32"][9, 24] * 40 + //W9, S
            dicRptData["32"][9, 25] * 41 + //X9, S
            dicRptData["32"][9, 26] * 42 + //Y9, S
            dicRptData["32"][9, 27] * 43 + //Z9, S
            dicRptData["33"][9, 3] * 44 + //AA9, S
            dicRptData["33"][9, 4] * 45 + //AB9, S
            dicRptData["33"][9, 5] * 46 + //AC9, S
            dicRptData["33"][9, 6] * 47 + //AD9, S
            dicRptData["33"][9, 7] * 48 + //AE9, S
            dicRptData["33"][9, 8] * 49 + //AF9, S
            dicRptData["33"][9, 9] * 50 + //AG9, S
            dicRptData["33"][9, 10] * 51 + //AH9, S
            dicRptData["33"][9, 11] * 52 + //AI9, S
            dicRptData["33"][9, 12] * 53 + //AJ9, S
            dicRptData["33"][9, 13] * 54 + //AK9, S
            dicRptData["33"][9, 14] * 55 + //AL9, S
            dicRptData["33"][9, 15] * 56 + //AM9, S
            dicRptData["33"][9, 16] * 57 + //AN9, S
            dicRptData["33"][9, 17] * 58 + //AO9, S
            dicRptData["33"][9, 18] * 59 + //AP9, S
            dicRptData["33"][9, 19] * 60 + //AQ9, S
            dicRptData["33"][9, 20] * 61 + //AR9, S
            dicRptData["33"][9, 21] * 62 + //AS9, S
            dicRptData["33"][9, 22] * 63 + //AT9, S
            dicRptData["33"][9, 23] * 64 + //AU9, S
            dicRptData["33"][9, 24] * 65 + //AV9, S
            dicRptData["33"][9, 25] * 66; //AW9, S
		// Suppose "32" column 3 holds the sum of the 47 counted cells and none of them is
		// negative. Then the average lies between 20 and 66. Example: 3 at weight 20 and 1 at
		// weight 66 give 60 + 66 = 126, and a base of 4 averages that to 31.5.
		dicRptData["33"][10, 26] = dicRptData["32"][10, 4] * 20 + //C10, S
            dicRptData["32"][10, 5] * 21 + //D10, S
            dicRptData["32"][10, 6] * 22 + //E10, S
            dicRptData["32"][10, 7] * 23 + //F10, S
            dicRptData["32"][10, 8] * 24 + //G10, S
            dicRptData["32"][10, 9] * 25 + //H10, S
            dicRptData["32"][10, 10] * 26 + //I10, S
            dicRptData["32"][10, 11] * 27 + //J10, S
            dicRptData["32"][10, 12] * 28 + //K10, S
            dicRptData["32"][10, 13] * 29 + //L10, S
            dicRptData["32"][10, 14] * 30 + //M10, S
            dicRptData["32"][10, 15] * 31 + //N10, S
            dicRptData["32"][10, 16] * 32 + //O10, S
            dicRptData["32"][10, 17] * 33 + //P10, S
            dicRptData["32"][10, 18] * 34 + //Q10, S
            dicRptData["32"][10, 19] * 35 + //R10, S
            dicRptData["32"][10, 20] * 36 + //S10, S
            dicRptData["32"][10, 21] * 37 + //T10, S
            dicRptData["32"][10, 22] * 38 + //U10, S
            dicRptData["32"][10, 23] * 39 + //V10, S
            dicRptData["32"][10, 24] * 40 + //W10, S
            dicRptData["32"][10, 25] * 41 + //X10, S
            dicRptData["32"][10, 26] * 42 + //Y10, S
            dicRptData["32"][10, 27] * 43 + //Z10, S
            dicRptData["33"][10, 3] * 44 + //AA10, S
            dicRptData["33"][10, 4] * 45 + //AB10, S
            dicRptData["33"][10, 5] * 46 + //AC10, S
            dicRptData["33"][10, 6] * 47 + //AD10, S
            dicRptData["33"][10, 7] * 48 + //AE10, S
            dicRptData["33"][10, 8] * 49 + //AF10, S
            dicRptData["33"][10, 9] * 50 + //AG10, S
            dicRptData["33"][10, 10] * 51 + //AH10, S
            dicRptData["33"][10, 11] * 52 + //AI10, S
            dicRptData["33"][10, 12] * 53 + //AJ10, S
            dicRptData["33"][10, 13] * 54 + //AK10, S
            dicRptData["33"][10, 14] * 55 + //AL10, S
            dicRptData["33"][10, 15] * 56 + //AM10, S
            dicRptData["33"][10, 16] * 57 + //AN10, S
            dicRptData["33"][10, 17] * 58 + //AO10, S
            dicRptData["33"][10, 18] * 59 + //AP10, S
            dicRptData["33"][10, 19] * 60 + //AQ10, S
            dicRptData["33"][10, 20] * 61 + //AR10, S
            dicRptData["33"][10, 21] * 62 + //AS10, S
            dicRptData["33"][10, 22] * 63 + //AT10, S
            dicRptData["33"][10, 23] * 64 + //AU10, S
            dicRptData["33"][10, 24] * 65 + //AV10, S
            dicRptData["33"][10, 25] * 66; //AW10, S
		// Suppose "32" and "33" are separate arrays. Then no total reads "33" columns 26 or 27,
		// and no average reads column 27. A second call on unchanged inputs therefore gives the
		// same totals and averages as the first.
		dicRptData["33"][11, 26] = dicRptData["32"][11, 4] * 20 + //C11, S
            dicRptData["32"][11, 5] * 21 + //D11, S
            dicRptData["32"][11, 6] * 22 + //E11, S
            dicRptData["32"][11, 7] * 23 + //F11, S
            dicRptData["32"][11, 8] * 24 + //G11, S
            dicRptData["32"][11, 9] * 25 + //H11, S
            dicRptData["32"][11, 10] * 26 + //I11, S
            dicRptData["32"][11, 11] * 27 + //J11, S
            dicRptData["32"][11, 12] * 28 + //K11, S
            dicRptData["32"][11, 13] * 29 + //L11, S
            dicRptData["32"][11, 14] * 30 + //M11, S
            dicRptData["32"][11, 15] * 31 + //N11, S
            dicRptData["32"][11, 16] * 32 + //O11, S
            dicRptData["32"][11, 17] * 33 + //P11, S
            dicRptData["32"][11, 18] * 34 + //Q11, S
            dicRptData["32"][11, 19] * 35 + //R11, S
            dicRptData["32"][11, 20] * 36 + //S11, S
            dicRptData["32"][11, 21] * 37 + //T11, S
            dicRptData["32"][11, 22] * 38 + //U11, S
            dicRptData["32"][11, 23] * 39 + //V11, S
            dicRptData["32"][11, 24] * 40 + //W11, S
            dicRptData["32"][11, 25] * 41 + //X11, S
            dicRptData["32"][11, 26] * 42 + //Y11, S
            dicRptData["32"][11, 27] * 43 + //Z11, S
            dicRptData["33"][11, 3] * 44 + //AA11, S
            dicRptData["33"][11, 4] * 45 + //AB11, S
            dicRptData["33"][11, 5] * 46 + //AC11, S
            dicRptData["33"][11, 6] * 47 + //AD11, S
            dicRptData["33"][11, 7] * 48 + //AE11, S
            dicRptData["33"][11, 8] * 49 + //AF11, S
            dicRptData["33"][11, 9] * 50 + //AG11, S
            dicRptData["33"][11, 10] * 51 + //AH11, S
            dicRptData["33"][11, 11] * 52 + //AI11, S
            dicRptData["33"][11, 12] * 53 + //AJ11, S
            dicRptData["33"][11, 13] * 54 + //AK11, S
            dicRptData["33"][11, 14] * 55 + //AL11, S
            dicRptData["33"][11, 15] * 56 + //AM11, S
            dicRptData["33"][11, 16] * 57 + //AN11, S
            dicRptData["33"][11, 17] * 58 + //AO11, S
            dicRptData["33"][11, 18] * 59 + //AP11, S
            dicRptData["33"][11, 19] * 60 + //AQ11, S
            dicRptData["33"][11, 20] * 61 + //AR11, S
            dicRptData["33"][11, 21] * 62 + //AS11, S
            dicRptData["33"][11, 22] * 63 + //AT11, S
            dicRptData["33"][11, 23] * 64 + //AU11, S
            dicRptData["33"][11, 24] * 65 + //AV11, S
            dicRptData["33"][11, 25] * 66; //AW11, S
		// The trailing labels are not the array indices. Index 4 of "32" carries label C, and
		// index 3 of "33" carries label AA. When adding or moving a term, go by the index and the
		// weight rule: column + 16 for "32", column + 41 for "33".
		dicRptData["33"][12, 26] = dicRptData["32"][12, 4] * 20 + //C12, S
            dicRptData["32"][12, 5] * 21 + //D12, S
            dicRptData["32"][12, 6] * 22 + //E12, S
            dicRptData["32"][12, 7] * 23 + //F12, S
            dicRptData["32"][12, 8] * 24 + //G12, S
            dicRptData["32"][12, 9] * 25 + //H12, S
            dicRptData["32"][12, 10] * 26 + //I12, S
            dicRptData["32"][12, 11] * 27 + //J12, S
            dicRptData["32"][12, 12] * 28 + //K12, S
            dicRptData["32"][12, 13] * 29 + //L12, S
            dicRptData["32"][12, 14] * 30 + //M12, S
            dicRptData["32"][12, 15] * 31 + //N12, S
            dicRptData["32"][12, 16] * 32 + //O12, S
            dicRptData["32"][12, 17] * 33 + //P12, S
            dicRptData["32"][12, 18] * 34 + //Q12, S
            dicRptData["32"][12, 19] * 35 + //R12, S
            dicRptData["32"][12, 20] * 36 + //S12, S
            dicRptData["32"][12, 21] * 37 + //T12, S
            dicRptData["32"][12, 22] * 38 + //U12, S
            dicRptData["32"][12, 23] * 39 + //V12, S
            dicRptData["32"][12, 24] * 40 + //W12, S
            dicRptData["32"][12, 25] * 41 + //X12, S
            dicRptData["32"][12, 26] * 42 + //Y12, S
            dicRptData["32"][12, 27] * 43 + //Z12, S
            dicRptData["33"][12, 3] * 44 + //AA12, S
            dicRptData["33"][12, 4] * 45 + //AB12, S
            dicRptData["33"][12, 5] * 46 + //AC12, S
            dicRptData["33"][12, 6] * 47 + //AD12, S
            dicRptData["33"][12, 7] * 48 + //AE12, S
            dicRptData["33"][12, 8] * 49 + //AF12, S
            dicRptData["33"][12, 9] * 50 + //AG12, S
            dicRptData["33"][12, 10] * 51 + //AH12, S
            dicRptData["33"][12, 11] * 52 + //AI12, S
            dicRptData["33"][12, 12] * 53 + //AJ12, S
            dicRptData["33"][12, 13] * 54 + //AK12, S
            dicRptData["33"][12, 14] * 55 + //AL12, S
            dicRptData["33"][12, 15] * 56 + //AM12, S
            dicRptData["33"][12, 16] * 57 + //AN12, S
            dicRptData["33"][12, 17] * 58 + //AO12, S
            dicRptData["33"][12, 18] * 59 + //AP12, S
            dicRptData["33"][12, 19] * 60 + //AQ12, S
            dicRptData["33"][12, 20] * 61 + //AR12, S
            dicRptData["33"][12, 21] * 62 + //AS12, S
            dicRptData["33"][12, 22] * 63 + //AT12, S
            dicRptData["33"][12, 23] * 64 + //AU12, S
            dicRptData["33"][12, 24] * 65 + //AV12, S
            dicRptData["33"][12, 25] * 66; //AW12, S
		// A single product is 66 times its cell at most. So one cell above roughly
		// decimal.MaxValue / 66, about 1.2e27, overflows by itself. A full row can overflow with
		// smaller cells, because 47 products are added together.
		dicRptData["33"][13, 26] = dicRptData["32"][13, 4] * 20 + //C13, S
            dicRptData["32"][13, 5] * 21 + //D13, S
            dicRptData["32"][13, 6] * 22 + //E13, S
            dicRptData["32"][13, 7] * 23 + //F13, S
            dicRptData["32"][13, 8] * 24 + //G13, S
            dicRptData["32"][13, 9] * 25 + //H13, S
            dicRptData["32"][13, 10] * 26 + //I13, S
            dicRptData["32"][13, 11] * 27 + //J13, S
            dicRptData["32"][13, 12] * 28 + //K13, S
            dicRptData["32"][13, 13] * 29 + //L13, S
            dicRptData["32"][13, 14] * 30 + //M13, S
            dicRptData["32"][13, 15] * 31 + //N13, S
            dicRptData["32"][13, 16] * 32 + //O13, S
            dicRptData["32"][13, 17] * 33 + //P13, S
            dicRptData["32"][13, 18] * 34 + //Q13, S
            dicRptData["32"][13, 19] * 35 + //R13, S
            dicRptData["32"][13, 20] * 36 + //S13, S
            dicRptData["32"][13, 21] * 37 + //T13, S
            dicRptData["32"][13, 22] * 38 + //U13, S
            dicRptData["32"][13, 23] * 39 + //V13, S
            dicRptData["32"][13, 24] * 40 + //W13, S
            dicRptData["32"][13, 25] * 41 + //X13, S
            dicRptData["32"][13, 26] * 42 + //Y13, S
            dicRptData["32"][13, 27] * 43 + //Z13, S
            dicRptData["33"][13, 3] * 44 + //AA13, S
            dicRptData["33"][13, 4] * 45 + //AB13, S
            dicRptData["33"][13, 5] * 46 + //AC13, S
            dicRptData["33"][13, 6] * 47 + //AD13, S
            dicRptData["33"][13, 7] * 48 + //AE13, S
            dicRptData["33"][13, 8] * 49 + //AF13, S
            dicRptData["33"][13, 9] * 50 + //AG13, S
            dicRptData["33"][13, 10] * 51 + //AH13, S
            dicRptData["33"][13, 11] * 52 + //AI13, S
            dicRptData["33"][13, 12] * 53 + //AJ13, S
            dicRptData["33"][13, 13] * 54 + //AK13, S
            dicRptData["33"][13, 14] * 55 + //AL13, S
            dicRptData["33"][13, 15] * 56 + //AM13, S
            dicRptData["33"][13, 16] * 57 + //AN13, S
            dicRptData["33"][13, 17] * 58 + //AO13, S
            dicRptData["33"][13, 18] * 59 + //AP13, S
            dicRptData["33"][13, 19] * 60 + //AQ13, S
            dicRptData["33"][13, 20] * 61 + //AR13, S
            dicRptData["33"][13, 21] * 62 + //AS13, S
            dicRptData["33"][13, 22] * 63 + //AT13, S
            dicRptData["33"][13, 23] * 64 + //AU13, S
            dicRptData["33"][13, 24] * 65 + //AV13, S
            dicRptData["33"][13, 25] * 66; //AW13, S
		// Decimal products keep the scale of their inputs, so 1.50 * 20 gives 30.00. A stored
		// total can carry trailing zeros without any change in its value or in the average.
		dicRptData["33"][14, 26] = dicRptData["32"][14, 4] * 20 + //C14, S
            dicRptData["32"][14, 5] * 21 + //D14, S
            dicRptData["32"][14, 6] * 22 + //E14, S
            dicRptData["32"][14, 7] * 23 + //F14, S
            dicRptData["32"][14, 8] * 24 + //G14, S
            dicRptData["32"][14, 9] * 25 + //H14, S
            dicRptData["32"][14, 10] * 26 + //I14, S
            dicRptData["32"][14, 11] * 27 + //J14, S
            dicRptData["32"][14, 12] * 28 + //K14, S
            dicRptData["32"][14, 13] * 29 + //L14, S
            dicRptData["32"][14, 14] * 30 + //M14, S
            dicRptData["32"][14, 15] * 31 + //N14, S
            dicRptData["32"][14, 16] * 32 + //O14, S
            dicRptData["32"][14, 17] * 33 + //P14, S
            dicRptData["32"][14, 18] * 34 + //Q14, S
            dicRptData["32"][14, 19] * 35 + //R14, S
            dicRptData["32"][14, 20] * 36 + //S14, S
            dicRptData["32"][14, 21] * 37 + //T14, S
            dicRptData["32"][14, 22] * 38 + //U14, S
            dicRptData["32"][14, 23] * 39 + //V14, S
            dicRptData["32"][14, 24] * 40 + //W14, S
            dicRptData["32"][14, 25] * 41 + //X14, S
            dicRptData["32"][14, 26] * 42 + //Y14, S
            dicRptData["32"][14, 27] * 43 + //Z14, S
            dicRptData["33"][14, 3] * 44 + //AA14, S
            dicRptData["33"][14, 4] * 45 + //AB14, S
            dicRptData["33"][14, 5] * 46 + //AC14, S
            dicRptData["33"][14, 6] * 47 + //AD14, S
            dicRptData["33"][14, 7] * 48 + //AE14, S
            dicRptData["33"][14, 8] * 49 + //AF14, S
            dicRptData["33"][14, 9] * 50 + //AG14, S
            dicRptData["33"][14, 10] * 51 + //AH14, S
            dicRptData["33"][14, 11] * 52 + //AI14, S
            dicRptData["33"][14, 12] * 53 + //AJ14, S
            dicRptData["33"][14, 13] * 54 + //AK14, S
            dicRptData["33"][14, 14] * 55 + //AL14, S
            dicRptData["33"][14, 15] * 56 + //AM14, S
            dicRptData["33"][14, 16] * 57 + //AN14, S
            dicRptData["33"][14, 17] * 58 + //AO14, S
            dicRptData["33"][14, 18] * 59 + //AP14, S
            dicRptData["33"][14, 19] * 60 + //AQ14, S
            dicRptData["33"][14, 20] * 61 + //AR14, S
            dicRptData["33"][14, 21] * 62 + //AS14, S
            dicRptData["33"][14, 22] * 63 + //AT14, S
            dicRptData["33"][14, 23] * 64 + //AU14, S
            dicRptData["33"][14, 24] * 65 + //AV14, S
            dicRptData["33"][14, 25] * 66; //AW14, S
		// The whole right-hand side is evaluated before the store into column 26. If the sum
		// overflows partway through, this cell keeps its old value rather than a partial sum.
		dicRptData["33"][15, 26] = dicRptData["32"][15, 4] * 20 + //C15, S
            dicRptData["32"][15, 5] * 21 + //D15, S
            dicRptData["32"][15, 6] * 22 + //E15, S
            dicRptData["32"][15, 7] * 23 + //F15, S
            dicRptData["32"][15, 8] * 24 + //G15, S
            dicRptData["32"][15, 9] * 25 + //H15, S
            dicRptData["32"][15, 10] * 26 + //I15, S
            dicRptData["32"][15, 11] * 27 + //J15, S
            dicRptData["32"][15, 12] * 28 + //K15, S
            dicRptData["32"][15, 13] * 29 + //L15, S
            dicRptData["32"][15, 14] * 30 + //M15, S
            dicRptData["32"][15, 15] * 31 + //N15, S
            dicRptData["32"][15, 16] * 32 + //O15, S
            dicRptData["32"][15, 17] * 33 + //P15, S
            dicRptData["32"][15, 18] * 34 + //Q15, S
            dicRptData["32"][15, 19] * 35 + //R15, S
            dicRptData["32"][15, 20] * 36 + //S15, S
            dicRptData["32"][15, 21] * 37 + //T15, S
            dicRptData["32"][15, 22] * 38 + //U15, S
            dicRptData["32"][15, 23] * 39 + //V15, S
            dicRptData["32"][15, 24] * 40 + //W15, S
            dicRptData["32"][15, 25] * 41 + //X15, S
            dicRptData["32"][15, 26] * 42 + //Y15, S
            dicRptData["32"][15, 27] * 43 + //Z15, S
            dicRptData["33"][15, 3] * 44 + //AA15, S
            dicRptData["33"][15, 4] * 45 + //AB15, S
            dicRptData["33"][15, 5] * 46 + //AC15, S
            dicRptData["33"][15, 6] * 47 + //AD15, S
            dicRptData["33"][15, 7] * 48 + //AE15, S
            dicRptData["33"][15, 8] * 49 + //AF15, S
            dicRptData["33"][15, 9] * 50 + //AG15, S
            dicRptData["33"][15, 10] * 51 + //AH15, S
            dicRptData["33"][15, 11] * 52 + //AI15, S
            dicRptData["33"][15, 12] * 53 + //AJ15, S
            dicRptData["33"][15, 13] * 54 + //AK15, S
            dicRptData["33"][15, 14] * 55 + //AL15, S
            dicRptData["33"][15, 15] * 56 + //AM15, S
            dicRptData["33"][15, 16] * 57 + //AN15, S
            dicRptData["33"][15, 17] * 58 + //AO15, S
            dicRptData["33"][15, 18] * 59 + //AP15, S
            dicRptData["33"][15, 19] * 60 + //AQ15, S
            dicRptData["33"][15, 20] * 61 + //AR15, S
            dicRptData["33"][15, 21] * 62 + //AS15, S
            dicRptData["33"][15, 22] * 63 + //AT15, S
            dicRptData["33"][15, 23] * 64 + //AU15, S
            dicRptData["33"][15, 24] * 65 + //AV15, S
            dicRptData["33"][15, 25] * 66; //AW15, S
		// If the dictionary, or the array under either key, is null, the first row's statement
		// throws NullReferenceException before any cell has changed.
		dicRptData["33"][16, 26] = dicRptData["32"][16, 4] * 20 + //C16, S
            dicRptData["32"][16, 5] * 21 + //D16, S
            dicRptData["32"][16, 6] * 22 + //E16, S
            dicRptData["32"][16, 7] * 23 + //F16, S
            dicRptData["32"][16, 8] * 24 + //G16, S
            dicRptData["32"][16, 9] * 25 + //H16, S
            dicRptData["32"][16, 10] * 26 + //I16, S
            dicRptData["32"][16, 11] * 27 + //J16, S
            dicRptData["32"][16, 12] * 28 + //K16, S
            dicRptData["32"][16, 13] * 29 + //L16, S
            dicRptData["32"][16, 14] * 30 + //M16, S
            dicRptData["32"][16, 15] * 31 + //N16, S
            dicRptData["32"][16, 16] * 32 + //O16, S
            dicRptData["32"][16, 17] * 33 + //P16, S
            dicRptData["32"][16, 18] * 34 + //Q16, S
            dicRptData["32"][16, 19] * 35 + //R16, S
            dicRptData["32"][16, 20] * 36 + //S16, S
            dicRptData["32"][16, 21] * 37 + //T16, S
            dicRptData["32"][16, 22] * 38 + //U16, S
            dicRptData["32"][16, 23] * 39 + //V16, S
            dicRptData["32"][16, 24] * 40 + //W16, S
            dicRptData["32"][16, 25] * 41 + //X16, S
            dicRptData["32"][16, 26] * 42 + //Y16, S
            dicRptData["32"][16, 27] * 43 + //Z16, S
            dicRptData["33"][16, 3] * 44 + //AA16, S
            dicRptData["33"][16, 4] * 45 + //AB16, S
            dicRptData["33"][16, 5] * 46 + //AC16, S
            dicRptData["33"][16, 6] * 47 + //AD16, S
            dicRptData["33"][16, 7] * 48 + //AE16, S
            dicRptData["33"][16, 8] * 49 + //AF16, S
            dicRptData["33"][16, 9] * 50 + //AG16, S
            dicRptData["33"][16, 10] * 51 + //AH16, S
            dicRptData["33"][16, 11] * 52 + //AI16, S
            dicRptData["33"][16, 12] * 53 + //AJ16, S
            dicRptData["33"][16, 13] * 54 + //AK16, S
            dicRptData["33"][16, 14] * 55 + //AL16, S
            dicRptData["33"][16, 15] * 56 + //AM16, S
            dicRptData["33"][16, 16] * 57 + //AN16, S
            dicRptData["33"][16, 17] * 58 + //AO16, S
            dicRptData["33"][16, 18] * 59 + //AP16, S
            dicRptData["33"][16, 19] * 60 + //AQ16, S
            dicRptData["33"][16, 20] * 61 + //AR16, S
            dicRptData["33"][16, 21] * 62 + //AS16, S
            dicRptData["33"][16, 22] * 63 + //AT16, S
            dicRptData["33"][16, 23] * 64 + //AU16, S
            dicRptData["33"][16, 24] * 65 + //AV16, S
            dicRptData["33"][16, 25] * 66; //AW16, S
		// Negative cells are not rejected. A -1 in "33" column 25 lowers the total by 66, so a
		// row's total can come out zero or negative.
		dicRptData["33"][17, 26] = dicRptData["32"][17, 4] * 20 + //C17, S
            dicRptData["32"][17, 5] * 21 + //D17, S
            dicRptData["32"][17, 6] * 22 + //E17, S
            dicRptData["32"][17, 7] * 23 + //F17, S
            dicRptData["32"][17, 8] * 24 + //G17, S
            dicRptData["32"][17, 9] * 25 + //H17, S
            dicRptData["32"][17, 10] * 26 + //I17, S
            dicRptData["32"][17, 11] * 27 + //J17, S
            dicRptData["32"][17, 12] * 28 + //K17, S
            dicRptData["32"][17, 13] * 29 + //L17, S
            dicRptData["32"][17, 14] * 30 + //M17, S
            dicRptData["32"][17, 15] * 31 + //N17, S
            dicRptData["32"][17, 16] * 32 + //O17, S
            dicRptData["32"][17, 17] * 33 + //P17, S
            dicRptData["32"][17, 18] * 34 + //Q17, S
            dicRptData["32"][17, 19] * 35 + //R17, S
            dicRptData["32"][17, 20] * 36 + //S17, S
            dicRptData["32"][17, 21] * 37 + //T17, S
            dicRptData["32"][17, 22] * 38 + //U17, S
            dicRptData["32"][17, 23] * 39 + //V17, S
            dicRptData["32"][17, 24] * 40 + //W17, S
            dicRptData["32"][17, 25] * 41 + //X17, S
            dicRptData["32"][17, 26] * 42 + //Y17, S
            dicRptData["32"][17, 27] * 43 + //Z17, S
            dicRptData["33"][17, 3] * 44 + //AA17, S
            dicRptData["33"][17, 4] * 45 + //AB17, S
            dicRptData["33"][17, 5] * 46 + //AC17, S
            dicRptData["33"][17, 6] * 47 + //AD17, S
            dicRptData["33"][17, 7] * 48 + //AE17, S
            dicRptData["33"][17, 8] * 49 + //AF17, S
            dicRptData["33"][17, 9] * 50 + //AG17, S
            dicRptData["33"][17, 10] * 51 + //AH17, S
            dicRptData["33"][17, 11] * 52 + //AI17, S
            dicRptData["33"][17, 12] * 53 + //AJ17, S
            dicRptData["33"][17, 13] * 54 + //AK17, S
            dicRptData["33"][17, 14] * 55 + //AL17, S
            dicRptData["33"][17, 15] * 56 + //AM17, S
            dicRptData["33"][17, 16] * 57 + //AN17, S
            dicRptData["33"][17, 17] * 58 + //AO17, S
            dicRptData["33"][17, 18] * 59 + //AP17, S
            dicRptData["33"][17, 19] * 60 + //AQ17, S
            dicRptData["33"][17, 20] * 61 + //AR17, S
            dicRptData["33"][17, 21] * 62 + //AS17, S
            dicRptData["33"][17, 22] * 63 + //AT17, S
            dicRptData["33"][17, 23] * 64 + //AU17, S
            dicRptData["33"][17, 24] * 65 + //AV17, S
            dicRptData["33"][17, 25] * 66; //AW17, S
		// Weights rise by exactly 1 per column, including across the seam between the arrays: "32"
		// column 27 weighs 43 and "33" column 3 weighs 44. A column inserted in either array needs
		// every later weight shifted by 1, or the run breaks.
		dicRptData["33"][18, 26] = dicRptData["32"][18, 4] * 20 + //C18, S
            dicRptData["32"][18, 5] * 21 + //D18, S
            dicRptData["32"][18, 6] * 22 + //E18, S
            dicRptData["32"][18, 7] * 23 + //F18, S
            dicRptData["32"][18, 8] * 24 + //G18, S
            dicRptData["32"][18, 9] * 25 + //H18, S
            dicRptData["32"][18, 10] * 26 + //I18, S
            dicRptData["32"][18, 11] * 27 + //J18, S
            dicRptData["32"][18, 12] * 28 + //K18, S
            dicRptData["32"][18, 13] * 29 + //L18, S
            dicRptData["32"][18, 14] * 30 + //M18, S
            dicRptData["32"][18, 15] * 31 + //N18, S
            dicRptData["32"][18, 16] * 32 + //O18, S
            dicRptData["32"][18, 17] * 33 + //P18, S
            dicRptData["32"][18, 18] * 34 + //Q18, S
            dicRptData["32"][18, 19] * 35 + //R18, S
            dicRptData["32"][18, 20] * 36 + //S18, S
            dicRptData["32"][18, 21] * 37 + //T18, S
            dicRptData["32"][18, 22] * 38 + //U18, S
            dicRptData["32"][18, 23] * 39 + //V18, S
            dicRptData["32"][18, 24] * 40 + //W18, S
            dicRptData["32"][18, 25] * 41 + //X18, S
            dicRptData["32"][18, 26] * 42 + //Y18, S
            dicRptData["32"][18, 27] * 43 + //Z18, S
            dicRptData["33"][18, 3] * 44 + //AA18, S
            dicRptData["33"][18, 4] * 45 + //AB18, S
            dicRptData["33"][18, 5] * 46 + //AC18, S
            dicRptData["33"][18, 6] * 47 + //AD18, S
            dicRptData["33"][18, 7] * 48 + //AE18, S
            dicRptData["33"][18, 8] * 49 + //AF18, S
            dicRptData["33"][18, 9] * 50 + //AG18, S
            dicRptData["33"][18, 10] * 51 + //AH18, S
            dicRptData["33"][18, 11] * 52 + //AI18, S
            dicRptData["33"][18, 12] * 53 + //AJ18, S
            dicRptData["33"][18, 13] * 54 + //AK18, S
            dicRptData["33"][18, 14] * 55 + //AL18, S
            dicRptData["33"][18, 15] * 56 + //AM18, S
            dicRptData["33"][18, 16] * 57 + //AN18, S
            dicRptData["33"][18, 17] * 58 + //AO18, S
            dicRptData["33"][18, 18] * 59 + //AP18, S
            dicRptData["33"][18, 19] * 60 + //AQ18, S
            dicRptData["33"][18, 20] * 61 + //AR18, S
            dicRptData["33"][18, 21] * 62 + //AS18, S
            dicRptData["33"][18, 22] * 63 + //AT18, S
            dicRptData["33"][18, 23] * 64 + //AU18, S
            dicRptData["33"][18, 24] * 65 + //AV18, S
            dicRptData["33"][18, 25] * 66; //AW18, S
		// Nothing here locks. Another thread reading these arrays during the call can see new
		// totals in some rows and old ones in others. It can also see a row's new total next to an
		// average not yet recalculated.
		dicRptData["33"][19, 26] = dicRptData["32"][19, 4] * 20 + //C19, S
            dicRptData["32"][19, 5] * 21 + //D19, S
            dicRptData["32"][19, 6] * 22 + //E19, S
            dicRptData["32"][19, 7] * 23 + //F19, S
            dicRptData["32"][19, 8] * 24 + //G19, S
            dicRptData["32"][19, 9] * 25 + //H19, S
            dicRptData["32"][19, 10] * 26 + //I19, S
            dicRptData["32"][19, 11] * 27 + //J19, S
            dicRptData["32"][19, 12] * 28 + //K19, S
            dicRptData["32"][19, 13] * 29 + //L19, S
            dicRptData["32"][19, 14] * 30 + //M19, S
            dicRptData["32"][19, 15] * 31 + //N19, S
            dicRptData["32"][19, 16] * 32 + //O19, S
            dicRptData["32"][19, 17] * 33 + //P19, S
            dicRptData["32"][19, 18] * 34 + //Q19, S
            dicRptData["32"][19, 19] * 35 + //R19, S
            dicRptData["32"][19, 20] * 36 + //S19, S
            dicRptData["32"][19, 21] * 37 + //T19, S
            dicRptData["32"][19, 22] * 38 + //U19, S
            dicRptData["32"][19, 23] * 39 + //V19, S
            dicRptData["32"][19, 24] * 40 + //W19, S
            dicRptData["32"][19, 25] * 41 + //X19, S
            dicRptData["32"][19, 26] * 42 + //Y19, S
            dicRptData["32"][19, 27] * 43 + //Z19, S
            dicRptData["33"][19, 3] * 44 + //AA19, S
            dicRptData["33"][19, 4] * 45 + //AB19, S
            dicRptData["33"][19, 5] * 46 + //AC19, S
            dicRptData["33"][19, 6] * 47 + //AD19, S
            dicRptData["33"][19, 7] * 48 + //AE19, S
            dicRptData["33"][19, 8] * 49 + //AF19, S
            dicRptData["33"][19, 9] * 50 + //AG19, S
            dicRptData["33"][19, 10] * 51 + //AH19, S
            dicRptData["33"][19, 11] * 52 + //AI19, S
            dicRptData["33"][19, 12] * 53 + //AJ19, S
            dicRptData["33"][19, 13] * 54 + //AK19, S
            dicRptData["33"][19, 14] * 55 + //AL19, S
            dicRptData["33"][19, 15] * 56 + //AM19, S
            dicRptData["33"][19, 16] * 57 + //AN19, S
            dicRptData["33"][19, 17] * 58 + //AO19, S
            dicRptData["33"][19, 18] * 59 + //AP19, S
            dicRptData["33"][19, 19] * 60 + //AQ19, S
            dicRptData["33"][19, 20] * 61 + //AR19, S
            dicRptData["33"][19, 21] * 62 + //AS19, S
            dicRptData["33"][19, 22] * 63 + //AT19, S
            dicRptData["33"][19, 23] * 64 + //AU19, S
            dicRptData["33"][19, 24] * 65 + //AV19, S
            dicRptData["33"][19, 25] * 66; //AW19, S
		// Outside rows 5 to 25, nothing is read or written. Within those rows, "33" changes only
		// in columns 26 and 27.
		dicRptData["33"][20, 26] = dicRptData["32"][20, 4] * 20 + //C20, S
            dicRptData["32"][20, 5] * 21 + //D20, S
            dicRptData["32"][20, 6] * 22 + //E20, S
            dicRptData["32"][20, 7] * 23 + //F20, S
            dicRptData["32"][20, 8] * 24 + //G20, S
            dicRptData["32"][20, 9] * 25 + //H20, S
            dicRptData["32"][20, 10] * 26 + //I20, S
            dicRptData["32"][20, 11] * 27 + //J20, S
            dicRptData["32"][20, 12] * 28 + //K20, S
            dicRptData["32"][20, 13] * 29 + //L20, S
            dicRptData["32"][20, 14] * 30 + //M20, S
            dicRptData["32"][20, 15] * 31 + //N20, S
            dicRptData["32"][20, 16] * 32 + //O20, S
            dicRptData["32"][20, 17] * 33 + //P20, S
            dicRptData["32"][20, 18] * 34 + //Q20, S
            dicRptData["32"][20, 19] * 35 + //R20, S
            dicRptData["32"][20, 20] * 36 + //S20, S
            dicRptData["32"][20, 21] * 37 + //T20, S
            dicRptData["32"][20, 22] * 38 + //U20, S
            dicRptData["32"][20, 23] * 39 + //V20, S
            dicRptData["32"][20, 24] * 40 + //W20, S
            dicRptData["32"][20, 25] * 41 + //X20, S
            dicRptData["32"][20, 26] * 42 + //Y20, S
            dicRptData["32"][20, 27] * 43 + //Z20, S
            dicRptData["33"][20, 3] * 44 + //AA20, S
            dicRptData["33"][20, 4] * 45 + //AB20, S
            dicRptData["33"][20, 5] * 46 + //AC20, S
            dicRptData["33"][20, 6] * 47 + //AD20, S
            dicRptData["33"][20, 7] * 48 + //AE20, S
            dicRptData["33"][20, 8] * 49 + //AF20, S
            dicRptData["33"][20, 9] * 50 + //AG20, S
            dicRptData["33"][20, 10] * 51 + //AH20, S
            dicRptData["33"][20, 11] * 52 + //AI20, S
            dicRptData["33"][20, 12] * 53 + //AJ20, S
            dicRptData["33"][20, 13] * 54 + //AK20, S
            dicRptData["33"][20, 14] * 55 + //AL20, S
            dicRptData["33"][20, 15] * 56 + //AM20, S
            dicRptData["33"][20, 16] * 57 + //AN20, S
            dicRptData["33"][20, 17] * 58 + //AO20, S
            dicRptData["33"][20, 18] * 59 + //AP20, S
            dicRptData["33"][20, 19] * 60 + //AQ20, S
            dicRptData["33"][20, 20] * 61 + //AR20, S
            dicRptData["33"][20, 21] * 62 + //AS20, S
            dicRptData["33"][20, 22] * 63 + //AT20, S
            dicRptData["33"][20, 23] * 64 + //AU20, S
            dicRptData["33"][20, 24] * 65 + //AV20, S
            dicRptData["33"][20, 25] * 66; //AW20, S
		// A row whose 47 cells are all 0 gets a total of 0. With a non-zero base, its average is 0
		// as well.
		dicRptData["33"][21, 26] = dicRptData["32"][21, 4] * 20 + //C21, S
            dicRptData["32"][21, 5] * 21 + //D21, S
            dicRptData["32"][21, 6] * 22 + //E21, S
            dicRptData["32"][21, 7] * 23 + //F21, S
            dicRptData["32"][21, 8] * 24 + //G21, S
            dicRptData["32"][21, 9] * 25 + //H21, S
            dicRptData["32"][21, 10] * 26 + //I21, S
            dicRptData["32"][21, 11] * 27 + //J21, S
            dicRptData["32"][21, 12] * 28 + //K21, S
            dicRptData["32"][21, 13] * 29 + //L21, S
            dicRptData["32"][21, 14] * 30 + //M21, S
            dicRptData["32"][21, 15] * 31 + //N21, S
            dicRptData["32"][21, 16] * 32 + //O21, S
            dicRptData["32"][21, 17] * 33 + //P21, S
            dicRptData["32"][21, 18] * 34 + //Q21, S
            dicRptData["32"][21, 19] * 35 + //R21, S
            dicRptData["32"][21, 20] * 36 + //S21, S
            dicRptData["32"][21, 21] * 37 + //T21, S
            dicRptData["32"][21, 22] * 38 + //U21, S
            dicRptData["32"][21, 23] * 39 + //V21, S
            dicRptData["32"][21, 24] * 40 + //W21, S
            dicRptData["32"][21, 25] * 41 + //X21, S
            dicRptData["32"][21, 26] * 42 + //Y21, S
            dicRptData["32"][21, 27] * 43 + //Z21, S
            dicRptData["33"][21, 3] * 44 + //AA21, S
            dicRptData["33"][21, 4] * 45 + //AB21, S
            dicRptData["33"][21, 5] * 46 + //AC21, S
            dicRptData["33"][21, 6] * 47 + //AD21, S
            dicRptData["33"][21, 7] * 48 + //AE21, S
            dicRptData["33"][21, 8] * 49 + //AF21, S
            dicRptData["33"][21, 9] * 50 + //AG21, S
            dicRptData["33"][21, 10] * 51 + //AH21, S
            dicRptData["33"][21, 11] * 52 + //AI21, S
            dicRptData["33"][21, 12] * 53 + //AJ21, S
            dicRptData["33"][21, 13] * 54 + //AK21, S
            dicRptData["33"][21, 14] * 55 + //AL21, S
            dicRptData["33"][21, 15] * 56 + //AM21, S
            dicRptData["33"][21, 16] * 57 + //AN21, S
            dicRptData["33"][21, 17] * 58 + //AO21, S
            dicRptData["33"][21, 18] * 59 + //AP21, S
            dicRptData["33"][21, 19] * 60 + //AQ21, S
            dicRptData["33"][21, 20] * 61 + //AR21, S
            dicRptData["33"][21, 21] * 62 + //AS21, S
            dicRptData["33"][21, 22] * 63 + //AT21, S
            dicRptData["33"][21, 23] * 64 + //AU21, S
            dicRptData["33"][21, 24] * 65 + //AV21, S
            dicRptData["33"][21, 25] * 66; //AW21, S
		// The row index appears 48 times in each total block, once in the target and once in each
		// of the 47 terms. A block copied for a new row needs every one of them changed, or the
		// total mixes two rows without any error.
		dicRptData["33"][22, 26] = dicRptData["32"][22, 4] * 20 + //C22, S
            dicRptData["32"][22, 5] * 21 + //D22, S
            dicRptData["32"][22, 6] * 22 + //E22, S
            dicRptData["32"][22, 7] * 23 + //F22, S
            dicRptData["32"][22, 8] * 24 + //G22, S
            dicRptData["32"][22, 9] * 25 + //H22, S
            dicRptData["32"][22, 10] * 26 + //I22, S
            dicRptData["32"][22, 11] * 27 + //J22, S
            dicRptData["32"][22, 12] * 28 + //K22, S
            dicRptData["32"][22, 13] * 29 + //L22, S
            dicRptData["32"][22, 14] * 30 + //M22, S
            dicRptData["32"][22, 15] * 31 + //N22, S
            dicRptData["32"][22, 16] * 32 + //O22, S
            dicRptData["32"][22, 17] * 33 + //P22, S
            dicRptData["32"][22, 18] * 34 + //Q22, S
            dicRptData["32"][22, 19] * 35 + //R22, S
            dicRptData["32"][22, 20] * 36 + //S22, S
            dicRptData["32"][22, 21] * 37 + //T22, S
            dicRptData["32"][22, 22] * 38 + //U22, S
            dicRptData["32"][22, 23] * 39 + //V22, S
            dicRptData["32"][22, 24] * 40 + //W22, S
            dicRptData["32"][22, 25] * 41 + //X22, S
            dicRptData["32"][22, 26] * 42 + //Y22, S
            dicRptData["32"][22, 27] * 43 + //Z22, S
            dicRptData["33"][22, 3] * 44 + //AA22, S
            dicRptData["33"][22, 4] * 45 + //AB22, S
            dicRptData["33"][22, 5] * 46 + //AC22, S
            dicRptData["33"][22, 6] * 47 + //AD22, S
            dicRptData["33"][22, 7] * 48 + //AE22, S
            dicRptData["33"][22, 8] * 49 + //AF22, S
            dicRptData["33"][22, 9] * 50 + //AG22, S
            dicRptData["33"][22, 10] * 51 + //AH22, S
            dicRptData["33"][22, 11] * 52 + //AI22, S
            dicRptData["33"][22, 12] * 53 + //AJ22, S
            dicRptData["33"][22, 13] * 54 + //AK22, S
            dicRptData["33"][22, 14] * 55 + //AL22, S
            dicRptData["33"][22, 15] * 56 + //AM22, S
            dicRptData["33"][22, 16] * 57 + //AN22, S
            dicRptData["33"][22, 17] * 58 + //AO22, S
            dicRptData["33"][22, 18] * 59 + //AP22, S
            dicRptData["33"][22, 19] * 60 + //AQ22, S
            dicRptData["33"][22, 20] * 61 + //AR22, S
            dicRptData["33"][22, 21] * 62 + //AS22, S
            dicRptData["33"][22, 22] * 63 + //AT22, S
            dicRptData["33"][22, 23] * 64 + //AU22, S
            dicRptData["33"][22, 24] * 65 + //AV22, S
            dicRptData["33"][22, 25] * 66; //AW22, S
		// The row range 5 to 25 is written out here, not taken from the array lengths. Extending
		// it means at least one more row in both arrays, another total block, and another average
		// block.
		dicRptData["33"][23, 26] = dicRptData["32"][23, 4] * 20 + //C23, S
            dicRptData["32"][23, 5] * 21 + //D23, S
            dicRptData["32"][23, 6] * 22 + //E23, S
            dicRptData["32"][23, 7] * 23 + //F23, S
            dicRptData["32"][23, 8] * 24 + //G23, S
            dicRptData["32"][23, 9] * 25 + //H23, S
            dicRptData["32"][23, 10] * 26 + //I23, S
            dicRptData["32"][23, 11] * 27 + //J23, S
            dicRptData["32"][23, 12] * 28 + //K23, S
            dicRptData["32"][23, 13] * 29 + //L23, S
            dicRptData["32"][23, 14] * 30 + //M23, S
            dicRptData["32"][23, 15] * 31 + //N23, S
            dicRptData["32"][23, 16] * 32 + //O23, S
            dicRptData["32"][23, 17] * 33 + //P23, S
            dicRptData["32"][23, 18] * 34 + //Q23, S
            dicRptData["32"][23, 19] * 35 + //R23, S
            dicRptData["32"][23, 20] * 36 + //S23, S
            dicRptData["32"][23, 21] * 37 + //T23, S
            dicRptData["32"][23, 22] * 38 + //U23, S
            dicRptData["32"][23, 23] * 39 + //V23, S
            dicRptData["32"][23, 24] * 40 + //W23, S
            dicRptData["32"][23, 25] * 41 + //X23, S
            dicRptData["32"][23, 26] * 42 + //Y23, S
            dicRptData["32"][23, 27] * 43 + //Z23, S
            dicRptData["33"][23, 3] * 44 + //AA23, S
            dicRptData["33"][23, 4] * 45 + //AB23, S
            dicRptData["33"][23, 5] * 46 + //AC23, S
            dicRptData["33"][23, 6] * 47 + //AD23, S
            dicRptData["33"][23, 7] * 48 + //AE23, S
            dicRptData["33"][23, 8] * 49 + //AF23, S
            dicRptData["33"][23, 9] * 50 + //AG23, S
            dicRptData["33"][23, 10] * 51 + //AH23, S
            dicRptData["33"][23, 11] * 52 + //AI23, S
            dicRptData["33"][23, 12] * 53 + //AJ23, S
            dicRptData["33"][23, 13] * 54 + //AK23, S
            dicRptData["33"][23, 14] * 55 + //AL23, S
            dicRptData["33"][23, 15] * 56 + //AM23, S
            dicRptData["33"][23, 16] * 57 + //AN23, S
            dicRptData["33"][23, 17] * 58 + //AO23, S
            dicRptData["33"][23, 18] * 59 + //AP23, S
            dicRptData["33"][23, 19] * 60 + //AQ23, S
            dicRptData["33"][23, 20] * 61 + //AR23, S
            dicRptData["33"][23, 21] * 62 + //AS23, S
            dicRptData["33"][23, 22] * 63 + //AT23, S
            dicRptData["33"][23, 23] * 64 + //AU23, S
            dicRptData["33"][23, 24] * 65 + //AV23, S
            dicRptData["33"][23, 25] * 66; //AW23, S
		// The total does not depend on the base count. A row whose "32" column 3 is zero still
		// gets its full weighted total here. Only its average falls back to 0.
		dicRptData["33"][24, 26] = dicRptData["32"][24, 4] * 20 + //C24, S
            dicRptData["32"][24, 5] * 21 + //D24, S
            dicRptData["32"][24, 6] * 22 + //E24, S
            dicRptData["32"][24, 7] * 23 + //F24, S
            dicRptData["32"][24, 8] * 24 + //G24, S
            dicRptData["32"][24, 9] * 25 + //H24, S
            dicRptData["32"][24, 10] * 26 + //I24, S
            dicRptData["32"][24, 11] * 27 + //J24, S
            dicRptData["32"][24, 12] * 28 + //K24, S
            dicRptData["32"][24, 13] * 29 + //L24, S
            dicRptData["32"][24, 14] * 30 + //M24, S
            dicRptData["32"][24, 15] * 31 + //N24, S
            dicRptData["32"][24, 16] * 32 + //O24, S
            dicRptData["32"][24, 17] * 33 + //P24, S
            dicRptData["32"][24, 18] * 34 + //Q24, S
            dicRptData["32"][24, 19] * 35 + //R24, S
            dicRptData["32"][24, 20] * 36 + //S24, S
            dicRptData["32"][24, 21] * 37 + //T24, S
            dicRptData["32"][24, 22] * 38 + //U24, S
            dicRptData["32"][24, 23] * 39 + //V24, S
            dicRptData["32"][24, 24] * 40 + //W24, S
            dicRptData["32"][24, 25] * 41 + //X24, S
            dicRptData["32"][24, 26] * 42 + //Y24, S
            dicRptData["32"][24, 27] * 43 + //Z24, S
            dicRptData["33"][24, 3] * 44 + //AA24, S
            dicRptData["33"][24, 4] * 45 + //AB24, S
            dicRptData["33"][24, 5] * 46 + //AC24, S
            dicRptData["33"][24, 6] * 47 + //AD24, S
            dicRptData["33"][24, 7] * 48 + //AE24, S
            dicRptData["33"][24, 8] * 49 + //AF24, S
            dicRptData["33"][24, 9] * 50 + //AG24, S
            dicRptData["33"][24, 10] * 51 + //AH24, S
            dicRptData["33"][24, 11] * 52 + //AI24, S
            dicRptData["33"][24, 12] * 53 + //AJ24, S
            dicRptData["33"][24, 13] * 54 + //AK24, S
            dicRptData["33"][24, 14] * 55 + //AL24, S
            dicRptData["33"][24, 15] * 56 + //AM24, S
            dicRptData["33"][24, 16] * 57 + //AN24, S
            dicRptData["33"][24, 17] * 58 + //AO24, S
            dicRptData["33"][24, 18] * 59 + //AP24, S
            dicRptData["33"][24, 19] * 60 + //AQ24, S
            dicRptData["33"][24, 20] * 61 + //AR24, S
            dicRptData["33"][24, 21] * 62 + //AS24, S
            dicRptData["33"][24, 22] * 63 + //AT24, S
            dicRptData["33"][24, 23] * 64 + //AU24, S
            dicRptData["33"][24, 24] * 65 + //AV24, S
            dicRptData["33"][24, 25] * 66; //AW24, S
		// Last total row, row 25. Every row from 5 to 25 must have its total written before the
		// averaging section runs, because the averages read these column 26 cells.
		dicRptData["33"][25, 26] = dicRptData["32"][25, 4] * 20 + //C25, S
            dicRptData["32"][25, 5] * 21 + //D25, S
            dicRptData["32"][25, 6] * 22 + //E25, S
            dicRptData["32"][25, 7] * 23 + //F25, S
            dicRptData["32"][25, 8] * 24 + //G25, S
            dicRptData["32"][25, 9] * 25 + //H25, S
            dicRptData["32"][25, 10] * 26 + //I25, S
            dicRptData["32"][25, 11] * 27 + //J25, S
            dicRptData["32"][25, 12] * 28 + //K25, S
            dicRptData["32"][25, 13] * 29 + //L25, S
            dicRptData["32"][25, 14] * 30 + //M25, S
            dicRptData["32"][25, 15] * 31 + //N25, S
            dicRptData["32"][25, 16] * 32 + //O25, S
            dicRptData["32"][25, 17] * 33 + //P25, S
            dicRptData["32"][25, 18] * 34 + //Q25, S
            dicRptData["32"][25, 19] * 35 + //R25, S
            dicRptData["32"][25, 20] * 36 + //S25, S
            dicRptData["32"][25, 21] * 37 + //T25, S
            dicRptData["32"][25, 22] * 38 + //U25, S
            dicRptData["32"][25, 23] * 39 + //V25, S
            dicRptData["32"][25, 24] * 40 + //W25, S
            dicRptData["32"][25, 25] * 41 + //X25, S
            dicRptData["32"][25, 26] * 42 + //Y25, S
            dicRptData["32"][25, 27] * 43 + //Z25, S
            dicRptData["33"][25, 3] * 44 + //AA25, S
            dicRptData["33"][25, 4] * 45 + //AB25, S
            dicRptData["33"][25, 5] * 46 + //AC25, S
            dicRptData["33"][25, 6] * 47 + //AD25, S
            dicRptData["33"][25, 7] * 48 + //AE25, S
            dicRptData["33"][25, 8] * 49 + //AF25, S
            dicRptData["33"][25, 9] * 50 + //AG25, S
            dicRptData["33"][25, 10] * 51 + //AH25, S
            dicRptData["33"][25, 11] * 52 + //AI25, S
            dicRptData["33"][25, 12] * 53 + //AJ25, S
            dicRptData["33"][25, 13] * 54 + //AK25, S
            dicRptData["33"][25, 14] * 55 + //AL25, S
            dicRptData["33"][25, 15] * 56 + //AM25, S
            dicRptData["33"][25, 16] * 57 + //AN25, S
            dicRptData["33"][25, 17] * 58 + //AO25, S
            dicRptData["33"][25, 18] * 59 + //AP25, S
            dicRptData["33"][25, 19] * 60 + //AQ25, S
            dicRptData["33"][25, 20] * 61 + //AR25, S
            dicRptData["33"][25, 21] * 62 + //AS25, S
            dicRptData["33"][25, 22] * 63 + //AT25, S
            dicRptData["33"][25, 23] * 64 + //AU25, S
            dicRptData["33"][25, 24] * 65 + //AV25, S
            dicRptData["33"][25, 25] * 66; //AW25, S

		#endregion
		// AA5
		
		try
        {
        	// Average for row 5: the weighted total divided by the base count in "32" column 3,
        	// then rounded to two places. Math.Round on a decimal rounds halves to the nearest
        	// even digit, so 2.345 becomes 2.34 and 2.355 becomes 2.36. Continuing the example
        	// above with a base of 5, 148 / 5 gives 29.6. A base of zero makes decimal division
        	// throw DivideByZeroException, and control moves to the catch. A negative base is
        	// accepted and gives a negative average.
        	dicRptData["33"][5, 27] = Math.Round(dicRptData["33"][5, 26] / dicRptData["32"][5, 3], 2);//AA5, S
        }
        catch
        {
            // Zero is written whenever the division or rounding throws. This mainly happens when
            // the base count is zero. The catch has no exception type, so any failure inside the
            // try also ends up as 0. Because of that, a 0 here cannot tell a row with no base
            // apart from a row whose weighted total really is 0.
            dicRptData["33"][5, 27] = 0;//AA5
        }
		// AA6
		
		try
        {
        	// Same averaging rule as row 5, applied to row 6. It must run after the row 6 total
        	// above has been stored.
        	dicRptData["33"][6, 27] = Math.Round(dicRptData["33"][6, 26] / dicRptData["32"][6, 3], 2);//AA6, S
        }
        catch
        {
            // Each try covers one row only. A zero base in row 6 leaves row 6's average at 0, and
            // rows 7 to 25 are still averaged.
            dicRptData["33"][6, 27] = 0;//AA6
        }
		// AA7
		
		try
        {
        	// Each average reads only its own row: "33" column 26 and "32" column 3. Nothing in
        	// this method reads column 27. So the average blocks may run in any order among
        	// themselves. The only order that matters is that a row's total comes before that
        	// row's average.
        	dicRptData["33"][7, 27] = Math.Round(dicRptData["33"][7, 26] / dicRptData["32"][7, 3], 2);//AA7, S
        }
        catch
        {
            // The store in this catch has no protection of its own. If "33" has column 26 but not
            // column 27, the store in the try throws IndexOutOfRangeException and is caught. The
            // same store here then throws again, and that exception leaves the method. Row 5's
            // catch is the first one to hit this, so no average is written for any row.
            dicRptData["33"][7, 27] = 0;//AA7
        }
		// AA8
		
		try
        {
        	// Decimal division keeps about 28 significant digits before Math.Round sees the value.
        	// 100 / 3 gives 33.333...3 and is stored as 33.33. 2 / 3 gives 0.666...67 and is
        	// stored as 0.67.
        	dicRptData["33"][8, 27] = Math.Round(dicRptData["33"][8, 26] / dicRptData["32"][8, 3], 2);//AA8, S
        }
        catch
        {
            // Rounding to 2 places caps the digits but does not pad them. 30 / 4 stays 7.5 and 60
            // / 4 stays 15. So the stored averages do not all have two decimal places.
            dicRptData["33"][8, 27] = 0;//AA8
        }
		// AA9
		
		try
        {
        	// Midpoint-to-even rounding behaves the same for negative values: -2.345 becomes -2.34
        	// and -2.355 becomes -2.36.
        	dicRptData["33"][9, 27] = Math.Round(dicRptData["33"][9, 26] / dicRptData["32"][9, 3], 2);//AA9, S
        }
        catch
        {
            dicRptData["33"][9, 27] = 0;//AA9
        }
		// AA10
		
		try
        {
        	// The division can overflow as well as divide by zero. A total near decimal's maximum
        	// divided by a base below 1, such as 0.5, falls outside the range and throws
        	// OverflowException. The catch then stores 0, the same value a zero base produces.
        	dicRptData["33"][10, 27] = Math.Round(dicRptData["33"][10, 26] / dicRptData["32"][10, 3], 2);//AA10, S
        }
        catch
        {
            dicRptData["33"][10, 27] = 0;//AA10
        }
		// AA11
		
		try
        {
        	// A very small non-zero base is accepted and inflates the result. 148 / 0.01 gives
        	// 14800.
        	dicRptData["33"][11, 27] = Math.Round(dicRptData["33"][11, 26] / dicRptData["32"][11, 3], 2);//AA11, S
        }
        catch
        {
            dicRptData["33"][11, 27] = 0;//AA11
        }
		// AA12
		
		try
        {
        	// The divisor has to come from the same row as the total. A row index copied wrongly
        	// here still divides without error, so no exception points to the slip.
        	dicRptData["33"][12, 27] = Math.Round(dicRptData["33"][12, 26] / dicRptData["32"][12, 3], 2);//AA12, S
        }
        catch
        {
            dicRptData["33"][12, 27] = 0;//AA12
        }
		// AA13
		
		try
        {
        	// Math.Round with 2 places accepts any decimal the division can produce. Inside this
        	// try, only the division and the array accesses can throw.
        	dicRptData["33"][13, 27] = Math.Round(dicRptData["33"][13, 26] / dicRptData["32"][13, 3], 2);//AA13, S
        }
        catch
        {
            dicRptData["33"][13, 27] = 0;//AA13
        }
		// AA14
		
		try
        {
        	// Worked rounding cases: total 10 with base 4 gives 2.5, kept as is. Total 10 with
        	// base 8 gives 1.25, also kept. Total 1 with base 8 gives 0.125, a midpoint, which
        	// rounds to 0.12.
        	dicRptData["33"][14, 27] = Math.Round(dicRptData["33"][14, 26] / dicRptData["32"][14, 3], 2);//AA14, S
        }
        catch
        {
            dicRptData["33"][14, 27] = 0;//AA14
        }
		// AA15
		
		try
        {
        	// The base may be fractional: 148 / 2.5 gives 59.2.
        	dicRptData["33"][15, 27] = Math.Round(dicRptData["33"][15, 26] / dicRptData["32"][15, 3], 2);//AA15, S
        }
        catch
        {
            dicRptData["33"][15, 27] = 0;//AA15
        }
		// AA16
		
		try
        {
        	dicRptData["33"][16, 27] = Math.Round(dicRptData["33"][16, 26] / dicRptData["32"][16, 3], 2);//AA16, S
        }
        catch
        {
            dicRptData["33"][16, 27] = 0;//AA16
        }
		// AA17
		
		try
        {
        	// Every row passes its own literal 2 to Math.Round. Keeping the rounding the same
        	// across all 21 averages means changing each literal by hand.
        	dicRptData["33"][17, 27] = Math.Round(dicRptData["33"][17, 26] / dicRptData["32"][17, 3], 2);//AA17, S
        }
        catch
        {
            dicRptData["33"][17, 27] = 0;//AA17
        }
		// AA18
		
		try
        {
        	dicRptData["33"][18, 27] = Math.Round(dicRptData["33"][18, 26] / dicRptData["32"][18, 3], 2);//AA18, S
        }
        catch
        {
            dicRptData["33"][18, 27] = 0;//AA18
        }
		// AA19
		
		try
        {
        	dicRptData["33"][19, 27] = Math.Round(dicRptData["33"][19, 26] / dicRptData["32"][19, 3], 2);//AA19, S
        }
        catch
        {
            dicRptData["33"][19, 27] = 0;//AA19
        }
		// AA20
		
		try
        {
        	dicRptData["33"][20, 27] = Math.Round(dicRptData["33"][20, 26] / dicRptData["32"][20, 3], 2);//AA20, S
        }
        catch
        {
            dicRptData["33"][20, 27] = 0;//AA20
        }
		// AA21
		
		try
        {
        	dicRptData["33"][21, 27] = Math.Round(dicRptData["33"][21, 26] / dicRptData["32"][21, 3], 2);//AA21, S
        }
        catch
        {
            dicRptData["33"][21, 27] = 0;//AA21
        }
		// AA22
		
		try
        {
        	dicRptData["33"][22, 27] = Math.Round(dicRptData["33"][22, 26] / dicRptData["32"][22, 3], 2);//AA22, S
        }
        catch
        {
            dicRptData["33"][22, 27] = 0;//AA22
        }
		// AA23
		
		try
        {
        	dicRptData["33"][23, 27] = Math.Round(dicRptData["33"][23, 26] / dicRptData["32"][23, 3], 2);//AA23, S
        }
        catch
        {
            dicRptData["33"][23, 27] = 0;//AA23
        }
		// AA24
		
		try
        {
        	dicRptData["33"][24, 27] = Math.Round(dicRptData["33"][24, 26] / dicRptData["32"][24, 3], 2);//AA24, S
        }
        catch
        {
            dicRptData["33"][24, 27] = 0;//AA24
        }
		// AA25
		
		try
        {
        	// Last average. Nothing in this method combines the 21 averages into a further figure.
        	dicRptData["33"][25, 27] = Math.Round(dicRptData["33"][25, 26] / dicRptData["32"][25, 3], 2);//AA25, S
        }
        catch
        {
            dicRptData["33"][25, 27] = 0;//AA25
        }
		// The returned reference is the same object as the argument, not a copy.
		return dicRptData;
	}
}
