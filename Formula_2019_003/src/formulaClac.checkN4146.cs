public partial class formulaClac
{
	/// <summary>
	/// Checks a fixed set of rules on a grid of decimal cells read as [row, column] and returns
	/// every broken rule as text. The rules use rows 7 to 17 and columns 4 to 40, so the array must
	/// be at least 18 by 41, or the first read past its bounds throws IndexOutOfRangeException. A
	/// null array throws NullReferenceException on the first read. The array is only read, never
	/// written. The result is the empty string when every rule holds; otherwise it has one
	/// CRLF-ended line per failed rule, in the order the rules run.
	/// </summary>
	public string checkN4146(decimal[,] arrRptData)
	{
		// Holds the failure lines. It stays empty unless some rule fails, so a caller can treat an
		// empty result as a pass. Each failure builds a new string from the old one plus the new
		// line, so earlier lines keep their place and later ones go on the end.
		string aResult = string.Empty;
		// num is the left side and num2 the right side of whichever rule is being checked. Both
		// are reassigned at the start of every check, so no value carries over from one rule to
		// the next, and their zero starting values are never compared.
		decimal num = 0m;
		decimal num2 = 0m;
		// First group, columns 4 to 40: in each column, row 7 must equal the sum of rows 9, 12,
		// 15, 16 and 17. Rows 8, 10, 11, 13 and 14 are not in this sum. Rows 10 to 14 come in
		// through the later rules that tie row 9 and row 12 to their own parts. Row 8 comes in
		// only through the rules that require row 7 to be at least row 8.
		num = arrRptData[7, 4];
		// Decimal addition keeps up to 28 or 29 significant digits, so small amounts add exactly,
		// with none of the binary rounding of double. A sum past decimal's range throws
		// OverflowException, which ends the whole method instead of adding a message.
		num2 = arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4];
		// Decimal equality compares values, not scale, so 10.50m and 10.5m are equal, and a cell
		// entered with extra trailing zeros does not fail this rule. Any other difference fails
		// it, even 0.01, because no tolerance is applied.
		if (num != num2)
		{
			// Example: [7,4] = 100, and rows 9, 12, 15, 16 and 17 of column 4 hold 40, 30, 10, 10
			// and 5. num2 is 95, the rule fails, and the line added is a leading space, the rule
			// written with 行 for row and 列 for column, then (100==95) and CRLF. The values print
			// through decimal's default ToString, so they use the current culture's decimal
			// separator and keep their scale, showing 10.50 rather than 10.5.
			aResult = aResult + " 行7列4 =( 行9列4 + 行12列4 + 行15列4 + 行16列4 + 行17列4 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// The same row-7 total rule repeats for each column from 5 to 40, and only the column
		// index changes. The message text is a literal and is not built from the indices. So when
		// a column is added or moved, the index must change in both the array reads and the
		// message, or the report will name the wrong cell.
		num = arrRptData[7, 5];
		num2 = arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5];
		if (num != num2)
		{
			aResult = aResult + " 行7列5 =( 行9列5 + 行12列5 + 行15列5 + 行16列5 + 行17列5 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Like every check in this method, this one runs whether or not an earlier one failed. A
		// single wrong cell such as [9,6] can therefore produce lines in several groups: here, in
		// the row-9 group that compares it with rows 10 and 11, and in the rule that compares it
		// with [9,4].
		num = arrRptData[7, 6];
		num2 = arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6];
		if (num != num2)
		{
			aResult = aResult + " 行7列6 =( 行9列6 + 行12列6 + 行15列6 + 行16列6 + 行17列6 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Passing here says nothing about column 7 against column 4 in the same row; that ordering
		// is a separate rule further down. Every rule reads the array again, and no sum is kept
		// between groups.
		num = arrRptData[7, 7];
		num2 = arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7];
		if (num != num2)
		{
			aResult = aResult + " 行7列7 =( 行9列7 + 行12列7 + 行15列7 + 行16列7 + 行17列7 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Changing a row-9 cell to make this rule balance also affects the row-9 group below,
		// because row 9 is itself checked against rows 10 and 11. To keep both groups passing, the
		// parts in rows 10 and 11 must move with it.
		num = arrRptData[7, 8];
		num2 = arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8];
		if (num != num2)
		{
			aResult = aResult + " 行7列8 =( 行9列8 + 行12列8 + 行15列8 + 行16列8 + 行17列8 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 9];
		num2 = arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9];
		if (num != num2)
		{
			aResult = aResult + " 行7列9 =( 行9列9 + 行12列9 + 行15列9 + 行16列9 + 行17列9 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Signs are not checked, only the stated sums and orderings. With [7,10] = 0, [9,10] = -5,
		// [12,10] = 5 and rows 15 to 17 at zero, num2 is 0 and the rule passes.
		num = arrRptData[7, 10];
		num2 = arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10];
		if (num != num2)
		{
			aResult = aResult + " 行7列10 =( 行9列10 + 行12列10 + 行15列10 + 行16列10 + 行17列10 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 11];
		num2 = arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11];
		if (num != num2)
		{
			aResult = aResult + " 行7列11 =( 行9列11 + 行12列11 + 行15列11 + 行16列11 + 行17列11 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 12];
		num2 = arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12];
		if (num != num2)
		{
			aResult = aResult + " 行7列12 =( 行9列12 + 行12列12 + 行15列12 + 行16列12 + 行17列12 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 13];
		num2 = arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13];
		if (num != num2)
		{
			aResult = aResult + " 行7列13 =( 行9列13 + 行12列13 + 行15列13 + 行16列13 + 行17列13 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Columns 13 to 16 and 17 to 20 are also used by the later per-row rules that split column
		// 4 across them. A cell in these columns therefore feeds two separate sums, one down the
		// column here and one across its row there.
		num = arrRptData[7, 14];
		num2 = arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14];
		if (num != num2)
		{
			aResult = aResult + " 行7列14 =( 行9列14 + 行12列14 + 行15列14 + 行16列14 + 行17列14 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 15];
		num2 = arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15];
		if (num != num2)
		{
			aResult = aResult + " 行7列15 =( 行9列15 + 行12列15 + 行15列15 + 行16列15 + 行17列15 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 16];
		num2 = arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16];
		if (num != num2)
		{
			aResult = aResult + " 行7列16 =( 行9列16 + 行12列16 + 行15列16 + 行16列16 + 行17列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 17];
		num2 = arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17];
		if (num != num2)
		{
			aResult = aResult + " 行7列17 =( 行9列17 + 行12列17 + 行15列17 + 行16列17 + 行17列17 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 18];
		num2 = arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18];
		if (num != num2)
		{
			aResult = aResult + " 行7列18 =( 行9列18 + 行12列18 + 行15列18 + 行16列18 + 行17列18 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 19];
		num2 = arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19];
		if (num != num2)
		{
			aResult = aResult + " 行7列19 =( 行9列19 + 行12列19 + 行15列19 + 行16列19 + 行17列19 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 20];
		num2 = arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20];
		if (num != num2)
		{
			aResult = aResult + " 行7列20 =( 行9列20 + 行12列20 + 行15列20 + 行16列20 + 行17列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// An all-zero grid passes this rule and every other rule in the method. Each equality then
		// compares 0 with 0 and each ordering finds 0 not less than 0, so the method returns the
		// empty string.
		num = arrRptData[7, 21];
		num2 = arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21];
		if (num != num2)
		{
			aResult = aResult + " 行7列21 =( 行9列21 + 行12列21 + 行15列21 + 行16列21 + 行17列21 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 22];
		num2 = arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22];
		if (num != num2)
		{
			aResult = aResult + " 行7列22 =( 行9列22 + 行12列22 + 行15列22 + 行16列22 + 行17列22 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 23];
		num2 = arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23];
		if (num != num2)
		{
			aResult = aResult + " 行7列23 =( 行9列23 + 行12列23 + 行15列23 + 行16列23 + 行17列23 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 24];
		num2 = arrRptData[9, 24] + arrRptData[12, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24];
		if (num != num2)
		{
			aResult = aResult + " 行7列24 =( 行9列24 + 行12列24 + 行15列24 + 行16列24 + 行17列24 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 25];
		num2 = arrRptData[9, 25] + arrRptData[12, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25];
		if (num != num2)
		{
			aResult = aResult + " 行7列25 =( 行9列25 + 行12列25 + 行15列25 + 行16列25 + 行17列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 26];
		num2 = arrRptData[9, 26] + arrRptData[12, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26];
		if (num != num2)
		{
			aResult = aResult + " 行7列26 =( 行9列26 + 行12列26 + 行15列26 + 行16列26 + 行17列26 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 27];
		num2 = arrRptData[9, 27] + arrRptData[12, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27];
		if (num != num2)
		{
			aResult = aResult + " 行7列27 =( 行9列27 + 行12列27 + 行15列27 + 行16列27 + 行17列27 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// The elements are non-nullable decimals, so the method cannot tell a blank cell from an
		// entered 0. Whatever fills the array decides what an empty cell adds to these sums.
		num = arrRptData[7, 28];
		num2 = arrRptData[9, 28] + arrRptData[12, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28];
		if (num != num2)
		{
			aResult = aResult + " 行7列28 =( 行9列28 + 行12列28 + 行15列28 + 行16列28 + 行17列28 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 29];
		num2 = arrRptData[9, 29] + arrRptData[12, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29];
		if (num != num2)
		{
			aResult = aResult + " 行7列29 =( 行9列29 + 行12列29 + 行15列29 + 行16列29 + 行17列29 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 30];
		num2 = arrRptData[9, 30] + arrRptData[12, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30];
		if (num != num2)
		{
			aResult = aResult + " 行7列30 =( 行9列30 + 行12列30 + 行15列30 + 行16列30 + 行17列30 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 31];
		num2 = arrRptData[9, 31] + arrRptData[12, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31];
		if (num != num2)
		{
			aResult = aResult + " 行7列31 =( 行9列31 + 行12列31 + 行15列31 + 行16列31 + 行17列31 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 32];
		num2 = arrRptData[9, 32] + arrRptData[12, 32] + arrRptData[15, 32] + arrRptData[16, 32] + arrRptData[17, 32];
		if (num != num2)
		{
			aResult = aResult + " 行7列32 =( 行9列32 + 行12列32 + 行15列32 + 行16列32 + 行17列32 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 33];
		num2 = arrRptData[9, 33] + arrRptData[12, 33] + arrRptData[15, 33] + arrRptData[16, 33] + arrRptData[17, 33];
		if (num != num2)
		{
			aResult = aResult + " 行7列33 =( 行9列33 + 行12列33 + 行15列33 + 行16列33 + 行17列33 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 34];
		num2 = arrRptData[9, 34] + arrRptData[12, 34] + arrRptData[15, 34] + arrRptData[16, 34] + arrRptData[17, 34];
		if (num != num2)
		{
			aResult = aResult + " 行7列34 =( 行9列34 + 行12列34 + 行15列34 + 行16列34 + 行17列34 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 35];
		num2 = arrRptData[9, 35] + arrRptData[12, 35] + arrRptData[15, 35] + arrRptData[16, 35] + arrRptData[17, 35];
		if (num != num2)
		{
			aResult = aResult + " 行7列35 =( 行9列35 + 行12列35 + 行15列35 + 行16列35 + 行17列35 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 36];
		num2 = arrRptData[9, 36] + arrRptData[12, 36] + arrRptData[15, 36] + arrRptData[16, 36] + arrRptData[17, 36];
		if (num != num2)
		{
			aResult = aResult + " 行7列36 =( 行9列36 + 行12列36 + 行15列36 + 行16列36 + 行17列36 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Column 37 is in the row-7 total rule like every column from 4 to 40, even though the
		// later rule that breaks column 4 down across columns 26 to 40 leaves it out.
		num = arrRptData[7, 37];
		num2 = arrRptData[9, 37] + arrRptData[12, 37] + arrRptData[15, 37] + arrRptData[16, 37] + arrRptData[17, 37];
		if (num != num2)
		{
			aResult = aResult + " 行7列37 =( 行9列37 + 行12列37 + 行15列37 + 行16列37 + 行17列37 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 38];
		num2 = arrRptData[9, 38] + arrRptData[12, 38] + arrRptData[15, 38] + arrRptData[16, 38] + arrRptData[17, 38];
		if (num != num2)
		{
			aResult = aResult + " 行7列38 =( 行9列38 + 行12列38 + 行15列38 + 行16列38 + 行17列38 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 39];
		num2 = arrRptData[9, 39] + arrRptData[12, 39] + arrRptData[15, 39] + arrRptData[16, 39] + arrRptData[17, 39];
		if (num != num2)
		{
			aResult = aResult + " 行7列39 =( 行9列39 + 行12列39 + 行15列39 + 行16列39 + 行17列39 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 40];
		num2 = arrRptData[9, 40] + arrRptData[12, 40] + arrRptData[15, 40] + arrRptData[16, 40] + arrRptData[17, 40];
		if (num != num2)
		{
			// This is the last column in the group. Columns past 40, if the array has them, are
			// never read by this method.
			aResult = aResult + " 行7列40 =( 行9列40 + 行12列40 + 行15列40 + 行16列40 + 行17列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Second group, columns 4 to 40: row 9 must equal row 10 plus row 11. Each rule is checked
		// on its own, so a mismatch in row 10 is reported here even when the row-7 total for the
		// same column balances.
		num = arrRptData[9, 4];
		num2 = arrRptData[10, 4] + arrRptData[11, 4];
		if (num != num2)
		{
			// Example: [9,4] = 40, [10,4] = 25 and [11,4] = 20 give num2 = 45, and the line added
			// reads " 行9列4 =( 行10列4 + 行11列4 )(40==45)" followed by CRLF. In every equality message
			// the first printed value is the single total cell and the second is the computed sum.
			aResult = aResult + " 行9列4 =( 行10列4 + 行11列4 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 5];
		num2 = arrRptData[10, 5] + arrRptData[11, 5];
		if (num != num2)
		{
			aResult = aResult + " 行9列5 =( 行10列5 + 行11列5 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 6];
		num2 = arrRptData[10, 6] + arrRptData[11, 6];
		if (num != num2)
		{
			aResult = aResult + " 行9列6 =( 行10列6 + 行11列6 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 7];
		num2 = arrRptData[10, 7] + arrRptData[11, 7];
		if (num != num2)
		{
			aResult = aResult + " 行9列7 =( 行10列7 + 行11列7 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 8];
		num2 = arrRptData[10, 8] + arrRptData[11, 8];
		if (num != num2)
		{
			aResult = aResult + " 行9列8 =( 行10列8 + 行11列8 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 9];
		num2 = arrRptData[10, 9] + arrRptData[11, 9];
		if (num != num2)
		{
			aResult = aResult + " 行9列9 =( 行10列9 + 行11列9 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// When rows 10 and 11 are both zero in a column, row 9 must be zero there too. A row-9
		// value of 12 with empty parts fails and prints (12==0).
		num = arrRptData[9, 10];
		num2 = arrRptData[10, 10] + arrRptData[11, 10];
		if (num != num2)
		{
			aResult = aResult + " 行9列10 =( 行10列10 + 行11列10 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 11];
		num2 = arrRptData[10, 11] + arrRptData[11, 11];
		if (num != num2)
		{
			aResult = aResult + " 行9列11 =( 行10列11 + 行11列11 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 12];
		num2 = arrRptData[10, 12] + arrRptData[11, 12];
		if (num != num2)
		{
			aResult = aResult + " 行9列12 =( 行10列12 + 行11列12 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 13];
		num2 = arrRptData[10, 13] + arrRptData[11, 13];
		if (num != num2)
		{
			aResult = aResult + " 行9列13 =( 行10列13 + 行11列13 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 14];
		num2 = arrRptData[10, 14] + arrRptData[11, 14];
		if (num != num2)
		{
			aResult = aResult + " 行9列14 =( 行10列14 + 行11列14 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 15];
		num2 = arrRptData[10, 15] + arrRptData[11, 15];
		if (num != num2)
		{
			aResult = aResult + " 行9列15 =( 行10列15 + 行11列15 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 16];
		num2 = arrRptData[10, 16] + arrRptData[11, 16];
		if (num != num2)
		{
			aResult = aResult + " 行9列16 =( 行10列16 + 行11列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 17];
		num2 = arrRptData[10, 17] + arrRptData[11, 17];
		if (num != num2)
		{
			aResult = aResult + " 行9列17 =( 行10列17 + 行11列17 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 18];
		num2 = arrRptData[10, 18] + arrRptData[11, 18];
		if (num != num2)
		{
			aResult = aResult + " 行9列18 =( 行10列18 + 行11列18 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 19];
		num2 = arrRptData[10, 19] + arrRptData[11, 19];
		if (num != num2)
		{
			aResult = aResult + " 行9列19 =( 行10列19 + 行11列19 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 20];
		num2 = arrRptData[10, 20] + arrRptData[11, 20];
		if (num != num2)
		{
			aResult = aResult + " 行9列20 =( 行10列20 + 行11列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 21];
		num2 = arrRptData[10, 21] + arrRptData[11, 21];
		if (num != num2)
		{
			aResult = aResult + " 行9列21 =( 行10列21 + 行11列21 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// All row-7 rules run before any row-9 rule. In the output, every row-7 mismatch for any
		// column comes before every row-9 mismatch, so lines are grouped by rule, not by column.
		num = arrRptData[9, 22];
		num2 = arrRptData[10, 22] + arrRptData[11, 22];
		if (num != num2)
		{
			aResult = aResult + " 行9列22 =( 行10列22 + 行11列22 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 23];
		num2 = arrRptData[10, 23] + arrRptData[11, 23];
		if (num != num2)
		{
			aResult = aResult + " 行9列23 =( 行10列23 + 行11列23 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 24];
		num2 = arrRptData[10, 24] + arrRptData[11, 24];
		if (num != num2)
		{
			aResult = aResult + " 行9列24 =( 行10列24 + 行11列24 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 25];
		num2 = arrRptData[10, 25] + arrRptData[11, 25];
		if (num != num2)
		{
			aResult = aResult + " 行9列25 =( 行10列25 + 行11列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 26];
		num2 = arrRptData[10, 26] + arrRptData[11, 26];
		if (num != num2)
		{
			aResult = aResult + " 行9列26 =( 行10列26 + 行11列26 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 27];
		num2 = arrRptData[10, 27] + arrRptData[11, 27];
		if (num != num2)
		{
			aResult = aResult + " 行9列27 =( 行10列27 + 行11列27 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 28];
		num2 = arrRptData[10, 28] + arrRptData[11, 28];
		if (num != num2)
		{
			aResult = aResult + " 行9列28 =( 行10列28 + 行11列28 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 29];
		num2 = arrRptData[10, 29] + arrRptData[11, 29];
		if (num != num2)
		{
			aResult = aResult + " 行9列29 =( 行10列29 + 行11列29 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 30];
		num2 = arrRptData[10, 30] + arrRptData[11, 30];
		if (num != num2)
		{
			aResult = aResult + " 行9列30 =( 行10列30 + 行11列30 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 31];
		num2 = arrRptData[10, 31] + arrRptData[11, 31];
		if (num != num2)
		{
			aResult = aResult + " 行9列31 =( 行10列31 + 行11列31 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 32];
		num2 = arrRptData[10, 32] + arrRptData[11, 32];
		if (num != num2)
		{
			aResult = aResult + " 行9列32 =( 行10列32 + 行11列32 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 33];
		num2 = arrRptData[10, 33] + arrRptData[11, 33];
		if (num != num2)
		{
			aResult = aResult + " 行9列33 =( 行10列33 + 行11列33 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 34];
		num2 = arrRptData[10, 34] + arrRptData[11, 34];
		if (num != num2)
		{
			aResult = aResult + " 行9列34 =( 行10列34 + 行11列34 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 35];
		num2 = arrRptData[10, 35] + arrRptData[11, 35];
		if (num != num2)
		{
			aResult = aResult + " 行9列35 =( 行10列35 + 行11列35 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 36];
		num2 = arrRptData[10, 36] + arrRptData[11, 36];
		if (num != num2)
		{
			aResult = aResult + " 行9列36 =( 行10列36 + 行11列36 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 37];
		num2 = arrRptData[10, 37] + arrRptData[11, 37];
		if (num != num2)
		{
			aResult = aResult + " 行9列37 =( 行10列37 + 行11列37 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 38];
		num2 = arrRptData[10, 38] + arrRptData[11, 38];
		if (num != num2)
		{
			aResult = aResult + " 行9列38 =( 行10列38 + 行11列38 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 39];
		num2 = arrRptData[10, 39] + arrRptData[11, 39];
		if (num != num2)
		{
			aResult = aResult + " 行9列39 =( 行10列39 + 行11列39 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Last column of the row-9 group. Adding a subtotal row would need its own group of checks
		// like this one, because nothing here loops over rows or columns.
		num = arrRptData[9, 40];
		num2 = arrRptData[10, 40] + arrRptData[11, 40];
		if (num != num2)
		{
			aResult = aResult + " 行9列40 =( 行10列40 + 行11列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Third group, columns 4 to 40: row 12 must equal row 13 plus row 14. This is the same
		// two-part pattern as the row-9 group, applied to the other split subtotal in the row-7
		// sum.
		num = arrRptData[12, 4];
		num2 = arrRptData[13, 4] + arrRptData[14, 4];
		if (num != num2)
		{
			// Example with mixed scale: [12,4] = 7.5, [13,4] = 3.25 and [14,4] = 4.25 give num2 =
			// 7.50. Decimal equality finds 7.5 and 7.50 equal, so nothing is added. Had it failed,
			// the message would show both values with their own scale.
			aResult = aResult + " 行12列4 =( 行13列4 + 行14列4 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 5];
		num2 = arrRptData[13, 5] + arrRptData[14, 5];
		if (num != num2)
		{
			aResult = aResult + " 行12列5 =( 行13列5 + 行14列5 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 6];
		num2 = arrRptData[13, 6] + arrRptData[14, 6];
		if (num != num2)
		{
			aResult = aResult + " 行12列6 =( 行13列6 + 行14列6 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 7];
		num2 = arrRptData[13, 7] + arrRptData[14, 7];
		if (num != num2)
		{
			aResult = aResult + " 行12列7 =( 行13列7 + 行14列7 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 8];
		num2 = arrRptData[13, 8] + arrRptData[14, 8];
		if (num != num2)
		{
			aResult = aResult + " 行12列8 =( 行13列8 + 行14列8 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 9];
		num2 = arrRptData[13, 9] + arrRptData[14, 9];
		if (num != num2)
		{
			aResult = aResult + " 行12列9 =( 行13列9 + 行14列9 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 10];
		num2 = arrRptData[13, 10] + arrRptData[14, 10];
		if (num != num2)
		{
			aResult = aResult + " 行12列10 =( 行13列10 + 行14列10 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 11];
		num2 = arrRptData[13, 11] + arrRptData[14, 11];
		if (num != num2)
		{
			aResult = aResult + " 行12列11 =( 行13列11 + 行14列11 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 12];
		num2 = arrRptData[13, 12] + arrRptData[14, 12];
		if (num != num2)
		{
			aResult = aResult + " 行12列12 =( 行13列12 + 行14列12 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 13];
		num2 = arrRptData[13, 13] + arrRptData[14, 13];
		if (num != num2)
		{
			aResult = aResult + " 行12列13 =( 行13列13 + 行14列13 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 14];
		num2 = arrRptData[13, 14] + arrRptData[14, 14];
		if (num != num2)
		{
			aResult = aResult + " 行12列14 =( 行13列14 + 行14列14 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Row 7 reads row 12 itself, not rows 13 and 14. If row 12 was totalled from different
		// parts, this rule fails while the row-7 rule for the same column can still pass, and the
		// two outcomes are reported separately.
		num = arrRptData[12, 15];
		num2 = arrRptData[13, 15] + arrRptData[14, 15];
		if (num != num2)
		{
			aResult = aResult + " 行12列15 =( 行13列15 + 行14列15 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 16];
		num2 = arrRptData[13, 16] + arrRptData[14, 16];
		if (num != num2)
		{
			aResult = aResult + " 行12列16 =( 行13列16 + 行14列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 17];
		num2 = arrRptData[13, 17] + arrRptData[14, 17];
		if (num != num2)
		{
			aResult = aResult + " 行12列17 =( 行13列17 + 行14列17 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 18];
		num2 = arrRptData[13, 18] + arrRptData[14, 18];
		if (num != num2)
		{
			aResult = aResult + " 行12列18 =( 行13列18 + 行14列18 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 19];
		num2 = arrRptData[13, 19] + arrRptData[14, 19];
		if (num != num2)
		{
			aResult = aResult + " 行12列19 =( 行13列19 + 行14列19 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 20];
		num2 = arrRptData[13, 20] + arrRptData[14, 20];
		if (num != num2)
		{
			aResult = aResult + " 行12列20 =( 行13列20 + 行14列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 21];
		num2 = arrRptData[13, 21] + arrRptData[14, 21];
		if (num != num2)
		{
			aResult = aResult + " 行12列21 =( 行13列21 + 行14列21 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 22];
		num2 = arrRptData[13, 22] + arrRptData[14, 22];
		if (num != num2)
		{
			aResult = aResult + " 行12列22 =( 行13列22 + 行14列22 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 23];
		num2 = arrRptData[13, 23] + arrRptData[14, 23];
		if (num != num2)
		{
			aResult = aResult + " 行12列23 =( 行13列23 + 行14列23 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 24];
		num2 = arrRptData[13, 24] + arrRptData[14, 24];
		if (num != num2)
		{
			aResult = aResult + " 行12列24 =( 行13列24 + 行14列24 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 25];
		num2 = arrRptData[13, 25] + arrRptData[14, 25];
		if (num != num2)
		{
			aResult = aResult + " 行12列25 =( 行13列25 + 行14列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 26];
		num2 = arrRptData[13, 26] + arrRptData[14, 26];
		if (num != num2)
		{
			aResult = aResult + " 行12列26 =( 行13列26 + 行14列26 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 27];
		num2 = arrRptData[13, 27] + arrRptData[14, 27];
		if (num != num2)
		{
			aResult = aResult + " 行12列27 =( 行13列27 + 行14列27 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 28];
		num2 = arrRptData[13, 28] + arrRptData[14, 28];
		if (num != num2)
		{
			aResult = aResult + " 行12列28 =( 行13列28 + 行14列28 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 29];
		num2 = arrRptData[13, 29] + arrRptData[14, 29];
		if (num != num2)
		{
			aResult = aResult + " 行12列29 =( 行13列29 + 行14列29 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 30];
		num2 = arrRptData[13, 30] + arrRptData[14, 30];
		if (num != num2)
		{
			aResult = aResult + " 行12列30 =( 行13列30 + 行14列30 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 31];
		num2 = arrRptData[13, 31] + arrRptData[14, 31];
		if (num != num2)
		{
			aResult = aResult + " 行12列31 =( 行13列31 + 行14列31 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 32];
		num2 = arrRptData[13, 32] + arrRptData[14, 32];
		if (num != num2)
		{
			aResult = aResult + " 行12列32 =( 行13列32 + 行14列32 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 33];
		num2 = arrRptData[13, 33] + arrRptData[14, 33];
		if (num != num2)
		{
			aResult = aResult + " 行12列33 =( 行13列33 + 行14列33 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 34];
		num2 = arrRptData[13, 34] + arrRptData[14, 34];
		if (num != num2)
		{
			aResult = aResult + " 行12列34 =( 行13列34 + 行14列34 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 35];
		num2 = arrRptData[13, 35] + arrRptData[14, 35];
		if (num != num2)
		{
			aResult = aResult + " 行12列35 =( 行13列35 + 行14列35 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 36];
		num2 = arrRptData[13, 36] + arrRptData[14, 36];
		if (num != num2)
		{
			aResult = aResult + " 行12列36 =( 行13列36 + 行14列36 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 37];
		num2 = arrRptData[13, 37] + arrRptData[14, 37];
		if (num != num2)
		{
			aResult = aResult + " 行12列37 =( 行13列37 + 行14列37 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 38];
		num2 = arrRptData[13, 38] + arrRptData[14, 38];
		if (num != num2)
		{
			aResult = aResult + " 行12列38 =( 行13列38 + 行14列38 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 39];
		num2 = arrRptData[13, 39] + arrRptData[14, 39];
		if (num != num2)
		{
			aResult = aResult + " 行12列39 =( 行13列39 + 行14列39 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 40];
		num2 = arrRptData[13, 40] + arrRptData[14, 40];
		if (num != num2)
		{
			aResult = aResult + " 行12列40 =( 行13列40 + 行14列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Fourth group, columns 4 to 40: row 7 must be at least row 8. The test is written as its
		// opposite, num < num2, so a line is added only when the ordering is broken, and equal
		// values pass.
		num = arrRptData[7, 4];
		num2 = arrRptData[8, 4];
		if (num < num2)
		{
			// Example: [7,4] = 50 and [8,4] = 60 fail and add " 行7列4 >= 行8列4 (50>=60)" with CRLF.
			// For ordering rules the printed values are joined by >= instead of ==, so the text
			// states the rule that should hold, with the actual values, not the comparison that
			// failed.
			aResult = aResult + " 行7列4 >= 行8列4 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 5];
		num2 = arrRptData[8, 5];
		if (num < num2)
		{
			aResult = aResult + " 行7列5 >= 行8列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 6];
		num2 = arrRptData[8, 6];
		if (num < num2)
		{
			aResult = aResult + " 行7列6 >= 行8列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 7];
		num2 = arrRptData[8, 7];
		if (num < num2)
		{
			aResult = aResult + " 行7列7 >= 行8列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 8];
		num2 = arrRptData[8, 8];
		if (num < num2)
		{
			aResult = aResult + " 行7列8 >= 行8列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 9];
		num2 = arrRptData[8, 9];
		if (num < num2)
		{
			aResult = aResult + " 行7列9 >= 行8列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 10];
		num2 = arrRptData[8, 10];
		if (num < num2)
		{
			aResult = aResult + " 行7列10 >= 行8列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 11];
		num2 = arrRptData[8, 11];
		if (num < num2)
		{
			aResult = aResult + " 行7列11 >= 行8列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 12];
		num2 = arrRptData[8, 12];
		if (num < num2)
		{
			aResult = aResult + " 行7列12 >= 行8列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 13];
		num2 = arrRptData[8, 13];
		if (num < num2)
		{
			aResult = aResult + " 行7列13 >= 行8列13 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 14];
		num2 = arrRptData[8, 14];
		if (num < num2)
		{
			aResult = aResult + " 行7列14 >= 行8列14 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Row 8 is not in the row-7 sum, so in each column this ordering is the only link between
		// rows 7 and 8. Any row-8 value up to row 7 passes, including a negative one.
		num = arrRptData[7, 15];
		num2 = arrRptData[8, 15];
		if (num < num2)
		{
			aResult = aResult + " 行7列15 >= 行8列15 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 16];
		num2 = arrRptData[8, 16];
		if (num < num2)
		{
			aResult = aResult + " 行7列16 >= 行8列16 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 17];
		num2 = arrRptData[8, 17];
		if (num < num2)
		{
			aResult = aResult + " 行7列17 >= 行8列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 18];
		num2 = arrRptData[8, 18];
		if (num < num2)
		{
			aResult = aResult + " 行7列18 >= 行8列18 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 19];
		num2 = arrRptData[8, 19];
		if (num < num2)
		{
			aResult = aResult + " 行7列19 >= 行8列19 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 20];
		num2 = arrRptData[8, 20];
		if (num < num2)
		{
			aResult = aResult + " 行7列20 >= 行8列20 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 21];
		num2 = arrRptData[8, 21];
		if (num < num2)
		{
			aResult = aResult + " 行7列21 >= 行8列21 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 22];
		num2 = arrRptData[8, 22];
		if (num < num2)
		{
			aResult = aResult + " 行7列22 >= 行8列22 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 23];
		num2 = arrRptData[8, 23];
		if (num < num2)
		{
			aResult = aResult + " 行7列23 >= 行8列23 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 24];
		num2 = arrRptData[8, 24];
		if (num < num2)
		{
			aResult = aResult + " 行7列24 >= 行8列24 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 25];
		num2 = arrRptData[8, 25];
		if (num < num2)
		{
			aResult = aResult + " 行7列25 >= 行8列25 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 26];
		num2 = arrRptData[8, 26];
		if (num < num2)
		{
			aResult = aResult + " 行7列26 >= 行8列26 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Ties pass here as well: with [7,27] and [8,27] both 5, num < num2 is false and no line
		// is added.
		num = arrRptData[7, 27];
		num2 = arrRptData[8, 27];
		if (num < num2)
		{
			aResult = aResult + " 行7列27 >= 行8列27 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 28];
		num2 = arrRptData[8, 28];
		if (num < num2)
		{
			aResult = aResult + " 行7列28 >= 行8列28 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 29];
		num2 = arrRptData[8, 29];
		if (num < num2)
		{
			aResult = aResult + " 行7列29 >= 行8列29 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 30];
		num2 = arrRptData[8, 30];
		if (num < num2)
		{
			aResult = aResult + " 行7列30 >= 行8列30 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 31];
		num2 = arrRptData[8, 31];
		if (num < num2)
		{
			aResult = aResult + " 行7列31 >= 行8列31 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 32];
		num2 = arrRptData[8, 32];
		if (num < num2)
		{
			aResult = aResult + " 行7列32 >= 行8列32 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 33];
		num2 = arrRptData[8, 33];
		if (num < num2)
		{
			aResult = aResult + " 行7列33 >= 行8列33 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 34];
		num2 = arrRptData[8, 34];
		if (num < num2)
		{
			aResult = aResult + " 行7列34 >= 行8列34 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 35];
		num2 = arrRptData[8, 35];
		if (num < num2)
		{
			aResult = aResult + " 行7列35 >= 行8列35 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 36];
		num2 = arrRptData[8, 36];
		if (num < num2)
		{
			aResult = aResult + " 行7列36 >= 行8列36 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 37];
		num2 = arrRptData[8, 37];
		if (num < num2)
		{
			aResult = aResult + " 行7列37 >= 行8列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 38];
		num2 = arrRptData[8, 38];
		if (num < num2)
		{
			aResult = aResult + " 行7列38 >= 行8列38 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 39];
		num2 = arrRptData[8, 39];
		if (num < num2)
		{
			aResult = aResult + " 行7列39 >= 行8列39 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Last column of the row-7 against row-8 group. From here on, the checks walk down rows 7
		// to 17 for fixed columns instead of across columns for fixed rows.
		num = arrRptData[7, 40];
		num2 = arrRptData[8, 40];
		if (num < num2)
		{
			aResult = aResult + " 行7列40 >= 行8列40 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Within each of rows 7 to 17, column 4 must be at least column 5. This run, and the ones
		// after it, hold the pair of columns fixed and walk down the eleven rows. The same pattern
		// then repeats for column 4 against columns 6, 7, 8, 9, 10, 11 and 12.
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 5];
		if (num < num2)
		{
			// Row 8 is included here even though the row sums leave it out, so the column ordering
			// rules cover all eleven rows from 7 to 17.
			aResult = aResult + " 行7列4 >= 行7列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 5];
		if (num < num2)
		{
			aResult = aResult + " 行8列4 >= 行8列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 5];
		if (num < num2)
		{
			aResult = aResult + " 行9列4 >= 行9列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 5];
		if (num < num2)
		{
			aResult = aResult + " 行10列4 >= 行10列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 5];
		if (num < num2)
		{
			aResult = aResult + " 行11列4 >= 行11列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 5];
		if (num < num2)
		{
			aResult = aResult + " 行12列4 >= 行12列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 5];
		if (num < num2)
		{
			aResult = aResult + " 行13列4 >= 行13列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 5];
		if (num < num2)
		{
			aResult = aResult + " 行14列4 >= 行14列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 5];
		if (num < num2)
		{
			aResult = aResult + " 行15列4 >= 行15列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 5];
		if (num < num2)
		{
			aResult = aResult + " 行16列4 >= 行16列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 5];
		if (num < num2)
		{
			aResult = aResult + " 行17列4 >= 行17列5 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Column 4 against column 6. The comparison is exact: a row with column 4 at 0 and column
		// 6 at 0.01 fails and prints (0>=0.01).
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 6];
		if (num < num2)
		{
			aResult = aResult + " 行7列4 >= 行7列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 6];
		if (num < num2)
		{
			aResult = aResult + " 行8列4 >= 行8列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 6];
		if (num < num2)
		{
			aResult = aResult + " 行9列4 >= 行9列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 6];
		if (num < num2)
		{
			aResult = aResult + " 行10列4 >= 行10列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 6];
		if (num < num2)
		{
			aResult = aResult + " 行11列4 >= 行11列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 6];
		if (num < num2)
		{
			aResult = aResult + " 行12列4 >= 行12列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 6];
		if (num < num2)
		{
			aResult = aResult + " 行13列4 >= 行13列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 6];
		if (num < num2)
		{
			aResult = aResult + " 行14列4 >= 行14列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 6];
		if (num < num2)
		{
			aResult = aResult + " 行15列4 >= 行15列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 6];
		if (num < num2)
		{
			aResult = aResult + " 行16列4 >= 行16列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 6];
		if (num < num2)
		{
			aResult = aResult + " 行17列4 >= 行17列6 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Each run of eleven checks fixes the right-hand column and moves down the rows. A new row
		// would have to be added to every run, from the column-5 run through the running-sum rules
		// at the end.
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 7];
		if (num < num2)
		{
			aResult = aResult + " 行7列4 >= 行7列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 7];
		if (num < num2)
		{
			aResult = aResult + " 行8列4 >= 行8列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 7];
		if (num < num2)
		{
			aResult = aResult + " 行9列4 >= 行9列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 7];
		if (num < num2)
		{
			aResult = aResult + " 行10列4 >= 行10列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 7];
		if (num < num2)
		{
			aResult = aResult + " 行11列4 >= 行11列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 7];
		if (num < num2)
		{
			aResult = aResult + " 行12列4 >= 行12列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 7];
		if (num < num2)
		{
			aResult = aResult + " 行13列4 >= 行13列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 7];
		if (num < num2)
		{
			aResult = aResult + " 行14列4 >= 行14列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 7];
		if (num < num2)
		{
			aResult = aResult + " 行15列4 >= 行15列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 7];
		if (num < num2)
		{
			aResult = aResult + " 行16列4 >= 行16列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 7];
		if (num < num2)
		{
			aResult = aResult + " 行17列4 >= 行17列7 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Column 4 against column 8. Columns 8, 9 and 10 are each bounded by column 4 here and in
		// the next two runs, and then bounded together by a sum rule further down.
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 8];
		if (num < num2)
		{
			aResult = aResult + " 行7列4 >= 行7列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 8];
		if (num < num2)
		{
			aResult = aResult + " 行8列4 >= 行8列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 8];
		if (num < num2)
		{
			aResult = aResult + " 行9列4 >= 行9列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 8];
		if (num < num2)
		{
			aResult = aResult + " 行10列4 >= 行10列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 8];
		if (num < num2)
		{
			aResult = aResult + " 行11列4 >= 行11列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 8];
		if (num < num2)
		{
			aResult = aResult + " 行12列4 >= 行12列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 8];
		if (num < num2)
		{
			aResult = aResult + " 行13列4 >= 行13列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 8];
		if (num < num2)
		{
			aResult = aResult + " 行14列4 >= 行14列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 8];
		if (num < num2)
		{
			aResult = aResult + " 行15列4 >= 行15列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 8];
		if (num < num2)
		{
			aResult = aResult + " 行16列4 >= 行16列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 8];
		if (num < num2)
		{
			aResult = aResult + " 行17列4 >= 行17列8 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Column 4 against column 9. With negative cells, this single check can fail while the
		// combined rule further down passes. Column 4 = 10, column 9 = 15, column 8 = -10 and
		// column 10 = 0 give a combined sum of 5, which passes, but 10 against 15 fails here.
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 9];
		if (num < num2)
		{
			aResult = aResult + " 行7列4 >= 行7列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 9];
		if (num < num2)
		{
			aResult = aResult + " 行8列4 >= 行8列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 9];
		if (num < num2)
		{
			aResult = aResult + " 行9列4 >= 行9列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 9];
		if (num < num2)
		{
			aResult = aResult + " 行10列4 >= 行10列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 9];
		if (num < num2)
		{
			aResult = aResult + " 行11列4 >= 行11列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 9];
		if (num < num2)
		{
			aResult = aResult + " 行12列4 >= 行12列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 9];
		if (num < num2)
		{
			aResult = aResult + " 行13列4 >= 行13列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 9];
		if (num < num2)
		{
			aResult = aResult + " 行14列4 >= 行14列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 9];
		if (num < num2)
		{
			aResult = aResult + " 行15列4 >= 行15列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 9];
		if (num < num2)
		{
			aResult = aResult + " 行16列4 >= 行16列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 9];
		if (num < num2)
		{
			aResult = aResult + " 行17列4 >= 行17列9 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 10];
		if (num < num2)
		{
			aResult = aResult + " 行7列4 >= 行7列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 10];
		if (num < num2)
		{
			aResult = aResult + " 行8列4 >= 行8列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 10];
		if (num < num2)
		{
			aResult = aResult + " 行9列4 >= 行9列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 10];
		if (num < num2)
		{
			aResult = aResult + " 行10列4 >= 行10列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 10];
		if (num < num2)
		{
			aResult = aResult + " 行11列4 >= 行11列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 10];
		if (num < num2)
		{
			aResult = aResult + " 行12列4 >= 行12列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 10];
		if (num < num2)
		{
			aResult = aResult + " 行13列4 >= 行13列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 10];
		if (num < num2)
		{
			aResult = aResult + " 行14列4 >= 行14列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 10];
		if (num < num2)
		{
			aResult = aResult + " 行15列4 >= 行15列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 10];
		if (num < num2)
		{
			aResult = aResult + " 行16列4 >= 行16列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 10];
		if (num < num2)
		{
			aResult = aResult + " 行17列4 >= 行17列10 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Columns 11 and 12 are bounded against column 4 only by these single orderings. Apart
		// from the per-column row sums, they take part in no other rule in this method.
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 11];
		if (num < num2)
		{
			aResult = aResult + " 行7列4 >= 行7列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 11];
		if (num < num2)
		{
			aResult = aResult + " 行8列4 >= 行8列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 11];
		if (num < num2)
		{
			aResult = aResult + " 行9列4 >= 行9列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 11];
		if (num < num2)
		{
			aResult = aResult + " 行10列4 >= 行10列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 11];
		if (num < num2)
		{
			aResult = aResult + " 行11列4 >= 行11列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 11];
		if (num < num2)
		{
			aResult = aResult + " 行12列4 >= 行12列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 11];
		if (num < num2)
		{
			aResult = aResult + " 行13列4 >= 行13列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 11];
		if (num < num2)
		{
			aResult = aResult + " 行14列4 >= 行14列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 11];
		if (num < num2)
		{
			aResult = aResult + " 行15列4 >= 行15列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 11];
		if (num < num2)
		{
			aResult = aResult + " 行16列4 >= 行16列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 11];
		if (num < num2)
		{
			aResult = aResult + " 行17列4 >= 行17列11 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Column 12 is the last single column compared with column 4. Columns 13 onward are tied
		// to column 4 by equal sums instead of by single orderings.
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 12];
		if (num < num2)
		{
			aResult = aResult + " 行7列4 >= 行7列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 12];
		if (num < num2)
		{
			aResult = aResult + " 行8列4 >= 行8列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 12];
		if (num < num2)
		{
			aResult = aResult + " 行9列4 >= 行9列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 12];
		if (num < num2)
		{
			aResult = aResult + " 行10列4 >= 行10列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 12];
		if (num < num2)
		{
			aResult = aResult + " 行11列4 >= 行11列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 12];
		if (num < num2)
		{
			aResult = aResult + " 行12列4 >= 行12列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 12];
		if (num < num2)
		{
			aResult = aResult + " 行13列4 >= 行13列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 12];
		if (num < num2)
		{
			aResult = aResult + " 行14列4 >= 行14列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 12];
		if (num < num2)
		{
			aResult = aResult + " 行15列4 >= 行15列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 12];
		if (num < num2)
		{
			aResult = aResult + " 行16列4 >= 行16列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 12];
		if (num < num2)
		{
			aResult = aResult + " 行17列4 >= 行17列12 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Within each row, column 4 must be at least the sum of columns 8, 9 and 10. This is
		// stronger than the three single checks above: 100 against 40, 40 and 30 passes each of
		// them but fails here, because the sum is 110.
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
		if (num < num2)
		{
			// The message shows the bracketed sum on the right and prints the computed total, for
			// example (100>=110), so the three parts have to be looked up in the grid to see which
			// one is high.
			aResult = aResult + " 行7列4 >=( 行7列8 + 行7列9 + 行7列10 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
		if (num < num2)
		{
			aResult = aResult + " 行8列4 >=( 行8列8 + 行8列9 + 行8列10 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
		if (num < num2)
		{
			aResult = aResult + " 行9列4 >=( 行9列8 + 行9列9 + 行9列10 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
		if (num < num2)
		{
			aResult = aResult + " 行10列4 >=( 行10列8 + 行10列9 + 行10列10 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
		if (num < num2)
		{
			aResult = aResult + " 行11列4 >=( 行11列8 + 行11列9 + 行11列10 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
		if (num < num2)
		{
			aResult = aResult + " 行12列4 >=( 行12列8 + 行12列9 + 行12列10 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
		if (num < num2)
		{
			aResult = aResult + " 行13列4 >=( 行13列8 + 行13列9 + 行13列10 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
		if (num < num2)
		{
			aResult = aResult + " 行14列4 >=( 行14列8 + 行14列9 + 行14列10 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10];
		if (num < num2)
		{
			aResult = aResult + " 行15列4 >=( 行15列8 + 行15列9 + 行15列10 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10];
		if (num < num2)
		{
			aResult = aResult + " 行16列4 >=( 行16列8 + 行16列9 + 行16列10 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10];
		if (num < num2)
		{
			aResult = aResult + " 行17列4 >=( 行17列8 + 行17列9 + 行17列10 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		// In each of rows 7 to 17, column 4 must equal the sum of columns 13 to 16. These four
		// columns split that row's column-4 amount into parts that must add up exactly.
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
		if (num != num2)
		{
			// Example: [7,4] = 80 with columns 13 to 16 at 20, 20, 20 and 15 gives num2 = 75 and
			// adds a line ending (80==75) and CRLF. Setting column 16 to 20 makes the rule pass.
			aResult = aResult + " 行7列4 =( 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Rows 8 to 17 repeat the split using their own column-4 value. Each row balances on its
		// own, and no total across rows is formed in this group.
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
		if (num != num2)
		{
			aResult = aResult + " 行8列4 =( 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
		if (num != num2)
		{
			aResult = aResult + " 行9列4 =( 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
		if (num != num2)
		{
			aResult = aResult + " 行10列4 =( 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
		if (num != num2)
		{
			aResult = aResult + " 行11列4 =( 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
		if (num != num2)
		{
			aResult = aResult + " 行12列4 =( 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
		if (num != num2)
		{
			aResult = aResult + " 行13列4 =( 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
		if (num != num2)
		{
			aResult = aResult + " 行14列4 =( 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
		if (num != num2)
		{
			aResult = aResult + " 行15列4 =( 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
		if (num != num2)
		{
			aResult = aResult + " 行16列4 =( 行16列13 + 行16列14 + 行16列15 + 行16列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16];
		if (num != num2)
		{
			aResult = aResult + " 行17列4 =( 行17列13 + 行17列14 + 行17列15 + 行17列16 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// A second, separate split of the same column-4 amount, this time across columns 17 to 20.
		// A row can balance one split and fail the other, and each failure is reported on its own
		// line.
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20];
		if (num != num2)
		{
			aResult = aResult + " 行7列4 =( 行7列17 + 行7列18 + 行7列19 + 行7列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
		if (num != num2)
		{
			aResult = aResult + " 行8列4 =( 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
		if (num != num2)
		{
			aResult = aResult + " 行9列4 =( 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
		if (num != num2)
		{
			aResult = aResult + " 行10列4 =( 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
		if (num != num2)
		{
			aResult = aResult + " 行11列4 =( 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
		if (num != num2)
		{
			aResult = aResult + " 行12列4 =( 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
		if (num != num2)
		{
			aResult = aResult + " 行13列4 =( 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
		if (num != num2)
		{
			aResult = aResult + " 行14列4 =( 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
		if (num != num2)
		{
			aResult = aResult + " 行15列4 =( 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
		if (num != num2)
		{
			aResult = aResult + " 行16列4 =( 行16列17 + 行16列18 + 行16列19 + 行16列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
		if (num != num2)
		{
			aResult = aResult + " 行17列4 =( 行17列17 + 行17列18 + 行17列19 + 行17列20 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// A third split of column 4, across the five columns 21 to 25. With column 4 at 60 and
		// these columns at 12 each, num2 is 60 and the rule passes.
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25];
		if (num != num2)
		{
			aResult = aResult + " 行7列4 =( 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25];
		if (num != num2)
		{
			aResult = aResult + " 行8列4 =( 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25];
		if (num != num2)
		{
			aResult = aResult + " 行9列4 =( 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25];
		if (num != num2)
		{
			aResult = aResult + " 行10列4 =( 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25];
		if (num != num2)
		{
			aResult = aResult + " 行11列4 =( 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25];
		if (num != num2)
		{
			aResult = aResult + " 行12列4 =( 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25];
		if (num != num2)
		{
			aResult = aResult + " 行13列4 =( 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25];
		if (num != num2)
		{
			aResult = aResult + " 行14列4 =( 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25];
		if (num != num2)
		{
			aResult = aResult + " 行15列4 =( 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25];
		if (num != num2)
		{
			aResult = aResult + " 行16列4 =( 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23] + arrRptData[17, 24] + arrRptData[17, 25];
		if (num != num2)
		{
			aResult = aResult + " 行17列4 =( 行17列21 + 行17列22 + 行17列23 + 行17列24 + 行17列25 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// A fourth split of column 4 over fourteen columns: 26 to 36 and 38 to 40. Column 37 is
		// not added. Within each row its only bound is the column-36 ordering that follows, so a
		// value in column 37 never changes whether this equality holds.
		num = arrRptData[7, 4];
		num2 = arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31] + arrRptData[7, 32] + arrRptData[7, 33] + arrRptData[7, 34] + arrRptData[7, 35] + arrRptData[7, 36] + arrRptData[7, 38] + arrRptData[7, 39] + arrRptData[7, 40];
		if (num != num2)
		{
			// The message lists the same fourteen columns as the sum. If the column set changes,
			// the literal text and the sum must be edited together to keep the report accurate.
			aResult = aResult + " 行7列4 =( 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 + 行7列36 + 行7列38 + 行7列39 + 行7列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 4];
		num2 = arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31] + arrRptData[8, 32] + arrRptData[8, 33] + arrRptData[8, 34] + arrRptData[8, 35] + arrRptData[8, 36] + arrRptData[8, 38] + arrRptData[8, 39] + arrRptData[8, 40];
		if (num != num2)
		{
			aResult = aResult + " 行8列4 =( 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 + 行8列36 + 行8列38 + 行8列39 + 行8列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 4];
		num2 = arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31] + arrRptData[9, 32] + arrRptData[9, 33] + arrRptData[9, 34] + arrRptData[9, 35] + arrRptData[9, 36] + arrRptData[9, 38] + arrRptData[9, 39] + arrRptData[9, 40];
		if (num != num2)
		{
			aResult = aResult + " 行9列4 =( 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 + 行9列36 + 行9列38 + 行9列39 + 行9列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 4];
		num2 = arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31] + arrRptData[10, 32] + arrRptData[10, 33] + arrRptData[10, 34] + arrRptData[10, 35] + arrRptData[10, 36] + arrRptData[10, 38] + arrRptData[10, 39] + arrRptData[10, 40];
		if (num != num2)
		{
			aResult = aResult + " 行10列4 =( 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 + 行10列36 + 行10列38 + 行10列39 + 行10列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 4];
		num2 = arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31] + arrRptData[11, 32] + arrRptData[11, 33] + arrRptData[11, 34] + arrRptData[11, 35] + arrRptData[11, 36] + arrRptData[11, 38] + arrRptData[11, 39] + arrRptData[11, 40];
		if (num != num2)
		{
			aResult = aResult + " 行11列4 =( 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 + 行11列36 + 行11列38 + 行11列39 + 行11列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 4];
		num2 = arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31] + arrRptData[12, 32] + arrRptData[12, 33] + arrRptData[12, 34] + arrRptData[12, 35] + arrRptData[12, 36] + arrRptData[12, 38] + arrRptData[12, 39] + arrRptData[12, 40];
		if (num != num2)
		{
			aResult = aResult + " 行12列4 =( 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 + 行12列36 + 行12列38 + 行12列39 + 行12列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 4];
		num2 = arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31] + arrRptData[13, 32] + arrRptData[13, 33] + arrRptData[13, 34] + arrRptData[13, 35] + arrRptData[13, 36] + arrRptData[13, 38] + arrRptData[13, 39] + arrRptData[13, 40];
		if (num != num2)
		{
			aResult = aResult + " 行13列4 =( 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 + 行13列36 + 行13列38 + 行13列39 + 行13列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 4];
		num2 = arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31] + arrRptData[14, 32] + arrRptData[14, 33] + arrRptData[14, 34] + arrRptData[14, 35] + arrRptData[14, 36] + arrRptData[14, 38] + arrRptData[14, 39] + arrRptData[14, 40];
		if (num != num2)
		{
			aResult = aResult + " 行14列4 =( 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 + 行14列36 + 行14列38 + 行14列39 + 行14列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 4];
		num2 = arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31] + arrRptData[15, 32] + arrRptData[15, 33] + arrRptData[15, 34] + arrRptData[15, 35] + arrRptData[15, 36] + arrRptData[15, 38] + arrRptData[15, 39] + arrRptData[15, 40];
		if (num != num2)
		{
			aResult = aResult + " 行15列4 =( 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 + 行15列36 + 行15列38 + 行15列39 + 行15列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 4];
		num2 = arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31] + arrRptData[16, 32] + arrRptData[16, 33] + arrRptData[16, 34] + arrRptData[16, 35] + arrRptData[16, 36] + arrRptData[16, 38] + arrRptData[16, 39] + arrRptData[16, 40];
		if (num != num2)
		{
			aResult = aResult + " 行16列4 =( 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 + 行16列36 + 行16列38 + 行16列39 + 行16列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 4];
		num2 = arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31] + arrRptData[17, 32] + arrRptData[17, 33] + arrRptData[17, 34] + arrRptData[17, 35] + arrRptData[17, 36] + arrRptData[17, 38] + arrRptData[17, 39] + arrRptData[17, 40];
		if (num != num2)
		{
			aResult = aResult + " 行17列4 =( 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 + 行17列35 + 行17列36 + 行17列38 + 行17列39 + 行17列40 )(" + num + "==" + num2 + ")" + "\r\n";
		}
		// Within each of rows 7 to 17, column 36 must be at least column 37. In the per-row rules,
		// this is the only place column 37 is read.
		num = arrRptData[7, 36];
		num2 = arrRptData[7, 37];
		if (num < num2)
		{
			// Example: [7,36] = 3 and [7,37] = 4 add " 行7列36 >= 行7列37 (3>=4)" and CRLF. Equal
			// values, or column 37 at zero with column 36 not negative, pass.
			aResult = aResult + " 行7列36 >= 行7列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 36];
		num2 = arrRptData[8, 37];
		if (num < num2)
		{
			aResult = aResult + " 行8列36 >= 行8列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 36];
		num2 = arrRptData[9, 37];
		if (num < num2)
		{
			aResult = aResult + " 行9列36 >= 行9列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 36];
		num2 = arrRptData[10, 37];
		if (num < num2)
		{
			aResult = aResult + " 行10列36 >= 行10列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 36];
		num2 = arrRptData[11, 37];
		if (num < num2)
		{
			aResult = aResult + " 行11列36 >= 行11列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 36];
		num2 = arrRptData[12, 37];
		if (num < num2)
		{
			aResult = aResult + " 行12列36 >= 行12列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 36];
		num2 = arrRptData[13, 37];
		if (num < num2)
		{
			aResult = aResult + " 行13列36 >= 行13列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 36];
		num2 = arrRptData[14, 37];
		if (num < num2)
		{
			aResult = aResult + " 行14列36 >= 行14列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 36];
		num2 = arrRptData[15, 37];
		if (num < num2)
		{
			aResult = aResult + " 行15列36 >= 行15列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 36];
		num2 = arrRptData[16, 37];
		if (num < num2)
		{
			aResult = aResult + " 行16列36 >= 行16列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 36];
		num2 = arrRptData[17, 37];
		if (num < num2)
		{
			aResult = aResult + " 行17列36 >= 行17列37 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Within each row, column 13 must be at least column 17. These are the first parts of the
		// two splits of column 4, over columns 13 to 16 and columns 17 to 20.
		num = arrRptData[7, 13];
		num2 = arrRptData[7, 17];
		if (num < num2)
		{
			aResult = aResult + " 行7列13 >= 行7列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 13];
		num2 = arrRptData[8, 17];
		if (num < num2)
		{
			aResult = aResult + " 行8列13 >= 行8列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 13];
		num2 = arrRptData[9, 17];
		if (num < num2)
		{
			aResult = aResult + " 行9列13 >= 行9列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 13];
		num2 = arrRptData[10, 17];
		if (num < num2)
		{
			aResult = aResult + " 行10列13 >= 行10列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 13];
		num2 = arrRptData[11, 17];
		if (num < num2)
		{
			aResult = aResult + " 行11列13 >= 行11列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 13];
		num2 = arrRptData[12, 17];
		if (num < num2)
		{
			aResult = aResult + " 行12列13 >= 行12列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 13];
		num2 = arrRptData[13, 17];
		if (num < num2)
		{
			aResult = aResult + " 行13列13 >= 行13列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 13];
		num2 = arrRptData[14, 17];
		if (num < num2)
		{
			aResult = aResult + " 行14列13 >= 行14列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 13];
		num2 = arrRptData[15, 17];
		if (num < num2)
		{
			aResult = aResult + " 行15列13 >= 行15列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 13];
		num2 = arrRptData[16, 17];
		if (num < num2)
		{
			aResult = aResult + " 行16列13 >= 行16列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 13];
		num2 = arrRptData[17, 17];
		if (num < num2)
		{
			aResult = aResult + " 行17列13 >= 行17列17 (" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Running sums: the first two parts of the 13-to-16 split must be at least the first two
		// parts of the 17-to-20 split. Both sides are sums here, so num is computed too. Example:
		// columns 13 and 14 at 30 and 20 against columns 17 and 18 at 25 and 30 gives 50 < 55,
		// which fails, even though column 13 alone passes (30 >= 25).
		num = arrRptData[7, 13] + arrRptData[7, 14];
		num2 = arrRptData[7, 17] + arrRptData[7, 18];
		if (num < num2)
		{
			// Lines from these running-sum rules start with an opening parenthesis instead of the
			// leading space used elsewhere, because the left side is itself a bracketed sum.
			aResult = aResult + "( 行7列13 + 行7列14 )>=( 行7列17 + 行7列18 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 13] + arrRptData[8, 14];
		num2 = arrRptData[8, 17] + arrRptData[8, 18];
		if (num < num2)
		{
			aResult = aResult + "( 行8列13 + 行8列14 )>=( 行8列17 + 行8列18 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 13] + arrRptData[9, 14];
		num2 = arrRptData[9, 17] + arrRptData[9, 18];
		if (num < num2)
		{
			aResult = aResult + "( 行9列13 + 行9列14 )>=( 行9列17 + 行9列18 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 13] + arrRptData[10, 14];
		num2 = arrRptData[10, 17] + arrRptData[10, 18];
		if (num < num2)
		{
			aResult = aResult + "( 行10列13 + 行10列14 )>=( 行10列17 + 行10列18 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 13] + arrRptData[11, 14];
		num2 = arrRptData[11, 17] + arrRptData[11, 18];
		if (num < num2)
		{
			aResult = aResult + "( 行11列13 + 行11列14 )>=( 行11列17 + 行11列18 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 13] + arrRptData[12, 14];
		num2 = arrRptData[12, 17] + arrRptData[12, 18];
		if (num < num2)
		{
			aResult = aResult + "( 行12列13 + 行12列14 )>=( 行12列17 + 行12列18 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 13] + arrRptData[13, 14];
		num2 = arrRptData[13, 17] + arrRptData[13, 18];
		if (num < num2)
		{
			aResult = aResult + "( 行13列13 + 行13列14 )>=( 行13列17 + 行13列18 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 13] + arrRptData[14, 14];
		num2 = arrRptData[14, 17] + arrRptData[14, 18];
		if (num < num2)
		{
			aResult = aResult + "( 行14列13 + 行14列14 )>=( 行14列17 + 行14列18 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 13] + arrRptData[15, 14];
		num2 = arrRptData[15, 17] + arrRptData[15, 18];
		if (num < num2)
		{
			aResult = aResult + "( 行15列13 + 行15列14 )>=( 行15列17 + 行15列18 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 13] + arrRptData[16, 14];
		num2 = arrRptData[16, 17] + arrRptData[16, 18];
		if (num < num2)
		{
			aResult = aResult + "( 行16列13 + 行16列14 )>=( 行16列17 + 行16列18 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 13] + arrRptData[17, 14];
		num2 = arrRptData[17, 17] + arrRptData[17, 18];
		if (num < num2)
		{
			aResult = aResult + "( 行17列13 + 行17列14 )>=( 行17列17 + 行17列18 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Running sums over three parts. When both column-4 splits hold, the four-part sums on
		// each side are equal, so three parts is the longest prefix that can still differ, and no
		// four-part comparison is made.
		num = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
		num2 = arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
		if (num < num2)
		{
			// Example: columns 13 to 15 at 10, 10 and 10 against columns 17 to 19 at 5, 10 and 20
			// gives 30 < 35, which fails. The one-part and two-part rules above pass for the same
			// row (10 >= 5 and 20 >= 15).
			aResult = aResult + "( 行7列13 + 行7列14 + 行7列15 )>=( 行7列17 + 行7列18 + 行7列19 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
		num2 = arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
		if (num < num2)
		{
			aResult = aResult + "( 行8列13 + 行8列14 + 行8列15 )>=( 行8列17 + 行8列18 + 行8列19 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
		num2 = arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
		if (num < num2)
		{
			aResult = aResult + "( 行9列13 + 行9列14 + 行9列15 )>=( 行9列17 + 行9列18 + 行9列19 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
		num2 = arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
		if (num < num2)
		{
			aResult = aResult + "( 行10列13 + 行10列14 + 行10列15 )>=( 行10列17 + 行10列18 + 行10列19 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
		num2 = arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
		if (num < num2)
		{
			aResult = aResult + "( 行11列13 + 行11列14 + 行11列15 )>=( 行11列17 + 行11列18 + 行11列19 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
		num2 = arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
		if (num < num2)
		{
			aResult = aResult + "( 行12列13 + 行12列14 + 行12列15 )>=( 行12列17 + 行12列18 + 行12列19 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
		num2 = arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
		if (num < num2)
		{
			aResult = aResult + "( 行13列13 + 行13列14 + 行13列15 )>=( 行13列17 + 行13列18 + 行13列19 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
		num2 = arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
		if (num < num2)
		{
			aResult = aResult + "( 行14列13 + 行14列14 + 行14列15 )>=( 行14列17 + 行14列18 + 行14列19 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
		num2 = arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
		if (num < num2)
		{
			aResult = aResult + "( 行15列13 + 行15列14 + 行15列15 )>=( 行15列17 + 行15列18 + 行15列19 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
		num2 = arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
		if (num < num2)
		{
			aResult = aResult + "( 行16列13 + 行16列14 + 行16列15 )>=( 行16列17 + 行16列18 + 行16列19 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		num = arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
		num2 = arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
		if (num < num2)
		{
			aResult = aResult + "( 行17列13 + 行17列14 + 行17列15 )>=( 行17列17 + 行17列18 + 行17列19 )(" + num + ">=" + num2 + ")" + "\r\n";
		}
		// Returns the collected lines, or the empty string if no rule failed. A non-empty result
		// always ends with CRLF, and no count or summary line is added.
		return aResult;
	}
}
