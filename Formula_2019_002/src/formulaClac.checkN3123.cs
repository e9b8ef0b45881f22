public partial class formulaClac
{
	/// <summary>
	/// Cross-checks the report grid arrRptData, reading the first index as a row and the second as
	/// a column, against 106 fixed sum rules. It returns one text line for each rule that fails.
	/// Each rule takes one cell, adds a fixed list of other cells and compares the two with exact
	/// decimal equality, so no rounding tolerance applies. Every rule runs even after earlier
	/// failures, so one bad cell can yield several lines, and the grid is only read, never written.
	/// </summary>
	public string checkN3123( decimal[,] arrRptData )
	{ //检查开始{
		// Collects the failure lines in the order the rules run, each ending in "\r\n". It stays
		// string.Empty when every rule holds, so an empty result is the only sign that the grid
		// passed.
		string strMsg = string.Empty;
		// decValueA holds the single cell on the left of the current rule and decValueB the sum on
		// its right. Both are assigned at the start of every rule before they are compared, so the
		// 0M starting values never reach a comparison and no value carries from one rule to the
		// next.
		decimal decValueA = 0M;
		// The array must be non-null, with a first dimension of at least 13 and a second of at
		// least 41, since indices up to [12, 40] are read. A null array throws
		// NullReferenceException at the first read and a smaller one throws
		// IndexOutOfRangeException. Nothing is caught, so the caller gets the exception and no
		// partial message. Rows below 5 and columns below 4 are never read and may hold anything.
		decimal decValueB = 0M;
		//check formula5
		decValueA = arrRptData[5, 4 ];
		// The first block runs through the rule for column 40: in each column from 4 to 40, row 5
		// must equal rows 6, 9, 10, 11 and 12. Rows 7 and 8 are left out because the second block
		// requires row 6 to equal rows 7 plus 8. When both blocks pass, row 5 equals rows 7
		// through 12 added up, and nothing is counted twice.
		decValueB = arrRptData[6, 4 ] + arrRptData[9, 4 ] + arrRptData[10, 4 ] + arrRptData[11, 4 ] + arrRptData[12, 4 ];
		// Worked example: if [5, 4] is 100 and rows 6, 9, 10, 11 and 12 of column 4 hold 40, 20,
		// 10, 10 and 15, decValueB is 95, so the formula text followed by "(100==95)" and "\r\n"
		// is appended. The stored cell always comes first and the computed sum second, joined by
		// the literal "==". Both are printed with ToString under the current culture, so the
		// decimal separator follows the thread's culture.
		if ( decValueA != decValueB ) { strMsg += " 行5列4 =( 行6列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula6
		decValueA = arrRptData[5, 5 ];
		// The labels in each message are the array indices themselves with no offset, so 行5列5
		// names arrRptData[5, 5]. The text is written out by hand beside the arithmetic, so
		// changing an index in the sum without changing the string would make the message name
		// cells that were not added.
		decValueB = arrRptData[6, 5 ] + arrRptData[9, 5 ] + arrRptData[10, 5 ] + arrRptData[11, 5 ] + arrRptData[12, 5 ];
		// Decimal equality compares values and ignores scale, so a cell holding 2.0 against a sum
		// of 2.00 passes; only a real difference in value is reported.
		if ( decValueA != decValueB ) { strMsg += " 行5列5 =( 行6列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula7
		decValueA = arrRptData[5, 6 ];
		// Column 6 is also one of the eight columns that the fourth block adds into column 5. A
		// wrong value in, for example, [9, 6] therefore fails this rule and also the row 9 rule
		// for column 5 further down.
		decValueB = arrRptData[6, 6 ] + arrRptData[9, 6 ] + arrRptData[10, 6 ] + arrRptData[11, 6 ] + arrRptData[12, 6 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列6 =( 行6列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula8
		decValueA = arrRptData[5, 7 ];
		// Decimal addition throws OverflowException when a running sum leaves the decimal range,
		// roughly 7.9e28 in magnitude, so extreme inputs end the method with an exception rather
		// than a message. The left side is a plain read and cannot overflow.
		decValueB = arrRptData[6, 7 ] + arrRptData[9, 7 ] + arrRptData[10, 7 ] + arrRptData[11, 7 ] + arrRptData[12, 7 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列7 =( 行6列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula9
		decValueA = arrRptData[5, 8 ];
		// Each of these rules is written out literally with fixed indices, so adding a row to the
		// layout means editing the addend list and the message text of every rule in this block.
		decValueB = arrRptData[6, 8 ] + arrRptData[9, 8 ] + arrRptData[10, 8 ] + arrRptData[11, 8 ] + arrRptData[12, 8 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列8 =( 行6列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula10
		decValueA = arrRptData[5, 9 ];
		decValueB = arrRptData[6, 9 ] + arrRptData[9, 9 ] + arrRptData[10, 9 ] + arrRptData[11, 9 ] + arrRptData[12, 9 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列9 =( 行6列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula11
		decValueA = arrRptData[5, 10 ];
		// If a value is booked in row 10 instead of row 9 of this column, this rule still passes,
		// because both rows are addends. The move is caught only by the fourth block, where the
		// row 9 and row 10 totals of column 5 no longer match their parts.
		decValueB = arrRptData[6, 10 ] + arrRptData[9, 10 ] + arrRptData[10, 10 ] + arrRptData[11, 10 ] + arrRptData[12, 10 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列10 =( 行6列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula12
		decValueA = arrRptData[5, 11 ];
		decValueB = arrRptData[6, 11 ] + arrRptData[9, 11 ] + arrRptData[10, 11 ] + arrRptData[11, 11 ] + arrRptData[12, 11 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列11 =( 行6列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula13
		decValueA = arrRptData[5, 12 ];
		// Column 12 is checked here only down the rows; across its row it is one of the eight
		// addends of column 5 in the fourth block.
		decValueB = arrRptData[6, 12 ] + arrRptData[9, 12 ] + arrRptData[10, 12 ] + arrRptData[11, 12 ] + arrRptData[12, 12 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列12 =( 行6列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula14
		decValueA = arrRptData[5, 13 ];
		// Column 13 is the last addend of the column 5 subtotal, and column 14 after it starts a
		// new subtotal. A value typed one column to the right in some row therefore fails, among
		// others, the fourth and fifth block rules for that row.
		decValueB = arrRptData[6, 13 ] + arrRptData[9, 13 ] + arrRptData[10, 13 ] + arrRptData[11, 13 ] + arrRptData[12, 13 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列13 =( 行6列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula15
		decValueA = arrRptData[5, 14 ];
		// Column 14 is a subtotal column: the fifth block requires it to equal columns 15 to 26 in
		// each row, and the third block adds it into column 4. So [5, 14] is constrained by this
		// row rule and by two column rules.
		decValueB = arrRptData[6, 14 ] + arrRptData[9, 14 ] + arrRptData[10, 14 ] + arrRptData[11, 14 ] + arrRptData[12, 14 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列14 =( 行6列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula16
		decValueA = arrRptData[5, 15 ];
		decValueB = arrRptData[6, 15 ] + arrRptData[9, 15 ] + arrRptData[10, 15 ] + arrRptData[11, 15 ] + arrRptData[12, 15 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列15 =( 行6列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula17
		decValueA = arrRptData[5, 16 ];
		decValueB = arrRptData[6, 16 ] + arrRptData[9, 16 ] + arrRptData[10, 16 ] + arrRptData[11, 16 ] + arrRptData[12, 16 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列16 =( 行6列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula18
		decValueA = arrRptData[5, 17 ];
		decValueB = arrRptData[6, 17 ] + arrRptData[9, 17 ] + arrRptData[10, 17 ] + arrRptData[11, 17 ] + arrRptData[12, 17 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列17 =( 行6列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula19
		decValueA = arrRptData[5, 18 ];
		decValueB = arrRptData[6, 18 ] + arrRptData[9, 18 ] + arrRptData[10, 18 ] + arrRptData[11, 18 ] + arrRptData[12, 18 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列18 =( 行6列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula20
		decValueA = arrRptData[5, 19 ];
		decValueB = arrRptData[6, 19 ] + arrRptData[9, 19 ] + arrRptData[10, 19 ] + arrRptData[11, 19 ] + arrRptData[12, 19 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列19 =( 行6列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula21
		decValueA = arrRptData[5, 20 ];
		decValueB = arrRptData[6, 20 ] + arrRptData[9, 20 ] + arrRptData[10, 20 ] + arrRptData[11, 20 ] + arrRptData[12, 20 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列20 =( 行6列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula22
		decValueA = arrRptData[5, 21 ];
		decValueB = arrRptData[6, 21 ] + arrRptData[9, 21 ] + arrRptData[10, 21 ] + arrRptData[11, 21 ] + arrRptData[12, 21 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列21 =( 行6列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula23
		decValueA = arrRptData[5, 22 ];
		decValueB = arrRptData[6, 22 ] + arrRptData[9, 22 ] + arrRptData[10, 22 ] + arrRptData[11, 22 ] + arrRptData[12, 22 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列22 =( 行6列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula24
		decValueA = arrRptData[5, 23 ];
		decValueB = arrRptData[6, 23 ] + arrRptData[9, 23 ] + arrRptData[10, 23 ] + arrRptData[11, 23 ] + arrRptData[12, 23 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列23 =( 行6列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula25
		decValueA = arrRptData[5, 24 ];
		decValueB = arrRptData[6, 24 ] + arrRptData[9, 24 ] + arrRptData[10, 24 ] + arrRptData[11, 24 ] + arrRptData[12, 24 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列24 =( 行6列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula26
		decValueA = arrRptData[5, 25 ];
		decValueB = arrRptData[6, 25 ] + arrRptData[9, 25 ] + arrRptData[10, 25 ] + arrRptData[11, 25 ] + arrRptData[12, 25 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列25 =( 行6列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula27
		decValueA = arrRptData[5, 26 ];
		// Column 26 is the last addend of the column 14 subtotal; column 27, just after it, is
		// added straight into column 4 with no subtotal of its own.
		decValueB = arrRptData[6, 26 ] + arrRptData[9, 26 ] + arrRptData[10, 26 ] + arrRptData[11, 26 ] + arrRptData[12, 26 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列26 =( 行6列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula28
		decValueA = arrRptData[5, 27 ];
		// Columns 27 and 28 are the only columns that column 4 adds directly without any other
		// rule splitting them. Apart from these row rules, they are tied to the rest of the grid
		// only through the third block.
		decValueB = arrRptData[6, 27 ] + arrRptData[9, 27 ] + arrRptData[10, 27 ] + arrRptData[11, 27 ] + arrRptData[12, 27 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列27 =( 行6列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula29
		decValueA = arrRptData[5, 28 ];
		decValueB = arrRptData[6, 28 ] + arrRptData[9, 28 ] + arrRptData[10, 28 ] + arrRptData[11, 28 ] + arrRptData[12, 28 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列28 =( 行6列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula30
		decValueA = arrRptData[5, 29 ];
		// Column 29 is the left side of the sixth block, which requires it to equal columns 30 to
		// 40, and it is also an addend of column 4 in the third block. A wrong [5, 29] alone
		// therefore fails this rule, the row 5 rule of the third block and the row 5 rule of the
		// sixth block.
		decValueB = arrRptData[6, 29 ] + arrRptData[9, 29 ] + arrRptData[10, 29 ] + arrRptData[11, 29 ] + arrRptData[12, 29 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列29 =( 行6列29 + 行9列29 + 行10列29 + 行11列29 + 行12列29 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula31
		decValueA = arrRptData[5, 30 ];
		decValueB = arrRptData[6, 30 ] + arrRptData[9, 30 ] + arrRptData[10, 30 ] + arrRptData[11, 30 ] + arrRptData[12, 30 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列30 =( 行6列30 + 行9列30 + 行10列30 + 行11列30 + 行12列30 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula32
		decValueA = arrRptData[5, 31 ];
		decValueB = arrRptData[6, 31 ] + arrRptData[9, 31 ] + arrRptData[10, 31 ] + arrRptData[11, 31 ] + arrRptData[12, 31 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列31 =( 行6列31 + 行9列31 + 行10列31 + 行11列31 + 行12列31 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula33
		decValueA = arrRptData[5, 32 ];
		decValueB = arrRptData[6, 32 ] + arrRptData[9, 32 ] + arrRptData[10, 32 ] + arrRptData[11, 32 ] + arrRptData[12, 32 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列32 =( 行6列32 + 行9列32 + 行10列32 + 行11列32 + 行12列32 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula34
		decValueA = arrRptData[5, 33 ];
		decValueB = arrRptData[6, 33 ] + arrRptData[9, 33 ] + arrRptData[10, 33 ] + arrRptData[11, 33 ] + arrRptData[12, 33 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列33 =( 行6列33 + 行9列33 + 行10列33 + 行11列33 + 行12列33 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula35
		decValueA = arrRptData[5, 34 ];
		decValueB = arrRptData[6, 34 ] + arrRptData[9, 34 ] + arrRptData[10, 34 ] + arrRptData[11, 34 ] + arrRptData[12, 34 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列34 =( 行6列34 + 行9列34 + 行10列34 + 行11列34 + 行12列34 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula36
		decValueA = arrRptData[5, 35 ];
		decValueB = arrRptData[6, 35 ] + arrRptData[9, 35 ] + arrRptData[10, 35 ] + arrRptData[11, 35 ] + arrRptData[12, 35 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列35 =( 行6列35 + 行9列35 + 行10列35 + 行11列35 + 行12列35 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula37
		decValueA = arrRptData[5, 36 ];
		decValueB = arrRptData[6, 36 ] + arrRptData[9, 36 ] + arrRptData[10, 36 ] + arrRptData[11, 36 ] + arrRptData[12, 36 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列36 =( 行6列36 + 行9列36 + 行10列36 + 行11列36 + 行12列36 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula38
		decValueA = arrRptData[5, 37 ];
		decValueB = arrRptData[6, 37 ] + arrRptData[9, 37 ] + arrRptData[10, 37 ] + arrRptData[11, 37 ] + arrRptData[12, 37 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列37 =( 行6列37 + 行9列37 + 行10列37 + 行11列37 + 行12列37 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula39
		decValueA = arrRptData[5, 38 ];
		decValueB = arrRptData[6, 38 ] + arrRptData[9, 38 ] + arrRptData[10, 38 ] + arrRptData[11, 38 ] + arrRptData[12, 38 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列38 =( 行6列38 + 行9列38 + 行10列38 + 行11列38 + 行12列38 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula40
		decValueA = arrRptData[5, 39 ];
		decValueB = arrRptData[6, 39 ] + arrRptData[9, 39 ] + arrRptData[10, 39 ] + arrRptData[11, 39 ] + arrRptData[12, 39 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列39 =( 行6列39 + 行9列39 + 行10列39 + 行11列39 + 行12列39 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula41
		decValueA = arrRptData[5, 40 ];
		// This is the last rule of the first block. Column 40 is the highest column read anywhere
		// here, which is why the second dimension needs a length of at least 41.
		decValueB = arrRptData[6, 40 ] + arrRptData[9, 40 ] + arrRptData[10, 40 ] + arrRptData[11, 40 ] + arrRptData[12, 40 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列40 =( 行6列40 + 行9列40 + 行10列40 + 行11列40 + 行12列40 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula42
		decValueA = arrRptData[6, 4 ];
		// The second block runs through the rule for column 40: in each column from 4 to 40, row 6
		// must equal rows 7 plus 8. Worked example: [6, 4] = 40 with [7, 4] = 25 and [8, 4] = 15
		// gives decValueB 40, and nothing is appended. With [8, 4] = 14 the appended line ends in
		// "(40==39)".
		decValueB = arrRptData[7, 4 ] + arrRptData[8, 4 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列4 =( 行7列4 + 行8列4 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula43
		decValueA = arrRptData[6, 5 ];
		// A wrong [6, 5] on its own fails four rules: row 5 of column 5 in the first block, this
		// one, row 6 of column 4 in the third block and row 6 of column 5 in the fourth block.
		// That cell is a left side or an addend in each of them.
		decValueB = arrRptData[7, 5 ] + arrRptData[8, 5 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列5 =( 行7列5 + 行8列5 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula44
		decValueA = arrRptData[6, 6 ];
		decValueB = arrRptData[7, 6 ] + arrRptData[8, 6 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列6 =( 行7列6 + 行8列6 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula45
		decValueA = arrRptData[6, 7 ];
		decValueB = arrRptData[7, 7 ] + arrRptData[8, 7 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列7 =( 行7列7 + 行8列7 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula46
		decValueA = arrRptData[6, 8 ];
		// Rows 7 and 8 are not split by any rule, so, like rows 9 to 12, they are checked
		// vertically only as addends. Their totals across columns are still checked by the third
		// to sixth blocks.
		decValueB = arrRptData[7, 8 ] + arrRptData[8, 8 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列8 =( 行7列8 + 行8列8 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula47
		decValueA = arrRptData[6, 9 ];
		decValueB = arrRptData[7, 9 ] + arrRptData[8, 9 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列9 =( 行7列9 + 行8列9 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula48
		decValueA = arrRptData[6, 10 ];
		decValueB = arrRptData[7, 10 ] + arrRptData[8, 10 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列10 =( 行7列10 + 行8列10 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula49
		decValueA = arrRptData[6, 11 ];
		decValueB = arrRptData[7, 11 ] + arrRptData[8, 11 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列11 =( 行7列11 + 行8列11 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula50
		decValueA = arrRptData[6, 12 ];
		decValueB = arrRptData[7, 12 ] + arrRptData[8, 12 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列12 =( 行7列12 + 行8列12 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula51
		decValueA = arrRptData[6, 13 ];
		decValueB = arrRptData[7, 13 ] + arrRptData[8, 13 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列13 =( 行7列13 + 行8列13 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula52
		decValueA = arrRptData[6, 14 ];
		// [6, 14] is a subtotal in both directions: vertically of rows 7 and 8 here, and
		// horizontally of columns 15 to 26 in the fifth block. It also feeds row 5 of column 14
		// and row 6 of column 4.
		decValueB = arrRptData[7, 14 ] + arrRptData[8, 14 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列14 =( 行7列14 + 行8列14 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula53
		decValueA = arrRptData[6, 15 ];
		decValueB = arrRptData[7, 15 ] + arrRptData[8, 15 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列15 =( 行7列15 + 行8列15 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula54
		decValueA = arrRptData[6, 16 ];
		decValueB = arrRptData[7, 16 ] + arrRptData[8, 16 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列16 =( 行7列16 + 行8列16 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula55
		decValueA = arrRptData[6, 17 ];
		decValueB = arrRptData[7, 17 ] + arrRptData[8, 17 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列17 =( 行7列17 + 行8列17 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula56
		decValueA = arrRptData[6, 18 ];
		decValueB = arrRptData[7, 18 ] + arrRptData[8, 18 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列18 =( 行7列18 + 行8列18 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula57
		decValueA = arrRptData[6, 19 ];
		decValueB = arrRptData[7, 19 ] + arrRptData[8, 19 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列19 =( 行7列19 + 行8列19 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula58
		decValueA = arrRptData[6, 20 ];
		decValueB = arrRptData[7, 20 ] + arrRptData[8, 20 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列20 =( 行7列20 + 行8列20 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula59
		decValueA = arrRptData[6, 21 ];
		decValueB = arrRptData[7, 21 ] + arrRptData[8, 21 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列21 =( 行7列21 + 行8列21 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula60
		decValueA = arrRptData[6, 22 ];
		decValueB = arrRptData[7, 22 ] + arrRptData[8, 22 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列22 =( 行7列22 + 行8列22 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula61
		decValueA = arrRptData[6, 23 ];
		decValueB = arrRptData[7, 23 ] + arrRptData[8, 23 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列23 =( 行7列23 + 行8列23 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula62
		decValueA = arrRptData[6, 24 ];
		decValueB = arrRptData[7, 24 ] + arrRptData[8, 24 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列24 =( 行7列24 + 行8列24 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula63
		decValueA = arrRptData[6, 25 ];
		decValueB = arrRptData[7, 25 ] + arrRptData[8, 25 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列25 =( 行7列25 + 行8列25 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula64
		decValueA = arrRptData[6, 26 ];
		decValueB = arrRptData[7, 26 ] + arrRptData[8, 26 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列26 =( 行7列26 + 行8列26 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula65
		decValueA = arrRptData[6, 27 ];
		decValueB = arrRptData[7, 27 ] + arrRptData[8, 27 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列27 =( 行7列27 + 行8列27 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula66
		decValueA = arrRptData[6, 28 ];
		decValueB = arrRptData[7, 28 ] + arrRptData[8, 28 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列28 =( 行7列28 + 行8列28 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula67
		decValueA = arrRptData[6, 29 ];
		decValueB = arrRptData[7, 29 ] + arrRptData[8, 29 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列29 =( 行7列29 + 行8列29 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula68
		decValueA = arrRptData[6, 30 ];
		decValueB = arrRptData[7, 30 ] + arrRptData[8, 30 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列30 =( 行7列30 + 行8列30 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula69
		decValueA = arrRptData[6, 31 ];
		// If [7, 31] and [8, 31] are swapped by mistake, this rule still passes, since only their
		// sum is compared. The swap is caught only by the row 7 and row 8 rules of the sixth
		// block, where each row's column 29 total is compared with that row's own columns.
		decValueB = arrRptData[7, 31 ] + arrRptData[8, 31 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列31 =( 行7列31 + 行8列31 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula70
		decValueA = arrRptData[6, 32 ];
		decValueB = arrRptData[7, 32 ] + arrRptData[8, 32 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列32 =( 行7列32 + 行8列32 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula71
		decValueA = arrRptData[6, 33 ];
		decValueB = arrRptData[7, 33 ] + arrRptData[8, 33 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列33 =( 行7列33 + 行8列33 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula72
		decValueA = arrRptData[6, 34 ];
		decValueB = arrRptData[7, 34 ] + arrRptData[8, 34 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列34 =( 行7列34 + 行8列34 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula73
		decValueA = arrRptData[6, 35 ];
		decValueB = arrRptData[7, 35 ] + arrRptData[8, 35 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列35 =( 行7列35 + 行8列35 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula74
		decValueA = arrRptData[6, 36 ];
		decValueB = arrRptData[7, 36 ] + arrRptData[8, 36 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列36 =( 行7列36 + 行8列36 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula75
		decValueA = arrRptData[6, 37 ];
		decValueB = arrRptData[7, 37 ] + arrRptData[8, 37 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列37 =( 行7列37 + 行8列37 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula76
		decValueA = arrRptData[6, 38 ];
		decValueB = arrRptData[7, 38 ] + arrRptData[8, 38 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列38 =( 行7列38 + 行8列38 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula77
		decValueA = arrRptData[6, 39 ];
		decValueB = arrRptData[7, 39 ] + arrRptData[8, 39 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列39 =( 行7列39 + 行8列39 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula78
		decValueA = arrRptData[6, 40 ];
		// This is the last rule of the second block; from here on the rules run along rows instead
		// of down columns.
		decValueB = arrRptData[7, 40 ] + arrRptData[8, 40 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列40 =( 行7列40 + 行8列40 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula79
		decValueA = arrRptData[5, 4 ];
		// The third block covers rows 5 to 12: column 4 must equal columns 5, 14, 27, 28 and 29.
		// Columns 5, 14 and 29 are themselves subtotals checked in the later blocks. So when all
		// blocks pass, column 4 equals the sum of columns 6 to 13, 15 to 28 and 30 to 40.
		decValueB = arrRptData[5, 5 ] + arrRptData[5, 14 ] + arrRptData[5, 27 ] + arrRptData[5, 28 ] + arrRptData[5, 29 ];
		// [5, 4] is the left side of the very first rule of the method as well as of this one, so
		// it must match both its column parts and its row parts. An error in it alone produces two
		// lines.
		if ( decValueA != decValueB ) { strMsg += " 行5列4 =( 行5列5 + 行5列14 + 行5列27 + 行5列28 + 行5列29 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula80
		decValueA = arrRptData[6, 4 ];
		// Worked example: if row 6 holds 5, 10, 3, 2 and 20 in columns 5, 14, 27, 28 and 29,
		// decValueB is 40, and [6, 4] must also be 40. Combined with the second block, [7, 4] plus
		// [8, 4] must then be 40 as well.
		decValueB = arrRptData[6, 5 ] + arrRptData[6, 14 ] + arrRptData[6, 27 ] + arrRptData[6, 28 ] + arrRptData[6, 29 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列4 =( 行6列5 + 行6列14 + 行6列27 + 行6列28 + 行6列29 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula81
		decValueA = arrRptData[7, 4 ];
		decValueB = arrRptData[7, 5 ] + arrRptData[7, 14 ] + arrRptData[7, 27 ] + arrRptData[7, 28 ] + arrRptData[7, 29 ];
		if ( decValueA != decValueB ) { strMsg += " 行7列4 =( 行7列5 + 行7列14 + 行7列27 + 行7列28 + 行7列29 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula82
		decValueA = arrRptData[8, 4 ];
		// Row 8 is a leaf row vertically. Apart from the row 6 sums of the second block, this rule
		// and the row 8 rules of the next three blocks are the only checks its values in columns 4
		// to 40 get.
		decValueB = arrRptData[8, 5 ] + arrRptData[8, 14 ] + arrRptData[8, 27 ] + arrRptData[8, 28 ] + arrRptData[8, 29 ];
		if ( decValueA != decValueB ) { strMsg += " 行8列4 =( 行8列5 + 行8列14 + 行8列27 + 行8列28 + 行8列29 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula83
		decValueA = arrRptData[9, 4 ];
		decValueB = arrRptData[9, 5 ] + arrRptData[9, 14 ] + arrRptData[9, 27 ] + arrRptData[9, 28 ] + arrRptData[9, 29 ];
		if ( decValueA != decValueB ) { strMsg += " 行9列4 =( 行9列5 + 行9列14 + 行9列27 + 行9列28 + 行9列29 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula84
		decValueA = arrRptData[10, 4 ];
		decValueB = arrRptData[10, 5 ] + arrRptData[10, 14 ] + arrRptData[10, 27 ] + arrRptData[10, 28 ] + arrRptData[10, 29 ];
		if ( decValueA != decValueB ) { strMsg += " 行10列4 =( 行10列5 + 行10列14 + 行10列27 + 行10列28 + 行10列29 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula85
		decValueA = arrRptData[11, 4 ];
		decValueB = arrRptData[11, 5 ] + arrRptData[11, 14 ] + arrRptData[11, 27 ] + arrRptData[11, 28 ] + arrRptData[11, 29 ];
		if ( decValueA != decValueB ) { strMsg += " 行11列4 =( 行11列5 + 行11列14 + 行11列27 + 行11列28 + 行11列29 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula86
		decValueA = arrRptData[12, 4 ];
		// This is the last rule of the third block. Row 12 is the highest row read, so the first
		// dimension needs a length of at least 13.
		decValueB = arrRptData[12, 5 ] + arrRptData[12, 14 ] + arrRptData[12, 27 ] + arrRptData[12, 28 ] + arrRptData[12, 29 ];
		if ( decValueA != decValueB ) { strMsg += " 行12列4 =( 行12列5 + 行12列14 + 行12列27 + 行12列28 + 行12列29 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula87
		decValueA = arrRptData[5, 5 ];
		// The fourth block covers rows 5 to 12: column 5 must equal the eight columns 6 to 13.
		// Worked example: with columns 6 to 13 of row 5 holding 1, 2, 3, 4, 5, 6, 7 and 8,
		// decValueB is 36, so [5, 5] must be 36 for no line to be added.
		decValueB = arrRptData[5, 6 ] + arrRptData[5, 7 ] + arrRptData[5, 8 ] + arrRptData[5, 9 ] + arrRptData[5, 10 ] + arrRptData[5, 11 ] + arrRptData[5, 12 ] + arrRptData[5, 13 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列5 =( 行5列6 + 行5列7 + 行5列8 + 行5列9 + 行5列10 + 行5列11 + 行5列12 + 行5列13 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula88
		decValueA = arrRptData[6, 5 ];
		// Suppose this rule and the row 7 and row 8 rules below pass together with the second
		// block. Then [6, 5] equals the total of rows 7 and 8 over columns 6 to 13 by either
		// route, across then down or down then across.
		decValueB = arrRptData[6, 6 ] + arrRptData[6, 7 ] + arrRptData[6, 8 ] + arrRptData[6, 9 ] + arrRptData[6, 10 ] + arrRptData[6, 11 ] + arrRptData[6, 12 ] + arrRptData[6, 13 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 + 行6列13 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula89
		decValueA = arrRptData[7, 5 ];
		decValueB = arrRptData[7, 6 ] + arrRptData[7, 7 ] + arrRptData[7, 8 ] + arrRptData[7, 9 ] + arrRptData[7, 10 ] + arrRptData[7, 11 ] + arrRptData[7, 12 ] + arrRptData[7, 13 ];
		if ( decValueA != decValueB ) { strMsg += " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula90
		decValueA = arrRptData[8, 5 ];
		decValueB = arrRptData[8, 6 ] + arrRptData[8, 7 ] + arrRptData[8, 8 ] + arrRptData[8, 9 ] + arrRptData[8, 10 ] + arrRptData[8, 11 ] + arrRptData[8, 12 ] + arrRptData[8, 13 ];
		if ( decValueA != decValueB ) { strMsg += " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula91
		decValueA = arrRptData[9, 5 ];
		decValueB = arrRptData[9, 6 ] + arrRptData[9, 7 ] + arrRptData[9, 8 ] + arrRptData[9, 9 ] + arrRptData[9, 10 ] + arrRptData[9, 11 ] + arrRptData[9, 12 ] + arrRptData[9, 13 ];
		if ( decValueA != decValueB ) { strMsg += " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula92
		decValueA = arrRptData[10, 5 ];
		decValueB = arrRptData[10, 6 ] + arrRptData[10, 7 ] + arrRptData[10, 8 ] + arrRptData[10, 9 ] + arrRptData[10, 10 ] + arrRptData[10, 11 ] + arrRptData[10, 12 ] + arrRptData[10, 13 ];
		if ( decValueA != decValueB ) { strMsg += " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula93
		decValueA = arrRptData[11, 5 ];
		decValueB = arrRptData[11, 6 ] + arrRptData[11, 7 ] + arrRptData[11, 8 ] + arrRptData[11, 9 ] + arrRptData[11, 10 ] + arrRptData[11, 11 ] + arrRptData[11, 12 ] + arrRptData[11, 13 ];
		if ( decValueA != decValueB ) { strMsg += " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula94
		decValueA = arrRptData[12, 5 ];
		// This is the last rule of the fourth block. Columns 6 to 13 are never split further, so
		// they are leaf columns of the grid.
		decValueB = arrRptData[12, 6 ] + arrRptData[12, 7 ] + arrRptData[12, 8 ] + arrRptData[12, 9 ] + arrRptData[12, 10 ] + arrRptData[12, 11 ] + arrRptData[12, 12 ] + arrRptData[12, 13 ];
		if ( decValueA != decValueB ) { strMsg += " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula95
		decValueA = arrRptData[5, 14 ];
		// The fifth block covers rows 5 to 12: column 14 must equal the twelve columns 15 to 26,
		// the longest sum in the method. A value moved from column 26 to column 27 fails this
		// rule, since column 14 no longer matches its parts. It also fails the third-block rule
		// for that row, because column 27 is added there directly.
		decValueB = arrRptData[5, 15 ] + arrRptData[5, 16 ] + arrRptData[5, 17 ] + arrRptData[5, 18 ] + arrRptData[5, 19 ] + arrRptData[5, 20 ] + arrRptData[5, 21 ] + arrRptData[5, 22 ] + arrRptData[5, 23 ] + arrRptData[5, 24 ] + arrRptData[5, 25 ] + arrRptData[5, 26 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列14 =( 行5列15 + 行5列16 + 行5列17 + 行5列18 + 行5列19 + 行5列20 + 行5列21 + 行5列22 + 行5列23 + 行5列24 + 行5列25 + 行5列26 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula96
		decValueA = arrRptData[6, 14 ];
		decValueB = arrRptData[6, 15 ] + arrRptData[6, 16 ] + arrRptData[6, 17 ] + arrRptData[6, 18 ] + arrRptData[6, 19 ] + arrRptData[6, 20 ] + arrRptData[6, 21 ] + arrRptData[6, 22 ] + arrRptData[6, 23 ] + arrRptData[6, 24 ] + arrRptData[6, 25 ] + arrRptData[6, 26 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列14 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 + 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula97
		decValueA = arrRptData[7, 14 ];
		decValueB = arrRptData[7, 15 ] + arrRptData[7, 16 ] + arrRptData[7, 17 ] + arrRptData[7, 18 ] + arrRptData[7, 19 ] + arrRptData[7, 20 ] + arrRptData[7, 21 ] + arrRptData[7, 22 ] + arrRptData[7, 23 ] + arrRptData[7, 24 ] + arrRptData[7, 25 ] + arrRptData[7, 26 ];
		if ( decValueA != decValueB ) { strMsg += " 行7列14 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 + 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula98
		decValueA = arrRptData[8, 14 ];
		decValueB = arrRptData[8, 15 ] + arrRptData[8, 16 ] + arrRptData[8, 17 ] + arrRptData[8, 18 ] + arrRptData[8, 19 ] + arrRptData[8, 20 ] + arrRptData[8, 21 ] + arrRptData[8, 22 ] + arrRptData[8, 23 ] + arrRptData[8, 24 ] + arrRptData[8, 25 ] + arrRptData[8, 26 ];
		if ( decValueA != decValueB ) { strMsg += " 行8列14 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 + 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula99
		decValueA = arrRptData[9, 14 ];
		decValueB = arrRptData[9, 15 ] + arrRptData[9, 16 ] + arrRptData[9, 17 ] + arrRptData[9, 18 ] + arrRptData[9, 19 ] + arrRptData[9, 20 ] + arrRptData[9, 21 ] + arrRptData[9, 22 ] + arrRptData[9, 23 ] + arrRptData[9, 24 ] + arrRptData[9, 25 ] + arrRptData[9, 26 ];
		if ( decValueA != decValueB ) { strMsg += " 行9列14 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula100
		decValueA = arrRptData[10, 14 ];
		decValueB = arrRptData[10, 15 ] + arrRptData[10, 16 ] + arrRptData[10, 17 ] + arrRptData[10, 18 ] + arrRptData[10, 19 ] + arrRptData[10, 20 ] + arrRptData[10, 21 ] + arrRptData[10, 22 ] + arrRptData[10, 23 ] + arrRptData[10, 24 ] + arrRptData[10, 25 ] + arrRptData[10, 26 ];
		if ( decValueA != decValueB ) { strMsg += " 行10列14 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula101
		decValueA = arrRptData[11, 14 ];
		decValueB = arrRptData[11, 15 ] + arrRptData[11, 16 ] + arrRptData[11, 17 ] + arrRptData[11, 18 ] + arrRptData[11, 19 ] + arrRptData[11, 20 ] + arrRptData[11, 21 ] + arrRptData[11, 22 ] + arrRptData[11, 23 ] + arrRptData[11, 24 ] + arrRptData[11, 25 ] + arrRptData[11, 26 ];
		if ( decValueA != decValueB ) { strMsg += " 行11列14 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula102
		decValueA = arrRptData[12, 14 ];
		// This is the last rule of the fifth block. Columns 27 and 28 sit between this block's
		// range and the next one's and belong to neither.
		decValueB = arrRptData[12, 15 ] + arrRptData[12, 16 ] + arrRptData[12, 17 ] + arrRptData[12, 18 ] + arrRptData[12, 19 ] + arrRptData[12, 20 ] + arrRptData[12, 21 ] + arrRptData[12, 22 ] + arrRptData[12, 23 ] + arrRptData[12, 24 ] + arrRptData[12, 25 ] + arrRptData[12, 26 ];
		if ( decValueA != decValueB ) { strMsg += " 行12列14 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula103
		decValueA = arrRptData[5, 29 ];
		// The sixth block covers rows 5 to 12: column 29 must equal the eleven columns 30 to 40.
		// Worked example: with each of columns 30 to 40 in row 5 holding 2, decValueB is 22, so
		// [5, 29] = 20 appends a line ending in "(20==22)".
		decValueB = arrRptData[5, 30 ] + arrRptData[5, 31 ] + arrRptData[5, 32 ] + arrRptData[5, 33 ] + arrRptData[5, 34 ] + arrRptData[5, 35 ] + arrRptData[5, 36 ] + arrRptData[5, 37 ] + arrRptData[5, 38 ] + arrRptData[5, 39 ] + arrRptData[5, 40 ];
		if ( decValueA != decValueB ) { strMsg += " 行5列29 =( 行5列30 + 行5列31 + 行5列32 + 行5列33 + 行5列34 + 行5列35 + 行5列36 + 行5列37 + 行5列38 + 行5列39 + 行5列40 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula104
		decValueA = arrRptData[6, 29 ];
		// [6, 29] appears in three rules besides this one: the first-block rule for column 29, the
		// second-block rule for column 29 and the third-block rule for row 6.
		decValueB = arrRptData[6, 30 ] + arrRptData[6, 31 ] + arrRptData[6, 32 ] + arrRptData[6, 33 ] + arrRptData[6, 34 ] + arrRptData[6, 35 ] + arrRptData[6, 36 ] + arrRptData[6, 37 ] + arrRptData[6, 38 ] + arrRptData[6, 39 ] + arrRptData[6, 40 ];
		if ( decValueA != decValueB ) { strMsg += " 行6列29 =( 行6列30 + 行6列31 + 行6列32 + 行6列33 + 行6列34 + 行6列35 + 行6列36 + 行6列37 + 行6列38 + 行6列39 + 行6列40 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula105
		decValueA = arrRptData[7, 29 ];
		decValueB = arrRptData[7, 30 ] + arrRptData[7, 31 ] + arrRptData[7, 32 ] + arrRptData[7, 33 ] + arrRptData[7, 34 ] + arrRptData[7, 35 ] + arrRptData[7, 36 ] + arrRptData[7, 37 ] + arrRptData[7, 38 ] + arrRptData[7, 39 ] + arrRptData[7, 40 ];
		if ( decValueA != decValueB ) { strMsg += " 行7列29 =( 行7列30 + 行7列31 + 行7列32 + 行7列33 + 行7列34 + 行7列35 + 行7列36 + 行7列37 + 行7列38 + 行7列39 + 行7列40 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula106
		decValueA = arrRptData[8, 29 ];
		decValueB = arrRptData[8, 30 ] + arrRptData[8, 31 ] + arrRptData[8, 32 ] + arrRptData[8, 33 ] + arrRptData[8, 34 ] + arrRptData[8, 35 ] + arrRptData[8, 36 ] + arrRptData[8, 37 ] + arrRptData[8, 38 ] + arrRptData[8, 39 ] + arrRptData[8, 40 ];
		if ( decValueA != decValueB ) { strMsg += " 行8列29 =( 行8列30 + 行8列31 + 行8列32 + 行8列33 + 行8列34 + 行8列35 + 行8列36 + 行8列37 + 行8列38 + 行8列39 + 行8列40 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula107
		decValueA = arrRptData[9, 29 ];
		decValueB = arrRptData[9, 30 ] + arrRptData[9, 31 ] + arrRptData[9, 32 ] + arrRptData[9, 33 ] + arrRptData[9, 34 ] + arrRptData[9, 35 ] + arrRptData[9, 36 ] + arrRptData[9, 37 ] + arrRptData[9, 38 ] + arrRptData[9, 39 ] + arrRptData[9, 40 ];
		if ( decValueA != decValueB ) { strMsg += " 行9列29 =( 行9列30 + 行9列31 + 行9列32 + 行9列33 + 行9列34 + 行9列35 + 行9列36 + 行9列37 + 行9列38 + 行9列39 + 行9列40 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula108
		decValueA = arrRptData[10, 29 ];
		decValueB = arrRptData[10, 30 ] + arrRptData[10, 31 ] + arrRptData[10, 32 ] + arrRptData[10, 33 ] + arrRptData[10, 34 ] + arrRptData[10, 35 ] + arrRptData[10, 36 ] + arrRptData[10, 37 ] + arrRptData[10, 38 ] + arrRptData[10, 39 ] + arrRptData[10, 40 ];
		if ( decValueA != decValueB ) { strMsg += " 行10列29 =( 行10列30 + 行10列31 + 行10列32 + 行10列33 + 行10列34 + 行10列35 + 行10列36 + 行10列37 + 行10列38 + 行10列39 + 行10列40 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula109
		decValueA = arrRptData[11, 29 ];
		decValueB = arrRptData[11, 30 ] + arrRptData[11, 31 ] + arrRptData[11, 32 ] + arrRptData[11, 33 ] + arrRptData[11, 34 ] + arrRptData[11, 35 ] + arrRptData[11, 36 ] + arrRptData[11, 37 ] + arrRptData[11, 38 ] + arrRptData[11, 39 ] + arrRptData[11, 40 ];
		if ( decValueA != decValueB ) { strMsg += " 行11列29 =( 行11列30 + 行11列31 + 行11列32 + 行11列33 + 行11列34 + 行11列35 + 行11列36 + 行11列37 + 行11列38 + 行11列39 + 行11列40 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }
		//check formula110
		decValueA = arrRptData[12, 29 ];
		// This is the last rule of the method; after it the message holds every failure from all
		// six blocks.
		decValueB = arrRptData[12, 30 ] + arrRptData[12, 31 ] + arrRptData[12, 32 ] + arrRptData[12, 33 ] + arrRptData[12, 34 ] + arrRptData[12, 35 ] + arrRptData[12, 36 ] + arrRptData[12, 37 ] + arrRptData[12, 38 ] + arrRptData[12, 39 ] + arrRptData[12, 40 ];
		if ( decValueA != decValueB ) { strMsg += " 行12列29 =( 行12列30 + 行12列31 + 行12列32 + 行12列33 + 行12列34 + 行12列35 + 行12列36 + 行12列37 + 行12列38 + 行12列39 + 行12列40 )(" + decValueA.ToString( ) + "==" + decValueB.ToString( ) + ")" + "\r\n"; }//检查结束}
		// Returns the collected lines in the order the rules were run, block by block, not sorted
		// by cell, and the last line keeps its trailing "\r\n". The method never throws for a
		// failed rule, so a caller must inspect the string to learn the result.
		return strMsg;
	}
}
