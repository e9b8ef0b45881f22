public partial class formulaClac {

/// <summary>
/// Runs a fixed list of cross-cell consistency rules over a report grid and returns the text of
/// every rule that fails. The first index of arrRptData is the row and the second is the column.
/// Only rows 8 to 16 and columns 4 to 25 are read, so the array needs at least 17 rows and 26
/// columns. A smaller array throws IndexOutOfRangeException at the first out-of-range read, and no
/// text is returned. A null array throws NullReferenceException at the first read. The grid is only
/// read, never written, and a failed rule never stops the rules after it.
/// </summary>
public string checkN2547(decimal[,] arrRptData) {
	// Collects one line per failed rule, each ending in CR LF. If every rule holds, this empty
	// string is returned unchanged, so an empty result means the grid passed. An all-zero grid
	// passes every rule, because each equality becomes 0 = 0 and each inequality becomes 0 >= 0.
	string strErrMsg = string.Empty;
	// Both locals are overwritten before every comparison, so these starting zeros never reach a
	// test. In the equality rules this one holds the single total cell. In most inequality rules
	// it holds the left side, which must be greater than or equal to the right.
	decimal lCalcValue = 0;
	// In the equality rules this holds the sum of the part cells. Decimal arithmetic is exact in
	// base ten, so 0.1 + 0.2 compares equal to 0.3. Decimal addition throws OverflowException if a
	// sum goes past the decimal range.
	decimal lCheckValue = 0;

	// The first group covers columns 4 through 25, one block per column. In each column, row 8
	// must equal row 9 plus row 13. For example, with arrRptData[9, 4] = 120 and arrRptData[13, 4]
	// = 30, row 8 column 4 must be exactly 150. A stored 149.99 fails, because no rounding
	// tolerance is applied anywhere in this method.
	lCalcValue = arrRptData[8, 4];// 8, 4
	// Each rule reads only stored cells, never a value worked out by an earlier rule. A wrong
	// value in row 10 is therefore reported by the row 9 rules further down and does not change
	// this comparison.
	lCheckValue = arrRptData[9, 4] + arrRptData[13, 4] ;// 9, 4 + 13, 4
	// The comparison uses decimal value equality, so a difference in scale alone does not fail a
	// rule: 150 and 150.00 are equal.
	if (lCalcValue != lCheckValue) {
		// The message gives the rule with each cell labelled by its row and column index, then
		// both values joined by "==". For example, " 行8列4 =( 行9列4 + 行13列4 )(149.99==150)" is
		// followed by CR LF. The "==" states the expected relation; the two numbers shown are the
		// ones that differed. The decimals are turned into text with the current culture, so the
		// decimal separator can be a comma.
		strErrMsg += " 行8列4 =( 行9列4 + 行13列4 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 5];// 8, 5
	lCheckValue = arrRptData[9, 5] + arrRptData[13, 5] ;// 9, 5 + 13, 5
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列5 =( 行9列5 + 行13列5 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 6];// 8, 6
	lCheckValue = arrRptData[9, 6] + arrRptData[13, 6] ;// 9, 6 + 13, 6
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列6 =( 行9列6 + 行13列6 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// Each column has its own copy-pasted block. The indices in the reads and the cell labels in
	// the message text are kept in step by hand, so changing one without the other gives a message
	// that names the wrong cells.
	lCalcValue = arrRptData[8, 7];// 8, 7
	lCheckValue = arrRptData[9, 7] + arrRptData[13, 7] ;// 9, 7 + 13, 7
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列7 =( 行9列7 + 行13列7 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 8];// 8, 8
	lCheckValue = arrRptData[9, 8] + arrRptData[13, 8] ;// 9, 8 + 13, 8
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列8 =( 行9列8 + 行13列8 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 9];// 8, 9
	lCheckValue = arrRptData[9, 9] + arrRptData[13, 9] ;// 9, 9 + 13, 9
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列9 =( 行9列9 + 行13列9 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 10];// 8, 10
	lCheckValue = arrRptData[9, 10] + arrRptData[13, 10] ;// 9, 10 + 13, 10
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列10 =( 行9列10 + 行13列10 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 11];// 8, 11
	lCheckValue = arrRptData[9, 11] + arrRptData[13, 11] ;// 9, 11 + 13, 11
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列11 =( 行9列11 + 行13列11 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 12];// 8, 12
	lCheckValue = arrRptData[9, 12] + arrRptData[13, 12] ;// 9, 12 + 13, 12
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列12 =( 行9列12 + 行13列12 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// No rule here requires a cell to be non-negative. In column 13, a row 9 value of -5 and a row
	// 13 value of 5 pass when row 8 is 0.
	lCalcValue = arrRptData[8, 13];// 8, 13
	lCheckValue = arrRptData[9, 13] + arrRptData[13, 13] ;// 9, 13 + 13, 13
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列13 =( 行9列13 + 行13列13 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 14];// 8, 14
	lCheckValue = arrRptData[9, 14] + arrRptData[13, 14] ;// 9, 14 + 13, 14
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列14 =( 行9列14 + 行13列14 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 15];// 8, 15
	lCheckValue = arrRptData[9, 15] + arrRptData[13, 15] ;// 9, 15 + 13, 15
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列15 =( 行9列15 + 行13列15 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 16];// 8, 16
	lCheckValue = arrRptData[9, 16] + arrRptData[13, 16] ;// 9, 16 + 13, 16
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列16 =( 行9列16 + 行13列16 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 17];// 8, 17
	lCheckValue = arrRptData[9, 17] + arrRptData[13, 17] ;// 9, 17 + 13, 17
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列17 =( 行9列17 + 行13列17 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 18];// 8, 18
	lCheckValue = arrRptData[9, 18] + arrRptData[13, 18] ;// 9, 18 + 13, 18
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列18 =( 行9列18 + 行13列18 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 19];// 8, 19
	lCheckValue = arrRptData[9, 19] + arrRptData[13, 19] ;// 9, 19 + 13, 19
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列19 =( 行9列19 + 行13列19 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 20];// 8, 20
	lCheckValue = arrRptData[9, 20] + arrRptData[13, 20] ;// 9, 20 + 13, 20
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列20 =( 行9列20 + 行13列20 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 21];// 8, 21
	lCheckValue = arrRptData[9, 21] + arrRptData[13, 21] ;// 9, 21 + 13, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列21 =( 行9列21 + 行13列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 22];// 8, 22
	lCheckValue = arrRptData[9, 22] + arrRptData[13, 22] ;// 9, 22 + 13, 22
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列22 =( 行9列22 + 行13列22 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 23];// 8, 23
	lCheckValue = arrRptData[9, 23] + arrRptData[13, 23] ;// 9, 23 + 13, 23
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列23 =( 行9列23 + 行13列23 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[8, 24];// 8, 24
	lCheckValue = arrRptData[9, 24] + arrRptData[13, 24] ;// 9, 24 + 13, 24
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列24 =( 行9列24 + 行13列24 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// Column 25 is the last column checked in this group; nothing beyond column 25 is read
	// anywhere in the method.
	lCalcValue = arrRptData[8, 25];// 8, 25
	lCheckValue = arrRptData[9, 25] + arrRptData[13, 25] ;// 9, 25 + 13, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列25 =( 行9列25 + 行13列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// The second group also covers columns 4 through 25: row 9 must equal rows 10 + 11 + 12 in the
	// same column. For example, 40 + 50 + 30 = 120, so arrRptData[9, 4] must be 120. A stored 125
	// gives " 行9列4 =( 行10列4 + 行11列4 + 行12列4 )(125==120)".
	lCalcValue = arrRptData[9, 4];// 9, 4
	lCheckValue = arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] ;// 10, 4 + 11, 4 + 12, 4
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列4 =( 行10列4 + 行11列4 + 行12列4 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 5];// 9, 5
	lCheckValue = arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] ;// 10, 5 + 11, 5 + 12, 5
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列5 =( 行10列5 + 行11列5 + 行12列5 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 6];// 9, 6
	lCheckValue = arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] ;// 10, 6 + 11, 6 + 12, 6
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列6 =( 行10列6 + 行11列6 + 行12列6 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 7];// 9, 7
	lCheckValue = arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] ;// 10, 7 + 11, 7 + 12, 7
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列7 =( 行10列7 + 行11列7 + 行12列7 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 8];// 9, 8
	lCheckValue = arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] ;// 10, 8 + 11, 8 + 12, 8
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列8 =( 行10列8 + 行11列8 + 行12列8 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// This group and the first one are independent. If both hold in a column, row 8 is also tied
	// to rows 10 to 12 through row 9; a failure in either is reported on its own line.
	lCalcValue = arrRptData[9, 9];// 9, 9
	lCheckValue = arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] ;// 10, 9 + 11, 9 + 12, 9
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列9 =( 行10列9 + 行11列9 + 行12列9 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 10];// 9, 10
	lCheckValue = arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] ;// 10, 10 + 11, 10 + 12, 10
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列10 =( 行10列10 + 行11列10 + 行12列10 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 11];// 9, 11
	lCheckValue = arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] ;// 10, 11 + 11, 11 + 12, 11
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列11 =( 行10列11 + 行11列11 + 行12列11 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 12];// 9, 12
	lCheckValue = arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] ;// 10, 12 + 11, 12 + 12, 12
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列12 =( 行10列12 + 行11列12 + 行12列12 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 13];// 9, 13
	lCheckValue = arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] ;// 10, 13 + 11, 13 + 12, 13
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列13 =( 行10列13 + 行11列13 + 行12列13 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 14];// 9, 14
	lCheckValue = arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] ;// 10, 14 + 11, 14 + 12, 14
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列14 =( 行10列14 + 行11列14 + 行12列14 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 15];// 9, 15
	lCheckValue = arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] ;// 10, 15 + 11, 15 + 12, 15
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列15 =( 行10列15 + 行11列15 + 行12列15 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 16];// 9, 16
	lCheckValue = arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] ;// 10, 16 + 11, 16 + 12, 16
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列16 =( 行10列16 + 行11列16 + 行12列16 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 17];// 9, 17
	lCheckValue = arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] ;// 10, 17 + 11, 17 + 12, 17
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列17 =( 行10列17 + 行11列17 + 行12列17 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 18];// 9, 18
	lCheckValue = arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] ;// 10, 18 + 11, 18 + 12, 18
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列18 =( 行10列18 + 行11列18 + 行12列18 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 19];// 9, 19
	lCheckValue = arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] ;// 10, 19 + 11, 19 + 12, 19
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列19 =( 行10列19 + 行11列19 + 行12列19 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// Sums of several cells are built left to right, so an OverflowException can come from a
	// partial sum before all three parts are added. This can only happen near the decimal limits.
	lCalcValue = arrRptData[9, 20];// 9, 20
	lCheckValue = arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] ;// 10, 20 + 11, 20 + 12, 20
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列20 =( 行10列20 + 行11列20 + 行12列20 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 21];// 9, 21
	lCheckValue = arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] ;// 10, 21 + 11, 21 + 12, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列21 =( 行10列21 + 行11列21 + 行12列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 22];// 9, 22
	lCheckValue = arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] ;// 10, 22 + 11, 22 + 12, 22
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列22 =( 行10列22 + 行11列22 + 行12列22 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 23];// 9, 23
	lCheckValue = arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] ;// 10, 23 + 11, 23 + 12, 23
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列23 =( 行10列23 + 行11列23 + 行12列23 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 24];// 9, 24
	lCheckValue = arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] ;// 10, 24 + 11, 24 + 12, 24
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列24 =( 行10列24 + 行11列24 + 行12列24 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 25];// 9, 25
	lCheckValue = arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] ;// 10, 25 + 11, 25 + 12, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列25 =( 行10列25 + 行11列25 + 行12列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// The third group, over columns 4 through 25, requires row 13 to equal rows 14 + 15 + 16 in
	// the same column. For example, 10 + 15 + 5 = 30. When the first three groups all hold in a
	// column, row 8 equals the sum of rows 10 to 12 and rows 14 to 16 there.
	lCalcValue = arrRptData[13, 4];// 13, 4
	lCheckValue = arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] ;// 14, 4 + 15, 4 + 16, 4
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列4 =( 行14列4 + 行15列4 + 行16列4 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 5];// 13, 5
	lCheckValue = arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] ;// 14, 5 + 15, 5 + 16, 5
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列5 =( 行14列5 + 行15列5 + 行16列5 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 6];// 13, 6
	lCheckValue = arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] ;// 14, 6 + 15, 6 + 16, 6
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列6 =( 行14列6 + 行15列6 + 行16列6 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 7];// 13, 7
	lCheckValue = arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] ;// 14, 7 + 15, 7 + 16, 7
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列7 =( 行14列7 + 行15列7 + 行16列7 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 8];// 13, 8
	lCheckValue = arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] ;// 14, 8 + 15, 8 + 16, 8
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列8 =( 行14列8 + 行15列8 + 行16列8 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 9];// 13, 9
	lCheckValue = arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] ;// 14, 9 + 15, 9 + 16, 9
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列9 =( 行14列9 + 行15列9 + 行16列9 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// A single wrong cell can fail several rules at once. A bad value at row 14 column 10 breaks
	// this rule and also the row 14 column 8 sum rule below. It can also change the results of the
	// row 14 rules that use columns 9 to 19.
	lCalcValue = arrRptData[13, 10];// 13, 10
	lCheckValue = arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] ;// 14, 10 + 15, 10 + 16, 10
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列10 =( 行14列10 + 行15列10 + 行16列10 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 11];// 13, 11
	lCheckValue = arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] ;// 14, 11 + 15, 11 + 16, 11
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列11 =( 行14列11 + 行15列11 + 行16列11 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 12];// 13, 12
	lCheckValue = arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] ;// 14, 12 + 15, 12 + 16, 12
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列12 =( 行14列12 + 行15列12 + 行16列12 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 13];// 13, 13
	lCheckValue = arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] ;// 14, 13 + 15, 13 + 16, 13
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列13 =( 行14列13 + 行15列13 + 行16列13 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 14];// 13, 14
	lCheckValue = arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] ;// 14, 14 + 15, 14 + 16, 14
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列14 =( 行14列14 + 行15列14 + 行16列14 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 15];// 13, 15
	lCheckValue = arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] ;// 14, 15 + 15, 15 + 16, 15
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列15 =( 行14列15 + 行15列15 + 行16列15 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 16];// 13, 16
	lCheckValue = arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] ;// 14, 16 + 15, 16 + 16, 16
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列16 =( 行14列16 + 行15列16 + 行16列16 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 17];// 13, 17
	lCheckValue = arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] ;// 14, 17 + 15, 17 + 16, 17
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列17 =( 行14列17 + 行15列17 + 行16列17 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 18];// 13, 18
	lCheckValue = arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] ;// 14, 18 + 15, 18 + 16, 18
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列18 =( 行14列18 + 行15列18 + 行16列18 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 19];// 13, 19
	lCheckValue = arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] ;// 14, 19 + 15, 19 + 16, 19
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列19 =( 行14列19 + 行15列19 + 行16列19 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 20];// 13, 20
	lCheckValue = arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] ;// 14, 20 + 15, 20 + 16, 20
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列20 =( 行14列20 + 行15列20 + 行16列20 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// Zero in all four cells passes, so an unused column that is left empty produces no message.
	lCalcValue = arrRptData[13, 21];// 13, 21
	lCheckValue = arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] ;// 14, 21 + 15, 21 + 16, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列21 =( 行14列21 + 行15列21 + 行16列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 22];// 13, 22
	lCheckValue = arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] ;// 14, 22 + 15, 22 + 16, 22
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列22 =( 行14列22 + 行15列22 + 行16列22 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 23];// 13, 23
	lCheckValue = arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] ;// 14, 23 + 15, 23 + 16, 23
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列23 =( 行14列23 + 行15列23 + 行16列23 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 24];// 13, 24
	lCheckValue = arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] ;// 14, 24 + 15, 24 + 16, 24
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列24 =( 行14列24 + 行15列24 + 行16列24 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 25];// 13, 25
	lCheckValue = arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] ;// 14, 25 + 15, 25 + 16, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列25 =( 行14列25 + 行15列25 + 行16列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// The ordering rules begin here, one block per row from 8 to 16. Column 4 must be at least
	// column 5 in this group, at least column 6 in the next, and at least column 7 in the one
	// after. The message uses ">=" in place of "==". For example, 100 against 120 gives " 行8列4 >=
	// 行8列5 (100>=120)".
	lCalcValue = arrRptData[8, 4];// (8, 4)
	lCheckValue = arrRptData[8, 5];// (8, 5)
	// The test is written as the negation of >=, so it fires only when the left side is strictly
	// smaller. Equal values such as 50 and 50 pass.
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行8列4 >= 行8列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 4];// (9, 4)
	lCheckValue = arrRptData[9, 5];// (9, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行9列4 >= 行9列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[10, 4];// (10, 4)
	lCheckValue = arrRptData[10, 5];// (10, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行10列4 >= 行10列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[11, 4];// (11, 4)
	lCheckValue = arrRptData[11, 5];// (11, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行11列4 >= 行11列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[12, 4];// (12, 4)
	lCheckValue = arrRptData[12, 5];// (12, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行12列4 >= 行12列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// The subtotal rows 9 and 13 are checked here as well as their part rows. An ordering break in
	// a subtotal is therefore reported separately from any break in rows 10 to 12 or 14 to 16.
	lCalcValue = arrRptData[13, 4];// (13, 4)
	lCheckValue = arrRptData[13, 5];// (13, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行13列4 >= 行13列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[14, 4];// (14, 4)
	lCheckValue = arrRptData[14, 5];// (14, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行14列4 >= 行14列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[15, 4];// (15, 4)
	lCheckValue = arrRptData[15, 5];// (15, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行15列4 >= 行15列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[16, 4];// (16, 4)
	lCheckValue = arrRptData[16, 5];// (16, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行16列4 >= 行16列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// This is the same per-row ordering rule for columns 4 and 6. For example, in row 9, 80
	// against 80 passes and 80 against 81 fails.
	lCalcValue = arrRptData[8, 4];// (8, 4)
	lCheckValue = arrRptData[8, 6];// (8, 6)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行8列4 >= 行8列6 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 4];// (9, 4)
	lCheckValue = arrRptData[9, 6];// (9, 6)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行9列4 >= 行9列6 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[10, 4];// (10, 4)
	lCheckValue = arrRptData[10, 6];// (10, 6)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行10列4 >= 行10列6 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[11, 4];// (11, 4)
	lCheckValue = arrRptData[11, 6];// (11, 6)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行11列4 >= 行11列6 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[12, 4];// (12, 4)
	lCheckValue = arrRptData[12, 6];// (12, 6)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行12列4 >= 行12列6 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 4];// (13, 4)
	lCheckValue = arrRptData[13, 6];// (13, 6)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行13列4 >= 行13列6 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[14, 4];// (14, 4)
	lCheckValue = arrRptData[14, 6];// (14, 6)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行14列4 >= 行14列6 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[15, 4];// (15, 4)
	lCheckValue = arrRptData[15, 6];// (15, 6)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行15列4 >= 行15列6 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// Row 16 is the last row in every per-row group. Each group that walks rows always runs from 8
	// to 16 in this order, which fixes where its messages appear in the result.
	lCalcValue = arrRptData[16, 4];// (16, 4)
	lCheckValue = arrRptData[16, 6];// (16, 6)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行16列4 >= 行16列6 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// This is the ordering rule for columns 4 and 7, again for rows 8 through 16. Columns 5, 6 and
	// 7 are each compared only with column 4, never with each other.
	lCalcValue = arrRptData[8, 4];// (8, 4)
	lCheckValue = arrRptData[8, 7];// (8, 7)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行8列4 >= 行8列7 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 4];// (9, 4)
	lCheckValue = arrRptData[9, 7];// (9, 7)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行9列4 >= 行9列7 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[10, 4];// (10, 4)
	lCheckValue = arrRptData[10, 7];// (10, 7)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行10列4 >= 行10列7 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[11, 4];// (11, 4)
	lCheckValue = arrRptData[11, 7];// (11, 7)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行11列4 >= 行11列7 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[12, 4];// (12, 4)
	lCheckValue = arrRptData[12, 7];// (12, 7)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行12列4 >= 行12列7 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 4];// (13, 4)
	lCheckValue = arrRptData[13, 7];// (13, 7)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行13列4 >= 行13列7 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[14, 4];// (14, 4)
	lCheckValue = arrRptData[14, 7];// (14, 7)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行14列4 >= 行14列7 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[15, 4];// (15, 4)
	lCheckValue = arrRptData[15, 7];// (15, 7)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行15列4 >= 行15列7 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[16, 4];// (16, 4)
	lCheckValue = arrRptData[16, 7];// (16, 7)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行16列4 >= 行16列7 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// In each row from 8 to 16, column 8 must equal the sum of the thirteen cells in columns 9
	// through 21. For example, if each of those thirteen cells in row 8 holds 10, column 8 must be
	// 130. The message lists all thirteen labels, then the two values joined by "==".
	lCalcValue = arrRptData[8, 8];// 8, 8
	// The thirteen terms are added left to right into one decimal. Changing which columns count
	// toward column 8 means editing the reads and the matching labels in the message text on the
	// next lines.
	lCheckValue = arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] ;// 8, 9 + 8, 10 + 8, 11 + 8, 12 + 8, 13 + 8, 14 + 8, 15 + 8, 16 + 8, 17 + 8, 18 + 8, 19 + 8, 20 + 8, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列8 =( 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 8];// 9, 8
	lCheckValue = arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] ;// 9, 9 + 9, 10 + 9, 11 + 9, 12 + 9, 13 + 9, 14 + 9, 15 + 9, 16 + 9, 17 + 9, 18 + 9, 19 + 9, 20 + 9, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列8 =( 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[10, 8];// 10, 8
	lCheckValue = arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] ;// 10, 9 + 10, 10 + 10, 11 + 10, 12 + 10, 13 + 10, 14 + 10, 15 + 10, 16 + 10, 17 + 10, 18 + 10, 19 + 10, 20 + 10, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行10列8 =( 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[11, 8];// 11, 8
	lCheckValue = arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] ;// 11, 9 + 11, 10 + 11, 11 + 11, 12 + 11, 13 + 11, 14 + 11, 15 + 11, 16 + 11, 17 + 11, 18 + 11, 19 + 11, 20 + 11, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行11列8 =( 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[12, 8];// 12, 8
	lCheckValue = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] ;// 12, 9 + 12, 10 + 12, 11 + 12, 12 + 12, 13 + 12, 14 + 12, 15 + 12, 16 + 12, 17 + 12, 18 + 12, 19 + 12, 20 + 12, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行12列8 =( 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// Row 13 gets both its vertical rule from the third group and this horizontal rule. Its cells
	// are therefore tied both to rows 14 to 16 and to its own columns 9 to 21.
	lCalcValue = arrRptData[13, 8];// 13, 8
	lCheckValue = arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] ;// 13, 9 + 13, 10 + 13, 11 + 13, 12 + 13, 13 + 13, 14 + 13, 15 + 13, 16 + 13, 17 + 13, 18 + 13, 19 + 13, 20 + 13, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列8 =( 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 + 行13列20 + 行13列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[14, 8];// 14, 8
	lCheckValue = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] + arrRptData[14, 20] + arrRptData[14, 21] ;// 14, 9 + 14, 10 + 14, 11 + 14, 12 + 14, 13 + 14, 14 + 14, 15 + 14, 16 + 14, 17 + 14, 18 + 14, 19 + 14, 20 + 14, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行14列8 =( 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 + 行14列20 + 行14列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[15, 8];// 15, 8
	lCheckValue = arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] + arrRptData[15, 20] + arrRptData[15, 21] ;// 15, 9 + 15, 10 + 15, 11 + 15, 12 + 15, 13 + 15, 14 + 15, 15 + 15, 16 + 15, 17 + 15, 18 + 15, 19 + 15, 20 + 15, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行15列8 =( 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 + 行15列20 + 行15列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// In row 16, columns 9 to 21 summing to 0 with column 8 at 0 passes. A lone nonzero part with
	// column 8 still 0 fails.
	lCalcValue = arrRptData[16, 8];// 16, 8
	lCheckValue = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] + arrRptData[16, 20] + arrRptData[16, 21] ;// 16, 9 + 16, 10 + 16, 11 + 16, 12 + 16, 13 + 16, 14 + 16, 15 + 16, 16 + 16, 17 + 16, 18 + 16, 19 + 16, 20 + 16, 21
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行16列8 =( 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 + 行16列20 + 行16列21 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// In each row from 8 to 16, column 22 must equal columns 23 + 24 + 25. For example, 60 + 25 +
	// 15 = 100, so a row with column 22 at 100 passes, and one at 90 gives "(90==100)".
	lCalcValue = arrRptData[8, 22];// 8, 22
	lCheckValue = arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25];// 8, 23 + 8, 24 + 8, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行8列22 =( 行8列23 + 行8列24 + 行8列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 22];// 9, 22
	lCheckValue = arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25];// 9, 23 + 9, 24 + 9, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行9列22 =( 行9列23 + 行9列24 + 行9列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[10, 22];// 10, 22
	lCheckValue = arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25];// 10, 23 + 10, 24 + 10, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行10列22 =( 行10列23 + 行10列24 + 行10列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[11, 22];// 11, 22
	lCheckValue = arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25];// 11, 23 + 11, 24 + 11, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行11列22 =( 行11列23 + 行11列24 + 行11列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// Unlike the sum for column 8, this sum has only three terms, and its semicolon follows the
	// last term directly. The rule itself is the same exact equality.
	lCalcValue = arrRptData[12, 22];// 12, 22
	lCheckValue = arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25];// 12, 23 + 12, 24 + 12, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行12列22 =( 行12列23 + 行12列24 + 行12列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 22];// 13, 22
	lCheckValue = arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25];// 13, 23 + 13, 24 + 13, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行13列22 =( 行13列23 + 行13列24 + 行13列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[14, 22];// 14, 22
	lCheckValue = arrRptData[14, 23] + arrRptData[14, 24] + arrRptData[14, 25];// 14, 23 + 14, 24 + 14, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行14列22 =( 行14列23 + 行14列24 + 行14列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[15, 22];// 15, 22
	lCheckValue = arrRptData[15, 23] + arrRptData[15, 24] + arrRptData[15, 25];// 15, 23 + 15, 24 + 15, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行15列22 =( 行15列23 + 行15列24 + 行15列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[16, 22];// 16, 22
	lCheckValue = arrRptData[16, 23] + arrRptData[16, 24] + arrRptData[16, 25];// 16, 23 + 16, 24 + 16, 25
	if (lCalcValue != lCheckValue) {
		strErrMsg += " 行16列22 =( 行16列23 + 行16列24 + 行16列25 )(" + lCalcValue + "==" + lCheckValue + ")"+'\r'+'\n';
	}
	// Column 22 must be at least column 8 in each row. This follows from other rules: if column 22
	// equals columns 23 + 24 + 25, column 23 is at least the sum of columns 9 to 19, column 24 is
	// at least column 20, column 25 is at least column 21, and column 8 equals the sum of columns
	// 9 to 21, then column 22 is at least column 8. So this rule can only fail in a row where one
	// of those rules also fails.
	lCalcValue = arrRptData[8, 22];// (8, 22)
	lCheckValue = arrRptData[8, 8];// (8, 8)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行8列22 >= 行8列8 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 22];// (9, 22)
	lCheckValue = arrRptData[9, 8];// (9, 8)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行9列22 >= 行9列8 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[10, 22];// (10, 22)
	lCheckValue = arrRptData[10, 8];// (10, 8)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行10列22 >= 行10列8 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[11, 22];// (11, 22)
	lCheckValue = arrRptData[11, 8];// (11, 8)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行11列22 >= 行11列8 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[12, 22];// (12, 22)
	lCheckValue = arrRptData[12, 8];// (12, 8)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行12列22 >= 行12列8 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// For example, row 13 with column 22 at 300 and column 8 at 310 fails and gives " 行13列22 >=
	// 行13列8 (300>=310)".
	lCalcValue = arrRptData[13, 22];// (13, 22)
	lCheckValue = arrRptData[13, 8];// (13, 8)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行13列22 >= 行13列8 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[14, 22];// (14, 22)
	lCheckValue = arrRptData[14, 8];// (14, 8)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行14列22 >= 行14列8 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[15, 22];// (15, 22)
	lCheckValue = arrRptData[15, 8];// (15, 8)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行15列22 >= 行15列8 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[16, 22];// (16, 22)
	lCheckValue = arrRptData[16, 8];// (16, 8)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行16列22 >= 行16列8 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// Column 8 must be at least column 4 in each row. Together with the column-4 ordering rules
	// above, a row that passes all of them has column 8 ≥ column 4 ≥ each of columns 5, 6 and 7.
	lCalcValue = arrRptData[8, 8];// (8, 8)
	lCheckValue = arrRptData[8, 4];// (8, 4)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行8列8 >= 行8列4 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 8];// (9, 8)
	lCheckValue = arrRptData[9, 4];// (9, 4)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行9列8 >= 行9列4 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[10, 8];// (10, 8)
	lCheckValue = arrRptData[10, 4];// (10, 4)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行10列8 >= 行10列4 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[11, 8];// (11, 8)
	lCheckValue = arrRptData[11, 4];// (11, 4)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行11列8 >= 行11列4 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// This is the column 8 against column 4 test for row 12. Because the test is ">=", an equal
	// pair such as 75 and 75 passes.
	lCalcValue = arrRptData[12, 8];// (12, 8)
	lCheckValue = arrRptData[12, 4];// (12, 4)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行12列8 >= 行12列4 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 8];// (13, 8)
	lCheckValue = arrRptData[13, 4];// (13, 4)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行13列8 >= 行13列4 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[14, 8];// (14, 8)
	lCheckValue = arrRptData[14, 4];// (14, 4)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行14列8 >= 行14列4 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[15, 8];// (15, 8)
	lCheckValue = arrRptData[15, 4];// (15, 4)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行15列8 >= 行15列4 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[16, 8];// (16, 8)
	lCheckValue = arrRptData[16, 4];// (16, 4)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行16列8 >= 行16列4 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// In each row, column 23 must be at least the sum of columns 9 through 19. That is eleven
	// cells, stopping before columns 20 and 21, which are checked against columns 24 and 25
	// further down. For example, if the eleven cells sum to 70 and column 23 is 65, the message
	// ends "(65>=70)".
	lCalcValue = arrRptData[8, 23];// 8, 23
	lCheckValue = arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] ;// 8, 9 + 8, 10 + 8, 11 + 8, 12 + 8, 13 + 8, 14 + 8, 15 + 8, 16 + 8, 17 + 8, 18 + 8, 19
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行8列23 >=( 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 23];// 9, 23
	lCheckValue = arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] ;// 9, 9 + 9, 10 + 9, 11 + 9, 12 + 9, 13 + 9, 14 + 9, 15 + 9, 16 + 9, 17 + 9, 18 + 9, 19
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行9列23 >=( 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[10, 23];// 10, 23
	lCheckValue = arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] ;// 10, 9 + 10, 10 + 10, 11 + 10, 12 + 10, 13 + 10, 14 + 10, 15 + 10, 16 + 10, 17 + 10, 18 + 10, 19
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行10列23 >=( 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[11, 23];// 11, 23
	lCheckValue = arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] ;// 11, 9 + 11, 10 + 11, 11 + 11, 12 + 11, 13 + 11, 14 + 11, 15 + 11, 16 + 11, 17 + 11, 18 + 11, 19
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行11列23 >=( 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[12, 23];// 12, 23
	lCheckValue = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] ;// 12, 9 + 12, 10 + 12, 11 + 12, 12 + 12, 13 + 12, 14 + 12, 15 + 12, 16 + 12, 17 + 12, 18 + 12, 19
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行12列23 >=( 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// The message for this group has no space between ">=" and the opening parenthesis, so it
	// differs from the other inequality messages. Any code that parses these lines has to allow
	// for both forms.
	lCalcValue = arrRptData[13, 23];// 13, 23
	lCheckValue = arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] ;// 13, 9 + 13, 10 + 13, 11 + 13, 12 + 13, 13 + 13, 14 + 13, 15 + 13, 16 + 13, 17 + 13, 18 + 13, 19
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行13列23 >=( 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[14, 23];// 14, 23
	lCheckValue = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] ;// 14, 9 + 14, 10 + 14, 11 + 14, 12 + 14, 13 + 14, 14 + 14, 15 + 14, 16 + 14, 17 + 14, 18 + 14, 19
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行14列23 >=( 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[15, 23];// 15, 23
	lCheckValue = arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] ;// 15, 9 + 15, 10 + 15, 11 + 15, 12 + 15, 13 + 15, 14 + 15, 15 + 15, 16 + 15, 17 + 15, 18 + 15, 19
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行15列23 >=( 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[16, 23];// 16, 23
	lCheckValue = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] ;// 16, 9 + 16, 10 + 16, 11 + 16, 12 + 16, 13 + 16, 14 + 16, 15 + 16, 16 + 16, 17 + 16, 18 + 16, 19
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行16列23 >=( 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// The roles are reversed here. lCalcValue holds the sum of columns 9 to 19 and lCheckValue
	// holds column 5, so the sum must be at least column 5. The message starts with "(" and not a
	// space. For example, a sum of 70 against a column 5 value of 80 gives "(70>=80)".
	lCalcValue = arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19] ;// 8, 9 + 8, 10 + 8, 11 + 8, 12 + 8, 13 + 8, 14 + 8, 15 + 8, 16 + 8, 17 + 8, 18 + 8, 19
	lCheckValue = arrRptData[8, 5];// (8, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += "( 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 )>= 行8列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19] ;// 9, 9 + 9, 10 + 9, 11 + 9, 12 + 9, 13 + 9, 14 + 9, 15 + 9, 16 + 9, 17 + 9, 18 + 9, 19
	lCheckValue = arrRptData[9, 5];// (9, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += "( 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 )>= 行9列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19] ;// 10, 9 + 10, 10 + 10, 11 + 10, 12 + 10, 13 + 10, 14 + 10, 15 + 10, 16 + 10, 17 + 10, 18 + 10, 19
	lCheckValue = arrRptData[10, 5];// (10, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += "( 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )>= 行10列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19] ;// 11, 9 + 11, 10 + 11, 11 + 11, 12 + 11, 13 + 11, 14 + 11, 15 + 11, 16 + 11, 17 + 11, 18 + 11, 19
	lCheckValue = arrRptData[11, 5];// (11, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += "( 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )>= 行11列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// The sum for row 12 is rebuilt from the cells here, not reused from the column 23 rule above.
	// If the two groups are edited, they must be kept to the same eleven columns.
	lCalcValue = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19] ;// 12, 9 + 12, 10 + 12, 11 + 12, 12 + 12, 13 + 12, 14 + 12, 15 + 12, 16 + 12, 17 + 12, 18 + 12, 19
	lCheckValue = arrRptData[12, 5];// (12, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += "( 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )>= 行12列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19] ;// 13, 9 + 13, 10 + 13, 11 + 13, 12 + 13, 13 + 13, 14 + 13, 15 + 13, 16 + 13, 17 + 13, 18 + 13, 19
	lCheckValue = arrRptData[13, 5];// (13, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += "( 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )>= 行13列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19] ;// 14, 9 + 14, 10 + 14, 11 + 14, 12 + 14, 13 + 14, 14 + 14, 15 + 14, 16 + 14, 17 + 14, 18 + 14, 19
	lCheckValue = arrRptData[14, 5];// (14, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += "( 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )>= 行14列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19] ;// 15, 9 + 15, 10 + 15, 11 + 15, 12 + 15, 13 + 15, 14 + 15, 15 + 15, 16 + 15, 17 + 15, 18 + 15, 19
	lCheckValue = arrRptData[15, 5];// (15, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += "( 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )>= 行15列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19] ;// 16, 9 + 16, 10 + 16, 11 + 16, 12 + 16, 13 + 16, 14 + 16, 15 + 16, 16 + 16, 17 + 16, 18 + 16, 19
	lCheckValue = arrRptData[16, 5];// (16, 5)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += "( 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )>= 行16列5 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// In each row, column 24 must be at least column 20. With the column 23 rule and the column 25
	// rule below, this compares the three parts of column 8 against the three parts of column 22.
	// That is what makes the column 22 ≥ column 8 rule follow from them.
	lCalcValue = arrRptData[8, 24];// (8, 24)
	lCheckValue = arrRptData[8, 20];// (8, 20)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行8列24 >= 行8列20 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 24];// (9, 24)
	lCheckValue = arrRptData[9, 20];// (9, 20)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行9列24 >= 行9列20 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[10, 24];// (10, 24)
	lCheckValue = arrRptData[10, 20];// (10, 20)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行10列24 >= 行10列20 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[11, 24];// (11, 24)
	lCheckValue = arrRptData[11, 20];// (11, 20)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行11列24 >= 行11列20 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[12, 24];// (12, 24)
	lCheckValue = arrRptData[12, 20];// (12, 20)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行12列24 >= 行12列20 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// For example, row 13 with column 24 at 12 and column 20 at 15 gives " 行13列24 >= 行13列20
	// (12>=15)".
	lCalcValue = arrRptData[13, 24];// (13, 24)
	lCheckValue = arrRptData[13, 20];// (13, 20)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行13列24 >= 行13列20 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[14, 24];// (14, 24)
	lCheckValue = arrRptData[14, 20];// (14, 20)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行14列24 >= 行14列20 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[15, 24];// (15, 24)
	lCheckValue = arrRptData[15, 20];// (15, 20)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行15列24 >= 行15列20 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[16, 24];// (16, 24)
	lCheckValue = arrRptData[16, 20];// (16, 20)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行16列24 >= 行16列20 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// In each row, column 25 must be at least column 21. For example, 0 against 0 passes and 0
	// against 3 fails.
	lCalcValue = arrRptData[8, 25];// (8, 25)
	lCheckValue = arrRptData[8, 21];// (8, 21)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行8列25 >= 行8列21 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[9, 25];// (9, 25)
	lCheckValue = arrRptData[9, 21];// (9, 21)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行9列25 >= 行9列21 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[10, 25];// (10, 25)
	lCheckValue = arrRptData[10, 21];// (10, 21)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行10列25 >= 行10列21 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[11, 25];// (11, 25)
	lCheckValue = arrRptData[11, 21];// (11, 21)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行11列25 >= 行11列21 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[12, 25];// (12, 25)
	lCheckValue = arrRptData[12, 21];// (12, 21)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行12列25 >= 行12列21 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[13, 25];// (13, 25)
	lCheckValue = arrRptData[13, 21];// (13, 21)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行13列25 >= 行13列21 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[14, 25];// (14, 25)
	lCheckValue = arrRptData[14, 21];// (14, 21)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行14列25 >= 行14列21 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	lCalcValue = arrRptData[15, 25];// (15, 25)
	lCheckValue = arrRptData[15, 21];// (15, 21)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行15列25 >= 行15列21 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}
	// This is the final rule for row 16, and no rule reads any cell after it.
	lCalcValue = arrRptData[16, 25];// (16, 25)
	lCheckValue = arrRptData[16, 21];// (16, 21)
	if (!(lCalcValue >= lCheckValue)) {
		strErrMsg += " 行16列25 >= 行16列21 (" + lCalcValue + ">=" + lCheckValue + ")"+'\r'+'\n';
	}

	// Returns the collected lines in the fixed order of the blocks above: grouped by rule, then by
	// column or row within each rule. They are not sorted by cell. The result is the empty string
	// only when every rule held.
	return strErrMsg;
}

}
