public partial class formulaClac
{
	/// <summary>
	/// Checks a two-dimensional decimal report grid against a fixed set of sum rules and returns
	/// one text line for each rule that fails, or an empty string when all rules hold. Each rule
	/// reads one total cell into lLeftVal, adds a fixed set of other cells into lRightVal, compares
	/// the two exactly, and on a mismatch appends a line that names the cells and shows both
	/// values. The rules run in five groups in this order. Row 5 is checked against rows 6, 9 and
	/// 12 to 16, row 6 against rows 7 and 8, and row 9 against rows 10 and 11, each for every
	/// column from 4 to 30. Then column 4 is checked against columns 5 to 16, and column 17 against
	/// columns 18 to 29, each for every row from 5 to 16. The array is only read, never written,
	/// and it must accept index 16 in its first dimension and index 30 in its second.
	/// </summary>
	public string checkN2160(decimal[,] arrRptData)
	{
		// Collects one line per failed rule. The result has no separate flag or count, so an empty
		// string is the only sign that every rule held.
		string retStr = string.Empty;
		// Holds the total cell of the current rule. Every rule reassigns it before comparing, so
		// the starting zero is never compared and no value carries over from one rule to the next.
		decimal lLeftVal = 0;
		// Holds the computed sum of the current rule. Like lLeftVal, every rule overwrites it
		// before the comparison.
		decimal lRightVal = 0;













//begin~

lLeftVal = arrRptData[5,4];
// First group, column 4 of the 27 columns from 4 to 30: row 5 must equal rows 6 + 9 + 12 + 13 + 14
// + 15 + 16. Rows 7, 8, 10 and 11 are not added here. They reach this sum only through rows 6 and
// 9, which the second and third groups check as row 7 + row 8 and row 10 + row 11.
lRightVal = arrRptData[6,4]+arrRptData[9,4]+arrRptData[12,4]+arrRptData[13,4]+arrRptData[14,4]+arrRptData[15,4]+arrRptData[16,4];
// The comparison is an exact decimal comparison with no tolerance. 100.00 equals 100, but a gap of
// 0.01 fails. Worked case: [5,4] is 100 and the seven addends are 40, 30, 10, 5, 5, 5 and 0. Their
// sum is 95, so the line " 行5列4 =( 行6列4 + … + 行16列4 )(100==95)" is appended. The pair in
// parentheses always holds the left value and then the right value, even though they differ.
if (lLeftVal != lRightVal) 
retStr += " 行5列4 =( 行6列4 + 行9列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// Each column is a separate rule, and nothing returns early. A failure in column 4 does not stop
// columns 5 to 30 from being checked, and each failing column adds its own line.
lLeftVal = arrRptData[5,5];
// The addends are summed from left to right in decimal. If a partial sum goes past the decimal
// range, an OverflowException leaves the method, and every line already collected in retStr is
// lost with it.
lRightVal = arrRptData[6,5]+arrRptData[9,5]+arrRptData[12,5]+arrRptData[13,5]+arrRptData[14,5]+arrRptData[15,5]+arrRptData[16,5];
if (lLeftVal != lRightVal) 
retStr += " 行5列5 =( 行6列5 + 行9列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,6];
lRightVal = arrRptData[6,6]+arrRptData[9,6]+arrRptData[12,6]+arrRptData[13,6]+arrRptData[14,6]+arrRptData[15,6]+arrRptData[16,6];
if (lLeftVal != lRightVal) 
retStr += " 行5列6 =( 行6列6 + 行9列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,7];
lRightVal = arrRptData[6,7]+arrRptData[9,7]+arrRptData[12,7]+arrRptData[13,7]+arrRptData[14,7]+arrRptData[15,7]+arrRptData[16,7];
if (lLeftVal != lRightVal) 
retStr += " 行5列7 =( 行6列7 + 行9列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,8];
lRightVal = arrRptData[6,8]+arrRptData[9,8]+arrRptData[12,8]+arrRptData[13,8]+arrRptData[14,8]+arrRptData[15,8]+arrRptData[16,8];
if (lLeftVal != lRightVal) 
retStr += " 行5列8 =( 行6列8 + 行9列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// Cell values may be negative, and nothing restricts their sign. For example, [5,9] = 20 passes
// when the addends are 25, -5 and zeros, because only the totals are compared.
lLeftVal = arrRptData[5,9];
lRightVal = arrRptData[6,9]+arrRptData[9,9]+arrRptData[12,9]+arrRptData[13,9]+arrRptData[14,9]+arrRptData[15,9]+arrRptData[16,9];
if (lLeftVal != lRightVal) 
retStr += " 行5列9 =( 行6列9 + 行9列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,10];
lRightVal = arrRptData[6,10]+arrRptData[9,10]+arrRptData[12,10]+arrRptData[13,10]+arrRptData[14,10]+arrRptData[15,10]+arrRptData[16,10];
if (lLeftVal != lRightVal) 
retStr += " 行5列10 =( 行6列10 + 行9列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,11];
lRightVal = arrRptData[6,11]+arrRptData[9,11]+arrRptData[12,11]+arrRptData[13,11]+arrRptData[14,11]+arrRptData[15,11]+arrRptData[16,11];
if (lLeftVal != lRightVal) 
retStr += " 行5列11 =( 行6列11 + 行9列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,12];
lRightVal = arrRptData[6,12]+arrRptData[9,12]+arrRptData[12,12]+arrRptData[13,12]+arrRptData[14,12]+arrRptData[15,12]+arrRptData[16,12];
if (lLeftVal != lRightVal) 
retStr += " 行5列12 =( 行6列12 + 行9列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,13];
lRightVal = arrRptData[6,13]+arrRptData[9,13]+arrRptData[12,13]+arrRptData[13,13]+arrRptData[14,13]+arrRptData[15,13]+arrRptData[16,13];
if (lLeftVal != lRightVal) 
retStr += " 行5列13 =( 行6列13 + 行9列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,14];
lRightVal = arrRptData[6,14]+arrRptData[9,14]+arrRptData[12,14]+arrRptData[13,14]+arrRptData[14,14]+arrRptData[15,14]+arrRptData[16,14];
if (lLeftVal != lRightVal) 
retStr += " 行5列14 =( 行6列14 + 行9列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,15];
lRightVal = arrRptData[6,15]+arrRptData[9,15]+arrRptData[12,15]+arrRptData[13,15]+arrRptData[14,15]+arrRptData[15,15]+arrRptData[16,15];
if (lLeftVal != lRightVal) 
retStr += " 行5列15 =( 行6列15 + 行9列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,16];
// Column 16 is the last column whose cells also feed the fourth group's column-4 total. From
// column 17 on, the same row-5 cells feed the fifth group's column-17 total instead.
lRightVal = arrRptData[6,16]+arrRptData[9,16]+arrRptData[12,16]+arrRptData[13,16]+arrRptData[14,16]+arrRptData[15,16]+arrRptData[16,16];
if (lLeftVal != lRightVal) 
retStr += " 行5列16 =( 行6列16 + 行9列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,17];
// [5,17] is the total here and again in the fifth group, where it must equal columns 18 to 29 of
// row 5. One wrong entry in that cell can therefore produce two lines, one from each direction.
lRightVal = arrRptData[6,17]+arrRptData[9,17]+arrRptData[12,17]+arrRptData[13,17]+arrRptData[14,17]+arrRptData[15,17]+arrRptData[16,17];
if (lLeftVal != lRightVal) 
retStr += " 行5列17 =( 行6列17 + 行9列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,18];
lRightVal = arrRptData[6,18]+arrRptData[9,18]+arrRptData[12,18]+arrRptData[13,18]+arrRptData[14,18]+arrRptData[15,18]+arrRptData[16,18];
if (lLeftVal != lRightVal) 
retStr += " 行5列18 =( 行6列18 + 行9列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,19];
lRightVal = arrRptData[6,19]+arrRptData[9,19]+arrRptData[12,19]+arrRptData[13,19]+arrRptData[14,19]+arrRptData[15,19]+arrRptData[16,19];
if (lLeftVal != lRightVal) 
retStr += " 行5列19 =( 行6列19 + 行9列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,20];
lRightVal = arrRptData[6,20]+arrRptData[9,20]+arrRptData[12,20]+arrRptData[13,20]+arrRptData[14,20]+arrRptData[15,20]+arrRptData[16,20];
if (lLeftVal != lRightVal) 
retStr += " 行5列20 =( 行6列20 + 行9列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,21];
lRightVal = arrRptData[6,21]+arrRptData[9,21]+arrRptData[12,21]+arrRptData[13,21]+arrRptData[14,21]+arrRptData[15,21]+arrRptData[16,21];
if (lLeftVal != lRightVal) 
retStr += " 行5列21 =( 行6列21 + 行9列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,22];
lRightVal = arrRptData[6,22]+arrRptData[9,22]+arrRptData[12,22]+arrRptData[13,22]+arrRptData[14,22]+arrRptData[15,22]+arrRptData[16,22];
if (lLeftVal != lRightVal) 
retStr += " 行5列22 =( 行6列22 + 行9列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,23];
lRightVal = arrRptData[6,23]+arrRptData[9,23]+arrRptData[12,23]+arrRptData[13,23]+arrRptData[14,23]+arrRptData[15,23]+arrRptData[16,23];
// decimal.ToString() with no arguments formats with the current culture. The numbers inside the
// message may use a comma as the decimal separator, depending on where the program runs.
if (lLeftVal != lRightVal) 
retStr += " 行5列23 =( 行6列23 + 行9列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,24];
lRightVal = arrRptData[6,24]+arrRptData[9,24]+arrRptData[12,24]+arrRptData[13,24]+arrRptData[14,24]+arrRptData[15,24]+arrRptData[16,24];
if (lLeftVal != lRightVal) 
retStr += " 行5列24 =( 行6列24 + 行9列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,25];
lRightVal = arrRptData[6,25]+arrRptData[9,25]+arrRptData[12,25]+arrRptData[13,25]+arrRptData[14,25]+arrRptData[15,25]+arrRptData[16,25];
if (lLeftVal != lRightVal) 
retStr += " 行5列25 =( 行6列25 + 行9列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,26];
lRightVal = arrRptData[6,26]+arrRptData[9,26]+arrRptData[12,26]+arrRptData[13,26]+arrRptData[14,26]+arrRptData[15,26]+arrRptData[16,26];
if (lLeftVal != lRightVal) 
retStr += " 行5列26 =( 行6列26 + 行9列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,27];
lRightVal = arrRptData[6,27]+arrRptData[9,27]+arrRptData[12,27]+arrRptData[13,27]+arrRptData[14,27]+arrRptData[15,27]+arrRptData[16,27];
if (lLeftVal != lRightVal) 
retStr += " 行5列27 =( 行6列27 + 行9列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,28];
lRightVal = arrRptData[6,28]+arrRptData[9,28]+arrRptData[12,28]+arrRptData[13,28]+arrRptData[14,28]+arrRptData[15,28]+arrRptData[16,28];
if (lLeftVal != lRightVal) 
retStr += " 行5列28 =( 行6列28 + 行9列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,29];
lRightVal = arrRptData[6,29]+arrRptData[9,29]+arrRptData[12,29]+arrRptData[13,29]+arrRptData[14,29]+arrRptData[15,29]+arrRptData[16,29];
if (lLeftVal != lRightVal) 
retStr += " 行5列29 =( 行6列29 + 行9列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[5,30];
// Column 30 is the highest second index read anywhere in the method, so the array's second
// dimension must be at least 31. Column 30 is checked only vertically; neither horizontal group
// includes it.
lRightVal = arrRptData[6,30]+arrRptData[9,30]+arrRptData[12,30]+arrRptData[13,30]+arrRptData[14,30]+arrRptData[15,30]+arrRptData[16,30];
// Every appended line ends with "\r\n", so a non-empty result always ends in a line break.
// Splitting the result on that separator leaves an empty last element.
if (lLeftVal != lRightVal) 
retStr += " 行5列30 =( 行6列30 + 行9列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// Second group, columns 4 to 30: row 6 must equal row 7 + row 8. Row 6 is also an addend in the
// first group, so an error in row 7 or row 8 shows up here but cannot show up there, because the
// first group reads only row 6.
lLeftVal = arrRptData[6,4];
lRightVal = arrRptData[7,4]+arrRptData[8,4];
// Worked case: [6,4] is 50, [7,4] is 30 and [8,4] is 15. The sum is 45, so the line " 行6列4 =( 行7列4
// + 行8列4 )(50==45)" is appended. The first group's rule for column 4 can still pass, because it
// uses the 50.
if (lLeftVal != lRightVal) 
retStr += " 行6列4 =( 行7列4 + 行8列4 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,5];
lRightVal = arrRptData[7,5]+arrRptData[8,5];
if (lLeftVal != lRightVal) 
retStr += " 行6列5 =( 行7列5 + 行8列5 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,6];
lRightVal = arrRptData[7,6]+arrRptData[8,6];
if (lLeftVal != lRightVal) 
retStr += " 行6列6 =( 行7列6 + 行8列6 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,7];
lRightVal = arrRptData[7,7]+arrRptData[8,7];
if (lLeftVal != lRightVal) 
retStr += " 行6列7 =( 行7列7 + 行8列7 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,8];
lRightVal = arrRptData[7,8]+arrRptData[8,8];
if (lLeftVal != lRightVal) 
retStr += " 行6列8 =( 行7列8 + 行8列8 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,9];
lRightVal = arrRptData[7,9]+arrRptData[8,9];
if (lLeftVal != lRightVal) 
retStr += " 行6列9 =( 行7列9 + 行8列9 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,10];
lRightVal = arrRptData[7,10]+arrRptData[8,10];
if (lLeftVal != lRightVal) 
retStr += " 行6列10 =( 行7列10 + 行8列10 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,11];
lRightVal = arrRptData[7,11]+arrRptData[8,11];
if (lLeftVal != lRightVal) 
retStr += " 行6列11 =( 行7列11 + 行8列11 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,12];
lRightVal = arrRptData[7,12]+arrRptData[8,12];
if (lLeftVal != lRightVal) 
retStr += " 行6列12 =( 行7列12 + 行8列12 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,13];
lRightVal = arrRptData[7,13]+arrRptData[8,13];
if (lLeftVal != lRightVal) 
retStr += " 行6列13 =( 行7列13 + 行8列13 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,14];
lRightVal = arrRptData[7,14]+arrRptData[8,14];
if (lLeftVal != lRightVal) 
retStr += " 行6列14 =( 行7列14 + 行8列14 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,15];
lRightVal = arrRptData[7,15]+arrRptData[8,15];
if (lLeftVal != lRightVal) 
retStr += " 行6列15 =( 行7列15 + 行8列15 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,16];
lRightVal = arrRptData[7,16]+arrRptData[8,16];
if (lLeftVal != lRightVal) 
retStr += " 行6列16 =( 行7列16 + 行8列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// As in the first group, each column is its own rule here. A column whose cells are all zero
// passes, since 0 equals 0 + 0.
lLeftVal = arrRptData[6,17];
lRightVal = arrRptData[7,17]+arrRptData[8,17];
if (lLeftVal != lRightVal) 
retStr += " 行6列17 =( 行7列17 + 行8列17 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,18];
lRightVal = arrRptData[7,18]+arrRptData[8,18];
if (lLeftVal != lRightVal) 
retStr += " 行6列18 =( 行7列18 + 行8列18 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,19];
lRightVal = arrRptData[7,19]+arrRptData[8,19];
if (lLeftVal != lRightVal) 
retStr += " 行6列19 =( 行7列19 + 行8列19 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,20];
lRightVal = arrRptData[7,20]+arrRptData[8,20];
if (lLeftVal != lRightVal) 
retStr += " 行6列20 =( 行7列20 + 行8列20 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,21];
lRightVal = arrRptData[7,21]+arrRptData[8,21];
if (lLeftVal != lRightVal) 
retStr += " 行6列21 =( 行7列21 + 行8列21 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,22];
lRightVal = arrRptData[7,22]+arrRptData[8,22];
if (lLeftVal != lRightVal) 
retStr += " 行6列22 =( 行7列22 + 行8列22 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,23];
lRightVal = arrRptData[7,23]+arrRptData[8,23];
if (lLeftVal != lRightVal) 
retStr += " 行6列23 =( 行7列23 + 行8列23 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,24];
lRightVal = arrRptData[7,24]+arrRptData[8,24];
if (lLeftVal != lRightVal) 
retStr += " 行6列24 =( 行7列24 + 行8列24 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,25];
lRightVal = arrRptData[7,25]+arrRptData[8,25];
if (lLeftVal != lRightVal) 
retStr += " 行6列25 =( 行7列25 + 行8列25 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,26];
lRightVal = arrRptData[7,26]+arrRptData[8,26];
if (lLeftVal != lRightVal) 
retStr += " 行6列26 =( 行7列26 + 行8列26 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,27];
lRightVal = arrRptData[7,27]+arrRptData[8,27];
if (lLeftVal != lRightVal) 
retStr += " 行6列27 =( 行7列27 + 行8列27 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,28];
lRightVal = arrRptData[7,28]+arrRptData[8,28];
if (lLeftVal != lRightVal) 
retStr += " 行6列28 =( 行7列28 + 行8列28 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,29];
lRightVal = arrRptData[7,29]+arrRptData[8,29];
if (lLeftVal != lRightVal) 
retStr += " 行6列29 =( 行7列29 + 行8列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// Last rule of the second group. Its lines always come before any line from the third group,
// because the order of the output follows the order of the code, not the severity of the error.
lLeftVal = arrRptData[6,30];
lRightVal = arrRptData[7,30]+arrRptData[8,30];
if (lLeftVal != lRightVal) 
retStr += " 行6列30 =( 行7列30 + 行8列30 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// Third group, columns 4 to 30: row 9 must equal row 10 + row 11. This has the same shape as the
// second group but covers the other row that the first group adds without its parts.
lLeftVal = arrRptData[9,4];
lRightVal = arrRptData[10,4]+arrRptData[11,4];
// Worked case: [9,4] is 12, [10,4] is 7 and [11,4] is 5. The sum is 12, so nothing is appended. If
// [11,4] were 5.5 instead, the sum would be 12.5 and the appended pair would read (12==12.5).
if (lLeftVal != lRightVal) 
retStr += " 行9列4 =( 行10列4 + 行11列4 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,5];
lRightVal = arrRptData[10,5]+arrRptData[11,5];
if (lLeftVal != lRightVal) 
retStr += " 行9列5 =( 行10列5 + 行11列5 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,6];
lRightVal = arrRptData[10,6]+arrRptData[11,6];
if (lLeftVal != lRightVal) 
retStr += " 行9列6 =( 行10列6 + 行11列6 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,7];
lRightVal = arrRptData[10,7]+arrRptData[11,7];
if (lLeftVal != lRightVal) 
retStr += " 行9列7 =( 行10列7 + 行11列7 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,8];
lRightVal = arrRptData[10,8]+arrRptData[11,8];
if (lLeftVal != lRightVal) 
retStr += " 行9列8 =( 行10列8 + 行11列8 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,9];
lRightVal = arrRptData[10,9]+arrRptData[11,9];
if (lLeftVal != lRightVal) 
retStr += " 行9列9 =( 行10列9 + 行11列9 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,10];
lRightVal = arrRptData[10,10]+arrRptData[11,10];
if (lLeftVal != lRightVal) 
retStr += " 行9列10 =( 行10列10 + 行11列10 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,11];
lRightVal = arrRptData[10,11]+arrRptData[11,11];
if (lLeftVal != lRightVal) 
retStr += " 行9列11 =( 行10列11 + 行11列11 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,12];
lRightVal = arrRptData[10,12]+arrRptData[11,12];
if (lLeftVal != lRightVal) 
retStr += " 行9列12 =( 行10列12 + 行11列12 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,13];
lRightVal = arrRptData[10,13]+arrRptData[11,13];
if (lLeftVal != lRightVal) 
retStr += " 行9列13 =( 行10列13 + 行11列13 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,14];
lRightVal = arrRptData[10,14]+arrRptData[11,14];
if (lLeftVal != lRightVal) 
retStr += " 行9列14 =( 行10列14 + 行11列14 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,15];
lRightVal = arrRptData[10,15]+arrRptData[11,15];
if (lLeftVal != lRightVal) 
retStr += " 行9列15 =( 行10列15 + 行11列15 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,16];
lRightVal = arrRptData[10,16]+arrRptData[11,16];
if (lLeftVal != lRightVal) 
retStr += " 行9列16 =( 行10列16 + 行11列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// Columns 17 to 30 are checked vertically here just like columns 4 to 16. The vertical groups do
// not depend on how the horizontal groups split the columns.
lLeftVal = arrRptData[9,17];
lRightVal = arrRptData[10,17]+arrRptData[11,17];
if (lLeftVal != lRightVal) 
retStr += " 行9列17 =( 行10列17 + 行11列17 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,18];
lRightVal = arrRptData[10,18]+arrRptData[11,18];
if (lLeftVal != lRightVal) 
retStr += " 行9列18 =( 行10列18 + 行11列18 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,19];
lRightVal = arrRptData[10,19]+arrRptData[11,19];
if (lLeftVal != lRightVal) 
retStr += " 行9列19 =( 行10列19 + 行11列19 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,20];
lRightVal = arrRptData[10,20]+arrRptData[11,20];
if (lLeftVal != lRightVal) 
retStr += " 行9列20 =( 行10列20 + 行11列20 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,21];
lRightVal = arrRptData[10,21]+arrRptData[11,21];
if (lLeftVal != lRightVal) 
retStr += " 行9列21 =( 行10列21 + 行11列21 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,22];
lRightVal = arrRptData[10,22]+arrRptData[11,22];
if (lLeftVal != lRightVal) 
retStr += " 行9列22 =( 行10列22 + 行11列22 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,23];
lRightVal = arrRptData[10,23]+arrRptData[11,23];
if (lLeftVal != lRightVal) 
retStr += " 行9列23 =( 行10列23 + 行11列23 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,24];
lRightVal = arrRptData[10,24]+arrRptData[11,24];
if (lLeftVal != lRightVal) 
retStr += " 行9列24 =( 行10列24 + 行11列24 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,25];
lRightVal = arrRptData[10,25]+arrRptData[11,25];
if (lLeftVal != lRightVal) 
retStr += " 行9列25 =( 行10列25 + 行11列25 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,26];
lRightVal = arrRptData[10,26]+arrRptData[11,26];
if (lLeftVal != lRightVal) 
retStr += " 行9列26 =( 行10列26 + 行11列26 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,27];
lRightVal = arrRptData[10,27]+arrRptData[11,27];
if (lLeftVal != lRightVal) 
retStr += " 行9列27 =( 行10列27 + 行11列27 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,28];
lRightVal = arrRptData[10,28]+arrRptData[11,28];
if (lLeftVal != lRightVal) 
retStr += " 行9列28 =( 行10列28 + 行11列28 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,29];
lRightVal = arrRptData[10,29]+arrRptData[11,29];
if (lLeftVal != lRightVal) 
retStr += " 行9列29 =( 行10列29 + 行11列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// Last rule of the third group and the last vertical rule. Any later lines come from the
// horizontal groups.
lLeftVal = arrRptData[9,30];
lRightVal = arrRptData[10,30]+arrRptData[11,30];
if (lLeftVal != lRightVal) 
retStr += " 行9列30 =( 行10列30 + 行11列30 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// Fourth group, rows 5 to 16: column 4 must equal the 12 columns from 5 to 16. Column 17 and the
// columns after it are not part of this sum; the fifth group checks them separately with column 17
// as their total.
lLeftVal = arrRptData[5,4];
lRightVal = arrRptData[5,5]+arrRptData[5,6]+arrRptData[5,7]+arrRptData[5,8]+arrRptData[5,9]+arrRptData[5,10]+arrRptData[5,11]+arrRptData[5,12]+arrRptData[5,13]+arrRptData[5,14]+arrRptData[5,15]+arrRptData[5,16];
// Worked case: [5,4] is 120 and each of the 12 cells from [5,5] to [5,16] is 10. The sum is 120,
// so nothing is appended. If one of those cells were 9, the line would show (120==119). [5,4] is
// thus tied to its row parts here and to its column parts in the first group.
if (lLeftVal != lRightVal) 
retStr += " 行5列4 =( 行5列5 + 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 + 行5列14 + 行5列15 + 行5列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,4];
lRightVal = arrRptData[6,5]+arrRptData[6,6]+arrRptData[6,7]+arrRptData[6,8]+arrRptData[6,9]+arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12]+arrRptData[6,13]+arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16];
if (lLeftVal != lRightVal) 
retStr += " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// Rows 7, 8, 10 and 11 are left out of the first group's sum, but each is checked here against its
// own columns. Every row from 5 to 16 has a horizontal rule.
lLeftVal = arrRptData[7,4];
lRightVal = arrRptData[7,5]+arrRptData[7,6]+arrRptData[7,7]+arrRptData[7,8]+arrRptData[7,9]+arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12]+arrRptData[7,13]+arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16];
if (lLeftVal != lRightVal) 
retStr += " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[8,4];
lRightVal = arrRptData[8,5]+arrRptData[8,6]+arrRptData[8,7]+arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]+arrRptData[8,13]+arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16];
if (lLeftVal != lRightVal) 
retStr += " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,4];
lRightVal = arrRptData[9,5]+arrRptData[9,6]+arrRptData[9,7]+arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]+arrRptData[9,13]+arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16];
if (lLeftVal != lRightVal) 
retStr += " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[10,4];
lRightVal = arrRptData[10,5]+arrRptData[10,6]+arrRptData[10,7]+arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]+arrRptData[10,13]+arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16];
if (lLeftVal != lRightVal) 
retStr += " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// The horizontal rules read the same cells as the vertical ones. A single wrong cell, such as
// [11,9], can fail both the third group's column-9 rule and this row-11 rule, and so produce two
// lines.
lLeftVal = arrRptData[11,4];
lRightVal = arrRptData[11,5]+arrRptData[11,6]+arrRptData[11,7]+arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]+arrRptData[11,13]+arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16];
if (lLeftVal != lRightVal) 
retStr += " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[12,4];
lRightVal = arrRptData[12,5]+arrRptData[12,6]+arrRptData[12,7]+arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]+arrRptData[12,13]+arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16];
if (lLeftVal != lRightVal) 
retStr += " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[13,4];
lRightVal = arrRptData[13,5]+arrRptData[13,6]+arrRptData[13,7]+arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]+arrRptData[13,13]+arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16];
if (lLeftVal != lRightVal) 
retStr += " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[14,4];
lRightVal = arrRptData[14,5]+arrRptData[14,6]+arrRptData[14,7]+arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]+arrRptData[14,13]+arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16];
if (lLeftVal != lRightVal) 
retStr += " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[15,4];
lRightVal = arrRptData[15,5]+arrRptData[15,6]+arrRptData[15,7]+arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]+arrRptData[15,13]+arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16];
if (lLeftVal != lRightVal) 
retStr += " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// Row 16 is the highest first index read anywhere in the method, so the array's first dimension
// must be at least 17. A smaller array throws IndexOutOfRangeException at the first read past its
// bound, and the lines collected so far are lost.
lLeftVal = arrRptData[16,4];
lRightVal = arrRptData[16,5]+arrRptData[16,6]+arrRptData[16,7]+arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]+arrRptData[16,13]+arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16];
if (lLeftVal != lRightVal) 
retStr += " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// Fifth group, rows 5 to 16: column 17 must equal the 12 columns from 18 to 29. Column 30 is not
// added. It appears only in the three vertical groups.
lLeftVal = arrRptData[5,17];
lRightVal = arrRptData[5,18]+arrRptData[5,19]+arrRptData[5,20]+arrRptData[5,21]+arrRptData[5,22]+arrRptData[5,23]+arrRptData[5,24]+arrRptData[5,25]+arrRptData[5,26]+arrRptData[5,27]+arrRptData[5,28]+arrRptData[5,29];
// Worked case: [6,17] is 60, five of the cells from [6,18] to [6,29] are 12, and the other seven
// are 0. The sum is 60, so nothing is appended. Because [6,17] is also the second group's total
// for column 17, it must also equal [7,17] + [8,17].
if (lLeftVal != lRightVal) 
retStr += " 行5列17 =( 行5列18 + 行5列19 + 行5列20 + 行5列21 + 行5列22 + 行5列23 + 行5列24 + 行5列25 + 行5列26 + 行5列27 + 行5列28 + 行5列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[6,17];
lRightVal = arrRptData[6,18]+arrRptData[6,19]+arrRptData[6,20]+arrRptData[6,21]+arrRptData[6,22]+arrRptData[6,23]+arrRptData[6,24]+arrRptData[6,25]+arrRptData[6,26]+arrRptData[6,27]+arrRptData[6,28]+arrRptData[6,29];
if (lLeftVal != lRightVal) 
retStr += " 行6列17 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 + 行6列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[7,17];
lRightVal = arrRptData[7,18]+arrRptData[7,19]+arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22]+arrRptData[7,23]+arrRptData[7,24]+arrRptData[7,25]+arrRptData[7,26]+arrRptData[7,27]+arrRptData[7,28]+arrRptData[7,29];
if (lLeftVal != lRightVal) 
retStr += " 行7列17 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[8,17];
lRightVal = arrRptData[8,18]+arrRptData[8,19]+arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22]+arrRptData[8,23]+arrRptData[8,24]+arrRptData[8,25]+arrRptData[8,26]+arrRptData[8,27]+arrRptData[8,28]+arrRptData[8,29];
if (lLeftVal != lRightVal) 
retStr += " 行8列17 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[9,17];
lRightVal = arrRptData[9,18]+arrRptData[9,19]+arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22]+arrRptData[9,23]+arrRptData[9,24]+arrRptData[9,25]+arrRptData[9,26]+arrRptData[9,27]+arrRptData[9,28]+arrRptData[9,29];
if (lLeftVal != lRightVal) 
retStr += " 行9列17 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[10,17];
lRightVal = arrRptData[10,18]+arrRptData[10,19]+arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22]+arrRptData[10,23]+arrRptData[10,24]+arrRptData[10,25]+arrRptData[10,26]+arrRptData[10,27]+arrRptData[10,28]+arrRptData[10,29];
if (lLeftVal != lRightVal) 
retStr += " 行10列17 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
// The rules for rows 10 and 11 here mirror their fourth-group rules at column 4. Each row gets two
// independent horizontal totals, one for columns 5 to 16 and one for columns 18 to 29.
lLeftVal = arrRptData[11,17];
lRightVal = arrRptData[11,18]+arrRptData[11,19]+arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22]+arrRptData[11,23]+arrRptData[11,24]+arrRptData[11,25]+arrRptData[11,26]+arrRptData[11,27]+arrRptData[11,28]+arrRptData[11,29];
if (lLeftVal != lRightVal) 
retStr += " 行11列17 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[12,17];
lRightVal = arrRptData[12,18]+arrRptData[12,19]+arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22]+arrRptData[12,23]+arrRptData[12,24]+arrRptData[12,25]+arrRptData[12,26]+arrRptData[12,27]+arrRptData[12,28]+arrRptData[12,29];
if (lLeftVal != lRightVal) 
retStr += " 行12列17 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[13,17];
lRightVal = arrRptData[13,18]+arrRptData[13,19]+arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22]+arrRptData[13,23]+arrRptData[13,24]+arrRptData[13,25]+arrRptData[13,26]+arrRptData[13,27]+arrRptData[13,28]+arrRptData[13,29];
if (lLeftVal != lRightVal) 
retStr += " 行13列17 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[14,17];
lRightVal = arrRptData[14,18]+arrRptData[14,19]+arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22]+arrRptData[14,23]+arrRptData[14,24]+arrRptData[14,25]+arrRptData[14,26]+arrRptData[14,27]+arrRptData[14,28]+arrRptData[14,29];
if (lLeftVal != lRightVal) 
retStr += " 行14列17 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[15,17];
lRightVal = arrRptData[15,18]+arrRptData[15,19]+arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22]+arrRptData[15,23]+arrRptData[15,24]+arrRptData[15,25]+arrRptData[15,26]+arrRptData[15,27]+arrRptData[15,28]+arrRptData[15,29];
if (lLeftVal != lRightVal) 
retStr += " 行15列17 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";
lLeftVal = arrRptData[16,17];
lRightVal = arrRptData[16,18]+arrRptData[16,19]+arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22]+arrRptData[16,23]+arrRptData[16,24]+arrRptData[16,25]+arrRptData[16,26]+arrRptData[16,27]+arrRptData[16,28]+arrRptData[16,29];
// Last rule of the method. After it, retStr holds the failed rules in code order, from the first
// group's column 4 down to row 16's column-17 rule. The result is an empty string only if none of
// the 81 vertical rules and none of the 24 horizontal rules failed.
if (lLeftVal != lRightVal) 
retStr += " 行16列17 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 )(" + (lLeftVal.ToString()) + "==" + (lRightVal.ToString()) + ")" + "\r\n";

//end~
return retStr;
}}
