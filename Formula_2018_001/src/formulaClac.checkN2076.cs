public partial class formulaClac
{
    /// <summary>
    /// Checks a filled report grid by adding up cells again and comparing each total with its
    /// parts. It never writes to arrRptData and reports only through the returned text. Each failed
    /// rule adds one line ending in CR LF, so an empty result means every rule held. The highest
    /// indices read are 17 and 37, so the array needs at least 18 rows and 38 columns. A smaller
    /// grid throws IndexOutOfRangeException partway through, and a null argument throws at the
    /// first read, so neither case returns a partial report.
    /// </summary>
    public string checkN2076(decimal[,] arrRptData)
	{
		// Messages build up in the order the checks run: vertical totals column by column, then
		// horizontal totals row by row, then one sign check at the end. Nothing is added when a
		// rule holds, so a caller can read a zero-length result as a pass.
		string strRet = string.Empty;
		// The two working values are shared by every check. Each equality check assigns both dSide
		// and dAnti afresh before comparing, so no value carries over from one rule to the next.
		// Starting at zero only meets C#'s definite-assignment rule; new decimal(0) is the same
		// value as 0m.
		decimal dSide = new decimal(0);
		decimal dAnti = new decimal(0);
		// The first group holds the row-5 cell against the sum of rows 6, 9, 12, 15, 16 and 17 in
		// the same column. This repeats for every column from 4 through 37. Rows 7, 8, 10, 11, 13
		// and 14 are not added here; they come in through the subtotal checks on rows 6, 9 and 12
		// further down.
		dSide = arrRptData[5,4];
		// Worked example for column 4: if row 5 holds 100 and rows 6, 9, 12, 15, 16 and 17 hold
		// 40, 30, 20, 5, 3 and 2, the sum is 100 and nothing is reported. If row 17 held 1
		// instead, dAnti would be 99. Decimal addition throws OverflowException if a running sum
		// passes the decimal range, and that ends the whole method with no result.
		dAnti = arrRptData[6,4] + arrRptData[9,4] + arrRptData[12,4] + arrRptData[15,4] + arrRptData[16,4] + arrRptData[17,4];
		// On a mismatch the added line repeats the rule as text and then shows both values in
		// parentheses. In each label, 行R列C names row R and column C by the same numbers used as
		// array indices. With row 17 at 1, the line reads " 行5列4 =( 行6列4 + 行9列4 + 行12列4 + 行15列4 +
		// 行16列4 + 行17列4 )(100==99)" and then CR LF. The "==" only joins the two differing values.
		if(dSide != dAnti)
			strRet = strRet + " 行5列4 =( 行6列4 + 行9列4 + 行12列4 + 行15列4 + 行16列4 + 行17列4 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Column 5 follows the same rule. Its row-5 cell is checked again by the horizontal rule
		// further down, where it must equal columns 6 through 24 of row 5. One wrong entry in
		// arrRptData[5,5] can therefore produce two lines, one from each direction.
		dSide = arrRptData[5,5];
		dAnti = arrRptData[6,5] + arrRptData[9,5] + arrRptData[12,5] + arrRptData[15,5] + arrRptData[16,5] + arrRptData[17,5];
		// Decimal equality is exact and ignores scale. So 12.50 against 12.5 passes, but 12.51
		// against 12.5 is reported; no rounding or tolerance is applied before the test.
		if(dSide != dAnti)
			strRet = strRet + " 行5列5 =( 行6列5 + 行9列5 + 行12列5 + 行15列5 + 行16列5 + 行17列5 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Each block in this group differs only in its column index. That index appears in dSide,
		// in all six terms of dAnti, and again six times in the message text. Changing one copy
		// without the others makes the message name cells other than the ones actually compared.
		dSide = arrRptData[5,6];
		dAnti = arrRptData[6,6] + arrRptData[9,6] + arrRptData[12,6] + arrRptData[15,6] + arrRptData[16,6] + arrRptData[17,6];
		if(dSide != dAnti)
			strRet = strRet + " 行5列6 =( 行6列6 + 行9列6 + 行12列6 + 行15列6 + 行16列6 + 行17列6 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// The six row indices added for each column are the same in every block of this group.
		// Adding or removing a row from the total therefore means editing every column's block,
		// from 4 through 37, along with its message.
		dSide = arrRptData[5,7];
		dAnti = arrRptData[6,7] + arrRptData[9,7] + arrRptData[12,7] + arrRptData[15,7] + arrRptData[16,7] + arrRptData[17,7];
		if(dSide != dAnti)
			strRet = strRet + " 行5列7 =( 行6列7 + 行9列7 + 行12列7 + 行15列7 + 行16列7 + 行17列7 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,8];
		dAnti = arrRptData[6,8] + arrRptData[9,8] + arrRptData[12,8] + arrRptData[15,8] + arrRptData[16,8] + arrRptData[17,8];
		if(dSide != dAnti)
			strRet = strRet + " 行5列8 =( 行6列8 + 行9列8 + 行12列8 + 行15列8 + 行16列8 + 行17列8 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Each column gets its own line when it fails. So an error in one row that spans several
		// columns produces one line per column, in rising column order, all inside this first
		// group.
		dSide = arrRptData[5,9];
		dAnti = arrRptData[6,9] + arrRptData[9,9] + arrRptData[12,9] + arrRptData[15,9] + arrRptData[16,9] + arrRptData[17,9];
		if(dSide != dAnti)
			strRet = strRet + " 行5列9 =( 行6列9 + 行9列9 + 行12列9 + 行15列9 + 行16列9 + 行17列9 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,10];
		dAnti = arrRptData[6,10] + arrRptData[9,10] + arrRptData[12,10] + arrRptData[15,10] + arrRptData[16,10] + arrRptData[17,10];
		if(dSide != dAnti)
			strRet = strRet + " 行5列10 =( 行6列10 + 行9列10 + 行12列10 + 行15列10 + 行16列10 + 行17列10 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,11];
		dAnti = arrRptData[6,11] + arrRptData[9,11] + arrRptData[12,11] + arrRptData[15,11] + arrRptData[16,11] + arrRptData[17,11];
		if(dSide != dAnti)
			strRet = strRet + " 行5列11 =( 行6列11 + 行9列11 + 行12列11 + 行15列11 + 行16列11 + 行17列11 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// The comparison uses != on decimal, which compares numeric value only. A cell stored as
		// 0.0 and a sum that comes out as 0 count as equal, even though their text forms differ.
		dSide = arrRptData[5,12];
		dAnti = arrRptData[6,12] + arrRptData[9,12] + arrRptData[12,12] + arrRptData[15,12] + arrRptData[16,12] + arrRptData[17,12];
		if(dSide != dAnti)
			strRet = strRet + " 行5列12 =( 行6列12 + 行9列12 + 行12列12 + 行15列12 + 行16列12 + 行17列12 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,13];
		dAnti = arrRptData[6,13] + arrRptData[9,13] + arrRptData[12,13] + arrRptData[15,13] + arrRptData[16,13] + arrRptData[17,13];
		if(dSide != dAnti)
			strRet = strRet + " 行5列13 =( 行6列13 + 行9列13 + 行12列13 + 行15列13 + 行16列13 + 行17列13 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,14];
		dAnti = arrRptData[6,14] + arrRptData[9,14] + arrRptData[12,14] + arrRptData[15,14] + arrRptData[16,14] + arrRptData[17,14];
		if(dSide != dAnti)
			strRet = strRet + " 行5列14 =( 行6列14 + 行9列14 + 行12列14 + 行15列14 + 行16列14 + 行17列14 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,15];
		dAnti = arrRptData[6,15] + arrRptData[9,15] + arrRptData[12,15] + arrRptData[15,15] + arrRptData[16,15] + arrRptData[17,15];
		if(dSide != dAnti)
			strRet = strRet + " 行5列15 =( 行6列15 + 行9列15 + 行12列15 + 行15列15 + 行16列15 + 行17列15 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,16];
		dAnti = arrRptData[6,16] + arrRptData[9,16] + arrRptData[12,16] + arrRptData[15,16] + arrRptData[16,16] + arrRptData[17,16];
		if(dSide != dAnti)
			strRet = strRet + " 行5列16 =( 行6列16 + 行9列16 + 行12列16 + 行15列16 + 行16列16 + 行17列16 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Here the column index happens to equal the last row index. arrRptData[17,17] is the
		// row-17 term for column 17, read with the row first, as in every access in this method.
		dSide = arrRptData[5,17];
		dAnti = arrRptData[6,17] + arrRptData[9,17] + arrRptData[12,17] + arrRptData[15,17] + arrRptData[16,17] + arrRptData[17,17];
		if(dSide != dAnti)
			strRet = strRet + " 行5列17 =( 行6列17 + 行9列17 + 行12列17 + 行15列17 + 行16列17 + 行17列17 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,18];
		dAnti = arrRptData[6,18] + arrRptData[9,18] + arrRptData[12,18] + arrRptData[15,18] + arrRptData[16,18] + arrRptData[17,18];
		if(dSide != dAnti)
			strRet = strRet + " 行5列18 =( 行6列18 + 行9列18 + 行12列18 + 行15列18 + 行16列18 + 行17列18 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,19];
		dAnti = arrRptData[6,19] + arrRptData[9,19] + arrRptData[12,19] + arrRptData[15,19] + arrRptData[16,19] + arrRptData[17,19];
		if(dSide != dAnti)
			strRet = strRet + " 行5列19 =( 行6列19 + 行9列19 + 行12列19 + 行15列19 + 行16列19 + 行17列19 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,20];
		dAnti = arrRptData[6,20] + arrRptData[9,20] + arrRptData[12,20] + arrRptData[15,20] + arrRptData[16,20] + arrRptData[17,20];
		// The message ends by adding '\r' and '\n' as chars. This works because the expression is
		// evaluated left to right and is already a string by then, so each char is appended as
		// text. Grouped on their own as '\r' + '\n', the two chars would be added as integers,
		// giving 23 instead of a line break.
		if(dSide != dAnti)
			strRet = strRet + " 行5列20 =( 行6列20 + 行9列20 + 行12列20 + 行15列20 + 行16列20 + 行17列20 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,21];
		dAnti = arrRptData[6,21] + arrRptData[9,21] + arrRptData[12,21] + arrRptData[15,21] + arrRptData[16,21] + arrRptData[17,21];
		if(dSide != dAnti)
			strRet = strRet + " 行5列21 =( 行6列21 + 行9列21 + 行12列21 + 行15列21 + 行16列21 + 行17列21 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,22];
		dAnti = arrRptData[6,22] + arrRptData[9,22] + arrRptData[12,22] + arrRptData[15,22] + arrRptData[16,22] + arrRptData[17,22];
		if(dSide != dAnti)
			strRet = strRet + " 行5列22 =( 行6列22 + 行9列22 + 行12列22 + 行15列22 + 行16列22 + 行17列22 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,23];
		dAnti = arrRptData[6,23] + arrRptData[9,23] + arrRptData[12,23] + arrRptData[15,23] + arrRptData[16,23] + arrRptData[17,23];
		if(dSide != dAnti)
			strRet = strRet + " 行5列23 =( 行6列23 + 行9列23 + 行12列23 + 行15列23 + 行16列23 + 行17列23 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,24];
		dAnti = arrRptData[6,24] + arrRptData[9,24] + arrRptData[12,24] + arrRptData[15,24] + arrRptData[16,24] + arrRptData[17,24];
		if(dSide != dAnti)
			strRet = strRet + " 行5列24 =( 行6列24 + 行9列24 + 行12列24 + 行15列24 + 行16列24 + 行17列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Column 25 is checked vertically like the others. Horizontally it is itself a subtotal of
		// columns 26 through 37 in the last group, so columns 25 to 37 are covered in both
		// directions.
		dSide = arrRptData[5,25];
		dAnti = arrRptData[6,25] + arrRptData[9,25] + arrRptData[12,25] + arrRptData[15,25] + arrRptData[16,25] + arrRptData[17,25];
		if(dSide != dAnti)
			strRet = strRet + " 行5列25 =( 行6列25 + 行9列25 + 行12列25 + 行15列25 + 行16列25 + 行17列25 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,26];
		dAnti = arrRptData[6,26] + arrRptData[9,26] + arrRptData[12,26] + arrRptData[15,26] + arrRptData[16,26] + arrRptData[17,26];
		if(dSide != dAnti)
			strRet = strRet + " 行5列26 =( 行6列26 + 行9列26 + 行12列26 + 行15列26 + 行16列26 + 行17列26 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,27];
		dAnti = arrRptData[6,27] + arrRptData[9,27] + arrRptData[12,27] + arrRptData[15,27] + arrRptData[16,27] + arrRptData[17,27];
		if(dSide != dAnti)
			strRet = strRet + " 行5列27 =( 行6列27 + 行9列27 + 行12列27 + 行15列27 + 行16列27 + 行17列27 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,28];
		dAnti = arrRptData[6,28] + arrRptData[9,28] + arrRptData[12,28] + arrRptData[15,28] + arrRptData[16,28] + arrRptData[17,28];
		if(dSide != dAnti)
			strRet = strRet + " 行5列28 =( 行6列28 + 行9列28 + 行12列28 + 行15列28 + 行16列28 + 行17列28 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,29];
		dAnti = arrRptData[6,29] + arrRptData[9,29] + arrRptData[12,29] + arrRptData[15,29] + arrRptData[16,29] + arrRptData[17,29];
		if(dSide != dAnti)
			strRet = strRet + " 行5列29 =( 行6列29 + 行9列29 + 行12列29 + 行15列29 + 行16列29 + 行17列29 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,30];
		dAnti = arrRptData[6,30] + arrRptData[9,30] + arrRptData[12,30] + arrRptData[15,30] + arrRptData[16,30] + arrRptData[17,30];
		// Values are turned into text with decimal.ToString() and no format argument. They follow
		// the current culture's number format, so the decimal separator in the report can change
		// with the machine's settings. Each value keeps its own scale, so 3.10 prints as "3.10".
		if(dSide != dAnti)
			strRet = strRet + " 行5列30 =( 行6列30 + 行9列30 + 行12列30 + 行15列30 + 行16列30 + 行17列30 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,31];
		dAnti = arrRptData[6,31] + arrRptData[9,31] + arrRptData[12,31] + arrRptData[15,31] + arrRptData[16,31] + arrRptData[17,31];
		if(dSide != dAnti)
			strRet = strRet + " 行5列31 =( 行6列31 + 行9列31 + 行12列31 + 行15列31 + 行16列31 + 行17列31 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,32];
		dAnti = arrRptData[6,32] + arrRptData[9,32] + arrRptData[12,32] + arrRptData[15,32] + arrRptData[16,32] + arrRptData[17,32];
		if(dSide != dAnti)
			strRet = strRet + " 行5列32 =( 行6列32 + 行9列32 + 行12列32 + 行15列32 + 行16列32 + 行17列32 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,33];
		dAnti = arrRptData[6,33] + arrRptData[9,33] + arrRptData[12,33] + arrRptData[15,33] + arrRptData[16,33] + arrRptData[17,33];
		if(dSide != dAnti)
			strRet = strRet + " 行5列33 =( 行6列33 + 行9列33 + 行12列33 + 行15列33 + 行16列33 + 行17列33 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,34];
		dAnti = arrRptData[6,34] + arrRptData[9,34] + arrRptData[12,34] + arrRptData[15,34] + arrRptData[16,34] + arrRptData[17,34];
		if(dSide != dAnti)
			strRet = strRet + " 行5列34 =( 行6列34 + 行9列34 + 行12列34 + 行15列34 + 行16列34 + 行17列34 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,35];
		dAnti = arrRptData[6,35] + arrRptData[9,35] + arrRptData[12,35] + arrRptData[15,35] + arrRptData[16,35] + arrRptData[17,35];
		if(dSide != dAnti)
			strRet = strRet + " 行5列35 =( 行6列35 + 行9列35 + 行12列35 + 行15列35 + 行16列35 + 行17列35 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,36];
		dAnti = arrRptData[6,36] + arrRptData[9,36] + arrRptData[12,36] + arrRptData[15,36] + arrRptData[16,36] + arrRptData[17,36];
		if(dSide != dAnti)
			strRet = strRet + " 行5列36 =( 行6列36 + 行9列36 + 行12列36 + 行15列36 + 行16列36 + 行17列36 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[5,37];
		dAnti = arrRptData[6,37] + arrRptData[9,37] + arrRptData[12,37] + arrRptData[15,37] + arrRptData[16,37] + arrRptData[17,37];
		// Column 37 is the last column in this group and the highest column index read anywhere in
		// the method. That is what sets the minimum second dimension of the array at 38.
		if(dSide != dAnti)
			strRet = strRet + " 行5列37 =( 行6列37 + 行9列37 + 行12列37 + 行15列37 + 行16列37 + 行17列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// The second group requires row 6 to equal row 7 plus row 8 in every column from 4 to 37.
		// Example: 40 = 25 + 15 passes, while 25 + 14 gives "(40==39)". Row 6 is also a term of
		// the row-5 total, so a wrong row-6 value can fail both its own split and the first
		// group's check for that column.
		dSide = arrRptData[6,4];
		dAnti = arrRptData[7,4] + arrRptData[8,4];
		// These messages list only the two parts, so they are much shorter than the first group's
		// lines. They end in CR LF the same way, so the report stays one rule per line.
		if(dSide != dAnti)
			strRet = strRet + " 行6列4 =( 行7列4 + 行8列4 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,5];
		dAnti = arrRptData[7,5] + arrRptData[8,5];
		if(dSide != dAnti)
			strRet = strRet + " 行6列5 =( 行7列5 + 行8列5 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,6];
		dAnti = arrRptData[7,6] + arrRptData[8,6];
		if(dSide != dAnti)
			strRet = strRet + " 行6列6 =( 行7列6 + 行8列6 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,7];
		dAnti = arrRptData[7,7] + arrRptData[8,7];
		if(dSide != dAnti)
			strRet = strRet + " 行6列7 =( 行7列7 + 行8列7 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,8];
		dAnti = arrRptData[7,8] + arrRptData[8,8];
		if(dSide != dAnti)
			strRet = strRet + " 行6列8 =( 行7列8 + 行8列8 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,9];
		dAnti = arrRptData[7,9] + arrRptData[8,9];
		if(dSide != dAnti)
			strRet = strRet + " 行6列9 =( 行7列9 + 行8列9 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,10];
		dAnti = arrRptData[7,10] + arrRptData[8,10];
		if(dSide != dAnti)
			strRet = strRet + " 行6列10 =( 行7列10 + 行8列10 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,11];
		dAnti = arrRptData[7,11] + arrRptData[8,11];
		if(dSide != dAnti)
			strRet = strRet + " 行6列11 =( 行7列11 + 行8列11 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// A new decimal array starts with every element at 0. A cell the caller never filled
		// therefore reads as zero: a blank subtotal over blank parts passes, but a filled subtotal
		// over blank parts is reported.
		dSide = arrRptData[6,12];
		dAnti = arrRptData[7,12] + arrRptData[8,12];
		if(dSide != dAnti)
			strRet = strRet + " 行6列12 =( 行7列12 + 行8列12 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,13];
		dAnti = arrRptData[7,13] + arrRptData[8,13];
		if(dSide != dAnti)
			strRet = strRet + " 行6列13 =( 行7列13 + 行8列13 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,14];
		dAnti = arrRptData[7,14] + arrRptData[8,14];
		if(dSide != dAnti)
			strRet = strRet + " 行6列14 =( 行7列14 + 行8列14 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,15];
		dAnti = arrRptData[7,15] + arrRptData[8,15];
		if(dSide != dAnti)
			strRet = strRet + " 行6列15 =( 行7列15 + 行8列15 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,16];
		dAnti = arrRptData[7,16] + arrRptData[8,16];
		if(dSide != dAnti)
			strRet = strRet + " 行6列16 =( 行7列16 + 行8列16 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,17];
		dAnti = arrRptData[7,17] + arrRptData[8,17];
		if(dSide != dAnti)
			strRet = strRet + " 行6列17 =( 行7列17 + 行8列17 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,18];
		dAnti = arrRptData[7,18] + arrRptData[8,18];
		if(dSide != dAnti)
			strRet = strRet + " 行6列18 =( 行7列18 + 行8列18 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,19];
		dAnti = arrRptData[7,19] + arrRptData[8,19];
		if(dSide != dAnti)
			strRet = strRet + " 行6列19 =( 行7列19 + 行8列19 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Within one column the second group reads only rows 6, 7 and 8. A failure here points to
		// those three cells, while the first group's line for the same column involves six rows.
		dSide = arrRptData[6,20];
		dAnti = arrRptData[7,20] + arrRptData[8,20];
		if(dSide != dAnti)
			strRet = strRet + " 行6列20 =( 行7列20 + 行8列20 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,21];
		dAnti = arrRptData[7,21] + arrRptData[8,21];
		if(dSide != dAnti)
			strRet = strRet + " 行6列21 =( 行7列21 + 行8列21 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,22];
		dAnti = arrRptData[7,22] + arrRptData[8,22];
		if(dSide != dAnti)
			strRet = strRet + " 行6列22 =( 行7列22 + 行8列22 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,23];
		dAnti = arrRptData[7,23] + arrRptData[8,23];
		if(dSide != dAnti)
			strRet = strRet + " 行6列23 =( 行7列23 + 行8列23 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,24];
		dAnti = arrRptData[7,24] + arrRptData[8,24];
		if(dSide != dAnti)
			strRet = strRet + " 行6列24 =( 行7列24 + 行8列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,25];
		dAnti = arrRptData[7,25] + arrRptData[8,25];
		if(dSide != dAnti)
			strRet = strRet + " 行6列25 =( 行7列25 + 行8列25 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,26];
		dAnti = arrRptData[7,26] + arrRptData[8,26];
		if(dSide != dAnti)
			strRet = strRet + " 行6列26 =( 行7列26 + 行8列26 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,27];
		dAnti = arrRptData[7,27] + arrRptData[8,27];
		if(dSide != dAnti)
			strRet = strRet + " 行6列27 =( 行7列27 + 行8列27 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,28];
		dAnti = arrRptData[7,28] + arrRptData[8,28];
		if(dSide != dAnti)
			strRet = strRet + " 行6列28 =( 行7列28 + 行8列28 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,29];
		dAnti = arrRptData[7,29] + arrRptData[8,29];
		if(dSide != dAnti)
			strRet = strRet + " 行6列29 =( 行7列29 + 行8列29 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,30];
		dAnti = arrRptData[7,30] + arrRptData[8,30];
		if(dSide != dAnti)
			strRet = strRet + " 行6列30 =( 行7列30 + 行8列30 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,31];
		dAnti = arrRptData[7,31] + arrRptData[8,31];
		if(dSide != dAnti)
			strRet = strRet + " 行6列31 =( 行7列31 + 行8列31 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,32];
		dAnti = arrRptData[7,32] + arrRptData[8,32];
		if(dSide != dAnti)
			strRet = strRet + " 行6列32 =( 行7列32 + 行8列32 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,33];
		dAnti = arrRptData[7,33] + arrRptData[8,33];
		if(dSide != dAnti)
			strRet = strRet + " 行6列33 =( 行7列33 + 行8列33 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,34];
		dAnti = arrRptData[7,34] + arrRptData[8,34];
		if(dSide != dAnti)
			strRet = strRet + " 行6列34 =( 行7列34 + 行8列34 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,35];
		dAnti = arrRptData[7,35] + arrRptData[8,35];
		if(dSide != dAnti)
			strRet = strRet + " 行6列35 =( 行7列35 + 行8列35 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,36];
		dAnti = arrRptData[7,36] + arrRptData[8,36];
		if(dSide != dAnti)
			strRet = strRet + " 行6列36 =( 行7列36 + 行8列36 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,37];
		dAnti = arrRptData[7,37] + arrRptData[8,37];
		// The second group ends at column 37, matching the first group's range. Column 3 and lower
		// are not read anywhere in this method.
		if(dSide != dAnti)
			strRet = strRet + " 行6列37 =( 行7列37 + 行8列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// The third group requires row 9 to equal row 10 plus row 11 for each column from 4 to 37.
		// It has the same structure and message form as the row-6 split above.
		dSide = arrRptData[9,4];
		dAnti = arrRptData[10,4] + arrRptData[11,4];
		if(dSide != dAnti)
			strRet = strRet + " 行9列4 =( 行10列4 + 行11列4 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,5];
		dAnti = arrRptData[10,5] + arrRptData[11,5];
		if(dSide != dAnti)
			strRet = strRet + " 行9列5 =( 行10列5 + 行11列5 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,6];
		dAnti = arrRptData[10,6] + arrRptData[11,6];
		if(dSide != dAnti)
			strRet = strRet + " 行9列6 =( 行10列6 + 行11列6 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,7];
		dAnti = arrRptData[10,7] + arrRptData[11,7];
		if(dSide != dAnti)
			strRet = strRet + " 行9列7 =( 行10列7 + 行11列7 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,8];
		dAnti = arrRptData[10,8] + arrRptData[11,8];
		if(dSide != dAnti)
			strRet = strRet + " 行9列8 =( 行10列8 + 行11列8 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,9];
		dAnti = arrRptData[10,9] + arrRptData[11,9];
		if(dSide != dAnti)
			strRet = strRet + " 行9列9 =( 行10列9 + 行11列9 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,10];
		dAnti = arrRptData[10,10] + arrRptData[11,10];
		if(dSide != dAnti)
			strRet = strRet + " 行9列10 =( 行10列10 + 行11列10 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,11];
		dAnti = arrRptData[10,11] + arrRptData[11,11];
		if(dSide != dAnti)
			strRet = strRet + " 行9列11 =( 行10列11 + 行11列11 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,12];
		dAnti = arrRptData[10,12] + arrRptData[11,12];
		if(dSide != dAnti)
			strRet = strRet + " 行9列12 =( 行10列12 + 行11列12 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,13];
		dAnti = arrRptData[10,13] + arrRptData[11,13];
		if(dSide != dAnti)
			strRet = strRet + " 行9列13 =( 行10列13 + 行11列13 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,14];
		dAnti = arrRptData[10,14] + arrRptData[11,14];
		if(dSide != dAnti)
			strRet = strRet + " 行9列14 =( 行10列14 + 行11列14 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,15];
		dAnti = arrRptData[10,15] + arrRptData[11,15];
		if(dSide != dAnti)
			strRet = strRet + " 行9列15 =( 行10列15 + 行11列15 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,16];
		dAnti = arrRptData[10,16] + arrRptData[11,16];
		if(dSide != dAnti)
			strRet = strRet + " 行9列16 =( 行10列16 + 行11列16 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,17];
		dAnti = arrRptData[10,17] + arrRptData[11,17];
		if(dSide != dAnti)
			strRet = strRet + " 行9列17 =( 行10列17 + 行11列17 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,18];
		dAnti = arrRptData[10,18] + arrRptData[11,18];
		if(dSide != dAnti)
			strRet = strRet + " 行9列18 =( 行10列18 + 行11列18 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,19];
		dAnti = arrRptData[10,19] + arrRptData[11,19];
		if(dSide != dAnti)
			strRet = strRet + " 行9列19 =( 行10列19 + 行11列19 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Example: if row 10 and row 11 of column 20 hold 7.5 and 2.5, the cell at row 9 must hold
		// exactly 10. Holding 10.00 also passes, because scale is ignored in the comparison.
		dSide = arrRptData[9,20];
		dAnti = arrRptData[10,20] + arrRptData[11,20];
		if(dSide != dAnti)
			strRet = strRet + " 行9列20 =( 行10列20 + 行11列20 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,21];
		dAnti = arrRptData[10,21] + arrRptData[11,21];
		if(dSide != dAnti)
			strRet = strRet + " 行9列21 =( 行10列21 + 行11列21 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,22];
		dAnti = arrRptData[10,22] + arrRptData[11,22];
		if(dSide != dAnti)
			strRet = strRet + " 行9列22 =( 行10列22 + 行11列22 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,23];
		dAnti = arrRptData[10,23] + arrRptData[11,23];
		if(dSide != dAnti)
			strRet = strRet + " 行9列23 =( 行10列23 + 行11列23 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,24];
		dAnti = arrRptData[10,24] + arrRptData[11,24];
		if(dSide != dAnti)
			strRet = strRet + " 行9列24 =( 行10列24 + 行11列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,25];
		dAnti = arrRptData[10,25] + arrRptData[11,25];
		if(dSide != dAnti)
			strRet = strRet + " 行9列25 =( 行10列25 + 行11列25 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,26];
		dAnti = arrRptData[10,26] + arrRptData[11,26];
		if(dSide != dAnti)
			strRet = strRet + " 行9列26 =( 行10列26 + 行11列26 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,27];
		dAnti = arrRptData[10,27] + arrRptData[11,27];
		if(dSide != dAnti)
			strRet = strRet + " 行9列27 =( 行10列27 + 行11列27 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,28];
		dAnti = arrRptData[10,28] + arrRptData[11,28];
		if(dSide != dAnti)
			strRet = strRet + " 行9列28 =( 行10列28 + 行11列28 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,29];
		dAnti = arrRptData[10,29] + arrRptData[11,29];
		if(dSide != dAnti)
			strRet = strRet + " 行9列29 =( 行10列29 + 行11列29 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,30];
		dAnti = arrRptData[10,30] + arrRptData[11,30];
		if(dSide != dAnti)
			strRet = strRet + " 行9列30 =( 行10列30 + 行11列30 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,31];
		dAnti = arrRptData[10,31] + arrRptData[11,31];
		if(dSide != dAnti)
			strRet = strRet + " 行9列31 =( 行10列31 + 行11列31 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,32];
		dAnti = arrRptData[10,32] + arrRptData[11,32];
		if(dSide != dAnti)
			strRet = strRet + " 行9列32 =( 行10列32 + 行11列32 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,33];
		dAnti = arrRptData[10,33] + arrRptData[11,33];
		if(dSide != dAnti)
			strRet = strRet + " 行9列33 =( 行10列33 + 行11列33 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,34];
		dAnti = arrRptData[10,34] + arrRptData[11,34];
		if(dSide != dAnti)
			strRet = strRet + " 行9列34 =( 行10列34 + 行11列34 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,35];
		dAnti = arrRptData[10,35] + arrRptData[11,35];
		if(dSide != dAnti)
			strRet = strRet + " 行9列35 =( 行10列35 + 行11列35 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,36];
		dAnti = arrRptData[10,36] + arrRptData[11,36];
		if(dSide != dAnti)
			strRet = strRet + " 行9列36 =( 行10列36 + 行11列36 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[9,37];
		dAnti = arrRptData[10,37] + arrRptData[11,37];
		if(dSide != dAnti)
			strRet = strRet + " 行9列37 =( 行10列37 + 行11列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// The fourth group requires row 12 to equal row 13 plus row 14 for each column from 4 to
		// 37. Rows 15, 16 and 17 have no vertical split of their own. Vertically they appear only
		// as terms of the row-5 total.
		dSide = arrRptData[12,4];
		dAnti = arrRptData[13,4] + arrRptData[14,4];
		if(dSide != dAnti)
			strRet = strRet + " 行12列4 =( 行13列4 + 行14列4 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,5];
		dAnti = arrRptData[13,5] + arrRptData[14,5];
		if(dSide != dAnti)
			strRet = strRet + " 行12列5 =( 行13列5 + 行14列5 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,6];
		dAnti = arrRptData[13,6] + arrRptData[14,6];
		if(dSide != dAnti)
			strRet = strRet + " 行12列6 =( 行13列6 + 行14列6 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,7];
		dAnti = arrRptData[13,7] + arrRptData[14,7];
		if(dSide != dAnti)
			strRet = strRet + " 行12列7 =( 行13列7 + 行14列7 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,8];
		dAnti = arrRptData[13,8] + arrRptData[14,8];
		if(dSide != dAnti)
			strRet = strRet + " 行12列8 =( 行13列8 + 行14列8 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,9];
		dAnti = arrRptData[13,9] + arrRptData[14,9];
		if(dSide != dAnti)
			strRet = strRet + " 行12列9 =( 行13列9 + 行14列9 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,10];
		dAnti = arrRptData[13,10] + arrRptData[14,10];
		if(dSide != dAnti)
			strRet = strRet + " 行12列10 =( 行13列10 + 行14列10 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,11];
		dAnti = arrRptData[13,11] + arrRptData[14,11];
		if(dSide != dAnti)
			strRet = strRet + " 行12列11 =( 行13列11 + 行14列11 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,12];
		dAnti = arrRptData[13,12] + arrRptData[14,12];
		if(dSide != dAnti)
			strRet = strRet + " 行12列12 =( 行13列12 + 行14列12 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,13];
		dAnti = arrRptData[13,13] + arrRptData[14,13];
		if(dSide != dAnti)
			strRet = strRet + " 行12列13 =( 行13列13 + 行14列13 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,14];
		dAnti = arrRptData[13,14] + arrRptData[14,14];
		if(dSide != dAnti)
			strRet = strRet + " 行12列14 =( 行13列14 + 行14列14 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,15];
		dAnti = arrRptData[13,15] + arrRptData[14,15];
		if(dSide != dAnti)
			strRet = strRet + " 行12列15 =( 行13列15 + 行14列15 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,16];
		dAnti = arrRptData[13,16] + arrRptData[14,16];
		if(dSide != dAnti)
			strRet = strRet + " 行12列16 =( 行13列16 + 行14列16 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,17];
		dAnti = arrRptData[13,17] + arrRptData[14,17];
		if(dSide != dAnti)
			strRet = strRet + " 行12列17 =( 行13列17 + 行14列17 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,18];
		dAnti = arrRptData[13,18] + arrRptData[14,18];
		if(dSide != dAnti)
			strRet = strRet + " 行12列18 =( 行13列18 + 行14列18 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,19];
		dAnti = arrRptData[13,19] + arrRptData[14,19];
		if(dSide != dAnti)
			strRet = strRet + " 行12列19 =( 行13列19 + 行14列19 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,20];
		dAnti = arrRptData[13,20] + arrRptData[14,20];
		if(dSide != dAnti)
			strRet = strRet + " 行12列20 =( 行13列20 + 行14列20 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Like the earlier split groups, this one sums exactly two cells. An overflow here needs
		// one of the two parts to be near the decimal limit already, unlike the six-term total in
		// the first group.
		dSide = arrRptData[12,21];
		dAnti = arrRptData[13,21] + arrRptData[14,21];
		if(dSide != dAnti)
			strRet = strRet + " 行12列21 =( 行13列21 + 行14列21 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,22];
		dAnti = arrRptData[13,22] + arrRptData[14,22];
		if(dSide != dAnti)
			strRet = strRet + " 行12列22 =( 行13列22 + 行14列22 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,23];
		dAnti = arrRptData[13,23] + arrRptData[14,23];
		if(dSide != dAnti)
			strRet = strRet + " 行12列23 =( 行13列23 + 行14列23 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,24];
		dAnti = arrRptData[13,24] + arrRptData[14,24];
		if(dSide != dAnti)
			strRet = strRet + " 行12列24 =( 行13列24 + 行14列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,25];
		dAnti = arrRptData[13,25] + arrRptData[14,25];
		if(dSide != dAnti)
			strRet = strRet + " 行12列25 =( 行13列25 + 行14列25 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,26];
		dAnti = arrRptData[13,26] + arrRptData[14,26];
		if(dSide != dAnti)
			strRet = strRet + " 行12列26 =( 行13列26 + 行14列26 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,27];
		dAnti = arrRptData[13,27] + arrRptData[14,27];
		if(dSide != dAnti)
			strRet = strRet + " 行12列27 =( 行13列27 + 行14列27 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,28];
		dAnti = arrRptData[13,28] + arrRptData[14,28];
		if(dSide != dAnti)
			strRet = strRet + " 行12列28 =( 行13列28 + 行14列28 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,29];
		dAnti = arrRptData[13,29] + arrRptData[14,29];
		if(dSide != dAnti)
			strRet = strRet + " 行12列29 =( 行13列29 + 行14列29 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,30];
		dAnti = arrRptData[13,30] + arrRptData[14,30];
		if(dSide != dAnti)
			strRet = strRet + " 行12列30 =( 行13列30 + 行14列30 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,31];
		dAnti = arrRptData[13,31] + arrRptData[14,31];
		if(dSide != dAnti)
			strRet = strRet + " 行12列31 =( 行13列31 + 行14列31 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,32];
		dAnti = arrRptData[13,32] + arrRptData[14,32];
		if(dSide != dAnti)
			strRet = strRet + " 行12列32 =( 行13列32 + 行14列32 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,33];
		dAnti = arrRptData[13,33] + arrRptData[14,33];
		if(dSide != dAnti)
			strRet = strRet + " 行12列33 =( 行13列33 + 行14列33 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,34];
		dAnti = arrRptData[13,34] + arrRptData[14,34];
		if(dSide != dAnti)
			strRet = strRet + " 行12列34 =( 行13列34 + 行14列34 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,35];
		dAnti = arrRptData[13,35] + arrRptData[14,35];
		if(dSide != dAnti)
			strRet = strRet + " 行12列35 =( 行13列35 + 行14列35 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,36];
		dAnti = arrRptData[13,36] + arrRptData[14,36];
		if(dSide != dAnti)
			strRet = strRet + " 行12列36 =( 行13列36 + 行14列36 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// The fourth group ends here, at column 37. It is the last vertical check, and every later
		// message concerns sums across a row.
		dSide = arrRptData[12,37];
		dAnti = arrRptData[13,37] + arrRptData[14,37];
		if(dSide != dAnti)
			strRet = strRet + " 行12列37 =( 行13列37 + 行14列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// The fifth group switches to rows. In each row from 5 to 17, column 5 must equal the
		// nineteen cells of columns 6 through 24. Column 4 takes part in no horizontal check.
		// Columns 25 to 37 are left to the next group, so column 24 is the last one added here.
		dSide = arrRptData[5,5];
		// Example: if columns 6 to 24 of row 5 each hold 10, the nineteen terms sum to 190, and
		// row 5 column 5 must hold 190. One cell entered as 11 would give "(190==191)".
		dAnti = arrRptData[5,6] + arrRptData[5,7] + arrRptData[5,8] + arrRptData[5,9] + arrRptData[5,10] + arrRptData[5,11] + arrRptData[5,12] + arrRptData[5,13] + arrRptData[5,14] + arrRptData[5,15] + arrRptData[5,16] + arrRptData[5,17] + arrRptData[5,18] + arrRptData[5,19] + arrRptData[5,20] + arrRptData[5,21] + arrRptData[5,22] + arrRptData[5,23] + arrRptData[5,24];
		// This message names all nineteen terms, so these are the longest lines in the report.
		// Only the row number changes from one block to the next in this group.
		if(dSide != dAnti)
			strRet = strRet + " 行5列5 =( 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 + 行5列14 + 行5列15 + 行5列16 + 行5列17 + 行5列18 + 行5列19 + 行5列20 + 行5列21 + 行5列22 + 行5列23 + 行5列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Both kinds of rule are sums, so they combine. If rows 7 and 8 pass this horizontal check
		// and row 6 equals their sum in every column, row 6 passes here as well. A failure on row
		// 6 while rows 7 and 8 pass therefore comes with at least one failed row-6 split above.
		dSide = arrRptData[6,5];
		dAnti = arrRptData[6,6] + arrRptData[6,7] + arrRptData[6,8] + arrRptData[6,9] + arrRptData[6,10] + arrRptData[6,11] + arrRptData[6,12] + arrRptData[6,13] + arrRptData[6,14] + arrRptData[6,15] + arrRptData[6,16] + arrRptData[6,17] + arrRptData[6,18] + arrRptData[6,19] + arrRptData[6,20] + arrRptData[6,21] + arrRptData[6,22] + arrRptData[6,23] + arrRptData[6,24];
		if(dSide != dAnti)
			strRet = strRet + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Rows 7 and 8 are never subtotals in the vertical direction. This rule and the next one
		// are their only checks of their own; apart from these, they appear only as parts of the
		// row-6 split.
		dSide = arrRptData[7,5];
		dAnti = arrRptData[7,6] + arrRptData[7,7] + arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10] + arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14] + arrRptData[7,15] + arrRptData[7,16] + arrRptData[7,17] + arrRptData[7,18] + arrRptData[7,19] + arrRptData[7,20] + arrRptData[7,21] + arrRptData[7,22] + arrRptData[7,23] + arrRptData[7,24];
		if(dSide != dAnti)
			strRet = strRet + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[8,5];
		dAnti = arrRptData[8,6] + arrRptData[8,7] + arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10] + arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14] + arrRptData[8,15] + arrRptData[8,16] + arrRptData[8,17] + arrRptData[8,18] + arrRptData[8,19] + arrRptData[8,20] + arrRptData[8,21] + arrRptData[8,22] + arrRptData[8,23] + arrRptData[8,24];
		if(dSide != dAnti)
			strRet = strRet + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Row 9 is checked horizontally here and vertically as a subtotal of rows 10 and 11. The
		// sum argument given for row 6 applies to rows 9, 10 and 11 in the same way.
		dSide = arrRptData[9,5];
		dAnti = arrRptData[9,6] + arrRptData[9,7] + arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10] + arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14] + arrRptData[9,15] + arrRptData[9,16] + arrRptData[9,17] + arrRptData[9,18] + arrRptData[9,19] + arrRptData[9,20] + arrRptData[9,21] + arrRptData[9,22] + arrRptData[9,23] + arrRptData[9,24];
		if(dSide != dAnti)
			strRet = strRet + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[10,5];
		dAnti = arrRptData[10,6] + arrRptData[10,7] + arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10] + arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14] + arrRptData[10,15] + arrRptData[10,16] + arrRptData[10,17] + arrRptData[10,18] + arrRptData[10,19] + arrRptData[10,20] + arrRptData[10,21] + arrRptData[10,22] + arrRptData[10,23] + arrRptData[10,24];
		if(dSide != dAnti)
			strRet = strRet + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[11,5];
		dAnti = arrRptData[11,6] + arrRptData[11,7] + arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10] + arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14] + arrRptData[11,15] + arrRptData[11,16] + arrRptData[11,17] + arrRptData[11,18] + arrRptData[11,19] + arrRptData[11,20] + arrRptData[11,21] + arrRptData[11,22] + arrRptData[11,23] + arrRptData[11,24];
		if(dSide != dAnti)
			strRet = strRet + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Row 12 closes the last split pair. Rows 13 and 14 follow with their own horizontal
		// checks, as rows 7, 8, 10 and 11 did.
		dSide = arrRptData[12,5];
		dAnti = arrRptData[12,6] + arrRptData[12,7] + arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10] + arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14] + arrRptData[12,15] + arrRptData[12,16] + arrRptData[12,17] + arrRptData[12,18] + arrRptData[12,19] + arrRptData[12,20] + arrRptData[12,21] + arrRptData[12,22] + arrRptData[12,23] + arrRptData[12,24];
		if(dSide != dAnti)
			strRet = strRet + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[13,5];
		dAnti = arrRptData[13,6] + arrRptData[13,7] + arrRptData[13,8] + arrRptData[13,9] + arrRptData[13,10] + arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14] + arrRptData[13,15] + arrRptData[13,16] + arrRptData[13,17] + arrRptData[13,18] + arrRptData[13,19] + arrRptData[13,20] + arrRptData[13,21] + arrRptData[13,22] + arrRptData[13,23] + arrRptData[13,24];
		if(dSide != dAnti)
			strRet = strRet + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[14,5];
		dAnti = arrRptData[14,6] + arrRptData[14,7] + arrRptData[14,8] + arrRptData[14,9] + arrRptData[14,10] + arrRptData[14,11] + arrRptData[14,12] + arrRptData[14,13] + arrRptData[14,14] + arrRptData[14,15] + arrRptData[14,16] + arrRptData[14,17] + arrRptData[14,18] + arrRptData[14,19] + arrRptData[14,20] + arrRptData[14,21] + arrRptData[14,22] + arrRptData[14,23] + arrRptData[14,24];
		if(dSide != dAnti)
			strRet = strRet + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Rows 15 to 17 also get this horizontal rule. Vertically they appear only as direct terms
		// of the row-5 total, with no split beneath them.
		dSide = arrRptData[15,5];
		dAnti = arrRptData[15,6] + arrRptData[15,7] + arrRptData[15,8] + arrRptData[15,9] + arrRptData[15,10] + arrRptData[15,11] + arrRptData[15,12] + arrRptData[15,13] + arrRptData[15,14] + arrRptData[15,15] + arrRptData[15,16] + arrRptData[15,17] + arrRptData[15,18] + arrRptData[15,19] + arrRptData[15,20] + arrRptData[15,21] + arrRptData[15,22] + arrRptData[15,23] + arrRptData[15,24];
		if(dSide != dAnti)
			strRet = strRet + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[16,5];
		dAnti = arrRptData[16,6] + arrRptData[16,7] + arrRptData[16,8] + arrRptData[16,9] + arrRptData[16,10] + arrRptData[16,11] + arrRptData[16,12] + arrRptData[16,13] + arrRptData[16,14] + arrRptData[16,15] + arrRptData[16,16] + arrRptData[16,17] + arrRptData[16,18] + arrRptData[16,19] + arrRptData[16,20] + arrRptData[16,21] + arrRptData[16,22] + arrRptData[16,23] + arrRptData[16,24];
		if(dSide != dAnti)
			strRet = strRet + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Row 17 is the last row checked and the highest row index read anywhere. That is what
		// sets the array's minimum first dimension at 18.
		dSide = arrRptData[17,5];
		dAnti = arrRptData[17,6] + arrRptData[17,7] + arrRptData[17,8] + arrRptData[17,9] + arrRptData[17,10] + arrRptData[17,11] + arrRptData[17,12] + arrRptData[17,13] + arrRptData[17,14] + arrRptData[17,15] + arrRptData[17,16] + arrRptData[17,17] + arrRptData[17,18] + arrRptData[17,19] + arrRptData[17,20] + arrRptData[17,21] + arrRptData[17,22] + arrRptData[17,23] + arrRptData[17,24];
		if(dSide != dAnti)
			strRet = strRet + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 + 行17列20 + 行17列21 + 行17列22 + 行17列23 + 行17列24 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// The sixth group requires, for each row from 5 to 17, column 25 to equal the twelve cells
		// of columns 26 through 37. The previous group stops at column 24 and this one starts its
		// parts at column 26. No column from 6 to 37 is added into both horizontal totals.
		dSide = arrRptData[5,25];
		// Example: if columns 26 to 37 of row 5 hold 1, 2, 3 and so on up to 12, the sum is 78,
		// and row 5 column 25 must hold 78.
		dAnti = arrRptData[5,26] + arrRptData[5,27] + arrRptData[5,28] + arrRptData[5,29] + arrRptData[5,30] + arrRptData[5,31] + arrRptData[5,32] + arrRptData[5,33] + arrRptData[5,34] + arrRptData[5,35] + arrRptData[5,36] + arrRptData[5,37];
		// The message lists twelve terms. The rule is the same for every row, so a wrong entry in
		// one column of one row produces exactly one line in this group.
		if(dSide != dAnti)
			strRet = strRet + " 行5列25 =( 行5列26 + 行5列27 + 行5列28 + 行5列29 + 行5列30 + 行5列31 + 行5列32 + 行5列33 + 行5列34 + 行5列35 + 行5列36 + 行5列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[6,25];
		dAnti = arrRptData[6,26] + arrRptData[6,27] + arrRptData[6,28] + arrRptData[6,29] + arrRptData[6,30] + arrRptData[6,31] + arrRptData[6,32] + arrRptData[6,33] + arrRptData[6,34] + arrRptData[6,35] + arrRptData[6,36] + arrRptData[6,37];
		if(dSide != dAnti)
			strRet = strRet + " 行6列25 =( 行6列26 + 行6列27 + 行6列28 + 行6列29 + 行6列30 + 行6列31 + 行6列32 + 行6列33 + 行6列34 + 行6列35 + 行6列36 + 行6列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[7,25];
		dAnti = arrRptData[7,26] + arrRptData[7,27] + arrRptData[7,28] + arrRptData[7,29] + arrRptData[7,30] + arrRptData[7,31] + arrRptData[7,32] + arrRptData[7,33] + arrRptData[7,34] + arrRptData[7,35] + arrRptData[7,36] + arrRptData[7,37];
		if(dSide != dAnti)
			strRet = strRet + " 行7列25 =( 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 + 行7列36 + 行7列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[8,25];
		dAnti = arrRptData[8,26] + arrRptData[8,27] + arrRptData[8,28] + arrRptData[8,29] + arrRptData[8,30] + arrRptData[8,31] + arrRptData[8,32] + arrRptData[8,33] + arrRptData[8,34] + arrRptData[8,35] + arrRptData[8,36] + arrRptData[8,37];
		if(dSide != dAnti)
			strRet = strRet + " 行8列25 =( 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 + 行8列36 + 行8列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Row 9 gets the same twelve-column rule. Because row 9 is also the sum of rows 10 and 11
		// in every column, rows 10 and 11 passing here makes a row-9 failure trace back to a
		// failed row-9 split.
		dSide = arrRptData[9,25];
		dAnti = arrRptData[9,26] + arrRptData[9,27] + arrRptData[9,28] + arrRptData[9,29] + arrRptData[9,30] + arrRptData[9,31] + arrRptData[9,32] + arrRptData[9,33] + arrRptData[9,34] + arrRptData[9,35] + arrRptData[9,36] + arrRptData[9,37];
		if(dSide != dAnti)
			strRet = strRet + " 行9列25 =( 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 + 行9列36 + 行9列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[10,25];
		dAnti = arrRptData[10,26] + arrRptData[10,27] + arrRptData[10,28] + arrRptData[10,29] + arrRptData[10,30] + arrRptData[10,31] + arrRptData[10,32] + arrRptData[10,33] + arrRptData[10,34] + arrRptData[10,35] + arrRptData[10,36] + arrRptData[10,37];
		if(dSide != dAnti)
			strRet = strRet + " 行10列25 =( 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 + 行10列36 + 行10列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[11,25];
		dAnti = arrRptData[11,26] + arrRptData[11,27] + arrRptData[11,28] + arrRptData[11,29] + arrRptData[11,30] + arrRptData[11,31] + arrRptData[11,32] + arrRptData[11,33] + arrRptData[11,34] + arrRptData[11,35] + arrRptData[11,36] + arrRptData[11,37];
		if(dSide != dAnti)
			strRet = strRet + " 行11列25 =( 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 + 行11列36 + 行11列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[12,25];
		dAnti = arrRptData[12,26] + arrRptData[12,27] + arrRptData[12,28] + arrRptData[12,29] + arrRptData[12,30] + arrRptData[12,31] + arrRptData[12,32] + arrRptData[12,33] + arrRptData[12,34] + arrRptData[12,35] + arrRptData[12,36] + arrRptData[12,37];
		if(dSide != dAnti)
			strRet = strRet + " 行12列25 =( 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 + 行12列36 + 行12列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[13,25];
		dAnti = arrRptData[13,26] + arrRptData[13,27] + arrRptData[13,28] + arrRptData[13,29] + arrRptData[13,30] + arrRptData[13,31] + arrRptData[13,32] + arrRptData[13,33] + arrRptData[13,34] + arrRptData[13,35] + arrRptData[13,36] + arrRptData[13,37];
		if(dSide != dAnti)
			strRet = strRet + " 行13列25 =( 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 + 行13列32 + 行13列33 + 行13列34 + 行13列35 + 行13列36 + 行13列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[14,25];
		dAnti = arrRptData[14,26] + arrRptData[14,27] + arrRptData[14,28] + arrRptData[14,29] + arrRptData[14,30] + arrRptData[14,31] + arrRptData[14,32] + arrRptData[14,33] + arrRptData[14,34] + arrRptData[14,35] + arrRptData[14,36] + arrRptData[14,37];
		if(dSide != dAnti)
			strRet = strRet + " 行14列25 =( 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 + 行14列32 + 行14列33 + 行14列34 + 行14列35 + 行14列36 + 行14列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[15,25];
		dAnti = arrRptData[15,26] + arrRptData[15,27] + arrRptData[15,28] + arrRptData[15,29] + arrRptData[15,30] + arrRptData[15,31] + arrRptData[15,32] + arrRptData[15,33] + arrRptData[15,34] + arrRptData[15,35] + arrRptData[15,36] + arrRptData[15,37];
		if(dSide != dAnti)
			strRet = strRet + " 行15列25 =( 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 + 行15列32 + 行15列33 + 行15列34 + 行15列35 + 行15列36 + 行15列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		dSide = arrRptData[16,25];
		dAnti = arrRptData[16,26] + arrRptData[16,27] + arrRptData[16,28] + arrRptData[16,29] + arrRptData[16,30] + arrRptData[16,31] + arrRptData[16,32] + arrRptData[16,33] + arrRptData[16,34] + arrRptData[16,35] + arrRptData[16,36] + arrRptData[16,37];
		if(dSide != dAnti)
			strRet = strRet + " 行16列25 =( 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 + 行16列32 + 行16列33 + 行16列34 + 行16列35 + 行16列36 + 行16列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// Row 17 is the last horizontal check before the single sign test.
		dSide = arrRptData[17,25];
		dAnti = arrRptData[17,26] + arrRptData[17,27] + arrRptData[17,28] + arrRptData[17,29] + arrRptData[17,30] + arrRptData[17,31] + arrRptData[17,32] + arrRptData[17,33] + arrRptData[17,34] + arrRptData[17,35] + arrRptData[17,36] + arrRptData[17,37];
		if(dSide != dAnti)
			strRet = strRet + " 行17列25 =( 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 + 行17列32 + 行17列33 + 行17列34 + 行17列35 + 行17列36 + 行17列37 )(" + dSide.ToString() + "==" + dAnti.ToString() + ")" + '\r' + '\n';
		// The final check compares no totals. It flags row 5 column 23 when that cell holds a
		// value above zero, and the message says this cell should hold no number and asks for it
		// to be verified. Only values strictly above zero are reported: 0.01 is flagged, while 0
		// and -5 pass. This cell also takes part in the column-23 vertical total and the row-5
		// horizontal sum above, and those checks are unaffected by this one.
		dSide = arrRptData[5,23];
		// Only dSide is reassigned for this test. dAnti keeps the last sum from the sixth group
		// but is not read again. Unlike every other message, this one carries no values, just the
		// cell label and the note.
		if(dSide > new decimal(0))
			strRet = strRet + " 行5列23 不应有数（请核实）" + '\r' + '\n';
		// Returns the text built so far. It is string.Empty, not null, when nothing failed, and
		// every non-empty result ends with CR LF, including its last line. Callers that split on
		// line breaks get one trailing empty entry unless they drop empty items.
		return strRet;
	}
}
