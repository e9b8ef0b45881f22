public partial class formulaClac
{
	/// <summary>
	/// Runs a fixed list of cross-checks over a grid of decimals addressed as arrRptData[row,
	/// column] and returns one text line for each check that fails. It never writes to the array
	/// and reads no fields of the class, so the result depends only on the array contents and the
	/// current culture. The checks read rows 7 to 33 and columns 3 to 31, so the array needs at
	/// least 34 rows and 32 columns. A smaller array throws IndexOutOfRangeException at the first
	/// index past its bounds, and a null array throws NullReferenceException at the first read.
	/// </summary>
	public string checkN2384(decimal[,] arrRptData)
	{
		
		// Collects the failure lines. It starts empty and only ever grows, so an empty return
		// means every check held. Each failing check adds exactly one line ending in a carriage
		// return and line feed. There are 382 checks in all, so a grid that fails every rule
		// yields 382 lines.
		string strResult = string.Empty;
		// vlc_1 and vlc_2 are scratch values shared by every check. Each block assigns both before
		// it compares them, so nothing carries over from one check into the next. These zero
		// starting values are overwritten before they are ever read.
		decimal vlc_1 = new decimal( 0 );
		decimal vlc_2 = new decimal( 0 );
		// First group: for each of columns 3 through 31, the cell in row 7 must equal the sum of
		// the same column over rows 8 through 18, eleven rows. Row 19 and the rows after it play
		// no part in these totals. The 29 blocks differ only in the column index, so a change to
		// the row range has to be repeated in every block and in each message text.
		vlc_1 = arrRptData[7,3];
		// The eleven cells are added left to right in decimal arithmetic, which is exact for
		// ordinary amounts. A sum beyond decimal.MaxValue throws OverflowException. Nothing here
		// catches it, so the caller gets the exception and loses every line gathered before it.
		vlc_2 = arrRptData[8,3]+arrRptData[9,3]+arrRptData[10,3]+arrRptData[11,3]+arrRptData[12,3]+arrRptData[13,3]+arrRptData[14,3]+arrRptData[15,3]+arrRptData[16,3]+arrRptData[17,3]+arrRptData[18,3];
		// Decimal equality is numeric, so 5.0 and 5.00 count as equal and raise no line; only a
		// real difference does. For example, row 7 holding 100 while rows 8 to 18 sum to 98
		// appends a line ending in (100==98). The stored subtotal comes first and the computed sum
		// second.
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 4 gets the same row-7 rule. Every block runs whatever the outcome of the blocks
		// before it, so a bad grid reports all of its mismatches in one pass instead of stopping
		// at the first.
		vlc_1 = arrRptData[7,4];
		vlc_2 = arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4]+arrRptData[11,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4]+arrRptData[17,4]+arrRptData[18,4];
		// The appended line starts with a space and restates the rule, with each cell labelled by
		// its row and column index as used in the array. It then shows the two compared values
		// joined by ==. Decimal.ToString with no arguments uses the current culture, so the
		// decimal separator in the text follows the thread's culture settings.
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 5 is also compared against column 3 in every row further down. The two kinds of
		// rule are independent, so passing this vertical total says nothing about those per-row
		// results.
		vlc_1 = arrRptData[7,5];
		vlc_2 = arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5]+arrRptData[11,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5]+arrRptData[17,5]+arrRptData[18,5];
		// The line ending is built from the chars '\r' and '\n'. They join the text as characters
		// only because the left operand of each + is already a string. Grouped on their own, as
		// ('\r' + '\n'), they would add as numbers, 13 plus 10, and append the digits 23 instead
		// of a line break.
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// A decimal array has no notion of a missing cell, so a blank entry in the grid reaches
		// this code as zero and simply adds nothing to the column-6 sum. Blank and zero are
		// therefore treated the same by every check in this method.
		vlc_1 = arrRptData[7,6];
		vlc_2 = arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6]+arrRptData[11,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6]+arrRptData[17,6]+arrRptData[18,6];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 7 appears in three kinds of rule: this row-7 total, the per-row check against
		// column 3, and the per-row check against column 8. One wrong cell in this column can
		// therefore raise lines in more than one group.
		vlc_1 = arrRptData[7,7];
		vlc_2 = arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7]+arrRptData[11,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7]+arrRptData[17,7]+arrRptData[18,7];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Columns 8 through 15 of each row are later summed against that row's column 3. A wrong
		// value in one of them within rows 8 to 18 can raise a line here, in the vertical total,
		// and a second line in the row breakdown further down.
		vlc_1 = arrRptData[7,8];
		vlc_2 = arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8]+arrRptData[11,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8]+arrRptData[17,8]+arrRptData[18,8];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[7,9];
		vlc_2 = arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9]+arrRptData[11,9]+arrRptData[12,9]+arrRptData[13,9]+arrRptData[14,9]+arrRptData[15,9]+arrRptData[16,9]+arrRptData[17,9]+arrRptData[18,9];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// A cell that is off by one in row 12, column 10 unbalances only this column's total, so
		// it raises exactly one line in this group. The same cell also feeds row 12's first
		// breakdown of column 3, which then reports it as well if it was balanced before.
		vlc_1 = arrRptData[7,10];
		vlc_2 = arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10]+arrRptData[11,10]+arrRptData[12,10]+arrRptData[13,10]+arrRptData[14,10]+arrRptData[15,10]+arrRptData[16,10]+arrRptData[17,10]+arrRptData[18,10];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[7,11];
		vlc_2 = arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11]+arrRptData[11,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11]+arrRptData[17,11]+arrRptData[18,11];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Worked case for column 12: row 8 holding 1.5, row 12 holding 2.25 and the other rows
		// zero give a sum of 3.75. A row-7 value of 3.75 or 3.750 passes, while 3.7 appends a line
		// ending in (3.7==3.75).
		vlc_1 = arrRptData[7,12];
		vlc_2 = arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12]+arrRptData[11,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12]+arrRptData[17,12]+arrRptData[18,12];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Negative entries are summed like any others, so row 9 at -20 and row 10 at 20 cancel
		// out, and row 7 then needs to match only the remaining rows. No check in this method
		// forbids negative cells.
		vlc_1 = arrRptData[7,13];
		vlc_2 = arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13]+arrRptData[11,13]+arrRptData[12,13]+arrRptData[13,13]+arrRptData[14,13]+arrRptData[15,13]+arrRptData[16,13]+arrRptData[17,13]+arrRptData[18,13];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[7,14];
		vlc_2 = arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14]+arrRptData[11,14]+arrRptData[12,14]+arrRptData[13,14]+arrRptData[14,14]+arrRptData[15,14]+arrRptData[16,14]+arrRptData[17,14]+arrRptData[18,14];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 15 is the last of the eight columns that make up each row's first breakdown of
		// column 3. This block, though, only tests its vertical total against row 7.
		vlc_1 = arrRptData[7,15];
		vlc_2 = arrRptData[8,15]+arrRptData[9,15]+arrRptData[10,15]+arrRptData[11,15]+arrRptData[12,15]+arrRptData[13,15]+arrRptData[14,15]+arrRptData[15,15]+arrRptData[16,15]+arrRptData[17,15]+arrRptData[18,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Columns 16 to 19 are later tied to columns 20 to 23 by running comparisons within each
		// row. This row-7 total for column 16 is separate from those and can fail on its own.
		vlc_1 = arrRptData[7,16];
		vlc_2 = arrRptData[8,16]+arrRptData[9,16]+arrRptData[10,16]+arrRptData[11,16]+arrRptData[12,16]+arrRptData[13,16]+arrRptData[14,16]+arrRptData[15,16]+arrRptData[16,16]+arrRptData[17,16]+arrRptData[18,16];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// For column 17 the rule is the same as for the other columns: rows 8 to 18 must add up to
		// row 7. Each column is checked only against itself, never against a neighbouring column's
		// total.
		vlc_1 = arrRptData[7,17];
		vlc_2 = arrRptData[8,17]+arrRptData[9,17]+arrRptData[10,17]+arrRptData[11,17]+arrRptData[12,17]+arrRptData[13,17]+arrRptData[14,17]+arrRptData[15,17]+arrRptData[16,17]+arrRptData[17,17]+arrRptData[18,17];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[7,18];
		vlc_2 = arrRptData[8,18]+arrRptData[9,18]+arrRptData[10,18]+arrRptData[11,18]+arrRptData[12,18]+arrRptData[13,18]+arrRptData[14,18]+arrRptData[15,18]+arrRptData[16,18]+arrRptData[17,18]+arrRptData[18,18];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 19 closes the group of four columns that later must add up to column 3 in every
		// row. Here it is only checked vertically, like every column in this group.
		vlc_1 = arrRptData[7,19];
		vlc_2 = arrRptData[8,19]+arrRptData[9,19]+arrRptData[10,19]+arrRptData[11,19]+arrRptData[12,19]+arrRptData[13,19]+arrRptData[14,19]+arrRptData[15,19]+arrRptData[16,19]+arrRptData[17,19]+arrRptData[18,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 20 opens the second group of four columns, 20 to 23, which later must also sum to
		// column 3 per row. Its row-7 total is checked here just like column 16's was.
		vlc_1 = arrRptData[7,20];
		vlc_2 = arrRptData[8,20]+arrRptData[9,20]+arrRptData[10,20]+arrRptData[11,20]+arrRptData[12,20]+arrRptData[13,20]+arrRptData[14,20]+arrRptData[15,20]+arrRptData[16,20]+arrRptData[17,20]+arrRptData[18,20];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Because each column is checked separately, a value entered one column too far to the
		// right, say in column 21 instead of column 20, raises two lines here: one for each of the
		// two columns whose totals no longer match.
		vlc_1 = arrRptData[7,21];
		vlc_2 = arrRptData[8,21]+arrRptData[9,21]+arrRptData[10,21]+arrRptData[11,21]+arrRptData[12,21]+arrRptData[13,21]+arrRptData[14,21]+arrRptData[15,21]+arrRptData[16,21]+arrRptData[17,21]+arrRptData[18,21];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[7,22];
		vlc_2 = arrRptData[8,22]+arrRptData[9,22]+arrRptData[10,22]+arrRptData[11,22]+arrRptData[12,22]+arrRptData[13,22]+arrRptData[14,22]+arrRptData[15,22]+arrRptData[16,22]+arrRptData[17,22]+arrRptData[18,22];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 23 ends the second four-column group. The later running comparisons read columns
		// 20, 21 and 22 of this group but never column 23 on its own.
		vlc_1 = arrRptData[7,23];
		vlc_2 = arrRptData[8,23]+arrRptData[9,23]+arrRptData[10,23]+arrRptData[11,23]+arrRptData[12,23]+arrRptData[13,23]+arrRptData[14,23]+arrRptData[15,23]+arrRptData[16,23]+arrRptData[17,23]+arrRptData[18,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Columns 24 to 31 form the last breakdown of column 3, checked further down. Here each of
		// them gets only its row-7 total.
		vlc_1 = arrRptData[7,24];
		vlc_2 = arrRptData[8,24]+arrRptData[9,24]+arrRptData[10,24]+arrRptData[11,24]+arrRptData[12,24]+arrRptData[13,24]+arrRptData[14,24]+arrRptData[15,24]+arrRptData[16,24]+arrRptData[17,24]+arrRptData[18,24];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// For column 25, as for every column, the order of the eleven additions does not change
		// the decimal result for ordinary values. Only an overflow partway through can differ, and
		// that throws instead of rounding.
		vlc_1 = arrRptData[7,25];
		vlc_2 = arrRptData[8,25]+arrRptData[9,25]+arrRptData[10,25]+arrRptData[11,25]+arrRptData[12,25]+arrRptData[13,25]+arrRptData[14,25]+arrRptData[15,25]+arrRptData[16,25]+arrRptData[17,25]+arrRptData[18,25];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[7,26];
		vlc_2 = arrRptData[8,26]+arrRptData[9,26]+arrRptData[10,26]+arrRptData[11,26]+arrRptData[12,26]+arrRptData[13,26]+arrRptData[14,26]+arrRptData[15,26]+arrRptData[16,26]+arrRptData[17,26]+arrRptData[18,26];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// If every cell in rows 7 to 18 of column 27 is zero, both sides are zero and nothing is
		// added. An untouched column passes every equality rule in this method.
		vlc_1 = arrRptData[7,27];
		vlc_2 = arrRptData[8,27]+arrRptData[9,27]+arrRptData[10,27]+arrRptData[11,27]+arrRptData[12,27]+arrRptData[13,27]+arrRptData[14,27]+arrRptData[15,27]+arrRptData[16,27]+arrRptData[17,27]+arrRptData[18,27];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[7,28];
		vlc_2 = arrRptData[8,28]+arrRptData[9,28]+arrRptData[10,28]+arrRptData[11,28]+arrRptData[12,28]+arrRptData[13,28]+arrRptData[14,28]+arrRptData[15,28]+arrRptData[16,28]+arrRptData[17,28]+arrRptData[18,28];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Two errors of equal size and opposite sign in the same column, such as +5 in row 8 and
		// -5 in row 16, leave the total unchanged. This check cannot see them, though the per-row
		// breakdowns further down may.
		vlc_1 = arrRptData[7,29];
		vlc_2 = arrRptData[8,29]+arrRptData[9,29]+arrRptData[10,29]+arrRptData[11,29]+arrRptData[12,29]+arrRptData[13,29]+arrRptData[14,29]+arrRptData[15,29]+arrRptData[16,29]+arrRptData[17,29]+arrRptData[18,29];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 30 follows the same rule. The message text for each block is written out by hand,
		// so editing the rule means editing both the arithmetic and the matching label text.
		vlc_1 = arrRptData[7,30];
		vlc_2 = arrRptData[8,30]+arrRptData[9,30]+arrRptData[10,30]+arrRptData[11,30]+arrRptData[12,30]+arrRptData[13,30]+arrRptData[14,30]+arrRptData[15,30]+arrRptData[16,30]+arrRptData[17,30]+arrRptData[18,30];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 31 is the highest column index read anywhere in the method, which sets the
		// minimum of 32 columns. This block closes the first group.
		vlc_1 = arrRptData[7,31];
		vlc_2 = arrRptData[8,31]+arrRptData[9,31]+arrRptData[10,31]+arrRptData[11,31]+arrRptData[12,31]+arrRptData[13,31]+arrRptData[14,31]+arrRptData[15,31]+arrRptData[16,31]+arrRptData[17,31]+arrRptData[18,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';

		// Second group: for each of columns 3 through 31, the cell in row 19 must equal the sum of
		// rows 20 through 29 in that column, ten rows. Rows 30 to 33 belong to neither this total
		// nor the row-7 total; only the per-row checks further down reach them.
		vlc_1 = arrRptData[19,3];
		// Example for column 3: rows 20 to 29 holding 10 each sum to 100. A row-19 value of 100
		// adds nothing, while 99 appends a line ending in (99==100) followed by the line break.
		vlc_2 = arrRptData[20,3]+arrRptData[21,3]+arrRptData[22,3]+arrRptData[23,3]+arrRptData[24,3]+arrRptData[25,3]+arrRptData[26,3]+arrRptData[27,3]+arrRptData[28,3]+arrRptData[29,3];
		// As in the row-7 group, the test is an exact !=, so any nonzero difference, however small
		// in the last decimal place, is reported. This method has no tolerance for rounding.
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,4];
		vlc_2 = arrRptData[20,4]+arrRptData[21,4]+arrRptData[22,4]+arrRptData[23,4]+arrRptData[24,4]+arrRptData[25,4]+arrRptData[26,4]+arrRptData[27,4]+arrRptData[28,4]+arrRptData[29,4];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 5 of row 19 is also compared with column 3 of row 19 further down. If this total
		// holds and each of rows 20 to 29 passes its own column-5 check, the row-19 comparison
		// passes too, yet it still runs and reports separately.
		vlc_1 = arrRptData[19,5];
		vlc_2 = arrRptData[20,5]+arrRptData[21,5]+arrRptData[22,5]+arrRptData[23,5]+arrRptData[24,5]+arrRptData[25,5]+arrRptData[26,5]+arrRptData[27,5]+arrRptData[28,5]+arrRptData[29,5];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,6];
		vlc_2 = arrRptData[20,6]+arrRptData[21,6]+arrRptData[22,6]+arrRptData[23,6]+arrRptData[24,6]+arrRptData[25,6]+arrRptData[26,6]+arrRptData[27,6]+arrRptData[28,6]+arrRptData[29,6];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Rows 20 to 29 of column 7 also each meet the column-7 against column-8 rule later. This
		// block checks only that their sum lands in row 19.
		vlc_1 = arrRptData[19,7];
		vlc_2 = arrRptData[20,7]+arrRptData[21,7]+arrRptData[22,7]+arrRptData[23,7]+arrRptData[24,7]+arrRptData[25,7]+arrRptData[26,7]+arrRptData[27,7]+arrRptData[28,7]+arrRptData[29,7];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,8];
		vlc_2 = arrRptData[20,8]+arrRptData[21,8]+arrRptData[22,8]+arrRptData[23,8]+arrRptData[24,8]+arrRptData[25,8]+arrRptData[26,8]+arrRptData[27,8]+arrRptData[28,8]+arrRptData[29,8];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,9];
		vlc_2 = arrRptData[20,9]+arrRptData[21,9]+arrRptData[22,9]+arrRptData[23,9]+arrRptData[24,9]+arrRptData[25,9]+arrRptData[26,9]+arrRptData[27,9]+arrRptData[28,9]+arrRptData[29,9];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// For column 10 the ten addends are rows 20 to 29; row 19 itself is not part of its own
		// sum. Including it by mistake would double it and fail every nonzero column.
		vlc_1 = arrRptData[19,10];
		vlc_2 = arrRptData[20,10]+arrRptData[21,10]+arrRptData[22,10]+arrRptData[23,10]+arrRptData[24,10]+arrRptData[25,10]+arrRptData[26,10]+arrRptData[27,10]+arrRptData[28,10]+arrRptData[29,10];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,11];
		vlc_2 = arrRptData[20,11]+arrRptData[21,11]+arrRptData[22,11]+arrRptData[23,11]+arrRptData[24,11]+arrRptData[25,11]+arrRptData[26,11]+arrRptData[27,11]+arrRptData[28,11]+arrRptData[29,11];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,12];
		vlc_2 = arrRptData[20,12]+arrRptData[21,12]+arrRptData[22,12]+arrRptData[23,12]+arrRptData[24,12]+arrRptData[25,12]+arrRptData[26,12]+arrRptData[27,12]+arrRptData[28,12]+arrRptData[29,12];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Worked case for column 13: rows 20 and 25 holding 40 and 60 with the rest zero sum to
		// 100. Row 19 must hold 100; a value of 100.0 passes because the comparison is numeric.
		vlc_1 = arrRptData[19,13];
		vlc_2 = arrRptData[20,13]+arrRptData[21,13]+arrRptData[22,13]+arrRptData[23,13]+arrRptData[24,13]+arrRptData[25,13]+arrRptData[26,13]+arrRptData[27,13]+arrRptData[28,13]+arrRptData[29,13];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,14];
		vlc_2 = arrRptData[20,14]+arrRptData[21,14]+arrRptData[22,14]+arrRptData[23,14]+arrRptData[24,14]+arrRptData[25,14]+arrRptData[26,14]+arrRptData[27,14]+arrRptData[28,14]+arrRptData[29,14];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,15];
		vlc_2 = arrRptData[20,15]+arrRptData[21,15]+arrRptData[22,15]+arrRptData[23,15]+arrRptData[24,15]+arrRptData[25,15]+arrRptData[26,15]+arrRptData[27,15]+arrRptData[28,15]+arrRptData[29,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 16 of row 19 also takes part in row 19's running comparisons against columns 20
		// to 22 later on. This block is only its vertical subtotal.
		vlc_1 = arrRptData[19,16];
		vlc_2 = arrRptData[20,16]+arrRptData[21,16]+arrRptData[22,16]+arrRptData[23,16]+arrRptData[24,16]+arrRptData[25,16]+arrRptData[26,16]+arrRptData[27,16]+arrRptData[28,16]+arrRptData[29,16];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,17];
		vlc_2 = arrRptData[20,17]+arrRptData[21,17]+arrRptData[22,17]+arrRptData[23,17]+arrRptData[24,17]+arrRptData[25,17]+arrRptData[26,17]+arrRptData[27,17]+arrRptData[28,17]+arrRptData[29,17];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,18];
		vlc_2 = arrRptData[20,18]+arrRptData[21,18]+arrRptData[22,18]+arrRptData[23,18]+arrRptData[24,18]+arrRptData[25,18]+arrRptData[26,18]+arrRptData[27,18]+arrRptData[28,18]+arrRptData[29,18];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Cell [19,19] is the row-19 subtotal for column 19 and follows the same rule as the other
		// columns. The repeated index number gets no special handling.
		vlc_1 = arrRptData[19,19];
		vlc_2 = arrRptData[20,19]+arrRptData[21,19]+arrRptData[22,19]+arrRptData[23,19]+arrRptData[24,19]+arrRptData[25,19]+arrRptData[26,19]+arrRptData[27,19]+arrRptData[28,19]+arrRptData[29,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,20];
		vlc_2 = arrRptData[20,20]+arrRptData[21,20]+arrRptData[22,20]+arrRptData[23,20]+arrRptData[24,20]+arrRptData[25,20]+arrRptData[26,20]+arrRptData[27,20]+arrRptData[28,20]+arrRptData[29,20];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,21];
		vlc_2 = arrRptData[20,21]+arrRptData[21,21]+arrRptData[22,21]+arrRptData[23,21]+arrRptData[24,21]+arrRptData[25,21]+arrRptData[26,21]+arrRptData[27,21]+arrRptData[28,21]+arrRptData[29,21];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// For column 22, a negative subtotal is allowed as long as rows 20 to 29 sum to the same
		// negative amount. No sign check exists in this group.
		vlc_1 = arrRptData[19,22];
		vlc_2 = arrRptData[20,22]+arrRptData[21,22]+arrRptData[22,22]+arrRptData[23,22]+arrRptData[24,22]+arrRptData[25,22]+arrRptData[26,22]+arrRptData[27,22]+arrRptData[28,22]+arrRptData[29,22];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,23];
		vlc_2 = arrRptData[20,23]+arrRptData[21,23]+arrRptData[22,23]+arrRptData[23,23]+arrRptData[24,23]+arrRptData[25,23]+arrRptData[26,23]+arrRptData[27,23]+arrRptData[28,23]+arrRptData[29,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,24];
		vlc_2 = arrRptData[20,24]+arrRptData[21,24]+arrRptData[22,24]+arrRptData[23,24]+arrRptData[24,24]+arrRptData[25,24]+arrRptData[26,24]+arrRptData[27,24]+arrRptData[28,24]+arrRptData[29,24];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// The checks in this group, like those in the first, run in ascending column order. Their
		// lines appear in the result in that order, after all row-7 lines.
		vlc_1 = arrRptData[19,25];
		vlc_2 = arrRptData[20,25]+arrRptData[21,25]+arrRptData[22,25]+arrRptData[23,25]+arrRptData[24,25]+arrRptData[25,25]+arrRptData[26,25]+arrRptData[27,25]+arrRptData[28,25]+arrRptData[29,25];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,26];
		vlc_2 = arrRptData[20,26]+arrRptData[21,26]+arrRptData[22,26]+arrRptData[23,26]+arrRptData[24,26]+arrRptData[25,26]+arrRptData[26,26]+arrRptData[27,26]+arrRptData[28,26]+arrRptData[29,26];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,27];
		vlc_2 = arrRptData[20,27]+arrRptData[21,27]+arrRptData[22,27]+arrRptData[23,27]+arrRptData[24,27]+arrRptData[25,27]+arrRptData[26,27]+arrRptData[27,27]+arrRptData[28,27]+arrRptData[29,27];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 28 is one of the eight that later must sum to column 3 in each row, row 19
		// included. A mismatch in row 19 here can thus come with a row-19 breakdown line further
		// down.
		vlc_1 = arrRptData[19,28];
		vlc_2 = arrRptData[20,28]+arrRptData[21,28]+arrRptData[22,28]+arrRptData[23,28]+arrRptData[24,28]+arrRptData[25,28]+arrRptData[26,28]+arrRptData[27,28]+arrRptData[28,28]+arrRptData[29,28];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,29];
		vlc_2 = arrRptData[20,29]+arrRptData[21,29]+arrRptData[22,29]+arrRptData[23,29]+arrRptData[24,29]+arrRptData[25,29]+arrRptData[26,29]+arrRptData[27,29]+arrRptData[28,29]+arrRptData[29,29];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[19,30];
		vlc_2 = arrRptData[20,30]+arrRptData[21,30]+arrRptData[22,30]+arrRptData[23,30]+arrRptData[24,30]+arrRptData[25,30]+arrRptData[26,30]+arrRptData[27,30]+arrRptData[28,30]+arrRptData[29,30];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 31 closes the second group. All 58 subtotal checks run before any per-row check,
		// so subtotal mismatches always come first in the returned text.
		vlc_1 = arrRptData[19,31];
		vlc_2 = arrRptData[20,31]+arrRptData[21,31]+arrRptData[22,31]+arrRptData[23,31]+arrRptData[24,31]+arrRptData[25,31]+arrRptData[26,31]+arrRptData[27,31]+arrRptData[28,31]+arrRptData[29,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// From here on every rule works within a single row and runs over each row from 7 to 33,
		// the subtotal rows 7 and 19 included. In this group column 3 must not be less than column
		// 4. The test is vlc_1 < vlc_2, so equal values pass and only a strictly smaller column 3
		// adds a line.
		vlc_1 = arrRptData[7,3];
		vlc_2 = arrRptData[7,4];
		// Example: column 3 holding 50 and column 4 holding 60 fails and appends a line ending in
		// (50>=60). The message shows the relation the values were meant to have, with the actual
		// values in place. Column 4 at 60 against column 3 at 60 passes.
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行7列3 >= 行7列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 8 is the first detail row under row 7. Each row is tested on its own, so a row can
		// fail here while the row-7 totals still balance.
		vlc_1 = arrRptData[8,3];
		vlc_2 = arrRptData[8,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行8列3 >= 行8列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[9,3];
		vlc_2 = arrRptData[9,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行9列3 >= 行9列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,3];
		vlc_2 = arrRptData[10,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行10列3 >= 行10列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,3];
		vlc_2 = arrRptData[11,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行11列3 >= 行11列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,3];
		vlc_2 = arrRptData[12,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行12列3 >= 行12列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// When both cells are zero the check passes. A row left entirely empty satisfies every
		// ordering rule in this method, since zero is not less than zero.
		vlc_1 = arrRptData[13,3];
		vlc_2 = arrRptData[13,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行13列3 >= 行13列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,3];
		vlc_2 = arrRptData[14,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行14列3 >= 行14列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,3];
		vlc_2 = arrRptData[15,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行15列3 >= 行15列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,3];
		vlc_2 = arrRptData[16,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行16列3 >= 行16列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,3];
		vlc_2 = arrRptData[17,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行17列3 >= 行17列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,3];
		vlc_2 = arrRptData[18,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行18列3 >= 行18列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 19 is checked like an ordinary row even though it is also a subtotal. When its
		// subtotals match and rows 20 to 29 each pass this rule, row 19 passes too, but the check
		// still runs and can report on its own.
		vlc_1 = arrRptData[19,3];
		vlc_2 = arrRptData[19,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行19列3 >= 行19列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Rows 20 to 29 are the detail rows under row 19. Their per-row results are independent of
		// whether row 19's subtotals balanced earlier.
		vlc_1 = arrRptData[20,3];
		vlc_2 = arrRptData[20,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行20列3 >= 行20列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,3];
		vlc_2 = arrRptData[21,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行21列3 >= 行21列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,3];
		vlc_2 = arrRptData[22,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行22列3 >= 行22列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,3];
		vlc_2 = arrRptData[23,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行23列3 >= 行23列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,3];
		vlc_2 = arrRptData[24,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行24列3 >= 行24列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,3];
		vlc_2 = arrRptData[25,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行25列3 >= 行25列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,3];
		vlc_2 = arrRptData[26,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行26列3 >= 行26列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,3];
		vlc_2 = arrRptData[27,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行27列3 >= 行27列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,3];
		vlc_2 = arrRptData[28,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行28列3 >= 行28列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,3];
		vlc_2 = arrRptData[29,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行29列3 >= 行29列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 30 is the first read past row 29. Rows 30 to 33 lie outside both subtotal groups, so
		// these per-row rules are the only ones applied to them. An array with fewer than 31 rows
		// throws here, and the lines already built are lost.
		vlc_1 = arrRptData[30,3];
		vlc_2 = arrRptData[30,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行30列3 >= 行30列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,3];
		vlc_2 = arrRptData[31,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行31列3 >= 行31列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,3];
		vlc_2 = arrRptData[32,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行32列3 >= 行32列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 33 is the largest row index read, so the array needs at least 34 rows for the method
		// to reach its return.
		vlc_1 = arrRptData[33,3];
		vlc_2 = arrRptData[33,4];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行33列3 >= 行33列4 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Next group: column 3 must not be less than column 5, again for every row from 7 to 33
		// and again with equality passing. Together with the column-4 group, a row passing both
		// has column 3 at least as large as each of columns 4 and 5 separately; nothing relates
		// columns 4 and 5 to each other.
		vlc_1 = arrRptData[7,3];
		vlc_2 = arrRptData[7,5];
		// Negative values follow ordinary ordering. Column 3 at -5 with column 5 at -2 fails
		// because -5 is less than -2, while -2 against -5 passes.
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行7列3 >= 行7列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[8,3];
		vlc_2 = arrRptData[8,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行8列3 >= 行8列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[9,3];
		vlc_2 = arrRptData[9,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行9列3 >= 行9列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,3];
		vlc_2 = arrRptData[10,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行10列3 >= 行10列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,3];
		vlc_2 = arrRptData[11,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行11列3 >= 行11列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,3];
		vlc_2 = arrRptData[12,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行12列3 >= 行12列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Each failing row adds its own line, so a column 5 that is too large in ten rows produces
		// ten lines in this group. Nothing merges or counts them.
		vlc_1 = arrRptData[13,3];
		vlc_2 = arrRptData[13,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行13列3 >= 行13列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,3];
		vlc_2 = arrRptData[14,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行14列3 >= 行14列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,3];
		vlc_2 = arrRptData[15,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行15列3 >= 行15列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,3];
		vlc_2 = arrRptData[16,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行16列3 >= 行16列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,3];
		vlc_2 = arrRptData[17,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行17列3 >= 行17列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,3];
		vlc_2 = arrRptData[18,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行18列3 >= 行18列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 19 gets this check as well. Its lines are reported with the labels of row 19 and
		// cannot be told apart in form from those of a detail row.
		vlc_1 = arrRptData[19,3];
		vlc_2 = arrRptData[19,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行19列3 >= 行19列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[20,3];
		vlc_2 = arrRptData[20,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行20列3 >= 行20列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,3];
		vlc_2 = arrRptData[21,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行21列3 >= 行21列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,3];
		vlc_2 = arrRptData[22,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行22列3 >= 行22列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,3];
		vlc_2 = arrRptData[23,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行23列3 >= 行23列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,3];
		vlc_2 = arrRptData[24,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行24列3 >= 行24列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,3];
		vlc_2 = arrRptData[25,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行25列3 >= 行25列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,3];
		vlc_2 = arrRptData[26,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行26列3 >= 行26列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,3];
		vlc_2 = arrRptData[27,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行27列3 >= 行27列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,3];
		vlc_2 = arrRptData[28,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行28列3 >= 行28列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,3];
		vlc_2 = arrRptData[29,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行29列3 >= 行29列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// For rows 30 to 33 this ordering and its siblings are the only constraints, together with
		// the column-3 breakdowns further down.
		vlc_1 = arrRptData[30,3];
		vlc_2 = arrRptData[30,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行30列3 >= 行30列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,3];
		vlc_2 = arrRptData[31,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行31列3 >= 行31列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,3];
		vlc_2 = arrRptData[32,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行32列3 >= 行32列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[33,3];
		vlc_2 = arrRptData[33,5];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行33列3 >= 行33列5 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Next group: column 3 must not be less than column 6 in any row from 7 to 33. The
		// structure is the same as the two groups before it; only the second column index changes.
		vlc_1 = arrRptData[7,3];
		vlc_2 = arrRptData[7,6];
		// Example: column 3 at 12.5 and column 6 at 12.50 compare as equal and pass. Column 6 at
		// 12.51 fails and appends a line ending in (12.5>=12.51).
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行7列3 >= 行7列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[8,3];
		vlc_2 = arrRptData[8,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行8列3 >= 行8列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[9,3];
		vlc_2 = arrRptData[9,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行9列3 >= 行9列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,3];
		vlc_2 = arrRptData[10,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行10列3 >= 行10列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,3];
		vlc_2 = arrRptData[11,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行11列3 >= 行11列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,3];
		vlc_2 = arrRptData[12,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行12列3 >= 行12列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// The four groups comparing column 3 with columns 4, 5, 6 and 7 all read the same column-3
		// cell of a row. A row whose column 3 is too small can therefore show up in several of
		// these groups at once.
		vlc_1 = arrRptData[13,3];
		vlc_2 = arrRptData[13,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行13列3 >= 行13列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,3];
		vlc_2 = arrRptData[14,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行14列3 >= 行14列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,3];
		vlc_2 = arrRptData[15,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行15列3 >= 行15列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,3];
		vlc_2 = arrRptData[16,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行16列3 >= 行16列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,3];
		vlc_2 = arrRptData[17,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行17列3 >= 行17列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,3];
		vlc_2 = arrRptData[18,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行18列3 >= 行18列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 19 appears again with the same rule as the detail rows around it; no check treats
		// the subtotal rows differently from the others.
		vlc_1 = arrRptData[19,3];
		vlc_2 = arrRptData[19,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行19列3 >= 行19列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[20,3];
		vlc_2 = arrRptData[20,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行20列3 >= 行20列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,3];
		vlc_2 = arrRptData[21,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行21列3 >= 行21列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,3];
		vlc_2 = arrRptData[22,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行22列3 >= 行22列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,3];
		vlc_2 = arrRptData[23,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行23列3 >= 行23列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,3];
		vlc_2 = arrRptData[24,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行24列3 >= 行24列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,3];
		vlc_2 = arrRptData[25,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行25列3 >= 行25列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,3];
		vlc_2 = arrRptData[26,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行26列3 >= 行26列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,3];
		vlc_2 = arrRptData[27,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行27列3 >= 行27列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,3];
		vlc_2 = arrRptData[28,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行28列3 >= 行28列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,3];
		vlc_2 = arrRptData[29,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行29列3 >= 行29列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Rows 30 to 33 follow. As in the earlier ordering groups, a failing row here adds one
		// line without affecting any other check.
		vlc_1 = arrRptData[30,3];
		vlc_2 = arrRptData[30,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行30列3 >= 行30列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,3];
		vlc_2 = arrRptData[31,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行31列3 >= 行31列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,3];
		vlc_2 = arrRptData[32,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行32列3 >= 行32列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[33,3];
		vlc_2 = arrRptData[33,6];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行33列3 >= 行33列6 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Next group: column 3 must not be less than column 7 in each row from 7 to 33. This is
		// the last of the groups that compare column 3 with a single other column.
		vlc_1 = arrRptData[7,3];
		vlc_2 = arrRptData[7,7];
		// Example: row 7 with column 3 at 0 and column 7 at 1 fails and appends a line ending in
		// (0>=1). With column 7 at 0 instead, the row passes.
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行7列3 >= 行7列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[8,3];
		vlc_2 = arrRptData[8,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行8列3 >= 行8列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[9,3];
		vlc_2 = arrRptData[9,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行9列3 >= 行9列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,3];
		vlc_2 = arrRptData[10,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行10列3 >= 行10列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,3];
		vlc_2 = arrRptData[11,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行11列3 >= 行11列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,3];
		vlc_2 = arrRptData[12,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行12列3 >= 行12列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[13,3];
		vlc_2 = arrRptData[13,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行13列3 >= 行13列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,3];
		vlc_2 = arrRptData[14,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行14列3 >= 行14列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,3];
		vlc_2 = arrRptData[15,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行15列3 >= 行15列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,3];
		vlc_2 = arrRptData[16,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行16列3 >= 行16列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,3];
		vlc_2 = arrRptData[17,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行17列3 >= 行17列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,3];
		vlc_2 = arrRptData[18,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行18列3 >= 行18列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 19, column 7 is also its vertical subtotal from the second group. A wrong subtotal
		// can thus appear both there and here.
		vlc_1 = arrRptData[19,3];
		vlc_2 = arrRptData[19,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行19列3 >= 行19列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[20,3];
		vlc_2 = arrRptData[20,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行20列3 >= 行20列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,3];
		vlc_2 = arrRptData[21,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行21列3 >= 行21列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,3];
		vlc_2 = arrRptData[22,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行22列3 >= 行22列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,3];
		vlc_2 = arrRptData[23,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行23列3 >= 行23列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,3];
		vlc_2 = arrRptData[24,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行24列3 >= 行24列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,3];
		vlc_2 = arrRptData[25,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行25列3 >= 行25列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,3];
		vlc_2 = arrRptData[26,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行26列3 >= 行26列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,3];
		vlc_2 = arrRptData[27,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行27列3 >= 行27列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,3];
		vlc_2 = arrRptData[28,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行28列3 >= 行28列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,3];
		vlc_2 = arrRptData[29,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行29列3 >= 行29列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 30 onward, the same rule. Every block in this group reads only the two cells of its
		// own row.
		vlc_1 = arrRptData[30,3];
		vlc_2 = arrRptData[30,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行30列3 >= 行30列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,3];
		vlc_2 = arrRptData[31,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行31列3 >= 行31列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,3];
		vlc_2 = arrRptData[32,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行32列3 >= 行32列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[33,3];
		vlc_2 = arrRptData[33,7];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行33列3 >= 行33列7 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// This group switches the base column: column 7 must not be less than column 8 in each row
		// from 7 to 33. A row that passes both this group and the one before satisfies column 3 at
		// least column 7 at least column 8.
		vlc_1 = arrRptData[7,7];
		vlc_2 = arrRptData[7,8];
		// Example: column 7 at 30 and column 8 at 31 fails with (30>=31). If column 3 is 40, the
		// row passes the column-3 against column-7 check yet still fails here.
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行7列7 >= 行7列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[8,7];
		vlc_2 = arrRptData[8,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行8列7 >= 行8列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Column 8 is also the first addend of each row's first breakdown of column 3 below. A
		// value too large here can therefore fail this ordering and that sum at the same time.
		vlc_1 = arrRptData[9,7];
		vlc_2 = arrRptData[9,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行9列7 >= 行9列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,7];
		vlc_2 = arrRptData[10,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行10列7 >= 行10列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,7];
		vlc_2 = arrRptData[11,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行11列7 >= 行11列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,7];
		vlc_2 = arrRptData[12,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行12列7 >= 行12列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[13,7];
		vlc_2 = arrRptData[13,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行13列7 >= 行13列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,7];
		vlc_2 = arrRptData[14,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行14列7 >= 行14列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,7];
		vlc_2 = arrRptData[15,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行15列7 >= 行15列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,7];
		vlc_2 = arrRptData[16,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行16列7 >= 行16列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,7];
		vlc_2 = arrRptData[17,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行17列7 >= 行17列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,7];
		vlc_2 = arrRptData[18,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行18列7 >= 行18列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 19 gets this ordering too. It holds for row 19 whenever its subtotals balance and
		// every one of rows 20 to 29 passes, since sums keep the ordering.
		vlc_1 = arrRptData[19,7];
		vlc_2 = arrRptData[19,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行19列7 >= 行19列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[20,7];
		vlc_2 = arrRptData[20,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行20列7 >= 行20列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,7];
		vlc_2 = arrRptData[21,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行21列7 >= 行21列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,7];
		vlc_2 = arrRptData[22,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行22列7 >= 行22列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,7];
		vlc_2 = arrRptData[23,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行23列7 >= 行23列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,7];
		vlc_2 = arrRptData[24,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行24列7 >= 行24列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,7];
		vlc_2 = arrRptData[25,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行25列7 >= 行25列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,7];
		vlc_2 = arrRptData[26,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行26列7 >= 行26列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,7];
		vlc_2 = arrRptData[27,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行27列7 >= 行27列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,7];
		vlc_2 = arrRptData[28,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行28列7 >= 行28列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,7];
		vlc_2 = arrRptData[29,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行29列7 >= 行29列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Rows 30 to 33 close this group the same way. After this point no more single-cell
		// comparisons of column 3 are made.
		vlc_1 = arrRptData[30,7];
		vlc_2 = arrRptData[30,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行30列7 >= 行30列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,7];
		vlc_2 = arrRptData[31,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行31列7 >= 行31列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,7];
		vlc_2 = arrRptData[32,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行32列7 >= 行32列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[33,7];
		vlc_2 = arrRptData[33,8];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行33列7 >= 行33列8 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// From here the rules are equalities across a row: column 3 must equal the sum of columns
		// 8 through 15, eight cells, for each row from 7 to 33. This is the first of four separate
		// breakdowns of column 3, and each one must match on its own.
		vlc_1 = arrRptData[7,3];
		// Example: columns 8 to 15 holding 1, 2, 3, 4, 0, 0, 0 and 0 sum to 10, so column 3 must
		// hold exactly 10. A value of 10.00 passes, and 11 appends a line ending in (11==10).
		vlc_2 = arrRptData[7,8]+arrRptData[7,9]+arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12]+arrRptData[7,13]+arrRptData[7,14]+arrRptData[7,15];
		// The message uses the same form as the vertical totals: a leading space, the rule written
		// with cell labels, then the stored value and the computed sum joined by ==.
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// When the row-7 total and row 7's breakdown both balance, rows 8 to 18 must balance in
		// total too. Each row is still checked one by one here, so the row that is wrong is named
		// directly.
		vlc_1 = arrRptData[8,3];
		vlc_2 = arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]+arrRptData[8,13]+arrRptData[8,14]+arrRptData[8,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[9,3];
		vlc_2 = arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]+arrRptData[9,13]+arrRptData[9,14]+arrRptData[9,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,3];
		vlc_2 = arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]+arrRptData[10,13]+arrRptData[10,14]+arrRptData[10,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,3];
		vlc_2 = arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]+arrRptData[11,13]+arrRptData[11,14]+arrRptData[11,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,3];
		vlc_2 = arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]+arrRptData[12,13]+arrRptData[12,14]+arrRptData[12,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[13,3];
		vlc_2 = arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]+arrRptData[13,13]+arrRptData[13,14]+arrRptData[13,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,3];
		vlc_2 = arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]+arrRptData[14,13]+arrRptData[14,14]+arrRptData[14,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,3];
		vlc_2 = arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]+arrRptData[15,13]+arrRptData[15,14]+arrRptData[15,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,3];
		vlc_2 = arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]+arrRptData[16,13]+arrRptData[16,14]+arrRptData[16,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,3];
		vlc_2 = arrRptData[17,8]+arrRptData[17,9]+arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12]+arrRptData[17,13]+arrRptData[17,14]+arrRptData[17,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,3];
		vlc_2 = arrRptData[18,8]+arrRptData[18,9]+arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12]+arrRptData[18,13]+arrRptData[18,14]+arrRptData[18,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 19's breakdown is checked like any other row. If rows 20 to 29 all balance and row
		// 19's vertical subtotals for columns 3 and 8 to 15 match, this row balances as well.
		vlc_1 = arrRptData[19,3];
		vlc_2 = arrRptData[19,8]+arrRptData[19,9]+arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12]+arrRptData[19,13]+arrRptData[19,14]+arrRptData[19,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[20,3];
		vlc_2 = arrRptData[20,8]+arrRptData[20,9]+arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12]+arrRptData[20,13]+arrRptData[20,14]+arrRptData[20,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,3];
		vlc_2 = arrRptData[21,8]+arrRptData[21,9]+arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12]+arrRptData[21,13]+arrRptData[21,14]+arrRptData[21,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,3];
		vlc_2 = arrRptData[22,8]+arrRptData[22,9]+arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12]+arrRptData[22,13]+arrRptData[22,14]+arrRptData[22,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,3];
		vlc_2 = arrRptData[23,8]+arrRptData[23,9]+arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12]+arrRptData[23,13]+arrRptData[23,14]+arrRptData[23,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,3];
		vlc_2 = arrRptData[24,8]+arrRptData[24,9]+arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12]+arrRptData[24,13]+arrRptData[24,14]+arrRptData[24,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,3];
		vlc_2 = arrRptData[25,8]+arrRptData[25,9]+arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12]+arrRptData[25,13]+arrRptData[25,14]+arrRptData[25,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,3];
		vlc_2 = arrRptData[26,8]+arrRptData[26,9]+arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12]+arrRptData[26,13]+arrRptData[26,14]+arrRptData[26,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,3];
		vlc_2 = arrRptData[27,8]+arrRptData[27,9]+arrRptData[27,10]+arrRptData[27,11]+arrRptData[27,12]+arrRptData[27,13]+arrRptData[27,14]+arrRptData[27,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,3];
		vlc_2 = arrRptData[28,8]+arrRptData[28,9]+arrRptData[28,10]+arrRptData[28,11]+arrRptData[28,12]+arrRptData[28,13]+arrRptData[28,14]+arrRptData[28,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,3];
		vlc_2 = arrRptData[29,8]+arrRptData[29,9]+arrRptData[29,10]+arrRptData[29,11]+arrRptData[29,12]+arrRptData[29,13]+arrRptData[29,14]+arrRptData[29,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行29列3 =( 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Rows 30 to 33 are checked against their breakdowns as usual. For these rows nothing ties
		// their values to any subtotal row.
		vlc_1 = arrRptData[30,3];
		vlc_2 = arrRptData[30,8]+arrRptData[30,9]+arrRptData[30,10]+arrRptData[30,11]+arrRptData[30,12]+arrRptData[30,13]+arrRptData[30,14]+arrRptData[30,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行30列3 =( 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,3];
		vlc_2 = arrRptData[31,8]+arrRptData[31,9]+arrRptData[31,10]+arrRptData[31,11]+arrRptData[31,12]+arrRptData[31,13]+arrRptData[31,14]+arrRptData[31,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行31列3 =( 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,3];
		vlc_2 = arrRptData[32,8]+arrRptData[32,9]+arrRptData[32,10]+arrRptData[32,11]+arrRptData[32,12]+arrRptData[32,13]+arrRptData[32,14]+arrRptData[32,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行32列3 =( 行32列8 + 行32列9 + 行32列10 + 行32列11 + 行32列12 + 行32列13 + 行32列14 + 行32列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[33,3];
		vlc_2 = arrRptData[33,8]+arrRptData[33,9]+arrRptData[33,10]+arrRptData[33,11]+arrRptData[33,12]+arrRptData[33,13]+arrRptData[33,14]+arrRptData[33,15];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行33列3 =( 行33列8 + 行33列9 + 行33列10 + 行33列11 + 行33列12 + 行33列13 + 行33列14 + 行33列15 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Second breakdown: column 3 must also equal the sum of columns 16 through 19, four cells,
		// in each row from 7 to 33. This is checked independently of the eight-column breakdown
		// above, so a row can pass one and fail the other.
		vlc_1 = arrRptData[7,3];
		// Example: columns 16 to 19 holding 4, 3, 2 and 1 sum to 10. With column 3 at 10 the row
		// passes, and with column 3 at 12 it appends a line ending in (12==10).
		vlc_2 = arrRptData[7,16]+arrRptData[7,17]+arrRptData[7,18]+arrRptData[7,19];
		// If both this breakdown and the previous one hold for a row, columns 8 to 15 and columns
		// 16 to 19 sum to the same amount, since each equals column 3.
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[8,3];
		vlc_2 = arrRptData[8,16]+arrRptData[8,17]+arrRptData[8,18]+arrRptData[8,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[9,3];
		vlc_2 = arrRptData[9,16]+arrRptData[9,17]+arrRptData[9,18]+arrRptData[9,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,3];
		vlc_2 = arrRptData[10,16]+arrRptData[10,17]+arrRptData[10,18]+arrRptData[10,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,3];
		vlc_2 = arrRptData[11,16]+arrRptData[11,17]+arrRptData[11,18]+arrRptData[11,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,3];
		vlc_2 = arrRptData[12,16]+arrRptData[12,17]+arrRptData[12,18]+arrRptData[12,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[13,3];
		vlc_2 = arrRptData[13,16]+arrRptData[13,17]+arrRptData[13,18]+arrRptData[13,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,3];
		vlc_2 = arrRptData[14,16]+arrRptData[14,17]+arrRptData[14,18]+arrRptData[14,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,3];
		vlc_2 = arrRptData[15,16]+arrRptData[15,17]+arrRptData[15,18]+arrRptData[15,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,3];
		vlc_2 = arrRptData[16,16]+arrRptData[16,17]+arrRptData[16,18]+arrRptData[16,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,3];
		vlc_2 = arrRptData[17,16]+arrRptData[17,17]+arrRptData[17,18]+arrRptData[17,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,3];
		vlc_2 = arrRptData[18,16]+arrRptData[18,17]+arrRptData[18,18]+arrRptData[18,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 19 again. The four addends here are also checked later in the running comparisons
		// against columns 20 to 22, so an error in one of them can raise lines in several groups.
		vlc_1 = arrRptData[19,3];
		vlc_2 = arrRptData[19,16]+arrRptData[19,17]+arrRptData[19,18]+arrRptData[19,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[20,3];
		vlc_2 = arrRptData[20,16]+arrRptData[20,17]+arrRptData[20,18]+arrRptData[20,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,3];
		vlc_2 = arrRptData[21,16]+arrRptData[21,17]+arrRptData[21,18]+arrRptData[21,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,3];
		vlc_2 = arrRptData[22,16]+arrRptData[22,17]+arrRptData[22,18]+arrRptData[22,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,3];
		vlc_2 = arrRptData[23,16]+arrRptData[23,17]+arrRptData[23,18]+arrRptData[23,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,3];
		vlc_2 = arrRptData[24,16]+arrRptData[24,17]+arrRptData[24,18]+arrRptData[24,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,3];
		vlc_2 = arrRptData[25,16]+arrRptData[25,17]+arrRptData[25,18]+arrRptData[25,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,3];
		vlc_2 = arrRptData[26,16]+arrRptData[26,17]+arrRptData[26,18]+arrRptData[26,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,3];
		vlc_2 = arrRptData[27,16]+arrRptData[27,17]+arrRptData[27,18]+arrRptData[27,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,3];
		vlc_2 = arrRptData[28,16]+arrRptData[28,17]+arrRptData[28,18]+arrRptData[28,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,3];
		vlc_2 = arrRptData[29,16]+arrRptData[29,17]+arrRptData[29,18]+arrRptData[29,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行29列3 =( 行29列16 + 行29列17 + 行29列18 + 行29列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// The last four rows close this breakdown. A row left all zero passes, since zero equals
		// the empty-valued sum of zeros.
		vlc_1 = arrRptData[30,3];
		vlc_2 = arrRptData[30,16]+arrRptData[30,17]+arrRptData[30,18]+arrRptData[30,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行30列3 =( 行30列16 + 行30列17 + 行30列18 + 行30列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,3];
		vlc_2 = arrRptData[31,16]+arrRptData[31,17]+arrRptData[31,18]+arrRptData[31,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行31列3 =( 行31列16 + 行31列17 + 行31列18 + 行31列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,3];
		vlc_2 = arrRptData[32,16]+arrRptData[32,17]+arrRptData[32,18]+arrRptData[32,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行32列3 =( 行32列16 + 行32列17 + 行32列18 + 行32列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[33,3];
		vlc_2 = arrRptData[33,16]+arrRptData[33,17]+arrRptData[33,18]+arrRptData[33,19];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行33列3 =( 行33列16 + 行33列17 + 行33列18 + 行33列19 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Third breakdown: column 3 must equal the sum of columns 20 through 23 in each row from 7
		// to 33. Together with the previous group, a row passing both has columns 16 to 19 and
		// columns 20 to 23 summing to the same total.
		vlc_1 = arrRptData[7,3];
		// Example: columns 20 to 23 holding 5, 5, 0 and 0 sum to 10. With column 3 at 10 the row
		// passes; with 9.99 it appends a line ending in (9.99==10).
		vlc_2 = arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22]+arrRptData[7,23];
		// A failure here and a failure in the columns-16-to-19 group for the same row are reported
		// as two separate lines, even when both come from the single column-3 cell being wrong.
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[8,3];
		vlc_2 = arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22]+arrRptData[8,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[9,3];
		vlc_2 = arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22]+arrRptData[9,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,3];
		vlc_2 = arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22]+arrRptData[10,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,3];
		vlc_2 = arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22]+arrRptData[11,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,3];
		vlc_2 = arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22]+arrRptData[12,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[13,3];
		vlc_2 = arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22]+arrRptData[13,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,3];
		vlc_2 = arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22]+arrRptData[14,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,3];
		vlc_2 = arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22]+arrRptData[15,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,3];
		vlc_2 = arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22]+arrRptData[16,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,3];
		vlc_2 = arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22]+arrRptData[17,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,3];
		vlc_2 = arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22]+arrRptData[18,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 19's columns 20 to 23 are also its vertical subtotals from the second group. An
		// error in one of those subtotals can appear there and here.
		vlc_1 = arrRptData[19,3];
		vlc_2 = arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22]+arrRptData[19,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[20,3];
		vlc_2 = arrRptData[20,20]+arrRptData[20,21]+arrRptData[20,22]+arrRptData[20,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,3];
		vlc_2 = arrRptData[21,20]+arrRptData[21,21]+arrRptData[21,22]+arrRptData[21,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,3];
		vlc_2 = arrRptData[22,20]+arrRptData[22,21]+arrRptData[22,22]+arrRptData[22,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,3];
		vlc_2 = arrRptData[23,20]+arrRptData[23,21]+arrRptData[23,22]+arrRptData[23,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,3];
		vlc_2 = arrRptData[24,20]+arrRptData[24,21]+arrRptData[24,22]+arrRptData[24,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,3];
		vlc_2 = arrRptData[25,20]+arrRptData[25,21]+arrRptData[25,22]+arrRptData[25,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,3];
		vlc_2 = arrRptData[26,20]+arrRptData[26,21]+arrRptData[26,22]+arrRptData[26,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,3];
		vlc_2 = arrRptData[27,20]+arrRptData[27,21]+arrRptData[27,22]+arrRptData[27,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,3];
		vlc_2 = arrRptData[28,20]+arrRptData[28,21]+arrRptData[28,22]+arrRptData[28,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,3];
		vlc_2 = arrRptData[29,20]+arrRptData[29,21]+arrRptData[29,22]+arrRptData[29,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行29列3 =( 行29列20 + 行29列21 + 行29列22 + 行29列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Rows 30 to 33 finish the third breakdown in the same way.
		vlc_1 = arrRptData[30,3];
		vlc_2 = arrRptData[30,20]+arrRptData[30,21]+arrRptData[30,22]+arrRptData[30,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行30列3 =( 行30列20 + 行30列21 + 行30列22 + 行30列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,3];
		vlc_2 = arrRptData[31,20]+arrRptData[31,21]+arrRptData[31,22]+arrRptData[31,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行31列3 =( 行31列20 + 行31列21 + 行31列22 + 行31列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,3];
		vlc_2 = arrRptData[32,20]+arrRptData[32,21]+arrRptData[32,22]+arrRptData[32,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行32列3 =( 行32列20 + 行32列21 + 行32列22 + 行32列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[33,3];
		vlc_2 = arrRptData[33,20]+arrRptData[33,21]+arrRptData[33,22]+arrRptData[33,23];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行33列3 =( 行33列20 + 行33列21 + 行33列22 + 行33列23 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Fourth breakdown: column 3 must equal the sum of columns 24 through 31, eight cells, in
		// each row from 7 to 33. All four breakdowns share the same column-3 cell, so a wrong
		// column 3 in one row can raise up to four lines in these groups alone.
		vlc_1 = arrRptData[7,3];
		// Example: columns 24 to 31 holding 2 in each of the eight cells sum to 16. Column 3 must
		// then hold 16; a value of 15 appends a line ending in (15==16).
		vlc_2 = arrRptData[7,24]+arrRptData[7,25]+arrRptData[7,26]+arrRptData[7,27]+arrRptData[7,28]+arrRptData[7,29]+arrRptData[7,30]+arrRptData[7,31];
		// This is the last equality rule in the method; everything after it compares sums for
		// ordering rather than for equality.
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[8,3];
		vlc_2 = arrRptData[8,24]+arrRptData[8,25]+arrRptData[8,26]+arrRptData[8,27]+arrRptData[8,28]+arrRptData[8,29]+arrRptData[8,30]+arrRptData[8,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[9,3];
		vlc_2 = arrRptData[9,24]+arrRptData[9,25]+arrRptData[9,26]+arrRptData[9,27]+arrRptData[9,28]+arrRptData[9,29]+arrRptData[9,30]+arrRptData[9,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,3];
		vlc_2 = arrRptData[10,24]+arrRptData[10,25]+arrRptData[10,26]+arrRptData[10,27]+arrRptData[10,28]+arrRptData[10,29]+arrRptData[10,30]+arrRptData[10,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,3];
		vlc_2 = arrRptData[11,24]+arrRptData[11,25]+arrRptData[11,26]+arrRptData[11,27]+arrRptData[11,28]+arrRptData[11,29]+arrRptData[11,30]+arrRptData[11,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,3];
		vlc_2 = arrRptData[12,24]+arrRptData[12,25]+arrRptData[12,26]+arrRptData[12,27]+arrRptData[12,28]+arrRptData[12,29]+arrRptData[12,30]+arrRptData[12,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[13,3];
		vlc_2 = arrRptData[13,24]+arrRptData[13,25]+arrRptData[13,26]+arrRptData[13,27]+arrRptData[13,28]+arrRptData[13,29]+arrRptData[13,30]+arrRptData[13,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,3];
		vlc_2 = arrRptData[14,24]+arrRptData[14,25]+arrRptData[14,26]+arrRptData[14,27]+arrRptData[14,28]+arrRptData[14,29]+arrRptData[14,30]+arrRptData[14,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,3];
		vlc_2 = arrRptData[15,24]+arrRptData[15,25]+arrRptData[15,26]+arrRptData[15,27]+arrRptData[15,28]+arrRptData[15,29]+arrRptData[15,30]+arrRptData[15,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,3];
		vlc_2 = arrRptData[16,24]+arrRptData[16,25]+arrRptData[16,26]+arrRptData[16,27]+arrRptData[16,28]+arrRptData[16,29]+arrRptData[16,30]+arrRptData[16,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,3];
		vlc_2 = arrRptData[17,24]+arrRptData[17,25]+arrRptData[17,26]+arrRptData[17,27]+arrRptData[17,28]+arrRptData[17,29]+arrRptData[17,30]+arrRptData[17,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,3];
		vlc_2 = arrRptData[18,24]+arrRptData[18,25]+arrRptData[18,26]+arrRptData[18,27]+arrRptData[18,28]+arrRptData[18,29]+arrRptData[18,30]+arrRptData[18,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// For row 19 the eight addends are also row-19 subtotals checked in the second group, so
		// they are constrained both vertically and across the row.
		vlc_1 = arrRptData[19,3];
		vlc_2 = arrRptData[19,24]+arrRptData[19,25]+arrRptData[19,26]+arrRptData[19,27]+arrRptData[19,28]+arrRptData[19,29]+arrRptData[19,30]+arrRptData[19,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[20,3];
		vlc_2 = arrRptData[20,24]+arrRptData[20,25]+arrRptData[20,26]+arrRptData[20,27]+arrRptData[20,28]+arrRptData[20,29]+arrRptData[20,30]+arrRptData[20,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,3];
		vlc_2 = arrRptData[21,24]+arrRptData[21,25]+arrRptData[21,26]+arrRptData[21,27]+arrRptData[21,28]+arrRptData[21,29]+arrRptData[21,30]+arrRptData[21,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,3];
		vlc_2 = arrRptData[22,24]+arrRptData[22,25]+arrRptData[22,26]+arrRptData[22,27]+arrRptData[22,28]+arrRptData[22,29]+arrRptData[22,30]+arrRptData[22,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,3];
		vlc_2 = arrRptData[23,24]+arrRptData[23,25]+arrRptData[23,26]+arrRptData[23,27]+arrRptData[23,28]+arrRptData[23,29]+arrRptData[23,30]+arrRptData[23,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,3];
		vlc_2 = arrRptData[24,24]+arrRptData[24,25]+arrRptData[24,26]+arrRptData[24,27]+arrRptData[24,28]+arrRptData[24,29]+arrRptData[24,30]+arrRptData[24,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,3];
		vlc_2 = arrRptData[25,24]+arrRptData[25,25]+arrRptData[25,26]+arrRptData[25,27]+arrRptData[25,28]+arrRptData[25,29]+arrRptData[25,30]+arrRptData[25,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,3];
		vlc_2 = arrRptData[26,24]+arrRptData[26,25]+arrRptData[26,26]+arrRptData[26,27]+arrRptData[26,28]+arrRptData[26,29]+arrRptData[26,30]+arrRptData[26,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,3];
		vlc_2 = arrRptData[27,24]+arrRptData[27,25]+arrRptData[27,26]+arrRptData[27,27]+arrRptData[27,28]+arrRptData[27,29]+arrRptData[27,30]+arrRptData[27,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,3];
		vlc_2 = arrRptData[28,24]+arrRptData[28,25]+arrRptData[28,26]+arrRptData[28,27]+arrRptData[28,28]+arrRptData[28,29]+arrRptData[28,30]+arrRptData[28,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,3];
		vlc_2 = arrRptData[29,24]+arrRptData[29,25]+arrRptData[29,26]+arrRptData[29,27]+arrRptData[29,28]+arrRptData[29,29]+arrRptData[29,30]+arrRptData[29,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行29列3 =( 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Rows 30 to 33 close the fourth breakdown. Column 31 is read again here; it is the same
		// highest column index used in the first two groups.
		vlc_1 = arrRptData[30,3];
		vlc_2 = arrRptData[30,24]+arrRptData[30,25]+arrRptData[30,26]+arrRptData[30,27]+arrRptData[30,28]+arrRptData[30,29]+arrRptData[30,30]+arrRptData[30,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行30列3 =( 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,3];
		vlc_2 = arrRptData[31,24]+arrRptData[31,25]+arrRptData[31,26]+arrRptData[31,27]+arrRptData[31,28]+arrRptData[31,29]+arrRptData[31,30]+arrRptData[31,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行31列3 =( 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 + 行31列29 + 行31列30 + 行31列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,3];
		vlc_2 = arrRptData[32,24]+arrRptData[32,25]+arrRptData[32,26]+arrRptData[32,27]+arrRptData[32,28]+arrRptData[32,29]+arrRptData[32,30]+arrRptData[32,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行32列3 =( 行32列24 + 行32列25 + 行32列26 + 行32列27 + 行32列28 + 行32列29 + 行32列30 + 行32列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[33,3];
		vlc_2 = arrRptData[33,24]+arrRptData[33,25]+arrRptData[33,26]+arrRptData[33,27]+arrRptData[33,28]+arrRptData[33,29]+arrRptData[33,30]+arrRptData[33,31];
		if( vlc_1 != vlc_2 )
			strResult = strResult + " 行33列3 =( 行33列24 + 行33列25 + 行33列26 + 行33列27 + 行33列28 + 行33列29 + 行33列30 + 行33列31 )(" + vlc_1.ToString() + "==" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Next, running comparisons between the two four-column groups, starting with single
		// cells: column 16 must not be less than column 20 in each row from 7 to 33. Equal values
		// pass, as in the other ordering rules.
		vlc_1 = arrRptData[7,16];
		vlc_2 = arrRptData[7,20];
		// Example: column 16 at 7 and column 20 at 8 fails and appends a line ending in (7>=8).
		// Column 16 at 8 against column 20 at 8 passes.
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行7列16 >= 行7列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[8,16];
		vlc_2 = arrRptData[8,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行8列16 >= 行8列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[9,16];
		vlc_2 = arrRptData[9,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行9列16 >= 行9列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,16];
		vlc_2 = arrRptData[10,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行10列16 >= 行10列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,16];
		vlc_2 = arrRptData[11,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行11列16 >= 行11列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,16];
		vlc_2 = arrRptData[12,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行12列16 >= 行12列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[13,16];
		vlc_2 = arrRptData[13,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行13列16 >= 行13列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,16];
		vlc_2 = arrRptData[14,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行14列16 >= 行14列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,16];
		vlc_2 = arrRptData[15,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行15列16 >= 行15列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,16];
		vlc_2 = arrRptData[16,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行16列16 >= 行16列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,16];
		vlc_2 = arrRptData[17,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行17列16 >= 行17列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,16];
		vlc_2 = arrRptData[18,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行18列16 >= 行18列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 19 is compared here like the rest. These comparisons do not depend on the breakdowns
		// above having passed; they read the raw cells.
		vlc_1 = arrRptData[19,16];
		vlc_2 = arrRptData[19,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行19列16 >= 行19列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[20,16];
		vlc_2 = arrRptData[20,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行20列16 >= 行20列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,16];
		vlc_2 = arrRptData[21,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行21列16 >= 行21列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,16];
		vlc_2 = arrRptData[22,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行22列16 >= 行22列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,16];
		vlc_2 = arrRptData[23,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行23列16 >= 行23列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,16];
		vlc_2 = arrRptData[24,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行24列16 >= 行24列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,16];
		vlc_2 = arrRptData[25,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行25列16 >= 行25列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,16];
		vlc_2 = arrRptData[26,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行26列16 >= 行26列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,16];
		vlc_2 = arrRptData[27,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行27列16 >= 行27列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,16];
		vlc_2 = arrRptData[28,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行28列16 >= 行28列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,16];
		vlc_2 = arrRptData[29,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行29列16 >= 行29列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Rows 30 to 33 finish the single-cell comparison. The next two groups widen it to two and
		// then three columns on each side.
		vlc_1 = arrRptData[30,16];
		vlc_2 = arrRptData[30,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行30列16 >= 行30列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,16];
		vlc_2 = arrRptData[31,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行31列16 >= 行31列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,16];
		vlc_2 = arrRptData[32,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行32列16 >= 行32列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[33,16];
		vlc_2 = arrRptData[33,20];
		if( vlc_1 < vlc_2 )
			strResult = strResult + " 行33列16 >= 行33列20 (" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Two-column running comparison: columns 16 plus 17 must not be less than columns 20 plus
		// 21 in each row from 7 to 33. A row can pass the single-cell check above and still fail
		// here, or the reverse.
		vlc_1 = arrRptData[7,16]+arrRptData[7,17];
		vlc_2 = arrRptData[7,20]+arrRptData[7,21];
		// Example: columns 16 and 17 holding 10 and 5 sum to 15, and columns 20 and 21 holding 8
		// and 9 sum to 17. The row fails and appends a line ending in (15>=17), even though column
		// 16 alone is greater than column 20.
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Unlike every other message in this method, the lines from this group and the next begin
		// with an opening parenthesis instead of a space.
		vlc_1 = arrRptData[8,16]+arrRptData[8,17];
		vlc_2 = arrRptData[8,20]+arrRptData[8,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[9,16]+arrRptData[9,17];
		vlc_2 = arrRptData[9,20]+arrRptData[9,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,16]+arrRptData[10,17];
		vlc_2 = arrRptData[10,20]+arrRptData[10,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,16]+arrRptData[11,17];
		vlc_2 = arrRptData[11,20]+arrRptData[11,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,16]+arrRptData[12,17];
		vlc_2 = arrRptData[12,20]+arrRptData[12,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[13,16]+arrRptData[13,17];
		vlc_2 = arrRptData[13,20]+arrRptData[13,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,16]+arrRptData[14,17];
		vlc_2 = arrRptData[14,20]+arrRptData[14,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,16]+arrRptData[15,17];
		vlc_2 = arrRptData[15,20]+arrRptData[15,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,16]+arrRptData[16,17];
		vlc_2 = arrRptData[16,20]+arrRptData[16,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,16]+arrRptData[17,17];
		vlc_2 = arrRptData[17,20]+arrRptData[17,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,16]+arrRptData[18,17];
		vlc_2 = arrRptData[18,20]+arrRptData[18,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 19 is compared with the same two-column sums. Its values are subtotals, but the rule
		// reads them exactly as it reads any detail row.
		vlc_1 = arrRptData[19,16]+arrRptData[19,17];
		vlc_2 = arrRptData[19,20]+arrRptData[19,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[20,16]+arrRptData[20,17];
		vlc_2 = arrRptData[20,20]+arrRptData[20,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,16]+arrRptData[21,17];
		vlc_2 = arrRptData[21,20]+arrRptData[21,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,16]+arrRptData[22,17];
		vlc_2 = arrRptData[22,20]+arrRptData[22,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,16]+arrRptData[23,17];
		vlc_2 = arrRptData[23,20]+arrRptData[23,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,16]+arrRptData[24,17];
		vlc_2 = arrRptData[24,20]+arrRptData[24,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,16]+arrRptData[25,17];
		vlc_2 = arrRptData[25,20]+arrRptData[25,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,16]+arrRptData[26,17];
		vlc_2 = arrRptData[26,20]+arrRptData[26,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,16]+arrRptData[27,17];
		vlc_2 = arrRptData[27,20]+arrRptData[27,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,16]+arrRptData[28,17];
		vlc_2 = arrRptData[28,20]+arrRptData[28,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,16]+arrRptData[29,17];
		vlc_2 = arrRptData[29,20]+arrRptData[29,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行29列16 + 行29列17 )>=( 行29列20 + 行29列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Rows 30 to 33 finish the two-column comparison in the same way.
		vlc_1 = arrRptData[30,16]+arrRptData[30,17];
		vlc_2 = arrRptData[30,20]+arrRptData[30,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行30列16 + 行30列17 )>=( 行30列20 + 行30列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,16]+arrRptData[31,17];
		vlc_2 = arrRptData[31,20]+arrRptData[31,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行31列16 + 行31列17 )>=( 行31列20 + 行31列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,16]+arrRptData[32,17];
		vlc_2 = arrRptData[32,20]+arrRptData[32,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行32列16 + 行32列17 )>=( 行32列20 + 行32列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[33,16]+arrRptData[33,17];
		vlc_2 = arrRptData[33,20]+arrRptData[33,21];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行33列16 + 行33列17 )>=( 行33列20 + 行33列21 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Three-column running comparison: columns 16, 17 and 18 together must not be less than
		// columns 20, 21 and 22 together, for each row from 7 to 33. No four-column comparison
		// follows; when both four-column groups equal column 3, their full sums are equal anyway.
		vlc_1 = arrRptData[7,16]+arrRptData[7,17]+arrRptData[7,18];
		vlc_2 = arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22];
		// Example: columns 16 to 18 holding 1, 1 and 1 sum to 3, and columns 20 to 22 holding 2, 1
		// and 1 sum to 4. The row fails with (3>=4), even if the single-cell and two-column checks
		// for it produced only one line.
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[8,16]+arrRptData[8,17]+arrRptData[8,18];
		vlc_2 = arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[9,16]+arrRptData[9,17]+arrRptData[9,18];
		vlc_2 = arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[10,16]+arrRptData[10,17]+arrRptData[10,18];
		vlc_2 = arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[11,16]+arrRptData[11,17]+arrRptData[11,18];
		vlc_2 = arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[12,16]+arrRptData[12,17]+arrRptData[12,18];
		vlc_2 = arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[13,16]+arrRptData[13,17]+arrRptData[13,18];
		vlc_2 = arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[14,16]+arrRptData[14,17]+arrRptData[14,18];
		vlc_2 = arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[15,16]+arrRptData[15,17]+arrRptData[15,18];
		vlc_2 = arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[16,16]+arrRptData[16,17]+arrRptData[16,18];
		vlc_2 = arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[17,16]+arrRptData[17,17]+arrRptData[17,18];
		vlc_2 = arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[18,16]+arrRptData[18,17]+arrRptData[18,18];
		vlc_2 = arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 19 takes part in this comparison as well. Its lines follow the same
		// opening-parenthesis form as the rest of this group.
		vlc_1 = arrRptData[19,16]+arrRptData[19,17]+arrRptData[19,18];
		vlc_2 = arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[20,16]+arrRptData[20,17]+arrRptData[20,18];
		vlc_2 = arrRptData[20,20]+arrRptData[20,21]+arrRptData[20,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[21,16]+arrRptData[21,17]+arrRptData[21,18];
		vlc_2 = arrRptData[21,20]+arrRptData[21,21]+arrRptData[21,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[22,16]+arrRptData[22,17]+arrRptData[22,18];
		vlc_2 = arrRptData[22,20]+arrRptData[22,21]+arrRptData[22,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[23,16]+arrRptData[23,17]+arrRptData[23,18];
		vlc_2 = arrRptData[23,20]+arrRptData[23,21]+arrRptData[23,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[24,16]+arrRptData[24,17]+arrRptData[24,18];
		vlc_2 = arrRptData[24,20]+arrRptData[24,21]+arrRptData[24,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[25,16]+arrRptData[25,17]+arrRptData[25,18];
		vlc_2 = arrRptData[25,20]+arrRptData[25,21]+arrRptData[25,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[26,16]+arrRptData[26,17]+arrRptData[26,18];
		vlc_2 = arrRptData[26,20]+arrRptData[26,21]+arrRptData[26,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[27,16]+arrRptData[27,17]+arrRptData[27,18];
		vlc_2 = arrRptData[27,20]+arrRptData[27,21]+arrRptData[27,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[28,16]+arrRptData[28,17]+arrRptData[28,18];
		vlc_2 = arrRptData[28,20]+arrRptData[28,21]+arrRptData[28,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[29,16]+arrRptData[29,17]+arrRptData[29,18];
		vlc_2 = arrRptData[29,20]+arrRptData[29,21]+arrRptData[29,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行29列16 + 行29列17 + 行29列18 )>=( 行29列20 + 行29列21 + 行29列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[30,16]+arrRptData[30,17]+arrRptData[30,18];
		vlc_2 = arrRptData[30,20]+arrRptData[30,21]+arrRptData[30,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行30列16 + 行30列17 + 行30列18 )>=( 行30列20 + 行30列21 + 行30列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[31,16]+arrRptData[31,17]+arrRptData[31,18];
		vlc_2 = arrRptData[31,20]+arrRptData[31,21]+arrRptData[31,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行31列16 + 行31列17 + 行31列18 )>=( 行31列20 + 行31列21 + 行31列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		vlc_1 = arrRptData[32,16]+arrRptData[32,17]+arrRptData[32,18];
		vlc_2 = arrRptData[32,20]+arrRptData[32,21]+arrRptData[32,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行32列16 + 行32列17 + 行32列18 )>=( 行32列20 + 行32列21 + 行32列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
		// Row 33 is the final check of the whole method. After it runs, strResult holds every
		// failure line in the order the checks ran, grouped by rule.
		vlc_1 = arrRptData[33,16]+arrRptData[33,17]+arrRptData[33,18];
		vlc_2 = arrRptData[33,20]+arrRptData[33,21]+arrRptData[33,22];
		if( vlc_1 < vlc_2 )
			strResult = strResult + "( 行33列16 + 行33列17 + 行33列18 )>=( 行33列20 + 行33列21 + 行33列22 )(" + vlc_1.ToString() + ">=" + vlc_2.ToString() + ")" + '\r' + '\n';
			// Returns the collected text: empty when every rule held, otherwise one
			// CRLF-terminated line per failed check. The last line also ends in a line break, so
			// splitting on line breaks yields an empty final element.
			return strResult;
	
	
}
}
