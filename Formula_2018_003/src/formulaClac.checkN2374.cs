public partial class formulaClac
{
    /// <summary>
    /// Runs a fixed list of sum checks over a two-dimensional decimal grid and returns one text
    /// line for each check that fails, or an empty string when every check passes. The grid is only
    /// read, never written. Indices reach row 16 and column 32, so the array needs at least 17 rows
    /// and 33 columns. A smaller array throws IndexOutOfRangeException at the first out-of-range
    /// read, and a null array throws NullReferenceException at the first read; either way no text
    /// is returned. Rows 0 to 4 and columns 0 to 3 are never read.
    /// </summary>
    public string checkN2374(decimal[,] arrRptData)
    {
        // Collects failure lines in the order the checks run. A passing check appends nothing, so
        // a result that is still empty at the end means every rule held. The result is never null.
        string strErrors = string.Empty;
        // Scratch values shared by every check. Each check assigns both before it compares, so
        // nothing carries over from the previous check and the initial zeros are never compared.
        decimal left = 0, right = 0;

        // First group, taking columns 4 through 32 one at a time: the row 5 cell must equal the
        // sum of rows 6, 9, 12, 15 and 16 in that column. Rows 7, 8, 10, 11, 13 and 14 are not
        // added here. Later groups compare them against rows 6, 9 and 12 instead, so a wrong value
        // in row 7 shows up in the row 6 check, not in this one.
        left = arrRptData[5, 4];
        // Example for column 4: rows 6, 9, 12, 15 and 16 holding 10, 20, 5, 3 and 2 give right =
        // 40. Decimal addition throws OverflowException when a sum goes beyond the decimal range,
        // which ends the method before any text is returned.
        right = arrRptData[6, 4] + arrRptData[9, 4] + arrRptData[12, 4] + arrRptData[15, 4] + arrRptData[16, 4];
        // The comparison is exact decimal equality with no rounding tolerance. 40.00 and 40
        // compare equal because decimal equality ignores trailing zeros, but 40.01 against 40
        // fails. On failure the appended line names the target cell and its addends by array row
        // and column, then shows the left value, the text ==, and the right value, for example
        // (41==40) when row 5 holds 41 in the example above.
        if (left != right)
            strErrors += " 行5列4 =( 行6列4 + 行9列4 + 行12列4 + 行15列4 + 行16列4 )("
                + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 5];
right = arrRptData[6, 5] + arrRptData[9, 5] + arrRptData[12, 5] + arrRptData[15, 5] + arrRptData[16, 5];
// Every failure line ends with a carriage return and a line feed. The left side of each + is
// already a string, so the two char values are appended as text and not added together as numbers.
if (left != right)
	strErrors += " 行5列5 =( 行6列5 + 行9列5 + 行12列5 + 行15列5 + 行16列5 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// left.ToString() and right.ToString() use the current culture, so the decimal separator in the
// message follows the machine's settings. The digits after the point keep each value's own scale,
// so 12.50 prints with both digits.
left = arrRptData[5, 6];
right = arrRptData[6, 6] + arrRptData[9, 6] + arrRptData[12, 6] + arrRptData[15, 6] + arrRptData[16, 6];
if (left != right)
	strErrors += " 行5列6 =( 行6列6 + 行9列6 + 行12列6 + 行15列6 + 行16列6 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// The blocks for columns 7 through 32 repeat the same rule with only the column index changed. The
// message is a literal and is not built from the indices, so changing a read index without
// changing the text makes the message name the wrong cell.
left = arrRptData[5, 7];
right = arrRptData[6, 7] + arrRptData[9, 7] + arrRptData[12, 7] + arrRptData[15, 7] + arrRptData[16, 7];
if (left != right)
	strErrors += " 行5列7 =( 行6列7 + 行9列7 + 行12列7 + 行15列7 + 行16列7 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 8];
right = arrRptData[6, 8] + arrRptData[9, 8] + arrRptData[12, 8] + arrRptData[15, 8] + arrRptData[16, 8];
if (left != right)
	strErrors += " 行5列8 =( 行6列8 + 行9列8 + 行12列8 + 行15列8 + 行16列8 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 9];
right = arrRptData[6, 9] + arrRptData[9, 9] + arrRptData[12, 9] + arrRptData[15, 9] + arrRptData[16, 9];
if (left != right)
	strErrors += " 行5列9 =( 行6列9 + 行9列9 + 行12列9 + 行15列9 + 行16列9 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 10];
right = arrRptData[6, 10] + arrRptData[9, 10] + arrRptData[12, 10] + arrRptData[15, 10] + arrRptData[16, 10];
if (left != right)
	strErrors += " 行5列10 =( 行6列10 + 行9列10 + 行12列10 + 行15列10 + 行16列10 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 11];
right = arrRptData[6, 11] + arrRptData[9, 11] + arrRptData[12, 11] + arrRptData[15, 11] + arrRptData[16, 11];
if (left != right)
	strErrors += " 行5列11 =( 行6列11 + 行9列11 + 行12列11 + 行15列11 + 行16列11 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Each block stands alone: no block reads strErrors or writes to the grid. Removing or reordering
// blocks changes only which lines appear and in what order, not the outcome of any other check.
left = arrRptData[5, 12];
right = arrRptData[6, 12] + arrRptData[9, 12] + arrRptData[12, 12] + arrRptData[15, 12] + arrRptData[16, 12];
if (left != right)
	strErrors += " 行5列12 =( 行6列12 + 行9列12 + 行12列12 + 行15列12 + 行16列12 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 13];
right = arrRptData[6, 13] + arrRptData[9, 13] + arrRptData[12, 13] + arrRptData[15, 13] + arrRptData[16, 13];
if (left != right)
	strErrors += " 行5列13 =( 行6列13 + 行9列13 + 行12列13 + 行15列13 + 行16列13 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 14];
right = arrRptData[6, 14] + arrRptData[9, 14] + arrRptData[12, 14] + arrRptData[15, 14] + arrRptData[16, 14];
if (left != right)
	strErrors += " 行5列14 =( 行6列14 + 行9列14 + 行12列14 + 行15列14 + 行16列14 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 15];
right = arrRptData[6, 15] + arrRptData[9, 15] + arrRptData[12, 15] + arrRptData[15, 15] + arrRptData[16, 15];
if (left != right)
	strErrors += " 行5列15 =( 行6列15 + 行9列15 + 行12列15 + 行15列15 + 行16列15 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Column 16 is the last addend of the column 4 row sums in the fifth group, and column 17 is the
// target of the sixth group. Every cell in rows 5 to 16 and columns 4 to 28 is therefore read by
// both a vertical check and a horizontal check.
left = arrRptData[5, 16];
right = arrRptData[6, 16] + arrRptData[9, 16] + arrRptData[12, 16] + arrRptData[15, 16] + arrRptData[16, 16];
if (left != right)
	strErrors += " 行5列16 =( 行6列16 + 行9列16 + 行12列16 + 行15列16 + 行16列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 17];
right = arrRptData[6, 17] + arrRptData[9, 17] + arrRptData[12, 17] + arrRptData[15, 17] + arrRptData[16, 17];
if (left != right)
	strErrors += " 行5列17 =( 行6列17 + 行9列17 + 行12列17 + 行15列17 + 行16列17 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Columns 18 to 28 in this group are the same cells that the sixth group later sums into column
// 17, so the two groups overlap on them.
left = arrRptData[5, 18];
right = arrRptData[6, 18] + arrRptData[9, 18] + arrRptData[12, 18] + arrRptData[15, 18] + arrRptData[16, 18];
if (left != right)
	strErrors += " 行5列18 =( 行6列18 + 行9列18 + 行12列18 + 行15列18 + 行16列18 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 19];
right = arrRptData[6, 19] + arrRptData[9, 19] + arrRptData[12, 19] + arrRptData[15, 19] + arrRptData[16, 19];
if (left != right)
	strErrors += " 行5列19 =( 行6列19 + 行9列19 + 行12列19 + 行15列19 + 行16列19 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 20];
right = arrRptData[6, 20] + arrRptData[9, 20] + arrRptData[12, 20] + arrRptData[15, 20] + arrRptData[16, 20];
if (left != right)
	strErrors += " 行5列20 =( 行6列20 + 行9列20 + 行12列20 + 行15列20 + 行16列20 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 21];
right = arrRptData[6, 21] + arrRptData[9, 21] + arrRptData[12, 21] + arrRptData[15, 21] + arrRptData[16, 21];
if (left != right)
	strErrors += " 行5列21 =( 行6列21 + 行9列21 + 行12列21 + 行15列21 + 行16列21 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 22];
right = arrRptData[6, 22] + arrRptData[9, 22] + arrRptData[12, 22] + arrRptData[15, 22] + arrRptData[16, 22];
if (left != right)
	strErrors += " 行5列22 =( 行6列22 + 行9列22 + 行12列22 + 行15列22 + 行16列22 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 23];
right = arrRptData[6, 23] + arrRptData[9, 23] + arrRptData[12, 23] + arrRptData[15, 23] + arrRptData[16, 23];
if (left != right)
	strErrors += " 行5列23 =( 行6列23 + 行9列23 + 行12列23 + 行15列23 + 行16列23 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 24];
right = arrRptData[6, 24] + arrRptData[9, 24] + arrRptData[12, 24] + arrRptData[15, 24] + arrRptData[16, 24];
if (left != right)
	strErrors += " 行5列24 =( 行6列24 + 行9列24 + 行12列24 + 行15列24 + 行16列24 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 25];
right = arrRptData[6, 25] + arrRptData[9, 25] + arrRptData[12, 25] + arrRptData[15, 25] + arrRptData[16, 25];
if (left != right)
	strErrors += " 行5列25 =( 行6列25 + 行9列25 + 行12列25 + 行15列25 + 行16列25 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 26];
right = arrRptData[6, 26] + arrRptData[9, 26] + arrRptData[12, 26] + arrRptData[15, 26] + arrRptData[16, 26];
if (left != right)
	strErrors += " 行5列26 =( 行6列26 + 行9列26 + 行12列26 + 行15列26 + 行16列26 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 27];
right = arrRptData[6, 27] + arrRptData[9, 27] + arrRptData[12, 27] + arrRptData[15, 27] + arrRptData[16, 27];
if (left != right)
	strErrors += " 行5列27 =( 行6列27 + 行9列27 + 行12列27 + 行15列27 + 行16列27 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 28];
right = arrRptData[6, 28] + arrRptData[9, 28] + arrRptData[12, 28] + arrRptData[15, 28] + arrRptData[16, 28];
if (left != right)
	strErrors += " 行5列28 =( 行6列28 + 行9列28 + 行12列28 + 行15列28 + 行16列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 29];
right = arrRptData[6, 29] + arrRptData[9, 29] + arrRptData[12, 29] + arrRptData[15, 29] + arrRptData[16, 29];
if (left != right)
	strErrors += " 行5列29 =( 行6列29 + 行9列29 + 行12列29 + 行15列29 + 行16列29 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Columns 29 to 32 take part only in vertical checks; none of the horizontal groups further down
// reads them.
left = arrRptData[5, 30];
right = arrRptData[6, 30] + arrRptData[9, 30] + arrRptData[12, 30] + arrRptData[15, 30] + arrRptData[16, 30];
if (left != right)
	strErrors += " 行5列30 =( 行6列30 + 行9列30 + 行12列30 + 行15列30 + 行16列30 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[5, 31];
right = arrRptData[6, 31] + arrRptData[9, 31] + arrRptData[12, 31] + arrRptData[15, 31] + arrRptData[16, 31];
if (left != right)
	strErrors += " 行5列31 =( 行6列31 + 行9列31 + 行12列31 + 行15列31 + 行16列31 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Last check of the first group. Failures from this group are appended before any from later
// groups, so the returned lines are ordered by group and then by column or row.
left = arrRptData[5, 32];
right = arrRptData[6, 32] + arrRptData[9, 32] + arrRptData[12, 32] + arrRptData[15, 32] + arrRptData[16, 32];
if (left != right)
	strErrors += " 行5列32 =( 行6列32 + 行9列32 + 行12列32 + 行15列32 + 行16列32 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Second group, columns 4 through 32: the row 6 cell must equal row 7 plus row 8 in the same
// column. Together with the first group this makes row 6 an intermediate total. For column 4, rows
// 7 and 8 holding 6 and 4 require row 6 to be 10, and that 10 in turn feeds the row 5 sum checked
// above.
left = arrRptData[6, 4];
// Each check reads the grid afresh and keeps no running totals. The first group therefore used
// whatever row 6 holds, even when this check then reports row 6 as wrong.
right = arrRptData[7, 4] + arrRptData[8, 4];
if (left != right)
	strErrors += " 行6列4 =( 行7列4 + 行8列4 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 5];
right = arrRptData[7, 5] + arrRptData[8, 5];
if (left != right)
	strErrors += " 行6列5 =( 行7列5 + 行8列5 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 6];
right = arrRptData[7, 6] + arrRptData[8, 6];
if (left != right)
	strErrors += " 行6列6 =( 行7列6 + 行8列6 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 7];
right = arrRptData[7, 7] + arrRptData[8, 7];
if (left != right)
	strErrors += " 行6列7 =( 行7列7 + 行8列7 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 8];
right = arrRptData[7, 8] + arrRptData[8, 8];
if (left != right)
	strErrors += " 行6列8 =( 行7列8 + 行8列8 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 9];
right = arrRptData[7, 9] + arrRptData[8, 9];
if (left != right)
	strErrors += " 行6列9 =( 行7列9 + 行8列9 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 10];
right = arrRptData[7, 10] + arrRptData[8, 10];
if (left != right)
	strErrors += " 行6列10 =( 行7列10 + 行8列10 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 11];
right = arrRptData[7, 11] + arrRptData[8, 11];
if (left != right)
	strErrors += " 行6列11 =( 行7列11 + 行8列11 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 12];
right = arrRptData[7, 12] + arrRptData[8, 12];
if (left != right)
	strErrors += " 行6列12 =( 行7列12 + 行8列12 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 13];
right = arrRptData[7, 13] + arrRptData[8, 13];
if (left != right)
	strErrors += " 行6列13 =( 行7列13 + 行8列13 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 14];
right = arrRptData[7, 14] + arrRptData[8, 14];
if (left != right)
	strErrors += " 行6列14 =( 行7列14 + 行8列14 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 15];
right = arrRptData[7, 15] + arrRptData[8, 15];
if (left != right)
	strErrors += " 行6列15 =( 行7列15 + 行8列15 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// As in the first group, the column index appears in every read and every cell label of a block,
// and all of them must agree.
left = arrRptData[6, 16];
right = arrRptData[7, 16] + arrRptData[8, 16];
if (left != right)
	strErrors += " 行6列16 =( 行7列16 + 行8列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 17];
right = arrRptData[7, 17] + arrRptData[8, 17];
if (left != right)
	strErrors += " 行6列17 =( 行7列17 + 行8列17 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 18];
right = arrRptData[7, 18] + arrRptData[8, 18];
if (left != right)
	strErrors += " 行6列18 =( 行7列18 + 行8列18 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 19];
right = arrRptData[7, 19] + arrRptData[8, 19];
if (left != right)
	strErrors += " 行6列19 =( 行7列19 + 行8列19 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 20];
right = arrRptData[7, 20] + arrRptData[8, 20];
if (left != right)
	strErrors += " 行6列20 =( 行7列20 + 行8列20 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 21];
right = arrRptData[7, 21] + arrRptData[8, 21];
if (left != right)
	strErrors += " 行6列21 =( 行7列21 + 行8列21 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// A failing block appends its line and execution moves on. No check is skipped because an earlier
// one failed, so a grid with many bad columns returns one line per bad column in this group.
left = arrRptData[6, 22];
right = arrRptData[7, 22] + arrRptData[8, 22];
if (left != right)
	strErrors += " 行6列22 =( 行7列22 + 行8列22 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 23];
right = arrRptData[7, 23] + arrRptData[8, 23];
if (left != right)
	strErrors += " 行6列23 =( 行7列23 + 行8列23 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 24];
right = arrRptData[7, 24] + arrRptData[8, 24];
if (left != right)
	strErrors += " 行6列24 =( 行7列24 + 行8列24 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 25];
right = arrRptData[7, 25] + arrRptData[8, 25];
if (left != right)
	strErrors += " 行6列25 =( 行7列25 + 行8列25 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 26];
right = arrRptData[7, 26] + arrRptData[8, 26];
if (left != right)
	strErrors += " 行6列26 =( 行7列26 + 行8列26 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 27];
right = arrRptData[7, 27] + arrRptData[8, 27];
if (left != right)
	strErrors += " 行6列27 =( 行7列27 + 行8列27 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 28];
right = arrRptData[7, 28] + arrRptData[8, 28];
if (left != right)
	strErrors += " 行6列28 =( 行7列28 + 行8列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 29];
right = arrRptData[7, 29] + arrRptData[8, 29];
if (left != right)
	strErrors += " 行6列29 =( 行7列29 + 行8列29 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// An empty or all-zero column passes every check in this group, since 0 equals 0 + 0; only nonzero
// mismatches are reported.
left = arrRptData[6, 30];
right = arrRptData[7, 30] + arrRptData[8, 30];
if (left != right)
	strErrors += " 行6列30 =( 行7列30 + 行8列30 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 31];
right = arrRptData[7, 31] + arrRptData[8, 31];
if (left != right)
	strErrors += " 行6列31 =( 行7列31 + 行8列31 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 32];
right = arrRptData[7, 32] + arrRptData[8, 32];
if (left != right)
	strErrors += " 行6列32 =( 行7列32 + 行8列32 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Third group, columns 4 through 32: row 9 must equal row 10 plus row 11. For example, rows 10 and
// 11 holding 7.5 and 2.25 require row 9 to be 9.75, and a row 9 of 9.7 appends a line ending in
// (9.7==9.75).
left = arrRptData[9, 4];
right = arrRptData[10, 4] + arrRptData[11, 4];
if (left != right)
	strErrors += " 行9列4 =( 行10列4 + 行11列4 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 5];
right = arrRptData[10, 5] + arrRptData[11, 5];
if (left != right)
	strErrors += " 行9列5 =( 行10列5 + 行11列5 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 6];
right = arrRptData[10, 6] + arrRptData[11, 6];
if (left != right)
	strErrors += " 行9列6 =( 行10列6 + 行11列6 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 7];
right = arrRptData[10, 7] + arrRptData[11, 7];
if (left != right)
	strErrors += " 行9列7 =( 行10列7 + 行11列7 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 8];
right = arrRptData[10, 8] + arrRptData[11, 8];
if (left != right)
	strErrors += " 行9列8 =( 行10列8 + 行11列8 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 9];
right = arrRptData[10, 9] + arrRptData[11, 9];
if (left != right)
	strErrors += " 行9列9 =( 行10列9 + 行11列9 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 10];
right = arrRptData[10, 10] + arrRptData[11, 10];
if (left != right)
	strErrors += " 行9列10 =( 行10列10 + 行11列10 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 11];
right = arrRptData[10, 11] + arrRptData[11, 11];
if (left != right)
	strErrors += " 行9列11 =( 行10列11 + 行11列11 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 12];
right = arrRptData[10, 12] + arrRptData[11, 12];
if (left != right)
	strErrors += " 行9列12 =( 行10列12 + 行11列12 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 13];
right = arrRptData[10, 13] + arrRptData[11, 13];
if (left != right)
	strErrors += " 行9列13 =( 行10列13 + 行11列13 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 14];
right = arrRptData[10, 14] + arrRptData[11, 14];
if (left != right)
	strErrors += " 行9列14 =( 行10列14 + 行11列14 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 15];
right = arrRptData[10, 15] + arrRptData[11, 15];
if (left != right)
	strErrors += " 行9列15 =( 行10列15 + 行11列15 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 16];
right = arrRptData[10, 16] + arrRptData[11, 16];
if (left != right)
	strErrors += " 行9列16 =( 行10列16 + 行11列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 17];
right = arrRptData[10, 17] + arrRptData[11, 17];
if (left != right)
	strErrors += " 行9列17 =( 行10列17 + 行11列17 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 18];
right = arrRptData[10, 18] + arrRptData[11, 18];
if (left != right)
	strErrors += " 行9列18 =( 行10列18 + 行11列18 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 19];
right = arrRptData[10, 19] + arrRptData[11, 19];
if (left != right)
	strErrors += " 行9列19 =( 行10列19 + 行11列19 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 20];
right = arrRptData[10, 20] + arrRptData[11, 20];
if (left != right)
	strErrors += " 行9列20 =( 行10列20 + 行11列20 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 21];
right = arrRptData[10, 21] + arrRptData[11, 21];
if (left != right)
	strErrors += " 行9列21 =( 行10列21 + 行11列21 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 22];
right = arrRptData[10, 22] + arrRptData[11, 22];
if (left != right)
	strErrors += " 行9列22 =( 行10列22 + 行11列22 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Among the vertical checks, rows 10 and 11 are read only here; the row 5 checks read row 9 and
// never these two directly.
left = arrRptData[9, 23];
right = arrRptData[10, 23] + arrRptData[11, 23];
if (left != right)
	strErrors += " 行9列23 =( 行10列23 + 行11列23 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 24];
right = arrRptData[10, 24] + arrRptData[11, 24];
if (left != right)
	strErrors += " 行9列24 =( 行10列24 + 行11列24 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 25];
right = arrRptData[10, 25] + arrRptData[11, 25];
if (left != right)
	strErrors += " 行9列25 =( 行10列25 + 行11列25 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 26];
right = arrRptData[10, 26] + arrRptData[11, 26];
if (left != right)
	strErrors += " 行9列26 =( 行10列26 + 行11列26 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 27];
right = arrRptData[10, 27] + arrRptData[11, 27];
if (left != right)
	strErrors += " 行9列27 =( 行10列27 + 行11列27 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 28];
right = arrRptData[10, 28] + arrRptData[11, 28];
if (left != right)
	strErrors += " 行9列28 =( 行10列28 + 行11列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 29];
right = arrRptData[10, 29] + arrRptData[11, 29];
if (left != right)
	strErrors += " 行9列29 =( 行10列29 + 行11列29 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 30];
right = arrRptData[10, 30] + arrRptData[11, 30];
if (left != right)
	strErrors += " 行9列30 =( 行10列30 + 行11列30 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 31];
right = arrRptData[10, 31] + arrRptData[11, 31];
if (left != right)
	strErrors += " 行9列31 =( 行10列31 + 行11列31 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 32];
right = arrRptData[10, 32] + arrRptData[11, 32];
if (left != right)
	strErrors += " 行9列32 =( 行10列32 + 行11列32 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Fourth group, columns 4 through 32: row 12 must equal row 13 plus row 14. Rows 15 and 16 have no
// such breakdown. They are read only as direct addends of row 5 and in the horizontal checks
// below.
left = arrRptData[12, 4];
right = arrRptData[13, 4] + arrRptData[14, 4];
if (left != right)
	strErrors += " 行12列4 =( 行13列4 + 行14列4 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 5];
right = arrRptData[13, 5] + arrRptData[14, 5];
if (left != right)
	strErrors += " 行12列5 =( 行13列5 + 行14列5 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 6];
right = arrRptData[13, 6] + arrRptData[14, 6];
if (left != right)
	strErrors += " 行12列6 =( 行13列6 + 行14列6 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 7];
right = arrRptData[13, 7] + arrRptData[14, 7];
if (left != right)
	strErrors += " 行12列7 =( 行13列7 + 行14列7 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 8];
right = arrRptData[13, 8] + arrRptData[14, 8];
if (left != right)
	strErrors += " 行12列8 =( 行13列8 + 行14列8 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 9];
right = arrRptData[13, 9] + arrRptData[14, 9];
if (left != right)
	strErrors += " 行12列9 =( 行13列9 + 行14列9 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 10];
right = arrRptData[13, 10] + arrRptData[14, 10];
if (left != right)
	strErrors += " 行12列10 =( 行13列10 + 行14列10 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 11];
right = arrRptData[13, 11] + arrRptData[14, 11];
if (left != right)
	strErrors += " 行12列11 =( 行13列11 + 行14列11 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 12];
right = arrRptData[13, 12] + arrRptData[14, 12];
if (left != right)
	strErrors += " 行12列12 =( 行13列12 + 行14列12 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 13];
right = arrRptData[13, 13] + arrRptData[14, 13];
if (left != right)
	strErrors += " 行12列13 =( 行13列13 + 行14列13 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 14];
right = arrRptData[13, 14] + arrRptData[14, 14];
if (left != right)
	strErrors += " 行12列14 =( 行13列14 + 行14列14 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 15];
right = arrRptData[13, 15] + arrRptData[14, 15];
if (left != right)
	strErrors += " 行12列15 =( 行13列15 + 行14列15 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Negative values are summed as they are, so rows 13 and 14 holding 8 and -3 require row 12 to be
// 5.
left = arrRptData[12, 16];
right = arrRptData[13, 16] + arrRptData[14, 16];
if (left != right)
	strErrors += " 行12列16 =( 行13列16 + 行14列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 17];
right = arrRptData[13, 17] + arrRptData[14, 17];
if (left != right)
	strErrors += " 行12列17 =( 行13列17 + 行14列17 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 18];
right = arrRptData[13, 18] + arrRptData[14, 18];
if (left != right)
	strErrors += " 行12列18 =( 行13列18 + 行14列18 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 19];
right = arrRptData[13, 19] + arrRptData[14, 19];
if (left != right)
	strErrors += " 行12列19 =( 行13列19 + 行14列19 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 20];
right = arrRptData[13, 20] + arrRptData[14, 20];
if (left != right)
	strErrors += " 行12列20 =( 行13列20 + 行14列20 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 21];
right = arrRptData[13, 21] + arrRptData[14, 21];
if (left != right)
	strErrors += " 行12列21 =( 行13列21 + 行14列21 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 22];
right = arrRptData[13, 22] + arrRptData[14, 22];
if (left != right)
	strErrors += " 行12列22 =( 行13列22 + 行14列22 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 23];
right = arrRptData[13, 23] + arrRptData[14, 23];
if (left != right)
	strErrors += " 行12列23 =( 行13列23 + 行14列23 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 24];
right = arrRptData[13, 24] + arrRptData[14, 24];
// Because equality is exact, totals that were produced by decimal division elsewhere can miss by
// one unit in the last place. Three copies of 1m/3 add up to 0.9999999999999999999999999999, not
// 1, and would fail here.
if (left != right)
	strErrors += " 行12列24 =( 行13列24 + 行14列24 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 25];
right = arrRptData[13, 25] + arrRptData[14, 25];
if (left != right)
	strErrors += " 行12列25 =( 行13列25 + 行14列25 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 26];
right = arrRptData[13, 26] + arrRptData[14, 26];
if (left != right)
	strErrors += " 行12列26 =( 行13列26 + 行14列26 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 27];
right = arrRptData[13, 27] + arrRptData[14, 27];
if (left != right)
	strErrors += " 行12列27 =( 行13列27 + 行14列27 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 28];
right = arrRptData[13, 28] + arrRptData[14, 28];
if (left != right)
	strErrors += " 行12列28 =( 行13列28 + 行14列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 29];
right = arrRptData[13, 29] + arrRptData[14, 29];
if (left != right)
	strErrors += " 行12列29 =( 行13列29 + 行14列29 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 30];
right = arrRptData[13, 30] + arrRptData[14, 30];
if (left != right)
	strErrors += " 行12列30 =( 行13列30 + 行14列30 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 31];
right = arrRptData[13, 31] + arrRptData[14, 31];
if (left != right)
	strErrors += " 行12列31 =( 行13列31 + 行14列31 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Last vertical check. From here the method switches from sums down a column to sums across a row.
left = arrRptData[12, 32];
right = arrRptData[13, 32] + arrRptData[14, 32];
if (left != right)
	strErrors += " 行12列32 =( 行13列32 + 行14列32 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Fifth group, rows 5 through 16: the column 4 cell must equal the sum of the twelve cells in
// columns 5 to 16 of the same row. Column 4 is thus both a row total and a cell in the vertical
// checks, so the cell at row 5, column 4 must satisfy its column rule above and this row rule at
// the same time.
left = arrRptData[5, 4];
// Example for row 5: if columns 5 to 16 each hold 1, right is 12 and column 4 must hold 12.
right = arrRptData[5, 5] + arrRptData[5, 6] + arrRptData[5, 7] + arrRptData[5, 8] + arrRptData[5, 9] + arrRptData[5, 10] + arrRptData[5, 11] + arrRptData[5, 12] + arrRptData[5, 13] + arrRptData[5, 14] + arrRptData[5, 15] + arrRptData[5, 16];
if (left != right)
	strErrors += " 行5列4 =( 行5列5 + 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 + 行5列14 + 行5列15 + 行5列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Row 6 gets this rule as well as its vertical ones. By simple addition, if rows 7 and 8 pass here
// and row 6 passes its vertical checks in columns 4 to 16, this row 6 check must also pass. A row
// 6 failure in this group therefore always comes with at least one other failure line.
left = arrRptData[6, 4];
right = arrRptData[6, 5] + arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15] + arrRptData[6, 16];
if (left != right)
	strErrors += " 行6列4 =( 行6列5 + 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[7, 4];
