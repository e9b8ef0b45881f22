/*
 * Checks a two-dimensional decimal report grid against fixed arithmetic rules and returns every
 * broken rule as text. The single method, checkN2022, reads cells by [row, column] and runs its
 * checks in this order: vertical sums (row 7 against six component rows, then rows 8, 11 and 14
 * each against two detail rows), horizontal sums (column 4 of rows 7 to 19 against a fixed set of
 * other columns), pairwise not-less-than checks, and finally two checks that cells in row 7 are
 * not positive. No check stops the run. Each failure appends one line ending in \r\n, so the
 * result is empty only when all rules hold. The method reads and writes no state outside itself,
 * so calls need no particular order.
 */
using System.Windows.Forms;
using System.Data.SqlClient;

public partial class formulaClac
{
	/// <summary>
	/// arrRptData must be non-null and have at least 20 rows and 32 columns, because the reads
	/// reach row 19 and column 31. A null array throws NullReferenceException at the first read. A
	/// smaller array throws IndexOutOfRangeException at the first read past its bounds. In both
	/// cases the caller gets an exception instead of a message string. Rows 0 to 6 and columns 0 to
	/// 3 are never read, so whatever they hold has no effect on the result. The array is only read,
	/// never written.
	/// </summary>
	public string checkN2022( decimal[,] arrRptData )
	{

		// Collects the failure messages in check order. It starts as string.Empty rather than
		// null, so a grid that passes every rule returns an empty string that callers can test by
		// length.
		string retErr = string.Empty;
		// dhs holds the cell on the left side of each rule, and dc holds the computed sum or the
		// cell it is compared with. Both are shared by all the blocks below. Each block assigns
		// dhs before it compares, and each block except the last two also assigns dc, so no value
		// leaks from one rule into the next and these initial zeros are never used.
		decimal dhs=0, dc=0;

		// First group, columns 4 to 31: row 7 must equal the sum of rows 8, 11, 14, 17, 18 and 19
		// in the same column. Rows 9, 10, 12, 13, 15 and 16 are left out on purpose. The later
		// groups require row 8 = 9 + 10, row 11 = 12 + 13 and row 14 = 15 + 16, so adding those
		// detail rows here as well would count their amounts twice whenever the later rules hold.
		dhs=arrRptData[7,4];
		// The decimal sum is exact, with no rounding of binary fractions. For example, 0.1 + 0.2
		// gives exactly 0.3 here. An out-of-range total throws OverflowException instead of
		// wrapping, which ends the whole check run without a message. Example: rows 8, 11, 14, 17,
		// 18 and 19 holding 40, 20, 10, 10, 10 and 5 give dc = 95.
		dc=arrRptData[8,4]+arrRptData[11,4]+arrRptData[14,4]+arrRptData[17,4]+arrRptData[18,4]+arrRptData[19,4];
		// Exact decimal equality with no tolerance, so a difference of 0.01 fails. Decimal
		// equality ignores scale, so 1.0 and 1.00 compare equal even though they print
		// differently.
		if(dhs !=dc)
		{
			// The message names the rule in row/column terms (行 = row, 列 = column), then shows the
			// actual values in parentheses with "==" between them even though they differ. With
			// row 7 column 4 = 100 and the sum above = 95, the text is " 行7列4 =( ... )(100==95)"
			// followed by \r\n. ToString keeps the decimal's scale, so 1.50 prints as 1.50. It
			// also follows the current culture, so the decimal separator may not be a dot.
			retErr = retErr + " 行7列4 =( 行8列4 + 行11列4 + 行14列4 + 行17列4 + 行18列4 + 行19列4 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// The same rule for column 5. Blocks from here through column 31 differ only in the column
		// index and appear 28 times in total (columns 4 to 31). Changing the set of component rows
		// means editing the sum and the message text in every copy, because the message is literal
		// text that is not built from the sum expression.
		dhs=arrRptData[7,5];
		dc=arrRptData[8,5]+arrRptData[11,5]+arrRptData[14,5]+arrRptData[17,5]+arrRptData[18,5]+arrRptData[19,5];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列5 =( 行8列5 + 行11列5 + 行14列5 + 行17列5 + 行18列5 + 行19列5 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Column 6 is checked vertically here like every other column. It is left out of the
		// horizontal sum further down and is instead required not to exceed column 5 in the same
		// row.
		dhs=arrRptData[7,6];
		dc=arrRptData[8,6]+arrRptData[11,6]+arrRptData[14,6]+arrRptData[17,6]+arrRptData[18,6]+arrRptData[19,6];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列6 =( 行8列6 + 行11列6 + 行14列6 + 行17列6 + 行18列6 + 行19列6 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,7];
		dc=arrRptData[8,7]+arrRptData[11,7]+arrRptData[14,7]+arrRptData[17,7]+arrRptData[18,7]+arrRptData[19,7];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列7 =( 行8列7 + 行11列7 + 行14列7 + 行17列7 + 行18列7 + 行19列7 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,8];
		dc=arrRptData[8,8]+arrRptData[11,8]+arrRptData[14,8]+arrRptData[17,8]+arrRptData[18,8]+arrRptData[19,8];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列8 =( 行8列8 + 行11列8 + 行14列8 + 行17列8 + 行18列8 + 行19列8 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,9];
		dc=arrRptData[8,9]+arrRptData[11,9]+arrRptData[14,9]+arrRptData[17,9]+arrRptData[18,9]+arrRptData[19,9];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列9 =( 行8列9 + 行11列9 + 行14列9 + 行17列9 + 行18列9 + 行19列9 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,10];
		dc=arrRptData[8,10]+arrRptData[11,10]+arrRptData[14,10]+arrRptData[17,10]+arrRptData[18,10]+arrRptData[19,10];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列10 =( 行8列10 + 行11列10 + 行14列10 + 行17列10 + 行18列10 + 行19列10 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,11];
		dc=arrRptData[8,11]+arrRptData[11,11]+arrRptData[14,11]+arrRptData[17,11]+arrRptData[18,11]+arrRptData[19,11];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列11 =( 行8列11 + 行11列11 + 行14列11 + 行17列11 + 行18列11 + 行19列11 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,12];
		dc=arrRptData[8,12]+arrRptData[11,12]+arrRptData[14,12]+arrRptData[17,12]+arrRptData[18,12]+arrRptData[19,12];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列12 =( 行8列12 + 行11列12 + 行14列12 + 行17列12 + 行18列12 + 行19列12 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,13];
		dc=arrRptData[8,13]+arrRptData[11,13]+arrRptData[14,13]+arrRptData[17,13]+arrRptData[18,13]+arrRptData[19,13];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列13 =( 行8列13 + 行11列13 + 行14列13 + 行17列13 + 行18列13 + 行19列13 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,14];
		dc=arrRptData[8,14]+arrRptData[11,14]+arrRptData[14,14]+arrRptData[17,14]+arrRptData[18,14]+arrRptData[19,14];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列14 =( 行8列14 + 行11列14 + 行14列14 + 行17列14 + 行18列14 + 行19列14 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Column 15 follows the identical pattern. Nothing in this group treats any column
		// specially, and a failure in one column never suppresses the check of the next.
		dhs=arrRptData[7,15];
		dc=arrRptData[8,15]+arrRptData[11,15]+arrRptData[14,15]+arrRptData[17,15]+arrRptData[18,15]+arrRptData[19,15];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列15 =( 行8列15 + 行11列15 + 行14列15 + 行17列15 + 行18列15 + 行19列15 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,16];
		dc=arrRptData[8,16]+arrRptData[11,16]+arrRptData[14,16]+arrRptData[17,16]+arrRptData[18,16]+arrRptData[19,16];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列16 =( 行8列16 + 行11列16 + 行14列16 + 行17列16 + 行18列16 + 行19列16 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,17];
		dc=arrRptData[8,17]+arrRptData[11,17]+arrRptData[14,17]+arrRptData[17,17]+arrRptData[18,17]+arrRptData[19,17];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列17 =( 行8列17 + 行11列17 + 行14列17 + 行17列17 + 行18列17 + 行19列17 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,18];
		dc=arrRptData[8,18]+arrRptData[11,18]+arrRptData[14,18]+arrRptData[17,18]+arrRptData[18,18]+arrRptData[19,18];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列18 =( 行8列18 + 行11列18 + 行14列18 + 行17列18 + 行18列18 + 行19列18 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,19];
		dc=arrRptData[8,19]+arrRptData[11,19]+arrRptData[14,19]+arrRptData[17,19]+arrRptData[18,19]+arrRptData[19,19];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列19 =( 行8列19 + 行11列19 + 行14列19 + 行17列19 + 行18列19 + 行19列19 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,20];
		dc=arrRptData[8,20]+arrRptData[11,20]+arrRptData[14,20]+arrRptData[17,20]+arrRptData[18,20]+arrRptData[19,20];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列20 =( 行8列20 + 行11列20 + 行14列20 + 行17列20 + 行18列20 + 行19列20 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,21];
		dc=arrRptData[8,21]+arrRptData[11,21]+arrRptData[14,21]+arrRptData[17,21]+arrRptData[18,21]+arrRptData[19,21];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列21 =( 行8列21 + 行11列21 + 行14列21 + 行17列21 + 行18列21 + 行19列21 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,22];
		dc=arrRptData[8,22]+arrRptData[11,22]+arrRptData[14,22]+arrRptData[17,22]+arrRptData[18,22]+arrRptData[19,22];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列22 =( 行8列22 + 行11列22 + 行14列22 + 行17列22 + 行18列22 + 行19列22 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,23];
		dc=arrRptData[8,23]+arrRptData[11,23]+arrRptData[14,23]+arrRptData[17,23]+arrRptData[18,23]+arrRptData[19,23];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列23 =( 行8列23 + 行11列23 + 行14列23 + 行17列23 + 行18列23 + 行19列23 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,24];
		dc=arrRptData[8,24]+arrRptData[11,24]+arrRptData[14,24]+arrRptData[17,24]+arrRptData[18,24]+arrRptData[19,24];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列24 =( 行8列24 + 行11列24 + 行14列24 + 行17列24 + 行18列24 + 行19列24 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,25];
		dc=arrRptData[8,25]+arrRptData[11,25]+arrRptData[14,25]+arrRptData[17,25]+arrRptData[18,25]+arrRptData[19,25];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列25 =( 行8列25 + 行11列25 + 行14列25 + 行17列25 + 行18列25 + 行19列25 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,26];
		dc=arrRptData[8,26]+arrRptData[11,26]+arrRptData[14,26]+arrRptData[17,26]+arrRptData[18,26]+arrRptData[19,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列26 =( 行8列26 + 行11列26 + 行14列26 + 行17列26 + 行18列26 + 行19列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,27];
		dc=arrRptData[8,27]+arrRptData[11,27]+arrRptData[14,27]+arrRptData[17,27]+arrRptData[18,27]+arrRptData[19,27];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列27 =( 行8列27 + 行11列27 + 行14列27 + 行17列27 + 行18列27 + 行19列27 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,28];
		dc=arrRptData[8,28]+arrRptData[11,28]+arrRptData[14,28]+arrRptData[17,28]+arrRptData[18,28]+arrRptData[19,28];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列28 =( 行8列28 + 行11列28 + 行14列28 + 行17列28 + 行18列28 + 行19列28 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[7,29];
		dc=arrRptData[8,29]+arrRptData[11,29]+arrRptData[14,29]+arrRptData[17,29]+arrRptData[18,29]+arrRptData[19,29];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列29 =( 行8列29 + 行11列29 + 行14列29 + 行17列29 + 行18列29 + 行19列29 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Columns 27 to 31 appear in the vertical groups but never in the horizontal sums further
		// down. For those columns, the vertical rules are the only constraint this method applies.
		dhs=arrRptData[7,30];
		dc=arrRptData[8,30]+arrRptData[11,30]+arrRptData[14,30]+arrRptData[17,30]+arrRptData[18,30]+arrRptData[19,30];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列30 =( 行8列30 + 行11列30 + 行14列30 + 行17列30 + 行18列30 + 行19列30 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Last block of the first group. With every column passing, the group adds no text. With k
		// columns failing, it adds k lines, in ascending column order.
		dhs=arrRptData[7,31];
		dc=arrRptData[8,31]+arrRptData[11,31]+arrRptData[14,31]+arrRptData[17,31]+arrRptData[18,31]+arrRptData[19,31];
		if(dhs !=dc)
		{
			retErr = retErr + " 行7列31 =( 行8列31 + 行11列31 + 行14列31 + 行17列31 + 行18列31 + 行19列31 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Second group, columns 4 to 31: row 8 must equal row 9 plus row 10 in the same column.
		// Example: row 9 = 30 and row 10 = 12 require row 8 = 42. If row 8 holds 40, the text "
		// 行8列4 =( 行9列4 + 行10列4 )(40==42)" is appended. Row 8 also feeds the first group, so one
		// wrong row 8 cell can cause failures in both groups.
		dhs=arrRptData[8,4];
		dc=arrRptData[9,4]+arrRptData[10,4];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列4 =( 行9列4 + 行10列4 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Same two-row rule for column 5. This group also repeats per column through column 31, so
		// any change must be copied into all 28 blocks.
		dhs=arrRptData[8,5];
		dc=arrRptData[9,5]+arrRptData[10,5];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列5 =( 行9列5 + 行10列5 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,6];
		dc=arrRptData[9,6]+arrRptData[10,6];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列6 =( 行9列6 + 行10列6 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,7];
		dc=arrRptData[9,7]+arrRptData[10,7];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列7 =( 行9列7 + 行10列7 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,8];
		dc=arrRptData[9,8]+arrRptData[10,8];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列8 =( 行9列8 + 行10列8 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,9];
		dc=arrRptData[9,9]+arrRptData[10,9];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列9 =( 行9列9 + 行10列9 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,10];
		dc=arrRptData[9,10]+arrRptData[10,10];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列10 =( 行9列10 + 行10列10 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,11];
		dc=arrRptData[9,11]+arrRptData[10,11];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列11 =( 行9列11 + 行10列11 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,12];
		dc=arrRptData[9,12]+arrRptData[10,12];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列12 =( 行9列12 + 行10列12 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Column 13 continues the same pattern, with row 8 as the total and rows 9 and 10 as its
		// two parts.
		dhs=arrRptData[8,13];
		dc=arrRptData[9,13]+arrRptData[10,13];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列13 =( 行9列13 + 行10列13 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,14];
		dc=arrRptData[9,14]+arrRptData[10,14];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列14 =( 行9列14 + 行10列14 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,15];
		dc=arrRptData[9,15]+arrRptData[10,15];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列15 =( 行9列15 + 行10列15 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,16];
		dc=arrRptData[9,16]+arrRptData[10,16];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列16 =( 行9列16 + 行10列16 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,17];
		dc=arrRptData[9,17]+arrRptData[10,17];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列17 =( 行9列17 + 行10列17 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,18];
		dc=arrRptData[9,18]+arrRptData[10,18];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列18 =( 行9列18 + 行10列18 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,19];
		dc=arrRptData[9,19]+arrRptData[10,19];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列19 =( 行9列19 + 行10列19 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,20];
		dc=arrRptData[9,20]+arrRptData[10,20];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列20 =( 行9列20 + 行10列20 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,21];
		dc=arrRptData[9,21]+arrRptData[10,21];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列21 =( 行9列21 + 行10列21 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,22];
		dc=arrRptData[9,22]+arrRptData[10,22];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列22 =( 行9列22 + 行10列22 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,23];
		dc=arrRptData[9,23]+arrRptData[10,23];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列23 =( 行9列23 + 行10列23 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,24];
		dc=arrRptData[9,24]+arrRptData[10,24];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列24 =( 行9列24 + 行10列24 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,25];
		dc=arrRptData[9,25]+arrRptData[10,25];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列25 =( 行9列25 + 行10列25 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,26];
		dc=arrRptData[9,26]+arrRptData[10,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列26 =( 行9列26 + 行10列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,27];
		dc=arrRptData[9,27]+arrRptData[10,27];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列27 =( 行9列27 + 行10列27 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,28];
		dc=arrRptData[9,28]+arrRptData[10,28];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列28 =( 行9列28 + 行10列28 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,29];
		dc=arrRptData[9,29]+arrRptData[10,29];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列29 =( 行9列29 + 行10列29 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,30];
		dc=arrRptData[9,30]+arrRptData[10,30];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列30 =( 行9列30 + 行10列30 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Last block of the second group. Its message is appended before any of the row 11
		// messages below, so the output groups failures by rule, not by column.
		dhs=arrRptData[8,31];
		dc=arrRptData[9,31]+arrRptData[10,31];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列31 =( 行9列31 + 行10列31 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Third group, columns 4 to 31: row 11 must equal row 12 plus row 13. Combined with the
		// first two groups, a grid passing all three satisfies row 7 = rows 9 + 10 + 12 + 13 + 14
		// + 17 + 18 + 19. Example: detail values 5, 5, 6, 4, 10, 3, 2 and 1 give row 7 = 36.
		dhs=arrRptData[11,4];
		dc=arrRptData[12,4]+arrRptData[13,4];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列4 =( 行12列4 + 行13列4 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Column 5 of the third group. As elsewhere, the comparison is exact, so 12.00 equals 12
		// but 12.01 does not.
		dhs=arrRptData[11,5];
		dc=arrRptData[12,5]+arrRptData[13,5];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列5 =( 行12列5 + 行13列5 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,6];
		dc=arrRptData[12,6]+arrRptData[13,6];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列6 =( 行12列6 + 行13列6 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,7];
		dc=arrRptData[12,7]+arrRptData[13,7];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列7 =( 行12列7 + 行13列7 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,8];
		dc=arrRptData[12,8]+arrRptData[13,8];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列8 =( 行12列8 + 行13列8 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,9];
		dc=arrRptData[12,9]+arrRptData[13,9];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列9 =( 行12列9 + 行13列9 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,10];
		dc=arrRptData[12,10]+arrRptData[13,10];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列10 =( 行12列10 + 行13列10 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,11];
		dc=arrRptData[12,11]+arrRptData[13,11];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列11 =( 行12列11 + 行13列11 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,12];
		dc=arrRptData[12,12]+arrRptData[13,12];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列12 =( 行12列12 + 行13列12 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Column 13 of the third group, unchanged in form. Each block reads only three cells, so a
		// bad row 12 or row 13 value shows up here as a mismatch for row 11.
		dhs=arrRptData[11,13];
		dc=arrRptData[12,13]+arrRptData[13,13];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列13 =( 行12列13 + 行13列13 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,14];
		dc=arrRptData[12,14]+arrRptData[13,14];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列14 =( 行12列14 + 行13列14 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,15];
		dc=arrRptData[12,15]+arrRptData[13,15];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列15 =( 行12列15 + 行13列15 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,16];
		dc=arrRptData[12,16]+arrRptData[13,16];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列16 =( 行12列16 + 行13列16 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,17];
		dc=arrRptData[12,17]+arrRptData[13,17];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列17 =( 行12列17 + 行13列17 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,18];
		dc=arrRptData[12,18]+arrRptData[13,18];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列18 =( 行12列18 + 行13列18 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,19];
		dc=arrRptData[12,19]+arrRptData[13,19];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列19 =( 行12列19 + 行13列19 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,20];
		dc=arrRptData[12,20]+arrRptData[13,20];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列20 =( 行12列20 + 行13列20 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,21];
		dc=arrRptData[12,21]+arrRptData[13,21];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列21 =( 行12列21 + 行13列21 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,22];
		dc=arrRptData[12,22]+arrRptData[13,22];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列22 =( 行12列22 + 行13列22 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,23];
		dc=arrRptData[12,23]+arrRptData[13,23];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列23 =( 行12列23 + 行13列23 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,24];
		dc=arrRptData[12,24]+arrRptData[13,24];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列24 =( 行12列24 + 行13列24 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,25];
		dc=arrRptData[12,25]+arrRptData[13,25];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列25 =( 行12列25 + 行13列25 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,26];
		dc=arrRptData[12,26]+arrRptData[13,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列26 =( 行12列26 + 行13列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,27];
		dc=arrRptData[12,27]+arrRptData[13,27];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列27 =( 行12列27 + 行13列27 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,28];
		dc=arrRptData[12,28]+arrRptData[13,28];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列28 =( 行12列28 + 行13列28 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,29];
		dc=arrRptData[12,29]+arrRptData[13,29];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列29 =( 行12列29 + 行13列29 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,30];
		dc=arrRptData[12,30]+arrRptData[13,30];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列30 =( 行12列30 + 行13列30 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Last block of the third group, column 31.
		dhs=arrRptData[11,31];
		dc=arrRptData[12,31]+arrRptData[13,31];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列31 =( 行12列31 + 行13列31 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Fourth group, columns 4 to 31: row 14 must equal row 15 plus row 16. After this group,
		// the vertical structure is complete: row 7 splits into rows 8, 11, 14, 17, 18 and 19.
		// Rows 8, 11 and 14 each split into two detail rows. Rows 17, 18 and 19 have no detail
		// rows checked.
		dhs=arrRptData[14,4];
		dc=arrRptData[15,4]+arrRptData[16,4];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列4 =( 行15列4 + 行16列4 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Column 5 of the fourth group. Values may be negative. For example, row 15 = 10 and row
		// 16 = -3 require row 14 = 7.
		dhs=arrRptData[14,5];
		dc=arrRptData[15,5]+arrRptData[16,5];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列5 =( 行15列5 + 行16列5 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,6];
		dc=arrRptData[15,6]+arrRptData[16,6];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列6 =( 行15列6 + 行16列6 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,7];
		dc=arrRptData[15,7]+arrRptData[16,7];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列7 =( 行15列7 + 行16列7 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,8];
		dc=arrRptData[15,8]+arrRptData[16,8];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列8 =( 行15列8 + 行16列8 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,9];
		dc=arrRptData[15,9]+arrRptData[16,9];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列9 =( 行15列9 + 行16列9 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,10];
		dc=arrRptData[15,10]+arrRptData[16,10];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列10 =( 行15列10 + 行16列10 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,11];
		dc=arrRptData[15,11]+arrRptData[16,11];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列11 =( 行15列11 + 行16列11 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,12];
		dc=arrRptData[15,12]+arrRptData[16,12];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列12 =( 行15列12 + 行16列12 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,13];
		dc=arrRptData[15,13]+arrRptData[16,13];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列13 =( 行15列13 + 行16列13 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,14];
		dc=arrRptData[15,14]+arrRptData[16,14];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列14 =( 行15列14 + 行16列14 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,15];
		dc=arrRptData[15,15]+arrRptData[16,15];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列15 =( 行15列15 + 行16列15 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,16];
		dc=arrRptData[15,16]+arrRptData[16,16];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列16 =( 行15列16 + 行16列16 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,17];
		dc=arrRptData[15,17]+arrRptData[16,17];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列17 =( 行15列17 + 行16列17 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,18];
		dc=arrRptData[15,18]+arrRptData[16,18];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列18 =( 行15列18 + 行16列18 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,19];
		dc=arrRptData[15,19]+arrRptData[16,19];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列19 =( 行15列19 + 行16列19 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,20];
		dc=arrRptData[15,20]+arrRptData[16,20];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列20 =( 行15列20 + 行16列20 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,21];
		dc=arrRptData[15,21]+arrRptData[16,21];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列21 =( 行15列21 + 行16列21 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,22];
		dc=arrRptData[15,22]+arrRptData[16,22];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列22 =( 行15列22 + 行16列22 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,23];
		dc=arrRptData[15,23]+arrRptData[16,23];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列23 =( 行15列23 + 行16列23 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,24];
		dc=arrRptData[15,24]+arrRptData[16,24];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列24 =( 行15列24 + 行16列24 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,25];
		dc=arrRptData[15,25]+arrRptData[16,25];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列25 =( 行15列25 + 行16列25 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,26];
		dc=arrRptData[15,26]+arrRptData[16,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列26 =( 行15列26 + 行16列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,27];
		dc=arrRptData[15,27]+arrRptData[16,27];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列27 =( 行15列27 + 行16列27 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,28];
		dc=arrRptData[15,28]+arrRptData[16,28];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列28 =( 行15列28 + 行16列28 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,29];
		dc=arrRptData[15,29]+arrRptData[16,29];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列29 =( 行15列29 + 行16列29 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,30];
		dc=arrRptData[15,30]+arrRptData[16,30];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列30 =( 行15列30 + 行16列30 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Last vertical block. The horizontal checks that follow read the same cells again, so one
		// wrong cell can appear in both a vertical and a horizontal message.
		dhs=arrRptData[14,31];
		dc=arrRptData[15,31]+arrRptData[16,31];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列31 =( 行15列31 + 行16列31 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Horizontal group for rows 7 to 19, 13 blocks: column 4 must equal the sum of 18 columns:
		// 5, 7, 8, 9, 10, 12 to 18, 20, 21, 22, 24, 25 and 26. The skipped columns 6, 11, 19 and
		// 23 are exactly the right-hand side of the not-less-than checks below, each bounded by
		// the column just before it. Columns 27 to 31 are not part of any horizontal rule.
		dhs=arrRptData[7,4];
		// Summing 18 decimals cannot lose precision at normal magnitudes, but the total can
		// overflow and throw, like the vertical sums. Example: if columns 5, 7 and 10 hold 50, 30
		// and 20 and the other 15 columns are zero, dc = 100, and row 7 column 4 must be 100.
		dc=arrRptData[7,5]+arrRptData[7,7]+arrRptData[7,8]+arrRptData[7,9]+arrRptData[7,10]+arrRptData[7,12]+arrRptData[7,13]+arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16]+arrRptData[7,17]+arrRptData[7,18]+arrRptData[7,20]+arrRptData[7,21]+arrRptData[7,22]+arrRptData[7,24]+arrRptData[7,25]+arrRptData[7,26];
		if(dhs !=dc)
		{
			// The message lists all 18 columns by hand. If the column set in the sum changes, this
			// text must be changed to match, in all 13 rows. Otherwise the reported formula will
			// not describe the sum that was actually tested.
			retErr = retErr + " 行7列4 =( 行7列5 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列20 + 行7列21 + 行7列22 + 行7列24 + 行7列25 + 行7列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Row 8 uses the same column set. Row 8 column 4 is also bound vertically to rows 9 and
		// 10, so a single wrong cell in row 9 can break both the row 8 vertical rule and the row 9
		// horizontal rule.
		dhs=arrRptData[8,4];
		dc=arrRptData[8,5]+arrRptData[8,7]+arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10]+arrRptData[8,12]+arrRptData[8,13]+arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16]+arrRptData[8,17]+arrRptData[8,18]+arrRptData[8,20]+arrRptData[8,21]+arrRptData[8,22]+arrRptData[8,24]+arrRptData[8,25]+arrRptData[8,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行8列4 =( 行8列5 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列20 + 行8列21 + 行8列22 + 行8列24 + 行8列25 + 行8列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Row 9 follows the same rule. Detail rows 9, 10, 12, 13, 15 and 16 get horizontal checks
		// too, not only the total rows.
		dhs=arrRptData[9,4];
		dc=arrRptData[9,5]+arrRptData[9,7]+arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10]+arrRptData[9,12]+arrRptData[9,13]+arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16]+arrRptData[9,17]+arrRptData[9,18]+arrRptData[9,20]+arrRptData[9,21]+arrRptData[9,22]+arrRptData[9,24]+arrRptData[9,25]+arrRptData[9,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行9列4 =( 行9列5 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列20 + 行9列21 + 行9列22 + 行9列24 + 行9列25 + 行9列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[10,4];
		dc=arrRptData[10,5]+arrRptData[10,7]+arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10]+arrRptData[10,12]+arrRptData[10,13]+arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16]+arrRptData[10,17]+arrRptData[10,18]+arrRptData[10,20]+arrRptData[10,21]+arrRptData[10,22]+arrRptData[10,24]+arrRptData[10,25]+arrRptData[10,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行10列4 =( 行10列5 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列20 + 行10列21 + 行10列22 + 行10列24 + 行10列25 + 行10列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,4];
		dc=arrRptData[11,5]+arrRptData[11,7]+arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10]+arrRptData[11,12]+arrRptData[11,13]+arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16]+arrRptData[11,17]+arrRptData[11,18]+arrRptData[11,20]+arrRptData[11,21]+arrRptData[11,22]+arrRptData[11,24]+arrRptData[11,25]+arrRptData[11,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行11列4 =( 行11列5 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列20 + 行11列21 + 行11列22 + 行11列24 + 行11列25 + 行11列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[12,4];
		dc=arrRptData[12,5]+arrRptData[12,7]+arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,12]+arrRptData[12,13]+arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16]+arrRptData[12,17]+arrRptData[12,18]+arrRptData[12,20]+arrRptData[12,21]+arrRptData[12,22]+arrRptData[12,24]+arrRptData[12,25]+arrRptData[12,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行12列4 =( 行12列5 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列20 + 行12列21 + 行12列22 + 行12列24 + 行12列25 + 行12列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Row 13 follows the same rule. The 13 blocks run over consecutive rows 7 to 19, so there
		// is no row in that range without a horizontal check.
		dhs=arrRptData[13,4];
		dc=arrRptData[13,5]+arrRptData[13,7]+arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,12]+arrRptData[13,13]+arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16]+arrRptData[13,17]+arrRptData[13,18]+arrRptData[13,20]+arrRptData[13,21]+arrRptData[13,22]+arrRptData[13,24]+arrRptData[13,25]+arrRptData[13,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行13列4 =( 行13列5 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列20 + 行13列21 + 行13列22 + 行13列24 + 行13列25 + 行13列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,4];
		dc=arrRptData[14,5]+arrRptData[14,7]+arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,12]+arrRptData[14,13]+arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16]+arrRptData[14,17]+arrRptData[14,18]+arrRptData[14,20]+arrRptData[14,21]+arrRptData[14,22]+arrRptData[14,24]+arrRptData[14,25]+arrRptData[14,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行14列4 =( 行14列5 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列20 + 行14列21 + 行14列22 + 行14列24 + 行14列25 + 行14列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[15,4];
		dc=arrRptData[15,5]+arrRptData[15,7]+arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10]+arrRptData[15,12]+arrRptData[15,13]+arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16]+arrRptData[15,17]+arrRptData[15,18]+arrRptData[15,20]+arrRptData[15,21]+arrRptData[15,22]+arrRptData[15,24]+arrRptData[15,25]+arrRptData[15,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行15列4 =( 行15列5 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列20 + 行15列21 + 行15列22 + 行15列24 + 行15列25 + 行15列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[16,4];
		dc=arrRptData[16,5]+arrRptData[16,7]+arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,12]+arrRptData[16,13]+arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16]+arrRptData[16,17]+arrRptData[16,18]+arrRptData[16,20]+arrRptData[16,21]+arrRptData[16,22]+arrRptData[16,24]+arrRptData[16,25]+arrRptData[16,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行16列4 =( 行16列5 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列20 + 行16列21 + 行16列22 + 行16列24 + 行16列25 + 行16列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Rows 17, 18 and 19 have no detail rows in the vertical groups. Apart from feeding row
		// 7's vertical total, this horizontal rule and the pairwise checks below are their only
		// constraints.
		dhs=arrRptData[17,4];
		dc=arrRptData[17,5]+arrRptData[17,7]+arrRptData[17,8]+arrRptData[17,9]+arrRptData[17,10]+arrRptData[17,12]+arrRptData[17,13]+arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16]+arrRptData[17,17]+arrRptData[17,18]+arrRptData[17,20]+arrRptData[17,21]+arrRptData[17,22]+arrRptData[17,24]+arrRptData[17,25]+arrRptData[17,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行17列4 =( 行17列5 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列20 + 行17列21 + 行17列22 + 行17列24 + 行17列25 + 行17列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[18,4];
		dc=arrRptData[18,5]+arrRptData[18,7]+arrRptData[18,8]+arrRptData[18,9]+arrRptData[18,10]+arrRptData[18,12]+arrRptData[18,13]+arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16]+arrRptData[18,17]+arrRptData[18,18]+arrRptData[18,20]+arrRptData[18,21]+arrRptData[18,22]+arrRptData[18,24]+arrRptData[18,25]+arrRptData[18,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行18列4 =( 行18列5 + 行18列7 + 行18列8 + 行18列9 + 行18列10 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列18 + 行18列20 + 行18列21 + 行18列22 + 行18列24 + 行18列25 + 行18列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Last horizontal block, row 19. Its message, if any, is the final one before the pairwise
		// group begins.
		dhs=arrRptData[19,4];
		dc=arrRptData[19,5]+arrRptData[19,7]+arrRptData[19,8]+arrRptData[19,9]+arrRptData[19,10]+arrRptData[19,12]+arrRptData[19,13]+arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16]+arrRptData[19,17]+arrRptData[19,18]+arrRptData[19,20]+arrRptData[19,21]+arrRptData[19,22]+arrRptData[19,24]+arrRptData[19,25]+arrRptData[19,26];
		if(dhs !=dc)
		{
			retErr = retErr + " 行19列4 =( 行19列5 + 行19列7 + 行19列8 + 行19列9 + 行19列10 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列18 + 行19列20 + 行19列21 + 行19列22 + 行19列24 + 行19列25 + 行19列26 )(" + dhs.ToString()+"=="+dc.ToString()+")"+"\r\n";
		}

		// Pairwise group, four sets of 13 rows (7 to 19): column 5 ≥ column 6, column 10 ≥ column
		// 11, column 18 ≥ column 19 and column 22 ≥ column 23. Equal values pass, and negative
		// values compare normally. For example, 5 = -2 and 6 = -3 passes.
		dhs=arrRptData[7,5];
		dc=arrRptData[7,6];
		// Negating ≥ flags only the case where the left cell is strictly smaller. Decimal has no
		// NaN, so this is the same as testing dhs < dc. Example: column 5 = 3 and column 6 = 5
		// fails.
		if(!(dhs >=dc ))
		{
			// The pairwise message prints the rule and the actual values with "≥" between them.
			// The failing example above produces " 行7列5 >= 行7列6 (3>=5)" followed by \r\n.
			retErr=retErr+" 行7列5 >= 行7列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,5];
		dc=arrRptData[8,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行8列5 >= 行8列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		// Row 9, first pairwise set. Each row is compared only within itself: column 6 is never
		// compared against column 5 of another row.
		dhs=arrRptData[9,5];
		dc=arrRptData[9,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行9列5 >= 行9列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[10,5];
		dc=arrRptData[10,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行10列5 >= 行10列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,5];
		dc=arrRptData[11,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行11列5 >= 行11列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[12,5];
		dc=arrRptData[12,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行12列5 >= 行12列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[13,5];
		dc=arrRptData[13,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行13列5 >= 行13列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,5];
		dc=arrRptData[14,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行14列5 >= 行14列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[15,5];
		dc=arrRptData[15,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行15列5 >= 行15列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[16,5];
		dc=arrRptData[16,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行16列5 >= 行16列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[17,5];
		dc=arrRptData[17,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行17列5 >= 行17列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[18,5];
		dc=arrRptData[18,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行18列5 >= 行18列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[19,5];
		dc=arrRptData[19,6];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行19列5 >= 行19列6 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		// Second pairwise set, column 10 ≥ column 11, rows 7 to 19. Column 10 is in the horizontal
		// sum and column 11 is not, matching the pattern of the first set.
		dhs=arrRptData[7,10];
		dc=arrRptData[7,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行7列10 >= 行7列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,10];
		dc=arrRptData[8,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行8列10 >= 行8列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[9,10];
		dc=arrRptData[9,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行9列10 >= 行9列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[10,10];
		dc=arrRptData[10,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行10列10 >= 行10列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		// Row 11, second set. These checks are independent of the vertical rules, so row 11 column
		// 11 may exceed row 12 column 11 without any failure here.
		dhs=arrRptData[11,10];
		dc=arrRptData[11,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行11列10 >= 行11列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[12,10];
		dc=arrRptData[12,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行12列10 >= 行12列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[13,10];
		dc=arrRptData[13,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行13列10 >= 行13列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,10];
		dc=arrRptData[14,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行14列10 >= 行14列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[15,10];
		dc=arrRptData[15,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行15列10 >= 行15列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[16,10];
		dc=arrRptData[16,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行16列10 >= 行16列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[17,10];
		dc=arrRptData[17,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行17列10 >= 行17列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[18,10];
		dc=arrRptData[18,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行18列10 >= 行18列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[19,10];
		dc=arrRptData[19,11];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行19列10 >= 行19列11 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		// Third pairwise set, column 18 ≥ column 19, rows 7 to 19. Column 18 counts toward column
		// 4 in the horizontal rule, while column 19 does not.
		dhs=arrRptData[7,18];
		dc=arrRptData[7,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行7列18 >= 行7列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,18];
		dc=arrRptData[8,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行8列18 >= 行8列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[9,18];
		dc=arrRptData[9,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行9列18 >= 行9列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[10,18];
		dc=arrRptData[10,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行10列18 >= 行10列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,18];
		dc=arrRptData[11,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行11列18 >= 行11列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[12,18];
		dc=arrRptData[12,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行12列18 >= 行12列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[13,18];
		dc=arrRptData[13,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行13列18 >= 行13列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,18];
		dc=arrRptData[14,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行14列18 >= 行14列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		// Row 15, third set. As in every set, zero in both cells passes.
		dhs=arrRptData[15,18];
		dc=arrRptData[15,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行15列18 >= 行15列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[16,18];
		dc=arrRptData[16,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行16列18 >= 行16列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[17,18];
		dc=arrRptData[17,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行17列18 >= 行17列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[18,18];
		dc=arrRptData[18,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行18列18 >= 行18列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[19,18];
		dc=arrRptData[19,19];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行19列18 >= 行19列19 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		// Fourth pairwise set, column 22 ≥ column 23, rows 7 to 19. This is the last of the four
		// column pairs whose right-hand column is left out of the horizontal sum.
		dhs=arrRptData[7,22];
		dc=arrRptData[7,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行7列22 >= 行7列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[8,22];
		dc=arrRptData[8,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行8列22 >= 行8列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[9,22];
		dc=arrRptData[9,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行9列22 >= 行9列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[10,22];
		dc=arrRptData[10,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行10列22 >= 行10列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[11,22];
		dc=arrRptData[11,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行11列22 >= 行11列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[12,22];
		dc=arrRptData[12,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行12列22 >= 行12列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[13,22];
		dc=arrRptData[13,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行13列22 >= 行13列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[14,22];
		dc=arrRptData[14,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行14列22 >= 行14列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[15,22];
		dc=arrRptData[15,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行15列22 >= 行15列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[16,22];
		dc=arrRptData[16,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行16列22 >= 行16列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[17,22];
		dc=arrRptData[17,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行17列22 >= 行17列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		dhs=arrRptData[18,22];
		dc=arrRptData[18,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行18列22 >= 行18列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		// Last pairwise block, row 19, columns 22 and 23.
		dhs=arrRptData[19,22];
		dc=arrRptData[19,23];
		if(!(dhs >=dc ))
		{
			retErr=retErr+" 行19列22 >= 行19列23 ("+dhs.ToString()+">="+dc.ToString()+")"+"\r\n";
		}

		// Row 7 column 16 must not be positive: zero and negative values pass. Only row 7 is
		// tested, not the same column in other rows. Row 7 column 16 is also the vertical total of
		// rows 8, 11, 14, 17, 18 and 19, so a positive component must be offset by a negative one
		// for both rules to pass.
		dhs=arrRptData[7,16];
		// The negated ≤ 0 test is the same as dhs > 0 for decimal, so even 0.01 fails while 0 and
		// -5 pass.
		if(!(dhs<=0))
		{
			// This message says the cell should not hold a number and asks for it to be verified.
			// Unlike the other messages, it does not include the cell's value.
			retErr=retErr+" 行7列16 不应有数（请核实）"+"\r\n";
		}

		// Same rule for row 7 column 17. dc is not set here and keeps the value from the last
		// pairwise block, but neither of these final two checks reads it.
		dhs=arrRptData[7,17];
		if(!(dhs<=0))
		{
			retErr=retErr+" 行7列17 不应有数（请核实）"+"\r\n";
		}

		// Returns all failure lines concatenated in check order: vertical groups, horizontal
		// group, pairwise group, then the two row 7 cells. The number of \r\n-terminated lines
		// equals the number of failed rules, and an empty string means the grid passed every rule.
		return retErr;
	}

}
