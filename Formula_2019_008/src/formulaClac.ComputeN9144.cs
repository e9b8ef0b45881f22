/*
 * Fills in the derived cells of a decimal report grid for rows 7 to 17. Columns 10 to 16, 17 to 23
 * and 24 to 30 form three parallel groups of seven columns, and columns 3 to 9 use the same layout
 * to hold the three groups added together. In each group the fourth column is the sum of the fifth
 * and sixth, and the seventh is the fourth times 1000 divided by the third, rounded to a whole
 * number. Row 7 is rebuilt as the sum of rows 8 to 17 before any ratio is taken. The steps must
 * run in this order, because each later step reads cells that an earlier one wrote.
 */
using System;

public partial class formulaClac
{
    /// <summary>
    /// Changes arrRptData in place and returns the same reference, so the caller's array already
    /// holds the results. Indexes reach [17,30], so the array needs at least 18 rows and 31
    /// columns. A null or smaller array throws from an assignment outside the guarded ratio blocks,
    /// and any cells written before that point stay overwritten.
    /// </summary>
    public decimal[,] ComputeN9144(decimal[,] arrRptData)
    {
        // First group subtotal for each of rows 7 to 17: column 13 = column 14 + column 15. These
        // must run before the column 6 step and the column 16 ratio, which both read column 13.
        // Example: 40 and 25 give 65.
        arrRptData[7,13] = arrRptData[7,14]+arrRptData[7,15];
		arrRptData[8,13] = arrRptData[8,14]+arrRptData[8,15];
		arrRptData[9,13] = arrRptData[9,14]+arrRptData[9,15];
		arrRptData[10,13] = arrRptData[10,14]+arrRptData[10,15];
		arrRptData[11,13] = arrRptData[11,14]+arrRptData[11,15];
		arrRptData[12,13] = arrRptData[12,14]+arrRptData[12,15];
		arrRptData[13,13] = arrRptData[13,14]+arrRptData[13,15];
		arrRptData[14,13] = arrRptData[14,14]+arrRptData[14,15];
		arrRptData[15,13] = arrRptData[15,14]+arrRptData[15,15];
		arrRptData[16,13] = arrRptData[16,14]+arrRptData[16,15];
		arrRptData[17,13] = arrRptData[17,14]+arrRptData[17,15];
		// Second group subtotal: column 20 = column 21 + column 22. The column 6 sum and the
		// column 23 ratio both read column 20, so this block must come before them.
		arrRptData[7,20] = arrRptData[7,21]+arrRptData[7,22];
		arrRptData[8,20] = arrRptData[8,21]+arrRptData[8,22];
		arrRptData[9,20] = arrRptData[9,21]+arrRptData[9,22];
		arrRptData[10,20] = arrRptData[10,21]+arrRptData[10,22];
		arrRptData[11,20] = arrRptData[11,21]+arrRptData[11,22];
		arrRptData[12,20] = arrRptData[12,21]+arrRptData[12,22];
		arrRptData[13,20] = arrRptData[13,21]+arrRptData[13,22];
		arrRptData[14,20] = arrRptData[14,21]+arrRptData[14,22];
		arrRptData[15,20] = arrRptData[15,21]+arrRptData[15,22];
		arrRptData[16,20] = arrRptData[16,21]+arrRptData[16,22];
		arrRptData[17,20] = arrRptData[17,21]+arrRptData[17,22];
		// Third group subtotal: column 27 = column 28 + column 29. The column 6 sum and the column
		// 30 ratio read column 27 afterwards.
		arrRptData[7,27] = arrRptData[7,28]+arrRptData[7,29];
		arrRptData[8,27] = arrRptData[8,28]+arrRptData[8,29];
		arrRptData[9,27] = arrRptData[9,28]+arrRptData[9,29];
		arrRptData[10,27] = arrRptData[10,28]+arrRptData[10,29];
		arrRptData[11,27] = arrRptData[11,28]+arrRptData[11,29];
		arrRptData[12,27] = arrRptData[12,28]+arrRptData[12,29];
		arrRptData[13,27] = arrRptData[13,28]+arrRptData[13,29];
		arrRptData[14,27] = arrRptData[14,28]+arrRptData[14,29];
		arrRptData[15,27] = arrRptData[15,28]+arrRptData[15,29];
		arrRptData[16,27] = arrRptData[16,28]+arrRptData[16,29];
		arrRptData[17,27] = arrRptData[17,28]+arrRptData[17,29];
		// Column 3 adds the first column of each group, columns 10, 17 and 24, which this method
		// only reads and never writes. Column 3 is left out of the later row 7 rebuild. Row 7's
		// column 3 therefore keeps the sum of row 7's own cells, not the sum of rows 8 to 17.
		arrRptData[7,3] = arrRptData[7,10]+arrRptData[7,17]+arrRptData[7,24];
		arrRptData[8,3] = arrRptData[8,10]+arrRptData[8,17]+arrRptData[8,24];
		arrRptData[9,3] = arrRptData[9,10]+arrRptData[9,17]+arrRptData[9,24];
		arrRptData[10,3] = arrRptData[10,10]+arrRptData[10,17]+arrRptData[10,24];
		arrRptData[11,3] = arrRptData[11,10]+arrRptData[11,17]+arrRptData[11,24];
		arrRptData[12,3] = arrRptData[12,10]+arrRptData[12,17]+arrRptData[12,24];
		arrRptData[13,3] = arrRptData[13,10]+arrRptData[13,17]+arrRptData[13,24];
		arrRptData[14,3] = arrRptData[14,10]+arrRptData[14,17]+arrRptData[14,24];
		arrRptData[15,3] = arrRptData[15,10]+arrRptData[15,17]+arrRptData[15,24];
		arrRptData[16,3] = arrRptData[16,10]+arrRptData[16,17]+arrRptData[16,24];
		arrRptData[17,3] = arrRptData[17,10]+arrRptData[17,17]+arrRptData[17,24];
		// Column 4 is the sum of the second column of each group (11, 18, 25). For row 7 this
		// value is temporary, because the row total step replaces it.
		arrRptData[7,4] = arrRptData[7,11]+arrRptData[7,18]+arrRptData[7,25];
		arrRptData[8,4] = arrRptData[8,11]+arrRptData[8,18]+arrRptData[8,25];
		arrRptData[9,4] = arrRptData[9,11]+arrRptData[9,18]+arrRptData[9,25];
		arrRptData[10,4] = arrRptData[10,11]+arrRptData[10,18]+arrRptData[10,25];
		arrRptData[11,4] = arrRptData[11,11]+arrRptData[11,18]+arrRptData[11,25];
		arrRptData[12,4] = arrRptData[12,11]+arrRptData[12,18]+arrRptData[12,25];
		arrRptData[13,4] = arrRptData[13,11]+arrRptData[13,18]+arrRptData[13,25];
		arrRptData[14,4] = arrRptData[14,11]+arrRptData[14,18]+arrRptData[14,25];
		arrRptData[15,4] = arrRptData[15,11]+arrRptData[15,18]+arrRptData[15,25];
		arrRptData[16,4] = arrRptData[16,11]+arrRptData[16,18]+arrRptData[16,25];
		arrRptData[17,4] = arrRptData[17,11]+arrRptData[17,18]+arrRptData[17,25];
		// Column 5 is the sum of the third column of each group (12, 19, 26). It becomes the
		// divisor of the column 9 ratio.
		arrRptData[7,5] = arrRptData[7,12]+arrRptData[7,19]+arrRptData[7,26];
		arrRptData[8,5] = arrRptData[8,12]+arrRptData[8,19]+arrRptData[8,26];
		arrRptData[9,5] = arrRptData[9,12]+arrRptData[9,19]+arrRptData[9,26];
		arrRptData[10,5] = arrRptData[10,12]+arrRptData[10,19]+arrRptData[10,26];
		arrRptData[11,5] = arrRptData[11,12]+arrRptData[11,19]+arrRptData[11,26];
		arrRptData[12,5] = arrRptData[12,12]+arrRptData[12,19]+arrRptData[12,26];
		arrRptData[13,5] = arrRptData[13,12]+arrRptData[13,19]+arrRptData[13,26];
		arrRptData[14,5] = arrRptData[14,12]+arrRptData[14,19]+arrRptData[14,26];
		arrRptData[15,5] = arrRptData[15,12]+arrRptData[15,19]+arrRptData[15,26];
		arrRptData[16,5] = arrRptData[16,12]+arrRptData[16,19]+arrRptData[16,26];
		arrRptData[17,5] = arrRptData[17,12]+arrRptData[17,19]+arrRptData[17,26];
		// Column 7 is the sum of the fifth column of each group (14, 21, 28).
		arrRptData[7,7] = arrRptData[7,14]+arrRptData[7,21]+arrRptData[7,28];
		arrRptData[8,7] = arrRptData[8,14]+arrRptData[8,21]+arrRptData[8,28];
		arrRptData[9,7] = arrRptData[9,14]+arrRptData[9,21]+arrRptData[9,28];
		arrRptData[10,7] = arrRptData[10,14]+arrRptData[10,21]+arrRptData[10,28];
		arrRptData[11,7] = arrRptData[11,14]+arrRptData[11,21]+arrRptData[11,28];
		arrRptData[12,7] = arrRptData[12,14]+arrRptData[12,21]+arrRptData[12,28];
		arrRptData[13,7] = arrRptData[13,14]+arrRptData[13,21]+arrRptData[13,28];
		arrRptData[14,7] = arrRptData[14,14]+arrRptData[14,21]+arrRptData[14,28];
		arrRptData[15,7] = arrRptData[15,14]+arrRptData[15,21]+arrRptData[15,28];
		arrRptData[16,7] = arrRptData[16,14]+arrRptData[16,21]+arrRptData[16,28];
		arrRptData[17,7] = arrRptData[17,14]+arrRptData[17,21]+arrRptData[17,28];
		// Column 8 is the sum of the sixth column of each group (15, 22, 29). Together with column
		// 7 it makes up column 6 for the same row.
		arrRptData[7,8] = arrRptData[7,15]+arrRptData[7,22]+arrRptData[7,29];
		arrRptData[8,8] = arrRptData[8,15]+arrRptData[8,22]+arrRptData[8,29];
		arrRptData[9,8] = arrRptData[9,15]+arrRptData[9,22]+arrRptData[9,29];
		arrRptData[10,8] = arrRptData[10,15]+arrRptData[10,22]+arrRptData[10,29];
		arrRptData[11,8] = arrRptData[11,15]+arrRptData[11,22]+arrRptData[11,29];
		arrRptData[12,8] = arrRptData[12,15]+arrRptData[12,22]+arrRptData[12,29];
		arrRptData[13,8] = arrRptData[13,15]+arrRptData[13,22]+arrRptData[13,29];
		arrRptData[14,8] = arrRptData[14,15]+arrRptData[14,22]+arrRptData[14,29];
		arrRptData[15,8] = arrRptData[15,15]+arrRptData[15,22]+arrRptData[15,29];
		arrRptData[16,8] = arrRptData[16,15]+arrRptData[16,22]+arrRptData[16,29];
		arrRptData[17,8] = arrRptData[17,15]+arrRptData[17,22]+arrRptData[17,29];
		// Column 6 adds the three group subtotals, so it depends on the first three blocks having
		// run. Because those subtotals are column sums, the result also equals column 7 + column 8
		// for the row. Example: 65 + 10 + 5 = 80.
		arrRptData[7,6] = arrRptData[7,13]+arrRptData[7,20]+arrRptData[7,27];
		arrRptData[8,6] = arrRptData[8,13]+arrRptData[8,20]+arrRptData[8,27];
		arrRptData[9,6] = arrRptData[9,13]+arrRptData[9,20]+arrRptData[9,27];
		arrRptData[10,6] = arrRptData[10,13]+arrRptData[10,20]+arrRptData[10,27];
		arrRptData[11,6] = arrRptData[11,13]+arrRptData[11,20]+arrRptData[11,27];
		arrRptData[12,6] = arrRptData[12,13]+arrRptData[12,20]+arrRptData[12,27];
		arrRptData[13,6] = arrRptData[13,13]+arrRptData[13,20]+arrRptData[13,27];
		arrRptData[14,6] = arrRptData[14,13]+arrRptData[14,20]+arrRptData[14,27];
		arrRptData[15,6] = arrRptData[15,13]+arrRptData[15,20]+arrRptData[15,27];
		arrRptData[16,6] = arrRptData[16,13]+arrRptData[16,20]+arrRptData[16,27];
		arrRptData[17,6] = arrRptData[17,13]+arrRptData[17,20]+arrRptData[17,27];
		// From here on, row 7 becomes the sum of rows 8 to 17 for columns 4 to 8, 11 to 15, 18 to
		// 22 and 25 to 29. The row 7 values computed above for those columns are discarded. Every
		// step is a sum, so the rebuilt row still satisfies the same per-row rules. For example,
		// its column 6 still equals its columns 13 + 20 + 27.
		arrRptData[7,4] = arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4]+arrRptData[17,4];
		arrRptData[7,5] = arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5]+arrRptData[17,5];
		arrRptData[7,6] = arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6]+arrRptData[17,6];
		arrRptData[7,7] = arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7]+arrRptData[17,7];
		arrRptData[7,8] = arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8]+arrRptData[17,8];
		// First group totals for row 7. Column 10 is skipped, and column 16 is filled later as a
		// ratio of these totals.
		arrRptData[7,11] = arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11]+arrRptData[17,11];
		arrRptData[7,12] = arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12]+arrRptData[17,12];
		arrRptData[7,13] = arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13]+arrRptData[11,13]+arrRptData[12,13]+arrRptData[13,13]+arrRptData[14,13]+arrRptData[15,13]+arrRptData[16,13]+arrRptData[17,13];
		arrRptData[7,14] = arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14]+arrRptData[11,14]+arrRptData[12,14]+arrRptData[13,14]+arrRptData[14,14]+arrRptData[15,14]+arrRptData[16,14]+arrRptData[17,14];
		arrRptData[7,15] = arrRptData[8,15]+arrRptData[9,15]+arrRptData[10,15]+arrRptData[11,15]+arrRptData[12,15]+arrRptData[13,15]+arrRptData[14,15]+arrRptData[15,15]+arrRptData[16,15]+arrRptData[17,15];
		// Second group totals for row 7. Column 17 is skipped, and column 23 is a ratio filled
		// below.
		arrRptData[7,18] = arrRptData[8,18]+arrRptData[9,18]+arrRptData[10,18]+arrRptData[11,18]+arrRptData[12,18]+arrRptData[13,18]+arrRptData[14,18]+arrRptData[15,18]+arrRptData[16,18]+arrRptData[17,18];
		arrRptData[7,19] = arrRptData[8,19]+arrRptData[9,19]+arrRptData[10,19]+arrRptData[11,19]+arrRptData[12,19]+arrRptData[13,19]+arrRptData[14,19]+arrRptData[15,19]+arrRptData[16,19]+arrRptData[17,19];
		arrRptData[7,20] = arrRptData[8,20]+arrRptData[9,20]+arrRptData[10,20]+arrRptData[11,20]+arrRptData[12,20]+arrRptData[13,20]+arrRptData[14,20]+arrRptData[15,20]+arrRptData[16,20]+arrRptData[17,20];
		arrRptData[7,21] = arrRptData[8,21]+arrRptData[9,21]+arrRptData[10,21]+arrRptData[11,21]+arrRptData[12,21]+arrRptData[13,21]+arrRptData[14,21]+arrRptData[15,21]+arrRptData[16,21]+arrRptData[17,21];
		arrRptData[7,22] = arrRptData[8,22]+arrRptData[9,22]+arrRptData[10,22]+arrRptData[11,22]+arrRptData[12,22]+arrRptData[13,22]+arrRptData[14,22]+arrRptData[15,22]+arrRptData[16,22]+arrRptData[17,22];
		// Third group totals for row 7. Column 24 is skipped, and column 30 is a ratio filled
		// below.
		arrRptData[7,25] = arrRptData[8,25]+arrRptData[9,25]+arrRptData[10,25]+arrRptData[11,25]+arrRptData[12,25]+arrRptData[13,25]+arrRptData[14,25]+arrRptData[15,25]+arrRptData[16,25]+arrRptData[17,25];
		arrRptData[7,26] = arrRptData[8,26]+arrRptData[9,26]+arrRptData[10,26]+arrRptData[11,26]+arrRptData[12,26]+arrRptData[13,26]+arrRptData[14,26]+arrRptData[15,26]+arrRptData[16,26]+arrRptData[17,26];
		arrRptData[7,27] = arrRptData[8,27]+arrRptData[9,27]+arrRptData[10,27]+arrRptData[11,27]+arrRptData[12,27]+arrRptData[13,27]+arrRptData[14,27]+arrRptData[15,27]+arrRptData[16,27]+arrRptData[17,27];
		arrRptData[7,28] = arrRptData[8,28]+arrRptData[9,28]+arrRptData[10,28]+arrRptData[11,28]+arrRptData[12,28]+arrRptData[13,28]+arrRptData[14,28]+arrRptData[15,28]+arrRptData[16,28]+arrRptData[17,28];
		arrRptData[7,29] = arrRptData[8,29]+arrRptData[9,29]+arrRptData[10,29]+arrRptData[11,29]+arrRptData[12,29]+arrRptData[13,29]+arrRptData[14,29]+arrRptData[15,29]+arrRptData[16,29]+arrRptData[17,29];
		// The ratios run only after every sum, so each one reads final values. Row 7's ratio is
		// therefore a ratio of totals, not a sum of the row ratios. Each division has its own try
		// block, so one failing row does not stop the others.
		try
		{
			// Column 9 = column 6 × 1000 / column 5, rounded to 0 decimals. Math.Round on a
			// decimal rounds midpoints to even by default. Example: 80 and 64 give 80000 / 64 =
			// 1250. 1 and 2000 give 0.5, which rounds to 0, while 3 and 2000 give 1.5, which
			// rounds to 2.
			arrRptData[7,9] = Math.Round(arrRptData[7,6]*1000/arrRptData[7,5],0);
		}
		catch
		{
			// A zero in column 5 throws DivideByZeroException and lands here. A product too large
			// for decimal throws OverflowException and lands here too. In both cases the ratio is
			// stored as 0, the same value a zero numerator produces.
			arrRptData[7,9] = 0;
		}
		try
		{
			// Rows 8 to 17 divide their own row values. Only row 7 uses the rebuilt totals.
			arrRptData[8,9] = Math.Round(arrRptData[8,6]*1000/arrRptData[8,5],0);
		}
		catch
		{
			arrRptData[8,9] = 0;
		}
		try
		{
			arrRptData[9,9] = Math.Round(arrRptData[9,6]*1000/arrRptData[9,5],0);
		}
		catch
		{
			arrRptData[9,9] = 0;
		}
		try
		{
			arrRptData[10,9] = Math.Round(arrRptData[10,6]*1000/arrRptData[10,5],0);
		}
		catch
		{
			arrRptData[10,9] = 0;
		}
		try
		{
			arrRptData[11,9] = Math.Round(arrRptData[11,6]*1000/arrRptData[11,5],0);
		}
		catch
		{
			arrRptData[11,9] = 0;
		}
		try
		{
			arrRptData[12,9] = Math.Round(arrRptData[12,6]*1000/arrRptData[12,5],0);
		}
		catch
		{
			arrRptData[12,9] = 0;
		}
		try
		{
			arrRptData[13,9] = Math.Round(arrRptData[13,6]*1000/arrRptData[13,5],0);
		}
		catch
		{
			arrRptData[13,9] = 0;
		}
		try
		{
			arrRptData[14,9] = Math.Round(arrRptData[14,6]*1000/arrRptData[14,5],0);
		}
		catch
		{
			arrRptData[14,9] = 0;
		}
		try
		{
			arrRptData[15,9] = Math.Round(arrRptData[15,6]*1000/arrRptData[15,5],0);
		}
		catch
		{
			arrRptData[15,9] = 0;
		}
		try
		{
			arrRptData[16,9] = Math.Round(arrRptData[16,6]*1000/arrRptData[16,5],0);
		}
		catch
		{
			arrRptData[16,9] = 0;
		}
		try
		{
			arrRptData[17,9] = Math.Round(arrRptData[17,6]*1000/arrRptData[17,5],0);
		}
		catch
		{
			arrRptData[17,9] = 0;
		}
		// Column 16 = column 13 × 1000 / column 12, rounded to a whole number. Example: 65 and 30
		// give 65000 / 30 = 2166.67, which rounds to 2167.
		try
		{
			arrRptData[7,16] = Math.Round(arrRptData[7,13]*1000/arrRptData[7,12],0);
		}
		catch
		{
			// An empty divisor in column 12 gives 0 here, not an exception to the caller.
			arrRptData[7,16] = 0;
		}
		try
		{
			arrRptData[8,16] = Math.Round(arrRptData[8,13]*1000/arrRptData[8,12],0);
		}
		catch
		{
			arrRptData[8,16] = 0;
		}
		try
		{
			arrRptData[9,16] = Math.Round(arrRptData[9,13]*1000/arrRptData[9,12],0);
		}
		catch
		{
			arrRptData[9,16] = 0;
		}
		try
		{
			arrRptData[10,16] = Math.Round(arrRptData[10,13]*1000/arrRptData[10,12],0);
		}
		catch
		{
			arrRptData[10,16] = 0;
		}
		try
		{
			arrRptData[11,16] = Math.Round(arrRptData[11,13]*1000/arrRptData[11,12],0);
		}
		catch
		{
			arrRptData[11,16] = 0;
		}
		try
		{
			arrRptData[12,16] = Math.Round(arrRptData[12,13]*1000/arrRptData[12,12],0);
		}
		catch
		{
			arrRptData[12,16] = 0;
		}
		try
		{
			arrRptData[13,16] = Math.Round(arrRptData[13,13]*1000/arrRptData[13,12],0);
		}
		catch
		{
			arrRptData[13,16] = 0;
		}
		try
		{
			arrRptData[14,16] = Math.Round(arrRptData[14,13]*1000/arrRptData[14,12],0);
		}
		catch
		{
			arrRptData[14,16] = 0;
		}
		try
		{
			arrRptData[15,16] = Math.Round(arrRptData[15,13]*1000/arrRptData[15,12],0);
		}
		catch
		{
			arrRptData[15,16] = 0;
		}
		try
		{
			arrRptData[16,16] = Math.Round(arrRptData[16,13]*1000/arrRptData[16,12],0);
		}
		catch
		{
			arrRptData[16,16] = 0;
		}
		try
		{
			arrRptData[17,16] = Math.Round(arrRptData[17,13]*1000/arrRptData[17,12],0);
		}
		catch
		{
			arrRptData[17,16] = 0;
		}
		// Column 23 = column 20 × 1000 / column 19, the same rounded per-thousand ratio for the
		// second group. It reads column 20 as set by the subtotal step, or the row 7 total for row
		// 7.
		try
		{
			arrRptData[7,23] = Math.Round(arrRptData[7,20]*1000/arrRptData[7,19],0);
		}
		catch
		{
			arrRptData[7,23] = 0;
		}
		try
		{
			arrRptData[8,23] = Math.Round(arrRptData[8,20]*1000/arrRptData[8,19],0);
		}
		catch
		{
			arrRptData[8,23] = 0;
		}
		try
		{
			arrRptData[9,23] = Math.Round(arrRptData[9,20]*1000/arrRptData[9,19],0);
		}
		catch
		{
			arrRptData[9,23] = 0;
		}
		try
		{
			arrRptData[10,23] = Math.Round(arrRptData[10,20]*1000/arrRptData[10,19],0);
		}
		catch
		{
			arrRptData[10,23] = 0;
		}
		try
		{
			arrRptData[11,23] = Math.Round(arrRptData[11,20]*1000/arrRptData[11,19],0);
		}
		catch
		{
			arrRptData[11,23] = 0;
		}
		try
		{
			arrRptData[12,23] = Math.Round(arrRptData[12,20]*1000/arrRptData[12,19],0);
		}
		catch
		{
			arrRptData[12,23] = 0;
		}
		try
		{
			arrRptData[13,23] = Math.Round(arrRptData[13,20]*1000/arrRptData[13,19],0);
		}
		catch
		{
			arrRptData[13,23] = 0;
		}
		try
		{
			arrRptData[14,23] = Math.Round(arrRptData[14,20]*1000/arrRptData[14,19],0);
		}
		catch
		{
			arrRptData[14,23] = 0;
		}
		try
		{
			arrRptData[15,23] = Math.Round(arrRptData[15,20]*1000/arrRptData[15,19],0);
		}
		catch
		{
			arrRptData[15,23] = 0;
		}
		try
		{
			arrRptData[16,23] = Math.Round(arrRptData[16,20]*1000/arrRptData[16,19],0);
		}
		catch
		{
			arrRptData[16,23] = 0;
		}
		try
		{
			arrRptData[17,23] = Math.Round(arrRptData[17,20]*1000/arrRptData[17,19],0);
		}
		catch
		{
			arrRptData[17,23] = 0;
		}
		// Column 30 = column 27 × 1000 / column 26 for the third group. Column 27 holds the column
		// 28 + 29 subtotal, or the rebuilt total for row 7.
		try
		{
			arrRptData[7,30] = Math.Round(arrRptData[7,27]*1000/arrRptData[7,26],0);
		}
		catch
		{
			arrRptData[7,30] = 0;
		}
		try
		{
			arrRptData[8,30] = Math.Round(arrRptData[8,27]*1000/arrRptData[8,26],0);
		}
		catch
		{
			arrRptData[8,30] = 0;
		}
		try
		{
			arrRptData[9,30] = Math.Round(arrRptData[9,27]*1000/arrRptData[9,26],0);
		}
		catch
		{
			arrRptData[9,30] = 0;
		}
		try
		{
			arrRptData[10,30] = Math.Round(arrRptData[10,27]*1000/arrRptData[10,26],0);
		}
		catch
		{
			arrRptData[10,30] = 0;
		}
		try
		{
			arrRptData[11,30] = Math.Round(arrRptData[11,27]*1000/arrRptData[11,26],0);
		}
		catch
		{
			arrRptData[11,30] = 0;
		}
		try
		{
			arrRptData[12,30] = Math.Round(arrRptData[12,27]*1000/arrRptData[12,26],0);
		}
		catch
		{
			arrRptData[12,30] = 0;
		}
		try
		{
			arrRptData[13,30] = Math.Round(arrRptData[13,27]*1000/arrRptData[13,26],0);
		}
		catch
		{
			arrRptData[13,30] = 0;
		}
		try
		{
			arrRptData[14,30] = Math.Round(arrRptData[14,27]*1000/arrRptData[14,26],0);
		}
		catch
		{
			arrRptData[14,30] = 0;
		}
		try
		{
			arrRptData[15,30] = Math.Round(arrRptData[15,27]*1000/arrRptData[15,26],0);
		}
		catch
		{
			arrRptData[15,30] = 0;
		}
		try
		{
			arrRptData[16,30] = Math.Round(arrRptData[16,27]*1000/arrRptData[16,26],0);
		}
		catch
		{
			arrRptData[16,30] = 0;
		}
		try
		{
			arrRptData[17,30] = Math.Round(arrRptData[17,27]*1000/arrRptData[17,26],0);
		}
		catch
		{
			// The catch has no exception type or filter, so any exception thrown in the try sets
			// the cell to 0. If the cell itself is out of range, this assignment throws again,
			// uncaught.
			arrRptData[17,30] = 0;
		}
        // Returns the same array that came in, with its changes. No copy is made, so the caller's
        // original array and the returned value are one object.
        return arrRptData;
    }
}
