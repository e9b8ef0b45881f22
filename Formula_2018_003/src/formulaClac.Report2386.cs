/*
 * Checks two cross-table rules between the report grids stored under keys "66" and "65", and
 * reports each violated cell as a line of text. checkW2386 reads the dictionary of two-dimensional
 * decimal grids. It compares one row of table 66 against one row, or the sum of two rows, of table
 * 65, column by column for columns 3 through 31, and appends a line for each failure. No state is
 * kept between calls, since results live in a local string returned to the caller, so the methods
 * can be called in any order. The other two methods return their input unchanged or an empty
 * string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	#region "W2386"
		//验证公式1
		//验证ws[66][32][3]  <= ws[65][15][3]
		//验证ws[66][32][4]  <= ws[65][15][4]
		//验证ws[66][32][5]  <= ws[65][15][5]
		//验证ws[66][32][6]  <= ws[65][15][6]
		//验证ws[66][32][7]  <= ws[65][15][7]
		//验证ws[66][32][8]  <= ws[65][15][8]
		//验证ws[66][32][9]  <= ws[65][15][9]
		//验证ws[66][32][10] <= ws[65][15][10]
		//验证ws[66][32][11] <= ws[65][15][11]
		//验证ws[66][32][12] <= ws[65][15][12]
		//验证ws[66][32][13] <= ws[65][15][13]
		//验证ws[66][32][14] <= ws[65][15][14]
		//验证ws[66][32][15] <= ws[65][15][15]
		//验证ws[66][32][16] <= ws[65][15][16]
		//验证ws[66][32][17] <= ws[65][15][17]
		//验证ws[66][32][18] <= ws[65][15][18]
		//验证ws[66][32][19] <= ws[65][15][19]
		//验证ws[66][32][20] <= ws[65][15][20]
		//验证ws[66][32][21] <= ws[65][15][21]
		//验证ws[66][32][22] <= ws[65][15][22]
		//验证ws[66][32][23] <= ws[65][15][23]
		//验证ws[66][32][24] <= ws[65][15][24]
		//验证ws[66][32][25] <= ws[65][15][25]
		//验证ws[66][32][26] <= ws[65][15][26]
		//验证ws[66][32][27] <= ws[65][15][27]
		//验证ws[66][32][28] <= ws[65][15][28]
		//验证ws[66][32][29] <= ws[65][15][29]
		//验证ws[66][32][30] <= ws[65][15][30]
		//验证ws[66][32][31] <= ws[65][15][31]
		//验证公式2
		//验证ws[66][33][3]  <= ws[65][16][3]  + ws[65][24][3]
		//验证ws[66][33][4]  <= ws[65][16][4]  + ws[65][24][4]
		//验证ws[66][33][5]  <= ws[65][16][5]  + ws[65][24][5]
		//验证ws[66][33][6]  <= ws[65][16][6]  + ws[65][24][6]
		//验证ws[66][33][7]  <= ws[65][16][7]  + ws[65][24][7]
		//验证ws[66][33][8]  <= ws[65][16][8]  + ws[65][24][8]
		//验证ws[66][33][9]  <= ws[65][16][9]  + ws[65][24][9]
		//验证ws[66][33][10] <= ws[65][16][10] + ws[65][24][10]
		//验证ws[66][33][11] <= ws[65][16][11] + ws[65][24][11]
		//验证ws[66][33][12] <= ws[65][16][12] + ws[65][24][12]
		//验证ws[66][33][13] <= ws[65][16][13] + ws[65][24][13]
		//验证ws[66][33][14] <= ws[65][16][14] + ws[65][24][14]
		//验证ws[66][33][15] <= ws[65][16][15] + ws[65][24][15]
		//验证ws[66][33][16] <= ws[65][16][16] + ws[65][24][16]
		//验证ws[66][33][17] <= ws[65][16][17] + ws[65][24][17]
		//验证ws[66][33][18] <= ws[65][16][18] + ws[65][24][18]
		//验证ws[66][33][19] <= ws[65][16][19] + ws[65][24][19]
		//验证ws[66][33][20] <= ws[65][16][20] + ws[65][24][20]
		//验证ws[66][33][21] <= ws[65][16][21] + ws[65][24][21]
		//验证ws[66][33][22] <= ws[65][16][22] + ws[65][24][22]
		//验证ws[66][33][23] <= ws[65][16][23] + ws[65][24][23]
		//验证ws[66][33][24] <= ws[65][16][24] + ws[65][24][24]
		//验证ws[66][33][25] <= ws[65][16][25] + ws[65][24][25]
		//验证ws[66][33][26] <= ws[65][16][26] + ws[65][24][26]
		//验证ws[66][33][27] <= ws[65][16][27] + ws[65][24][27]
		//验证ws[66][33][28] <= ws[65][16][28] + ws[65][24][28]
		//验证ws[66][33][29] <= ws[65][16][29] + ws[65][24][29]
		//验证ws[66][33][30] <= ws[65][16][30] + ws[65][24][30]
		//验证ws[66][33][31] <= ws[65][16][31] + ws[65][24][31]

		/// <summary>
		/// 验证计算 
		/// </summary>
		public string checkW2386( Dictionary<string, decimal[,]> dicRptData )
		{

			// Failure lines accumulate here. It stays empty when all 58 comparisons (29 columns
			// for each of two rules) pass, so callers can treat an empty result as success.
			string strErrMsg = string.Empty;
			// Holds the left-hand side of each rule, which is always a table 66 cell. It is
			// overwritten before every comparison, so its starting zero is never compared.
			decimal parent = 0;
			// Holds the right-hand side: a single table 65 cell in the first rule and the sum of
			// two table 65 cells in the second.
			decimal child = 0;

            	//验证公式1
				//验证ws[66][32][3]  <= ws[65][15][3]
				//验证ws[66][32][4]  <= ws[65][15][4]
				//验证ws[66][32][5]  <= ws[65][15][5]
				//验证ws[66][32][6]  <= ws[65][15][6]
				//验证ws[66][32][7]  <= ws[65][15][7]
				//验证ws[66][32][8]  <= ws[65][15][8]
				//验证ws[66][32][9]  <= ws[65][15][9]
				//验证ws[66][32][10] <= ws[65][15][10]
				//验证ws[66][32][11] <= ws[65][15][11]
				//验证ws[66][32][12] <= ws[65][15][12]
				//验证ws[66][32][13] <= ws[65][15][13]
				//验证ws[66][32][14] <= ws[65][15][14]
				//验证ws[66][32][15] <= ws[65][15][15]
				//验证ws[66][32][16] <= ws[65][15][16]
				//验证ws[66][32][17] <= ws[65][15][17]
				//验证ws[66][32][18] <= ws[65][15][18]
				//验证ws[66][32][19] <= ws[65][15][19]
				//验证ws[66][32][20] <= ws[65][15][20]
				//验证ws[66][32][21] <= ws[65][15][21]
				//验证ws[66][32][22] <= ws[65][15][22]
				//验证ws[66][32][23] <= ws[65][15][23]
				//验证ws[66][32][24] <= ws[65][15][24]
				//验证ws[66][32][25] <= ws[65][15][25]
				//验证ws[66][32][26] <= ws[65][15][26]
				//验证ws[66][32][27] <= ws[65][15][27]
				//验证ws[66][32][28] <= ws[65][15][28]
				//验证ws[66][32][29] <= ws[65][15][29]
				//验证ws[66][32][30] <= ws[65][15][30]
				//验证ws[66][32][31] <= ws[65][15][31]
				parent = dicRptData["66"][32,3]; 
				// Row and column numbers from the formula are used directly as array indices, so
				// the "65" grid needs at least 25 rows and 32 columns and the "66" grid at least
				// 34 rows and 32 columns. A missing key throws KeyNotFoundException and a short
				// grid throws IndexOutOfRangeException instead of producing a message.
				child = dicRptData["65"][15,3]; 
				// Equal values pass and only a table 66 value strictly greater than the table 65
				// value fails: 120 against 100 fails, while 100 against 100 passes.
				if(  !(parent <= child ) )
				{
					// Each line states the expected rule in table, row and column terms (表 table,
					// 行 row, 列 column), then the actual values, for example " 表66行32列3 <= 表65行15列3
					// (120<=100)" followed by CRLF. Decimals print with their default ToString, so
					// scale is kept (1.50 stays "1.50") and the separator follows the current
					// culture.
					strErrMsg += " 表66行32列3 <= 表65行15列3 (" + parent + "<=" +child+")\r\n";
				}
				// Column 4 repeats the same rule on its own values. Later failures are appended
				// after earlier ones, so the output lines follow column order.
				parent = dicRptData["66"][32,4]; 
				child = dicRptData["65"][15,4]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列4 <= 表65行15列4 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,5]; 
				child = dicRptData["65"][15,5]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列5 <= 表65行15列5 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,6]; 
				child = dicRptData["65"][15,6]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列6 <= 表65行15列6 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,7]; 
				child = dicRptData["65"][15,7]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列7 <= 表65行15列7 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,8]; 
				child = dicRptData["65"][15,8]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列8 <= 表65行15列8 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,9]; 
				child = dicRptData["65"][15,9]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列9 <= 表65行15列9 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,10]; 
				child = dicRptData["65"][15,10]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列10 <= 表65行15列10 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,11]; 
				child = dicRptData["65"][15,11]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列11 <= 表65行15列11 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,12]; 
				child = dicRptData["65"][15,12]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列12 <= 表65行15列12 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,13]; 
				child = dicRptData["65"][15,13]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列13 <= 表65行15列13 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,14]; 
				child = dicRptData["65"][15,14]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列14 <= 表65行15列14 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,15]; 
				child = dicRptData["65"][15,15]; 
				// Checking does not stop at the first failure: every column of this rule is
				// evaluated even if several have already failed.
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列15 <= 表65行15列15 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,16]; 
				child = dicRptData["65"][15,16]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列16 <= 表65行15列16 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,17]; 
				child = dicRptData["65"][15,17]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列17 <= 表65行15列17 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,18]; 
				child = dicRptData["65"][15,18]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列18 <= 表65行15列18 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,19]; 
				child = dicRptData["65"][15,19]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列19 <= 表65行15列19 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,20]; 
				child = dicRptData["65"][15,20]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列20 <= 表65行15列20 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,21]; 
				child = dicRptData["65"][15,21]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列21 <= 表65行15列21 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,22]; 
				child = dicRptData["65"][15,22]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列22 <= 表65行15列22 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,23]; 
				child = dicRptData["65"][15,23]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列23 <= 表65行15列23 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,24]; 
				child = dicRptData["65"][15,24]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列24 <= 表65行15列24 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,25]; 
				child = dicRptData["65"][15,25]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列25 <= 表65行15列25 (" + parent + "<=" +child+")\r\n";
				}
				// Values are compared as they are, with no absolute value taken, so -5 against -3
				// passes and -3 against -5 fails.
				parent = dicRptData["66"][32,26]; 
				child = dicRptData["65"][15,26]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列26 <= 表65行15列26 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,27]; 
				child = dicRptData["65"][15,27]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列27 <= 表65行15列27 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,28]; 
				child = dicRptData["65"][15,28]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列28 <= 表65行15列28 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,29]; 
				child = dicRptData["65"][15,29]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列29 <= 表65行15列29 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][32,30]; 
				child = dicRptData["65"][15,30]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行32列30 <= 表65行15列30 (" + parent + "<=" +child+")\r\n";
				}
				// Column 31 is the last column of the first rule and the highest column index read
				// anywhere in the method.
				parent = dicRptData["66"][32,31]; 
				child = dicRptData["65"][15,31]; 
				if(  !(parent <= child ) )
				{
					// By this point the message may already hold up to 29 lines before the second
					// rule adds its own.
					strErrMsg += " 表66行32列31 <= 表65行15列31 (" + parent + "<=" +child+")\r\n";
				}


			//验证公式2
			//验证ws[66][33][3]  <= ws[65][16][3]  + ws[65][24][3]
			//验证ws[66][33][4]  <= ws[65][16][4]  + ws[65][24][4]
			//验证ws[66][33][5]  <= ws[65][16][5]  + ws[65][24][5]
			//验证ws[66][33][6]  <= ws[65][16][6]  + ws[65][24][6]
			//验证ws[66][33][7]  <= ws[65][16][7]  + ws[65][24][7]
			//验证ws[66][33][8]  <= ws[65][16][8]  + ws[65][24][8]
			//验证ws[66][33][9]  <= ws[65][16][9]  + ws[65][24][9]
			//验证ws[66][33][10] <= ws[65][16][10] + ws[65][24][10]
			//验证ws[66][33][11] <= ws[65][16][11] + ws[65][24][11]
			//验证ws[66][33][12] <= ws[65][16][12] + ws[65][24][12]
			//验证ws[66][33][13] <= ws[65][16][13] + ws[65][24][13]
			//验证ws[66][33][14] <= ws[65][16][14] + ws[65][24][14]
			//验证ws[66][33][15] <= ws[65][16][15] + ws[65][24][15]
			//验证ws[66][33][16] <= ws[65][16][16] + ws[65][24][16]
			//验证ws[66][33][17] <= ws[65][16][17] + ws[65][24][17]
			//验证ws[66][33][18] <= ws[65][16][18] + ws[65][24][18]
			//验证ws[66][33][19] <= ws[65][16][19] + ws[65][24][19]
			//验证ws[66][33][20] <= ws[65][16][20] + ws[65][24][20]
			//验证ws[66][33][21] <= ws[65][16][21] + ws[65][24][21]
			//验证ws[66][33][22] <= ws[65][16][22] + ws[65][24][22]
			//验证ws[66][33][23] <= ws[65][16][23] + ws[65][24][23]
			//验证ws[66][33][24] <= ws[65][16][24] + ws[65][24][24]
			//验证ws[66][33][25] <= ws[65][16][25] + ws[65][24][25]
			//验证ws[66][33][26] <= ws[65][16][26] + ws[65][24][26]
			//验证ws[66][33][27] <= ws[65][16][27] + ws[65][24][27]
			//验证ws[66][33][28] <= ws[65][16][28] + ws[65][24][28]
			//验证ws[66][33][29] <= ws[65][16][29] + ws[65][24][29]
			//验证ws[66][33][30] <= ws[65][16][30] + ws[65][24][30]
			//验证ws[66][33][31] <= ws[65][16][31] + ws[65][24][31]

				parent = dicRptData["66"][33,3]; 
				// The right-hand side is the sum of rows 16 and 24 of table 65 in the same column.
				// For example, 40 and 25 give 65, so a row 33 value of 70 in table 66 fails and 65
				// passes. Decimal addition is checked, so a sum beyond the decimal range throws
				// OverflowException rather than wrapping.
				child = dicRptData["65"][16,3] + dicRptData["65"][24,3]; 
				// The same strict test as the first rule applies: the check fails only when the
				// table 66 cell exceeds the summed total.
				if(  !(parent <= child ) )
				{
					// Only the summed total is printed, not the two addends, so a failure reads
					// like "(70<=65)" and finding which table 65 cell is off needs the grid
					// itself.
					strErrMsg += " 表66行33列3 <= 表65行16列3 + 表65行24列3 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,4]; 
				// Row 24 of table 65 is read in every column of this rule, which is what sets the
				// 25-row minimum for that grid.
				child = dicRptData["65"][16,4] + dicRptData["65"][24,4]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列4 <= 表65行16列4 + 表65行24列4 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,5]; 
				child = dicRptData["65"][16,5] + dicRptData["65"][24,5]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列5 <= 表65行16列5 + 表65行24列5 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,6]; 
				child = dicRptData["65"][16,6] + dicRptData["65"][24,6]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列6 <= 表65行16列6 + 表65行24列6 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,7]; 
				child = dicRptData["65"][16,7] + dicRptData["65"][24,7]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列7 <= 表65行16列7 + 表65行24列7 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,8]; 
				child = dicRptData["65"][16,8] + dicRptData["65"][24,8]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列8 <= 表65行16列8 + 表65行24列8 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,9]; 
				child = dicRptData["65"][16,9] + dicRptData["65"][24,9]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列9 <= 表65行16列9 + 表65行24列9 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,10]; 
				child = dicRptData["65"][16,10] + dicRptData["65"][24,10]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列10 <= 表65行16列10 + 表65行24列10 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,11]; 
				child = dicRptData["65"][16,11] + dicRptData["65"][24,11]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列11 <= 表65行16列11 + 表65行24列11 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,12]; 
				child = dicRptData["65"][16,12] + dicRptData["65"][24,12]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列12 <= 表65行16列12 + 表65行24列12 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,13]; 
				child = dicRptData["65"][16,13] + dicRptData["65"][24,13]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列13 <= 表65行16列13 + 表65行24列13 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,14]; 
				child = dicRptData["65"][16,14] + dicRptData["65"][24,14]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列14 <= 表65行16列14 + 表65行24列14 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,15]; 
				child = dicRptData["65"][16,15] + dicRptData["65"][24,15]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列15 <= 表65行16列15 + 表65行24列15 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,16]; 
				child = dicRptData["65"][16,16] + dicRptData["65"][24,16]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列16 <= 表65行16列16 + 表65行24列16 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,17]; 
				child = dicRptData["65"][16,17] + dicRptData["65"][24,17]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列17 <= 表65行16列17 + 表65行24列17 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,18]; 
				child = dicRptData["65"][16,18] + dicRptData["65"][24,18]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列18 <= 表65行16列18 + 表65行24列18 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,19]; 
				child = dicRptData["65"][16,19] + dicRptData["65"][24,19]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列19 <= 表65行16列19 + 表65行24列19 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,20]; 
				child = dicRptData["65"][16,20] + dicRptData["65"][24,20]; 
				if(  !(parent <= child ) )
				{
					// A failure in one rule does not skip the other, so a column that failed in
					// the first rule is still checked here and one column can produce two lines.
					strErrMsg += " 表66行33列20 <= 表65行16列20 + 表65行24列20 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,21]; 
				child = dicRptData["65"][16,21] + dicRptData["65"][24,21]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列21 <= 表65行16列21 + 表65行24列21 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,22]; 
				child = dicRptData["65"][16,22] + dicRptData["65"][24,22]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列22 <= 表65行16列22 + 表65行24列22 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,23]; 
				child = dicRptData["65"][16,23] + dicRptData["65"][24,23]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列23 <= 表65行16列23 + 表65行24列23 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,24]; 
				child = dicRptData["65"][16,24] + dicRptData["65"][24,24]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列24 <= 表65行16列24 + 表65行24列24 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,25]; 
				child = dicRptData["65"][16,25] + dicRptData["65"][24,25]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列25 <= 表65行16列25 + 表65行24列25 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,26]; 
				child = dicRptData["65"][16,26] + dicRptData["65"][24,26]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列26 <= 表65行16列26 + 表65行24列26 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,27]; 
				child = dicRptData["65"][16,27] + dicRptData["65"][24,27]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列27 <= 表65行16列27 + 表65行24列27 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,28]; 
				child = dicRptData["65"][16,28] + dicRptData["65"][24,28]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列28 <= 表65行16列28 + 表65行24列28 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,29]; 
				child = dicRptData["65"][16,29] + dicRptData["65"][24,29]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列29 <= 表65行16列29 + 表65行24列29 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,30]; 
				child = dicRptData["65"][16,30] + dicRptData["65"][24,30]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列30 <= 表65行16列30 + 表65行24列30 (" + parent + "<=" +child+")\r\n";
				}
				parent = dicRptData["66"][33,31]; 
				// Column 31 closes the second rule, giving the same 3 to 31 column range as the
				// first.
				child = dicRptData["65"][16,31] + dicRptData["65"][24,31]; 
				if(  !(parent <= child ) )
				{
					strErrMsg += " 表66行33列31 <= 表65行16列31 + 表65行24列31 (" + parent + "<=" +child+")\r\n";
				}

			// Returns the concatenated failures. A non-empty result always ends with CRLF, so
			// splitting it on line breaks leaves a trailing empty entry.
			return strErrMsg;

		}

        /// <summary>
        /// 单张报表域行的自动计算
        /// </summary>
        public decimal[,] ComputeN2386(decimal[,] arrRptData)
        {
            // Returns the same array object it received with no cell changed, so callers get back
            // exactly the values they passed in.
            return arrRptData;
        }

        /// <summary>
        /// 单张报表的Excel自动计算公式
        /// </summary>
        public string ComputeNExcel2386()
        {
            // The string is never reassigned, so callers always receive an empty string, not null,
            // and get no formula text for this report.
            string strExcelFormulaMsg = "";
            return strExcelFormulaMsg;
        }


		#endregion		

}