right = arrRptData[7, 5] + arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16];
if (left != right)
	strErrors += " 行7列4 =( 行7列5 + 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[8, 4];
right = arrRptData[8, 5] + arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16];
if (left != right)
	strErrors += " 行8列4 =( 行8列5 + 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 4];
right = arrRptData[9, 5] + arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16];
if (left != right)
	strErrors += " 行9列4 =( 行9列5 + 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[10, 4];
right = arrRptData[10, 5] + arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16];
if (left != right)
	strErrors += " 行10列4 =( 行10列5 + 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[11, 4];
right = arrRptData[11, 5] + arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16];
if (left != right)
	strErrors += " 行11列4 =( 行11列5 + 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Rows 13 and 14 sit under row 12 just as rows 7 and 8 sit under row 6, so the same reasoning
// holds: a row 12 failure here always comes with another failure line. The same is true for row 9
// with rows 10 and 11.
left = arrRptData[12, 4];
right = arrRptData[12, 5] + arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16];
if (left != right)
	strErrors += " 行12列4 =( 行12列5 + 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[13, 4];
right = arrRptData[13, 5] + arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16];
if (left != right)
	strErrors += " 行13列4 =( 行13列5 + 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[14, 4];
right = arrRptData[14, 5] + arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16];
if (left != right)
	strErrors += " 行14列4 =( 行14列5 + 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[15, 4];
