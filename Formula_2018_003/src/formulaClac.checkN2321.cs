/*
 * Checks one report grid, passed in as a two-dimensional decimal array, against fixed relations
 * between its cells, and returns the text of every relation that fails. The only method reads rows
 * 8 to 19 and columns 4 to 23 and applies five kinds of rule in a fixed order. Row 8 must equal
 * the sum of rows 9, 12, 15, 18 and 19. Rows 9, 12 and 15 must each equal the sum of the two rows
 * below them. Column 5 must equal a sum of other columns in the same row. Column 6 must not be
 * below 7, 17 not below 18, and 20 not below 21. Four cells must hold no positive value. Each
 * failure appends one CR LF terminated line, so an empty result means every rule held.
 */
using System;
/// <summary>
///The scope of the check on cross-table relation formulae
///The check formulae of Module N232-1
/// </summary>
public partial class formulaClac
{
	/// <summary>
	/// The caller must pass an array whose first dimension has at least 20 entries and whose second
	/// has at least 24, because the highest index read is [19,23]; a smaller array throws
	/// IndexOutOfRangeException on the first read past its bounds, and a null array throws before
	/// any check runs. Rows 0 to 7 and columns 0 to 3 are never read, so what the caller puts there
	/// has no effect. The method does not write to the array. It returns the failures joined in the
	/// order the checks appear below, not sorted by row or column.
	/// </summary>
	public string checkN2321(decimal[,] arrRptData)
	{
		// The result accumulates here, one line per failed rule. It starts empty so that a grid
		// passing every rule returns String.Empty, which callers can test for to mean "no errors".
		// Strings are concatenated with + on each failure; the cost only grows with the number of
		// failures, not with the number of checks.
		string xRetVal = String.Empty;
		// a holds the left-hand cell of the current rule and b the value it is compared with. Both
		// are reused by every check and overwritten before each comparison, so the zero they start
		// with is never compared.
		decimal a = new decimal();
		decimal b = new decimal();

		//N2321-1	
		//计算公式：
		//第8行第4列 =(第9行第4列+第12行第4列+第15行第4列+第18行第4列+第19行第4列)
		a=arrRptData[8,4];
		// The vertical total rule for row 8, repeated for every column from 4 to 23. Row 8 must
		// equal rows 9 + 12 + 15 + 18 + 19. Rows 10, 11, 13, 14, 16 and 17 are not added here,
		// because rows 9, 12 and 15 are themselves checked below as subtotals of those rows.
		// Decimal addition throws OverflowException if the sum leaves the decimal range, and
		// nothing in the method catches it, so one huge value stops the whole check instead of
		// producing a message.
		b=arrRptData[9,4]+arrRptData[12,4]+arrRptData[15,4]+arrRptData[18,4]+arrRptData[19,4];
		// Decimal equality compares values, not scale, so 100.00 and 100 count as equal and raise
		// no message. Worked case: if [8,4]=100 and rows 9, 12, 15, 18, 19 of column 4 hold 40,
		// 30, 20, 5, 0, then b=95. The line " 行8列4 =( 行9列4 + 行12列4 + 行15列4 + 行18列4 + 行19列4
		// )(100==95)" is appended, followed by CR LF. The bracket at the end shows the two
		// compared values joined by "==" even though they differ.
		if (a!=b)
			xRetVal=xRetVal +" 行8列4 =( 行9列4 + 行12列4 + 行15列4 + 行18列4 + 行19列4 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第5列 =(第9行第5列+第12行第5列+第15行第5列+第18行第5列+第19行第5列)
		a=arrRptData[8,5];
		// Each column block has the same shape and differs only in its column index. When adding
		// or removing a column, change the index in the sum, the cell read into a, and the message
		// text together. The message is typed by hand and is not built from the indices, so a
		// mismatch would report the wrong cells without any error being thrown.
		b=arrRptData[9,5]+arrRptData[12,5]+arrRptData[15,5]+arrRptData[18,5]+arrRptData[19,5];
		if (a!=b)
			xRetVal=xRetVal +" 行8列5 =( 行9列5 + 行12列5 + 行15列5 + 行18列5 + 行19列5 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第6列 =(第9行第6列+第12行第6列+第15行第6列+第18行第6列+第19行第6列)
		a=arrRptData[8,6];
		b=arrRptData[9,6]+arrRptData[12,6]+arrRptData[15,6]+arrRptData[18,6]+arrRptData[19,6];
		if (a!=b)
			xRetVal=xRetVal +" 行8列6 =( 行9列6 + 行12列6 + 行15列6 + 行18列6 + 行19列6 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第7列 =(第9行第7列+第12行第7列+第15行第7列+第18行第7列+第19行第7列)
		a=arrRptData[8,7];
		b=arrRptData[9,7]+arrRptData[12,7]+arrRptData[15,7]+arrRptData[18,7]+arrRptData[19,7];
		if (a!=b)
			xRetVal=xRetVal +" 行8列7 =( 行9列7 + 行12列7 + 行15列7 + 行18列7 + 行19列7 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;
		
		//第8行第8列 =(第9行第8列+第12行第8列+第15行第8列+第18行第8列+第19行第8列)
		a=arrRptData[8,8];
		b=arrRptData[9,8]+arrRptData[12,8]+arrRptData[15,8]+arrRptData[18,8]+arrRptData[19,8];
		if (a!=b)
			xRetVal=xRetVal +" 行8列8 =( 行9列8 + 行12列8 + 行15列8 + 行18列8 + 行19列8 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第9列 =(第9行第9列+第12行第9列+第15行第9列+第18行第9列+第19行第9列)
		a=arrRptData[8,9];
		b=arrRptData[9,9]+arrRptData[12,9]+arrRptData[15,9]+arrRptData[18,9]+arrRptData[19,9];
		if (a!=b)
			xRetVal=xRetVal +" 行8列9 =( 行9列9 + 行12列9 + 行15列9 + 行18列9 + 行19列9 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第10列 =(第9行第10列+第12行第10列+第15行第10列+第18行第10列+第19行第10列)
		a=arrRptData[8,10];
		b=arrRptData[9,10]+arrRptData[12,10]+arrRptData[15,10]+arrRptData[18,10]+arrRptData[19,10];
		if (a!=b)
			xRetVal=xRetVal +" 行8列10 =( 行9列10 + 行12列10 + 行15列10 + 行18列10 + 行19列10 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第11列 =(第9行第11列+第12行第11列+第15行第11列+第18行第11列+第19行第11列)
		a=arrRptData[8,11];
		b=arrRptData[9,11]+arrRptData[12,11]+arrRptData[15,11]+arrRptData[18,11]+arrRptData[19,11];
		if (a!=b)
			xRetVal=xRetVal +" 行8列11 =( 行9列11 + 行12列11 + 行15列11 + 行18列11 + 行19列11 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第12列 =(第9行第12列+第12行第12列+第15行第12列+第18行第12列+第19行第12列)
		a=arrRptData[8,12];
		b=arrRptData[9,12]+arrRptData[12,12]+arrRptData[15,12]+arrRptData[18,12]+arrRptData[19,12];
		if (a!=b)
			xRetVal=xRetVal +" 行8列12 =( 行9列12 + 行12列12 + 行15列12 + 行18列12 + 行19列12 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第13列 =(第9行第13列+第12行第13列+第15行第13列+第18行第13列+第19行第13列)
		a=arrRptData[8,13];
		b=arrRptData[9,13]+arrRptData[12,13]+arrRptData[15,13]+arrRptData[18,13]+arrRptData[19,13];
		if (a!=b)
			xRetVal=xRetVal +" 行8列13 =( 行9列13 + 行12列13 + 行15列13 + 行18列13 + 行19列13 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第14列 =(第9行第14列+第12行第14列+第15行第14列+第18行第14列+第19行第14列)
		a=arrRptData[8,14];
		b=arrRptData[9,14]+arrRptData[12,14]+arrRptData[15,14]+arrRptData[18,14]+arrRptData[19,14];
		if (a!=b)
			xRetVal=xRetVal +" 行8列14 =( 行9列14 + 行12列14 + 行15列14 + 行18列14 + 行19列14 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第15列 =(第9行第15列+第12行第15列+第15行第15列+第18行第15列+第19行第15列)
		a=arrRptData[8,15];
		b=arrRptData[9,15]+arrRptData[12,15]+arrRptData[15,15]+arrRptData[18,15]+arrRptData[19,15];
		if (a!=b)
			xRetVal=xRetVal +" 行8列15 =( 行9列15 + 行12列15 + 行15列15 + 行18列15 + 行19列15 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第16列 =(第9行第16列+第12行第16列+第15行第16列+第18行第16列+第19行第16列)
		a=arrRptData[8,16];
		b=arrRptData[9,16]+arrRptData[12,16]+arrRptData[15,16]+arrRptData[18,16]+arrRptData[19,16];
		if (a!=b)
			xRetVal=xRetVal +" 行8列16 =( 行9列16 + 行12列16 + 行15列16 + 行18列16 + 行19列16 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第17列 =(第9行第17列+第12行第17列+第15行第17列+第18行第17列+第19行第17列)
		a=arrRptData[8,17];
		b=arrRptData[9,17]+arrRptData[12,17]+arrRptData[15,17]+arrRptData[18,17]+arrRptData[19,17];
		if (a!=b)
			xRetVal=xRetVal +" 行8列17 =( 行9列17 + 行12列17 + 行15列17 + 行18列17 + 行19列17 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第18列 =(第9行第18列+第12行第18列+第15行第18列+第18行第18列+第19行第18列)
		a=arrRptData[8,18];
		b=arrRptData[9,18]+arrRptData[12,18]+arrRptData[15,18]+arrRptData[18,18]+arrRptData[19,18];
		if (a!=b)
			xRetVal=xRetVal +" 行8列18 =( 行9列18 + 行12列18 + 行15列18 + 行18列18 + 行19列18 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第19列 =(第9行第19列+第12行第19列+第15行第19列+第18行第19列+第19行第19列)
		a=arrRptData[8,19];
		b=arrRptData[9,19]+arrRptData[12,19]+arrRptData[15,19]+arrRptData[18,19]+arrRptData[19,19];
		if (a!=b)
			xRetVal=xRetVal +" 行8列19 =( 行9列19 + 行12列19 + 行15列19 + 行18列19 + 行19列19 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第20列 =(第9行第20列+第12行第20列+第15行第20列+第18行第20列+第19行第20列)
		a=arrRptData[8,20];
		b=arrRptData[9,20]+arrRptData[12,20]+arrRptData[15,20]+arrRptData[18,20]+arrRptData[19,20];
		if (a!=b)
			xRetVal=xRetVal +" 行8列20 =( 行9列20 + 行12列20 + 行15列20 + 行18列20 + 行19列20 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第21列 =(第9行第21列+第12行第21列+第15行第21列+第18行第21列+第19行第21列)
		a=arrRptData[8,21];
		b=arrRptData[9,21]+arrRptData[12,21]+arrRptData[15,21]+arrRptData[18,21]+arrRptData[19,21];
		if (a!=b)
			xRetVal=xRetVal +" 行8列21 =( 行9列21 + 行12列21 + 行15列21 + 行18列21 + 行19列21 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第22列 =(第9行第22列+第12行第22列+第15行第22列+第18行第22列+第19行第22列)
		a=arrRptData[8,22];
		b=arrRptData[9,22]+arrRptData[12,22]+arrRptData[15,22]+arrRptData[18,22]+arrRptData[19,22];
		if (a!=b)
			xRetVal=xRetVal +" 行8列22 =( 行9列22 + 行12列22 + 行15列22 + 行18列22 + 行19列22 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第23列 =(第9行第23列+第12行第23列+第15行第23列+第18行第23列+第19行第23列)
		a=arrRptData[8,23];
		b=arrRptData[9,23]+arrRptData[12,23]+arrRptData[15,23]+arrRptData[18,23]+arrRptData[19,23];
		if (a!=b)
			xRetVal=xRetVal +" 行8列23 =( 行9列23 + 行12列23 + 行15列23 + 行18列23 + 行19列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第4列 =(第10行第4列+第11行第4列)
		a=arrRptData[9,4];
		// Row 9 must equal rows 10 + 11 in each column from 4 to 23. Together with the row 8 rule
		// above, when both pass, row 8 equals rows 10 + 11 + 12 + 15 + 18 + 19. A difference is
		// reported under the subtotal that broke, not under row 8. If row 9 itself is wrong, both
		// this rule and the row 8 rule can fail for the same column, giving two lines for one bad
		// entry.
		b=arrRptData[10,4]+arrRptData[11,4];
		if (a!=b)
			xRetVal=xRetVal +" 行9列4 =( 行10列4 + 行11列4 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第5列 =(第10行第5列+第11行第5列)
		a=arrRptData[9,5];
		// Messages for this group list only the two child rows, for example " 行9列5 =( 行10列5 +
		// 行11列5 )(7==6)" when [9,5]=7, [10,5]=4 and [11,5]=2.
		b=arrRptData[10,5]+arrRptData[11,5];
		if (a!=b)
			xRetVal=xRetVal +" 行9列5 =( 行10列5 + 行11列5 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第6列 =(第10行第6列+第11行第6列)
		a=arrRptData[9,6];
		b=arrRptData[10,6]+arrRptData[11,6];
		if (a!=b)
			xRetVal=xRetVal +" 行9列6 =( 行10列6 + 行11列6 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第7列 =(第10行第7列+第11行第7列)
		a=arrRptData[9,7];
		b=arrRptData[10,7]+arrRptData[11,7];
		if (a!=b)
			xRetVal=xRetVal +" 行9列7 =( 行10列7 + 行11列7 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第8列 =(第10行第8列+第11行第8列)
		a=arrRptData[9,8];
		b=arrRptData[10,8]+arrRptData[11,8];
		if (a!=b)
			xRetVal=xRetVal +" 行9列8 =( 行10列8 + 行11列8 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第9列 =(第10行第9列+第11行第9列)
		a=arrRptData[9,9];
		b=arrRptData[10,9]+arrRptData[11,9];
		if (a!=b)
			xRetVal=xRetVal +" 行9列9 =( 行10列9 + 行11列9 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第10列 =(第10行第10列+第11行第10列)
		a=arrRptData[9,10];
		b=arrRptData[10,10]+arrRptData[11,10];
		if (a!=b)
			xRetVal=xRetVal +" 行9列10 =( 行10列10 + 行11列10 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第11列 =(第10行第11列+第11行第11列)
		a=arrRptData[9,11];
		b=arrRptData[10,11]+arrRptData[11,11];
		if (a!=b)
			xRetVal=xRetVal +" 行9列11 =( 行10列11 + 行11列11 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第12列 =(第10行第12列+第11行第12列)
		a=arrRptData[9,12];
		b=arrRptData[10,12]+arrRptData[11,12];
		if (a!=b)
			xRetVal=xRetVal +" 行9列12 =( 行10列12 + 行11列12 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第13列 =(第10行第13列+第11行第13列)
		a=arrRptData[9,13];
		b=arrRptData[10,13]+arrRptData[11,13];
		if (a!=b)
			xRetVal=xRetVal +" 行9列13 =( 行10列13 + 行11列13 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第14列 =(第10行第14列+第11行第14列)
		a=arrRptData[9,14];
		b=arrRptData[10,14]+arrRptData[11,14];
		if (a!=b)
			xRetVal=xRetVal +" 行9列14 =( 行10列14 + 行11列14 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第15列 =(第10行第15列+第11行第15列)
		a=arrRptData[9,15];
		b=arrRptData[10,15]+arrRptData[11,15];
		if (a!=b)
			xRetVal=xRetVal +" 行9列15 =( 行10列15 + 行11列15 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第16列 =(第10行第16列+第11行第16列)
		a=arrRptData[9,16];
		b=arrRptData[10,16]+arrRptData[11,16];
		if (a!=b)
			xRetVal=xRetVal +" 行9列16 =( 行10列16 + 行11列16 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第17列 =(第10行第17列+第11行第17列)
		a=arrRptData[9,17];
		b=arrRptData[10,17]+arrRptData[11,17];
		if (a!=b)
			xRetVal=xRetVal +" 行9列17 =( 行10列17 + 行11列17 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第18列 =(第10行第18列+第11行第18列)
		a=arrRptData[9,18];
		b=arrRptData[10,18]+arrRptData[11,18];
		if (a!=b)
			xRetVal=xRetVal +" 行9列18 =( 行10列18 + 行11列18 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第19列 =(第10行第19列+第11行第19列)
		a=arrRptData[9,19];
		b=arrRptData[10,19]+arrRptData[11,19];
		if (a!=b)
			xRetVal=xRetVal +" 行9列19 =( 行10列19 + 行11列19 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第20列 =(第10行第20列+第11行第20列)
		a=arrRptData[9,20];
		b=arrRptData[10,20]+arrRptData[11,20];
		if (a!=b)
			xRetVal=xRetVal +" 行9列20 =( 行10列20 + 行11列20 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第21列 =(第10行第21列+第11行第21列)
		a=arrRptData[9,21];
		b=arrRptData[10,21]+arrRptData[11,21];
		if (a!=b)
			xRetVal=xRetVal +" 行9列21 =( 行10列21 + 行11列21 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第22列 =(第10行第22列+第11行第22列)
		a=arrRptData[9,22];
		b=arrRptData[10,22]+arrRptData[11,22];
		if (a!=b)
			xRetVal=xRetVal +" 行9列22 =( 行10列22 + 行11列22 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第23列 =(第10行第23列+第11行第23列)
		a=arrRptData[9,23];
		b=arrRptData[10,23]+arrRptData[11,23];
		if (a!=b)
			xRetVal=xRetVal +" 行9列23 =( 行10列23 + 行11列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第4列 =(第13行第4列+第14行第4列)
		a=arrRptData[12,4];
		// Row 12 must equal rows 13 + 14, column by column from 4 to 23. The pattern matches the
		// row 9 group: a parent row, then its two child rows directly beneath it. The order of the
		// three subtotal groups (9, then 12, then 15) sets the order of their messages in the
		// result.
		b=arrRptData[13,4]+arrRptData[14,4];
		if (a!=b)
			xRetVal=xRetVal +" 行12列4 =( 行13列4 + 行14列4 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第5列 =(第13行第5列+第14行第5列)
		a=arrRptData[12,5];
		b=arrRptData[13,5]+arrRptData[14,5];
		if (a!=b)
			xRetVal=xRetVal +" 行12列5 =( 行13列5 + 行14列5 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第6列 =(第13行第6列+第14行第6列)
		a=arrRptData[12,6];
		b=arrRptData[13,6]+arrRptData[14,6];
		if (a!=b)
			xRetVal=xRetVal +" 行12列6 =( 行13列6 + 行14列6 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第7列 =(第13行第7列+第14行第7列)
		a=arrRptData[12,7];
		b=arrRptData[13,7]+arrRptData[14,7];
		if (a!=b)
			xRetVal=xRetVal +" 行12列7 =( 行13列7 + 行14列7 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第8列 =(第13行第8列+第14行第8列)
		a=arrRptData[12,8];
		b=arrRptData[13,8]+arrRptData[14,8];
		if (a!=b)
			xRetVal=xRetVal +" 行12列8 =( 行13列8 + 行14列8 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第9列 =(第13行第9列+第14行第9列)
		a=arrRptData[12,9];
		b=arrRptData[13,9]+arrRptData[14,9];
		if (a!=b)
			xRetVal=xRetVal +" 行12列9 =( 行13列9 + 行14列9 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第10列 =(第13行第10列+第14行第10列)
		a=arrRptData[12,10];
		b=arrRptData[13,10]+arrRptData[14,10];
		if (a!=b)
			xRetVal=xRetVal +" 行12列10 =( 行13列10 + 行14列10 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第11列 =(第13行第11列+第14行第11列)
		a=arrRptData[12,11];
		b=arrRptData[13,11]+arrRptData[14,11];
		if (a!=b)
			xRetVal=xRetVal +" 行12列11 =( 行13列11 + 行14列11 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第12列 =(第13行第12列+第14行第12列)
		a=arrRptData[12,12];
		b=arrRptData[13,12]+arrRptData[14,12];
		if (a!=b)
			xRetVal=xRetVal +" 行12列12 =( 行13列12 + 行14列12 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第13列 =(第13行第13列+第14行第13列)
		a=arrRptData[12,13];
		b=arrRptData[13,13]+arrRptData[14,13];
		if (a!=b)
			xRetVal=xRetVal +" 行12列13 =( 行13列13 + 行14列13 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第14列 =(第13行第14列+第14行第14列)
		a=arrRptData[12,14];
		b=arrRptData[13,14]+arrRptData[14,14];
		if (a!=b)
			xRetVal=xRetVal +" 行12列14 =( 行13列14 + 行14列14 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第15列 =(第13行第15列+第14行第15列)
		a=arrRptData[12,15];
		b=arrRptData[13,15]+arrRptData[14,15];
		if (a!=b)
			xRetVal=xRetVal +" 行12列15 =( 行13列15 + 行14列15 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第16列 =(第13行第16列+第14行第16列)
		a=arrRptData[12,16];
		b=arrRptData[13,16]+arrRptData[14,16];
		if (a!=b)
			xRetVal=xRetVal +" 行12列16 =( 行13列16 + 行14列16 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第17列 =(第13行第17列+第14行第17列)
		a=arrRptData[12,17];
		b=arrRptData[13,17]+arrRptData[14,17];
		if (a!=b)
			xRetVal=xRetVal +" 行12列17 =( 行13列17 + 行14列17 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第18列 =(第13行第18列+第14行第18列)
		a=arrRptData[12,18];
		b=arrRptData[13,18]+arrRptData[14,18];
		if (a!=b)
			xRetVal=xRetVal +" 行12列18 =( 行13列18 + 行14列18 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第19列 =(第13行第19列+第14行第19列)
		a=arrRptData[12,19];
		b=arrRptData[13,19]+arrRptData[14,19];
		if (a!=b)
			xRetVal=xRetVal +" 行12列19 =( 行13列19 + 行14列19 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第20列 =(第13行第20列+第14行第20列)
		a=arrRptData[12,20];
		b=arrRptData[13,20]+arrRptData[14,20];
		if (a!=b)
			xRetVal=xRetVal +" 行12列20 =( 行13列20 + 行14列20 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第21列 =(第13行第21列+第14行第21列)
		a=arrRptData[12,21];
		b=arrRptData[13,21]+arrRptData[14,21];
		if (a!=b)
			xRetVal=xRetVal +" 行12列21 =( 行13列21 + 行14列21 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第22列 =(第13行第22列+第14行第22列)
		a=arrRptData[12,22];
		b=arrRptData[13,22]+arrRptData[14,22];
		if (a!=b)
			xRetVal=xRetVal +" 行12列22 =( 行13列22 + 行14列22 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第23列 =(第13行第23列+第14行第23列)
		a=arrRptData[12,23];
		b=arrRptData[13,23]+arrRptData[14,23];
		if (a!=b)
			xRetVal=xRetVal +" 行12列23 =( 行13列23 + 行14列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第4列 =(第16行第4列+第17行第4列)
		a=arrRptData[15,4];
		// Row 15 must equal rows 16 + 17 for columns 4 to 23. This is the last subtotal group.
		// Rows 18 and 19 have no children, so they are only checked as parts of row 8 and in the
		// row rules that follow.
		b=arrRptData[16,4]+arrRptData[17,4];
		if (a!=b)
			xRetVal=xRetVal +" 行15列4 =( 行16列4 + 行17列4 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第5列 =(第16行第5列+第17行第5列)
		a=arrRptData[15,5];
		b=arrRptData[16,5]+arrRptData[17,5];
		if (a!=b)
			xRetVal=xRetVal +" 行15列5 =( 行16列5 + 行17列5 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第6列 =(第16行第6列+第17行第6列)
		a=arrRptData[15,6];
		b=arrRptData[16,6]+arrRptData[17,6];
		if (a!=b)
			xRetVal=xRetVal +" 行15列6 =( 行16列6 + 行17列6 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第7列 =(第16行第7列+第17行第7列)
		a=arrRptData[15,7];
		b=arrRptData[16,7]+arrRptData[17,7];
		if (a!=b)
			xRetVal=xRetVal +" 行15列7 =( 行16列7 + 行17列7 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第8列 =(第16行第8列+第17行第8列)
		a=arrRptData[15,8];
		b=arrRptData[16,8]+arrRptData[17,8];
		if (a!=b)
			xRetVal=xRetVal +" 行15列8 =( 行16列8 + 行17列8 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第9列 =(第16行第9列+第17行第9列)
		a=arrRptData[15,9];
		b=arrRptData[16,9]+arrRptData[17,9];
		if (a!=b)
			xRetVal=xRetVal +" 行15列9 =( 行16列9 + 行17列9 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第10列 =(第16行第10列+第17行第10列)
		a=arrRptData[15,10];
		b=arrRptData[16,10]+arrRptData[17,10];
		if (a!=b)
			xRetVal=xRetVal +" 行15列10 =( 行16列10 + 行17列10 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第11列 =(第16行第11列+第17行第11列)
		a=arrRptData[15,11];
		b=arrRptData[16,11]+arrRptData[17,11];
		if (a!=b)
			xRetVal=xRetVal +" 行15列11 =( 行16列11 + 行17列11 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第12列 =(第16行第12列+第17行第12列)
		a=arrRptData[15,12];
		b=arrRptData[16,12]+arrRptData[17,12];
		if (a!=b)
			xRetVal=xRetVal +" 行15列12 =( 行16列12 + 行17列12 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第13列 =(第16行第13列+第17行第13列)
		a=arrRptData[15,13];
		b=arrRptData[16,13]+arrRptData[17,13];
		if (a!=b)
			xRetVal=xRetVal +" 行15列13 =( 行16列13 + 行17列13 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第14列 =(第16行第14列+第17行第14列)
		a=arrRptData[15,14];
		b=arrRptData[16,14]+arrRptData[17,14];
		if (a!=b)
			xRetVal=xRetVal +" 行15列14 =( 行16列14 + 行17列14 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第15列 =(第16行第15列+第17行第15列)
		a=arrRptData[15,15];
		b=arrRptData[16,15]+arrRptData[17,15];
		if (a!=b)
			xRetVal=xRetVal +" 行15列15 =( 行16列15 + 行17列15 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第16列 =(第16行第16列+第17行第16列)
		a=arrRptData[15,16];
		b=arrRptData[16,16]+arrRptData[17,16];
		if (a!=b)
			xRetVal=xRetVal +" 行15列16 =( 行16列16 + 行17列16 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第17列 =(第16行第17列+第17行第17列)
		a=arrRptData[15,17];
		b=arrRptData[16,17]+arrRptData[17,17];
		if (a!=b)
			xRetVal=xRetVal +" 行15列17 =( 行16列17 + 行17列17 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第18列 =(第16行第18列+第17行第18列)
		a=arrRptData[15,18];
		b=arrRptData[16,18]+arrRptData[17,18];
		if (a!=b)
			xRetVal=xRetVal +" 行15列18 =( 行16列18 + 行17列18 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第19列 =(第16行第19列+第17行第19列)
		a=arrRptData[15,19];
		b=arrRptData[16,19]+arrRptData[17,19];
		if (a!=b)
			xRetVal=xRetVal +" 行15列19 =( 行16列19 + 行17列19 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第20列 =(第16行第20列+第17行第20列)
		a=arrRptData[15,20];
		b=arrRptData[16,20]+arrRptData[17,20];
		if (a!=b)
			xRetVal=xRetVal +" 行15列20 =( 行16列20 + 行17列20 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第21列 =(第16行第21列+第17行第21列)
		a=arrRptData[15,21];
		b=arrRptData[16,21]+arrRptData[17,21];
		if (a!=b)
			xRetVal=xRetVal +" 行15列21 =( 行16列21 + 行17列21 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第22列 =(第16行第22列+第17行第22列)
		a=arrRptData[15,22];
		b=arrRptData[16,22]+arrRptData[17,22];
		if (a!=b)
			xRetVal=xRetVal +" 行15列22 =( 行16列22 + 行17列22 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第23列 =(第16行第23列+第17行第23列)
		a=arrRptData[15,23];
		b=arrRptData[16,23]+arrRptData[17,23];
		if (a!=b)
			xRetVal=xRetVal +" 行15列23 =( 行16列23 + 行17列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第5列 =(第8行第6列+第8行第8列+第8行第9列+第8行第10列+第8行第11列+第8行第12列+第8行第13列+第8行第14列+第8行第15列+第8行第16列+第8行第17列+第8行第19列+第8行第20列+第8行第22列+第8行第23列)
		a=arrRptData[8,5];
		// Horizontal rule, repeated for each row from 8 to 19. Column 5 must equal the sum of
		// columns 6, 8 to 17, 19, 20, 22 and 23, which is 15 cells. Columns 7, 18 and 21 are left
		// out of the sum; each of them is checked further down against the column just before it
		// (6, 17 and 20). Column 4 takes part in no row rule. Cell [8,5] is therefore checked
		// twice, once here and once against rows 9 to 19 above, and a single bad entry there can
		// produce two lines.
		b=arrRptData[8,6]+arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12]+arrRptData[8,13]+arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16]+arrRptData[8,17]+arrRptData[8,19]+arrRptData[8,20]+arrRptData[8,22]+arrRptData[8,23];
		if (a!=b)
			xRetVal=xRetVal +" 行8列5 =( 行8列6 + 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 + 行8列19 + 行8列20 + 行8列22 + 行8列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第9行第5列 =(第9行第6列+第9行第8列+第9行第9列+第9行第10列+第9行第11列+第9行第12列+第9行第13列+第9行第14列+第9行第15列+第9行第16列+第9行第17列+第9行第19列+第9行第20列+第9行第22列+第9行第23列)
		a=arrRptData[9,5];
		// Worked case for row 9: if [9,5]=50 and the fifteen listed cells add up to 48, the
		// message ends in "(50==48)". A value placed in column 7, 18 or 21 of this row changes
		// nothing here. It can only fail the >= rules below.
		b=arrRptData[9,6]+arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12]+arrRptData[9,13]+arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16]+arrRptData[9,17]+arrRptData[9,19]+arrRptData[9,20]+arrRptData[9,22]+arrRptData[9,23];
		if (a!=b)
			xRetVal=xRetVal +" 行9列5 =( 行9列6 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列19 + 行9列20 + 行9列22 + 行9列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第10行第5列 =(第10行第6列+第10行第8列+第10行第9列+第10行第10列+第10行第11列+第10行第12列+第10行第13列+第10行第14列+第10行第15列+第10行第16列+第10行第17列+第10行第19列+第10行第20列+第10行第22列+第10行第23列)
		a=arrRptData[10,5];
		b=arrRptData[10,6]+arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12]+arrRptData[10,13]+arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16]+arrRptData[10,17]+arrRptData[10,19]+arrRptData[10,20]+arrRptData[10,22]+arrRptData[10,23];
		if (a!=b)
			xRetVal=xRetVal +" 行10列5 =( 行10列6 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列19 + 行10列20 + 行10列22 + 行10列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第11行第5列 =(第11行第6列+第11行第8列+第11行第9列+第11行第10列+第11行第11列+第11行第12列+第11行第13列+第11行第14列+第11行第15列+第11行第16列+第11行第17列+第11行第19列+第11行第20列+第11行第22列+第11行第23列)
		a=arrRptData[11,5];
		b=arrRptData[11,6]+arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12]+arrRptData[11,13]+arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16]+arrRptData[11,17]+arrRptData[11,19]+arrRptData[11,20]+arrRptData[11,22]+arrRptData[11,23];
		if (a!=b)
			xRetVal=xRetVal +" 行11列5 =( 行11列6 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列19 + 行11列20 + 行11列22 + 行11列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第12行第5列 =(第12行第6列+第12行第8列+第12行第9列+第12行第10列+第12行第11列+第12行第12列+第12行第13列+第12行第14列+第12行第15列+第12行第16列+第12行第17列+第12行第19列+第12行第20列+第12行第22列+第12行第23列)
		a=arrRptData[12,5];
		b=arrRptData[12,6]+arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12]+arrRptData[12,13]+arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16]+arrRptData[12,17]+arrRptData[12,19]+arrRptData[12,20]+arrRptData[12,22]+arrRptData[12,23];
		if (a!=b)
			xRetVal=xRetVal +" 行12列5 =( 行12列6 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列19 + 行12列20 + 行12列22 + 行12列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第13行第5列 =(第13行第6列+第13行第8列+第13行第9列+第13行第10列+第13行第11列+第13行第12列+第13行第13列+第13行第14列+第13行第15列+第13行第16列+第13行第17列+第13行第19列+第13行第20列+第13行第22列+第13行第23列)
		a=arrRptData[13,5];
		b=arrRptData[13,6]+arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12]+arrRptData[13,13]+arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16]+arrRptData[13,17]+arrRptData[13,19]+arrRptData[13,20]+arrRptData[13,22]+arrRptData[13,23];
		if (a!=b)
			xRetVal=xRetVal +" 行13列5 =( 行13列6 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列19 + 行13列20 + 行13列22 + 行13列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第14行第5列 =(第14行第6列+第14行第8列+第14行第9列+第14行第10列+第14行第11列+第14行第12列+第14行第13列+第14行第14列+第14行第15列+第14行第16列+第14行第17列+第14行第19列+第14行第20列+第14行第22列+第14行第23列)
		a=arrRptData[14,5];
		b=arrRptData[14,6]+arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12]+arrRptData[14,13]+arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16]+arrRptData[14,17]+arrRptData[14,19]+arrRptData[14,20]+arrRptData[14,22]+arrRptData[14,23];
		if (a!=b)
			xRetVal=xRetVal +" 行14列5 =( 行14列6 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列19 + 行14列20 + 行14列22 + 行14列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第15行第5列 =(第15行第6列+第15行第8列+第15行第9列+第15行第10列+第15行第11列+第15行第12列+第15行第13列+第15行第14列+第15行第15列+第15行第16列+第15行第17列+第15行第19列+第15行第20列+第15行第22列+第15行第23列)
		a=arrRptData[15,5];
		b=arrRptData[15,6]+arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12]+arrRptData[15,13]+arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16]+arrRptData[15,17]+arrRptData[15,19]+arrRptData[15,20]+arrRptData[15,22]+arrRptData[15,23];
		if (a!=b)
			xRetVal=xRetVal +" 行15列5 =( 行15列6 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列19 + 行15列20 + 行15列22 + 行15列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第16行第5列 =(第16行第6列+第16行第8列+第16行第9列+第16行第10列+第16行第11列+第16行第12列+第16行第13列+第16行第14列+第16行第15列+第16行第16列+第16行第17列+第16行第19列+第16行第20列+第16行第22列+第16行第23列)
		a=arrRptData[16,5];
		b=arrRptData[16,6]+arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12]+arrRptData[16,13]+arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16]+arrRptData[16,17]+arrRptData[16,19]+arrRptData[16,20]+arrRptData[16,22]+arrRptData[16,23];
		if (a!=b)
			xRetVal=xRetVal +" 行16列5 =( 行16列6 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列19 + 行16列20 + 行16列22 + 行16列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第17行第5列 =(第17行第6列+第17行第8列+第17行第9列+第17行第10列+第17行第11列+第17行第12列+第17行第13列+第17行第14列+第17行第15列+第17行第16列+第17行第17列+第17行第19列+第17行第20列+第17行第22列+第17行第23列)
		a=arrRptData[17,5];
		b=arrRptData[17,6]+arrRptData[17,8]+arrRptData[17,9]+arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12]+arrRptData[17,13]+arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16]+arrRptData[17,17]+arrRptData[17,19]+arrRptData[17,20]+arrRptData[17,22]+arrRptData[17,23];
		if (a!=b)
			xRetVal=xRetVal +" 行17列5 =( 行17列6 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列19 + 行17列20 + 行17列22 + 行17列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第18行第5列 =(第18行第6列+第18行第8列+第18行第9列+第18行第10列+第18行第11列+第18行第12列+第18行第13列+第18行第14列+第18行第15列+第18行第16列+第18行第17列+第18行第19列+第18行第20列+第18行第22列+第18行第23列)
		a=arrRptData[18,5];
		b=arrRptData[18,6]+arrRptData[18,8]+arrRptData[18,9]+arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12]+arrRptData[18,13]+arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16]+arrRptData[18,17]+arrRptData[18,19]+arrRptData[18,20]+arrRptData[18,22]+arrRptData[18,23];
		if (a!=b)
			xRetVal=xRetVal +" 行18列5 =( 行18列6 + 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 + 行18列19 + 行18列20 + 行18列22 + 行18列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第19行第5列 =(第19行第6列+第19行第8列+第19行第9列+第19行第10列+第19行第11列+第19行第12列+第19行第13列+第19行第14列+第19行第15列+第19行第16列+第19行第17列+第19行第19列+第19行第20列+第19行第22列+第19行第23列)
		a=arrRptData[19,5];
		// Row 19 is the last row this rule reaches. A later row added to the grid would need its
		// own block here, and its own entries in the vertical and comparison rules, because no
		// loop drives these checks.
		b=arrRptData[19,6]+arrRptData[19,8]+arrRptData[19,9]+arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12]+arrRptData[19,13]+arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16]+arrRptData[19,17]+arrRptData[19,19]+arrRptData[19,20]+arrRptData[19,22]+arrRptData[19,23];
		if (a!=b)
			xRetVal=xRetVal +" 行19列5 =( 行19列6 + 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 + 行19列19 + 行19列20 + 行19列22 + 行19列23 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)13 + (char)10 ;

		
		//第8行第6列 >=第8行第7列
		a=arrRptData[8,6];
		// Column 6 must be at least column 7 in each row from 8 to 19. Only a strictly smaller
		// column 6 fails: [8,6]=5 with [8,7]=5 passes, while [8,6]=5 with [8,7]=7 appends " 行8列6
		// >= 行8列7 (5>=7)" and CR LF. Here the bracket shows the values with ">=" between them even
		// though the relation failed.
		b=arrRptData[8,7];
		if (a<b)
			xRetVal=xRetVal +" 行8列6 >= 行8列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第9行第6列 >=第9行第7列
		a=arrRptData[9,6];
		// Each row in this group is independent. Column 6 already sits inside the row's column 5
		// total, while column 7 does not, so this rule is the only place where column 7 is read
		// for rows 8 to 19 besides the vertical sums.
		b=arrRptData[9,7];
		if (a<b)
			xRetVal=xRetVal +" 行9列6 >= 行9列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第10行第6列 >=第10行第7列
		a=arrRptData[10,6];
		b=arrRptData[10,7];
		if (a<b)
			xRetVal=xRetVal +" 行10列6 >= 行10列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第11行第6列 >=第11行第7列
		a=arrRptData[11,6];
		b=arrRptData[11,7];
		if (a<b)
			xRetVal=xRetVal +" 行11列6 >= 行11列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第12行第6列 >=第12行第7列
		a=arrRptData[12,6];
		b=arrRptData[12,7];
		if (a<b)
			xRetVal=xRetVal +" 行12列6 >= 行12列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第13行第6列 >=第13行第7列
		a=arrRptData[13,6];
		b=arrRptData[13,7];
		if (a<b)
			xRetVal=xRetVal +" 行13列6 >= 行13列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第14行第6列 >=第14行第7列
		a=arrRptData[14,6];
		b=arrRptData[14,7];
		if (a<b)
			xRetVal=xRetVal +" 行14列6 >= 行14列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第15行第6列 >=第15行第7列
		a=arrRptData[15,6];
		b=arrRptData[15,7];
		if (a<b)
			xRetVal=xRetVal +" 行15列6 >= 行15列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第16行第6列 >=第16行第7列
		a=arrRptData[16,6];
		b=arrRptData[16,7];
		if (a<b)
			xRetVal=xRetVal +" 行16列6 >= 行16列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第17行第6列 >=第17行第7列
		a=arrRptData[17,6];
		b=arrRptData[17,7];
		if (a<b)
			xRetVal=xRetVal +" 行17列6 >= 行17列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第18行第6列 >=第18行第7列
		a=arrRptData[18,6];
		b=arrRptData[18,7];
		if (a<b)
			xRetVal=xRetVal +" 行18列6 >= 行18列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第19行第6列 >=第19行第7列
		a=arrRptData[19,6];
		b=arrRptData[19,7];
		if (a<b)
			xRetVal=xRetVal +" 行19列6 >= 行19列7 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;



		//第8行第17列 >=第8行第18列
		a=arrRptData[8,17];
		// Column 17 must not be below column 18 in each row from 8 to 19, compared the same way as
		// the 6 against 7 rule. Column 18 is the second column outside the column 5 sum. Equal
		// values pass, and a negative column 18 always passes when column 17 is zero or more.
		b=arrRptData[8,18];
		if (a<b)
			xRetVal=xRetVal +" 行8列17 >= 行8列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第9行第17列 >=第9行第18列
		a=arrRptData[9,17];
		// For rows with children, such as row 9, this rule is applied both to the parent row and
		// to rows 10 and 11 separately. None of the rules checks that the children's differences
		// add up to the parent's difference.
		b=arrRptData[9,18];
		if (a<b)
			xRetVal=xRetVal +" 行9列17 >= 行9列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第10行第17列 >=第10行第18列
		a=arrRptData[10,17];
		b=arrRptData[10,18];
		if (a<b)
			xRetVal=xRetVal +" 行10列17 >= 行10列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第11行第17列 >=第11行第18列
		a=arrRptData[11,17];
		b=arrRptData[11,18];
		if (a<b)
			xRetVal=xRetVal +" 行11列17 >= 行11列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第12行第17列 >=第12行第18列
		a=arrRptData[12,17];
		b=arrRptData[12,18];
		if (a<b)
			xRetVal=xRetVal +" 行12列17 >= 行12列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第13行第17列 >=第13行第18列
		a=arrRptData[13,17];
		b=arrRptData[13,18];
		if (a<b)
			xRetVal=xRetVal +" 行13列17 >= 行13列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第14行第17列 >=第14行第18列
		a=arrRptData[14,17];
		b=arrRptData[14,18];
		if (a<b)
			xRetVal=xRetVal +" 行14列17 >= 行14列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第15行第17列 >=第15行第18列
		a=arrRptData[15,17];
		b=arrRptData[15,18];
		if (a<b)
			xRetVal=xRetVal +" 行15列17 >= 行15列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第16行第17列 >=第16行第18列
		a=arrRptData[16,17];
		b=arrRptData[16,18];
		if (a<b)
			xRetVal=xRetVal +" 行16列17 >= 行16列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第17行第17列 >=第17行第18列
		a=arrRptData[17,17];
		b=arrRptData[17,18];
		if (a<b)
			xRetVal=xRetVal +" 行17列17 >= 行17列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第18行第17列 >=第18行第18列
		a=arrRptData[18,17];
		b=arrRptData[18,18];
		if (a<b)
			xRetVal=xRetVal +" 行18列17 >= 行18列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第19行第17列 >=第19行第18列
		a=arrRptData[19,17];
		b=arrRptData[19,18];
		if (a<b)
			xRetVal=xRetVal +" 行19列17 >= 行19列18 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;

		//第8行第20列 >=第8行第21列
		a=arrRptData[8,20];
		// Column 20 must be at least column 21 in each row from 8 to 19. Column 21 is the third
		// and last column left out of the column 5 sum, so with this group every column from 4 to
		// 23 in every row is read by at least one rule.
		b=arrRptData[8,21];
		if (a<b)
			xRetVal=xRetVal +" 行8列20 >= 行8列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第9行第20列 >=第9行第21列
		a=arrRptData[9,20];
		// The messages again carry both values, for example " 行9列20 >= 行9列21 (3>=4)" when [9,20]=3
		// and [9,21]=4.
		b=arrRptData[9,21];
		if (a<b)
			xRetVal=xRetVal +" 行9列20 >= 行9列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第10行第20列 >=第10行第21列
		a=arrRptData[10,20];
		b=arrRptData[10,21];
		if (a<b)
			xRetVal=xRetVal +" 行10列20 >= 行10列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第11行第20列 >=第11行第21列
		a=arrRptData[11,20];
		b=arrRptData[11,21];
		if (a<b)
			xRetVal=xRetVal +" 行11列20 >= 行11列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第12行第20列 >=第12行第21列
		a=arrRptData[12,20];
		b=arrRptData[12,21];
		if (a<b)
			xRetVal=xRetVal +" 行12列20 >= 行12列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第13行第20列 >=第13行第21列
		a=arrRptData[13,20];
		b=arrRptData[13,21];
		if (a<b)
			xRetVal=xRetVal +" 行13列20 >= 行13列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第14行第20列 >=第14行第21列
		a=arrRptData[14,20];
		b=arrRptData[14,21];
		if (a<b)
			xRetVal=xRetVal +" 行14列20 >= 行14列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第15行第20列 >=第15行第21列
		a=arrRptData[15,20];
		b=arrRptData[15,21];
		if (a<b)
			xRetVal=xRetVal +" 行15列20 >= 行15列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第16行第20列 >=第16行第21列
		a=arrRptData[16,20];
		b=arrRptData[16,21];
		if (a<b)
			xRetVal=xRetVal +" 行16列20 >= 行16列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第17行第20列 >=第17行第21列
		a=arrRptData[17,20];
		b=arrRptData[17,21];
		if (a<b)
			xRetVal=xRetVal +" 行17列20 >= 行17列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第18行第20列 >=第18行第21列
		a=arrRptData[18,20];
		b=arrRptData[18,21];
		if (a<b)
			xRetVal=xRetVal +" 行18列20 >= 行18列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;
		//第19行第20列 >=第19行第21列
		a=arrRptData[19,20];
		b=arrRptData[19,21];
		if (a<b)
			xRetVal=xRetVal +" 行19列20 >= 行19列21 (" + a.ToString() + ">=" + b.ToString() + ")" + (char)13 + (char)10 ;


		//第19行第18列=0
		a=arrRptData[19,18];
		// These four single-cell rules use a > 0 test, so only a positive value produces a
		// message, while zero or a negative value passes. The message names the cell and adds a
		// fixed Chinese note saying the cell should hold no number and asking for it to be
		// verified; no value is printed. The check on [19,18] comes after the 17 against 18 rule
		// above, so a positive [19,18] larger than [19,17] yields two lines.
		if (a>0)
			xRetVal=xRetVal +" 行19列18 不应有数（请核实）" + (char)13 + (char)10 ;
		//第19行第21列=0
		a=arrRptData[19,21];
		// The same test applies to [19,21]. It also appears in the 20 against 21 rule for row 19,
		// so one entry can produce two lines there as well.
		if (a>0)
			xRetVal=xRetVal +" 行19列21 不应有数（请核实）" + (char)13 + (char)10 ;
		//第8行第15列=0
		a=arrRptData[8,15];
		// The two row 8 cells, [8,15] and [8,16], are also terms in the row 8 column 5 sum and in
		// the vertical row 8 rule for their columns. A positive entry in either can therefore fail
		// up to three rules, and the lines appear in check order: vertical, then horizontal, then
		// this one.
		if (a>0)
			xRetVal=xRetVal +" 行8列15 不应有数（请核实）" + (char)13 + (char)10 ;
		//第8行第16列=0
		a=arrRptData[8,16];
		if (a>0)
			xRetVal=xRetVal +" 行8列16 不应有数（请核实）" + (char)13 + (char)10 ;

		// The returned text always ends with CR LF when any rule failed, and it is String.Empty
		// when none failed. Callers that show it line by line will find a trailing empty line if
		// they split on the line break.
		return xRetVal;
	}
}
