public partial class formulaClac
{
	/// <summary>
	/// Checks a two-dimensional decimal table, indexed as [row, column], against a fixed list of
	/// sum-equality and ordering rules and returns a text report of every rule that does not hold.
	/// Each failed rule adds one line ending in "\r\n", and an empty string comes back when every
	/// rule passes. The highest indices read are row 26 and column 17, so the array needs at least
	/// 27 rows and 18 columns. A smaller array throws IndexOutOfRangeException at the first missing
	/// cell, and a null array throws NullReferenceException before any line is built.
	/// </summary>
	public string checkN2530(decimal[,] arrRptData)
	{
			// returnVal starts empty and only ever grows, and no check clears it or returns early.
			// Every rule is therefore evaluated on each call, and the report lists failures in the
			// order the checks appear below. There are 280 checks in all: eleven blocks of
			// fourteen column checks and six blocks of twenty-one row checks. The report can
			// therefore hold at most 280 lines, and an empty result means the whole table passed.
			string returnVal = string.Empty;
			// b holds the left-hand side of the current rule and c the right-hand side. Both are
			// overwritten before every comparison, so no value carries from one check into the
			// next, and these zero starting values are never compared.
			decimal b = 0;
			decimal c = 0;
			// First block, for columns 4 to 17 in turn: the row 6 cell must equal the sum of rows
			// 8, 9 and 10 in the same column. Row 7 is not part of this sum; it is compared with
			// row 6 separately further down. Example for column 4: rows 8, 9 and 10 hold 10, 20
			// and 5, so c is 35. A row 6 value of 35 passes, while 30 appends " 行6列4 =( 行8列4 +
			// 行9列4 + 行10列4 )(30==35)".
			b = arrRptData[6,4];//行6列4
			c = arrRptData[8,4]+arrRptData[9,4]+arrRptData[10,4];//行8列4,行9列4,行10列4
			// Decimal comparison is by value, so 35 and 35.00 are equal and pass, but there is no
			// tolerance: 35.01 against 35 fails. An all-zero column passes every equality rule in
			// the method, because 0 equals any sum of zeros.
			if ((b) != c)
			{
				// The message names each cell by the same indices the array uses, 行 followed by
				// the row and 列 followed by the column, then shows the actual left and right
				// values joined by "==". That "==" states the rule being checked, not the outcome;
				// the line only appears when the two values differ. Decimal values become text
				// through the current culture, so the decimal separator and any trailing zeros of
				// the stored value show as they are.
				returnVal = returnVal + " 行6列4 =( 行8列4 + 行9列4 + 行10列4 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,5];//行6列5
			c = arrRptData[8,5]+arrRptData[9,5]+arrRptData[10,5];//行8列5,行9列5,行10列5
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列5 =( 行8列5 + 行9列5 + 行10列5 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Columns are checked independently, and a failure in one column does not stop the
			// others. A row 6 that is wrong in all fourteen columns yields fourteen lines from
			// this block alone.
			b = arrRptData[6,6];//行6列6
			c = arrRptData[8,6]+arrRptData[9,6]+arrRptData[10,6];//行8列6,行9列6,行10列6
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列6 =( 行8列6 + 行9列6 + 行10列6 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,7];//行6列7
			c = arrRptData[8,7]+arrRptData[9,7]+arrRptData[10,7];//行8列7,行9列7,行10列7
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列7 =( 行8列7 + 行9列7 + 行10列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Cell [6,8] checked here is also the first column of the per-row comparisons further
			// down. A wrong value there can therefore be reported both in this block and in the
			// row-wise blocks.
			b = arrRptData[6,8];//行6列8
			c = arrRptData[8,8]+arrRptData[9,8]+arrRptData[10,8];//行8列8,行9列8,行10列8
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列8 =( 行8列8 + 行9列8 + 行10列8 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,9];//行6列9
			c = arrRptData[8,9]+arrRptData[9,9]+arrRptData[10,9];//行8列9,行9列9,行10列9
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列9 =( 行8列9 + 行9列9 + 行10列9 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,10];//行6列10
			c = arrRptData[8,10]+arrRptData[9,10]+arrRptData[10,10];//行8列10,行9列10,行10列10
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列10 =( 行8列10 + 行9列10 + 行10列10 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,11];//行6列11
			c = arrRptData[8,11]+arrRptData[9,11]+arrRptData[10,11];//行8列11,行9列11,行10列11
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列11 =( 行8列11 + 行9列11 + 行10列11 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,12];//行6列12
			c = arrRptData[8,12]+arrRptData[9,12]+arrRptData[10,12];//行8列12,行9列12,行10列12
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列12 =( 行8列12 + 行9列12 + 行10列12 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Column 13 is the first column on the right-hand side of the per-row "at least"
			// comparisons below. Rows 6, 8, 9 and 10 in this column are therefore also compared
			// against column 8 of the same row.
			b = arrRptData[6,13];//行6列13
			c = arrRptData[8,13]+arrRptData[9,13]+arrRptData[10,13];//行8列13,行9列13,行10列13
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列13 =( 行8列13 + 行9列13 + 行10列13 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,14];//行6列14
			c = arrRptData[8,14]+arrRptData[9,14]+arrRptData[10,14];//行8列14,行9列14,行10列14
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列14 =( 行8列14 + 行9列14 + 行10列14 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,15];//行6列15
			c = arrRptData[8,15]+arrRptData[9,15]+arrRptData[10,15];//行8列15,行9列15,行10列15
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列15 =( 行8列15 + 行9列15 + 行10列15 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,16];//行6列16
			c = arrRptData[8,16]+arrRptData[9,16]+arrRptData[10,16];//行8列16,行9列16,行10列16
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列16 =( 行8列16 + 行9列16 + 行10列16 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Column 17 closes the block. In the row-wise checks this column appears only in the
			// final equality block, as the last of the five columns 13 to 17.
			b = arrRptData[6,17];//行6列17
			c = arrRptData[8,17]+arrRptData[9,17]+arrRptData[10,17];//行8列17,行9列17,行10列17
			if ((b) != c)
			{
				returnVal = returnVal + " 行6列17 =( 行8列17 + 行9列17 + 行10列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Second block, columns 4 to 17: row 6 must be at least row 7. Only a strict shortfall
			// is reported, so equal values pass. Example: row 6 = 100 and row 7 = 120 fails and
			// appends " 行6列4 >= 行7列4 (100>=120)". The values keep the left-then-right order of the
			// rule, even though the relation they actually have is the opposite.
			b = arrRptData[6,4];//行6列4
			c = arrRptData[7,4];//行7列4
			// The condition is the negation of the rule: b < c is exactly the case where b >= c
			// does not hold, so a message is written only on a violation. Negative values compare
			// as ordinary numbers, so -5 against -3 fails and -3 against -5 passes.
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列4 >= 行7列4 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,5];//行6列5
			c = arrRptData[7,5];//行7列5
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列5 >= 行7列5 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,6];//行6列6
			c = arrRptData[7,6];//行7列6
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列6 >= 行7列6 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,7];//行6列7
			c = arrRptData[7,7];//行7列7
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列7 >= 行7列7 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,8];//行6列8
			c = arrRptData[7,8];//行7列8
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列8 >= 行7列8 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,9];//行6列9
			c = arrRptData[7,9];//行7列9
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列9 >= 行7列9 (" + b +">="+ c +")"+ "\r\n";
			}
			// For columns 8 to 11 the same row 6 and row 7 cells also feed the row-wise prefix
			// sums later. A change here is tested both against the other row in its column and
			// against other columns in its own row.
			b = arrRptData[6,10];//行6列10
			c = arrRptData[7,10];//行7列10
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列10 >= 行7列10 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,11];//行6列11
			c = arrRptData[7,11];//行7列11
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列11 >= 行7列11 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,12];//行6列12
			c = arrRptData[7,12];//行7列12
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列12 >= 行7列12 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,13];//行6列13
			c = arrRptData[7,13];//行7列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列13 >= 行7列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,14];//行6列14
			c = arrRptData[7,14];//行7列14
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列14 >= 行7列14 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,15];//行6列15
			c = arrRptData[7,15];//行7列15
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列15 >= 行7列15 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[6,16];//行6列16
			c = arrRptData[7,16];//行7列16
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列16 >= 行7列16 (" + b +">="+ c +")"+ "\r\n";
			}
			// Last column of the second block. After it, row 6 has been compared with row 7 in all
			// fourteen columns 4 to 17.
			b = arrRptData[6,17];//行6列17
			c = arrRptData[7,17];//行7列17
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列17 >= 行7列17 (" + b +">="+ c +")"+ "\r\n";
			}
			// Third block: row 11 must equal row 12 plus row 13 in each column 4 to 17. Example:
			// row 12 = 7.5 and row 13 = 2.5 give c = 10.0, and a row 11 value of 10 passes because
			// decimal equality ignores the extra trailing zero.
			b = arrRptData[11,4];//行11列4
			c = arrRptData[12,4]+arrRptData[13,4];//行12列4,行13列4
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列4 =( 行12列4 + 行13列4 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,5];//行11列5
			c = arrRptData[12,5]+arrRptData[13,5];//行12列5,行13列5
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列5 =( 行12列5 + 行13列5 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// The sum has only two addends, unlike the three-row sum for row 6. Rows 12 and 13 can
			// take any split of row 11, including a negative in one and a larger positive in the
			// other, as long as the total matches exactly.
			b = arrRptData[11,6];//行11列6
			c = arrRptData[12,6]+arrRptData[13,6];//行12列6,行13列6
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列6 =( 行12列6 + 行13列6 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,7];//行11列7
			c = arrRptData[12,7]+arrRptData[13,7];//行12列7,行13列7
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列7 =( 行12列7 + 行13列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,8];//行11列8
			c = arrRptData[12,8]+arrRptData[13,8];//行12列8,行13列8
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列8 =( 行12列8 + 行13列8 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,9];//行11列9
			c = arrRptData[12,9]+arrRptData[13,9];//行12列9,行13列9
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列9 =( 行12列9 + 行13列9 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,10];//行11列10
			c = arrRptData[12,10]+arrRptData[13,10];//行12列10,行13列10
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列10 =( 行12列10 + 行13列10 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,11];//行11列11
			c = arrRptData[12,11]+arrRptData[13,11];//行12列11,行13列11
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列11 =( 行12列11 + 行13列11 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,12];//行11列12
			c = arrRptData[12,12]+arrRptData[13,12];//行12列12,行13列12
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列12 =( 行12列12 + 行13列12 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,13];//行11列13
			c = arrRptData[12,13]+arrRptData[13,13];//行12列13,行13列13
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列13 =( 行12列13 + 行13列13 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,14];//行11列14
			c = arrRptData[12,14]+arrRptData[13,14];//行12列14,行13列14
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列14 =( 行12列14 + 行13列14 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,15];//行11列15
			c = arrRptData[12,15]+arrRptData[13,15];//行12列15,行13列15
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列15 =( 行12列15 + 行13列15 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,16];//行11列16
			c = arrRptData[12,16]+arrRptData[13,16];//行12列16,行13列16
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列16 =( 行12列16 + 行13列16 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Column 17 ends the third block. Row 13 is not used again in any column-to-column
			// rule between rows; it appears later only in the per-row comparisons.
			b = arrRptData[11,17];//行11列17
			c = arrRptData[12,17]+arrRptData[13,17];//行12列17,行13列17
			if ((b) != c)
			{
				returnVal = returnVal + " 行11列17 =( 行12列17 + 行13列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Fourth block: row 11 must be at least row 7 in each column. With the second block
			// (row 6 >= row 7), row 7 is bounded from above by both row 6 and row 11. The code
			// never compares row 6 and row 11 with each other directly.
			b = arrRptData[11,4];//行11列4
			c = arrRptData[7,4];//行7列4
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列4 >= 行7列4 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,5];//行11列5
			c = arrRptData[7,5];//行7列5
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列5 >= 行7列5 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,6];//行11列6
			c = arrRptData[7,6];//行7列6
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列6 >= 行7列6 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,7];//行11列7
			c = arrRptData[7,7];//行7列7
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列7 >= 行7列7 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,8];//行11列8
			c = arrRptData[7,8];//行7列8
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列8 >= 行7列8 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,9];//行11列9
			c = arrRptData[7,9];//行7列9
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列9 >= 行7列9 (" + b +">="+ c +")"+ "\r\n";
			}
			// For column 10 the rule reads [11,10] >= [7,10]. For example, 0 against 0 passes, and
			// 0 against 0.5 fails with "(0>=0.5)" in the message.
			b = arrRptData[11,10];//行11列10
			c = arrRptData[7,10];//行7列10
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列10 >= 行7列10 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,11];//行11列11
			c = arrRptData[7,11];//行7列11
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列11 >= 行7列11 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,12];//行11列12
			c = arrRptData[7,12];//行7列12
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列12 >= 行7列12 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,13];//行11列13
			c = arrRptData[7,13];//行7列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列13 >= 行7列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,14];//行11列14
			c = arrRptData[7,14];//行7列14
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列14 >= 行7列14 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,15];//行11列15
			c = arrRptData[7,15];//行7列15
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列15 >= 行7列15 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,16];//行11列16
			c = arrRptData[7,16];//行7列16
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列16 >= 行7列16 (" + b +">="+ c +")"+ "\r\n";
			}
			// Last column of the fourth block. Any column where row 7 exceeds row 11 has produced
			// one line in this block.
			b = arrRptData[11,17];//行11列17
			c = arrRptData[7,17];//行7列17
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列17 >= 行7列17 (" + b +">="+ c +")"+ "\r\n";
			}
			// Fifth block: row 7 must be at least row 12. With the fourth block this forms the
			// chain row 11 >= row 7 >= row 12 in every column. Each link is reported on its own.
			// Example: row 11 = 50, row 7 = 60 and row 12 = 40 pass here (60 >= 40) but have
			// already failed in the fourth block (50 < 60).
			b = arrRptData[7,4];//行7列4
			c = arrRptData[12,4];//行12列4
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列4 >= 行12列4 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,5];//行7列5
			c = arrRptData[12,5];//行12列5
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列5 >= 行12列5 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,6];//行7列6
			c = arrRptData[12,6];//行12列6
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列6 >= 行12列6 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,7];//行7列7
			c = arrRptData[12,7];//行12列7
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列7 >= 行12列7 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,8];//行7列8
			c = arrRptData[12,8];//行12列8
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列8 >= 行12列8 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,9];//行7列9
			c = arrRptData[12,9];//行12列9
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列9 >= 行12列9 (" + b +">="+ c +")"+ "\r\n";
			}
			// Column 10 follows the same chain. Because both links share [7,10], raising that cell
			// can clear a failure here and create one in the fourth block, and lowering it does
			// the reverse.
			b = arrRptData[7,10];//行7列10
			c = arrRptData[12,10];//行12列10
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列10 >= 行12列10 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,11];//行7列11
			c = arrRptData[12,11];//行12列11
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列11 >= 行12列11 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,12];//行7列12
			c = arrRptData[12,12];//行12列12
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列12 >= 行12列12 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,13];//行7列13
			c = arrRptData[12,13];//行12列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列13 >= 行12列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,14];//行7列14
			c = arrRptData[12,14];//行12列14
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列14 >= 行12列14 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,15];//行7列15
			c = arrRptData[12,15];//行12列15
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列15 >= 行12列15 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,16];//行7列16
			c = arrRptData[12,16];//行12列16
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列16 >= 行12列16 (" + b +">="+ c +")"+ "\r\n";
			}
			// Column 17 closes the fifth block. Row 12 is next compared with row 9 rather than row
			// 7.
			b = arrRptData[7,17];//行7列17
			c = arrRptData[12,17];//行12列17
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列17 >= 行12列17 (" + b +">="+ c +")"+ "\r\n";
			}
			// Sixth block: row 9 must be at least row 12 in each column 4 to 17. Row 9 is also one
			// of the three addends of row 6 in the first block, so editing row 9 can affect both
			// that equality and this ordering.
			b = arrRptData[9,4];//行9列4
			c = arrRptData[12,4];//行12列4
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列4 >= 行12列4 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,5];//行9列5
			c = arrRptData[12,5];//行12列5
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列5 >= 行12列5 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,6];//行9列6
			c = arrRptData[12,6];//行12列6
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列6 >= 行12列6 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,7];//行9列7
			c = arrRptData[12,7];//行12列7
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列7 >= 行12列7 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,8];//行9列8
			c = arrRptData[12,8];//行12列8
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列8 >= 行12列8 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,9];//行9列9
			c = arrRptData[12,9];//行12列9
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列9 >= 行12列9 (" + b +">="+ c +")"+ "\r\n";
			}
			// Example for column 10: [9,10] = 15 and [12,10] = 15 pass because equal values are
			// allowed. [12,10] = 15.01 fails with "(15>=15.01)".
			b = arrRptData[9,10];//行9列10
			c = arrRptData[12,10];//行12列10
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列10 >= 行12列10 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,11];//行9列11
			c = arrRptData[12,11];//行12列11
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列11 >= 行12列11 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,12];//行9列12
			c = arrRptData[12,12];//行12列12
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列12 >= 行12列12 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,13];//行9列13
			c = arrRptData[12,13];//行12列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列13 >= 行12列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,14];//行9列14
			c = arrRptData[12,14];//行12列14
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列14 >= 行12列14 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,15];//行9列15
			c = arrRptData[12,15];//行12列15
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列15 >= 行12列15 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,16];//行9列16
			c = arrRptData[12,16];//行12列16
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列16 >= 行12列16 (" + b +">="+ c +")"+ "\r\n";
			}
			// Last column of the sixth block. Rows 6 to 13 have now been related in every column;
			// the blocks that follow work on rows 14 onward.
			b = arrRptData[9,17];//行9列17
			c = arrRptData[12,17];//行12列17
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列17 >= 行12列17 (" + b +">="+ c +")"+ "\r\n";
			}
			// Seventh block: row 14 must equal row 15 plus row 16 for columns 4 to 17. This block
			// and the next two follow the same pattern, each on its own set of three rows, so they
			// share no cells with each other. Example: rows 15 and 16 holding 0 and 3 require row
			// 14 to be exactly 3.
			b = arrRptData[14,4];//行14列4
			c = arrRptData[15,4]+arrRptData[16,4];//行15列4,行16列4
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列4 =( 行15列4 + 行16列4 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,5];//行14列5
			c = arrRptData[15,5]+arrRptData[16,5];//行15列5,行16列5
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列5 =( 行15列5 + 行16列5 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,6];//行14列6
			c = arrRptData[15,6]+arrRptData[16,6];//行15列6,行16列6
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列6 =( 行15列6 + 行16列6 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,7];//行14列7
			c = arrRptData[15,7]+arrRptData[16,7];//行15列7,行16列7
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列7 =( 行15列7 + 行16列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,8];//行14列8
			c = arrRptData[15,8]+arrRptData[16,8];//行15列8,行16列8
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列8 =( 行15列8 + 行16列8 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,9];//行14列9
			c = arrRptData[15,9]+arrRptData[16,9];//行15列9,行16列9
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列9 =( 行15列9 + 行16列9 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Column 10 of rows 14 to 16 is also used in the three-column and four-column per-row
			// sums later. A mismatch here does not stop those checks from running on the same
			// cells.
			b = arrRptData[14,10];//行14列10
			c = arrRptData[15,10]+arrRptData[16,10];//行15列10,行16列10
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列10 =( 行15列10 + 行16列10 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,11];//行14列11
			c = arrRptData[15,11]+arrRptData[16,11];//行15列11,行16列11
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列11 =( 行15列11 + 行16列11 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,12];//行14列12
			c = arrRptData[15,12]+arrRptData[16,12];//行15列12,行16列12
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列12 =( 行15列12 + 行16列12 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,13];//行14列13
			c = arrRptData[15,13]+arrRptData[16,13];//行15列13,行16列13
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列13 =( 行15列13 + 行16列13 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,14];//行14列14
			c = arrRptData[15,14]+arrRptData[16,14];//行15列14,行16列14
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列14 =( 行15列14 + 行16列14 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,15];//行14列15
			c = arrRptData[15,15]+arrRptData[16,15];//行15列15,行16列15
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列15 =( 行15列15 + 行16列15 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,16];//行14列16
			c = arrRptData[15,16]+arrRptData[16,16];//行15列16,行16列16
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列16 =( 行15列16 + 行16列16 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,17];//行14列17
			c = arrRptData[15,17]+arrRptData[16,17];//行15列17,行16列17
			if ((b) != c)
			{
				returnVal = returnVal + " 行14列17 =( 行15列17 + 行16列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Eighth block: row 17 = row 18 + row 19 in each column. A negative addend is summed
			// as it is, so row 18 = 10 and row 19 = -4 require row 17 to be 6.
			b = arrRptData[17,4];//行17列4
			c = arrRptData[18,4]+arrRptData[19,4];//行18列4,行19列4
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列4 =( 行18列4 + 行19列4 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,5];//行17列5
			c = arrRptData[18,5]+arrRptData[19,5];//行18列5,行19列5
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列5 =( 行18列5 + 行19列5 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,6];//行17列6
			c = arrRptData[18,6]+arrRptData[19,6];//行18列6,行19列6
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列6 =( 行18列6 + 行19列6 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,7];//行17列7
			c = arrRptData[18,7]+arrRptData[19,7];//行18列7,行19列7
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列7 =( 行18列7 + 行19列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,8];//行17列8
			c = arrRptData[18,8]+arrRptData[19,8];//行18列8,行19列8
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列8 =( 行18列8 + 行19列8 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,9];//行17列9
			c = arrRptData[18,9]+arrRptData[19,9];//行18列9,行19列9
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列9 =( 行18列9 + 行19列9 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Same rule in column 10. Failure text follows the same pattern, e.g. " 行17列10 =(
			// 行18列10 + 行19列10 )(5==6)" when row 17 holds 5 and the two addends total 6.
			b = arrRptData[17,10];//行17列10
			c = arrRptData[18,10]+arrRptData[19,10];//行18列10,行19列10
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列10 =( 行18列10 + 行19列10 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,11];//行17列11
			c = arrRptData[18,11]+arrRptData[19,11];//行18列11,行19列11
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列11 =( 行18列11 + 行19列11 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,12];//行17列12
			c = arrRptData[18,12]+arrRptData[19,12];//行18列12,行19列12
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列12 =( 行18列12 + 行19列12 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,13];//行17列13
			c = arrRptData[18,13]+arrRptData[19,13];//行18列13,行19列13
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列13 =( 行18列13 + 行19列13 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,14];//行17列14
			c = arrRptData[18,14]+arrRptData[19,14];//行18列14,行19列14
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列14 =( 行18列14 + 行19列14 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,15];//行17列15
			c = arrRptData[18,15]+arrRptData[19,15];//行18列15,行19列15
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列15 =( 行18列15 + 行19列15 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,16];//行17列16
			c = arrRptData[18,16]+arrRptData[19,16];//行18列16,行19列16
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列16 =( 行18列16 + 行19列16 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,17];//行17列17
			c = arrRptData[18,17]+arrRptData[19,17];//行18列17,行19列17
			if ((b) != c)
			{
				returnVal = returnVal + " 行17列17 =( 行18列17 + 行19列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Ninth block: row 20 = row 21 + row 22 in each column. Only the sum of rows 21 and 22
			// is checked between rows, so swapping their values never changes this block's
			// outcome.
			b = arrRptData[20,4];//行20列4
			c = arrRptData[21,4]+arrRptData[22,4];//行21列4,行22列4
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列4 =( 行21列4 + 行22列4 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,5];//行20列5
			c = arrRptData[21,5]+arrRptData[22,5];//行21列5,行22列5
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列5 =( 行21列5 + 行22列5 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,6];//行20列6
			c = arrRptData[21,6]+arrRptData[22,6];//行21列6,行22列6
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列6 =( 行21列6 + 行22列6 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,7];//行20列7
			c = arrRptData[21,7]+arrRptData[22,7];//行21列7,行22列7
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列7 =( 行21列7 + 行22列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,8];//行20列8
			c = arrRptData[21,8]+arrRptData[22,8];//行21列8,行22列8
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列8 =( 行21列8 + 行22列8 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,9];//行20列9
			c = arrRptData[21,9]+arrRptData[22,9];//行21列9,行22列9
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列9 =( 行21列9 + 行22列9 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Column 10 of rows 20 to 22 takes part here and in the per-row prefix sums. A row 20
			// that matches its addends can still fail a later per-row rule on its own columns.
			b = arrRptData[20,10];//行20列10
			c = arrRptData[21,10]+arrRptData[22,10];//行21列10,行22列10
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列10 =( 行21列10 + 行22列10 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,11];//行20列11
			c = arrRptData[21,11]+arrRptData[22,11];//行21列11,行22列11
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列11 =( 行21列11 + 行22列11 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,12];//行20列12
			c = arrRptData[21,12]+arrRptData[22,12];//行21列12,行22列12
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列12 =( 行21列12 + 行22列12 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,13];//行20列13
			c = arrRptData[21,13]+arrRptData[22,13];//行21列13,行22列13
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列13 =( 行21列13 + 行22列13 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,14];//行20列14
			c = arrRptData[21,14]+arrRptData[22,14];//行21列14,行22列14
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列14 =( 行21列14 + 行22列14 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,15];//行20列15
			c = arrRptData[21,15]+arrRptData[22,15];//行21列15,行22列15
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列15 =( 行21列15 + 行22列15 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,16];//行20列16
			c = arrRptData[21,16]+arrRptData[22,16];//行21列16,行22列16
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列16 =( 行21列16 + 行22列16 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,17];//行20列17
			c = arrRptData[21,17]+arrRptData[22,17];//行21列17,行22列17
			if ((b) != c)
			{
				returnVal = returnVal + " 行20列17 =( 行21列17 + 行22列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Tenth block: row 23 must be at least row 24 in each column 4 to 17. Rows 23 to 26
			// take part in no sums between rows; they appear again only in the per-row column
			// checks further down.
			b = arrRptData[23,4];//行23列4
			c = arrRptData[24,4];//行24列4
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列4 >= 行24列4 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,5];//行23列5
			c = arrRptData[24,5];//行24列5
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列5 >= 行24列5 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,6];//行23列6
			c = arrRptData[24,6];//行24列6
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列6 >= 行24列6 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,7];//行23列7
			c = arrRptData[24,7];//行24列7
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列7 >= 行24列7 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,8];//行23列8
			c = arrRptData[24,8];//行24列8
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列8 >= 行24列8 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,9];//行23列9
			c = arrRptData[24,9];//行24列9
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列9 >= 行24列9 (" + b +">="+ c +")"+ "\r\n";
			}
			// Example for column 10: [23,10] = -1 and [24,10] = 0 fail, because -1 < 0, and the
			// message shows "(-1>=0)".
			b = arrRptData[23,10];//行23列10
			c = arrRptData[24,10];//行24列10
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列10 >= 行24列10 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,11];//行23列11
			c = arrRptData[24,11];//行24列11
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列11 >= 行24列11 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,12];//行23列12
			c = arrRptData[24,12];//行24列12
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列12 >= 行24列12 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,13];//行23列13
			c = arrRptData[24,13];//行24列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列13 >= 行24列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,14];//行23列14
			c = arrRptData[24,14];//行24列14
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列14 >= 行24列14 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,15];//行23列15
			c = arrRptData[24,15];//行24列15
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列15 >= 行24列15 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,16];//行23列16
			c = arrRptData[24,16];//行24列16
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列16 >= 行24列16 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,17];//行23列17
			c = arrRptData[24,17];//行24列17
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列17 >= 行24列17 (" + b +">="+ c +")"+ "\r\n";
			}
			// Eleventh block: row 25 must be at least row 26, with the same strict-shortfall test.
			// For example, 0 against 0 passes and 0 against 0.01 fails.
			b = arrRptData[25,4];//行25列4
			c = arrRptData[26,4];//行26列4
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列4 >= 行26列4 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,5];//行25列5
			c = arrRptData[26,5];//行26列5
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列5 >= 行26列5 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,6];//行25列6
			c = arrRptData[26,6];//行26列6
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列6 >= 行26列6 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,7];//行25列7
			c = arrRptData[26,7];//行26列7
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列7 >= 行26列7 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,8];//行25列8
			c = arrRptData[26,8];//行26列8
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列8 >= 行26列8 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,9];//行25列9
			c = arrRptData[26,9];//行26列9
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列9 >= 行26列9 (" + b +">="+ c +")"+ "\r\n";
			}
			// Column 10 of rows 25 and 26. These two rows are not related to any other row in this
			// method; their only other constraints are within their own row.
			b = arrRptData[25,10];//行25列10
			c = arrRptData[26,10];//行26列10
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列10 >= 行26列10 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,11];//行25列11
			c = arrRptData[26,11];//行26列11
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列11 >= 行26列11 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,12];//行25列12
			c = arrRptData[26,12];//行26列12
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列12 >= 行26列12 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,13];//行25列13
			c = arrRptData[26,13];//行26列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列13 >= 行26列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,14];//行25列14
			c = arrRptData[26,14];//行26列14
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列14 >= 行26列14 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,15];//行25列15
			c = arrRptData[26,15];//行26列15
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列15 >= 行26列15 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,16];//行25列16
			c = arrRptData[26,16];//行26列16
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列16 >= 行26列16 (" + b +">="+ c +")"+ "\r\n";
			}
			// Column 17 ends the last column-wise block. From here on each rule compares cells of
			// one row with other cells of the same row.
			b = arrRptData[25,17];//行25列17
			c = arrRptData[26,17];//行26列17
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列17 >= 行26列17 (" + b +">="+ c +")"+ "\r\n";
			}
			// The checks now switch from comparing rows within a column to comparing columns
			// within a row, for every row 6 through 26. Here column 8 must be at least column 13
			// in the same row. Example: row 6 with column 8 = 40 and column 13 = 45 appends " 行6列8
			// >= 行6列13 (40>=45)". This block and the next three compare growing runs of columns
			// starting at 8 against runs starting at 13.
			b = arrRptData[6,8];//行6列8
			c = arrRptData[6,13];//行6列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行6列8 >= 行6列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,8];//行7列8
			c = arrRptData[7,13];//行7列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行7列8 >= 行7列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[8,8];//行8列8
			c = arrRptData[8,13];//行8列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行8列8 >= 行8列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,8];//行9列8
			c = arrRptData[9,13];//行9列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行9列8 >= 行9列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[10,8];//行10列8
			c = arrRptData[10,13];//行10列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行10列8 >= 行10列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,8];//行11列8
			c = arrRptData[11,13];//行11列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行11列8 >= 行11列13 (" + b +">="+ c +")"+ "\r\n";
			}
			// Row 12 here is also the smaller side of three column-wise orderings above: row 7,
			// row 9 and row 11 (through row 7) are all required to be at least row 12.
			b = arrRptData[12,8];//行12列8
			c = arrRptData[12,13];//行12列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行12列8 >= 行12列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[13,8];//行13列8
			c = arrRptData[13,13];//行13列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行13列8 >= 行13列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,8];//行14列8
			c = arrRptData[14,13];//行14列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行14列8 >= 行14列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[15,8];//行15列8
			c = arrRptData[15,13];//行15列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行15列8 >= 行15列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[16,8];//行16列8
			c = arrRptData[16,13];//行16列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行16列8 >= 行16列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,8];//行17列8
			c = arrRptData[17,13];//行17列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行17列8 >= 行17列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[18,8];//行18列8
			c = arrRptData[18,13];//行18列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行18列8 >= 行18列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[19,8];//行19列8
			c = arrRptData[19,13];//行19列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行19列8 >= 行19列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,8];//行20列8
			c = arrRptData[20,13];//行20列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行20列8 >= 行20列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[21,8];//行21列8
			c = arrRptData[21,13];//行21列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行21列8 >= 行21列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[22,8];//行22列8
			c = arrRptData[22,13];//行22列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行22列8 >= 行22列13 (" + b +">="+ c +")"+ "\r\n";
			}
			// Rows 23 and 24 are related by the tenth block column by column. This block adds a
			// separate within-row ordering for each of them.
			b = arrRptData[23,8];//行23列8
			c = arrRptData[23,13];//行23列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行23列8 >= 行23列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[24,8];//行24列8
			c = arrRptData[24,13];//行24列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行24列8 >= 行24列13 (" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,8];//行25列8
			c = arrRptData[25,13];//行25列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行25列8 >= 行25列13 (" + b +">="+ c +")"+ "\r\n";
			}
			// Row 26 closes the block. Rows 6 through 26 make twenty-one comparisons here, so this
			// block alone can add up to twenty-one lines.
			b = arrRptData[26,8];//行26列8
			c = arrRptData[26,13];//行26列13
			if ((b) < c)
			{
				returnVal = returnVal + " 行26列8 >= 行26列13 (" + b +">="+ c +")"+ "\r\n";
			}
			// Same rows, with two columns on each side: columns 8 + 9 must be at least columns 13
			// + 14. The pair sums are formed before comparing, so a shortfall in one column can be
			// made up by the other. Example: 40 + 20 = 60 against 45 + 10 = 55 passes here, even
			// though 40 >= 45 failed in the block above.
			b = arrRptData[6,8]+arrRptData[6,9];//行6列8,行6列9
			c = arrRptData[6,13]+arrRptData[6,14];//行6列13,行6列14
			// The messages for these sum rules start with "(" instead of a space and print both
			// sums, e.g. "( 行6列8 + 行6列9 )>=( 行6列13 + 行6列14 )(60>=65)" when the left pair totals 60
			// and the right 65.
			if ((b) < c)
			{
				returnVal = returnVal + "( 行6列8 + 行6列9 )>=( 行6列13 + 行6列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,8]+arrRptData[7,9];//行7列8,行7列9
			c = arrRptData[7,13]+arrRptData[7,14];//行7列13,行7列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行7列8 + 行7列9 )>=( 行7列13 + 行7列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[8,8]+arrRptData[8,9];//行8列8,行8列9
			c = arrRptData[8,13]+arrRptData[8,14];//行8列13,行8列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行8列8 + 行8列9 )>=( 行8列13 + 行8列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,8]+arrRptData[9,9];//行9列8,行9列9
			c = arrRptData[9,13]+arrRptData[9,14];//行9列13,行9列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行9列8 + 行9列9 )>=( 行9列13 + 行9列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[10,8]+arrRptData[10,9];//行10列8,行10列9
			c = arrRptData[10,13]+arrRptData[10,14];//行10列13,行10列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行10列8 + 行10列9 )>=( 行10列13 + 行10列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,8]+arrRptData[11,9];//行11列8,行11列9
			c = arrRptData[11,13]+arrRptData[11,14];//行11列13,行11列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行11列8 + 行11列9 )>=( 行11列13 + 行11列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[12,8]+arrRptData[12,9];//行12列8,行12列9
			c = arrRptData[12,13]+arrRptData[12,14];//行12列13,行12列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行12列8 + 行12列9 )>=( 行12列13 + 行12列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[13,8]+arrRptData[13,9];//行13列8,行13列9
			c = arrRptData[13,13]+arrRptData[13,14];//行13列13,行13列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行13列8 + 行13列9 )>=( 行13列13 + 行13列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,8]+arrRptData[14,9];//行14列8,行14列9
			c = arrRptData[14,13]+arrRptData[14,14];//行14列13,行14列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行14列8 + 行14列9 )>=( 行14列13 + 行14列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[15,8]+arrRptData[15,9];//行15列8,行15列9
			c = arrRptData[15,13]+arrRptData[15,14];//行15列13,行15列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行15列8 + 行15列9 )>=( 行15列13 + 行15列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			// Row 16 uses the same two-column pairs. Passing the single-column rule does not
			// guarantee passing here: 10 >= 5 holds, but 10 + 0 against 5 + 8 fails as 10 < 13.
			b = arrRptData[16,8]+arrRptData[16,9];//行16列8,行16列9
			c = arrRptData[16,13]+arrRptData[16,14];//行16列13,行16列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行16列8 + 行16列9 )>=( 行16列13 + 行16列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,8]+arrRptData[17,9];//行17列8,行17列9
			c = arrRptData[17,13]+arrRptData[17,14];//行17列13,行17列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行17列8 + 行17列9 )>=( 行17列13 + 行17列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[18,8]+arrRptData[18,9];//行18列8,行18列9
			c = arrRptData[18,13]+arrRptData[18,14];//行18列13,行18列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行18列8 + 行18列9 )>=( 行18列13 + 行18列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[19,8]+arrRptData[19,9];//行19列8,行19列9
			c = arrRptData[19,13]+arrRptData[19,14];//行19列13,行19列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行19列8 + 行19列9 )>=( 行19列13 + 行19列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,8]+arrRptData[20,9];//行20列8,行20列9
			c = arrRptData[20,13]+arrRptData[20,14];//行20列13,行20列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行20列8 + 行20列9 )>=( 行20列13 + 行20列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[21,8]+arrRptData[21,9];//行21列8,行21列9
			c = arrRptData[21,13]+arrRptData[21,14];//行21列13,行21列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行21列8 + 行21列9 )>=( 行21列13 + 行21列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[22,8]+arrRptData[22,9];//行22列8,行22列9
			c = arrRptData[22,13]+arrRptData[22,14];//行22列13,行22列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行22列8 + 行22列9 )>=( 行22列13 + 行22列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,8]+arrRptData[23,9];//行23列8,行23列9
			c = arrRptData[23,13]+arrRptData[23,14];//行23列13,行23列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行23列8 + 行23列9 )>=( 行23列13 + 行23列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[24,8]+arrRptData[24,9];//行24列8,行24列9
			c = arrRptData[24,13]+arrRptData[24,14];//行24列13,行24列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行24列8 + 行24列9 )>=( 行24列13 + 行24列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,8]+arrRptData[25,9];//行25列8,行25列9
			c = arrRptData[25,13]+arrRptData[25,14];//行25列13,行25列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行25列8 + 行25列9 )>=( 行25列13 + 行25列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			// Last row of the two-column block. Each of the twenty-one rows has been checked once
			// with pairs of columns 8 and 9 against 13 and 14.
			b = arrRptData[26,8]+arrRptData[26,9];//行26列8,行26列9
			c = arrRptData[26,13]+arrRptData[26,14];//行26列13,行26列14
			if ((b) < c)
			{
				returnVal = returnVal + "( 行26列8 + 行26列9 )>=( 行26列13 + 行26列14 )(" + b +">="+ c +")"+ "\r\n";
			}
			// Three columns on each side: columns 8 + 9 + 10 against 13 + 14 + 15, for each row.
			// Example: 30 + 20 + 10 = 60 against 25 + 25 + 15 = 65 fails and reports (60>=65). The
			// same row may have passed both earlier steps, since 30 >= 25 and 50 >= 50.
			b = arrRptData[6,8]+arrRptData[6,9]+arrRptData[6,10];//行6列8,行6列9,行6列10
			c = arrRptData[6,13]+arrRptData[6,14]+arrRptData[6,15];//行6列13,行6列14,行6列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行6列8 + 行6列9 + 行6列10 )>=( 行6列13 + 行6列14 + 行6列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,8]+arrRptData[7,9]+arrRptData[7,10];//行7列8,行7列9,行7列10
			c = arrRptData[7,13]+arrRptData[7,14]+arrRptData[7,15];//行7列13,行7列14,行7列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行7列8 + 行7列9 + 行7列10 )>=( 行7列13 + 行7列14 + 行7列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10];//行8列8,行8列9,行8列10
			c = arrRptData[8,13]+arrRptData[8,14]+arrRptData[8,15];//行8列13,行8列14,行8列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行8列8 + 行8列9 + 行8列10 )>=( 行8列13 + 行8列14 + 行8列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10];//行9列8,行9列9,行9列10
			c = arrRptData[9,13]+arrRptData[9,14]+arrRptData[9,15];//行9列13,行9列14,行9列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行9列8 + 行9列9 + 行9列10 )>=( 行9列13 + 行9列14 + 行9列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10];//行10列8,行10列9,行10列10
			c = arrRptData[10,13]+arrRptData[10,14]+arrRptData[10,15];//行10列13,行10列14,行10列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行10列8 + 行10列9 + 行10列10 )>=( 行10列13 + 行10列14 + 行10列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10];//行11列8,行11列9,行11列10
			c = arrRptData[11,13]+arrRptData[11,14]+arrRptData[11,15];//行11列13,行11列14,行11列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行11列8 + 行11列9 + 行11列10 )>=( 行11列13 + 行11列14 + 行11列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10];//行12列8,行12列9,行12列10
			c = arrRptData[12,13]+arrRptData[12,14]+arrRptData[12,15];//行12列13,行12列14,行12列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行12列8 + 行12列9 + 行12列10 )>=( 行12列13 + 行12列14 + 行12列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10];//行13列8,行13列9,行13列10
			c = arrRptData[13,13]+arrRptData[13,14]+arrRptData[13,15];//行13列13,行13列14,行13列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行13列8 + 行13列9 + 行13列10 )>=( 行13列13 + 行13列14 + 行13列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10];//行14列8,行14列9,行14列10
			c = arrRptData[14,13]+arrRptData[14,14]+arrRptData[14,15];//行14列13,行14列14,行14列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行14列8 + 行14列9 + 行14列10 )>=( 行14列13 + 行14列14 + 行14列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10];//行15列8,行15列9,行15列10
			c = arrRptData[15,13]+arrRptData[15,14]+arrRptData[15,15];//行15列13,行15列14,行15列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行15列8 + 行15列9 + 行15列10 )>=( 行15列13 + 行15列14 + 行15列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			// Row 16 with three columns. Cells are added in column order before the comparison, so
			// a negative value in column 10 lowers the left total and can turn an earlier pass
			// into a failure here.
			b = arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10];//行16列8,行16列9,行16列10
			c = arrRptData[16,13]+arrRptData[16,14]+arrRptData[16,15];//行16列13,行16列14,行16列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行16列8 + 行16列9 + 行16列10 )>=( 行16列13 + 行16列14 + 行16列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,8]+arrRptData[17,9]+arrRptData[17,10];//行17列8,行17列9,行17列10
			c = arrRptData[17,13]+arrRptData[17,14]+arrRptData[17,15];//行17列13,行17列14,行17列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行17列8 + 行17列9 + 行17列10 )>=( 行17列13 + 行17列14 + 行17列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[18,8]+arrRptData[18,9]+arrRptData[18,10];//行18列8,行18列9,行18列10
			c = arrRptData[18,13]+arrRptData[18,14]+arrRptData[18,15];//行18列13,行18列14,行18列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行18列8 + 行18列9 + 行18列10 )>=( 行18列13 + 行18列14 + 行18列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[19,8]+arrRptData[19,9]+arrRptData[19,10];//行19列8,行19列9,行19列10
			c = arrRptData[19,13]+arrRptData[19,14]+arrRptData[19,15];//行19列13,行19列14,行19列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行19列8 + 行19列9 + 行19列10 )>=( 行19列13 + 行19列14 + 行19列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,8]+arrRptData[20,9]+arrRptData[20,10];//行20列8,行20列9,行20列10
			c = arrRptData[20,13]+arrRptData[20,14]+arrRptData[20,15];//行20列13,行20列14,行20列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行20列8 + 行20列9 + 行20列10 )>=( 行20列13 + 行20列14 + 行20列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[21,8]+arrRptData[21,9]+arrRptData[21,10];//行21列8,行21列9,行21列10
			c = arrRptData[21,13]+arrRptData[21,14]+arrRptData[21,15];//行21列13,行21列14,行21列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行21列8 + 行21列9 + 行21列10 )>=( 行21列13 + 行21列14 + 行21列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[22,8]+arrRptData[22,9]+arrRptData[22,10];//行22列8,行22列9,行22列10
			c = arrRptData[22,13]+arrRptData[22,14]+arrRptData[22,15];//行22列13,行22列14,行22列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行22列8 + 行22列9 + 行22列10 )>=( 行22列13 + 行22列14 + 行22列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,8]+arrRptData[23,9]+arrRptData[23,10];//行23列8,行23列9,行23列10
			c = arrRptData[23,13]+arrRptData[23,14]+arrRptData[23,15];//行23列13,行23列14,行23列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行23列8 + 行23列9 + 行23列10 )>=( 行23列13 + 行23列14 + 行23列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[24,8]+arrRptData[24,9]+arrRptData[24,10];//行24列8,行24列9,行24列10
			c = arrRptData[24,13]+arrRptData[24,14]+arrRptData[24,15];//行24列13,行24列14,行24列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行24列8 + 行24列9 + 行24列10 )>=( 行24列13 + 行24列14 + 行24列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,8]+arrRptData[25,9]+arrRptData[25,10];//行25列8,行25列9,行25列10
			c = arrRptData[25,13]+arrRptData[25,14]+arrRptData[25,15];//行25列13,行25列14,行25列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行25列8 + 行25列9 + 行25列10 )>=( 行25列13 + 行25列14 + 行25列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			// Row 26 ends the three-column block.
			b = arrRptData[26,8]+arrRptData[26,9]+arrRptData[26,10];//行26列8,行26列9,行26列10
			c = arrRptData[26,13]+arrRptData[26,14]+arrRptData[26,15];//行26列13,行26列14,行26列15
			if ((b) < c)
			{
				returnVal = returnVal + "( 行26列8 + 行26列9 + 行26列10 )>=( 行26列13 + 行26列14 + 行26列15 )(" + b +">="+ c +")"+ "\r\n";
			}
			// Four columns on each side: columns 8 through 11 against 13 through 16. The running
			// comparison stops at four columns; columns 12 and 17 appear only in the two equality
			// blocks that follow.
			b = arrRptData[6,8]+arrRptData[6,9]+arrRptData[6,10]+arrRptData[6,11];//行6列8,行6列9,行6列10,行6列11
			c = arrRptData[6,13]+arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16];//行6列13,行6列14,行6列15,行6列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行6列8 + 行6列9 + 行6列10 + 行6列11 )>=( 行6列13 + 行6列14 + 行6列15 + 行6列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,8]+arrRptData[7,9]+arrRptData[7,10]+arrRptData[7,11];//行7列8,行7列9,行7列10,行7列11
			c = arrRptData[7,13]+arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16];//行7列13,行7列14,行7列15,行7列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行7列8 + 行7列9 + 行7列10 + 行7列11 )>=( 行7列13 + 行7列14 + 行7列15 + 行7列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10]+arrRptData[8,11];//行8列8,行8列9,行8列10,行8列11
			c = arrRptData[8,13]+arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16];//行8列13,行8列14,行8列15,行8列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行8列8 + 行8列9 + 行8列10 + 行8列11 )>=( 行8列13 + 行8列14 + 行8列15 + 行8列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10]+arrRptData[9,11];//行9列8,行9列9,行9列10,行9列11
			c = arrRptData[9,13]+arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16];//行9列13,行9列14,行9列15,行9列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行9列8 + 行9列9 + 行9列10 + 行9列11 )>=( 行9列13 + 行9列14 + 行9列15 + 行9列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10]+arrRptData[10,11];//行10列8,行10列9,行10列10,行10列11
			c = arrRptData[10,13]+arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16];//行10列13,行10列14,行10列15,行10列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行10列8 + 行10列9 + 行10列10 + 行10列11 )>=( 行10列13 + 行10列14 + 行10列15 + 行10列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10]+arrRptData[11,11];//行11列8,行11列9,行11列10,行11列11
			c = arrRptData[11,13]+arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16];//行11列13,行11列14,行11列15,行11列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行11列8 + 行11列9 + 行11列10 + 行11列11 )>=( 行11列13 + 行11列14 + 行11列15 + 行11列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,11];//行12列8,行12列9,行12列10,行12列11
			c = arrRptData[12,13]+arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16];//行12列13,行12列14,行12列15,行12列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行12列8 + 行12列9 + 行12列10 + 行12列11 )>=( 行12列13 + 行12列14 + 行12列15 + 行12列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,11];//行13列8,行13列9,行13列10,行13列11
			c = arrRptData[13,13]+arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16];//行13列13,行13列14,行13列15,行13列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行13列8 + 行13列9 + 行13列10 + 行13列11 )>=( 行13列13 + 行13列14 + 行13列15 + 行13列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,11];//行14列8,行14列9,行14列10,行14列11
			c = arrRptData[14,13]+arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16];//行14列13,行14列14,行14列15,行14列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行14列8 + 行14列9 + 行14列10 + 行14列11 )>=( 行14列13 + 行14列14 + 行14列15 + 行14列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10]+arrRptData[15,11];//行15列8,行15列9,行15列10,行15列11
			c = arrRptData[15,13]+arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16];//行15列13,行15列14,行15列15,行15列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行15列8 + 行15列9 + 行15列10 + 行15列11 )>=( 行15列13 + 行15列14 + 行15列15 + 行15列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			// Row 16 with four columns. Example: left 10, 10, 10, 10 (40) against right 5, 5, 5,
			// 30 (45) fails here, even though every shorter prefix passed (10 >= 5, 20 >= 10, 30
			// >= 15).
			b = arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,11];//行16列8,行16列9,行16列10,行16列11
			c = arrRptData[16,13]+arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16];//行16列13,行16列14,行16列15,行16列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行16列8 + 行16列9 + 行16列10 + 行16列11 )>=( 行16列13 + 行16列14 + 行16列15 + 行16列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,8]+arrRptData[17,9]+arrRptData[17,10]+arrRptData[17,11];//行17列8,行17列9,行17列10,行17列11
			c = arrRptData[17,13]+arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16];//行17列13,行17列14,行17列15,行17列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行17列8 + 行17列9 + 行17列10 + 行17列11 )>=( 行17列13 + 行17列14 + 行17列15 + 行17列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[18,8]+arrRptData[18,9]+arrRptData[18,10]+arrRptData[18,11];//行18列8,行18列9,行18列10,行18列11
			c = arrRptData[18,13]+arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16];//行18列13,行18列14,行18列15,行18列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行18列8 + 行18列9 + 行18列10 + 行18列11 )>=( 行18列13 + 行18列14 + 行18列15 + 行18列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[19,8]+arrRptData[19,9]+arrRptData[19,10]+arrRptData[19,11];//行19列8,行19列9,行19列10,行19列11
			c = arrRptData[19,13]+arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16];//行19列13,行19列14,行19列15,行19列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行19列8 + 行19列9 + 行19列10 + 行19列11 )>=( 行19列13 + 行19列14 + 行19列15 + 行19列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,8]+arrRptData[20,9]+arrRptData[20,10]+arrRptData[20,11];//行20列8,行20列9,行20列10,行20列11
			c = arrRptData[20,13]+arrRptData[20,14]+arrRptData[20,15]+arrRptData[20,16];//行20列13,行20列14,行20列15,行20列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行20列8 + 行20列9 + 行20列10 + 行20列11 )>=( 行20列13 + 行20列14 + 行20列15 + 行20列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[21,8]+arrRptData[21,9]+arrRptData[21,10]+arrRptData[21,11];//行21列8,行21列9,行21列10,行21列11
			c = arrRptData[21,13]+arrRptData[21,14]+arrRptData[21,15]+arrRptData[21,16];//行21列13,行21列14,行21列15,行21列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行21列8 + 行21列9 + 行21列10 + 行21列11 )>=( 行21列13 + 行21列14 + 行21列15 + 行21列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[22,8]+arrRptData[22,9]+arrRptData[22,10]+arrRptData[22,11];//行22列8,行22列9,行22列10,行22列11
			c = arrRptData[22,13]+arrRptData[22,14]+arrRptData[22,15]+arrRptData[22,16];//行22列13,行22列14,行22列15,行22列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行22列8 + 行22列9 + 行22列10 + 行22列11 )>=( 行22列13 + 行22列14 + 行22列15 + 行22列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,8]+arrRptData[23,9]+arrRptData[23,10]+arrRptData[23,11];//行23列8,行23列9,行23列10,行23列11
			c = arrRptData[23,13]+arrRptData[23,14]+arrRptData[23,15]+arrRptData[23,16];//行23列13,行23列14,行23列15,行23列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行23列8 + 行23列9 + 行23列10 + 行23列11 )>=( 行23列13 + 行23列14 + 行23列15 + 行23列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[24,8]+arrRptData[24,9]+arrRptData[24,10]+arrRptData[24,11];//行24列8,行24列9,行24列10,行24列11
			c = arrRptData[24,13]+arrRptData[24,14]+arrRptData[24,15]+arrRptData[24,16];//行24列13,行24列14,行24列15,行24列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行24列8 + 行24列9 + 行24列10 + 行24列11 )>=( 行24列13 + 行24列14 + 行24列15 + 行24列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,8]+arrRptData[25,9]+arrRptData[25,10]+arrRptData[25,11];//行25列8,行25列9,行25列10,行25列11
			c = arrRptData[25,13]+arrRptData[25,14]+arrRptData[25,15]+arrRptData[25,16];//行25列13,行25列14,行25列15,行25列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行25列8 + 行25列9 + 行25列10 + 行25列11 )>=( 行25列13 + 行25列14 + 行25列15 + 行25列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			// Last row of the four-column comparisons. The final two blocks replace ordering with
			// exact equality between the three column groups 4 to 7, 8 to 12 and 13 to 17.
			b = arrRptData[26,8]+arrRptData[26,9]+arrRptData[26,10]+arrRptData[26,11];//行26列8,行26列9,行26列10,行26列11
			c = arrRptData[26,13]+arrRptData[26,14]+arrRptData[26,15]+arrRptData[26,16];//行26列13,行26列14,行26列15,行26列16
			if ((b) < c)
			{
				returnVal = returnVal + "( 行26列8 + 行26列9 + 行26列10 + 行26列11 )>=( 行26列13 + 行26列14 + 行26列15 + 行26列16 )(" + b +">="+ c +")"+ "\r\n";
			}
			// For each row 6 to 26, the five columns 8 through 12 must add up exactly to the four
			// columns 4 through 7. Example: columns 4 to 7 holding 10, 20, 30, 40 (100) and
			// columns 8 to 12 holding 25, 25, 25, 25, 0 (100) pass. Changing column 12 to 1 gives
			// (101==100) in the message.
			b = arrRptData[6,8]+arrRptData[6,9]+arrRptData[6,10]+arrRptData[6,11]+arrRptData[6,12];//行6列8,行6列9,行6列10,行6列11,行6列12
			c = arrRptData[6,4]+arrRptData[6,5]+arrRptData[6,6]+arrRptData[6,7];//行6列4,行6列5,行6列6,行6列7
			// Equality uses the exact decimal sums, so rounding in the input matters. If columns 8
			// to 12 hold 33.33, 33.33, 33.33, 0 and 0 while columns 4 to 7 total 100, the left
			// side is 99.99 and the row fails.
			if ((b) != c)
			{
				returnVal = returnVal + "( 行6列8 + 行6列9 + 行6列10 + 行6列11 + 行6列12 )=( 行6列4 + 行6列5 + 行6列6 + 行6列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,8]+arrRptData[7,9]+arrRptData[7,10]+arrRptData[7,11]+arrRptData[7,12];//行7列8,行7列9,行7列10,行7列11,行7列12
			c = arrRptData[7,4]+arrRptData[7,5]+arrRptData[7,6]+arrRptData[7,7];//行7列4,行7列5,行7列6,行7列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 )=( 行7列4 + 行7列5 + 行7列6 + 行7列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[8,8]+arrRptData[8,9]+arrRptData[8,10]+arrRptData[8,11]+arrRptData[8,12];//行8列8,行8列9,行8列10,行8列11,行8列12
			c = arrRptData[8,4]+arrRptData[8,5]+arrRptData[8,6]+arrRptData[8,7];//行8列4,行8列5,行8列6,行8列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 )=( 行8列4 + 行8列5 + 行8列6 + 行8列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,8]+arrRptData[9,9]+arrRptData[9,10]+arrRptData[9,11]+arrRptData[9,12];//行9列8,行9列9,行9列10,行9列11,行9列12
			c = arrRptData[9,4]+arrRptData[9,5]+arrRptData[9,6]+arrRptData[9,7];//行9列4,行9列5,行9列6,行9列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 )=( 行9列4 + 行9列5 + 行9列6 + 行9列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[10,8]+arrRptData[10,9]+arrRptData[10,10]+arrRptData[10,11]+arrRptData[10,12];//行10列8,行10列9,行10列10,行10列11,行10列12
			c = arrRptData[10,4]+arrRptData[10,5]+arrRptData[10,6]+arrRptData[10,7];//行10列4,行10列5,行10列6,行10列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 )=( 行10列4 + 行10列5 + 行10列6 + 行10列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,8]+arrRptData[11,9]+arrRptData[11,10]+arrRptData[11,11]+arrRptData[11,12];//行11列8,行11列9,行11列10,行11列11,行11列12
			c = arrRptData[11,4]+arrRptData[11,5]+arrRptData[11,6]+arrRptData[11,7];//行11列4,行11列5,行11列6,行11列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 )=( 行11列4 + 行11列5 + 行11列6 + 行11列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[12,8]+arrRptData[12,9]+arrRptData[12,10]+arrRptData[12,11]+arrRptData[12,12];//行12列8,行12列9,行12列10,行12列11,行12列12
			c = arrRptData[12,4]+arrRptData[12,5]+arrRptData[12,6]+arrRptData[12,7];//行12列4,行12列5,行12列6,行12列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 )=( 行12列4 + 行12列5 + 行12列6 + 行12列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[13,8]+arrRptData[13,9]+arrRptData[13,10]+arrRptData[13,11]+arrRptData[13,12];//行13列8,行13列9,行13列10,行13列11,行13列12
			c = arrRptData[13,4]+arrRptData[13,5]+arrRptData[13,6]+arrRptData[13,7];//行13列4,行13列5,行13列6,行13列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 )=( 行13列4 + 行13列5 + 行13列6 + 行13列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,8]+arrRptData[14,9]+arrRptData[14,10]+arrRptData[14,11]+arrRptData[14,12];//行14列8,行14列9,行14列10,行14列11,行14列12
			c = arrRptData[14,4]+arrRptData[14,5]+arrRptData[14,6]+arrRptData[14,7];//行14列4,行14列5,行14列6,行14列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 )=( 行14列4 + 行14列5 + 行14列6 + 行14列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[15,8]+arrRptData[15,9]+arrRptData[15,10]+arrRptData[15,11]+arrRptData[15,12];//行15列8,行15列9,行15列10,行15列11,行15列12
			c = arrRptData[15,4]+arrRptData[15,5]+arrRptData[15,6]+arrRptData[15,7];//行15列4,行15列5,行15列6,行15列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 )=( 行15列4 + 行15列5 + 行15列6 + 行15列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Row 16 with the five-column sum on the left. As in every block, a failure here is
			// reported on its own line and the next row is still checked.
			b = arrRptData[16,8]+arrRptData[16,9]+arrRptData[16,10]+arrRptData[16,11]+arrRptData[16,12];//行16列8,行16列9,行16列10,行16列11,行16列12
			c = arrRptData[16,4]+arrRptData[16,5]+arrRptData[16,6]+arrRptData[16,7];//行16列4,行16列5,行16列6,行16列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 )=( 行16列4 + 行16列5 + 行16列6 + 行16列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,8]+arrRptData[17,9]+arrRptData[17,10]+arrRptData[17,11]+arrRptData[17,12];//行17列8,行17列9,行17列10,行17列11,行17列12
			c = arrRptData[17,4]+arrRptData[17,5]+arrRptData[17,6]+arrRptData[17,7];//行17列4,行17列5,行17列6,行17列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 )=( 行17列4 + 行17列5 + 行17列6 + 行17列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[18,8]+arrRptData[18,9]+arrRptData[18,10]+arrRptData[18,11]+arrRptData[18,12];//行18列8,行18列9,行18列10,行18列11,行18列12
			c = arrRptData[18,4]+arrRptData[18,5]+arrRptData[18,6]+arrRptData[18,7];//行18列4,行18列5,行18列6,行18列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 )=( 行18列4 + 行18列5 + 行18列6 + 行18列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[19,8]+arrRptData[19,9]+arrRptData[19,10]+arrRptData[19,11]+arrRptData[19,12];//行19列8,行19列9,行19列10,行19列11,行19列12
			c = arrRptData[19,4]+arrRptData[19,5]+arrRptData[19,6]+arrRptData[19,7];//行19列4,行19列5,行19列6,行19列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 )=( 行19列4 + 行19列5 + 行19列6 + 行19列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,8]+arrRptData[20,9]+arrRptData[20,10]+arrRptData[20,11]+arrRptData[20,12];//行20列8,行20列9,行20列10,行20列11,行20列12
			c = arrRptData[20,4]+arrRptData[20,5]+arrRptData[20,6]+arrRptData[20,7];//行20列4,行20列5,行20列6,行20列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 )=( 行20列4 + 行20列5 + 行20列6 + 行20列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[21,8]+arrRptData[21,9]+arrRptData[21,10]+arrRptData[21,11]+arrRptData[21,12];//行21列8,行21列9,行21列10,行21列11,行21列12
			c = arrRptData[21,4]+arrRptData[21,5]+arrRptData[21,6]+arrRptData[21,7];//行21列4,行21列5,行21列6,行21列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 )=( 行21列4 + 行21列5 + 行21列6 + 行21列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[22,8]+arrRptData[22,9]+arrRptData[22,10]+arrRptData[22,11]+arrRptData[22,12];//行22列8,行22列9,行22列10,行22列11,行22列12
			c = arrRptData[22,4]+arrRptData[22,5]+arrRptData[22,6]+arrRptData[22,7];//行22列4,行22列5,行22列6,行22列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 )=( 行22列4 + 行22列5 + 行22列6 + 行22列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,8]+arrRptData[23,9]+arrRptData[23,10]+arrRptData[23,11]+arrRptData[23,12];//行23列8,行23列9,行23列10,行23列11,行23列12
			c = arrRptData[23,4]+arrRptData[23,5]+arrRptData[23,6]+arrRptData[23,7];//行23列4,行23列5,行23列6,行23列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 )=( 行23列4 + 行23列5 + 行23列6 + 行23列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[24,8]+arrRptData[24,9]+arrRptData[24,10]+arrRptData[24,11]+arrRptData[24,12];//行24列8,行24列9,行24列10,行24列11,行24列12
			c = arrRptData[24,4]+arrRptData[24,5]+arrRptData[24,6]+arrRptData[24,7];//行24列4,行24列5,行24列6,行24列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 )=( 行24列4 + 行24列5 + 行24列6 + 行24列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,8]+arrRptData[25,9]+arrRptData[25,10]+arrRptData[25,11]+arrRptData[25,12];//行25列8,行25列9,行25列10,行25列11,行25列12
			c = arrRptData[25,4]+arrRptData[25,5]+arrRptData[25,6]+arrRptData[25,7];//行25列4,行25列5,行25列6,行25列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行25列8 + 行25列9 + 行25列10 + 行25列11 + 行25列12 )=( 行25列4 + 行25列5 + 行25列6 + 行25列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Row 26 ends the first equality block.
			b = arrRptData[26,8]+arrRptData[26,9]+arrRptData[26,10]+arrRptData[26,11]+arrRptData[26,12];//行26列8,行26列9,行26列10,行26列11,行26列12
			c = arrRptData[26,4]+arrRptData[26,5]+arrRptData[26,6]+arrRptData[26,7];//行26列4,行26列5,行26列6,行26列7
			if ((b) != c)
			{
				returnVal = returnVal + "( 行26列8 + 行26列9 + 行26列10 + 行26列11 + 行26列12 )=( 行26列4 + 行26列5 + 行26列6 + 行26列7 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// For each row 6 to 26, columns 4 through 7 must also equal the five columns 13
			// through 17. A row that passes both equality blocks has equal totals for columns 8 to
			// 12 and 13 to 17, which is the full five-column form of the running comparisons
			// above. A row that fails either block is reported only in the block it failed.
			b = arrRptData[6,4]+arrRptData[6,5]+arrRptData[6,6]+arrRptData[6,7];//行6列4,行6列5,行6列6,行6列7
			c = arrRptData[6,13]+arrRptData[6,14]+arrRptData[6,15]+arrRptData[6,16]+arrRptData[6,17];//行6列13,行6列14,行6列15,行6列16,行6列17
			// In this block the four-column sum is b, the left value in the message, and the
			// five-column sum is c. This is the reverse of the previous block, where the
			// five-column sum came first.
			if ((b) != c)
			{
				returnVal = returnVal + "( 行6列4 + 行6列5 + 行6列6 + 行6列7 )=( 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[7,4]+arrRptData[7,5]+arrRptData[7,6]+arrRptData[7,7];//行7列4,行7列5,行7列6,行7列7
			c = arrRptData[7,13]+arrRptData[7,14]+arrRptData[7,15]+arrRptData[7,16]+arrRptData[7,17];//行7列13,行7列14,行7列15,行7列16,行7列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行7列4 + 行7列5 + 行7列6 + 行7列7 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[8,4]+arrRptData[8,5]+arrRptData[8,6]+arrRptData[8,7];//行8列4,行8列5,行8列6,行8列7
			c = arrRptData[8,13]+arrRptData[8,14]+arrRptData[8,15]+arrRptData[8,16]+arrRptData[8,17];//行8列13,行8列14,行8列15,行8列16,行8列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行8列4 + 行8列5 + 行8列6 + 行8列7 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[9,4]+arrRptData[9,5]+arrRptData[9,6]+arrRptData[9,7];//行9列4,行9列5,行9列6,行9列7
			c = arrRptData[9,13]+arrRptData[9,14]+arrRptData[9,15]+arrRptData[9,16]+arrRptData[9,17];//行9列13,行9列14,行9列15,行9列16,行9列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行9列4 + 行9列5 + 行9列6 + 行9列7 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[10,4]+arrRptData[10,5]+arrRptData[10,6]+arrRptData[10,7];//行10列4,行10列5,行10列6,行10列7
			c = arrRptData[10,13]+arrRptData[10,14]+arrRptData[10,15]+arrRptData[10,16]+arrRptData[10,17];//行10列13,行10列14,行10列15,行10列16,行10列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行10列4 + 行10列5 + 行10列6 + 行10列7 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[11,4]+arrRptData[11,5]+arrRptData[11,6]+arrRptData[11,7];//行11列4,行11列5,行11列6,行11列7
			c = arrRptData[11,13]+arrRptData[11,14]+arrRptData[11,15]+arrRptData[11,16]+arrRptData[11,17];//行11列13,行11列14,行11列15,行11列16,行11列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行11列4 + 行11列5 + 行11列6 + 行11列7 )=( 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[12,4]+arrRptData[12,5]+arrRptData[12,6]+arrRptData[12,7];//行12列4,行12列5,行12列6,行12列7
			c = arrRptData[12,13]+arrRptData[12,14]+arrRptData[12,15]+arrRptData[12,16]+arrRptData[12,17];//行12列13,行12列14,行12列15,行12列16,行12列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行12列4 + 行12列5 + 行12列6 + 行12列7 )=( 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[13,4]+arrRptData[13,5]+arrRptData[13,6]+arrRptData[13,7];//行13列4,行13列5,行13列6,行13列7
			c = arrRptData[13,13]+arrRptData[13,14]+arrRptData[13,15]+arrRptData[13,16]+arrRptData[13,17];//行13列13,行13列14,行13列15,行13列16,行13列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行13列4 + 行13列5 + 行13列6 + 行13列7 )=( 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[14,4]+arrRptData[14,5]+arrRptData[14,6]+arrRptData[14,7];//行14列4,行14列5,行14列6,行14列7
			c = arrRptData[14,13]+arrRptData[14,14]+arrRptData[14,15]+arrRptData[14,16]+arrRptData[14,17];//行14列13,行14列14,行14列15,行14列16,行14列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行14列4 + 行14列5 + 行14列6 + 行14列7 )=( 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[15,4]+arrRptData[15,5]+arrRptData[15,6]+arrRptData[15,7];//行15列4,行15列5,行15列6,行15列7
			c = arrRptData[15,13]+arrRptData[15,14]+arrRptData[15,15]+arrRptData[15,16]+arrRptData[15,17];//行15列13,行15列14,行15列15,行15列16,行15列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行15列4 + 行15列5 + 行15列6 + 行15列7 )=( 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Row 16: columns 4 to 7 totalling 100 against columns 13 to 17 totalling 99.5 appends
			// a line ending in "(100==99.5)".
			b = arrRptData[16,4]+arrRptData[16,5]+arrRptData[16,6]+arrRptData[16,7];//行16列4,行16列5,行16列6,行16列7
			c = arrRptData[16,13]+arrRptData[16,14]+arrRptData[16,15]+arrRptData[16,16]+arrRptData[16,17];//行16列13,行16列14,行16列15,行16列16,行16列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行16列4 + 行16列5 + 行16列6 + 行16列7 )=( 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[17,4]+arrRptData[17,5]+arrRptData[17,6]+arrRptData[17,7];//行17列4,行17列5,行17列6,行17列7
			c = arrRptData[17,13]+arrRptData[17,14]+arrRptData[17,15]+arrRptData[17,16]+arrRptData[17,17];//行17列13,行17列14,行17列15,行17列16,行17列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行17列4 + 行17列5 + 行17列6 + 行17列7 )=( 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[18,4]+arrRptData[18,5]+arrRptData[18,6]+arrRptData[18,7];//行18列4,行18列5,行18列6,行18列7
			c = arrRptData[18,13]+arrRptData[18,14]+arrRptData[18,15]+arrRptData[18,16]+arrRptData[18,17];//行18列13,行18列14,行18列15,行18列16,行18列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行18列4 + 行18列5 + 行18列6 + 行18列7 )=( 行18列13 + 行18列14 + 行18列15 + 行18列16 + 行18列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[19,4]+arrRptData[19,5]+arrRptData[19,6]+arrRptData[19,7];//行19列4,行19列5,行19列6,行19列7
			c = arrRptData[19,13]+arrRptData[19,14]+arrRptData[19,15]+arrRptData[19,16]+arrRptData[19,17];//行19列13,行19列14,行19列15,行19列16,行19列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行19列4 + 行19列5 + 行19列6 + 行19列7 )=( 行19列13 + 行19列14 + 行19列15 + 行19列16 + 行19列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[20,4]+arrRptData[20,5]+arrRptData[20,6]+arrRptData[20,7];//行20列4,行20列5,行20列6,行20列7
			c = arrRptData[20,13]+arrRptData[20,14]+arrRptData[20,15]+arrRptData[20,16]+arrRptData[20,17];//行20列13,行20列14,行20列15,行20列16,行20列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行20列4 + 行20列5 + 行20列6 + 行20列7 )=( 行20列13 + 行20列14 + 行20列15 + 行20列16 + 行20列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[21,4]+arrRptData[21,5]+arrRptData[21,6]+arrRptData[21,7];//行21列4,行21列5,行21列6,行21列7
			c = arrRptData[21,13]+arrRptData[21,14]+arrRptData[21,15]+arrRptData[21,16]+arrRptData[21,17];//行21列13,行21列14,行21列15,行21列16,行21列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行21列4 + 行21列5 + 行21列6 + 行21列7 )=( 行21列13 + 行21列14 + 行21列15 + 行21列16 + 行21列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[22,4]+arrRptData[22,5]+arrRptData[22,6]+arrRptData[22,7];//行22列4,行22列5,行22列6,行22列7
			c = arrRptData[22,13]+arrRptData[22,14]+arrRptData[22,15]+arrRptData[22,16]+arrRptData[22,17];//行22列13,行22列14,行22列15,行22列16,行22列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行22列4 + 行22列5 + 行22列6 + 行22列7 )=( 行22列13 + 行22列14 + 行22列15 + 行22列16 + 行22列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[23,4]+arrRptData[23,5]+arrRptData[23,6]+arrRptData[23,7];//行23列4,行23列5,行23列6,行23列7
			c = arrRptData[23,13]+arrRptData[23,14]+arrRptData[23,15]+arrRptData[23,16]+arrRptData[23,17];//行23列13,行23列14,行23列15,行23列16,行23列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行23列4 + 行23列5 + 行23列6 + 行23列7 )=( 行23列13 + 行23列14 + 行23列15 + 行23列16 + 行23列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[24,4]+arrRptData[24,5]+arrRptData[24,6]+arrRptData[24,7];//行24列4,行24列5,行24列6,行24列7
			c = arrRptData[24,13]+arrRptData[24,14]+arrRptData[24,15]+arrRptData[24,16]+arrRptData[24,17];//行24列13,行24列14,行24列15,行24列16,行24列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行24列4 + 行24列5 + 行24列6 + 行24列7 )=( 行24列13 + 行24列14 + 行24列15 + 行24列16 + 行24列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			b = arrRptData[25,4]+arrRptData[25,5]+arrRptData[25,6]+arrRptData[25,7];//行25列4,行25列5,行25列6,行25列7
			c = arrRptData[25,13]+arrRptData[25,14]+arrRptData[25,15]+arrRptData[25,16]+arrRptData[25,17];//行25列13,行25列14,行25列15,行25列16,行25列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行25列4 + 行25列5 + 行25列6 + 行25列7 )=( 行25列13 + 行25列14 + 行25列15 + 行25列16 + 行25列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
			// Row 26 is the last check of the method; after it the report is complete.
			b = arrRptData[26,4]+arrRptData[26,5]+arrRptData[26,6]+arrRptData[26,7];//行26列4,行26列5,行26列6,行26列7
			c = arrRptData[26,13]+arrRptData[26,14]+arrRptData[26,15]+arrRptData[26,16]+arrRptData[26,17];//行26列13,行26列14,行26列15,行26列16,行26列17
			if ((b) != c)
			{
				returnVal = returnVal + "( 行26列4 + 行26列5 + 行26列6 + 行26列7 )=( 行26列13 + 行26列14 + 行26列15 + 行26列16 + 行26列17 )(" + b +"=="+ c +")"+ "\r\n";
			}
		// Returns the report, which is either empty or a series of lines, each starting with a
		// space or "(" and ending in "\r\n". Decimal addition throws OverflowException if a sum
		// exceeds the decimal range; in that case nothing is returned and the partial report is
		// lost.
		return returnVal;
	}
}
