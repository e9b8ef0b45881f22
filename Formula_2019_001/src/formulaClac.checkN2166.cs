/*
 * Checks a decimal report grid against fixed cross-footing rules and returns every rule it breaks
 * as text. The single method reads cells only by literal [row, column] indices, rows 7 to 31 and
 * columns 3 to 31, and never writes to the array. The checks run in a fixed order: column totals
 * down two row groups, then per-row comparisons against column 3, then per-row sums of column
 * groups, then running comparisons between two four-column groups. Each failing check appends one
 * line ending in CRLF, so an empty result means every rule held.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

using System.Data.SqlClient;


public partial class formulaClac
{

	#region 2项


	/// <summary>
	/// Returns the failure text built from arrRptData and never catches anything. A null grid
	/// throws NullReferenceException on the first read. A grid with fewer than 32 rows or 32
	/// columns throws IndexOutOfRangeException at the first index past its bounds, and no text is
	/// returned in that case. Rows 0 to 6 and columns 0 to 2 are never read, so they can hold
	/// anything. The method keeps no state between calls, so calling it twice on the same grid
	/// gives the same string.
	/// </summary>
	public string checkN2166(decimal[,] arrRptData)
	{
		// Only grows, and only inside a failing branch. Callers can therefore treat string.Empty
		// as "all rules passed" and any other value as a list of failures, one per line.
		string strMsg = string.Empty;
		// The left side of each rule. In equality rules it holds the single total cell. In
		// inequality rules it holds the cell or running sum that must be the larger one.
		decimal val = 0;
		// The right side of each rule. Despite its name, in the plain inequality rules it holds
		// one cell, for example column 4 when column 3 is compared with it. It is overwritten
		// before every comparison, so nothing carries over between checks.
		decimal sum = 0;
		// First group of vertical rules: in each column from 3 to 31, row 7 must equal the sum of
		// rows 8 to 18 in that column. There are 29 columns, each repeating the same three steps
		// with only the column index changed. Row 7 is never one of its own addends. Row 19
		// belongs to the next group and is not included here.
		val = arrRptData[7, 3];
		// Eleven cells are added in row order. If rows 8 to 18 of column 3 hold 1, 2, ..., 11, the
		// sum is 66. With row 7 at 66 nothing is added; with 65 the appended line ends in
		// (65==66). Decimal addition throws OverflowException instead of wrapping, so cells near
		// decimal.MaxValue abort the whole method rather than producing a message.
		sum = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3];
		// The comparison is exact, with no tolerance, so a difference of 0.01 fails. Decimal
		// equality ignores scale, so a total of 10.0 matches parts that sum to 10.00.
		if (val != sum)
		{
			// The line states the required rule with 行 for row and 列 for column, using the array
			// indices directly, then shows the actual values. The row 7 value comes first and the
			// computed sum second. They are joined by == even though they differ. Decimals are
			// formatted with the current culture and keep trailing zeros, so 10.50 prints as 10.50
			// and may use a comma in some cultures.
			strMsg = strMsg + " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Column 4 repeats the rule with fresh values. Failures are written column by column, so
		// column 3 lines always come before column 4 lines within this group.
		val = arrRptData[7, 4];
		sum = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Column 5 is also compared row by row with column 3 later on. If cell [10, 5] is one too
		// high, this check fails, and row 10 of the column 3 versus column 5 rule may fail as
		// well. One wrong cell can therefore produce several lines.
		val = arrRptData[7, 5];
		sum = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Negative cells are added as they are. Rows 8 to 18 holding 5, -2 and nine zeros sum to
		// 3, so row 7 must be 3. Nothing in the method rejects negative values.
		val = arrRptData[7, 6];
		sum = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Column 7 is later placed between column 3 and column 8 in the per-row ordering rules.
		// That ordering is checked separately from this vertical total, so a grid can fail one and
		// pass the other.
		val = arrRptData[7, 7];
		sum = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Columns 8 to 15 are checked down here and, later, summed across each row into column 3.
		// These columns must balance in both directions for the grid to pass.
		val = arrRptData[7, 8];
		sum = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Example of one bad cell: if [12, 9] is raised by 2, this check fails with a sum 2 higher
		// than row 7. The later rule that requires row 12's columns 8 to 15 to equal column 3 also
		// fails by the same 2.
		val = arrRptData[7, 9];
		sum = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Each check rereads the cells it needs instead of reusing earlier results. Changing one
		// addend in a rule therefore affects only the lines written for that rule and any other
		// rule that reads the same cell.
		val = arrRptData[7, 10];
		sum = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 11];
		sum = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 12];
		sum = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Column 13 follows the same eleven-row sum. A scale difference, such as 3.5 in one row
		// and 3.50 in another, does not affect the result, only how the printed sum looks.
		val = arrRptData[7, 13];
		sum = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 14];
		sum = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 15];
		sum = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Columns 16 to 23 take part in this vertical check and also in the running comparisons at
		// the end. There the first four of these columns are weighed against the next four in each
		// row.
		val = arrRptData[7, 16];
		sum = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 17];
		sum = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// If all eleven rows of column 18 are zero, the sum is 0 and row 7 must also be 0. A grid
		// left entirely at its default values passes every check in the method, because all
		// equalities hold at 0 and all inequalities hold as 0 >= 0.
		val = arrRptData[7, 18];
		sum = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 19];
		sum = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 20];
		sum = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 21];
		sum = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 22];
		sum = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 23];
		sum = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Columns 24 to 31 are also summed per row into column 3 further down. Like columns 8 to
		// 15, they are checked in both directions.
		val = arrRptData[7, 24];
		sum = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 25];
		sum = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 26];
		sum = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 27];
		sum = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 28];
		sum = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 29];
		sum = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[7, 30];
		sum = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Column 31 is the highest column index read anywhere in the method. The second dimension
		// of the grid must therefore be at least 32.
		val = arrRptData[7, 31];
		sum = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Second group of vertical rules: in each column from 3 to 31, row 19 must equal the sum
		// of rows 20 to 30. Row 31 is read by the per-row rules further down but belongs to
		// neither vertical group. Row 7 and row 19 are never compared with each other, so the two
		// groups can have unrelated totals.
		val = arrRptData[19, 3];
		// Example: if rows 20 to 30 of a column all hold 2, the sum is 22 and row 19 must hold
		// exactly 22. A single 2.5 among them raises the required total to 22.5.
		sum = arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3] + arrRptData[25, 3] + arrRptData[26, 3] + arrRptData[27, 3] + arrRptData[28, 3] + arrRptData[29, 3] + arrRptData[30, 3];
		// The rule is exact equality, as in the first group. The printed values appear as row 19
		// first, then the eleven-row sum.
		if (val != sum)
		{
			// The line names row 19 and rows 20 to 30 with the same indices used to read the
			// array, so a maintainer can locate the cell without any offset.
			strMsg = strMsg + " 行19列3 =( 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 + 行26列3 + 行27列3 + 行28列3 + 行29列3 + 行30列3 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Column 4 of the lower group. Failures here come after every failure of the upper group,
		// because the upper group finishes all 29 columns before this group starts.
		val = arrRptData[19, 4];
		sum = arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4] + arrRptData[25, 4] + arrRptData[26, 4] + arrRptData[27, 4] + arrRptData[28, 4] + arrRptData[29, 4] + arrRptData[30, 4];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列4 =( 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 + 行26列4 + 行27列4 + 行28列4 + 行29列4 + 行30列4 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 5];
		sum = arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5] + arrRptData[25, 5] + arrRptData[26, 5] + arrRptData[27, 5] + arrRptData[28, 5] + arrRptData[29, 5] + arrRptData[30, 5];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列5 =( 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 + 行26列5 + 行27列5 + 行28列5 + 行29列5 + 行30列5 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 6];
		sum = arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6] + arrRptData[25, 6] + arrRptData[26, 6] + arrRptData[27, 6] + arrRptData[28, 6] + arrRptData[29, 6] + arrRptData[30, 6];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列6 =( 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 + 行26列6 + 行27列6 + 行28列6 + 行29列6 + 行30列6 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 7];
		sum = arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7] + arrRptData[25, 7] + arrRptData[26, 7] + arrRptData[27, 7] + arrRptData[28, 7] + arrRptData[29, 7] + arrRptData[30, 7];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列7 =( 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 + 行26列7 + 行27列7 + 行28列7 + 行29列7 + 行30列7 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 8];
		sum = arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8] + arrRptData[25, 8] + arrRptData[26, 8] + arrRptData[27, 8] + arrRptData[28, 8] + arrRptData[29, 8] + arrRptData[30, 8];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列8 =( 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 + 行26列8 + 行27列8 + 行28列8 + 行29列8 + 行30列8 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Column 9 of the lower group is also part of the per-row sum of columns 8 to 15 for rows
		// 20 to 30. A wrong cell there can fail both this check and that row's equality with
		// column 3.
		val = arrRptData[19, 9];
		sum = arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9] + arrRptData[25, 9] + arrRptData[26, 9] + arrRptData[27, 9] + arrRptData[28, 9] + arrRptData[29, 9] + arrRptData[30, 9];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列9 =( 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 + 行26列9 + 行27列9 + 行28列9 + 行29列9 + 行30列9 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 10];
		sum = arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10] + arrRptData[25, 10] + arrRptData[26, 10] + arrRptData[27, 10] + arrRptData[28, 10] + arrRptData[29, 10] + arrRptData[30, 10];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列10 =( 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 + 行26列10 + 行27列10 + 行28列10 + 行29列10 + 行30列10 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 11];
		sum = arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11] + arrRptData[25, 11] + arrRptData[26, 11] + arrRptData[27, 11] + arrRptData[28, 11] + arrRptData[29, 11] + arrRptData[30, 11];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列11 =( 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 + 行26列11 + 行27列11 + 行28列11 + 行29列11 + 行30列11 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 12];
		sum = arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12] + arrRptData[25, 12] + arrRptData[26, 12] + arrRptData[27, 12] + arrRptData[28, 12] + arrRptData[29, 12] + arrRptData[30, 12];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列12 =( 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 + 行26列12 + 行27列12 + 行28列12 + 行29列12 + 行30列12 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 13];
		sum = arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13] + arrRptData[25, 13] + arrRptData[26, 13] + arrRptData[27, 13] + arrRptData[28, 13] + arrRptData[29, 13] + arrRptData[30, 13];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列13 =( 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 + 行26列13 + 行27列13 + 行28列13 + 行29列13 + 行30列13 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Column 14 follows the same pattern. The eleven addends are fixed, so adding a row to the
		// lower group means editing this sum and its message in every column.
		val = arrRptData[19, 14];
		sum = arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14] + arrRptData[25, 14] + arrRptData[26, 14] + arrRptData[27, 14] + arrRptData[28, 14] + arrRptData[29, 14] + arrRptData[30, 14];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列14 =( 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 + 行26列14 + 行27列14 + 行28列14 + 行29列14 + 行30列14 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 15];
		sum = arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15] + arrRptData[25, 15] + arrRptData[26, 15] + arrRptData[27, 15] + arrRptData[28, 15] + arrRptData[29, 15] + arrRptData[30, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列15 =( 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 + 行26列15 + 行27列15 + 行28列15 + 行29列15 + 行30列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 16];
		sum = arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16] + arrRptData[25, 16] + arrRptData[26, 16] + arrRptData[27, 16] + arrRptData[28, 16] + arrRptData[29, 16] + arrRptData[30, 16];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列16 =( 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 + 行26列16 + 行27列16 + 行28列16 + 行29列16 + 行30列16 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 17];
		sum = arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17] + arrRptData[25, 17] + arrRptData[26, 17] + arrRptData[27, 17] + arrRptData[28, 17] + arrRptData[29, 17] + arrRptData[30, 17];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列17 =( 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 + 行25列17 + 行26列17 + 行27列17 + 行28列17 + 行29列17 + 行30列17 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 18];
		sum = arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18] + arrRptData[25, 18] + arrRptData[26, 18] + arrRptData[27, 18] + arrRptData[28, 18] + arrRptData[29, 18] + arrRptData[30, 18];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列18 =( 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 + 行25列18 + 行26列18 + 行27列18 + 行28列18 + 行29列18 + 行30列18 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Row and column indices are both 19 here only because column 19 falls in the same range.
		// This is the ordinary column 19 total of the lower group, not a diagonal rule.
		val = arrRptData[19, 19];
		sum = arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19] + arrRptData[25, 19] + arrRptData[26, 19] + arrRptData[27, 19] + arrRptData[28, 19] + arrRptData[29, 19] + arrRptData[30, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列19 =( 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 + 行25列19 + 行26列19 + 行27列19 + 行28列19 + 行29列19 + 行30列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 20];
		sum = arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20] + arrRptData[25, 20] + arrRptData[26, 20] + arrRptData[27, 20] + arrRptData[28, 20] + arrRptData[29, 20] + arrRptData[30, 20];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列20 =( 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 + 行25列20 + 行26列20 + 行27列20 + 行28列20 + 行29列20 + 行30列20 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 21];
		sum = arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21] + arrRptData[25, 21] + arrRptData[26, 21] + arrRptData[27, 21] + arrRptData[28, 21] + arrRptData[29, 21] + arrRptData[30, 21];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列21 =( 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 + 行25列21 + 行26列21 + 行27列21 + 行28列21 + 行29列21 + 行30列21 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 22];
		sum = arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22] + arrRptData[25, 22] + arrRptData[26, 22] + arrRptData[27, 22] + arrRptData[28, 22] + arrRptData[29, 22] + arrRptData[30, 22];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列22 =( 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 + 行25列22 + 行26列22 + 行27列22 + 行28列22 + 行29列22 + 行30列22 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 23];
		sum = arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23] + arrRptData[25, 23] + arrRptData[26, 23] + arrRptData[27, 23] + arrRptData[28, 23] + arrRptData[29, 23] + arrRptData[30, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列23 =( 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 + 行25列23 + 行26列23 + 行27列23 + 行28列23 + 行29列23 + 行30列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 24];
		sum = arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24] + arrRptData[25, 24] + arrRptData[26, 24] + arrRptData[27, 24] + arrRptData[28, 24] + arrRptData[29, 24] + arrRptData[30, 24];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列24 =( 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 + 行25列24 + 行26列24 + 行27列24 + 行28列24 + 行29列24 + 行30列24 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Column 25 of the lower group. Together with the upper group, every cell in rows 8 to 18
		// and 20 to 30, columns 3 to 31, feeds exactly one vertical total.
		val = arrRptData[19, 25];
		sum = arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25] + arrRptData[25, 25] + arrRptData[26, 25] + arrRptData[27, 25] + arrRptData[28, 25] + arrRptData[29, 25] + arrRptData[30, 25];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列25 =( 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 + 行25列25 + 行26列25 + 行27列25 + 行28列25 + 行29列25 + 行30列25 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 26];
		sum = arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26] + arrRptData[25, 26] + arrRptData[26, 26] + arrRptData[27, 26] + arrRptData[28, 26] + arrRptData[29, 26] + arrRptData[30, 26];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列26 =( 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 + 行25列26 + 行26列26 + 行27列26 + 行28列26 + 行29列26 + 行30列26 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 27];
		sum = arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27] + arrRptData[25, 27] + arrRptData[26, 27] + arrRptData[27, 27] + arrRptData[28, 27] + arrRptData[29, 27] + arrRptData[30, 27];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列27 =( 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 + 行25列27 + 行26列27 + 行27列27 + 行28列27 + 行29列27 + 行30列27 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 28];
		sum = arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28] + arrRptData[25, 28] + arrRptData[26, 28] + arrRptData[27, 28] + arrRptData[28, 28] + arrRptData[29, 28] + arrRptData[30, 28];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列28 =( 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 + 行25列28 + 行26列28 + 行27列28 + 行28列28 + 行29列28 + 行30列28 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 29];
		sum = arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29] + arrRptData[25, 29] + arrRptData[26, 29] + arrRptData[27, 29] + arrRptData[28, 29] + arrRptData[29, 29] + arrRptData[30, 29];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列29 =( 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 + 行25列29 + 行26列29 + 行27列29 + 行28列29 + 行29列29 + 行30列29 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[19, 30];
		sum = arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30] + arrRptData[25, 30] + arrRptData[26, 30] + arrRptData[27, 30] + arrRptData[28, 30] + arrRptData[29, 30] + arrRptData[30, 30];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列30 =( 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 + 行25列30 + 行26列30 + 行27列30 + 行28列30 + 行29列30 + 行30列30 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Last vertical check. After it, every cell of rows 7 and 19 from column 3 to column 31
		// has been compared once against its detail rows.
		val = arrRptData[19, 31];
		sum = arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31] + arrRptData[25, 31] + arrRptData[26, 31] + arrRptData[27, 31] + arrRptData[28, 31] + arrRptData[29, 31] + arrRptData[30, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列31 =( 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 + 行25列31 + 行26列31 + 行27列31 + 行28列31 + 行29列31 + 行30列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Per-row rules begin: in every row from 7 to 31, column 3 must be at least column 4. All
		// 25 rows are checked, including the total rows 7 and 19 and row 31, so a total row is
		// tested both vertically above and horizontally here.
		val = arrRptData[7, 3];
		// Here sum holds the single column 4 cell. The name is reused from the equality checks.
		sum = arrRptData[7, 4];
		// Only a strictly smaller left side fails, so equal values pass. For example, 5 against 5
		// adds nothing, while 4 against 5 adds a line ending in (4>=5).
		if (val < sum)
		{
			// The printed >= is the required relation. The two actual numbers follow in the same
			// order, left side first, so the numbers shown always break the relation that precedes
			// them.
			strMsg = strMsg + " 行7列3 >= 行7列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[8, 3];
		sum = arrRptData[8, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行8列3 >= 行8列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 9 follows the same rule. Unlike the equality checks, this one ignores how far apart
		// the two cells are, as long as column 3 is not below column 4.
		val = arrRptData[9, 3];
		sum = arrRptData[9, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行9列3 >= 行9列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 3];
		sum = arrRptData[10, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行10列3 >= 行10列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 3];
		sum = arrRptData[11, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行11列3 >= 行11列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[12, 3];
		sum = arrRptData[12, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行12列3 >= 行12列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 3];
		sum = arrRptData[13, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行13列3 >= 行13列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 3];
		sum = arrRptData[14, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行14列3 >= 行14列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 3];
		sum = arrRptData[15, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行15列3 >= 行15列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 3];
		sum = arrRptData[16, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行16列3 >= 行16列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 3];
		sum = arrRptData[17, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行17列3 >= 行17列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 18 is the last detail row of the upper group. If every row from 8 to 18 passes this
		// rule and row 7's vertical totals hold in columns 3 and 4, then row 7 also passes,
		// because adding the row inequalities gives the total inequality.
		val = arrRptData[18, 3];
		sum = arrRptData[18, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行18列3 >= 行18列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 19 is the lower group's total. If it fails here, then either some row from 20 to 30
		// also fails this rule, or the vertical total of column 3 or column 4 in that group is
		// off.
		val = arrRptData[19, 3];
		sum = arrRptData[19, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行19列3 >= 行19列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 3];
		sum = arrRptData[20, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行20列3 >= 行20列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 3];
		sum = arrRptData[21, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行21列3 >= 行21列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 3];
		sum = arrRptData[22, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行22列3 >= 行22列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 3];
		sum = arrRptData[23, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行23列3 >= 行23列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 3];
		sum = arrRptData[24, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行24列3 >= 行24列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 25 is an ordinary detail row of the lower group. Its line, if any, appears after the
		// lines for all lower-numbered rows in this same rule.
		val = arrRptData[25, 3];
		sum = arrRptData[25, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行25列3 >= 行25列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 3];
		sum = arrRptData[26, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行26列3 >= 行26列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 3];
		sum = arrRptData[27, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行27列3 >= 行27列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 3];
		sum = arrRptData[28, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行28列3 >= 行28列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 3];
		sum = arrRptData[29, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行29列3 >= 行29列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 3];
		sum = arrRptData[30, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行30列3 >= 行30列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 31 is checked only by these per-row rules. No vertical total in the method includes
		// it, so its cells are limited only by comparisons within its own row.
		val = arrRptData[31, 3];
		sum = arrRptData[31, 4];
		if (val < sum)
		{
			strMsg = strMsg + " 行31列3 >= 行31列4 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Column 3 against column 5, for every row from 7 to 31. Columns 4 to 7 are each compared
		// with column 3 on its own, so their combined sum is not limited by column 3 in these
		// rules.
		val = arrRptData[7, 3];
		// Example: with column 3 at 100 and column 5 at 100.01, this check fails, because decimal
		// compares exactly and 100 < 100.01.
		sum = arrRptData[7, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行7列3 >= 行7列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[8, 3];
		sum = arrRptData[8, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行8列3 >= 行8列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[9, 3];
		sum = arrRptData[9, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行9列3 >= 行9列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 3];
		sum = arrRptData[10, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行10列3 >= 行10列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 3];
		sum = arrRptData[11, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行11列3 >= 行11列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 12 uses the same pair of columns. The lines from this rule come after all the column
		// 4 lines, so the output is grouped by rule before it is grouped by row.
		val = arrRptData[12, 3];
		sum = arrRptData[12, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行12列3 >= 行12列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 3];
		sum = arrRptData[13, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行13列3 >= 行13列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 3];
		sum = arrRptData[14, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行14列3 >= 行14列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 3];
		sum = arrRptData[15, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行15列3 >= 行15列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 3];
		sum = arrRptData[16, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行16列3 >= 行16列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 3];
		sum = arrRptData[17, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行17列3 >= 行17列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[18, 3];
		sum = arrRptData[18, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行18列3 >= 行18列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// As with the column 4 rule, a failure on total row 19 here implies either a failing
		// detail row from 20 to 30, or a broken vertical total in column 3 or column 5.
		val = arrRptData[19, 3];
		sum = arrRptData[19, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行19列3 >= 行19列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 3];
		sum = arrRptData[20, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行20列3 >= 行20列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 3];
		sum = arrRptData[21, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行21列3 >= 行21列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 3];
		sum = arrRptData[22, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行22列3 >= 行22列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 3];
		sum = arrRptData[23, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行23列3 >= 行23列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 3];
		sum = arrRptData[24, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行24列3 >= 行24列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[25, 3];
		sum = arrRptData[25, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行25列3 >= 行25列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 3];
		sum = arrRptData[26, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行26列3 >= 行26列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 3];
		sum = arrRptData[27, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行27列3 >= 行27列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 3];
		sum = arrRptData[28, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行28列3 >= 行28列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 3];
		sum = arrRptData[29, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行29列3 >= 行29列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 3];
		sum = arrRptData[30, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行30列3 >= 行30列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 31 closes the column 5 comparison. It is the only row in this rule that no vertical
		// check also covers.
		val = arrRptData[31, 3];
		sum = arrRptData[31, 5];
		if (val < sum)
		{
			strMsg = strMsg + " 行31列3 >= 行31列5 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Column 3 against column 6. The rule and its behaviour are the same: it passes on
		// equality and fails only when column 6 is larger.
		val = arrRptData[7, 3];
		// Example: column 3 at 0 and column 6 at -1 passes, since 0 >= -1. Negative values in the
		// compared column never cause a failure on their own.
		sum = arrRptData[7, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行7列3 >= 行7列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[8, 3];
		sum = arrRptData[8, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行8列3 >= 行8列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[9, 3];
		sum = arrRptData[9, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行9列3 >= 行9列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 3];
		sum = arrRptData[10, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行10列3 >= 行10列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 3];
		sum = arrRptData[11, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行11列3 >= 行11列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[12, 3];
		sum = arrRptData[12, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行12列3 >= 行12列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 3];
		sum = arrRptData[13, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行13列3 >= 行13列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 3];
		sum = arrRptData[14, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行14列3 >= 行14列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 3];
		sum = arrRptData[15, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行15列3 >= 行15列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 3];
		sum = arrRptData[16, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行16列3 >= 行16列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 3];
		sum = arrRptData[17, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行17列3 >= 行17列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[18, 3];
		sum = arrRptData[18, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行18列3 >= 行18列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 19 against column 6. The same reasoning applies: if every detail row and the
		// vertical totals hold, this total row cannot fail.
		val = arrRptData[19, 3];
		sum = arrRptData[19, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行19列3 >= 行19列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 3];
		sum = arrRptData[20, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行20列3 >= 行20列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 3];
		sum = arrRptData[21, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行21列3 >= 行21列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 3];
		sum = arrRptData[22, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行22列3 >= 行22列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 3];
		sum = arrRptData[23, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行23列3 >= 行23列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 3];
		sum = arrRptData[24, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行24列3 >= 行24列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[25, 3];
		sum = arrRptData[25, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行25列3 >= 行25列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 3];
		sum = arrRptData[26, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行26列3 >= 行26列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 3];
		sum = arrRptData[27, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行27列3 >= 行27列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 3];
		sum = arrRptData[28, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行28列3 >= 行28列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 3];
		sum = arrRptData[29, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行29列3 >= 行29列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 3];
		sum = arrRptData[30, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行30列3 >= 行30列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Last row of the column 6 comparison.
		val = arrRptData[31, 3];
		sum = arrRptData[31, 6];
		if (val < sum)
		{
			strMsg = strMsg + " 行31列3 >= 行31列6 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Column 3 against column 7. With the next rule, each row gets an ordering chain: column 8
		// must not exceed column 7, and column 7 must not exceed column 3.
		val = arrRptData[7, 3];
		// Example: column 3 at 50 and column 7 at 50 passes. Column 7 at 50.5 fails with
		// (50>=50.5).
		sum = arrRptData[7, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行7列3 >= 行7列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[8, 3];
		sum = arrRptData[8, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行8列3 >= 行8列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[9, 3];
		sum = arrRptData[9, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行9列3 >= 行9列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 3];
		sum = arrRptData[10, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行10列3 >= 行10列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 3];
		sum = arrRptData[11, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行11列3 >= 行11列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[12, 3];
		sum = arrRptData[12, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行12列3 >= 行12列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 3];
		sum = arrRptData[13, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行13列3 >= 行13列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 3];
		sum = arrRptData[14, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行14列3 >= 行14列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 3];
		sum = arrRptData[15, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行15列3 >= 行15列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 3];
		sum = arrRptData[16, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行16列3 >= 行16列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 3];
		sum = arrRptData[17, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行17列3 >= 行17列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[18, 3];
		sum = arrRptData[18, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行18列3 >= 行18列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 19 of the chain. A total row that fails here while its detail rows pass points back
		// to a vertical mismatch in column 3 or column 7 of the lower group.
		val = arrRptData[19, 3];
		sum = arrRptData[19, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行19列3 >= 行19列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 3];
		sum = arrRptData[20, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行20列3 >= 行20列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 3];
		sum = arrRptData[21, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行21列3 >= 行21列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 3];
		sum = arrRptData[22, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行22列3 >= 行22列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 3];
		sum = arrRptData[23, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行23列3 >= 行23列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 3];
		sum = arrRptData[24, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行24列3 >= 行24列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[25, 3];
		sum = arrRptData[25, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行25列3 >= 行25列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 3];
		sum = arrRptData[26, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行26列3 >= 行26列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 3];
		sum = arrRptData[27, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行27列3 >= 行27列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 3];
		sum = arrRptData[28, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行28列3 >= 行28列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 3];
		sum = arrRptData[29, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行29列3 >= 行29列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 3];
		sum = arrRptData[30, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行30列3 >= 行30列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 31, the last step of the column 3 versus column 7 rule.
		val = arrRptData[31, 3];
		sum = arrRptData[31, 7];
		if (val < sum)
		{
			strMsg = strMsg + " 行31列3 >= 行31列7 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// The left side switches from column 3 to column 7: each row must have column 7 at least
		// as large as column 8. A row with columns 3, 7 and 8 at 10, 6 and 8 passes the earlier
		// column 3 versus column 7 check but fails here with (6>=8).
		val = arrRptData[7, 7];
		// Column 8 is read here and also as the first addend of the per-row sum of columns 8 to
		// 15. A change to column 8 can therefore affect both this ordering and that equality.
		sum = arrRptData[7, 8];
		// As in every inequality rule, equal cells pass. A row with 7 and 8 both at 0 adds
		// nothing.
		if (val < sum)
		{
			strMsg = strMsg + " 行7列7 >= 行7列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[8, 7];
		sum = arrRptData[8, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行8列7 >= 行8列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[9, 7];
		sum = arrRptData[9, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行9列7 >= 行9列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 7];
		sum = arrRptData[10, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行10列7 >= 行10列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 7];
		sum = arrRptData[11, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行11列7 >= 行11列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[12, 7];
		sum = arrRptData[12, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行12列7 >= 行12列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 7];
		sum = arrRptData[13, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行13列7 >= 行13列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 7];
		sum = arrRptData[14, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行14列7 >= 行14列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 7];
		sum = arrRptData[15, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行15列7 >= 行15列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 7];
		sum = arrRptData[16, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行16列7 >= 行16列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 7];
		sum = arrRptData[17, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行17列7 >= 行17列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[18, 7];
		sum = arrRptData[18, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行18列7 >= 行18列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 19 of the column 7 versus column 8 rule. Summing the detail rows of the lower group
		// keeps the relation, so a total-row failure alone again points to a vertical mismatch.
		val = arrRptData[19, 7];
		sum = arrRptData[19, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行19列7 >= 行19列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 7];
		sum = arrRptData[20, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行20列7 >= 行20列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 7];
		sum = arrRptData[21, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行21列7 >= 行21列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 7];
		sum = arrRptData[22, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行22列7 >= 行22列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 7];
		sum = arrRptData[23, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行23列7 >= 行23列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 7];
		sum = arrRptData[24, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行24列7 >= 行24列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[25, 7];
		sum = arrRptData[25, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行25列7 >= 行25列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 7];
		sum = arrRptData[26, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行26列7 >= 行26列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 7];
		sum = arrRptData[27, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行27列7 >= 行27列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 7];
		sum = arrRptData[28, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行28列7 >= 行28列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 7];
		sum = arrRptData[29, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行29列7 >= 行29列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 7];
		sum = arrRptData[30, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行30列7 >= 行30列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 31 ends the ordering chain. From here on, the per-row rules check sums across column
		// groups.
		val = arrRptData[31, 7];
		sum = arrRptData[31, 8];
		if (val < sum)
		{
			strMsg = strMsg + " 行31列7 >= 行31列8 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Per-row equality: column 3 must equal the sum of columns 8 to 15, for every row from 7
		// to 31. Together with the vertical groups, column 3 is tied both to the rows under a
		// total row and to eight columns across.
		val = arrRptData[7, 3];
		// Example: columns 8 to 15 at 10, 20, 0, 0, 5, 0, 0 and 15 sum to 50, so column 3 in that
		// row must be 50. An extra 0.01 in any addend turns the result into a failure.
		sum = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
		// Exact equality, as in the vertical rules. Decimal's unscaled comparison means 50 and
		// 50.00 count as equal.
		if (val != sum)
		{
			// The line lists the eight addends in column order, then the row's actual column 3
			// value and the computed sum, joined by ==.
			strMsg = strMsg + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// If every detail row from 8 to 18 balances here, and row 7 matches its vertical totals in
		// column 3 and in columns 8 to 15, then row 7 balances too, because the sums can be added
		// in either order.
		val = arrRptData[8, 3];
		sum = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[9, 3];
		sum = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 3];
		sum = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 3];
		sum = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[12, 3];
		sum = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 3];
		sum = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 3];
		sum = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 3];
		sum = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 3];
		sum = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 3];
		sum = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[18, 3];
		sum = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Row 19 is checked like any detail row. A failure on it alone means a vertical total in
		// column 3, or in one of columns 8 to 15, of the lower group is off.
		val = arrRptData[19, 3];
		sum = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 3];
		sum = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 3];
		sum = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 3];
		sum = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 3];
		sum = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 3];
		sum = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[25, 3];
		sum = arrRptData[25, 8] + arrRptData[25, 9] + arrRptData[25, 10] + arrRptData[25, 11] + arrRptData[25, 12] + arrRptData[25, 13] + arrRptData[25, 14] + arrRptData[25, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行25列3 =( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 + 行25列13 + 行25列14 + 行25列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 3];
		sum = arrRptData[26, 8] + arrRptData[26, 9] + arrRptData[26, 10] + arrRptData[26, 11] + arrRptData[26, 12] + arrRptData[26, 13] + arrRptData[26, 14] + arrRptData[26, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行26列3 =( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 + 行26列13 + 行26列14 + 行26列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 3];
		sum = arrRptData[27, 8] + arrRptData[27, 9] + arrRptData[27, 10] + arrRptData[27, 11] + arrRptData[27, 12] + arrRptData[27, 13] + arrRptData[27, 14] + arrRptData[27, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行27列3 =( 行27列8 + 行27列9 + 行27列10 + 行27列11 + 行27列12 + 行27列13 + 行27列14 + 行27列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 3];
		sum = arrRptData[28, 8] + arrRptData[28, 9] + arrRptData[28, 10] + arrRptData[28, 11] + arrRptData[28, 12] + arrRptData[28, 13] + arrRptData[28, 14] + arrRptData[28, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行28列3 =( 行28列8 + 行28列9 + 行28列10 + 行28列11 + 行28列12 + 行28列13 + 行28列14 + 行28列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 3];
		sum = arrRptData[29, 8] + arrRptData[29, 9] + arrRptData[29, 10] + arrRptData[29, 11] + arrRptData[29, 12] + arrRptData[29, 13] + arrRptData[29, 14] + arrRptData[29, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行29列3 =( 行29列8 + 行29列9 + 行29列10 + 行29列11 + 行29列12 + 行29列13 + 行29列14 + 行29列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 3];
		sum = arrRptData[30, 8] + arrRptData[30, 9] + arrRptData[30, 10] + arrRptData[30, 11] + arrRptData[30, 12] + arrRptData[30, 13] + arrRptData[30, 14] + arrRptData[30, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行30列3 =( 行30列8 + 行30列9 + 行30列10 + 行30列11 + 行30列12 + 行30列13 + 行30列14 + 行30列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Row 31 ends this equality. Its eight addends and its column 3 are limited only by rules
		// within the row.
		val = arrRptData[31, 3];
		sum = arrRptData[31, 8] + arrRptData[31, 9] + arrRptData[31, 10] + arrRptData[31, 11] + arrRptData[31, 12] + arrRptData[31, 13] + arrRptData[31, 14] + arrRptData[31, 15];
		if (val != sum)
		{
			strMsg = strMsg + " 行31列3 =( 行31列8 + 行31列9 + 行31列10 + 行31列11 + 行31列12 + 行31列13 + 行31列14 + 行31列15 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Second per-row equality: column 3 must also equal columns 16 to 19. With the next rule
		// requiring columns 20 to 23 to give column 3 as well, the two four-column groups must
		// have the same total in each row.
		val = arrRptData[7, 3];
		// Example: columns 16 to 19 at 30, 10, 5 and 5 sum to 50, matching a column 3 of 50.
		// Changing column 19 to 6 produces a line ending in (50==51).
		sum = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
		if (val != sum)
		{
			// The message lists the four addends in order. When both group rules fail for one row,
			// each writes its own line, in rule order.
			strMsg = strMsg + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[8, 3];
		sum = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[9, 3];
		sum = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 3];
		sum = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 3];
		sum = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[12, 3];
		sum = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 3];
		sum = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 3];
		sum = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 3];
		sum = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 3];
		sum = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 3];
		sum = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[18, 3];
		sum = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Row 19 of this rule. As with the earlier sums, a failure on this total row alone points
		// to a broken vertical total in the lower group.
		val = arrRptData[19, 3];
		sum = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 3];
		sum = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 3];
		sum = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 3];
		sum = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 3];
		sum = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 3];
		sum = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[25, 3];
		sum = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18] + arrRptData[25, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行25列3 =( 行25列16 + 行25列17 + 行25列18 + 行25列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 3];
		sum = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18] + arrRptData[26, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行26列3 =( 行26列16 + 行26列17 + 行26列18 + 行26列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 3];
		sum = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18] + arrRptData[27, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行27列3 =( 行27列16 + 行27列17 + 行27列18 + 行27列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 3];
		sum = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18] + arrRptData[28, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行28列3 =( 行28列16 + 行28列17 + 行28列18 + 行28列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 3];
		sum = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18] + arrRptData[29, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行29列3 =( 行29列16 + 行29列17 + 行29列18 + 行29列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 3];
		sum = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18] + arrRptData[30, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行30列3 =( 行30列16 + 行30列17 + 行30列18 + 行30列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Row 31 closes the check of columns 16 to 19.
		val = arrRptData[31, 3];
		sum = arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18] + arrRptData[31, 19];
		if (val != sum)
		{
			strMsg = strMsg + " 行31列3 =( 行31列16 + 行31列17 + 行31列18 + 行31列19 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Third per-row equality: columns 20 to 23 must also sum to column 3. This makes the group
		// 20 to 23 the second half of the pair compared by the running rules at the end.
		val = arrRptData[7, 3];
		// Example: columns 20 to 23 at 20, 15, 10 and 5 give 50. Against the earlier 30, 10, 5 and
		// 5, both groups equal a column 3 of 50, and the row is ready for the running comparisons.
		sum = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
		if (val != sum)
		{
			// Same message layout as the columns 16 to 19 rule, only with the addend columns
			// shifted by four.
			strMsg = strMsg + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[8, 3];
		sum = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[9, 3];
		sum = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 3];
		sum = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 3];
		sum = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[12, 3];
		sum = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 3];
		sum = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 3];
		sum = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 3];
		sum = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 3];
		sum = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 3];
		sum = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[18, 3];
		sum = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Row 19 for columns 20 to 23. A failure here alone implies a vertical mismatch in column
		// 3 or in one of these four columns of the lower group.
		val = arrRptData[19, 3];
		sum = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 3];
		sum = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 3];
		sum = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 3];
		sum = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 3];
		sum = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 3];
		sum = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[25, 3];
		sum = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22] + arrRptData[25, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行25列3 =( 行25列20 + 行25列21 + 行25列22 + 行25列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 3];
		sum = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22] + arrRptData[26, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行26列3 =( 行26列20 + 行26列21 + 行26列22 + 行26列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 3];
		sum = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22] + arrRptData[27, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行27列3 =( 行27列20 + 行27列21 + 行27列22 + 行27列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 3];
		sum = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22] + arrRptData[28, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行28列3 =( 行28列20 + 行28列21 + 行28列22 + 行28列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 3];
		sum = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22] + arrRptData[29, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行29列3 =( 行29列20 + 行29列21 + 行29列22 + 行29列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 3];
		sum = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22] + arrRptData[30, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行30列3 =( 行30列20 + 行30列21 + 行30列22 + 行30列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Last row of the columns 20 to 23 equality.
		val = arrRptData[31, 3];
		sum = arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22] + arrRptData[31, 23];
		if (val != sum)
		{
			strMsg = strMsg + " 行31列3 =( 行31列20 + 行31列21 + 行31列22 + 行31列23 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Fourth per-row equality: column 3 must equal columns 24 to 31. Each row's column 3 is
		// therefore broken down four separate ways, over columns 8 to 15, 16 to 19, 20 to 23 and
		// 24 to 31, and each breakdown must add back to it.
		val = arrRptData[7, 3];
		// Example: columns 24 to 31 at 10, 10, 10, 10, 5, 5, 0 and 0 sum to 50, matching column 3.
		// Eight addends are summed before the comparison, so any one of them can carry the
		// mismatch.
		sum = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
		if (val != sum)
		{
			// The message lists all eight column labels. Each failing row produces one long line
			// rather than one line per column.
			strMsg = strMsg + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[8, 3];
		sum = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[9, 3];
		sum = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 3];
		sum = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 3];
		sum = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[12, 3];
		sum = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 3];
		sum = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 3];
		sum = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 3];
		sum = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 3];
		sum = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 3];
		sum = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[18, 3];
		sum = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Row 19 of the last equality. If detail rows 20 to 30 all balance and the vertical totals
		// hold, this total row balances as well.
		val = arrRptData[19, 3];
		sum = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 3];
		sum = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 3];
		sum = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 3];
		sum = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 3];
		sum = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 3];
		sum = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[25, 3];
		sum = arrRptData[25, 24] + arrRptData[25, 25] + arrRptData[25, 26] + arrRptData[25, 27] + arrRptData[25, 28] + arrRptData[25, 29] + arrRptData[25, 30] + arrRptData[25, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行25列3 =( 行25列24 + 行25列25 + 行25列26 + 行25列27 + 行25列28 + 行25列29 + 行25列30 + 行25列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 3];
		sum = arrRptData[26, 24] + arrRptData[26, 25] + arrRptData[26, 26] + arrRptData[26, 27] + arrRptData[26, 28] + arrRptData[26, 29] + arrRptData[26, 30] + arrRptData[26, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行26列3 =( 行26列24 + 行26列25 + 行26列26 + 行26列27 + 行26列28 + 行26列29 + 行26列30 + 行26列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 3];
		sum = arrRptData[27, 24] + arrRptData[27, 25] + arrRptData[27, 26] + arrRptData[27, 27] + arrRptData[27, 28] + arrRptData[27, 29] + arrRptData[27, 30] + arrRptData[27, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行27列3 =( 行27列24 + 行27列25 + 行27列26 + 行27列27 + 行27列28 + 行27列29 + 行27列30 + 行27列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 3];
		sum = arrRptData[28, 24] + arrRptData[28, 25] + arrRptData[28, 26] + arrRptData[28, 27] + arrRptData[28, 28] + arrRptData[28, 29] + arrRptData[28, 30] + arrRptData[28, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行28列3 =( 行28列24 + 行28列25 + 行28列26 + 行28列27 + 行28列28 + 行28列29 + 行28列30 + 行28列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 3];
		sum = arrRptData[29, 24] + arrRptData[29, 25] + arrRptData[29, 26] + arrRptData[29, 27] + arrRptData[29, 28] + arrRptData[29, 29] + arrRptData[29, 30] + arrRptData[29, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行29列3 =( 行29列24 + 行29列25 + 行29列26 + 行29列27 + 行29列28 + 行29列29 + 行29列30 + 行29列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 3];
		sum = arrRptData[30, 24] + arrRptData[30, 25] + arrRptData[30, 26] + arrRptData[30, 27] + arrRptData[30, 28] + arrRptData[30, 29] + arrRptData[30, 30] + arrRptData[30, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行30列3 =( 行30列24 + 行30列25 + 行30列26 + 行30列27 + 行30列28 + 行30列29 + 行30列30 + 行30列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Row 31, column 31 is the far corner of the area read. The grid must have at least 32 in
		// each dimension, and this is the last equality rule.
		val = arrRptData[31, 3];
		sum = arrRptData[31, 24] + arrRptData[31, 25] + arrRptData[31, 26] + arrRptData[31, 27] + arrRptData[31, 28] + arrRptData[31, 29] + arrRptData[31, 30] + arrRptData[31, 31];
		if (val != sum)
		{
			strMsg = strMsg + " 行31列3 =( 行31列24 + 行31列25 + 行31列26 + 行31列27 + 行31列28 + 行31列29 + 行31列30 + 行31列31 )(" + val + "==" + sum + ")" + "\r\n";
		}
		// Running comparisons begin between the two four-column groups that both sum to column 3.
		// In every row, column 16 must be at least column 20.
		val = arrRptData[7, 16];
		// Here sum holds only column 20. Later steps widen both sides to two and then three
		// columns.
		sum = arrRptData[7, 20];
		// Equal passes. For example, column 16 at 30 and column 20 at 20 pass, while 15 against 20
		// fails with (15>=20).
		if (val < sum)
		{
			strMsg = strMsg + " 行7列16 >= 行7列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[8, 16];
		sum = arrRptData[8, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行8列16 >= 行8列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[9, 16];
		sum = arrRptData[9, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行9列16 >= 行9列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 16];
		sum = arrRptData[10, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行10列16 >= 行10列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 16];
		sum = arrRptData[11, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行11列16 >= 行11列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[12, 16];
		sum = arrRptData[12, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行12列16 >= 行12列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 16];
		sum = arrRptData[13, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行13列16 >= 行13列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 16];
		sum = arrRptData[14, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行14列16 >= 行14列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 16];
		sum = arrRptData[15, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行15列16 >= 行15列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 16];
		sum = arrRptData[16, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行16列16 >= 行16列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 16];
		sum = arrRptData[17, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行17列16 >= 行17列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[18, 16];
		sum = arrRptData[18, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行18列16 >= 行18列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 19 of the first running step. Summing detail rows 20 to 30 keeps the relation, so a
		// total-row failure alone points to the vertical totals of column 16 or column 20.
		val = arrRptData[19, 16];
		sum = arrRptData[19, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行19列16 >= 行19列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 16];
		sum = arrRptData[20, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行20列16 >= 行20列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 16];
		sum = arrRptData[21, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行21列16 >= 行21列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 16];
		sum = arrRptData[22, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行22列16 >= 行22列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 16];
		sum = arrRptData[23, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行23列16 >= 行23列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 16];
		sum = arrRptData[24, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行24列16 >= 行24列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[25, 16];
		sum = arrRptData[25, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行25列16 >= 行25列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 16];
		sum = arrRptData[26, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行26列16 >= 行26列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 16];
		sum = arrRptData[27, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行27列16 >= 行27列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 16];
		sum = arrRptData[28, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行28列16 >= 行28列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 16];
		sum = arrRptData[29, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行29列16 >= 行29列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 16];
		sum = arrRptData[30, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行30列16 >= 行30列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Last row of the single-column running step.
		val = arrRptData[31, 16];
		sum = arrRptData[31, 20];
		if (val < sum)
		{
			strMsg = strMsg + " 行31列16 >= 行31列20 (" + val + ">=" + sum + ")" + "\r\n";
		}
		// Second running step: columns 16 and 17 together must be at least columns 20 and 21
		// together. Each side is summed before the comparison, so column 17 may be below column 21
		// as long as column 16 makes up the gap.
		val = arrRptData[7, 16] + arrRptData[7, 17];
		// Example: 30 + 10 = 40 against 20 + 15 = 35 passes. 20 + 10 = 30 against 20 + 15 = 35
		// fails with (30>=35).
		sum = arrRptData[7, 20] + arrRptData[7, 21];
		// A row can fail this step while passing the single-column step. For example, 20 + 0
		// against 20 + 5 passes 20 >= 20 but fails 20 >= 25.
		if (val < sum)
		{
			// Unlike the single-cell messages, this line has no leading space and puts both sides
			// of the rule in parentheses before the actual values.
			strMsg = strMsg + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[8, 16] + arrRptData[8, 17];
		sum = arrRptData[8, 20] + arrRptData[8, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[9, 16] + arrRptData[9, 17];
		sum = arrRptData[9, 20] + arrRptData[9, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 16] + arrRptData[10, 17];
		sum = arrRptData[10, 20] + arrRptData[10, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 16] + arrRptData[11, 17];
		sum = arrRptData[11, 20] + arrRptData[11, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[12, 16] + arrRptData[12, 17];
		sum = arrRptData[12, 20] + arrRptData[12, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 16] + arrRptData[13, 17];
		sum = arrRptData[13, 20] + arrRptData[13, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 16] + arrRptData[14, 17];
		sum = arrRptData[14, 20] + arrRptData[14, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 16] + arrRptData[15, 17];
		sum = arrRptData[15, 20] + arrRptData[15, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 16] + arrRptData[16, 17];
		sum = arrRptData[16, 20] + arrRptData[16, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 16] + arrRptData[17, 17];
		sum = arrRptData[17, 20] + arrRptData[17, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[18, 16] + arrRptData[18, 17];
		sum = arrRptData[18, 20] + arrRptData[18, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 19 of the two-column step, following the same total-row reasoning as the earlier
		// steps.
		val = arrRptData[19, 16] + arrRptData[19, 17];
		sum = arrRptData[19, 20] + arrRptData[19, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 16] + arrRptData[20, 17];
		sum = arrRptData[20, 20] + arrRptData[20, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 16] + arrRptData[21, 17];
		sum = arrRptData[21, 20] + arrRptData[21, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 16] + arrRptData[22, 17];
		sum = arrRptData[22, 20] + arrRptData[22, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 16] + arrRptData[23, 17];
		sum = arrRptData[23, 20] + arrRptData[23, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 16] + arrRptData[24, 17];
		sum = arrRptData[24, 20] + arrRptData[24, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[25, 16] + arrRptData[25, 17];
		sum = arrRptData[25, 20] + arrRptData[25, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行25列16 + 行25列17 )>=( 行25列20 + 行25列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 16] + arrRptData[26, 17];
		sum = arrRptData[26, 20] + arrRptData[26, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行26列16 + 行26列17 )>=( 行26列20 + 行26列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 16] + arrRptData[27, 17];
		sum = arrRptData[27, 20] + arrRptData[27, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行27列16 + 行27列17 )>=( 行27列20 + 行27列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 16] + arrRptData[28, 17];
		sum = arrRptData[28, 20] + arrRptData[28, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行28列16 + 行28列17 )>=( 行28列20 + 行28列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 16] + arrRptData[29, 17];
		sum = arrRptData[29, 20] + arrRptData[29, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行29列16 + 行29列17 )>=( 行29列20 + 行29列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 16] + arrRptData[30, 17];
		sum = arrRptData[30, 20] + arrRptData[30, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行30列16 + 行30列17 )>=( 行30列20 + 行30列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		// Last row of the two-column step.
		val = arrRptData[31, 16] + arrRptData[31, 17];
		sum = arrRptData[31, 20] + arrRptData[31, 21];
		if (val < sum)
		{
			strMsg = strMsg + "( 行31列16 + 行31列17 )>=( 行31列20 + 行31列21 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		// Third running step: the first three columns of each group are compared. A fourth step is
		// not needed, because the rules tying both four-column sums to column 3 already make the
		// full sums equal.
		val = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
		// Example: 30 + 10 + 5 = 45 against 20 + 15 + 10 = 45 passes on equality. Raising column
		// 22 to 11 gives 46 and a line ending in (45>=46).
		sum = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
		// Together with the equal four-column totals, passing all three steps means column 16 to
		// 19's running total never falls below column 20 to 23's at any of the first three
		// positions in the row.
		if (val < sum)
		{
			// The message lists three cells on each side so a reader can re-add them, then prints
			// the two actual sums.
			strMsg = strMsg + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
		sum = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
		sum = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
		sum = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
		sum = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
		sum = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
		sum = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
		sum = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
		sum = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
		sum = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
		sum = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
		sum = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 19 of the three-column step. A failure here alone again traces back to the vertical
		// totals of the lower group.
		val = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
		sum = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
		sum = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
		sum = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
		sum = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
		sum = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
		sum = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[25, 16] + arrRptData[25, 17] + arrRptData[25, 18];
		sum = arrRptData[25, 20] + arrRptData[25, 21] + arrRptData[25, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行25列16 + 行25列17 + 行25列18 )>=( 行25列20 + 行25列21 + 行25列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[26, 16] + arrRptData[26, 17] + arrRptData[26, 18];
		sum = arrRptData[26, 20] + arrRptData[26, 21] + arrRptData[26, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行26列16 + 行26列17 + 行26列18 )>=( 行26列20 + 行26列21 + 行26列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[27, 16] + arrRptData[27, 17] + arrRptData[27, 18];
		sum = arrRptData[27, 20] + arrRptData[27, 21] + arrRptData[27, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行27列16 + 行27列17 + 行27列18 )>=( 行27列20 + 行27列21 + 行27列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[28, 16] + arrRptData[28, 17] + arrRptData[28, 18];
		sum = arrRptData[28, 20] + arrRptData[28, 21] + arrRptData[28, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行28列16 + 行28列17 + 行28列18 )>=( 行28列20 + 行28列21 + 行28列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[29, 16] + arrRptData[29, 17] + arrRptData[29, 18];
		sum = arrRptData[29, 20] + arrRptData[29, 21] + arrRptData[29, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行29列16 + 行29列17 + 行29列18 )>=( 行29列20 + 行29列21 + 行29列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		val = arrRptData[30, 16] + arrRptData[30, 17] + arrRptData[30, 18];
		sum = arrRptData[30, 20] + arrRptData[30, 21] + arrRptData[30, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行30列16 + 行30列17 + 行30列18 )>=( 行30列20 + 行30列21 + 行30列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		// Row 31 of the three-column step is the final check in the method.
		val = arrRptData[31, 16] + arrRptData[31, 17] + arrRptData[31, 18];
		sum = arrRptData[31, 20] + arrRptData[31, 21] + arrRptData[31, 22];
		if (val < sum)
		{
			strMsg = strMsg + "( 行31列16 + 行31列17 + 行31列18 )>=( 行31列20 + 行31列21 + 行31列22 )(" + val + ">=" + sum + ")" + "\r\n";
		}
		// Returns every failure line joined in check order. Each line, including the last, ends in
		// CRLF, so splitting the result on line breaks leaves one empty entry at the end.
		return strMsg;
	}
	#endregion 

}
