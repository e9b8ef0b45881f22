public partial class formulaClac
{
	#region checkN5143
	/// <summary>
	/// Runs a fixed list of cell rules over a report grid and returns one text line for each rule
	/// that fails, in the order the rules appear. An empty string means every rule held. The grid
	/// is read by [row, column] and is never written. The highest indexes read are row 18 and
	/// column 20, so the first dimension needs length of at least 19 and the second at least 21.
	/// Otherwise the first out-of-range read throws IndexOutOfRangeException and no partial result
	/// comes back. A null array throws NullReferenceException on the first read.
	/// </summary>
	public string checkN5143(decimal[,] arrRptData)
	{
		// Collects the failure lines. It starts empty, so a grid that passes every rule returns
		// string.Empty. A grid left at its default of all zeros passes every rule, because each
		// comparison is then 0 against 0. Every appended line starts with a space and ends with
		// carriage return plus line feed, so any new rule should keep that format to stay
		// consistent with the rest of the output.
		string strResult = string.Empty;
		// derValue1 holds the left side of the current rule and derValue2 the right side. Every
		// block overwrites both before comparing, so these 0m start values are never actually
		// compared. Any new block must likewise set both values, or it would compare leftovers
		// from the block before it.
		decimal derValue1 = 0m;
		decimal derValue2 = 0m;

		// R8C5 >= R9C5
		derValue1 = arrRptData[8, 5];
		// Rows 8 and 9 are compared column by column over columns 5 through 20. Each column is
		// checked on its own and a failure does not stop the method, so one row pair can add up to
		// sixteen lines.
		derValue2 = arrRptData[9, 5];
		// A ">=" rule fails only on strict less-than, so equal values pass. Example: R8C5 = 120
		// and R9C5 = 150 gives 120 < 150, which appends " 行8列5 >= 行9列5 (120>=150)" plus CRLF. The
		// text states the expected rule followed by the actual values that broke it.
		if (derValue1 < derValue2)
		{
			// The labels use 行 for row and 列 for column, with the same numbers as the array
			// indexes, so a label maps directly to arrRptData[row, column]. decimal.ToString()
			// with no format uses the current culture and keeps the value's scale, so 150.00m
			// prints as "150.00" and the decimal separator can differ between machines.
			strResult = strResult + " 行8列5 >= 行9列5 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C6 >= R9C6
		derValue1 = arrRptData[8, 6];
		derValue2 = arrRptData[9, 6];
		// Negative values follow ordinary decimal ordering. R8C6 = -5 with R9C6 = -3 fails because
		// -5 < -3, even though -5 has the larger magnitude.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列6 >= 行9列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C7 >= R9C7
		derValue1 = arrRptData[8, 7];
		derValue2 = arrRptData[9, 7];
		// Example: R8C7 = 0 and R9C7 = 0.01 fails, because the comparison is exact decimal with no
		// tolerance for small differences.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列7 >= 行9列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C8 >= R9C8
		derValue1 = arrRptData[8, 8];
		derValue2 = arrRptData[9, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列8 >= 行9列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C9 >= R9C9
		derValue1 = arrRptData[8, 9];
		derValue2 = arrRptData[9, 9];
		// Each block reads both cells fresh from the array, so moving a block elsewhere in the
		// list changes only where its line appears in the result, not its outcome.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列9 >= 行9列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C10 >= R9C10
		derValue1 = arrRptData[8, 10];
		derValue2 = arrRptData[9, 10];
		// The label text and the indexes are typed separately in every block and nothing ties them
		// together. If one is edited, the other has to be edited too, or a message will name a
		// cell that was not the one tested.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列10 >= 行9列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C11 >= R9C11
		derValue1 = arrRptData[8, 11];
		derValue2 = arrRptData[9, 11];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列11 >= 行9列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C12 >= R9C12
		derValue1 = arrRptData[8, 12];
		derValue2 = arrRptData[9, 12];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列12 >= 行9列12 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C13 >= R9C13
		derValue1 = arrRptData[8, 13];
		derValue2 = arrRptData[9, 13];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列13 >= 行9列13 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C14 >= R9C14
		derValue1 = arrRptData[8, 14];
		derValue2 = arrRptData[9, 14];
		// Example: R8C14 = 75.5 and R9C14 = 75.50 passes, because decimal comparison ignores
		// trailing zeros.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列14 >= 行9列14 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C15 >= R9C15
		derValue1 = arrRptData[8, 15];
		derValue2 = arrRptData[9, 15];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列15 >= 行9列15 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C16 >= R9C16
		derValue1 = arrRptData[8, 16];
		derValue2 = arrRptData[9, 16];
		// Columns 12 to 20 of rows 8 and 9 are also summed by the rules further down. A single
		// wrong cell here can therefore produce both an ordering line and a sum line.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列16 >= 行9列16 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C17 >= R9C17
		derValue1 = arrRptData[8, 17];
		derValue2 = arrRptData[9, 17];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列17 >= 行9列17 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C18 >= R9C18
		derValue1 = arrRptData[8, 18];
		derValue2 = arrRptData[9, 18];
		// Example: R8C18 = 10 and R9C18 = 12 appends " 行8列18 >= 行9列18 (10>=12)".
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列18 >= 行9列18 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C19 >= R9C19
		derValue1 = arrRptData[8, 19];
		derValue2 = arrRptData[9, 19];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列19 >= 行9列19 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C20 >= R9C20
		derValue1 = arrRptData[8, 20];
		derValue2 = arrRptData[9, 20];
		// This is the last column of the row 8 and row 9 pair. Column 20 is the highest column
		// index the method reads.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列20 >= 行9列20 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C5 >= R9C5
		derValue1 = arrRptData[10, 5];
		// Row 9 is now the right-hand side, so row 10 must be at least row 9 in each of columns 5
		// to 20. Together with the group above, row 9 may not exceed row 8 or row 10 in any of
		// these columns. Example: R8C5 = 100, R9C5 = 80, R10C5 = 90 passes both. With R9C5 = 95
		// instead, only the row 10 rule fails, giving (90>=95).
		derValue2 = arrRptData[9, 5];
		// The row 9 cell is read again rather than carried over from the first group, so the two
		// groups do not depend on each other's order.
		if (derValue1 < derValue2)
		{
			// Although derValue1 here comes from row 10, the label still prints row 10 first, so
			// the left value in the parentheses always belongs to the first cell named.
			strResult = strResult + " 行10列5 >= 行9列5 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C6 >= R9C6
		derValue1 = arrRptData[10, 6];
		derValue2 = arrRptData[9, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列6 >= 行9列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C7 >= R9C7
		derValue1 = arrRptData[10, 7];
		derValue2 = arrRptData[9, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列7 >= 行9列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C8 >= R9C8
		derValue1 = arrRptData[10, 8];
		derValue2 = arrRptData[9, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列8 >= 行9列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C9 >= R9C9
		derValue1 = arrRptData[10, 9];
		derValue2 = arrRptData[9, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列9 >= 行9列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C10 >= R9C10
		derValue1 = arrRptData[10, 10];
		derValue2 = arrRptData[9, 10];
		// Example: R10C10 = 0 and R9C10 = 1 fails, giving (0>=1). An empty row 10 beside a filled
		// row 9 produces one line for each filled column.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列10 >= 行9列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C11 >= R9C11
		derValue1 = arrRptData[10, 11];
		derValue2 = arrRptData[9, 11];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列11 >= 行9列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C12 >= R9C12
		derValue1 = arrRptData[10, 12];
		derValue2 = arrRptData[9, 12];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列12 >= 行9列12 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C13 >= R9C13
		derValue1 = arrRptData[10, 13];
		derValue2 = arrRptData[9, 13];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列13 >= 行9列13 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C14 >= R9C14
		derValue1 = arrRptData[10, 14];
		derValue2 = arrRptData[9, 14];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列14 >= 行9列14 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C15 >= R9C15
		derValue1 = arrRptData[10, 15];
		derValue2 = arrRptData[9, 15];
		// Each column is independent. Failing column 15 here says nothing about columns 14 or 16,
		// which get their own lines.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列15 >= 行9列15 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C16 >= R9C16
		derValue1 = arrRptData[10, 16];
		derValue2 = arrRptData[9, 16];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列16 >= 行9列16 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C17 >= R9C17
		derValue1 = arrRptData[10, 17];
		derValue2 = arrRptData[9, 17];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列17 >= 行9列17 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C18 >= R9C18
		derValue1 = arrRptData[10, 18];
		derValue2 = arrRptData[9, 18];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列18 >= 行9列18 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C19 >= R9C19
		derValue1 = arrRptData[10, 19];
		derValue2 = arrRptData[9, 19];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列19 >= 行9列19 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C20 >= R9C20
		derValue1 = arrRptData[10, 20];
		derValue2 = arrRptData[9, 20];
		// This is the last check of row 10 against row 9. Together, the three row-pair groups add
		// at most 48 lines.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列20 >= 行9列20 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C5 >= R18C5
		derValue1 = arrRptData[17, 5];
		// Rows 17 and 18 form a third pair over the same columns, 5 to 20. Rows 11 to 16 have no
		// row-to-row rule and are covered only by the per-row rules further down.
		derValue2 = arrRptData[18, 5];
		// The comparison direction matches the first group: the lower-numbered row must be at
		// least the higher one. Example: R17C5 = 40 and R18C5 = 41 fails with (40>=41).
		if (derValue1 < derValue2)
		{
			// The same space-prefixed, CRLF-terminated format is used, so a caller reading line by
			// line can treat lines from every group alike.
			strResult = strResult + " 行17列5 >= 行18列5 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C6 >= R18C6
		derValue1 = arrRptData[17, 6];
		derValue2 = arrRptData[18, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列6 >= 行18列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C7 >= R18C7
		derValue1 = arrRptData[17, 7];
		derValue2 = arrRptData[18, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列7 >= 行18列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C8 >= R18C8
		derValue1 = arrRptData[17, 8];
		derValue2 = arrRptData[18, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列8 >= 行18列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C9 >= R18C9
		derValue1 = arrRptData[17, 9];
		derValue2 = arrRptData[18, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列9 >= 行18列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C10 >= R18C10
		derValue1 = arrRptData[17, 10];
		derValue2 = arrRptData[18, 10];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列10 >= 行18列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C11 >= R18C11
		derValue1 = arrRptData[17, 11];
		derValue2 = arrRptData[18, 11];
		// Example: R17C11 = 3.5 and R18C11 = 3.49 passes, because 3.5 is greater than 3.49.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列11 >= 行18列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C12 >= R18C12
		derValue1 = arrRptData[17, 12];
		derValue2 = arrRptData[18, 12];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列12 >= 行18列12 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C13 >= R18C13
		derValue1 = arrRptData[17, 13];
		derValue2 = arrRptData[18, 13];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列13 >= 行18列13 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C14 >= R18C14
		derValue1 = arrRptData[17, 14];
		derValue2 = arrRptData[18, 14];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列14 >= 行18列14 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C15 >= R18C15
		derValue1 = arrRptData[17, 15];
		derValue2 = arrRptData[18, 15];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列15 >= 行18列15 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C16 >= R18C16
		derValue1 = arrRptData[17, 16];
		derValue2 = arrRptData[18, 16];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列16 >= 行18列16 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C17 >= R18C17
		derValue1 = arrRptData[17, 17];
		derValue2 = arrRptData[18, 17];
		// Rows 17 and 18 are also the last two rows of the sum and column rules below, so they are
		// checked under every kind of rule in this method.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列17 >= 行18列17 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C18 >= R18C18
		derValue1 = arrRptData[17, 18];
		derValue2 = arrRptData[18, 18];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列18 >= 行18列18 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C19 >= R18C19
		derValue1 = arrRptData[17, 19];
		derValue2 = arrRptData[18, 19];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列19 >= 行18列19 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C20 >= R18C20
		derValue1 = arrRptData[17, 20];
		derValue2 = arrRptData[18, 20];
		if (derValue1 < derValue2)
		{
			// This is the last row-pair check. The sum rules come next and use != instead of <.
			strResult = strResult + " 行17列20 >= 行18列20 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C5 = R8C12+R8C13+R8C14+R8C15
		derValue1 = arrRptData[8, 5];
		// The four cells are added in decimal, which is exact for these values. However, decimal
		// addition throws OverflowException if a partial sum goes beyond decimal's range, and that
		// exception leaves the method with no result. Example: C12 to C15 = 40, 30, 20, 5 sum to
		// 95.
		derValue2 = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
		// Equality is exact, with no tolerance. Trailing zeros do not matter (100.0m equals 100m),
		// but 100.00 against 99.99 fails. Example: R8C5 = 100 with the sum of 95 above appends "
		// 行8列5 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 )(100==95)".
		if (derValue1 != derValue2)
		{
			// This label puts "==" between the actual values instead of ">=". That is how a reader
			// of the result tells a sum failure apart from an ordering failure.
			strResult = strResult + " 行8列5 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R9C5 = R9C12+R9C13+R9C14+R9C15
		derValue1 = arrRptData[9, 5];
		// The columns 12 to 15 sum rule runs for every row from 8 through 18, which includes rows
		// 11 to 16 that have no row-pair rule.
		derValue2 = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行9列5 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C5 = R10C12+R10C13+R10C14+R10C15
		derValue1 = arrRptData[10, 5];
		derValue2 = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
		// Example: R10C5 = 0 with cells 12 to 15 of 5, -5, 0, 0 passes, because the sum is 0.
		// Negative parts can cancel out.
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行10列5 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R11C5 = R11C12+R11C13+R11C14+R11C15
		derValue1 = arrRptData[11, 5];
		derValue2 = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行11列5 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R12C5 = R12C12+R12C13+R12C14+R12C15
		derValue1 = arrRptData[12, 5];
		derValue2 = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行12列5 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R13C5 = R13C12+R13C13+R13C14+R13C15
		derValue1 = arrRptData[13, 5];
		// Example: R13C5 = 10.25 with parts 10, 0.25, 0, 0 passes. Decimal keeps 0.25 exactly, so
		// the sum is exactly 10.25.
		derValue2 = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行13列5 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R14C5 = R14C12+R14C13+R14C14+R14C15
		derValue1 = arrRptData[14, 5];
		derValue2 = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行14列5 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R15C5 = R15C12+R15C13+R15C14+R15C15
		derValue1 = arrRptData[15, 5];
		derValue2 = arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行15列5 =( 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R16C5 = R16C12+R16C13+R16C14+R16C15
		derValue1 = arrRptData[16, 5];
		derValue2 = arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行16列5 =( 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C5 = R17C12+R17C13+R17C14+R17C15
		derValue1 = arrRptData[17, 5];
		derValue2 = arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行17列5 =( 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R18C5 = R18C12+R18C13+R18C14+R18C15
		derValue1 = arrRptData[18, 5];
		derValue2 = arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
		if (derValue1 != derValue2)
		{
			// This is the last row of the columns 12 to 15 breakdown. Together these rules add at
			// most 11 lines.
			strResult = strResult + " 行18列5 =( 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C5 = R8C16+R8C17+R8C18+R8C19+R8C20
		derValue1 = arrRptData[8, 5];
		// This is a second breakdown of the same column 5, over columns 16 to 20. When both
		// breakdowns hold on a row, the two groups of columns have equal totals. Example: C5 =
		// 100, C12 to C15 total 100, C16 to C20 total 90, so only this rule fails, with (100==90).
		// If C5 itself is wrong, the row produces one line from each breakdown.
		derValue2 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20];
		// Five cells are summed here instead of four, so overflow becomes possible at smaller
		// individual values than in the earlier sums. The exception behaviour is the same.
		if (derValue1 != derValue2)
		{
			// The label lists all five summed cells in the order they are added, so the right-hand
			// value can be checked by hand from the grid.
			strResult = strResult + " 行8列5 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R9C5 = R9C16+R9C17+R9C18+R9C19+R9C20
		derValue1 = arrRptData[9, 5];
		derValue2 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行9列5 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C5 = R10C16+R10C17+R10C18+R10C19+R10C20
		derValue1 = arrRptData[10, 5];
		// Example: R10C5 = 50 with C16 to C20 = 10 each passes. Changing any one of them to 11
		// gives (50==51).
		derValue2 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行10列5 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R11C5 = R11C16+R11C17+R11C18+R11C19+R11C20
		derValue1 = arrRptData[11, 5];
		derValue2 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行11列5 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R12C5 = R12C16+R12C17+R12C18+R12C19+R12C20
		derValue1 = arrRptData[12, 5];
		derValue2 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行12列5 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R13C5 = R13C16+R13C17+R13C18+R13C19+R13C20
		derValue1 = arrRptData[13, 5];
		derValue2 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行13列5 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R14C5 = R14C16+R14C17+R14C18+R14C19+R14C20
		derValue1 = arrRptData[14, 5];
		// Example: R14C5 = 7 with only R14C20 = 7 and the rest 0 passes. Any spread of the total
		// across the five columns is accepted.
		derValue2 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行14列5 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R15C5 = R15C16+R15C17+R15C18+R15C19+R15C20
		derValue1 = arrRptData[15, 5];
		derValue2 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行15列5 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R16C5 = R16C16+R16C17+R16C18+R16C19+R16C20
		derValue1 = arrRptData[16, 5];
		derValue2 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行16列5 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C5 = R17C16+R17C17+R17C18+R17C19+R17C20
		derValue1 = arrRptData[17, 5];
		derValue2 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19] + arrRptData[17, 20];
		if (derValue1 != derValue2)
		{
			strResult = strResult + " 行17列5 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R18C5 = R18C16+R18C17+R18C18+R18C19+R18C20
		derValue1 = arrRptData[18, 5];
		derValue2 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19] + arrRptData[18, 20];
		if (derValue1 != derValue2)
		{
			// This is the last row of the second breakdown. Together, the two breakdowns add at
			// most 22 lines.
			strResult = strResult + " 行18列5 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 + 行18列20 )(" + derValue1.ToString() + "==" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C5 >= R8C6
		derValue1 = arrRptData[8, 5];
		// Column 5 must be at least each of columns 6 through 11 on the same row. The checks are
		// grouped by column: all rows for column 6 come first, then column 7, and so on. As a
		// result, the lines for one row are spread through the output instead of appearing
		// together.
		derValue2 = arrRptData[8, 6];
		// Equality passes here as well. R8C5 = 100 and R8C6 = 100 passes, while R8C6 = 100.01
		// fails with (100>=100.01).
		if (derValue1 < derValue2)
		{
			// For this group the label names the same row twice and different columns. The earlier
			// ordering groups named different rows in the same column.
			strResult = strResult + " 行8列5 >= 行8列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R9C5 >= R9C6
		derValue1 = arrRptData[9, 5];
		derValue2 = arrRptData[9, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行9列5 >= 行9列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C5 >= R10C6
		derValue1 = arrRptData[10, 5];
		derValue2 = arrRptData[10, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列5 >= 行10列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R11C5 >= R11C6
		derValue1 = arrRptData[11, 5];
		derValue2 = arrRptData[11, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行11列5 >= 行11列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R12C5 >= R12C6
		derValue1 = arrRptData[12, 5];
		derValue2 = arrRptData[12, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行12列5 >= 行12列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R13C5 >= R13C6
		derValue1 = arrRptData[13, 5];
		derValue2 = arrRptData[13, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行13列5 >= 行13列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R14C5 >= R14C6
		derValue1 = arrRptData[14, 5];
		derValue2 = arrRptData[14, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行14列5 >= 行14列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R15C5 >= R15C6
		derValue1 = arrRptData[15, 5];
		derValue2 = arrRptData[15, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行15列5 >= 行15列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R16C5 >= R16C6
		derValue1 = arrRptData[16, 5];
		derValue2 = arrRptData[16, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行16列5 >= 行16列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C5 >= R17C6
		derValue1 = arrRptData[17, 5];
		derValue2 = arrRptData[17, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列5 >= 行17列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R18C5 >= R18C6
		derValue1 = arrRptData[18, 5];
		derValue2 = arrRptData[18, 6];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行18列5 >= 行18列6 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C5 >= R8C7
		derValue1 = arrRptData[8, 5];
		// This is the column 7 round over rows 8 to 18. Example: R8C5 = 100 with C6 = 60 and C7 =
		// 70 passes both rounds. Each of columns 6 to 11 is compared to column 5 on its own, never
		// summed.
		derValue2 = arrRptData[8, 7];
		// Example: R8C5 = -1 and R8C7 = 0 fails with (-1>=0). A negative column 5 fails against
		// every zero cell in columns 6 to 11, which can add six lines for one row.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列5 >= 行8列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R9C5 >= R9C7
		derValue1 = arrRptData[9, 5];
		derValue2 = arrRptData[9, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行9列5 >= 行9列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C5 >= R10C7
		derValue1 = arrRptData[10, 5];
		derValue2 = arrRptData[10, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列5 >= 行10列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R11C5 >= R11C7
		derValue1 = arrRptData[11, 5];
		derValue2 = arrRptData[11, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行11列5 >= 行11列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R12C5 >= R12C7
		derValue1 = arrRptData[12, 5];
		derValue2 = arrRptData[12, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行12列5 >= 行12列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R13C5 >= R13C7
		derValue1 = arrRptData[13, 5];
		derValue2 = arrRptData[13, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行13列5 >= 行13列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R14C5 >= R14C7
		derValue1 = arrRptData[14, 5];
		derValue2 = arrRptData[14, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行14列5 >= 行14列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R15C5 >= R15C7
		derValue1 = arrRptData[15, 5];
		derValue2 = arrRptData[15, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行15列5 >= 行15列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R16C5 >= R16C7
		derValue1 = arrRptData[16, 5];
		derValue2 = arrRptData[16, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行16列5 >= 行16列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C5 >= R17C7
		derValue1 = arrRptData[17, 5];
		derValue2 = arrRptData[17, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列5 >= 行17列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R18C5 >= R18C7
		derValue1 = arrRptData[18, 5];
		derValue2 = arrRptData[18, 7];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行18列5 >= 行18列7 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C5 >= R8C8
		derValue1 = arrRptData[8, 5];
		// This is the column 8 round, with the same row range and message form as the rounds for
		// columns 6 and 7.
		derValue2 = arrRptData[8, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列5 >= 行8列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R9C5 >= R9C8
		derValue1 = arrRptData[9, 5];
		derValue2 = arrRptData[9, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行9列5 >= 行9列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C5 >= R10C8
		derValue1 = arrRptData[10, 5];
		derValue2 = arrRptData[10, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列5 >= 行10列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R11C5 >= R11C8
		derValue1 = arrRptData[11, 5];
		derValue2 = arrRptData[11, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行11列5 >= 行11列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R12C5 >= R12C8
		derValue1 = arrRptData[12, 5];
		derValue2 = arrRptData[12, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行12列5 >= 行12列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R13C5 >= R13C8
		derValue1 = arrRptData[13, 5];
		derValue2 = arrRptData[13, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行13列5 >= 行13列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R14C5 >= R14C8
		derValue1 = arrRptData[14, 5];
		derValue2 = arrRptData[14, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行14列5 >= 行14列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R15C5 >= R15C8
		derValue1 = arrRptData[15, 5];
		derValue2 = arrRptData[15, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行15列5 >= 行15列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R16C5 >= R16C8
		derValue1 = arrRptData[16, 5];
		derValue2 = arrRptData[16, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行16列5 >= 行16列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C5 >= R17C8
		derValue1 = arrRptData[17, 5];
		derValue2 = arrRptData[17, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列5 >= 行17列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R18C5 >= R18C8
		derValue1 = arrRptData[18, 5];
		derValue2 = arrRptData[18, 8];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行18列5 >= 行18列8 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C5 >= R8C9
		derValue1 = arrRptData[8, 5];
		// This is the column 9 round. A row whose column 5 is smaller than all of columns 6 to 11
		// shows up once in each of the six rounds.
		derValue2 = arrRptData[8, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列5 >= 行8列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R9C5 >= R9C9
		derValue1 = arrRptData[9, 5];
		derValue2 = arrRptData[9, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行9列5 >= 行9列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C5 >= R10C9
		derValue1 = arrRptData[10, 5];
		derValue2 = arrRptData[10, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列5 >= 行10列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R11C5 >= R11C9
		derValue1 = arrRptData[11, 5];
		derValue2 = arrRptData[11, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行11列5 >= 行11列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R12C5 >= R12C9
		derValue1 = arrRptData[12, 5];
		derValue2 = arrRptData[12, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行12列5 >= 行12列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R13C5 >= R13C9
		derValue1 = arrRptData[13, 5];
		derValue2 = arrRptData[13, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行13列5 >= 行13列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R14C5 >= R14C9
		derValue1 = arrRptData[14, 5];
		derValue2 = arrRptData[14, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行14列5 >= 行14列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R15C5 >= R15C9
		derValue1 = arrRptData[15, 5];
		derValue2 = arrRptData[15, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行15列5 >= 行15列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R16C5 >= R16C9
		derValue1 = arrRptData[16, 5];
		derValue2 = arrRptData[16, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行16列5 >= 行16列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C5 >= R17C9
		derValue1 = arrRptData[17, 5];
		derValue2 = arrRptData[17, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列5 >= 行17列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R18C5 >= R18C9
		derValue1 = arrRptData[18, 5];
		derValue2 = arrRptData[18, 9];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行18列5 >= 行18列9 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C5 >= R8C10
		derValue1 = arrRptData[8, 5];
		// This is the column 10 round. Example: R12C5 = 30 and R12C10 = 31 gives " 行12列5 >= 行12列10
		// (30>=31)".
		derValue2 = arrRptData[8, 10];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列5 >= 行8列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R9C5 >= R9C10
		derValue1 = arrRptData[9, 5];
		derValue2 = arrRptData[9, 10];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行9列5 >= 行9列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C5 >= R10C10
		derValue1 = arrRptData[10, 5];
		derValue2 = arrRptData[10, 10];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列5 >= 行10列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R11C5 >= R11C10
		derValue1 = arrRptData[11, 5];
		derValue2 = arrRptData[11, 10];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行11列5 >= 行11列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R12C5 >= R12C10
		derValue1 = arrRptData[12, 5];
		derValue2 = arrRptData[12, 10];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行12列5 >= 行12列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R13C5 >= R13C10
		derValue1 = arrRptData[13, 5];
		derValue2 = arrRptData[13, 10];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行13列5 >= 行13列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R14C5 >= R14C10
		derValue1 = arrRptData[14, 5];
		derValue2 = arrRptData[14, 10];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行14列5 >= 行14列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R15C5 >= R15C10
		derValue1 = arrRptData[15, 5];
		derValue2 = arrRptData[15, 10];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行15列5 >= 行15列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R16C5 >= R16C10
		derValue1 = arrRptData[16, 5];
		derValue2 = arrRptData[16, 10];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行16列5 >= 行16列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C5 >= R17C10
		derValue1 = arrRptData[17, 5];
		derValue2 = arrRptData[17, 10];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列5 >= 行17列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R18C5 >= R18C10
		derValue1 = arrRptData[18, 5];
		derValue2 = arrRptData[18, 10];
		// Row 18 closes each round. A grid that is one row short throws here only if it did not
		// already fail on an earlier row 18 read.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行18列5 >= 行18列10 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R8C5 >= R8C11
		derValue1 = arrRptData[8, 5];
		// This is the column 11 round, the last group. Columns 12 to 20 get no direct ">=" rule
		// against column 5 and are tied to it only through the two sum rules.
		derValue2 = arrRptData[8, 11];
		// Example: R8C5 = 200 and R8C11 = 200 passes on equality. R8C11 = 201 fails.
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行8列5 >= 行8列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R9C5 >= R9C11
		derValue1 = arrRptData[9, 5];
		derValue2 = arrRptData[9, 11];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行9列5 >= 行9列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R10C5 >= R10C11
		derValue1 = arrRptData[10, 5];
		derValue2 = arrRptData[10, 11];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行10列5 >= 行10列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R11C5 >= R11C11
		derValue1 = arrRptData[11, 5];
		derValue2 = arrRptData[11, 11];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行11列5 >= 行11列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R12C5 >= R12C11
		derValue1 = arrRptData[12, 5];
		derValue2 = arrRptData[12, 11];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行12列5 >= 行12列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R13C5 >= R13C11
		derValue1 = arrRptData[13, 5];
		derValue2 = arrRptData[13, 11];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行13列5 >= 行13列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R14C5 >= R14C11
		derValue1 = arrRptData[14, 5];
		derValue2 = arrRptData[14, 11];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行14列5 >= 行14列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R15C5 >= R15C11
		derValue1 = arrRptData[15, 5];
		derValue2 = arrRptData[15, 11];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行15列5 >= 行15列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R16C5 >= R16C11
		derValue1 = arrRptData[16, 5];
		derValue2 = arrRptData[16, 11];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行16列5 >= 行16列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R17C5 >= R17C11
		derValue1 = arrRptData[17, 5];
		derValue2 = arrRptData[17, 11];
		if (derValue1 < derValue2)
		{
			strResult = strResult + " 行17列5 >= 行17列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}

		// R18C5 >= R18C11
		derValue1 = arrRptData[18, 5];
		derValue2 = arrRptData[18, 11];
		if (derValue1 < derValue2)
		{
			// This is the final possible append, so a failure here always produces the last line
			// of the result.
			strResult = strResult + " 行18列5 >= 行18列11 (" + derValue1.ToString() + ">=" + derValue2.ToString() + ")" + (char)13 + (char)10;
		}
		// The method makes 136 checks in all, so the result holds between 0 and 136 lines. Every
		// line ends in CRLF, including the last one, so splitting on CRLF without removing empty
		// entries leaves a trailing empty string.
		return strResult;
	}
	#endregion
}
