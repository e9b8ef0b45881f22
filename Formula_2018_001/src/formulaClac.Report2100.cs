/*
 * Validates report tables held as two-dimensional decimal arrays keyed by table number, and holds
 * two compute hooks for the same report. The check method reads cells from tables "80" and "79".
 * It tests that each cell in two rows of table "80" does not exceed a matching value drawn from
 * table "79", and it adds a readable line for each failed test. The compute method hands its input
 * back untouched and the Excel-formula method yields an empty string. The check only reads and
 * never writes to the dictionary or the arrays.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	
	//  W
	public string checkW2100(Dictionary<string, decimal[,]> dicRptData)
	{
		// Starts empty and gains one CRLF-terminated line per failed comparison, so an empty
		// return means all 28 comparisons held.
		string strCheckResult = string.Empty;
		// Reused as the left-hand value of each comparison; it holds a single cell of table "80",
		// not a sum.
		decimal decRowSum = 0;
		// Right-hand limit of each comparison: a single cell of table "79" in the first block, and
		// the sum of two of its cells in the second.
		decimal decColSum = 0;
		
		// Table "80" needs at least 36 rows and 17 columns, and table "79" at least 24 rows and 17
		// columns. A missing key throws KeyNotFoundException and a short array throws
		// IndexOutOfRangeException; either aborts the whole check with no partial result. In the
		// first block, row 34 of table "80" is held to row 15 of table "79", column by column from
		// 3 through 16.
		decRowSum = dicRptData["80"][34, 3];
		decColSum = dicRptData["79"][15, 3];
		// The negated test fails only when the table "80" value is greater, so equality passes;
		// decimal has no NaN, so this equals a strict greater-than check.
		if (!(decRowSum <= decColSum))
		{
			// Each message starts with a space and names both cells, then shows the actual values
			// in parentheses; e.g. 120 in table "80" against 100 in table "79" at column 3 appends
			// the rule followed by (120<=100).
			strCheckResult += (" 表80行34列3 <= 表79行15列3 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 4];
		decColSum = dicRptData["79"][15, 4];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列4 <= 表79行15列4 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 5];
		decColSum = dicRptData["79"][15, 5];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列5 <= 表79行15列5 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 6];
		decColSum = dicRptData["79"][15, 6];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列6 <= 表79行15列6 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 7];
		decColSum = dicRptData["79"][15, 7];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列7 <= 表79行15列7 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 8];
		decColSum = dicRptData["79"][15, 8];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列8 <= 表79行15列8 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 9];
		decColSum = dicRptData["79"][15, 9];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列9 <= 表79行15列9 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 10];
		decColSum = dicRptData["79"][15, 10];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列10 <= 表79行15列10 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 11];
		decColSum = dicRptData["79"][15, 11];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列11 <= 表79行15列11 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 12];
		decColSum = dicRptData["79"][15, 12];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列12 <= 表79行15列12 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 13];
		decColSum = dicRptData["79"][15, 13];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列13 <= 表79行15列13 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 14];
		decColSum = dicRptData["79"][15, 14];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列14 <= 表79行15列14 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][34, 15];
		decColSum = dicRptData["79"][15, 15];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列15 <= 表79行15列15 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		// Column 16 is the last one checked; columns 0 to 2 and any column past 16 are never read.
		decRowSum = dicRptData["80"][34, 16];
		decColSum = dicRptData["79"][15, 16];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行34列16 <= 表79行15列16 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}

		// In the second block, row 35 of table "80" must not exceed the sum of rows 16 and 23 of
		// table "79" in the same column, again for columns 3 through 16.
		decRowSum = dicRptData["80"][35, 3];
		// The two cells are added before the comparison, so a low value in one can be covered by
		// the other; e.g. 40 and 25 give a limit of 65, and a table "80" value of 70 fails with
		// (70<=65) in the message. Decimal addition throws OverflowException if the sum exceeds
		// the decimal range.
		decColSum = dicRptData["79"][16, 3] + dicRptData["79"][23, 3];
		if (!(decRowSum <= decColSum))
		{
			// The message names both summed cells but shows only their total as the right-hand
			// value.
			strCheckResult += (" 表80行35列3 <= 表79行16列3 + 表79行23列3 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 4];
		decColSum = dicRptData["79"][16, 4] + dicRptData["79"][23, 4];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列4 <= 表79行16列4 + 表79行23列4 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 5];
		decColSum = dicRptData["79"][16, 5] + dicRptData["79"][23, 5];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列5 <= 表79行16列5 + 表79行23列5 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 6];
		decColSum = dicRptData["79"][16, 6] + dicRptData["79"][23, 6];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列6 <= 表79行16列6 + 表79行23列6 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 7];
		decColSum = dicRptData["79"][16, 7] + dicRptData["79"][23, 7];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列7 <= 表79行16列7 + 表79行23列7 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 8];
		decColSum = dicRptData["79"][16, 8] + dicRptData["79"][23, 8];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列8 <= 表79行16列8 + 表79行23列8 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 9];
		decColSum = dicRptData["79"][16, 9] + dicRptData["79"][23, 9];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列9 <= 表79行16列9 + 表79行23列9 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 10];
		decColSum = dicRptData["79"][16, 10] + dicRptData["79"][23, 10];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列10 <= 表79行16列10 + 表79行23列10 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 11];
		decColSum = dicRptData["79"][16, 11] + dicRptData["79"][23, 11];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列11 <= 表79行16列11 + 表79行23列11 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 12];
		decColSum = dicRptData["79"][16, 12] + dicRptData["79"][23, 12];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列12 <= 表79行16列12 + 表79行23列12 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 13];
		decColSum = dicRptData["79"][16, 13] + dicRptData["79"][23, 13];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列13 <= 表79行16列13 + 表79行23列13 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 14];
		decColSum = dicRptData["79"][16, 14] + dicRptData["79"][23, 14];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列14 <= 表79行16列14 + 表79行23列14 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 15];
		decColSum = dicRptData["79"][16, 15] + dicRptData["79"][23, 15];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列15 <= 表79行16列15 + 表79行23列15 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		decRowSum = dicRptData["80"][35, 16];
		decColSum = dicRptData["79"][16, 16] + dicRptData["79"][23, 16];
		if (!(decRowSum <= decColSum))
		{
			strCheckResult += (" 表80行35列16 <= 表79行16列16 + 表79行23列16 (" + decRowSum.ToString() + "<=" + decColSum.ToString() + ")" + "\r\n");
		}
		// Every comparison runs whatever earlier ones returned, so the result lists all failed
		// columns at once rather than stopping at the first.
		return strCheckResult;
		
	}
	//  N
	public decimal[,] ComputeN2100(decimal[,] arrRptData)
	{
		// Returns the same array reference it receives with no cells changed, so callers get no
		// computed values from this method.
		return arrRptData;
	}
	public string ComputeNExcel2100()
	{
		// Nothing is added to this value, so the method returns an empty string.
		string strExcelFormula = "";
		
		return strExcelFormula;
	}

}
