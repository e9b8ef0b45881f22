public partial class formulaClac
{
	/// <summary>
	/// Runs two groups of cross-table rules on one filled-in report and returns every broken rule
	/// as text. dicRptData maps a table number written as a string ("113", "112", "67", "69", "73")
	/// to that table's cells. Cells are indexed as [row, column] using the same numbers the
	/// messages print. All five keys must be present. Tables 113, 67, 69 and 73 must reach index
	/// [33, 31], and table 112 must reach [24, 31]. A missing key throws KeyNotFoundException, a
	/// smaller array throws IndexOutOfRangeException, and a null dictionary or null array throws
	/// NullReferenceException at its first read. Nothing here catches these, so one bad table stops
	/// the whole check and the caller gets none of the message text built so far. The dictionary
	/// and the arrays are only read, never changed.
	/// </summary>
	public string checkW2133( System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData )
	{
		// Starts empty and only grows; a passing check adds nothing.
		string error = string.Empty;
		// X is always the table 113 cell on the left of a rule, and Y is the value it is measured
		// against. Both are overwritten before every comparison, so the initial 0 is never read.
		decimal X = 0;
		decimal Y = 0;
		//2.1.
		//表113 第32行第3列 <= 表112 第15行第3列
		X = dicRptData[ "113" ][ 32, 3 ];
		// Row 32 of table 113 is bounded by row 15 of table 112, column for column, from column 3
		// to column 31. Columns below 3 are not checked in either section.
		Y = dicRptData[ "112" ][ 15, 3 ];
		// The empty then-branch means the else runs exactly when X > Y, because decimal has no
		// NaN. The message repeats the rule as written, then the two actual values joined by the
		// rule's own operator. So "(12<=10)" reads as "12 was required to be at most 10 and was
		// not". With X = 12 and Y = 10 the line added is " 表113行32列3 <= 表112行15列3 (12<=10)"
		// followed by CR LF, and every line starts with one space. decimal.ToString() uses the
		// current culture and keeps the stored scale: 5.50 prints as "5.50", and under a culture
		// with a comma separator 1.5 prints as "1,5".
		if( X <= Y ) { } else { error += " 表113行32列3 <= 表112行15列3 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第4列 <= 表112 第15行第4列
		X = dicRptData[ "113" ][ 32, 4 ];
		Y = dicRptData[ "112" ][ 15, 4 ];
		if( X <= Y ) { } else { error += " 表113行32列4 <= 表112行15列4 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第5列 <= 表112 第15行第5列
		X = dicRptData[ "113" ][ 32, 5 ];
		Y = dicRptData[ "112" ][ 15, 5 ];
		if( X <= Y ) { } else { error += " 表113行32列5 <= 表112行15列5 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第6列 <= 表112 第15行第6列
		X = dicRptData[ "113" ][ 32, 6 ];
		Y = dicRptData[ "112" ][ 15, 6 ];
		if( X <= Y ) { } else { error += " 表113行32列6 <= 表112行15列6 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第7列 <= 表112 第15行第7列
		X = dicRptData[ "113" ][ 32, 7 ];
		Y = dicRptData[ "112" ][ 15, 7 ];
		if( X <= Y ) { } else { error += " 表113行32列7 <= 表112行15列7 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第8列 <= 表112 第15行第8列
		X = dicRptData[ "113" ][ 32, 8 ];
		Y = dicRptData[ "112" ][ 15, 8 ];
		if( X <= Y ) { } else { error += " 表113行32列8 <= 表112行15列8 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }

		//表113 第32行第9列 <= 表112 第15行第9列
		X = dicRptData[ "113" ][ 32, 9 ];
		Y = dicRptData[ "112" ][ 15, 9 ];
		if( X <= Y ) { } else { error += " 表113行32列9 <= 表112行15列9 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第10列 <= 表112 第15行第10列
		X = dicRptData[ "113" ][ 32, 10 ];
		Y = dicRptData[ "112" ][ 15, 10 ];
		if( X <= Y ) { } else { error += " 表113行32列10 <= 表112行15列10 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第11列 <= 表112 第15行第11列
		X = dicRptData[ "113" ][ 32, 11 ];
		Y = dicRptData[ "112" ][ 15, 11 ];
		if( X <= Y ) { } else { error += " 表113行32列11 <= 表112行15列11 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第12列 <= 表112 第15行第12列
		X = dicRptData[ "113" ][ 32, 12 ];
		Y = dicRptData[ "112" ][ 15, 12 ];
		if( X <= Y ) { } else { error += " 表113行32列12 <= 表112行15列12 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第13列 <= 表112 第15行第13列
		X = dicRptData[ "113" ][ 32, 13 ];
		Y = dicRptData[ "112" ][ 15, 13 ];
		if( X <= Y ) { } else { error += " 表113行32列13 <= 表112行15列13 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第14列 <= 表112 第15行第14列
		X = dicRptData[ "113" ][ 32, 14 ];
		Y = dicRptData[ "112" ][ 15, 14 ];
		if( X <= Y ) { } else { error += " 表113行32列14 <= 表112行15列14 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第15列 <= 表112 第15行第15列
		X = dicRptData[ "113" ][ 32, 15 ];
		Y = dicRptData[ "112" ][ 15, 15 ];
		if( X <= Y ) { } else { error += " 表113行32列15 <= 表112行15列15 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第16列 <= 表112 第15行第16列
		X = dicRptData[ "113" ][ 32, 16 ];
		Y = dicRptData[ "112" ][ 15, 16 ];
		if( X <= Y ) { } else { error += " 表113行32列16 <= 表112行15列16 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第17列 <= 表112 第15行第17列
		X = dicRptData[ "113" ][ 32, 17 ];
		Y = dicRptData[ "112" ][ 15, 17 ];
		if( X <= Y ) { } else { error += " 表113行32列17 <= 表112行15列17 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第18列 <= 表112 第15行第18列
		X = dicRptData[ "113" ][ 32, 18 ];
		Y = dicRptData[ "112" ][ 15, 18 ];
		if( X <= Y ) { } else { error += " 表113行32列18 <= 表112行15列18 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第19列 <= 表112 第15行第19列
		X = dicRptData[ "113" ][ 32, 19 ];
		Y = dicRptData[ "112" ][ 15, 19 ];
		if( X <= Y ) { } else { error += " 表113行32列19 <= 表112行15列19 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第20列 <= 表112 第15行第20列
		X = dicRptData[ "113" ][ 32, 20 ];
		Y = dicRptData[ "112" ][ 15, 20 ];
		if( X <= Y ) { } else { error += " 表113行32列20 <= 表112行15列20 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第21列 <= 表112 第15行第21列
		X = dicRptData[ "113" ][ 32, 21 ];
		Y = dicRptData[ "112" ][ 15, 21 ];
		if( X <= Y ) { } else { error += " 表113行32列21 <= 表112行15列21 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第22列 <= 表112 第15行第22列
		X = dicRptData[ "113" ][ 32, 22 ];
		Y = dicRptData[ "112" ][ 15, 22 ];
		if( X <= Y ) { } else { error += " 表113行32列22 <= 表112行15列22 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第23列 <= 表112 第15行第23列
		X = dicRptData[ "113" ][ 32, 23 ];
		Y = dicRptData[ "112" ][ 15, 23 ];
		if( X <= Y ) { } else { error += " 表113行32列23 <= 表112行15列23 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第24列 <= 表112 第15行第24列
		X = dicRptData[ "113" ][ 32, 24 ];
		Y = dicRptData[ "112" ][ 15, 24 ];
		if( X <= Y ) { } else { error += " 表113行32列24 <= 表112行15列24 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第25列 <= 表112 第15行第25列
		X = dicRptData[ "113" ][ 32, 25 ];
		Y = dicRptData[ "112" ][ 15, 25 ];
		if( X <= Y ) { } else { error += " 表113行32列25 <= 表112行15列25 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第26列 <= 表112 第15行第26列
		X = dicRptData[ "113" ][ 32, 26 ];
		Y = dicRptData[ "112" ][ 15, 26 ];
		if( X <= Y ) { } else { error += " 表113行32列26 <= 表112行15列26 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第27列 <= 表112 第15行第27列
		X = dicRptData[ "113" ][ 32, 27 ];
		Y = dicRptData[ "112" ][ 15, 27 ];
		if( X <= Y ) { } else { error += " 表113行32列27 <= 表112行15列27 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第28列 <= 表112 第15行第28列
		X = dicRptData[ "113" ][ 32, 28 ];
		Y = dicRptData[ "112" ][ 15, 28 ];
		if( X <= Y ) { } else { error += " 表113行32列28 <= 表112行15列28 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第29列 <= 表112 第15行第29列
		X = dicRptData[ "113" ][ 32, 29 ];
		Y = dicRptData[ "112" ][ 15, 29 ];
		if( X <= Y ) { } else { error += " 表113行32列29 <= 表112行15列29 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第30列 <= 表112 第15行第30列
		X = dicRptData[ "113" ][ 32, 30 ];
		Y = dicRptData[ "112" ][ 15, 30 ];
		if( X <= Y ) { } else { error += " 表113行32列30 <= 表112行15列30 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第32行第31列 <= 表112 第15行第31列
		X = dicRptData[ "113" ][ 32, 31 ];
		Y = dicRptData[ "112" ][ 15, 31 ];
		// Last of the row-32 bounds; column 31 is the highest column index read from any table.
		if( X <= Y ) { } else { error += " 表113行32列31 <= 表112行15列31 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第3列 <= 表112 第16行第3列 + 表112 第24行第3列
		X = dicRptData[ "113" ][ 33, 3 ];
		// The bound here is the sum of two rows of table 112 in the same column. With 表112 row 16
		// column 3 = 4 and row 24 column 3 = 3, Y = 7, so an X of 8 in 表113 row 33 column 3 is
		// reported. If the sum leaves the decimal range, decimal addition throws OverflowException
		// rather than wrapping.
		Y = dicRptData[ "112" ][ 16, 3 ] + dicRptData[ "112" ][ 24, 3 ];
		// Only the sum Y is printed, not its two parts, so "(8<=7)" does not show what rows 16 and
		// 24 each hold.
		if( X <= Y ) { } else { error += " 表113行33列3 <= 表112行16列3 + 表112行24列3 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第4列 <= 表112 第16行第4列 + 表112 第24行第4列
		X = dicRptData[ "113" ][ 33, 4 ];
		Y = dicRptData[ "112" ][ 16, 4 ] + dicRptData[ "112" ][ 24, 4 ];
		if( X <= Y ) { } else { error += " 表113行33列4 <= 表112行16列4 + 表112行24列4 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第5列 <= 表112 第16行第5列 + 表112 第24行第5列
		X = dicRptData[ "113" ][ 33, 5 ];
		Y = dicRptData[ "112" ][ 16, 5 ] + dicRptData[ "112" ][ 24, 5 ];
		if( X <= Y ) { } else { error += " 表113行33列5 <= 表112行16列5 + 表112行24列5 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第6列 <= 表112 第16行第6列 + 表112 第24行第6列
		X = dicRptData[ "113" ][ 33, 6 ];
		Y = dicRptData[ "112" ][ 16, 6 ] + dicRptData[ "112" ][ 24, 6 ];
		if( X <= Y ) { } else { error += " 表113行33列6 <= 表112行16列6 + 表112行24列6 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第7列 <= 表112 第16行第7列 + 表112 第24行第7列
		X = dicRptData[ "113" ][ 33, 7 ];
		Y = dicRptData[ "112" ][ 16, 7 ] + dicRptData[ "112" ][ 24, 7 ];
		if( X <= Y ) { } else { error += " 表113行33列7 <= 表112行16列7 + 表112行24列7 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第8列 <= 表112 第16行第8列 + 表112 第24行第8列
		X = dicRptData[ "113" ][ 33, 8 ];
		Y = dicRptData[ "112" ][ 16, 8 ] + dicRptData[ "112" ][ 24, 8 ];
		if( X <= Y ) { } else { error += " 表113行33列8 <= 表112行16列8 + 表112行24列8 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }

		//表113 第33行第9列 <= 表112 第16行第9列 + 表112 第24行第9列
		X = dicRptData[ "113" ][ 33, 9 ];
		Y = dicRptData[ "112" ][ 16, 9 ] + dicRptData[ "112" ][ 24, 9 ];
		if( X <= Y ) { } else { error += " 表113行33列9 <= 表112行16列9 + 表112行24列9 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第10列 <= 表112 第16行第10列 + 表112 第24行第10列
		X = dicRptData[ "113" ][ 33, 10 ];
		Y = dicRptData[ "112" ][ 16, 10 ] + dicRptData[ "112" ][ 24, 10 ];
		if( X <= Y ) { } else { error += " 表113行33列10 <= 表112行16列10 + 表112行24列10 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第11列 <= 表112 第16行第11列 + 表112 第24行第11列
		X = dicRptData[ "113" ][ 33, 11 ];
		Y = dicRptData[ "112" ][ 16, 11 ] + dicRptData[ "112" ][ 24, 11 ];
		if( X <= Y ) { } else { error += " 表113行33列11 <= 表112行16列11 + 表112行24列11 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第12列 <= 表112 第16行第12列 + 表112 第24行第12列
		X = dicRptData[ "113" ][ 33, 12 ];
		Y = dicRptData[ "112" ][ 16, 12 ] + dicRptData[ "112" ][ 24, 12 ];
		if( X <= Y ) { } else { error += " 表113行33列12 <= 表112行16列12 + 表112行24列12 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第13列 <= 表112 第16行第13列 + 表112 第24行第13列
		X = dicRptData[ "113" ][ 33, 13 ];
		Y = dicRptData[ "112" ][ 16, 13 ] + dicRptData[ "112" ][ 24, 13 ];
		if( X <= Y ) { } else { error += " 表113行33列13 <= 表112行16列13 + 表112行24列13 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第14列 <= 表112 第16行第14列 + 表112 第24行第14列
		X = dicRptData[ "113" ][ 33, 14 ];
		Y = dicRptData[ "112" ][ 16, 14 ] + dicRptData[ "112" ][ 24, 14 ];
		if( X <= Y ) { } else { error += " 表113行33列14 <= 表112行16列14 + 表112行24列14 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第15列 <= 表112 第16行第15列 + 表112 第24行第15列
		X = dicRptData[ "113" ][ 33, 15 ];
		Y = dicRptData[ "112" ][ 16, 15 ] + dicRptData[ "112" ][ 24, 15 ];
		if( X <= Y ) { } else { error += " 表113行33列15 <= 表112行16列15 + 表112行24列15 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第16列 <= 表112 第16行第16列 + 表112 第24行第16列
		X = dicRptData[ "113" ][ 33, 16 ];
		Y = dicRptData[ "112" ][ 16, 16 ] + dicRptData[ "112" ][ 24, 16 ];
		if( X <= Y ) { } else { error += " 表113行33列16 <= 表112行16列16 + 表112行24列16 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第17列 <= 表112 第16行第17列 + 表112 第24行第17列
		X = dicRptData[ "113" ][ 33, 17 ];
		Y = dicRptData[ "112" ][ 16, 17 ] + dicRptData[ "112" ][ 24, 17 ];
		if( X <= Y ) { } else { error += " 表113行33列17 <= 表112行16列17 + 表112行24列17 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第18列 <= 表112 第16行第18列 + 表112 第24行第18列
		X = dicRptData[ "113" ][ 33, 18 ];
		Y = dicRptData[ "112" ][ 16, 18 ] + dicRptData[ "112" ][ 24, 18 ];
		if( X <= Y ) { } else { error += " 表113行33列18 <= 表112行16列18 + 表112行24列18 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第19列 <= 表112 第16行第19列 + 表112 第24行第19列
		X = dicRptData[ "113" ][ 33, 19 ];
		Y = dicRptData[ "112" ][ 16, 19 ] + dicRptData[ "112" ][ 24, 19 ];
		if( X <= Y ) { } else { error += " 表113行33列19 <= 表112行16列19 + 表112行24列19 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第20列 <= 表112 第16行第20列 + 表112 第24行第20列
		X = dicRptData[ "113" ][ 33, 20 ];
		Y = dicRptData[ "112" ][ 16, 20 ] + dicRptData[ "112" ][ 24, 20 ];
		if( X <= Y ) { } else { error += " 表113行33列20 <= 表112行16列20 + 表112行24列20 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第21列 <= 表112 第16行第21列 + 表112 第24行第21列
		X = dicRptData[ "113" ][ 33, 21 ];
		Y = dicRptData[ "112" ][ 16, 21 ] + dicRptData[ "112" ][ 24, 21 ];
		if( X <= Y ) { } else { error += " 表113行33列21 <= 表112行16列21 + 表112行24列21 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第22列 <= 表112 第16行第22列 + 表112 第24行第22列
		X = dicRptData[ "113" ][ 33, 22 ];
		Y = dicRptData[ "112" ][ 16, 22 ] + dicRptData[ "112" ][ 24, 22 ];
		if( X <= Y ) { } else { error += " 表113行33列22 <= 表112行16列22 + 表112行24列22 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第23列 <= 表112 第16行第23列 + 表112 第24行第23列
		X = dicRptData[ "113" ][ 33, 23 ];
		Y = dicRptData[ "112" ][ 16, 23 ] + dicRptData[ "112" ][ 24, 23 ];
		if( X <= Y ) { } else { error += " 表113行33列23 <= 表112行16列23 + 表112行24列23 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第24列 <= 表112 第16行第24列 + 表112 第24行第24列
		X = dicRptData[ "113" ][ 33, 24 ];
		Y = dicRptData[ "112" ][ 16, 24 ] + dicRptData[ "112" ][ 24, 24 ];
		if( X <= Y ) { } else { error += " 表113行33列24 <= 表112行16列24 + 表112行24列24 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第25列 <= 表112 第16行第25列 + 表112 第24行第25列
		X = dicRptData[ "113" ][ 33, 25 ];
		Y = dicRptData[ "112" ][ 16, 25 ] + dicRptData[ "112" ][ 24, 25 ];
		if( X <= Y ) { } else { error += " 表113行33列25 <= 表112行16列25 + 表112行24列25 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第26列 <= 表112 第16行第26列 + 表112 第24行第26列
		X = dicRptData[ "113" ][ 33, 26 ];
		Y = dicRptData[ "112" ][ 16, 26 ] + dicRptData[ "112" ][ 24, 26 ];
		if( X <= Y ) { } else { error += " 表113行33列26 <= 表112行16列26 + 表112行24列26 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第27列 <= 表112 第16行第27列 + 表112 第24行第27列
		X = dicRptData[ "113" ][ 33, 27 ];
		Y = dicRptData[ "112" ][ 16, 27 ] + dicRptData[ "112" ][ 24, 27 ];
		if( X <= Y ) { } else { error += " 表113行33列27 <= 表112行16列27 + 表112行24列27 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第28列 <= 表112 第16行第28列 + 表112 第24行第28列
		X = dicRptData[ "113" ][ 33, 28 ];
		Y = dicRptData[ "112" ][ 16, 28 ] + dicRptData[ "112" ][ 24, 28 ];
		if( X <= Y ) { } else { error += " 表113行33列28 <= 表112行16列28 + 表112行24列28 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第29列 <= 表112 第16行第29列 + 表112 第24行第29列
		X = dicRptData[ "113" ][ 33, 29 ];
		Y = dicRptData[ "112" ][ 16, 29 ] + dicRptData[ "112" ][ 24, 29 ];
		if( X <= Y ) { } else { error += " 表113行33列29 <= 表112行16列29 + 表112行24列29 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第30列 <= 表112 第16行第30列 + 表112 第24行第30列
		X = dicRptData[ "113" ][ 33, 30 ];
		Y = dicRptData[ "112" ][ 16, 30 ] + dicRptData[ "112" ][ 24, 30 ];
		if( X <= Y ) { } else { error += " 表113行33列30 <= 表112行16列30 + 表112行24列30 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }
		//表113 第33行第31列 <= 表112 第16行第31列 + 表112 第24行第31列
		X = dicRptData[ "113" ][ 33, 31 ];
		Y = dicRptData[ "112" ][ 16, 31 ] + dicRptData[ "112" ][ 24, 31 ];
		if( X <= Y ) { } else { error += " 表113行33列31 <= 表112行16列31 + 表112行24列31 (" + X.ToString() + "<=" + Y.ToString() + ")\r\n"; }

		//2.2.
		//表113 第32行第3列 = 表67 第32行第3列 + 表69 第32行第3列 + 表73 第32行第3列
		X = dicRptData[ "113" ][ 32, 3 ];
		// Section 2.2 checks the same two rows of table 113 that section 2.1 bounded. Here each
		// cell must exactly equal the sum of tables 67, 69 and 73 at the same row and column. With
		// 表67 = 2, 表69 = 3 and 表73 = 5 at [32, 3], Y = 10, so X must be exactly 10 and 9.99 fails.
		// One wrong cell in row 32 or 33 of table 113 can therefore add two lines, one from each
		// section.
		Y = dicRptData[ "67" ][ 32, 3 ] + dicRptData[ "69" ][ 32, 3 ] + dicRptData[ "73" ][ 32, 3 ];
		// Decimal equality compares values, not scale, so 10 and 10.00 pass. The failure text
		// writes "==" inside the parentheses even though the rule in front of it uses "=". For
		// example: " 表113行32列3 = 表67行32列3 + 表69行32列3 + 表73行32列3 (9==10)".
		if( X == Y ) { } else { error += " 表113行32列3 = 表67行32列3 + 表69行32列3 + 表73行32列3 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第3列 = 表67 第33行第3列 + 表69 第33行第3列 + 表73 第33行第3列
		X = dicRptData[ "113" ][ 33, 3 ];
		Y = dicRptData[ "67" ][ 33, 3 ] + dicRptData[ "69" ][ 33, 3 ] + dicRptData[ "73" ][ 33, 3 ];
		// From here on, rows 32 and 33 alternate within each column. So the 2.2 messages come out
		// column by column, while the 2.1 messages list all of row 32 before any of row 33.
		if( X == Y ) { } else { error += " 表113行33列3 = 表67行33列3 + 表69行33列3 + 表73行33列3 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第4列 = 表67 第32行第4列 + 表69 第32行第4列 + 表73 第32行第4列
		X = dicRptData[ "113" ][ 32, 4 ];
		Y = dicRptData[ "67" ][ 32, 4 ] + dicRptData[ "69" ][ 32, 4 ] + dicRptData[ "73" ][ 32, 4 ];
		if( X == Y ) { } else { error += " 表113行32列4 = 表67行32列4 + 表69行32列4 + 表73行32列4 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第4列 = 表67 第33行第4列 + 表69 第33行第4列 + 表73 第33行第4列
		X = dicRptData[ "113" ][ 33, 4 ];
		Y = dicRptData[ "67" ][ 33, 4 ] + dicRptData[ "69" ][ 33, 4 ] + dicRptData[ "73" ][ 33, 4 ];
		if( X == Y ) { } else { error += " 表113行33列4 = 表67行33列4 + 表69行33列4 + 表73行33列4 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第5列 = 表67 第32行第5列 + 表69 第32行第5列 + 表73 第32行第5列
		X = dicRptData[ "113" ][ 32, 5 ];
		Y = dicRptData[ "67" ][ 32, 5 ] + dicRptData[ "69" ][ 32, 5 ] + dicRptData[ "73" ][ 32, 5 ];
		if( X == Y ) { } else { error += " 表113行32列5 = 表67行32列5 + 表69行32列5 + 表73行32列5 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第5列 = 表67 第33行第5列 + 表69 第33行第5列 + 表73 第33行第5列
		X = dicRptData[ "113" ][ 33, 5 ];
		Y = dicRptData[ "67" ][ 33, 5 ] + dicRptData[ "69" ][ 33, 5 ] + dicRptData[ "73" ][ 33, 5 ];
		if( X == Y ) { } else { error += " 表113行33列5 = 表67行33列5 + 表69行33列5 + 表73行33列5 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第6列 = 表67 第32行第6列 + 表69 第32行第6列 + 表73 第32行第6列
		X = dicRptData[ "113" ][ 32, 6 ];
		Y = dicRptData[ "67" ][ 32, 6 ] + dicRptData[ "69" ][ 32, 6 ] + dicRptData[ "73" ][ 32, 6 ];
		if( X == Y ) { } else { error += " 表113行32列6 = 表67行32列6 + 表69行32列6 + 表73行32列6 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第6列 = 表67 第33行第6列 + 表69 第33行第6列 + 表73 第33行第6列
		X = dicRptData[ "113" ][ 33, 6 ];
		Y = dicRptData[ "67" ][ 33, 6 ] + dicRptData[ "69" ][ 33, 6 ] + dicRptData[ "73" ][ 33, 6 ];
		if( X == Y ) { } else { error += " 表113行33列6 = 表67行33列6 + 表69行33列6 + 表73行33列6 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第7列 = 表67 第32行第7列 + 表69 第32行第7列 + 表73 第32行第7列
		X = dicRptData[ "113" ][ 32, 7 ];
		Y = dicRptData[ "67" ][ 32, 7 ] + dicRptData[ "69" ][ 32, 7 ] + dicRptData[ "73" ][ 32, 7 ];
		if( X == Y ) { } else { error += " 表113行32列7 = 表67行32列7 + 表69行32列7 + 表73行32列7 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第7列 = 表67 第33行第7列 + 表69 第33行第7列 + 表73 第33行第7列
		X = dicRptData[ "113" ][ 33, 7 ];
		Y = dicRptData[ "67" ][ 33, 7 ] + dicRptData[ "69" ][ 33, 7 ] + dicRptData[ "73" ][ 33, 7 ];
		if( X == Y ) { } else { error += " 表113行33列7 = 表67行33列7 + 表69行33列7 + 表73行33列7 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第8列 = 表67 第32行第8列 + 表69 第32行第8列 + 表73 第32行第8列
		X = dicRptData[ "113" ][ 32, 8 ];
		Y = dicRptData[ "67" ][ 32, 8 ] + dicRptData[ "69" ][ 32, 8 ] + dicRptData[ "73" ][ 32, 8 ];
		if( X == Y ) { } else { error += " 表113行32列8 = 表67行32列8 + 表69行32列8 + 表73行32列8 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第8列 = 表67 第33行第8列 + 表69 第33行第8列 + 表73 第33行第8列
		X = dicRptData[ "113" ][ 33, 8 ];
		Y = dicRptData[ "67" ][ 33, 8 ] + dicRptData[ "69" ][ 33, 8 ] + dicRptData[ "73" ][ 33, 8 ];
		if( X == Y ) { } else { error += " 表113行33列8 = 表67行33列8 + 表69行33列8 + 表73行33列8 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }

		//表113 第32行第9列 = 表67 第32行第9列 + 表69 第32行第9列 + 表73 第32行第9列
		X = dicRptData[ "113" ][ 32, 9 ];
		Y = dicRptData[ "67" ][ 32, 9 ] + dicRptData[ "69" ][ 32, 9 ] + dicRptData[ "73" ][ 32, 9 ];
		if( X == Y ) { } else { error += " 表113行32列9 = 表67行32列9 + 表69行32列9 + 表73行32列9 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第9列 = 表67 第33行第9列 + 表69 第33行第9列 + 表73 第33行第9列
		X = dicRptData[ "113" ][ 33, 9 ];
		Y = dicRptData[ "67" ][ 33, 9 ] + dicRptData[ "69" ][ 33, 9 ] + dicRptData[ "73" ][ 33, 9 ];
		if( X == Y ) { } else { error += " 表113行33列9 = 表67行33列9 + 表69行33列9 + 表73行33列9 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第10列 = 表67 第32行第10列 + 表69 第32行第10列 + 表73 第32行第10列
		X = dicRptData[ "113" ][ 32, 10 ];
		Y = dicRptData[ "67" ][ 32, 10 ] + dicRptData[ "69" ][ 32, 10 ] + dicRptData[ "73" ][ 32, 10 ];
		if( X == Y ) { } else { error += " 表113行32列10 = 表67行32列10 + 表69行32列10 + 表73行32列10 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第10列 = 表67 第33行第10列 + 表69 第33行第10列 + 表73 第33行第10列
		X = dicRptData[ "113" ][ 33, 10 ];
		Y = dicRptData[ "67" ][ 33, 10 ] + dicRptData[ "69" ][ 33, 10 ] + dicRptData[ "73" ][ 33, 10 ];
		if( X == Y ) { } else { error += " 表113行33列10 = 表67行33列10 + 表69行33列10 + 表73行33列10 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第11列 = 表67 第32行第11列 + 表69 第32行第11列 + 表73 第32行第11列
		X = dicRptData[ "113" ][ 32, 11 ];
		Y = dicRptData[ "67" ][ 32, 11 ] + dicRptData[ "69" ][ 32, 11 ] + dicRptData[ "73" ][ 32, 11 ];
		if( X == Y ) { } else { error += " 表113行32列11 = 表67行32列11 + 表69行32列11 + 表73行32列11 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第11列 = 表67 第33行第11列 + 表69 第33行第11列 + 表73 第33行第11列
		X = dicRptData[ "113" ][ 33, 11 ];
		Y = dicRptData[ "67" ][ 33, 11 ] + dicRptData[ "69" ][ 33, 11 ] + dicRptData[ "73" ][ 33, 11 ];
		if( X == Y ) { } else { error += " 表113行33列11 = 表67行33列11 + 表69行33列11 + 表73行33列11 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第12列 = 表67 第32行第12列 + 表69 第32行第12列 + 表73 第32行第12列
		X = dicRptData[ "113" ][ 32, 12 ];
		Y = dicRptData[ "67" ][ 32, 12 ] + dicRptData[ "69" ][ 32, 12 ] + dicRptData[ "73" ][ 32, 12 ];
		if( X == Y ) { } else { error += " 表113行32列12 = 表67行32列12 + 表69行32列12 + 表73行32列12 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第12列 = 表67 第33行第12列 + 表69 第33行第12列 + 表73 第33行第12列
		X = dicRptData[ "113" ][ 33, 12 ];
		Y = dicRptData[ "67" ][ 33, 12 ] + dicRptData[ "69" ][ 33, 12 ] + dicRptData[ "73" ][ 33, 12 ];
		if( X == Y ) { } else { error += " 表113行33列12 = 表67行33列12 + 表69行33列12 + 表73行33列12 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第13列 = 表67 第32行第13列 + 表69 第32行第13列 + 表73 第32行第13列
		X = dicRptData[ "113" ][ 32, 13 ];
		Y = dicRptData[ "67" ][ 32, 13 ] + dicRptData[ "69" ][ 32, 13 ] + dicRptData[ "73" ][ 32, 13 ];
		if( X == Y ) { } else { error += " 表113行32列13 = 表67行32列13 + 表69行32列13 + 表73行32列13 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第13列 = 表67 第33行第13列 + 表69 第33行第13列 + 表73 第33行第13列
		X = dicRptData[ "113" ][ 33, 13 ];
		Y = dicRptData[ "67" ][ 33, 13 ] + dicRptData[ "69" ][ 33, 13 ] + dicRptData[ "73" ][ 33, 13 ];
		if( X == Y ) { } else { error += " 表113行33列13 = 表67行33列13 + 表69行33列13 + 表73行33列13 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第14列 = 表67 第32行第14列 + 表69 第32行第14列 + 表73 第32行第14列
		X = dicRptData[ "113" ][ 32, 14 ];
		Y = dicRptData[ "67" ][ 32, 14 ] + dicRptData[ "69" ][ 32, 14 ] + dicRptData[ "73" ][ 32, 14 ];
		if( X == Y ) { } else { error += " 表113行32列14 = 表67行32列14 + 表69行32列14 + 表73行32列14 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第14列 = 表67 第33行第14列 + 表69 第33行第14列 + 表73 第33行第14列
		X = dicRptData[ "113" ][ 33, 14 ];
		Y = dicRptData[ "67" ][ 33, 14 ] + dicRptData[ "69" ][ 33, 14 ] + dicRptData[ "73" ][ 33, 14 ];
		if( X == Y ) { } else { error += " 表113行33列14 = 表67行33列14 + 表69行33列14 + 表73行33列14 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第15列 = 表67 第32行第15列 + 表69 第32行第15列 + 表73 第32行第15列
		X = dicRptData[ "113" ][ 32, 15 ];
		Y = dicRptData[ "67" ][ 32, 15 ] + dicRptData[ "69" ][ 32, 15 ] + dicRptData[ "73" ][ 32, 15 ];
		if( X == Y ) { } else { error += " 表113行32列15 = 表67行32列15 + 表69行32列15 + 表73行32列15 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第15列 = 表67 第33行第15列 + 表69 第33行第15列 + 表73 第33行第15列
		X = dicRptData[ "113" ][ 33, 15 ];
		Y = dicRptData[ "67" ][ 33, 15 ] + dicRptData[ "69" ][ 33, 15 ] + dicRptData[ "73" ][ 33, 15 ];
		if( X == Y ) { } else { error += " 表113行33列15 = 表67行33列15 + 表69行33列15 + 表73行33列15 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第16列 = 表67 第32行第16列 + 表69 第32行第16列 + 表73 第32行第16列
		X = dicRptData[ "113" ][ 32, 16 ];
		Y = dicRptData[ "67" ][ 32, 16 ] + dicRptData[ "69" ][ 32, 16 ] + dicRptData[ "73" ][ 32, 16 ];
		if( X == Y ) { } else { error += " 表113行32列16 = 表67行32列16 + 表69行32列16 + 表73行32列16 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第16列 = 表67 第33行第16列 + 表69 第33行第16列 + 表73 第33行第16列
		X = dicRptData[ "113" ][ 33, 16 ];
		Y = dicRptData[ "67" ][ 33, 16 ] + dicRptData[ "69" ][ 33, 16 ] + dicRptData[ "73" ][ 33, 16 ];
		if( X == Y ) { } else { error += " 表113行33列16 = 表67行33列16 + 表69行33列16 + 表73行33列16 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第17列 = 表67 第32行第17列 + 表69 第32行第17列 + 表73 第32行第17列
		X = dicRptData[ "113" ][ 32, 17 ];
		Y = dicRptData[ "67" ][ 32, 17 ] + dicRptData[ "69" ][ 32, 17 ] + dicRptData[ "73" ][ 32, 17 ];
		if( X == Y ) { } else { error += " 表113行32列17 = 表67行32列17 + 表69行32列17 + 表73行32列17 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第17列 = 表67 第33行第17列 + 表69 第33行第17列 + 表73 第33行第17列
		X = dicRptData[ "113" ][ 33, 17 ];
		Y = dicRptData[ "67" ][ 33, 17 ] + dicRptData[ "69" ][ 33, 17 ] + dicRptData[ "73" ][ 33, 17 ];
		if( X == Y ) { } else { error += " 表113行33列17 = 表67行33列17 + 表69行33列17 + 表73行33列17 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第18列 = 表67 第32行第18列 + 表69 第32行第18列 + 表73 第32行第18列
		X = dicRptData[ "113" ][ 32, 18 ];
		Y = dicRptData[ "67" ][ 32, 18 ] + dicRptData[ "69" ][ 32, 18 ] + dicRptData[ "73" ][ 32, 18 ];
		if( X == Y ) { } else { error += " 表113行32列18 = 表67行32列18 + 表69行32列18 + 表73行32列18 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第18列 = 表67 第33行第18列 + 表69 第33行第18列 + 表73 第33行第18列
		X = dicRptData[ "113" ][ 33, 18 ];
		Y = dicRptData[ "67" ][ 33, 18 ] + dicRptData[ "69" ][ 33, 18 ] + dicRptData[ "73" ][ 33, 18 ];
		if( X == Y ) { } else { error += " 表113行33列18 = 表67行33列18 + 表69行33列18 + 表73行33列18 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第19列 = 表67 第32行第19列 + 表69 第32行第19列 + 表73 第32行第19列
		X = dicRptData[ "113" ][ 32, 19 ];
		Y = dicRptData[ "67" ][ 32, 19 ] + dicRptData[ "69" ][ 32, 19 ] + dicRptData[ "73" ][ 32, 19 ];
		if( X == Y ) { } else { error += " 表113行32列19 = 表67行32列19 + 表69行32列19 + 表73行32列19 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第19列 = 表67 第33行第19列 + 表69 第33行第19列 + 表73 第33行第19列
		X = dicRptData[ "113" ][ 33, 19 ];
		Y = dicRptData[ "67" ][ 33, 19 ] + dicRptData[ "69" ][ 33, 19 ] + dicRptData[ "73" ][ 33, 19 ];
		if( X == Y ) { } else { error += " 表113行33列19 = 表67行33列19 + 表69行33列19 + 表73行33列19 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第20列 = 表67 第32行第20列 + 表69 第32行第20列 + 表73 第32行第20列
		X = dicRptData[ "113" ][ 32, 20 ];
		Y = dicRptData[ "67" ][ 32, 20 ] + dicRptData[ "69" ][ 32, 20 ] + dicRptData[ "73" ][ 32, 20 ];
		if( X == Y ) { } else { error += " 表113行32列20 = 表67行32列20 + 表69行32列20 + 表73行32列20 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第20列 = 表67 第33行第20列 + 表69 第33行第20列 + 表73 第33行第20列
		X = dicRptData[ "113" ][ 33, 20 ];
		Y = dicRptData[ "67" ][ 33, 20 ] + dicRptData[ "69" ][ 33, 20 ] + dicRptData[ "73" ][ 33, 20 ];
		if( X == Y ) { } else { error += " 表113行33列20 = 表67行33列20 + 表69行33列20 + 表73行33列20 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第21列 = 表67 第32行第21列 + 表69 第32行第21列 + 表73 第32行第21列
		X = dicRptData[ "113" ][ 32, 21 ];
		Y = dicRptData[ "67" ][ 32, 21 ] + dicRptData[ "69" ][ 32, 21 ] + dicRptData[ "73" ][ 32, 21 ];
		if( X == Y ) { } else { error += " 表113行32列21 = 表67行32列21 + 表69行32列21 + 表73行32列21 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第21列 = 表67 第33行第21列 + 表69 第33行第21列 + 表73 第33行第21列
		X = dicRptData[ "113" ][ 33, 21 ];
		Y = dicRptData[ "67" ][ 33, 21 ] + dicRptData[ "69" ][ 33, 21 ] + dicRptData[ "73" ][ 33, 21 ];
		if( X == Y ) { } else { error += " 表113行33列21 = 表67行33列21 + 表69行33列21 + 表73行33列21 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第22列 = 表67 第32行第22列 + 表69 第32行第22列 + 表73 第32行第22列
		X = dicRptData[ "113" ][ 32, 22 ];
		Y = dicRptData[ "67" ][ 32, 22 ] + dicRptData[ "69" ][ 32, 22 ] + dicRptData[ "73" ][ 32, 22 ];
		if( X == Y ) { } else { error += " 表113行32列22 = 表67行32列22 + 表69行32列22 + 表73行32列22 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第22列 = 表67 第33行第22列 + 表69 第33行第22列 + 表73 第33行第22列
		X = dicRptData[ "113" ][ 33, 22 ];
		Y = dicRptData[ "67" ][ 33, 22 ] + dicRptData[ "69" ][ 33, 22 ] + dicRptData[ "73" ][ 33, 22 ];
		if( X == Y ) { } else { error += " 表113行33列22 = 表67行33列22 + 表69行33列22 + 表73行33列22 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第23列 = 表67 第32行第23列 + 表69 第32行第23列 + 表73 第32行第23列
		X = dicRptData[ "113" ][ 32, 23 ];
		Y = dicRptData[ "67" ][ 32, 23 ] + dicRptData[ "69" ][ 32, 23 ] + dicRptData[ "73" ][ 32, 23 ];
		if( X == Y ) { } else { error += " 表113行32列23 = 表67行32列23 + 表69行32列23 + 表73行32列23 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第23列 = 表67 第33行第23列 + 表69 第33行第23列 + 表73 第33行第23列
		X = dicRptData[ "113" ][ 33, 23 ];
		Y = dicRptData[ "67" ][ 33, 23 ] + dicRptData[ "69" ][ 33, 23 ] + dicRptData[ "73" ][ 33, 23 ];
		if( X == Y ) { } else { error += " 表113行33列23 = 表67行33列23 + 表69行33列23 + 表73行33列23 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第24列 = 表67 第32行第24列 + 表69 第32行第24列 + 表73 第32行第24列
		X = dicRptData[ "113" ][ 32, 24 ];
		Y = dicRptData[ "67" ][ 32, 24 ] + dicRptData[ "69" ][ 32, 24 ] + dicRptData[ "73" ][ 32, 24 ];
		if( X == Y ) { } else { error += " 表113行32列24 = 表67行32列24 + 表69行32列24 + 表73行32列24 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第24列 = 表67 第33行第24列 + 表69 第33行第24列 + 表73 第33行第24列
		X = dicRptData[ "113" ][ 33, 24 ];
		Y = dicRptData[ "67" ][ 33, 24 ] + dicRptData[ "69" ][ 33, 24 ] + dicRptData[ "73" ][ 33, 24 ];
		if( X == Y ) { } else { error += " 表113行33列24 = 表67行33列24 + 表69行33列24 + 表73行33列24 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第25列 = 表67 第32行第25列 + 表69 第32行第25列 + 表73 第32行第25列
		X = dicRptData[ "113" ][ 32, 25 ];
		Y = dicRptData[ "67" ][ 32, 25 ] + dicRptData[ "69" ][ 32, 25 ] + dicRptData[ "73" ][ 32, 25 ];
		if( X == Y ) { } else { error += " 表113行32列25 = 表67行32列25 + 表69行32列25 + 表73行32列25 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第25列 = 表67 第33行第25列 + 表69 第33行第25列 + 表73 第33行第25列
		X = dicRptData[ "113" ][ 33, 25 ];
		Y = dicRptData[ "67" ][ 33, 25 ] + dicRptData[ "69" ][ 33, 25 ] + dicRptData[ "73" ][ 33, 25 ];
		if( X == Y ) { } else { error += " 表113行33列25 = 表67行33列25 + 表69行33列25 + 表73行33列25 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第26列 = 表67 第32行第26列 + 表69 第32行第26列 + 表73 第32行第26列
		X = dicRptData[ "113" ][ 32, 26 ];
		Y = dicRptData[ "67" ][ 32, 26 ] + dicRptData[ "69" ][ 32, 26 ] + dicRptData[ "73" ][ 32, 26 ];
		if( X == Y ) { } else { error += " 表113行32列26 = 表67行32列26 + 表69行32列26 + 表73行32列26 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第26列 = 表67 第33行第26列 + 表69 第33行第26列 + 表73 第33行第26列
		X = dicRptData[ "113" ][ 33, 26 ];
		Y = dicRptData[ "67" ][ 33, 26 ] + dicRptData[ "69" ][ 33, 26 ] + dicRptData[ "73" ][ 33, 26 ];
		if( X == Y ) { } else { error += " 表113行33列26 = 表67行33列26 + 表69行33列26 + 表73行33列26 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第27列 = 表67 第32行第27列 + 表69 第32行第27列 + 表73 第32行第27列
		X = dicRptData[ "113" ][ 32, 27 ];
		Y = dicRptData[ "67" ][ 32, 27 ] + dicRptData[ "69" ][ 32, 27 ] + dicRptData[ "73" ][ 32, 27 ];
		if( X == Y ) { } else { error += " 表113行32列27 = 表67行32列27 + 表69行32列27 + 表73行32列27 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第27列 = 表67 第33行第27列 + 表69 第33行第27列 + 表73 第33行第27列
		X = dicRptData[ "113" ][ 33, 27 ];
		Y = dicRptData[ "67" ][ 33, 27 ] + dicRptData[ "69" ][ 33, 27 ] + dicRptData[ "73" ][ 33, 27 ];
		if( X == Y ) { } else { error += " 表113行33列27 = 表67行33列27 + 表69行33列27 + 表73行33列27 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第28列 = 表67 第32行第28列 + 表69 第32行第28列 + 表73 第32行第28列
		X = dicRptData[ "113" ][ 32, 28 ];
		Y = dicRptData[ "67" ][ 32, 28 ] + dicRptData[ "69" ][ 32, 28 ] + dicRptData[ "73" ][ 32, 28 ];
		if( X == Y ) { } else { error += " 表113行32列28 = 表67行32列28 + 表69行32列28 + 表73行32列28 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第28列 = 表67 第33行第28列 + 表69 第33行第28列 + 表73 第33行第28列
		X = dicRptData[ "113" ][ 33, 28 ];
		Y = dicRptData[ "67" ][ 33, 28 ] + dicRptData[ "69" ][ 33, 28 ] + dicRptData[ "73" ][ 33, 28 ];
		if( X == Y ) { } else { error += " 表113行33列28 = 表67行33列28 + 表69行33列28 + 表73行33列28 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第29列 = 表67 第32行第29列 + 表69 第32行第29列 + 表73 第32行第29列
		X = dicRptData[ "113" ][ 32, 29 ];
		Y = dicRptData[ "67" ][ 32, 29 ] + dicRptData[ "69" ][ 32, 29 ] + dicRptData[ "73" ][ 32, 29 ];
		if( X == Y ) { } else { error += " 表113行32列29 = 表67行32列29 + 表69行32列29 + 表73行32列29 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第29列 = 表67 第33行第29列 + 表69 第33行第29列 + 表73 第33行第29列
		X = dicRptData[ "113" ][ 33, 29 ];
		Y = dicRptData[ "67" ][ 33, 29 ] + dicRptData[ "69" ][ 33, 29 ] + dicRptData[ "73" ][ 33, 29 ];
		if( X == Y ) { } else { error += " 表113行33列29 = 表67行33列29 + 表69行33列29 + 表73行33列29 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第30列 = 表67 第32行第30列 + 表69 第32行第30列 + 表73 第32行第30列
		X = dicRptData[ "113" ][ 32, 30 ];
		Y = dicRptData[ "67" ][ 32, 30 ] + dicRptData[ "69" ][ 32, 30 ] + dicRptData[ "73" ][ 32, 30 ];
		if( X == Y ) { } else { error += " 表113行32列30 = 表67行32列30 + 表69行32列30 + 表73行32列30 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第30列 = 表67 第33行第30列 + 表69 第33行第30列 + 表73 第33行第30列
		X = dicRptData[ "113" ][ 33, 30 ];
		Y = dicRptData[ "67" ][ 33, 30 ] + dicRptData[ "69" ][ 33, 30 ] + dicRptData[ "73" ][ 33, 30 ];
		if( X == Y ) { } else { error += " 表113行33列30 = 表67行33列30 + 表69行33列30 + 表73行33列30 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第32行第31列 = 表67 第32行第31列 + 表69 第32行第31列 + 表73 第32行第31列
		X = dicRptData[ "113" ][ 32, 31 ];
		Y = dicRptData[ "67" ][ 32, 31 ] + dicRptData[ "69" ][ 32, 31 ] + dicRptData[ "73" ][ 32, 31 ];
		if( X == Y ) { } else { error += " 表113行32列31 = 表67行32列31 + 表69行32列31 + 表73行32列31 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }
		//表113 第33行第31列 = 表67 第33行第31列 + 表69 第33行第31列 + 表73 第33行第31列
		X = dicRptData[ "113" ][ 33, 31 ];
		Y = dicRptData[ "67" ][ 33, 31 ] + dicRptData[ "69" ][ 33, 31 ] + dicRptData[ "73" ][ 33, 31 ];
		if( X == Y ) { } else { error += " 表113行33列31 = 表67行33列31 + 表69行33列31 + 表73行33列31 (" + X.ToString() + "==" + Y.ToString() + ")\r\n"; }

		// An empty string means every rule held. Otherwise each broken rule is one line ending in
		// "\r\n", the last one included, so splitting the result on line breaks gives a trailing
		// empty entry. Lines appear in the order the checks run.
		return error;
	}
}
