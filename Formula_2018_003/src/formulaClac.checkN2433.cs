/*
 * Checks one grid of report figures against a fixed set of totals and lower-bound rules, and
 * returns text listing every rule that fails. The single method reads cells in rows 7 through 13
 * and columns 3 through 31 of the two-dimensional decimal array it receives. It never writes to
 * the array and keeps no state between calls. Each rule reuses the same two scratch variables and,
 * when it fails, appends one line ending in a carriage return and line feed. Every rule runs
 * whatever earlier rules returned, so the result lists all mismatches in a fixed order, and an
 * empty string means the grid passed.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;
using System.Web;

public partial class formulaClac
{
	/// <summary>
	/// The grid is indexed as [row, column] and must have at least 14 rows and 32 columns: the
	/// first access reads [7,3] and later ones reach [13,31]. A smaller array throws
	/// IndexOutOfRangeException and a null array throws NullReferenceException, both before any
	/// message is built. Rows 0 to 6 and columns 0 to 2 are never read, so their contents do not
	/// affect the result.
	/// </summary>
	public string checkN2433(decimal[,] arrRptData)
	{
        // Collects one line per failed rule. It starts empty and is only ever appended to, so a
        // caller can treat an empty result as proof that every rule held.
        string strErrRes = string.Empty;
        // decLeft and decRight are shared by every rule. Each block overwrites both before it
        // compares them, so no value carries from one rule to the next and these initial zeros are
        // never compared.
        decimal decLeft = 0;
        decimal decRight = 0;

			
        // First group: for each column 3 through 31, row 7 must equal the sum of rows 8 through 13
        // in that column. The 29 blocks differ only in the column index. The arithmetic and the
        // message text are written separately, so changing a column means updating the index in
        // both.
        decLeft = arrRptData[7, 3];
        // Decimal addition is exact at these magnitudes, so the comparison below is strict
        // equality with no tolerance. If a total leaves the decimal range, the addition throws
        // OverflowException instead of wrapping. Example: rows 8 to 13 of column 3 holding 10, 20,
        // 30, 0, 0 and 5 give decRight = 65.
        decRight = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3];
        // Continuing the example, row 7 column 3 holding 60 fails and appends the formula, with
        // each cell written as 行 plus the row number and 列 plus the column number, then "(60==65)"
        // and CR LF. The "==" only separates the two compared values and is printed even though
        // they differ. Decimal equality compares numeric value, so 65 and 65.00 match, although
        // the message would show each value with its own scale.
        if(decLeft != decRight)
            strErrRes += " 行7列3 =( 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

        decLeft = arrRptData[7, 4];
        decRight = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4];
        if (decLeft != decRight)
            strErrRes += " 行7列4 =( 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

		decLeft = arrRptData[7, 5];
        decRight = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5];
        if (decLeft != decRight)
            strErrRes += " 行7列5 =( 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

            decLeft = arrRptData[7, 6];
        decRight = arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6];
        if (decLeft != decRight)
            strErrRes += " 行7列6 =( 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 7];
        decRight = arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7];
        if (decLeft != decRight)
            strErrRes += " 行7列7 =( 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	// Columns 8 through 31, checked from here on, are also the addends of the later row-wise
	// rules. A wrong value in rows 8 to 13 of these columns can therefore produce one message in
	// this group and more in the row-wise groups.
	decLeft = arrRptData[7, 8];
        decRight = arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8];
        if (decLeft != decRight)
            strErrRes += " 行7列8 =( 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 9];
        decRight = arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9];
        if (decLeft != decRight)
            strErrRes += " 行7列9 =( 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 10];
        decRight = arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10];
        if (decLeft != decRight)
            strErrRes += " 行7列10 =( 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 11];
        decRight = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11];
        if (decLeft != decRight)
            strErrRes += " 行7列11 =( 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 12];
        decRight = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12];
        if (decLeft != decRight)
            strErrRes += " 行7列12 =( 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 13];
        decRight = arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13];
        if (decLeft != decRight)
            strErrRes += " 行7列13 =( 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 14];
        decRight = arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14];
        if (decLeft != decRight)
            strErrRes += " 行7列14 =( 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 15];
        decRight = arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15];
        if (decLeft != decRight)
            strErrRes += " 行7列15 =( 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	// Columns 16 through 22 in this stretch also feed the running-total rules at the end. A cell
	// in rows 8 to 13 here therefore affects both its column total and its own row's running
	// comparisons.
	decLeft = arrRptData[7, 16];
        decRight = arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16];
        if (decLeft != decRight)
            strErrRes += " 行7列16 =( 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 17];
        decRight = arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17];
        if (decLeft != decRight)
            strErrRes += " 行7列17 =( 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 18];
        decRight = arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18];
        if (decLeft != decRight)
            strErrRes += " 行7列18 =( 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 19];
        decRight = arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19];
        if (decLeft != decRight)
            strErrRes += " 行7列19 =( 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 20];
        decRight = arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20];
        if (decLeft != decRight)
            strErrRes += " 行7列20 =( 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 21];
        decRight = arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21];
        if (decLeft != decRight)
            strErrRes += " 行7列21 =( 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 22];
        decRight = arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22];
        if (decLeft != decRight)
            strErrRes += " 行7列22 =( 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 23];
        decRight = arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23];
        if (decLeft != decRight)
            strErrRes += " 行7列23 =( 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 24];
        decRight = arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24];
        if (decLeft != decRight)
            strErrRes += " 行7列24 =( 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 25];
        decRight = arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25];
        if (decLeft != decRight)
            strErrRes += " 行7列25 =( 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 26];
        decRight = arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26];
        if (decLeft != decRight)
            strErrRes += " 行7列26 =( 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 27];
        decRight = arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27];
        if (decLeft != decRight)
            strErrRes += " 行7列27 =( 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 28];
        decRight = arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28];
        if (decLeft != decRight)
            strErrRes += " 行7列28 =( 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 29];
        decRight = arrRptData[8, 29] + arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29];
        if (decLeft != decRight)
            strErrRes += " 行7列29 =( 行8列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[7, 30];
        decRight = arrRptData[8, 30] + arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30];
        if (decLeft != decRight)
            strErrRes += " 行7列30 =( 行8列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	// Column 31 is the highest column index the method reads, which is why the array's second
	// dimension must be at least 32.
	decLeft = arrRptData[7, 31];
        decRight = arrRptData[8, 31] + arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31];
        if (decLeft != decRight)
            strErrRes += " 行7列31 =( 行8列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	// Second group: for each row 7 through 13, column 3 must be at least as large as column 4,
	// then column 5, column 6 and column 7. The blocks run column by column: all seven rows
	// against column 4, then all seven against column 5, and so on. That order fixes the order of
	// these messages in the result.
	decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 4];
        // The test fails only on strictly less, so equal values pass. Example: column 3 = 3 and
        // column 4 = 5 gives 3 < 5 and appends " 行7列3 >= 行7列4 (3>=5)". The text states the
        // required relation first, then the two values that broke it.
        if (decLeft < decRight)
            strErrRes += " 行7列3 >= 行7列4 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 4];
        if (decLeft < decRight)
            strErrRes += " 行8列3 >= 行8列4 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 4];
        if (decLeft < decRight)
            strErrRes += " 行9列3 >= 行9列4 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 4];
        if (decLeft < decRight)
            strErrRes += " 行10列3 >= 行10列4 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 4];
        if (decLeft < decRight)
            strErrRes += " 行11列3 >= 行11列4 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 4];
        if (decLeft < decRight)
            strErrRes += " 行12列3 >= 行12列4 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 4];
        if (decLeft < decRight)
            strErrRes += " 行13列3 >= 行13列4 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	// Same lower bound for column 3, now against column 5, repeated for rows 7 to 13 in ascending
	// order.
	decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 5];
        if (decLeft < decRight)
            strErrRes += " 行7列3 >= 行7列5 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 5];
        if (decLeft < decRight)
            strErrRes += " 行8列3 >= 行8列5 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 5];
        if (decLeft < decRight)
            strErrRes += " 行9列3 >= 行9列5 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 5];
        if (decLeft < decRight)
            strErrRes += " 行10列3 >= 行10列5 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 5];
        if (decLeft < decRight)
            strErrRes += " 行11列3 >= 行11列5 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 5];
        if (decLeft < decRight)
            strErrRes += " 行12列3 >= 行12列5 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 5];
        if (decLeft < decRight)
            strErrRes += " 行13列3 >= 行13列5 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	// Against column 6. Like the rest of this group these compare single cells, so no sum is
	// formed and no overflow can occur.
	decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 6];
        if (decLeft < decRight)
            strErrRes += " 行7列3 >= 行7列6 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 6];
        if (decLeft < decRight)
            strErrRes += " 行8列3 >= 行8列6 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 6];
        if (decLeft < decRight)
            strErrRes += " 行9列3 >= 行9列6 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 6];
        if (decLeft < decRight)
            strErrRes += " 行10列3 >= 行10列6 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 6];
        if (decLeft < decRight)
            strErrRes += " 行11列3 >= 行11列6 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 6];
        if (decLeft < decRight)
            strErrRes += " 行12列3 >= 行12列6 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 6];
        if (decLeft < decRight)
            strErrRes += " 行13列3 >= 行13列6 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	// Against column 7. Column 7 then becomes the larger side in the next group, and each rule is
	// tested on its own, so one row can fail both "3 >= 7" and "7 >= 8".
	decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 7];
        if (decLeft < decRight)
            strErrRes += " 行7列3 >= 行7列7 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 7];
        if (decLeft < decRight)
            strErrRes += " 行8列3 >= 行8列7 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 7];
        if (decLeft < decRight)
            strErrRes += " 行9列3 >= 行9列7 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 7];
        if (decLeft < decRight)
            strErrRes += " 行10列3 >= 行10列7 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 7];
        if (decLeft < decRight)
            strErrRes += " 行11列3 >= 行11列7 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 7];
        if (decLeft < decRight)
            strErrRes += " 行12列3 >= 行12列7 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 7];
        if (decLeft < decRight)
            strErrRes += " 行13列3 >= 行13列7 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	// Third group: for each row 7 through 13, column 7 must be at least column 8, compared cell by
	// cell. Equal values pass, as in the second group.
	decLeft = arrRptData[7, 7];
        decRight = arrRptData[7, 8];
        if (decLeft < decRight)
            strErrRes += " 行7列7 >= 行7列8 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 7];
        decRight = arrRptData[8, 8];
        if (decLeft < decRight)
            strErrRes += " 行8列7 >= 行8列8 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 7];
        decRight = arrRptData[9, 8];
        if (decLeft < decRight)
            strErrRes += " 行9列7 >= 行9列8 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 7];
        decRight = arrRptData[10, 8];
        if (decLeft < decRight)
            strErrRes += " 行10列7 >= 行10列8 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 7];
        decRight = arrRptData[11, 8];
        if (decLeft < decRight)
            strErrRes += " 行11列7 >= 行11列8 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 7];
        decRight = arrRptData[12, 8];
        if (decLeft < decRight)
            strErrRes += " 行12列7 >= 行12列8 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 7];
        decRight = arrRptData[13, 8];
        if (decLeft < decRight)
            strErrRes += " 行13列7 >= 行13列8 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	// Fourth group: for each row 7 through 13, column 3 must equal the sum of columns 8 through 15
	// of that row. Together with the first group, row 7 column 3 is checked both as the total of
	// rows 8 to 13 and as the total of its own columns, so one bad cell can trigger messages in
	// several groups.
	decLeft = arrRptData[7, 3];
        // Example: row 7 with columns 8 to 15 holding 5, 5, 10, 0, 0, 0, 20 and 10 gives decRight
        // = 50, so row 7 column 3 must be exactly 50.
        decRight = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        // On a mismatch the message names all eight addends by row and column, then both totals.
        // With the example above and 60 in column 3, it ends "(60==50)".
        if (decLeft != decRight)
            strErrRes += " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (decLeft != decRight)
            strErrRes += " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (decLeft != decRight)
            strErrRes += " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (decLeft != decRight)
            strErrRes += " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (decLeft != decRight)
            strErrRes += " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (decLeft != decRight)
            strErrRes += " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (decLeft != decRight)
            strErrRes += " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	// Fifth group: column 3 must equal columns 16 through 19 summed, row by row. The fourth to
	// seventh groups each use a different band of columns (8–15, 16–19, 20–23, 24–31), and each
	// band must reproduce column 3 on its own. The bands are therefore separate breakdowns of the
	// same total, not pieces that add up to it.
	decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];
        if (decLeft != decRight)
            strErrRes += " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];
        if (decLeft != decRight)
            strErrRes += " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];
        if (decLeft != decRight)
            strErrRes += " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];
        if (decLeft != decRight)
            strErrRes += " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];
        if (decLeft != decRight)
            strErrRes += " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];
        if (decLeft != decRight)
            strErrRes += " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];
        if (decLeft != decRight)
            strErrRes += " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	// Sixth group: the band of columns 20 through 23, per row. Example: row 9 holding 1, 2, 3 and
	// 4 in these columns requires row 9 column 3 to be 10; a value of 12 appends a line ending
	// "(12==10)".
	decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];
        if (decLeft != decRight)
            strErrRes += " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];
        if (decLeft != decRight)
            strErrRes += " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];
        if (decLeft != decRight)
            strErrRes += " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];
        if (decLeft != decRight)
            strErrRes += " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];
        if (decLeft != decRight)
            strErrRes += " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];
        if (decLeft != decRight)
            strErrRes += " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];
        if (decLeft != decRight)
            strErrRes += " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	// Seventh group, the last equality rule: the eight-column band 24 through 31 must add up to
	// column 3 in each row 7 through 13.
	decLeft = arrRptData[7, 3];
        decRight = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];
        if (decLeft != decRight)
            strErrRes += " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 3];
        decRight = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];
        if (decLeft != decRight)
            strErrRes += " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 3];
        decRight = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];
        if (decLeft != decRight)
            strErrRes += " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 3];
        decRight = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];
        if (decLeft != decRight)
            strErrRes += " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 3];
        decRight = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];
        if (decLeft != decRight)
            strErrRes += " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 3];
        decRight = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];
        if (decLeft != decRight)
            strErrRes += " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 3];
        decRight = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];
        if (decLeft != decRight)
            strErrRes += " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + decLeft + "==" + decRight + ")" + "\r" + "\n";

	// Eighth group: the 16–19 band and the 20–23 band are compared as running totals in each row.
	// Column 16 must be at least column 20, then 16+17 at least 20+21, then 16+17+18 at least
	// 20+21+22. The full four-column totals are not compared here, because the fifth and sixth
	// groups already require both to equal column 3.
	decLeft = arrRptData[7, 16];
        decRight = arrRptData[7, 20];
        // Example: column 16 = 4 and column 20 = 6 fails and appends a line ending "(4>=6)". Equal
        // values pass.
        if (decLeft < decRight)
            strErrRes += " 行7列16 >= 行7列20 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 16];
        decRight = arrRptData[8, 20];
        if (decLeft < decRight)
            strErrRes += " 行8列16 >= 行8列20 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 16];
        decRight = arrRptData[9, 20];
        if (decLeft < decRight)
            strErrRes += " 行9列16 >= 行9列20 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 16];
        decRight = arrRptData[10, 20];
        if (decLeft < decRight)
            strErrRes += " 行10列16 >= 行10列20 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 16];
        decRight = arrRptData[11, 20];
        if (decLeft < decRight)
            strErrRes += " 行11列16 >= 行11列20 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 16];
        decRight = arrRptData[12, 20];
        if (decLeft < decRight)
            strErrRes += " 行12列16 >= 行12列20 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 16];
        decRight = arrRptData[13, 20];
        if (decLeft < decRight)
            strErrRes += " 行13列16 >= 行13列20 (" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	// Two-column running totals per row. Example: row 10 holding 4 and 3 in columns 16 and 17, and
	// 6 and 1 in columns 20 and 21, gives 7 against 7. That passes even though the single-column
	// check above failed for 4 against 6, because each prefix length is tested separately. These
	// messages start with "(" instead of a space.
	decLeft = arrRptData[7, 16] + arrRptData[7, 17];
        decRight = arrRptData[7, 20] + arrRptData[7, 21];
        if (decLeft < decRight)
            strErrRes += "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 16] + arrRptData[8, 17];
        decRight = arrRptData[8, 20] + arrRptData[8, 21];
        if (decLeft < decRight)
            strErrRes += "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 16] + arrRptData[9, 17];
        decRight = arrRptData[9, 20] + arrRptData[9, 21];
        if (decLeft < decRight)
            strErrRes += "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 16] + arrRptData[10, 17];
        decRight = arrRptData[10, 20] + arrRptData[10, 21];
        if (decLeft < decRight)
            strErrRes += "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 16] + arrRptData[11, 17];
        decRight = arrRptData[11, 20] + arrRptData[11, 21];
        if (decLeft < decRight)
            strErrRes += "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 16] + arrRptData[12, 17];
        decRight = arrRptData[12, 20] + arrRptData[12, 21];
        if (decLeft < decRight)
            strErrRes += "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 16] + arrRptData[13, 17];
        decRight = arrRptData[13, 20] + arrRptData[13, 21];
        if (decLeft < decRight)
            strErrRes += "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	// Three-column running totals per row. Example: columns 16 to 18 holding 4, 3 and 2 against
	// columns 20 to 22 holding 6, 1 and 3 give 9 against 10. That fails and appends a line ending
	// "(9>=10)", even though the two-column check for the same row passed.
	decLeft = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        decRight = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];
        if (decLeft < decRight)
            strErrRes += "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        decRight = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];
        if (decLeft < decRight)
            strErrRes += "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        decRight = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];
        if (decLeft < decRight)
            strErrRes += "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        decRight = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];
        if (decLeft < decRight)
            strErrRes += "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        decRight = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];
        if (decLeft < decRight)
            strErrRes += "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        decRight = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];
        if (decLeft < decRight)
            strErrRes += "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

	decLeft = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        decRight = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];
        if (decLeft < decRight)
            strErrRes += "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + decLeft + ">=" + decRight + ")" + "\r" + "\n";

			// Returns every failure line in the order the groups run: column totals, column-3
			// bounds, column 7 against 8, the four row bands, then running totals. Each line ends
			// with CR LF, so a non-empty result always ends with a line break. A caller that only
			// needs pass or fail can compare the result with an empty string.
			return strErrRes;
	}
}