right = arrRptData[15, 5] + arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16];
if (left != right)
	strErrors += " 行15列4 =( 行15列5 + 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Rows 15 and 16 have no detail rows in the vertical checks. Apart from feeding row 5, the only
// checks on them are this rule and the matching column 17 rule below.
left = arrRptData[16, 4];
right = arrRptData[16, 5] + arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16];
if (left != right)
	strErrors += " 行16列4 =( 行16列5 + 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Sixth group, rows 5 through 16: the column 17 cell must equal the sum of the eleven cells in
// columns 18 to 28. Column 17 is not part of the column 4 total, so each row splits into two
// separately totalled blocks, columns 4 to 16 and columns 17 to 28, and no check relates column 4
// to column 17.
left = arrRptData[5, 17];
// Example: if columns 18 to 28 of row 5 hold 0, 1, and so on up to 10, right is 55 and column 17
// must hold 55. Column 17 itself and columns 29 to 32 are not among the addends.
right = arrRptData[5, 18] + arrRptData[5, 19] + arrRptData[5, 20] + arrRptData[5, 21] + arrRptData[5, 22] + arrRptData[5, 23] + arrRptData[5, 24] + arrRptData[5, 25] + arrRptData[5, 26] + arrRptData[5, 27] + arrRptData[5, 28];
if (left != right)
	strErrors += " 行5列17 =( 行5列18 + 行5列19 + 行5列20 + 行5列21 + 行5列22 + 行5列23 + 行5列24 + 行5列25 + 行5列26 + 行5列27 + 行5列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[6, 17];
