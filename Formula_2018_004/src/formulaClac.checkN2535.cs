/*
 * Checks a two-dimensional decimal report grid against six fixed cross-row rules, each applied
 * separately to every column from 4 through 23, and returns a text listing every rule that fails.
 * In order, the rules are: row 5 equals rows 7 + 8 + 9; row 5 is at least row 6; row 10 equals
 * rows 11 + 12; row 10 is at least row 6; row 6 is at least row 11; and row 8 is at least row 11.
 * All 120 checks run even after a failure, and each failure appends one CR LF-terminated line to
 * the result, in check order. An empty return string means every rule held; the method reads the
 * array only and keeps no state between calls.
 */
using System.Data.SqlClient;
public partial class formulaClac  {

	/// <summary>
	/// The caller must pass a non-null array with at least 13 rows (index 12) and 24 columns (index
	/// 23); otherwise the first out-of-range read throws and no partial message is returned. Rows
	/// 0–4 and columns 0–3 are never read, so their values cannot affect the result.
	/// </summary>
	public string checkN2535(decimal[,] arrRptData)
    {
        // Accumulates one line per failed rule; it stays empty when all 120 checks pass, so
        // callers can test the result for emptiness to decide success.
        string Msg = string.Empty;
        // Scratch values shared by every check; each check overwrites both before comparing, so
        // the zero start values are never compared.
        decimal leftSide = 0;
        decimal rightSide = 0;
		// First group: for each column 4..23, row 5 must equal the sum of rows 7, 8 and 9; decimal
		// addition throws OverflowException rather than wrapping if the sum exceeds the decimal
		// range.
		leftSide=arrRptData[5,4];
		rightSide=arrRptData[7,4]+arrRptData[8,4]+arrRptData[9,4];
		// Decimal equality compares values, not scale, so 1.0 and 1.00 count as equal here; there
		// is no tolerance, so a difference of 0.01 fails. Example: row 5 = 100 and rows 7, 8, 9 =
		// 40, 30, 20 give rightSide 90, which fails.
		if(!(leftSide == rightSide))
		{
			// The message states the expected relation and then the actual values; the example
			// above yields " 行5列4 =( 行7列4 + 行8列4 + 行9列4 )(100==90)" followed by carriage return
			// and line feed. The "==" in the parentheses shows the rule being checked, not the
			// outcome, so it appears only when the values differ.
			Msg+=" 行5列4 =( 行7列4 + 行8列4 + 行9列4 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Same rule as column 4, moved one column right; every block in this group changes only
		// the column index, so the row pattern 5 = 7 + 8 + 9 stays fixed.
		leftSide=arrRptData[5,5];
		rightSide=arrRptData[7,5]+arrRptData[8,5]+arrRptData[9,5];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列5 =( 行7列5 + 行8列5 + 行9列5 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,6];
		rightSide=arrRptData[7,6]+arrRptData[8,6]+arrRptData[9,6];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列6 =( 行7列6 + 行8列6 + 行9列6 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,7];
		rightSide=arrRptData[7,7]+arrRptData[8,7]+arrRptData[9,7];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列7 =( 行7列7 + 行8列7 + 行9列7 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,8];
		rightSide=arrRptData[7,8]+arrRptData[8,8]+arrRptData[9,8];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列8 =( 行7列8 + 行8列8 + 行9列8 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,9];
		rightSide=arrRptData[7,9]+arrRptData[8,9]+arrRptData[9,9];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列9 =( 行7列9 + 行8列9 + 行9列9 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Column 10 onward uses two-digit column numbers in the message text; the string format is
		// otherwise the same.
		leftSide=arrRptData[5,10];
		rightSide=arrRptData[7,10]+arrRptData[8,10]+arrRptData[9,10];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列10 =( 行7列10 + 行8列10 + 行9列10 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,11];
		rightSide=arrRptData[7,11]+arrRptData[8,11]+arrRptData[9,11];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列11 =( 行7列11 + 行8列11 + 行9列11 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,12];
		rightSide=arrRptData[7,12]+arrRptData[8,12]+arrRptData[9,12];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列12 =( 行7列12 + 行8列12 + 行9列12 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,13];
		rightSide=arrRptData[7,13]+arrRptData[8,13]+arrRptData[9,13];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列13 =( 行7列13 + 行8列13 + 行9列13 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,14];
		rightSide=arrRptData[7,14]+arrRptData[8,14]+arrRptData[9,14];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列14 =( 行7列14 + 行8列14 + 行9列14 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,15];
		rightSide=arrRptData[7,15]+arrRptData[8,15]+arrRptData[9,15];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列15 =( 行7列15 + 行8列15 + 行9列15 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,16];
		rightSide=arrRptData[7,16]+arrRptData[8,16]+arrRptData[9,16];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列16 =( 行7列16 + 行8列16 + 行9列16 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,17];
		rightSide=arrRptData[7,17]+arrRptData[8,17]+arrRptData[9,17];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列17 =( 行7列17 + 行8列17 + 行9列17 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,18];
		rightSide=arrRptData[7,18]+arrRptData[8,18]+arrRptData[9,18];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列18 =( 行7列18 + 行8列18 + 行9列18 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,19];
		rightSide=arrRptData[7,19]+arrRptData[8,19]+arrRptData[9,19];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列19 =( 行7列19 + 行8列19 + 行9列19 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,20];
		rightSide=arrRptData[7,20]+arrRptData[8,20]+arrRptData[9,20];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列20 =( 行7列20 + 行8列20 + 行9列20 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,21];
		rightSide=arrRptData[7,21]+arrRptData[8,21]+arrRptData[9,21];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列21 =( 行7列21 + 行8列21 + 行9列21 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,22];
		rightSide=arrRptData[7,22]+arrRptData[8,22]+arrRptData[9,22];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列22 =( 行7列22 + 行8列22 + 行9列22 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Column 23 is the last column checked by every group, so it sets the minimum column count
		// the array must have.
		leftSide=arrRptData[5,23];
		rightSide=arrRptData[7,23]+arrRptData[8,23]+arrRptData[9,23];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行5列23 =( 行7列23 + 行8列23 + 行9列23 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Second group: for each column 4..23, row 5 must be at least row 6, so equal values pass
		// and only a smaller row 5 produces a line.
		leftSide=arrRptData[5,4];
		rightSide=arrRptData[6,4];
		// The negated >= means a failure is recorded exactly when leftSide < rightSide. Example:
		// row 5 = 5 and row 6 = 7 fails and adds " 行5列4 >= 行6列4 (5>=7)".
		if(!(leftSide >= rightSide))
		{
			// Inequality messages use ">=" both in the rule text and between the two values,
			// unlike the "==" form used for equality checks.
			Msg+=" 行5列4 >= 行6列4 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,5];
		rightSide=arrRptData[6,5];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列5 >= 行6列5 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,6];
		rightSide=arrRptData[6,6];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列6 >= 行6列6 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,7];
		rightSide=arrRptData[6,7];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列7 >= 行6列7 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,8];
		rightSide=arrRptData[6,8];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列8 >= 行6列8 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,9];
		rightSide=arrRptData[6,9];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列9 >= 行6列9 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,10];
		rightSide=arrRptData[6,10];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列10 >= 行6列10 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,11];
		rightSide=arrRptData[6,11];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列11 >= 行6列11 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,12];
		rightSide=arrRptData[6,12];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列12 >= 行6列12 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,13];
		rightSide=arrRptData[6,13];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列13 >= 行6列13 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,14];
		rightSide=arrRptData[6,14];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列14 >= 行6列14 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,15];
		rightSide=arrRptData[6,15];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列15 >= 行6列15 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,16];
		rightSide=arrRptData[6,16];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列16 >= 行6列16 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,17];
		rightSide=arrRptData[6,17];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列17 >= 行6列17 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,18];
		rightSide=arrRptData[6,18];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列18 >= 行6列18 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,19];
		rightSide=arrRptData[6,19];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列19 >= 行6列19 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,20];
		rightSide=arrRptData[6,20];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列20 >= 行6列20 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,21];
		rightSide=arrRptData[6,21];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列21 >= 行6列21 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[5,22];
		rightSide=arrRptData[6,22];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列22 >= 行6列22 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// The final check of the second group; all lines this group adds follow any lines from the
		// first group, because the result keeps check order.
		leftSide=arrRptData[5,23];
		rightSide=arrRptData[6,23];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行5列23 >= 行6列23 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Third group: for each column 4..23, row 10 must equal rows 11 + 12. Example: row 10 =
		// 50, row 11 = 30 and row 12 = 20 sum to 50 and pass, while row 12 = 25 gives 55 and adds
		// a line showing "(50==55)".
		leftSide=arrRptData[10,4];
		rightSide=arrRptData[11,4]+arrRptData[12,4];
		// Same exact-match rule as the first group: no rounding is applied, so values that differ
		// only in the last decimal place still fail.
		if(!(leftSide == rightSide))
		{
			// The message lists two addends here instead of three, matching the two-row sum
			// computed just above.
			Msg+=" 行10列4 =( 行11列4 + 行12列4 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,5];
		rightSide=arrRptData[11,5]+arrRptData[12,5];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列5 =( 行11列5 + 行12列5 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,6];
		rightSide=arrRptData[11,6]+arrRptData[12,6];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列6 =( 行11列6 + 行12列6 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,7];
		rightSide=arrRptData[11,7]+arrRptData[12,7];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列7 =( 行11列7 + 行12列7 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,8];
		rightSide=arrRptData[11,8]+arrRptData[12,8];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列8 =( 行11列8 + 行12列8 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,9];
		rightSide=arrRptData[11,9]+arrRptData[12,9];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列9 =( 行11列9 + 行12列9 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,10];
		rightSide=arrRptData[11,10]+arrRptData[12,10];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列10 =( 行11列10 + 行12列10 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,11];
		rightSide=arrRptData[11,11]+arrRptData[12,11];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列11 =( 行11列11 + 行12列11 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,12];
		rightSide=arrRptData[11,12]+arrRptData[12,12];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列12 =( 行11列12 + 行12列12 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,13];
		rightSide=arrRptData[11,13]+arrRptData[12,13];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列13 =( 行11列13 + 行12列13 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,14];
		rightSide=arrRptData[11,14]+arrRptData[12,14];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列14 =( 行11列14 + 行12列14 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,15];
		rightSide=arrRptData[11,15]+arrRptData[12,15];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列15 =( 行11列15 + 行12列15 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,16];
		rightSide=arrRptData[11,16]+arrRptData[12,16];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列16 =( 行11列16 + 行12列16 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,17];
		rightSide=arrRptData[11,17]+arrRptData[12,17];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列17 =( 行11列17 + 行12列17 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,18];
		rightSide=arrRptData[11,18]+arrRptData[12,18];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列18 =( 行11列18 + 行12列18 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,19];
		rightSide=arrRptData[11,19]+arrRptData[12,19];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列19 =( 行11列19 + 行12列19 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,20];
		rightSide=arrRptData[11,20]+arrRptData[12,20];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列20 =( 行11列20 + 行12列20 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,21];
		rightSide=arrRptData[11,21]+arrRptData[12,21];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列21 =( 行11列21 + 行12列21 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,22];
		rightSide=arrRptData[11,22]+arrRptData[12,22];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列22 =( 行11列22 + 行12列22 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Last column of the third group; the next block starts again at column 4 with a new row
		// pair.
		leftSide=arrRptData[10,23];
		rightSide=arrRptData[11,23]+arrRptData[12,23];
		if(!(leftSide == rightSide))
		{
			Msg+=" 行10列23 =( 行11列23 + 行12列23 )("+leftSide.ToString()+"=="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Fourth group: for each column 4..23, row 10 must be at least row 6. Together with the
		// next group (row 6 at least row 11), this asks for row 10 ≥ row 6 ≥ row 11 in every
		// column, but each link is checked and reported on its own.
		leftSide=arrRptData[10,4];
		rightSide=arrRptData[6,4];
		// Equal values pass. Example: row 10 = 8 and row 6 = 8 passes, while row 10 = 7 and row 6
		// = 8 adds " 行10列4 >= 行6列4 (7>=8)".
		if(!(leftSide >= rightSide))
		{
			// Row 10 is on the left, so it appears first in both the rule text and the value pair.
			Msg+=" 行10列4 >= 行6列4 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,5];
		rightSide=arrRptData[6,5];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列5 >= 行6列5 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,6];
		rightSide=arrRptData[6,6];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列6 >= 行6列6 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,7];
		rightSide=arrRptData[6,7];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列7 >= 行6列7 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,8];
		rightSide=arrRptData[6,8];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列8 >= 行6列8 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,9];
		rightSide=arrRptData[6,9];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列9 >= 行6列9 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,10];
		rightSide=arrRptData[6,10];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列10 >= 行6列10 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,11];
		rightSide=arrRptData[6,11];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列11 >= 行6列11 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,12];
		rightSide=arrRptData[6,12];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列12 >= 行6列12 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,13];
		rightSide=arrRptData[6,13];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列13 >= 行6列13 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,14];
		rightSide=arrRptData[6,14];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列14 >= 行6列14 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,15];
		rightSide=arrRptData[6,15];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列15 >= 行6列15 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,16];
		rightSide=arrRptData[6,16];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列16 >= 行6列16 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,17];
		rightSide=arrRptData[6,17];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列17 >= 行6列17 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,18];
		rightSide=arrRptData[6,18];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列18 >= 行6列18 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,19];
		rightSide=arrRptData[6,19];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列19 >= 行6列19 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,20];
		rightSide=arrRptData[6,20];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列20 >= 行6列20 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,21];
		rightSide=arrRptData[6,21];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列21 >= 行6列21 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[10,22];
		rightSide=arrRptData[6,22];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列22 >= 行6列22 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Last check of the fourth group; a column can fail both this rule and the third group's
		// sum rule, and each failure gets its own line.
		leftSide=arrRptData[10,23];
		rightSide=arrRptData[6,23];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行10列23 >= 行6列23 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Fifth group: for each column 4..23, row 6 must be at least row 11; here row 6 is the
		// left-hand side, unlike the second and fourth groups where it is the right-hand side.
		leftSide=arrRptData[6,4];
		rightSide=arrRptData[11,4];
		// Example: row 6 = 3 and row 11 = 4 fails because 3 < 4, and adds " 行6列4 >= 行11列4 (3>=4)";
		// row 11 = 3 would pass.
		if(!(leftSide >= rightSide))
		{
			// The value pair is formatted with decimal.ToString, so it follows the current culture
			// and keeps the stored scale (for example 3.50 prints with two decimals).
			Msg+=" 行6列4 >= 行11列4 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,5];
		rightSide=arrRptData[11,5];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列5 >= 行11列5 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,6];
		rightSide=arrRptData[11,6];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列6 >= 行11列6 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,7];
		rightSide=arrRptData[11,7];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列7 >= 行11列7 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,8];
		rightSide=arrRptData[11,8];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列8 >= 行11列8 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,9];
		rightSide=arrRptData[11,9];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列9 >= 行11列9 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,10];
		rightSide=arrRptData[11,10];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列10 >= 行11列10 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,11];
		rightSide=arrRptData[11,11];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列11 >= 行11列11 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,12];
		rightSide=arrRptData[11,12];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列12 >= 行11列12 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,13];
		rightSide=arrRptData[11,13];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列13 >= 行11列13 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,14];
		rightSide=arrRptData[11,14];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列14 >= 行11列14 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,15];
		rightSide=arrRptData[11,15];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列15 >= 行11列15 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,16];
		rightSide=arrRptData[11,16];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列16 >= 行11列16 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,17];
		rightSide=arrRptData[11,17];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列17 >= 行11列17 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,18];
		rightSide=arrRptData[11,18];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列18 >= 行11列18 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,19];
		rightSide=arrRptData[11,19];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列19 >= 行11列19 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,20];
		rightSide=arrRptData[11,20];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列20 >= 行11列20 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,21];
		rightSide=arrRptData[11,21];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列21 >= 行11列21 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[6,22];
		rightSide=arrRptData[11,22];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列22 >= 行11列22 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Last check of the fifth group.
		leftSide=arrRptData[6,23];
		rightSide=arrRptData[11,23];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行6列23 >= 行11列23 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Sixth and last group: for each column 4..23, row 8 must be at least row 11. Row 8 is
		// also one of the three addends in the first group's sum for row 5, so one changed cell
		// can affect checks in both groups.
		leftSide=arrRptData[8,4];
		rightSide=arrRptData[11,4];
		// Example: row 8 = 12 and row 11 = 12 passes on equality, while row 8 = 11.5 and row 11 =
		// 12 adds " 行8列4 >= 行11列4 (11.5>=12)".
		if(!(leftSide >= rightSide))
		{
			// Like every message in this method, it begins with a space and ends with CR LF, so
			// the concatenated result can be split on line breaks into one failed rule per line.
			Msg+=" 行8列4 >= 行11列4 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,5];
		rightSide=arrRptData[11,5];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列5 >= 行11列5 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,6];
		rightSide=arrRptData[11,6];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列6 >= 行11列6 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,7];
		rightSide=arrRptData[11,7];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列7 >= 行11列7 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,8];
		rightSide=arrRptData[11,8];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列8 >= 行11列8 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,9];
		rightSide=arrRptData[11,9];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列9 >= 行11列9 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,10];
		rightSide=arrRptData[11,10];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列10 >= 行11列10 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,11];
		rightSide=arrRptData[11,11];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列11 >= 行11列11 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,12];
		rightSide=arrRptData[11,12];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列12 >= 行11列12 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,13];
		rightSide=arrRptData[11,13];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列13 >= 行11列13 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,14];
		rightSide=arrRptData[11,14];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列14 >= 行11列14 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,15];
		rightSide=arrRptData[11,15];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列15 >= 行11列15 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,16];
		rightSide=arrRptData[11,16];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列16 >= 行11列16 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,17];
		rightSide=arrRptData[11,17];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列17 >= 行11列17 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,18];
		rightSide=arrRptData[11,18];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列18 >= 行11列18 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,19];
		rightSide=arrRptData[11,19];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列19 >= 行11列19 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,20];
		rightSide=arrRptData[11,20];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列20 >= 行11列20 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,21];
		rightSide=arrRptData[11,21];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列21 >= 行11列21 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		leftSide=arrRptData[8,22];
		rightSide=arrRptData[11,22];
		if(!(leftSide >= rightSide))
		{
			Msg+=" 行8列22 >= 行11列22 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}
		// Column 23 is the final check of the method; after it, Msg holds every failure line from
		// all six groups in order.
		leftSide=arrRptData[8,23];
		rightSide=arrRptData[11,23];
		if(!(leftSide >= rightSide))
		{
			// The last possible line of output; with all 120 checks failing, the result holds 120
			// lines.
			Msg+=" 行8列23 >= 行11列23 ("+leftSide.ToString()+">="+ rightSide.ToString()+")"+(char)13+(char)10;
		}

        // Returns the accumulated text, which is empty when every check passed and otherwise has
        // one CR LF-terminated line per failed rule; the method throws nothing of its own, so
        // errors come only from array access or decimal overflow.
        return Msg;
    }
}
