public partial class formulaClac
{
    /// <summary>
    /// Checks one report grid of decimals against a fixed set of cross-row rules and returns each
    /// rule that fails as text. For every column from 4 through 21, it tests six rules: row 5 must
    /// equal rows 7 + 8 + 9, row 10 must equal rows 11 + 12, rows 5 and 10 must each be at least
    /// row 6, and rows 6 and 8 must each be at least row 11. Each failing check appends one line
    /// ending in CR LF to a single growing string. The lines come out in rule-block order, then
    /// column order. The method only reads the array, never writes to it, and keeps no state
    /// between calls.
    /// </summary>
    public string checkN2536(decimal[,] arrRptData) 
	{
		// Collects the failure lines. The method has no separate pass flag, so an empty result is
		// the only sign that every check passed.
		string RetMsg = string.Empty;
		// vL1 holds the left side of the current rule and vR2 its right side. Both are overwritten
		// before each comparison, so no value carries over from one check to the next. The
		// arithmetic is decimal, so 0.1 + 0.2 equals 0.3 exactly, with none of the rounding drift
		// that double would show.
		decimal vL1=new decimal(0);
		decimal vR2=new decimal(0);
		#region 行5
		// The array is indexed [row, column], and this method reads rows 5 through 12 and columns
		// 4 through 21. The grid therefore needs at least 13 rows and 22 columns, or the first
		// out-of-range read throws IndexOutOfRangeException and no message string is returned.
		// Rows 0 to 4 and columns 0 to 3 are not read here.
		vL1 = arrRptData[5,4];
		// The right side is the three-row sum; for example, 3, 4 and 2 in rows 7, 8 and 9 of
		// column 4 give 9. Decimal addition throws OverflowException instead of wrapping when a
		// total leaves the decimal range, and that would end the whole check.
		vR2 = arrRptData[7,4] + arrRptData[8,4] + arrRptData[9,4];
		// Exact equality with no tolerance, so even a 0.01 difference is reported. Decimal
		// equality ignores trailing zeros, so 1.5 and 1.50 count as equal. With 10 in row 5 column
		// 4 and a sum of 9, the appended line is " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(10==9)" plus CR
		// LF. The parentheses hold the two values that differed, printed by ToString with the
		// current culture and each value's stored scale.
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		// The same rule repeats for each column with only the column index changing. Because there
		// is no loop, adding or removing a column means editing this four-line pattern in every
		// one of the six blocks.
		vL1 = arrRptData[5,5];
		vR2 = arrRptData[7,5] + arrRptData[8,5] + arrRptData[9,5];
		// Each append builds a new string. With 18 columns and six rules there can be at most 108
		// lines, so the result stays small.
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列5 =( 行7列5 + 行8列5 + 行9列5 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,6];
		vR2 = arrRptData[7,6] + arrRptData[8,6] + arrRptData[9,6];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列6 =( 行7列6 + 行8列6 + 行9列6 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,7];
		vR2 = arrRptData[7,7] + arrRptData[8,7] + arrRptData[9,7];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列7 =( 行7列7 + 行8列7 + 行9列7 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,8];
		vR2 = arrRptData[7,8] + arrRptData[8,8] + arrRptData[9,8];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列8 =( 行7列8 + 行8列8 + 行9列8 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,9];
		vR2 = arrRptData[7,9] + arrRptData[8,9] + arrRptData[9,9];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列9 =( 行7列9 + 行8列9 + 行9列9 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,10];
		vR2 = arrRptData[7,10] + arrRptData[8,10] + arrRptData[9,10];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列10 =( 行7列10 + 行8列10 + 行9列10 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,11];
		vR2 = arrRptData[7,11] + arrRptData[8,11] + arrRptData[9,11];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列11 =( 行7列11 + 行8列11 + 行9列11 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,12];
		vR2 = arrRptData[7,12] + arrRptData[8,12] + arrRptData[9,12];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列12 =( 行7列12 + 行8列12 + 行9列12 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,13];
		vR2 = arrRptData[7,13] + arrRptData[8,13] + arrRptData[9,13];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列13 =( 行7列13 + 行8列13 + 行9列13 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,14];
		vR2 = arrRptData[7,14] + arrRptData[8,14] + arrRptData[9,14];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列14 =( 行7列14 + 行8列14 + 行9列14 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,15];
		vR2 = arrRptData[7,15] + arrRptData[8,15] + arrRptData[9,15];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列15 =( 行7列15 + 行8列15 + 行9列15 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,16];
		vR2 = arrRptData[7,16] + arrRptData[8,16] + arrRptData[9,16];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列16 =( 行7列16 + 行8列16 + 行9列16 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,17];
		vR2 = arrRptData[7,17] + arrRptData[8,17] + arrRptData[9,17];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列17 =( 行7列17 + 行8列17 + 行9列17 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,18];
		vR2 = arrRptData[7,18] + arrRptData[8,18] + arrRptData[9,18];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列18 =( 行7列18 + 行8列18 + 行9列18 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,19];
		vR2 = arrRptData[7,19] + arrRptData[8,19] + arrRptData[9,19];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列19 =( 行7列19 + 行8列19 + 行9列19 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,20];
		vR2 = arrRptData[7,20] + arrRptData[8,20] + arrRptData[9,20];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列20 =( 行7列20 + 行8列20 + 行9列20 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		// Column 21 is the last column checked in every block.
		vL1 = arrRptData[5,21];
		vR2 = arrRptData[7,21] + arrRptData[8,21] + arrRptData[9,21];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行5列21 =( 行7列21 + 行8列21 + 行9列21 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		#endregion

		#region 行10
		// The row 10 rule uses the same exact equality as the row 5 block, but over two rows
		// instead of three.
		vL1 = arrRptData[10,4];
		// Example: 20 in row 11 and 25 in row 12 give 45. A row 10 value of 50 then appends "
		// 行10列4 =( 行11列4 + 行12列4 )(50==45)".
		vR2 = arrRptData[11,4] + arrRptData[12,4];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列4 =( 行11列4 + 行12列4 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		// Columns are independent, so a mismatch in one column does not stop the later columns
		// from being checked.
		vL1 = arrRptData[10,5];
		vR2 = arrRptData[11,5] + arrRptData[12,5];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列5 =( 行11列5 + 行12列5 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,6];
		vR2 = arrRptData[11,6] + arrRptData[12,6];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列6 =( 行11列6 + 行12列6 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,7];
		vR2 = arrRptData[11,7] + arrRptData[12,7];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列7 =( 行11列7 + 行12列7 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,8];
		vR2 = arrRptData[11,8] + arrRptData[12,8];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列8 =( 行11列8 + 行12列8 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,9];
		vR2 = arrRptData[11,9] + arrRptData[12,9];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列9 =( 行11列9 + 行12列9 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,10];
		vR2 = arrRptData[11,10] + arrRptData[12,10];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列10 =( 行11列10 + 行12列10 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,11];
		vR2 = arrRptData[11,11] + arrRptData[12,11];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列11 =( 行11列11 + 行12列11 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,12];
		vR2 = arrRptData[11,12] + arrRptData[12,12];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列12 =( 行11列12 + 行12列12 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,13];
		vR2 = arrRptData[11,13] + arrRptData[12,13];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列13 =( 行11列13 + 行12列13 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,14];
		vR2 = arrRptData[11,14] + arrRptData[12,14];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列14 =( 行11列14 + 行12列14 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,15];
		vR2 = arrRptData[11,15] + arrRptData[12,15];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列15 =( 行11列15 + 行12列15 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,16];
		vR2 = arrRptData[11,16] + arrRptData[12,16];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列16 =( 行11列16 + 行12列16 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,17];
		vR2 = arrRptData[11,17] + arrRptData[12,17];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列17 =( 行11列17 + 行12列17 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,18];
		vR2 = arrRptData[11,18] + arrRptData[12,18];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列18 =( 行11列18 + 行12列18 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,19];
		vR2 = arrRptData[11,19] + arrRptData[12,19];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列19 =( 行11列19 + 行12列19 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,20];
		vR2 = arrRptData[11,20] + arrRptData[12,20];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列20 =( 行11列20 + 行12列20 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		// This is the final sum check; all the blocks after it compare single cells.
		vL1 = arrRptData[10,21];
		vR2 = arrRptData[11,21] + arrRptData[12,21];
		if (vL1!=vR2)
			RetMsg = RetMsg + " 行10列21 =( 行11列21 + 行12列21 )(" + vL1.ToString() + "==" + vR2.ToString() + ")" + '\r' + '\n';
		#endregion

		#region 行5>=行6
		// The remaining four blocks compare one cell with another and report only when the left
		// cell is smaller. They run whatever happened earlier, so one bad cell can show up in
		// several messages. For example, a wrong row 11 value can break the row 10 sum and both
		// lower-bound checks against row 11.
		vL1 = arrRptData[5,4];
		vR2 = arrRptData[6,4];
		// Strict less-than means equal values pass. Row 5 and row 6 both at 100 add nothing, while
		// 99 against 100 appends " 行5列4 >= 行6列4 (99>=100)". As in the sum blocks, the parentheses
		// show the failing values laid out in the form of the rule.
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列4 >= 行6列4 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,5];
		vR2 = arrRptData[6,5];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列5 >= 行6列5 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,6];
		vR2 = arrRptData[6,6];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列6 >= 行6列6 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,7];
		vR2 = arrRptData[6,7];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列7 >= 行6列7 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,8];
		vR2 = arrRptData[6,8];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列8 >= 行6列8 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,9];
		vR2 = arrRptData[6,9];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列9 >= 行6列9 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,10];
		vR2 = arrRptData[6,10];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列10 >= 行6列10 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,11];
		vR2 = arrRptData[6,11];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列11 >= 行6列11 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,12];
		vR2 = arrRptData[6,12];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列12 >= 行6列12 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,13];
		vR2 = arrRptData[6,13];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列13 >= 行6列13 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,14];
		vR2 = arrRptData[6,14];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列14 >= 行6列14 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,15];
		vR2 = arrRptData[6,15];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列15 >= 行6列15 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,16];
		vR2 = arrRptData[6,16];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列16 >= 行6列16 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,17];
		vR2 = arrRptData[6,17];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列17 >= 行6列17 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,18];
		vR2 = arrRptData[6,18];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列18 >= 行6列18 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,19];
		vR2 = arrRptData[6,19];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列19 >= 行6列19 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[5,20];
		vR2 = arrRptData[6,20];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列20 >= 行6列20 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		// This is the last column of the row 5 against row 6 block; the checks then move on to row
		// 10.
		vL1 = arrRptData[5,21];
		vR2 = arrRptData[6,21];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行5列21 >= 行6列21 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		#endregion

		#region 行10>=行6
		// Row 10 gets the same lower bound as row 5: row 6 in the same column. The two comparisons
		// are made separately, so a pass in one says nothing about the other.
		vL1 = arrRptData[10,4];
		vR2 = arrRptData[6,4];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列4 >= 行6列4 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		// Both sides are read straight from the array. Row 6 was already compared with row 5
		// above, but that earlier result is not consulted here.
		vL1 = arrRptData[10,5];
		vR2 = arrRptData[6,5];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列5 >= 行6列5 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,6];
		vR2 = arrRptData[6,6];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列6 >= 行6列6 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,7];
		vR2 = arrRptData[6,7];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列7 >= 行6列7 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,8];
		vR2 = arrRptData[6,8];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列8 >= 行6列8 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,9];
		vR2 = arrRptData[6,9];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列9 >= 行6列9 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,10];
		vR2 = arrRptData[6,10];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列10 >= 行6列10 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,11];
		vR2 = arrRptData[6,11];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列11 >= 行6列11 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,12];
		vR2 = arrRptData[6,12];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列12 >= 行6列12 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,13];
		vR2 = arrRptData[6,13];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列13 >= 行6列13 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,14];
		vR2 = arrRptData[6,14];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列14 >= 行6列14 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,15];
		vR2 = arrRptData[6,15];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列15 >= 行6列15 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,16];
		vR2 = arrRptData[6,16];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列16 >= 行6列16 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,17];
		vR2 = arrRptData[6,17];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列17 >= 行6列17 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,18];
		vR2 = arrRptData[6,18];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列18 >= 行6列18 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,19];
		vR2 = arrRptData[6,19];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列19 >= 行6列19 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,20];
		vR2 = arrRptData[6,20];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列20 >= 行6列20 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[10,21];
		vR2 = arrRptData[6,21];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行10列21 >= 行6列21 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		#endregion

		#region 行6>=行11
		// Row 6 now moves to the left side, and row 11 must not exceed it. Together with the
		// earlier blocks, this makes row 6 a middle bound, with rows 5 and 10 above it and row 11
		// below it. Each link is checked on its own rather than inferred.
		vL1 = arrRptData[6,4];
		vR2 = arrRptData[11,4];
		// Negative values follow normal decimal ordering: row 6 at -5 against row 11 at -3 fails,
		// because -5 < -3.
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列4 >= 行11列4 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,5];
		vR2 = arrRptData[11,5];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列5 >= 行11列5 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,6];
		vR2 = arrRptData[11,6];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列6 >= 行11列6 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,7];
		vR2 = arrRptData[11,7];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列7 >= 行11列7 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,8];
		vR2 = arrRptData[11,8];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列8 >= 行11列8 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,9];
		vR2 = arrRptData[11,9];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列9 >= 行11列9 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,10];
		vR2 = arrRptData[11,10];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列10 >= 行11列10 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,11];
		vR2 = arrRptData[11,11];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列11 >= 行11列11 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,12];
		vR2 = arrRptData[11,12];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列12 >= 行11列12 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,13];
		vR2 = arrRptData[11,13];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列13 >= 行11列13 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,14];
		vR2 = arrRptData[11,14];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列14 >= 行11列14 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,15];
		vR2 = arrRptData[11,15];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列15 >= 行11列15 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,16];
		vR2 = arrRptData[11,16];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列16 >= 行11列16 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,17];
		vR2 = arrRptData[11,17];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列17 >= 行11列17 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,18];
		vR2 = arrRptData[11,18];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列18 >= 行11列18 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,19];
		vR2 = arrRptData[11,19];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列19 >= 行11列19 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,20];
		vR2 = arrRptData[11,20];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列20 >= 行11列20 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[6,21];
		vR2 = arrRptData[11,21];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行6列21 >= 行11列21 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		#endregion

		#region 行8>=行11
		// Row 8, one of the three rows summed into row 5, must also be at least row 11. Row 8 at
		// 40 with row 11 at 40 passes. Row 11 at 41 appends " 行8列4 >= 行11列4 (40>=41)".
		vL1 = arrRptData[8,4];
		vR2 = arrRptData[11,4];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列4 >= 行11列4 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,5];
		vR2 = arrRptData[11,5];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列5 >= 行11列5 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,6];
		vR2 = arrRptData[11,6];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列6 >= 行11列6 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,7];
		vR2 = arrRptData[11,7];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列7 >= 行11列7 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,8];
		vR2 = arrRptData[11,8];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列8 >= 行11列8 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		// Only rows 8 and 11 are read, so rows 7 and 9, which also feed the row 5 sum, play no
		// part in this lower bound.
		vL1 = arrRptData[8,9];
		vR2 = arrRptData[11,9];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列9 >= 行11列9 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,10];
		vR2 = arrRptData[11,10];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列10 >= 行11列10 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,11];
		vR2 = arrRptData[11,11];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列11 >= 行11列11 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,12];
		vR2 = arrRptData[11,12];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列12 >= 行11列12 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,13];
		vR2 = arrRptData[11,13];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列13 >= 行11列13 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,14];
		vR2 = arrRptData[11,14];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列14 >= 行11列14 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,15];
		vR2 = arrRptData[11,15];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列15 >= 行11列15 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,16];
		vR2 = arrRptData[11,16];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列16 >= 行11列16 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,17];
		vR2 = arrRptData[11,17];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列17 >= 行11列17 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,18];
		vR2 = arrRptData[11,18];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列18 >= 行11列18 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,19];
		vR2 = arrRptData[11,19];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列19 >= 行11列19 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		vL1 = arrRptData[8,20];
		vR2 = arrRptData[11,20];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列20 >= 行11列20 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		// This is the final check of the method: row 8 against row 11 in column 21.
		vL1 = arrRptData[8,21];
		vR2 = arrRptData[11,21];
		if (vL1<vR2)
			RetMsg = RetMsg + " 行8列21 >= 行11列21 (" + vL1.ToString() + ">=" + vR2.ToString() + ")" + '\r' + '\n';
		#endregion
		// Returns every failure line in check order, each ending in CR LF, so splitting on line
		// breaks gives one failure per entry. The string is empty when all 108 checks (six rules
		// times 18 columns) pass.
		return RetMsg;
	}

}