right = arrRptData[6, 18] + arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
if (left != right)
	strErrors += " 行6列17 =( 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[7, 17];
right = arrRptData[7, 18] + arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
if (left != right)
	strErrors += " 行7列17 =( 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[8, 17];
right = arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
if (left != right)
	strErrors += " 行8列17 =( 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[9, 17];
right = arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
if (left != right)
	strErrors += " 行9列17 =( 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[10, 17];
right = arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
if (left != right)
	strErrors += " 行10列17 =( 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// One wrong cell can produce several lines. Changing the value at row 6, column 20 breaks the
// first group's check for column 20, the second group's check for column 20, and this group's
// check on row 6, giving three lines.
left = arrRptData[11, 17];
right = arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
if (left != right)
	strErrors += " 行11列17 =( 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[12, 17];
right = arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
if (left != right)
	strErrors += " 行12列17 =( 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[13, 17];
right = arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
if (left != right)
	strErrors += " 行13列17 =( 行13列18 + 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

left = arrRptData[14, 17];
right = arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28];
if (left != right)
	strErrors += " 行14列17 =( 行14列18 + 行14列19 + 行14列20 + 行14列21 + 行14列22 + 行14列23 + 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Row 15's column 17 cell also feeds the first group's check for row 5, column 17, so an error in
// it can show up both there and here.
left = arrRptData[15, 17];
right = arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28];
if (left != right)
	strErrors += " 行15列17 =( 行15列18 + 行15列19 + 行15列20 + 行15列21 + 行15列22 + 行15列23 + 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

// Last check in the method; its line, if any, is the final one in the result. The result ends with
// a line break whenever it is not empty.
left = arrRptData[16, 17];
right = arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28];
if (left != right)
	strErrors += " 行16列17 =( 行16列18 + 行16列19 + 行16列20 + 行16列21 + 行16列22 + 行16列23 + 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 )("
		+ left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';

        // Returns the accumulated text. The method has no other effect and does not report which
        // checks passed.
        return strErrors;
    }  
}
