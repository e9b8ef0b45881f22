/*
 * Checks one report grid, held as a two-dimensional decimal array, against fixed arithmetic rules
 * between its cells and returns a text list of every rule that fails. A single method runs all
 * checks in a fixed order. First come column totals, where row 8 must equal rows 9 to 24. Then
 * column 3 must be at least each of columns 4 to 7, and column 3 must equal four separate sums of
 * later columns. After that come running-sum comparisons between columns 16 to 18 and 20 to 22,
 * and finally caps on column 7 for rows 11 to 22. No failure stops later checks; each appends one
 * CRLF-terminated line, so the result is empty only when every rule holds.
 */
using System.Windows.Forms;
using System.CodeDom.Compiler;
using Microsoft.CSharp;
 

	public partial class formulaClac
	{
		#region 测试用例公式，基本不用动
		/// <summary>
		/// Indexes arrRptData[row, column] with the same numbers that appear in the 行N列M labels, so
		/// [8, 3] is the cell labelled 行8列3. Rows 0 to 6 and columns 0 to 2 are never read. The
		/// highest indices read are row 24 and column 31, so the array must be at least 25 by 32;
		/// otherwise the first out-of-range read throws IndexOutOfRangeException and nothing is
		/// returned. A null array throws NullReferenceException on the first read.
		/// </summary>
		public string checkN2379(decimal[,] arrRptData)
		{
			 
				// Accumulates one line per failed rule, in the order the checks run. It stays
				// string.Empty when every rule passes, which is the method's only success signal.
				// Nothing is cleared between checks, so one wrong cell that feeds several rules
				// produces several lines.
				string errStr = string.Empty;

				// Holds the left-hand side of whichever rule is being checked. Every block assigns
				// it before comparing, so no value carries over from the previous rule.
				decimal rowCol1 = new decimal(0); ;
				// Holds the right-hand side, usually a sum. Like rowCol1, it is overwritten at the
				// start of every block, so blocks can be reordered or deleted without changing the
				// outcome of the others.
				decimal rowCol2 = new decimal(0); ;
				 

				///表单内关系检查
				///行8列3 =（行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3）
				rowCol1 = arrRptData[8, 3];
				// Column total: the row 8 cell must equal the sum of the sixteen cells in rows 9
				// to 24 of the same column. For example, if rows 9 to 24 of column 3 each hold 10,
				// the sum is 160 and 行8列3 must be exactly 160. Row 7 takes no part in any column
				// total; it is only compared with cells of its own row.
				rowCol2 = arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3] + arrRptData[14, 3] + arrRptData[15, 3] + arrRptData[16, 3] + arrRptData[17, 3] + arrRptData[18, 3] + arrRptData[19, 3] + arrRptData[20, 3] + arrRptData[21, 3] + arrRptData[22, 3] + arrRptData[23, 3] + arrRptData[24, 3];

					// Uses exact decimal equality with no rounding tolerance. Decimal comparison
					// ignores trailing zeros, so 160.00 equals 160, but 160.01 does not. If a sum
					// passes the decimal range, decimal addition throws OverflowException, which
					// ends the whole method with no result.
					if (rowCol1 != rowCol2)
					{
					// The message is the rule text, then the two actual values in parentheses
					// joined by "==", for example (150==160). The "==" shows the required
					// relation, not the outcome. Each + is applied left to right with a string on
					// its left, so '\r' and '\n' are appended as characters; grouped on their own
					// they would add as numbers. decimal.ToString() uses the current culture for
					// the separator and keeps the stored trailing zeros.
					errStr = errStr + " 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列4 =（行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4）
				rowCol1 = arrRptData[8, 4];
				// The same column total, applied to column 4. Each of columns 3 through 31 has its
				// own independent block, twenty-nine in all, and a mismatch in one column does not
				// affect the next.
				rowCol2 = arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4] + arrRptData[19, 4] + arrRptData[20, 4] + arrRptData[21, 4] + arrRptData[22, 4] + arrRptData[23, 4] + arrRptData[24, 4];

					// One wrong cell in rows 9 to 24 of column 4 can fail this total and, through
					// row 8, also the later rule 行8列3 >= 行8列4. Row 8 is both a total row and a row
					// that is checked on its own.
					if (rowCol1 != rowCol2)
					{
					// Column blocks differ only in the second index and the label text. A change
					// to the row range must be repeated in the sum and in the message string, or
					// the printed rule will stop matching the arithmetic.
					errStr = errStr + " 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列5 =（行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5）
				rowCol1 = arrRptData[8, 5];
				// Column 5 total. The ordering rules below also cap columns 4 to 7 by column 3 row
				// by row. Once these totals and the caps for rows 9 to 24 hold, the cap on row 8
				// follows: summing 行r列3 >= 行r列5 over rows 9 to 24 gives 行8列3 >= 行8列5.
				rowCol2 = arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5] + arrRptData[19, 5] + arrRptData[20, 5] + arrRptData[21, 5] + arrRptData[22, 5] + arrRptData[23, 5] + arrRptData[24, 5];

					// The condition is the exact negation of the rule, so a block writes to errStr
					// only when the rule is broken. Two zero cells, or a row 8 value equal to the
					// sum, produce nothing.
					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列6 =（行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6）
				rowCol1 = arrRptData[8, 6];
				// Column 6 total. Column 6 appears only here, in the row 8 sums, and in the later
				// rule that column 3 must be at least column 6.
				rowCol2 = arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6] + arrRptData[19, 6] + arrRptData[20, 6] + arrRptData[21, 6] + arrRptData[22, 6] + arrRptData[23, 6] + arrRptData[24, 6];

					if (rowCol1 != rowCol2)
					{
					// Adds one line for column 6. The value pair lets a reader see how far apart
					// the two sides are without recomputing the sum, for example (75==80) means
					// row 8 is 5 short.
					errStr = errStr + " 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列7 =（行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7）
				rowCol1 = arrRptData[8, 7];
				// Column 7 total. Column 7 has more rules than most: it must not exceed column 3
				// and must be at least column 8. For rows 11 to 22 it must also be at least a sum
				// of some of columns 9 to 13. All of these are checked further down.
				rowCol2 = arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7] + arrRptData[19, 7] + arrRptData[20, 7] + arrRptData[21, 7] + arrRptData[22, 7] + arrRptData[23, 7] + arrRptData[24, 7];

					if (rowCol1 != rowCol2)
					{
					// The label numbers are the array indices themselves, so the message leads
					// straight to arrRptData[8, 7] and to the rows 9 to 24 of column 7 that make
					// up the sum.
					errStr = errStr + " 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列8 =（行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8）
				rowCol1 = arrRptData[8, 8];
				// Column 8 total. Columns 8 to 15 together form the first of the four row-by-row
				// breakdowns of column 3 checked later. Column 8 is also capped by column 7.
				rowCol2 = arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8] + arrRptData[19, 8] + arrRptData[20, 8] + arrRptData[21, 8] + arrRptData[22, 8] + arrRptData[23, 8] + arrRptData[24, 8];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列9 =（行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9）
				rowCol1 = arrRptData[8, 9];
				// Column 9 total. Columns 9 to 13 also appear on the right-hand side of the column
				// 7 caps at the end of the method.
				rowCol2 = arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9] + arrRptData[19, 9] + arrRptData[20, 9] + arrRptData[21, 9] + arrRptData[22, 9] + arrRptData[23, 9] + arrRptData[24, 9];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列10 =（行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10）
				rowCol1 = arrRptData[8, 10];
				// Column 10 total. Index pairs such as [10, 10] are just row 10 of column 10; they
				// are ordinary terms of the sum, not a separate diagonal rule.
				rowCol2 = arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10] + arrRptData[19, 10] + arrRptData[20, 10] + arrRptData[21, 10] + arrRptData[22, 10] + arrRptData[23, 10] + arrRptData[24, 10];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列11 =（行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11）
				rowCol1 = arrRptData[8, 11];
				// Column 11 total. The sixteen terms are added in a fixed order. For values with
				// few decimal places, decimal addition is exact within its range, so the order of
				// terms does not change the sum.
				rowCol2 = arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11] + arrRptData[19, 11] + arrRptData[20, 11] + arrRptData[21, 11] + arrRptData[22, 11] + arrRptData[23, 11] + arrRptData[24, 11];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列12 =（行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12）
				rowCol1 = arrRptData[8, 12];
				// Column 12 total. Column 12 is summed into the column 7 caps for rows 12, 14, 16
				// and 18 at the end.
				rowCol2 = arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12] + arrRptData[19, 12] + arrRptData[20, 12] + arrRptData[21, 12] + arrRptData[22, 12] + arrRptData[23, 12] + arrRptData[24, 12];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列13 =（行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13）
				rowCol1 = arrRptData[8, 13];
				// Column 13 total. Column 13 is the last column used by the column 7 caps, and
				// only rows 12 and 14 reach it.
				rowCol2 = arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13] + arrRptData[19, 13] + arrRptData[20, 13] + arrRptData[21, 13] + arrRptData[22, 13] + arrRptData[23, 13] + arrRptData[24, 13];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列14 =（行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14）
				rowCol1 = arrRptData[8, 14];
				// Column 14 total. Columns 14 and 15 appear only in these totals and in the first
				// breakdown of column 3; no ordering or cap rule involves them.
				rowCol2 = arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14] + arrRptData[19, 14] + arrRptData[20, 14] + arrRptData[21, 14] + arrRptData[22, 14] + arrRptData[23, 14] + arrRptData[24, 14];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列15 =（行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15）
				rowCol1 = arrRptData[8, 15];
				// Column 15 total, closing the 8 to 15 group. Suppose each row from 9 to 24
				// satisfies 行r列3 = 列8 to 列15 and all these column totals hold. Then row 8's own
				// breakdown must hold too, because both of its sides are sums of the rows below.
				rowCol2 = arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15] + arrRptData[19, 15] + arrRptData[20, 15] + arrRptData[21, 15] + arrRptData[22, 15] + arrRptData[23, 15] + arrRptData[24, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列16 =（行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16）
				rowCol1 = arrRptData[8, 16];
				// Column 16 total. Columns 16 to 19 form the second breakdown of column 3. Columns
				// 16, 17 and 18 are the left-hand sides of the running-sum comparisons later in
				// the method.
				rowCol2 = arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16] + arrRptData[19, 16] + arrRptData[20, 16] + arrRptData[21, 16] + arrRptData[22, 16] + arrRptData[23, 16] + arrRptData[24, 16];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列17 =（行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17）
				rowCol1 = arrRptData[8, 17];
				// Column 17 total. Column 17 enters the running sums 16+17 and 16+17+18, which are
				// compared against 20+21 and 20+21+22.
				rowCol2 = arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17] + arrRptData[19, 17] + arrRptData[20, 17] + arrRptData[21, 17] + arrRptData[22, 17] + arrRptData[23, 17] + arrRptData[24, 17];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列17 =( 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 + 行14列17 + 行15列17 + 行16列17 + 行17列17 + 行18列17 + 行19列17 + 行20列17 + 行21列17 + 行22列17 + 行23列17 + 行24列17 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列18 =（行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18）
				rowCol1 = arrRptData[8, 18];
				// Column 18 total. Column 18 is the last column in those running-sum comparisons,
				// which stop at three terms.
				rowCol2 = arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18] + arrRptData[19, 18] + arrRptData[20, 18] + arrRptData[21, 18] + arrRptData[22, 18] + arrRptData[23, 18] + arrRptData[24, 18];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列18 =( 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 + 行14列18 + 行15列18 + 行16列18 + 行17列18 + 行18列18 + 行19列18 + 行20列18 + 行21列18 + 行22列18 + 行23列18 + 行24列18 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列19 =（行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19）
				rowCol1 = arrRptData[8, 19];
				// Column 19 total. Column 19 is in the second breakdown but in no comparison of
				// its own. When the second and third breakdowns both equal column 3, columns 16 to
				// 19 and 20 to 23 have equal totals, which covers the fourth running sum.
				rowCol2 = arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19] + arrRptData[19, 19] + arrRptData[20, 19] + arrRptData[21, 19] + arrRptData[22, 19] + arrRptData[23, 19] + arrRptData[24, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列19 =( 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 + 行14列19 + 行15列19 + 行16列19 + 行17列19 + 行18列19 + 行19列19 + 行20列19 + 行21列19 + 行22列19 + 行23列19 + 行24列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列20 =（行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20）
				rowCol1 = arrRptData[8, 20];
				// Column 20 total. Columns 20 to 23 form the third breakdown of column 3. Columns
				// 20, 21 and 22 are the right-hand sides of the running-sum comparisons.
				rowCol2 = arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20] + arrRptData[14, 20] + arrRptData[15, 20] + arrRptData[16, 20] + arrRptData[17, 20] + arrRptData[18, 20] + arrRptData[19, 20] + arrRptData[20, 20] + arrRptData[21, 20] + arrRptData[22, 20] + arrRptData[23, 20] + arrRptData[24, 20];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列20 =( 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 + 行14列20 + 行15列20 + 行16列20 + 行17列20 + 行18列20 + 行19列20 + 行20列20 + 行21列20 + 行22列20 + 行23列20 + 行24列20 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列21 =（行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21）
				rowCol1 = arrRptData[8, 21];
				// Column 21 total. Like every column block, it sums rows 9 through 24 only; rows 7
				// and 8 are never terms of a column sum.
				rowCol2 = arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21] + arrRptData[14, 21] + arrRptData[15, 21] + arrRptData[16, 21] + arrRptData[17, 21] + arrRptData[18, 21] + arrRptData[19, 21] + arrRptData[20, 21] + arrRptData[21, 21] + arrRptData[22, 21] + arrRptData[23, 21] + arrRptData[24, 21];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列21 =( 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 + 行14列21 + 行15列21 + 行16列21 + 行17列21 + 行18列21 + 行19列21 + 行20列21 + 行21列21 + 行22列21 + 行23列21 + 行24列21 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列22 =（行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22）
				rowCol1 = arrRptData[8, 22];
				// Column 22 total. Column 22 is the last column used on the right-hand side of the
				// running-sum comparisons.
				rowCol2 = arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22] + arrRptData[14, 22] + arrRptData[15, 22] + arrRptData[16, 22] + arrRptData[17, 22] + arrRptData[18, 22] + arrRptData[19, 22] + arrRptData[20, 22] + arrRptData[21, 22] + arrRptData[22, 22] + arrRptData[23, 22] + arrRptData[24, 22];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列22 =( 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 + 行14列22 + 行15列22 + 行16列22 + 行17列22 + 行18列22 + 行19列22 + 行20列22 + 行21列22 + 行22列22 + 行23列22 + 行24列22 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列23 =（行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23）
				rowCol1 = arrRptData[8, 23];
				// Column 23 total, closing the third breakdown group 20 to 23. Like column 19, it
				// has no per-row comparison beyond that breakdown.
				rowCol2 = arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23] + arrRptData[14, 23] + arrRptData[15, 23] + arrRptData[16, 23] + arrRptData[17, 23] + arrRptData[18, 23] + arrRptData[19, 23] + arrRptData[20, 23] + arrRptData[21, 23] + arrRptData[22, 23] + arrRptData[23, 23] + arrRptData[24, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列23 =( 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 + 行14列23 + 行15列23 + 行16列23 + 行17列23 + 行18列23 + 行19列23 + 行20列23 + 行21列23 + 行22列23 + 行23列23 + 行24列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列24 =（行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24）
				rowCol1 = arrRptData[8, 24];
				// Column 24 total. Columns 24 to 31 form the fourth breakdown of column 3 and
				// appear in no other rule besides these totals.
				rowCol2 = arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24] + arrRptData[14, 24] + arrRptData[15, 24] + arrRptData[16, 24] + arrRptData[17, 24] + arrRptData[18, 24] + arrRptData[19, 24] + arrRptData[20, 24] + arrRptData[21, 24] + arrRptData[22, 24] + arrRptData[23, 24] + arrRptData[24, 24];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列24 =( 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 + 行14列24 + 行15列24 + 行16列24 + 行17列24 + 行18列24 + 行19列24 + 行20列24 + 行21列24 + 行22列24 + 行23列24 + 行24列24 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列25 =（行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25）
				rowCol1 = arrRptData[8, 25];
				// Column 25 total. Its only per-row check is the fourth breakdown, so a wrong cell
				// here shows up in at most two messages: this total and that row's breakdown.
				rowCol2 = arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25] + arrRptData[14, 25] + arrRptData[15, 25] + arrRptData[16, 25] + arrRptData[17, 25] + arrRptData[18, 25] + arrRptData[19, 25] + arrRptData[20, 25] + arrRptData[21, 25] + arrRptData[22, 25] + arrRptData[23, 25] + arrRptData[24, 25];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列25 =( 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 + 行14列25 + 行15列25 + 行16列25 + 行17列25 + 行18列25 + 行19列25 + 行20列25 + 行21列25 + 行22列25 + 行23列25 + 行24列25 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列26 =（行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26）
				rowCol1 = arrRptData[8, 26];
				// Column 26 total, same template. Each block reads seventeen cells: sixteen for
				// the sum and one for the row 8 side.
				rowCol2 = arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26] + arrRptData[14, 26] + arrRptData[15, 26] + arrRptData[16, 26] + arrRptData[17, 26] + arrRptData[18, 26] + arrRptData[19, 26] + arrRptData[20, 26] + arrRptData[21, 26] + arrRptData[22, 26] + arrRptData[23, 26] + arrRptData[24, 26];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列26 =( 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 + 行14列26 + 行15列26 + 行16列26 + 行17列26 + 行18列26 + 行19列26 + 行20列26 + 行21列26 + 行22列26 + 行23列26 + 行24列26 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列27 =（行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27）
				rowCol1 = arrRptData[8, 27];
				// Column 27 total. The message keeps the literal rule text, so its length grows
				// with the number of terms; a failure in every column gives twenty-nine long
				// lines.
				rowCol2 = arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27] + arrRptData[14, 27] + arrRptData[15, 27] + arrRptData[16, 27] + arrRptData[17, 27] + arrRptData[18, 27] + arrRptData[19, 27] + arrRptData[20, 27] + arrRptData[21, 27] + arrRptData[22, 27] + arrRptData[23, 27] + arrRptData[24, 27];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列27 =( 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 + 行14列27 + 行15列27 + 行16列27 + 行17列27 + 行18列27 + 行19列27 + 行20列27 + 行21列27 + 行22列27 + 行23列27 + 行24列27 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列28 =（行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28）
				rowCol1 = arrRptData[8, 28];
				// Column 28 total. Negative cells need no special handling; the rule is plain
				// equality, so a negative entry just has to be balanced by the others.
				rowCol2 = arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28] + arrRptData[14, 28] + arrRptData[15, 28] + arrRptData[16, 28] + arrRptData[17, 28] + arrRptData[18, 28] + arrRptData[19, 28] + arrRptData[20, 28] + arrRptData[21, 28] + arrRptData[22, 28] + arrRptData[23, 28] + arrRptData[24, 28];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列28 =( 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 + 行14列28 + 行15列28 + 行16列28 + 行17列28 + 行18列28 + 行19列28 + 行20列28 + 行21列28 + 行22列28 + 行23列28 + 行24列28 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列29 =（行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29）
				rowCol1 = arrRptData[8, 29];
				// Column 29 total, same template with only the second index and the label changed.
				rowCol2 = arrRptData[9, 29] + arrRptData[10, 29] + arrRptData[11, 29] + arrRptData[12, 29] + arrRptData[13, 29] + arrRptData[14, 29] + arrRptData[15, 29] + arrRptData[16, 29] + arrRptData[17, 29] + arrRptData[18, 29] + arrRptData[19, 29] + arrRptData[20, 29] + arrRptData[21, 29] + arrRptData[22, 29] + arrRptData[23, 29] + arrRptData[24, 29];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列29 =( 行9列29 + 行10列29 + 行11列29 + 行12列29 + 行13列29 + 行14列29 + 行15列29 + 行16列29 + 行17列29 + 行18列29 + 行19列29 + 行20列29 + 行21列29 + 行22列29 + 行23列29 + 行24列29 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列30 =（行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30）
				rowCol1 = arrRptData[8, 30];
				// Column 30 total. All-zero cells pass every rule in the method, so a grid of
				// zeros returns an empty string.
				rowCol2 = arrRptData[9, 30] + arrRptData[10, 30] + arrRptData[11, 30] + arrRptData[12, 30] + arrRptData[13, 30] + arrRptData[14, 30] + arrRptData[15, 30] + arrRptData[16, 30] + arrRptData[17, 30] + arrRptData[18, 30] + arrRptData[19, 30] + arrRptData[20, 30] + arrRptData[21, 30] + arrRptData[22, 30] + arrRptData[23, 30] + arrRptData[24, 30];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列30 =( 行9列30 + 行10列30 + 行11列30 + 行12列30 + 行13列30 + 行14列30 + 行15列30 + 行16列30 + 行17列30 + 行18列30 + 行19列30 + 行20列30 + 行21列30 + 行22列30 + 行23列30 + 行24列30 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列31 =（行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31）
				rowCol1 = arrRptData[8, 31];
				// Column 31 total. This is the highest column index read anywhere, which sets the
				// minimum second dimension of the array at 32.
				rowCol2 = arrRptData[9, 31] + arrRptData[10, 31] + arrRptData[11, 31] + arrRptData[12, 31] + arrRptData[13, 31] + arrRptData[14, 31] + arrRptData[15, 31] + arrRptData[16, 31] + arrRptData[17, 31] + arrRptData[18, 31] + arrRptData[19, 31] + arrRptData[20, 31] + arrRptData[21, 31] + arrRptData[22, 31] + arrRptData[23, 31] + arrRptData[24, 31];

					if (rowCol1 != rowCol2)
					{
					// Last column total. From here on, every rule compares cells within a single
					// row, covering rows 7 to 24 unless a group says otherwise.
					errStr = errStr + " 行8列31 =( 行9列31 + 行10列31 + 行11列31 + 行12列31 + 行13列31 + 行14列31 + 行15列31 + 行16列31 + 行17列31 + 行18列31 + 行19列31 + 行20列31 + 行21列31 + 行22列31 + 行23列31 + 行24列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行7列3 >= 行7列4 
					rowCol1 = arrRptData[7, 3];
					// Ordering rule, checked separately for each row from 7 to 24: column 3 must
					// be at least column 4. Decimal has no NaN, so !(a >= b) fails exactly when a
					// < b.
					rowCol2 = arrRptData[7, 4];

					// Equal values satisfy >=, so 60 against 60 writes nothing. Only a strictly
					// smaller column 3 is reported.
					if (!(rowCol1 >= rowCol2))
					{
					// Unlike the total messages, ordering messages join the two values with ">=",
					// again showing the rule rather than the result. For example, 行9列3 = 50 with
					// 行9列4 = 60 appends " 行9列3 >= 行9列4 (50>=60)".
					errStr = errStr + " 行7列3 >= 行7列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行8列3 >= 行8列4 
					rowCol1 = arrRptData[8, 3];
					// Row 8 is checked like any other row even though it is the total row. If its
					// column 3 is too small, that can be reported both here and by the column 3
					// total.
					rowCol2 = arrRptData[8, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行8列3 >= 行8列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行9列3 >= 行9列4 
					rowCol1 = arrRptData[9, 3];
					// Rows 9 to 24 are written out one by one with no loop. Each row's pair is
					// independent, so a failing row does not affect the rows after it.
					rowCol2 = arrRptData[9, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行9列3 >= 行9列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行10列3 >= 行10列4 
					rowCol1 = arrRptData[10, 3];
					rowCol2 = arrRptData[10, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行10列3 >= 行10列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行11列3 >= 行11列4 
					rowCol1 = arrRptData[11, 3];
					rowCol2 = arrRptData[11, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行11列3 >= 行11列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行12列3 >= 行12列4 
					rowCol1 = arrRptData[12, 3];
					rowCol2 = arrRptData[12, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行12列3 >= 行12列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行13列3 >= 行13列4 
					rowCol1 = arrRptData[13, 3];
					rowCol2 = arrRptData[13, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行13列3 >= 行13列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行14列3 >= 行14列4 
					rowCol1 = arrRptData[14, 3];
					rowCol2 = arrRptData[14, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行14列3 >= 行14列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行15列3 >= 行15列4 
					rowCol1 = arrRptData[15, 3];
					rowCol2 = arrRptData[15, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行15列3 >= 行15列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行16列3 >= 行16列4 
					rowCol1 = arrRptData[16, 3];
					// Same rule for row 16. Only the row index changes from block to block; the
					// column pair stays 3 and 4 throughout this group.
					rowCol2 = arrRptData[16, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行16列3 >= 行16列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行17列3 >= 行17列4 
					rowCol1 = arrRptData[17, 3];
					rowCol2 = arrRptData[17, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行17列3 >= 行17列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行18列3 >= 行18列4 
					rowCol1 = arrRptData[18, 3];
					rowCol2 = arrRptData[18, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行18列3 >= 行18列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行19列3 >= 行19列4 
					rowCol1 = arrRptData[19, 3];
					rowCol2 = arrRptData[19, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行19列3 >= 行19列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行20列3 >= 行20列4 
					rowCol1 = arrRptData[20, 3];
					rowCol2 = arrRptData[20, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行20列3 >= 行20列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行21列3 >= 行21列4 
					rowCol1 = arrRptData[21, 3];
					rowCol2 = arrRptData[21, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行21列3 >= 行21列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行22列3 >= 行22列4 
					rowCol1 = arrRptData[22, 3];
					rowCol2 = arrRptData[22, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行22列3 >= 行22列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行23列3 >= 行23列4 
					rowCol1 = arrRptData[23, 3];
					rowCol2 = arrRptData[23, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行23列3 >= 行23列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行24列3 >= 行24列4 
					rowCol1 = arrRptData[24, 3];
					// Row 24 ends this group. Every per-row group in the method that starts at row
					// 7 also ends at row 24.
					rowCol2 = arrRptData[24, 4];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行24列3 >= 行24列4 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行7列3 >= 行7列5 
					rowCol1 = arrRptData[7, 3];
					// Second ordering group: column 3 against column 5 for rows 7 to 24. It uses
					// the same form and message format as the column 4 group.
					rowCol2 = arrRptData[7, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行7列3 >= 行7列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行8列3 >= 行8列5 
					rowCol1 = arrRptData[8, 3];
					// Row 8's check follows from rows 9 to 24 whenever the column 3 and column 5
					// totals hold, yet it is still run and reported on its own.
					rowCol2 = arrRptData[8, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行8列3 >= 行8列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行9列3 >= 行9列5 
					rowCol1 = arrRptData[9, 3];
					rowCol2 = arrRptData[9, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行9列3 >= 行9列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行10列3 >= 行10列5 
					rowCol1 = arrRptData[10, 3];
					rowCol2 = arrRptData[10, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行10列3 >= 行10列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行11列3 >= 行11列5 
					rowCol1 = arrRptData[11, 3];
					rowCol2 = arrRptData[11, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行11列3 >= 行11列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行12列3 >= 行12列5 
					rowCol1 = arrRptData[12, 3];
					rowCol2 = arrRptData[12, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行12列3 >= 行12列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行13列3 >= 行13列5 
					rowCol1 = arrRptData[13, 3];
					rowCol2 = arrRptData[13, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行13列3 >= 行13列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行14列3 >= 行14列5 
					rowCol1 = arrRptData[14, 3];
					rowCol2 = arrRptData[14, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行14列3 >= 行14列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行15列3 >= 行15列5 
					rowCol1 = arrRptData[15, 3];
					rowCol2 = arrRptData[15, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行15列3 >= 行15列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行16列3 >= 行16列5 
					rowCol1 = arrRptData[16, 3];
					rowCol2 = arrRptData[16, 5];

					// Row 16, column 3 against column 5. Its message names exactly two cells, so
					// the fault lies in one of them, or in the sums that fill them if they are
					// entered as totals elsewhere.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行16列3 >= 行16列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行17列3 >= 行17列5 
					rowCol1 = arrRptData[17, 3];
					rowCol2 = arrRptData[17, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行17列3 >= 行17列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行18列3 >= 行18列5 
					rowCol1 = arrRptData[18, 3];
					rowCol2 = arrRptData[18, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行18列3 >= 行18列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行19列3 >= 行19列5 
					rowCol1 = arrRptData[19, 3];
					rowCol2 = arrRptData[19, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行19列3 >= 行19列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行20列3 >= 行20列5 
					rowCol1 = arrRptData[20, 3];
					rowCol2 = arrRptData[20, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行20列3 >= 行20列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行21列3 >= 行21列5 
					rowCol1 = arrRptData[21, 3];
					rowCol2 = arrRptData[21, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行21列3 >= 行21列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行22列3 >= 行22列5 
					rowCol1 = arrRptData[22, 3];
					rowCol2 = arrRptData[22, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行22列3 >= 行22列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行23列3 >= 行23列5 
					rowCol1 = arrRptData[23, 3];
					rowCol2 = arrRptData[23, 5];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行23列3 >= 行23列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行24列3 >= 行24列5 
					rowCol1 = arrRptData[24, 3];
					rowCol2 = arrRptData[24, 5];

					// Row 24 closes the column 5 group; the column 6 group below repeats the same
					// eighteen rows.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行24列3 >= 行24列5 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行7列3 >= 行7列6 
					rowCol1 = arrRptData[7, 3];
					// Third ordering group: column 3 against column 6, rows 7 to 24, same message
					// format.
					rowCol2 = arrRptData[7, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行7列3 >= 行7列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行8列3 >= 行8列6 
					rowCol1 = arrRptData[8, 3];
					rowCol2 = arrRptData[8, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行8列3 >= 行8列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行9列3 >= 行9列6 
					rowCol1 = arrRptData[9, 3];
					rowCol2 = arrRptData[9, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行9列3 >= 行9列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行10列3 >= 行10列6 
					rowCol1 = arrRptData[10, 3];
					rowCol2 = arrRptData[10, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行10列3 >= 行10列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行11列3 >= 行11列6 
					rowCol1 = arrRptData[11, 3];
					rowCol2 = arrRptData[11, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行11列3 >= 行11列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行12列3 >= 行12列6 
					rowCol1 = arrRptData[12, 3];
					rowCol2 = arrRptData[12, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行12列3 >= 行12列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行13列3 >= 行13列6 
					rowCol1 = arrRptData[13, 3];
					rowCol2 = arrRptData[13, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行13列3 >= 行13列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行14列3 >= 行14列6 
					rowCol1 = arrRptData[14, 3];
					rowCol2 = arrRptData[14, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行14列3 >= 行14列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行15列3 >= 行15列6 
					rowCol1 = arrRptData[15, 3];
					rowCol2 = arrRptData[15, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行15列3 >= 行15列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行16列3 >= 行16列6 
					rowCol1 = arrRptData[16, 3];
					rowCol2 = arrRptData[16, 6];

					// Row 16, column 3 against column 6. The four ordering groups compare each of
					// columns 4 to 7 with column 3 one at a time, not their sum, so they can all
					// pass even when columns 4 to 7 together exceed column 3.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行16列3 >= 行16列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行17列3 >= 行17列6 
					rowCol1 = arrRptData[17, 3];
					rowCol2 = arrRptData[17, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行17列3 >= 行17列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行18列3 >= 行18列6 
					rowCol1 = arrRptData[18, 3];
					rowCol2 = arrRptData[18, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行18列3 >= 行18列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行19列3 >= 行19列6 
					rowCol1 = arrRptData[19, 3];
					rowCol2 = arrRptData[19, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行19列3 >= 行19列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行20列3 >= 行20列6 
					rowCol1 = arrRptData[20, 3];
					rowCol2 = arrRptData[20, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行20列3 >= 行20列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行21列3 >= 行21列6 
					rowCol1 = arrRptData[21, 3];
					rowCol2 = arrRptData[21, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行21列3 >= 行21列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行22列3 >= 行22列6 
					rowCol1 = arrRptData[22, 3];
					rowCol2 = arrRptData[22, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行22列3 >= 行22列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行23列3 >= 行23列6 
					rowCol1 = arrRptData[23, 3];
					rowCol2 = arrRptData[23, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行23列3 >= 行23列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行24列3 >= 行24列6 
					rowCol1 = arrRptData[24, 3];
					rowCol2 = arrRptData[24, 6];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行24列3 >= 行24列6 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行7列3 >= 行7列7 
					rowCol1 = arrRptData[7, 3];
					// Fourth ordering group: column 3 against column 7. Together with the next
					// group it chains column 3 >= column 7 >= column 8 in every row. Column 8
					// therefore cannot exceed column 3 without at least one message.
					rowCol2 = arrRptData[7, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行7列3 >= 行7列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行8列3 >= 行8列7 
					rowCol1 = arrRptData[8, 3];
					rowCol2 = arrRptData[8, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行8列3 >= 行8列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行9列3 >= 行9列7 
					rowCol1 = arrRptData[9, 3];
					rowCol2 = arrRptData[9, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行9列3 >= 行9列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行10列3 >= 行10列7 
					rowCol1 = arrRptData[10, 3];
					rowCol2 = arrRptData[10, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行10列3 >= 行10列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行11列3 >= 行11列7 
					rowCol1 = arrRptData[11, 3];
					rowCol2 = arrRptData[11, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行11列3 >= 行11列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行12列3 >= 行12列7 
					rowCol1 = arrRptData[12, 3];
					rowCol2 = arrRptData[12, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行12列3 >= 行12列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行13列3 >= 行13列7 
					rowCol1 = arrRptData[13, 3];
					rowCol2 = arrRptData[13, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行13列3 >= 行13列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行14列3 >= 行14列7 
					rowCol1 = arrRptData[14, 3];
					rowCol2 = arrRptData[14, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行14列3 >= 行14列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行15列3 >= 行15列7 
					rowCol1 = arrRptData[15, 3];
					rowCol2 = arrRptData[15, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行15列3 >= 行15列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行16列3 >= 行16列7 
					rowCol1 = arrRptData[16, 3];
					rowCol2 = arrRptData[16, 7];

					// Row 16, column 3 against column 7. A failure here usually comes with
					// failures in the column 7 caps at the end, since those also bound column 7.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行16列3 >= 行16列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行17列3 >= 行17列7 
					rowCol1 = arrRptData[17, 3];
					rowCol2 = arrRptData[17, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行17列3 >= 行17列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行18列3 >= 行18列7 
					rowCol1 = arrRptData[18, 3];
					rowCol2 = arrRptData[18, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行18列3 >= 行18列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行19列3 >= 行19列7 
					rowCol1 = arrRptData[19, 3];
					rowCol2 = arrRptData[19, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行19列3 >= 行19列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行20列3 >= 行20列7 
					rowCol1 = arrRptData[20, 3];
					rowCol2 = arrRptData[20, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行20列3 >= 行20列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行21列3 >= 行21列7 
					rowCol1 = arrRptData[21, 3];
					rowCol2 = arrRptData[21, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行21列3 >= 行21列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行22列3 >= 行22列7 
					rowCol1 = arrRptData[22, 3];
					rowCol2 = arrRptData[22, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行22列3 >= 行22列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行23列3 >= 行23列7 
					rowCol1 = arrRptData[23, 3];
					rowCol2 = arrRptData[23, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行23列3 >= 行23列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行24列3 >= 行24列7 
					rowCol1 = arrRptData[24, 3];
					rowCol2 = arrRptData[24, 7];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行24列3 >= 行24列7 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行7列7 >= 行7列8 
					rowCol1 = arrRptData[7, 7];
					// Column 7 must be at least column 8 in each row from 7 to 24. For example,
					// 行7列7 = 30 with 行7列8 = 35 appends " 行7列7 >= 行7列8 (30>=35)".
					rowCol2 = arrRptData[7, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行7列7 >= 行7列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行8列7 >= 行8列8 
					rowCol1 = arrRptData[8, 7];
					// Row 8 again serves as both total and checked row. If both columns satisfy
					// their totals and rows 9 to 24 pass, this check passes too.
					rowCol2 = arrRptData[8, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行8列7 >= 行8列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行9列7 >= 行9列8 
					rowCol1 = arrRptData[9, 7];
					rowCol2 = arrRptData[9, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行9列7 >= 行9列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行10列7 >= 行10列8 
					rowCol1 = arrRptData[10, 7];
					rowCol2 = arrRptData[10, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行10列7 >= 行10列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行11列7 >= 行11列8 
					rowCol1 = arrRptData[11, 7];
					rowCol2 = arrRptData[11, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行11列7 >= 行11列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行12列7 >= 行12列8 
					rowCol1 = arrRptData[12, 7];
					rowCol2 = arrRptData[12, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行12列7 >= 行12列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行13列7 >= 行13列8 
					rowCol1 = arrRptData[13, 7];
					rowCol2 = arrRptData[13, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行13列7 >= 行13列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行14列7 >= 行14列8 
					rowCol1 = arrRptData[14, 7];
					rowCol2 = arrRptData[14, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行14列7 >= 行14列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行15列7 >= 行15列8 
					rowCol1 = arrRptData[15, 7];
					rowCol2 = arrRptData[15, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行15列7 >= 行15列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行16列7 >= 行16列8 
					rowCol1 = arrRptData[16, 7];
					rowCol2 = arrRptData[16, 8];

					// Row 16, column 7 against column 8, same one-cell-to-one-cell comparison as
					// the rest of this group.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行16列7 >= 行16列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行17列7 >= 行17列8 
					rowCol1 = arrRptData[17, 7];
					rowCol2 = arrRptData[17, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行17列7 >= 行17列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行18列7 >= 行18列8 
					rowCol1 = arrRptData[18, 7];
					rowCol2 = arrRptData[18, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行18列7 >= 行18列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行19列7 >= 行19列8 
					rowCol1 = arrRptData[19, 7];
					rowCol2 = arrRptData[19, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行19列7 >= 行19列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行20列7 >= 行20列8 
					rowCol1 = arrRptData[20, 7];
					rowCol2 = arrRptData[20, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行20列7 >= 行20列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行21列7 >= 行21列8 
					rowCol1 = arrRptData[21, 7];
					rowCol2 = arrRptData[21, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行21列7 >= 行21列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行22列7 >= 行22列8 
					rowCol1 = arrRptData[22, 7];
					rowCol2 = arrRptData[22, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行22列7 >= 行22列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行23列7 >= 行23列8 
					rowCol1 = arrRptData[23, 7];
					rowCol2 = arrRptData[23, 8];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行23列7 >= 行23列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行24列7 >= 行24列8 
					rowCol1 = arrRptData[24, 7];
					rowCol2 = arrRptData[24, 8];

					// Last row of the column 7 against column 8 group; the four row breakdowns of
					// column 3 follow.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行24列7 >= 行24列8 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行7列3 =（行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15）
				rowCol1 = arrRptData[7, 3];
				// First breakdown: in each row from 7 to 24, column 3 must equal the sum of the
				// eight columns 8 to 15. For example, 行7列3 = 100 with columns 8 to 15 holding 40,
				// 20, 10, 10, 5, 5, 5, 5 sums to 100 and passes. Changing the 40 to 41 makes the
				// message end in (100==101).
				rowCol2 = arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];

					// Exact equality again, so rounding in the entered cells must already make the
					// parts add up to the stored total.
					if (rowCol1 != rowCol2)
					{
					// Messages for row breakdowns use the same "==" format as the column totals.
					// Only the labels show whether a line is a row rule or a column rule.
					errStr = errStr + " 行7列3 =( 行7列8 + 行7列9 + 行7列10 + 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列3 =（行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15）
				rowCol1 = arrRptData[8, 3];
				// Row 8's breakdown follows from the rows below whenever every column total holds.
				// If only a row 8 cell was mistyped, the failure appears here and in the matching
				// column total.
				rowCol2 = arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列3 =( 行8列8 + 行8列9 + 行8列10 + 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行9列3 =（行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15）
				rowCol1 = arrRptData[9, 3];
				rowCol2 = arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行9列3 =( 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行10列3 =（行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15）
				rowCol1 = arrRptData[10, 3];
				rowCol2 = arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行10列3 =( 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行11列3 =（行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15）
				rowCol1 = arrRptData[11, 3];
				rowCol2 = arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行11列3 =( 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行12列3 =（行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15）
				rowCol1 = arrRptData[12, 3];
				rowCol2 = arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行12列3 =( 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行13列3 =（行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15）
				rowCol1 = arrRptData[13, 3];
				rowCol2 = arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行13列3 =( 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行14列3 =（行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15）
				rowCol1 = arrRptData[14, 3];
				rowCol2 = arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行14列3 =( 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行15列3 =（行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15）
				rowCol1 = arrRptData[15, 3];
				rowCol2 = arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行15列3 =( 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行16列3 =（行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15）
				rowCol1 = arrRptData[16, 3];
				rowCol2 = arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15];

					if (rowCol1 != rowCol2)
					{
					// Row 16, first breakdown. Column 8 is also bounded by column 7 in this row,
					// so a large column 8 can fail both this sum and the earlier ordering rule.
					errStr = errStr + " 行16列3 =( 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行17列3 =（行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15）
				rowCol1 = arrRptData[17, 3];
				rowCol2 = arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行17列3 =( 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行18列3 =（行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15）
				rowCol1 = arrRptData[18, 3];
				rowCol2 = arrRptData[18, 8] + arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] + arrRptData[18, 13] + arrRptData[18, 14] + arrRptData[18, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行18列3 =( 行18列8 + 行18列9 + 行18列10 + 行18列11 + 行18列12 + 行18列13 + 行18列14 + 行18列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行19列3 =（行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15）
				rowCol1 = arrRptData[19, 3];
				rowCol2 = arrRptData[19, 8] + arrRptData[19, 9] + arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] + arrRptData[19, 13] + arrRptData[19, 14] + arrRptData[19, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行19列3 =( 行19列8 + 行19列9 + 行19列10 + 行19列11 + 行19列12 + 行19列13 + 行19列14 + 行19列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行20列3 =（行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15）
				rowCol1 = arrRptData[20, 3];
				rowCol2 = arrRptData[20, 8] + arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] + arrRptData[20, 13] + arrRptData[20, 14] + arrRptData[20, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行20列3 =( 行20列8 + 行20列9 + 行20列10 + 行20列11 + 行20列12 + 行20列13 + 行20列14 + 行20列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行21列3 =（行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15）
				rowCol1 = arrRptData[21, 3];
				rowCol2 = arrRptData[21, 8] + arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] + arrRptData[21, 13] + arrRptData[21, 14] + arrRptData[21, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行21列3 =( 行21列8 + 行21列9 + 行21列10 + 行21列11 + 行21列12 + 行21列13 + 行21列14 + 行21列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行22列3 =（行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15）
				rowCol1 = arrRptData[22, 3];
				rowCol2 = arrRptData[22, 8] + arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] + arrRptData[22, 13] + arrRptData[22, 14] + arrRptData[22, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行22列3 =( 行22列8 + 行22列9 + 行22列10 + 行22列11 + 行22列12 + 行22列13 + 行22列14 + 行22列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行23列3 =（行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15）
				rowCol1 = arrRptData[23, 3];
				rowCol2 = arrRptData[23, 8] + arrRptData[23, 9] + arrRptData[23, 10] + arrRptData[23, 11] + arrRptData[23, 12] + arrRptData[23, 13] + arrRptData[23, 14] + arrRptData[23, 15];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行23列3 =( 行23列8 + 行23列9 + 行23列10 + 行23列11 + 行23列12 + 行23列13 + 行23列14 + 行23列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行24列3 =（行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15）
				rowCol1 = arrRptData[24, 3];
				rowCol2 = arrRptData[24, 8] + arrRptData[24, 9] + arrRptData[24, 10] + arrRptData[24, 11] + arrRptData[24, 12] + arrRptData[24, 13] + arrRptData[24, 14] + arrRptData[24, 15];

					if (rowCol1 != rowCol2)
					{
					// Last row of the first breakdown. The next three groups check three more
					// independent breakdowns of the same column 3 value.
					errStr = errStr + " 行24列3 =( 行24列8 + 行24列9 + 行24列10 + 行24列11 + 行24列12 + 行24列13 + 行24列14 + 行24列15 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行7列3 =（行7列16 + 行7列17 + 行7列18 + 行7列19）
				rowCol1 = arrRptData[7, 3];
				// Second breakdown: column 3 must equal the sum of columns 16 to 19 in each row.
				rowCol2 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18] + arrRptData[7, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行7列3 =( 行7列16 + 行7列17 + 行7列18 + 行7列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列3 =（行8列16 + 行8列17 + 行8列18 + 行8列19）
				rowCol1 = arrRptData[8, 3];
				// Row 8, second breakdown. Like the first breakdown, it follows from rows 9 to 24
				// and the column totals but is still reported on its own.
				rowCol2 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18] + arrRptData[8, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列3 =( 行8列16 + 行8列17 + 行8列18 + 行8列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行9列3 =（行9列16 + 行9列17 + 行9列18 + 行9列19）
				rowCol1 = arrRptData[9, 3];
				rowCol2 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行9列3 =( 行9列16 + 行9列17 + 行9列18 + 行9列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行10列3 =（行10列16 + 行10列17 + 行10列18 + 行10列19）
				rowCol1 = arrRptData[10, 3];
				rowCol2 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行10列3 =( 行10列16 + 行10列17 + 行10列18 + 行10列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行11列3 =（行11列16 + 行11列17 + 行11列18 + 行11列19）
				rowCol1 = arrRptData[11, 3];
				rowCol2 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行11列3 =( 行11列16 + 行11列17 + 行11列18 + 行11列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行12列3 =（行12列16 + 行12列17 + 行12列18 + 行12列19）
				rowCol1 = arrRptData[12, 3];
				rowCol2 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行12列3 =( 行12列16 + 行12列17 + 行12列18 + 行12列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行13列3 =（行13列16 + 行13列17 + 行13列18 + 行13列19）
				rowCol1 = arrRptData[13, 3];
				rowCol2 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行13列3 =( 行13列16 + 行13列17 + 行13列18 + 行13列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行14列3 =（行14列16 + 行14列17 + 行14列18 + 行14列19）
				rowCol1 = arrRptData[14, 3];
				rowCol2 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行14列3 =( 行14列16 + 行14列17 + 行14列18 + 行14列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行15列3 =（行15列16 + 行15列17 + 行15列18 + 行15列19）
				rowCol1 = arrRptData[15, 3];
				rowCol2 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行15列3 =( 行15列16 + 行15列17 + 行15列18 + 行15列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行16列3 =（行16列16 + 行16列17 + 行16列18 + 行16列19）
				rowCol1 = arrRptData[16, 3];
				rowCol2 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19];

					// Row 16, second breakdown. Columns 16 to 18 of this row also feed the
					// running-sum comparisons later, so an error here can produce more than one
					// line.
					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行16列3 =( 行16列16 + 行16列17 + 行16列18 + 行16列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行17列3 =（行17列16 + 行17列17 + 行17列18 + 行17列19）
				rowCol1 = arrRptData[17, 3];
				rowCol2 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行17列3 =( 行17列16 + 行17列17 + 行17列18 + 行17列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行18列3 =（行18列16 + 行18列17 + 行18列18 + 行18列19）
				rowCol1 = arrRptData[18, 3];
				rowCol2 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18] + arrRptData[18, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行18列3 =( 行18列16 + 行18列17 + 行18列18 + 行18列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行19列3 =（行19列16 + 行19列17 + 行19列18 + 行19列19）
				rowCol1 = arrRptData[19, 3];
				rowCol2 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18] + arrRptData[19, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行19列3 =( 行19列16 + 行19列17 + 行19列18 + 行19列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行20列3 =（行20列16 + 行20列17 + 行20列18 + 行20列19）
				rowCol1 = arrRptData[20, 3];
				rowCol2 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18] + arrRptData[20, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行20列3 =( 行20列16 + 行20列17 + 行20列18 + 行20列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行21列3 =（行21列16 + 行21列17 + 行21列18 + 行21列19）
				rowCol1 = arrRptData[21, 3];
				rowCol2 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18] + arrRptData[21, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行21列3 =( 行21列16 + 行21列17 + 行21列18 + 行21列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行22列3 =（行22列16 + 行22列17 + 行22列18 + 行22列19）
				rowCol1 = arrRptData[22, 3];
				rowCol2 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18] + arrRptData[22, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行22列3 =( 行22列16 + 行22列17 + 行22列18 + 行22列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行23列3 =（行23列16 + 行23列17 + 行23列18 + 行23列19）
				rowCol1 = arrRptData[23, 3];
				rowCol2 = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18] + arrRptData[23, 19];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行23列3 =( 行23列16 + 行23列17 + 行23列18 + 行23列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行24列3 =（行24列16 + 行24列17 + 行24列18 + 行24列19）
				rowCol1 = arrRptData[24, 3];
				rowCol2 = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18] + arrRptData[24, 19];

					// Last row of the second breakdown.
					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行24列3 =( 行24列16 + 行24列17 + 行24列18 + 行24列19 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行7列3 =（行7列20 + 行7列21 + 行7列22 + 行7列23）
				rowCol1 = arrRptData[7, 3];
				// Third breakdown: column 3 must equal the sum of columns 20 to 23 in each row.
				// When this and the second breakdown both pass, columns 16 to 19 and 20 to 23
				// share the same row total.
				rowCol2 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行7列3 =( 行7列20 + 行7列21 + 行7列22 + 行7列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列3 =（行8列20 + 行8列21 + 行8列22 + 行8列23）
				rowCol1 = arrRptData[8, 3];
				// Row 8, third breakdown. The same four-column sum is applied to the total row as
				// to the detail rows.
				rowCol2 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列3 =( 行8列20 + 行8列21 + 行8列22 + 行8列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行9列3 =（行9列20 + 行9列21 + 行9列22 + 行9列23）
				rowCol1 = arrRptData[9, 3];
				rowCol2 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行9列3 =( 行9列20 + 行9列21 + 行9列22 + 行9列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行10列3 =（行10列20 + 行10列21 + 行10列22 + 行10列23）
				rowCol1 = arrRptData[10, 3];
				rowCol2 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行10列3 =( 行10列20 + 行10列21 + 行10列22 + 行10列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行11列3 =（行11列20 + 行11列21 + 行11列22 + 行11列23）
				rowCol1 = arrRptData[11, 3];
				rowCol2 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行11列3 =( 行11列20 + 行11列21 + 行11列22 + 行11列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行12列3 =（行12列20 + 行12列21 + 行12列22 + 行12列23）
				rowCol1 = arrRptData[12, 3];
				rowCol2 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行12列3 =( 行12列20 + 行12列21 + 行12列22 + 行12列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行13列3 =（行13列20 + 行13列21 + 行13列22 + 行13列23）
				rowCol1 = arrRptData[13, 3];
				rowCol2 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行13列3 =( 行13列20 + 行13列21 + 行13列22 + 行13列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行14列3 =（行14列20 + 行14列21 + 行14列22 + 行14列23）
				rowCol1 = arrRptData[14, 3];
				rowCol2 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22] + arrRptData[14, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行14列3 =( 行14列20 + 行14列21 + 行14列22 + 行14列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行15列3 =（行15列20 + 行15列21 + 行15列22 + 行15列23）
				rowCol1 = arrRptData[15, 3];
				rowCol2 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22] + arrRptData[15, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行15列3 =( 行15列20 + 行15列21 + 行15列22 + 行15列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行16列3 =（行16列20 + 行16列21 + 行16列22 + 行16列23）
				rowCol1 = arrRptData[16, 3];
				rowCol2 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22] + arrRptData[16, 23];

					// Row 16, third breakdown. Columns 20 to 22 of this row are the right-hand
					// sides of the running-sum comparisons below.
					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行16列3 =( 行16列20 + 行16列21 + 行16列22 + 行16列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行17列3 =（行17列20 + 行17列21 + 行17列22 + 行17列23）
				rowCol1 = arrRptData[17, 3];
				rowCol2 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22] + arrRptData[17, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行17列3 =( 行17列20 + 行17列21 + 行17列22 + 行17列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行18列3 =（行18列20 + 行18列21 + 行18列22 + 行18列23）
				rowCol1 = arrRptData[18, 3];
				rowCol2 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22] + arrRptData[18, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行18列3 =( 行18列20 + 行18列21 + 行18列22 + 行18列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行19列3 =（行19列20 + 行19列21 + 行19列22 + 行19列23）
				rowCol1 = arrRptData[19, 3];
				rowCol2 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22] + arrRptData[19, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行19列3 =( 行19列20 + 行19列21 + 行19列22 + 行19列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行20列3 =（行20列20 + 行20列21 + 行20列22 + 行20列23）
				rowCol1 = arrRptData[20, 3];
				rowCol2 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22] + arrRptData[20, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行20列3 =( 行20列20 + 行20列21 + 行20列22 + 行20列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行21列3 =（行21列20 + 行21列21 + 行21列22 + 行21列23）
				rowCol1 = arrRptData[21, 3];
				rowCol2 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22] + arrRptData[21, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行21列3 =( 行21列20 + 行21列21 + 行21列22 + 行21列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行22列3 =（行22列20 + 行22列21 + 行22列22 + 行22列23）
				rowCol1 = arrRptData[22, 3];
				rowCol2 = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22] + arrRptData[22, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行22列3 =( 行22列20 + 行22列21 + 行22列22 + 行22列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行23列3 =（行23列20 + 行23列21 + 行23列22 + 行23列23）
				rowCol1 = arrRptData[23, 3];
				rowCol2 = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22] + arrRptData[23, 23];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行23列3 =( 行23列20 + 行23列21 + 行23列22 + 行23列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行24列3 =（行24列20 + 行24列21 + 行24列22 + 行24列23）
				rowCol1 = arrRptData[24, 3];
				rowCol2 = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22] + arrRptData[24, 23];

					// Last row of the third breakdown.
					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行24列3 =( 行24列20 + 行24列21 + 行24列22 + 行24列23 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行7列3 =（行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31）
				rowCol1 = arrRptData[7, 3];
				// Fourth breakdown: column 3 must equal the sum of the eight columns 24 to 31 in
				// each row. This is the only per-row rule that touches those columns.
				rowCol2 = arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28] + arrRptData[7, 29] + arrRptData[7, 30] + arrRptData[7, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行7列3 =( 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 + 行7列29 + 行7列30 + 行7列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行8列3 =（行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31）
				rowCol1 = arrRptData[8, 3];
				// Row 8, fourth breakdown, following the same pattern as the other three.
				rowCol2 = arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28] + arrRptData[8, 29] + arrRptData[8, 30] + arrRptData[8, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行8列3 =( 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 + 行8列29 + 行8列30 + 行8列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行9列3 =（行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31）
				rowCol1 = arrRptData[9, 3];
				rowCol2 = arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28] + arrRptData[9, 29] + arrRptData[9, 30] + arrRptData[9, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行9列3 =( 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 + 行9列29 + 行9列30 + 行9列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行10列3 =（行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31）
				rowCol1 = arrRptData[10, 3];
				rowCol2 = arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28] + arrRptData[10, 29] + arrRptData[10, 30] + arrRptData[10, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行10列3 =( 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 + 行10列29 + 行10列30 + 行10列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行11列3 =（行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31）
				rowCol1 = arrRptData[11, 3];
				rowCol2 = arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28] + arrRptData[11, 29] + arrRptData[11, 30] + arrRptData[11, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行11列3 =( 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 + 行11列29 + 行11列30 + 行11列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行12列3 =（行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31）
				rowCol1 = arrRptData[12, 3];
				rowCol2 = arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28] + arrRptData[12, 29] + arrRptData[12, 30] + arrRptData[12, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行12列3 =( 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 + 行12列29 + 行12列30 + 行12列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行13列3 =（行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31）
				rowCol1 = arrRptData[13, 3];
				rowCol2 = arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28] + arrRptData[13, 29] + arrRptData[13, 30] + arrRptData[13, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行13列3 =( 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 + 行13列29 + 行13列30 + 行13列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行14列3 =（行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31）
				rowCol1 = arrRptData[14, 3];
				rowCol2 = arrRptData[14, 24] + arrRptData[14, 25] + arrRptData[14, 26] + arrRptData[14, 27] + arrRptData[14, 28] + arrRptData[14, 29] + arrRptData[14, 30] + arrRptData[14, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行14列3 =( 行14列24 + 行14列25 + 行14列26 + 行14列27 + 行14列28 + 行14列29 + 行14列30 + 行14列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行15列3 =（行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31）
				rowCol1 = arrRptData[15, 3];
				rowCol2 = arrRptData[15, 24] + arrRptData[15, 25] + arrRptData[15, 26] + arrRptData[15, 27] + arrRptData[15, 28] + arrRptData[15, 29] + arrRptData[15, 30] + arrRptData[15, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行15列3 =( 行15列24 + 行15列25 + 行15列26 + 行15列27 + 行15列28 + 行15列29 + 行15列30 + 行15列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行16列3 =（行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31）
				rowCol1 = arrRptData[16, 3];
				rowCol2 = arrRptData[16, 24] + arrRptData[16, 25] + arrRptData[16, 26] + arrRptData[16, 27] + arrRptData[16, 28] + arrRptData[16, 29] + arrRptData[16, 30] + arrRptData[16, 31];

					// Row 16, fourth breakdown. A mismatch here can only come from column 3 or
					// columns 24 to 31, since no other rule reads those eight columns.
					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行16列3 =( 行16列24 + 行16列25 + 行16列26 + 行16列27 + 行16列28 + 行16列29 + 行16列30 + 行16列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行17列3 =（行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31）
				rowCol1 = arrRptData[17, 3];
				rowCol2 = arrRptData[17, 24] + arrRptData[17, 25] + arrRptData[17, 26] + arrRptData[17, 27] + arrRptData[17, 28] + arrRptData[17, 29] + arrRptData[17, 30] + arrRptData[17, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行17列3 =( 行17列24 + 行17列25 + 行17列26 + 行17列27 + 行17列28 + 行17列29 + 行17列30 + 行17列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行18列3 =（行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31）
				rowCol1 = arrRptData[18, 3];
				rowCol2 = arrRptData[18, 24] + arrRptData[18, 25] + arrRptData[18, 26] + arrRptData[18, 27] + arrRptData[18, 28] + arrRptData[18, 29] + arrRptData[18, 30] + arrRptData[18, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行18列3 =( 行18列24 + 行18列25 + 行18列26 + 行18列27 + 行18列28 + 行18列29 + 行18列30 + 行18列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行19列3 =（行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31）
				rowCol1 = arrRptData[19, 3];
				rowCol2 = arrRptData[19, 24] + arrRptData[19, 25] + arrRptData[19, 26] + arrRptData[19, 27] + arrRptData[19, 28] + arrRptData[19, 29] + arrRptData[19, 30] + arrRptData[19, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行19列3 =( 行19列24 + 行19列25 + 行19列26 + 行19列27 + 行19列28 + 行19列29 + 行19列30 + 行19列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行20列3 =（行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31）
				rowCol1 = arrRptData[20, 3];
				rowCol2 = arrRptData[20, 24] + arrRptData[20, 25] + arrRptData[20, 26] + arrRptData[20, 27] + arrRptData[20, 28] + arrRptData[20, 29] + arrRptData[20, 30] + arrRptData[20, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行20列3 =( 行20列24 + 行20列25 + 行20列26 + 行20列27 + 行20列28 + 行20列29 + 行20列30 + 行20列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行21列3 =（行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31）
				rowCol1 = arrRptData[21, 3];
				rowCol2 = arrRptData[21, 24] + arrRptData[21, 25] + arrRptData[21, 26] + arrRptData[21, 27] + arrRptData[21, 28] + arrRptData[21, 29] + arrRptData[21, 30] + arrRptData[21, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行21列3 =( 行21列24 + 行21列25 + 行21列26 + 行21列27 + 行21列28 + 行21列29 + 行21列30 + 行21列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行22列3 =（行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31）
				rowCol1 = arrRptData[22, 3];
				rowCol2 = arrRptData[22, 24] + arrRptData[22, 25] + arrRptData[22, 26] + arrRptData[22, 27] + arrRptData[22, 28] + arrRptData[22, 29] + arrRptData[22, 30] + arrRptData[22, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行22列3 =( 行22列24 + 行22列25 + 行22列26 + 行22列27 + 行22列28 + 行22列29 + 行22列30 + 行22列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行23列3 =（行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31）
				rowCol1 = arrRptData[23, 3];
				rowCol2 = arrRptData[23, 24] + arrRptData[23, 25] + arrRptData[23, 26] + arrRptData[23, 27] + arrRptData[23, 28] + arrRptData[23, 29] + arrRptData[23, 30] + arrRptData[23, 31];

					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行23列3 =( 行23列24 + 行23列25 + 行23列26 + 行23列27 + 行23列28 + 行23列29 + 行23列30 + 行23列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行24列3 =（行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31）
				rowCol1 = arrRptData[24, 3];
				rowCol2 = arrRptData[24, 24] + arrRptData[24, 25] + arrRptData[24, 26] + arrRptData[24, 27] + arrRptData[24, 28] + arrRptData[24, 29] + arrRptData[24, 30] + arrRptData[24, 31];

					// Last of the four breakdowns. Each row from 7 to 24 has now been checked
					// against four different splits of its column 3 value.
					if (rowCol1 != rowCol2)
					{
					errStr = errStr + " 行24列3 =( 行24列24 + 行24列25 + 行24列26 + 行24列27 + 行24列28 + 行24列29 + 行24列30 + 行24列31 )(" + rowCol1.ToString() + "==" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行7列16 >= 行7列20 
					rowCol1 = arrRptData[7, 16];
					// Running-sum comparisons start here. In each row, column 16 must be at least
					// column 20, then 16+17 at least 20+21, then 16+17+18 at least 20+21+22. With
					// row 7 columns 16 to 19 = 40, 30, 20, 10 and columns 20 to 23 = 50, 30, 10,
					// 10, both breakdowns total 100. Even so, 40 < 50 fails here and 70 < 80 fails
					// the two-term rule, while 90 >= 90 passes.
					rowCol2 = arrRptData[7, 20];

					// Single-cell form of the running comparison; only the first column of each
					// group is compared.
					if (!(rowCol1 >= rowCol2))
					{
					// These messages start with a space like the other single-cell rules; the
					// grouped versions below start with '(' instead.
					errStr = errStr + " 行7列16 >= 行7列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行8列16 >= 行8列20 
					rowCol1 = arrRptData[8, 16];
					rowCol2 = arrRptData[8, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行8列16 >= 行8列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行9列16 >= 行9列20 
					rowCol1 = arrRptData[9, 16];
					rowCol2 = arrRptData[9, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行9列16 >= 行9列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行10列16 >= 行10列20 
					rowCol1 = arrRptData[10, 16];
					rowCol2 = arrRptData[10, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行10列16 >= 行10列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行11列16 >= 行11列20 
					rowCol1 = arrRptData[11, 16];
					rowCol2 = arrRptData[11, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行11列16 >= 行11列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行12列16 >= 行12列20 
					rowCol1 = arrRptData[12, 16];
					rowCol2 = arrRptData[12, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行12列16 >= 行12列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行13列16 >= 行13列20 
					rowCol1 = arrRptData[13, 16];
					rowCol2 = arrRptData[13, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行13列16 >= 行13列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行14列16 >= 行14列20 
					rowCol1 = arrRptData[14, 16];
					rowCol2 = arrRptData[14, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行14列16 >= 行14列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行15列16 >= 行15列20 
					rowCol1 = arrRptData[15, 16];
					rowCol2 = arrRptData[15, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行15列16 >= 行15列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行16列16 >= 行16列20 
					rowCol1 = arrRptData[16, 16];
					rowCol2 = arrRptData[16, 20];

					// Row 16, columns 16 against 20. This is one of the three running-sum checks
					// for this row, each reported separately.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行16列16 >= 行16列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行17列16 >= 行17列20 
					rowCol1 = arrRptData[17, 16];
					rowCol2 = arrRptData[17, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行17列16 >= 行17列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行18列16 >= 行18列20 
					rowCol1 = arrRptData[18, 16];
					rowCol2 = arrRptData[18, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行18列16 >= 行18列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行19列16 >= 行19列20 
					rowCol1 = arrRptData[19, 16];
					rowCol2 = arrRptData[19, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行19列16 >= 行19列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行20列16 >= 行20列20 
					rowCol1 = arrRptData[20, 16];
					rowCol2 = arrRptData[20, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行20列16 >= 行20列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行21列16 >= 行21列20 
					rowCol1 = arrRptData[21, 16];
					rowCol2 = arrRptData[21, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行21列16 >= 行21列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行22列16 >= 行22列20 
					rowCol1 = arrRptData[22, 16];
					rowCol2 = arrRptData[22, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行22列16 >= 行22列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行23列16 >= 行23列20 
					rowCol1 = arrRptData[23, 16];
					rowCol2 = arrRptData[23, 20];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行23列16 >= 行23列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行24列16 >= 行24列20 
					rowCol1 = arrRptData[24, 16];
					rowCol2 = arrRptData[24, 20];

					// Last row of the single-cell running comparison; the two-term version follows
					// for the same eighteen rows.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行24列16 >= 行24列20 (" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )
					rowCol1 = arrRptData[7, 16] + arrRptData[7, 17];
					// Two-term running rule. Both sides are summed before comparing, so column 17
					// may be below column 21 as long as the running totals still satisfy the rule.
					rowCol2 = arrRptData[7, 20] + arrRptData[7, 21];

					// Same negated >= test as the single-cell rules, applied to the two sums.
					if (!(rowCol1 >= rowCol2))
					{
					// This message starts with '(' rather than a space, unlike the single-cell
					// messages. Code that splits the result into lines should not rely on a
					// leading space.
					errStr = errStr + "( 行7列16 + 行7列17 )>=( 行7列20 + 行7列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )
					rowCol1 = arrRptData[8, 16] + arrRptData[8, 17];
					rowCol2 = arrRptData[8, 20] + arrRptData[8, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行8列16 + 行8列17 )>=( 行8列20 + 行8列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )
					rowCol1 = arrRptData[9, 16] + arrRptData[9, 17];
					rowCol2 = arrRptData[9, 20] + arrRptData[9, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行9列16 + 行9列17 )>=( 行9列20 + 行9列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )
					rowCol1 = arrRptData[10, 16] + arrRptData[10, 17];
					rowCol2 = arrRptData[10, 20] + arrRptData[10, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行10列16 + 行10列17 )>=( 行10列20 + 行10列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )
					rowCol1 = arrRptData[11, 16] + arrRptData[11, 17];
					rowCol2 = arrRptData[11, 20] + arrRptData[11, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行11列16 + 行11列17 )>=( 行11列20 + 行11列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )
					rowCol1 = arrRptData[12, 16] + arrRptData[12, 17];
					rowCol2 = arrRptData[12, 20] + arrRptData[12, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行12列16 + 行12列17 )>=( 行12列20 + 行12列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )
					rowCol1 = arrRptData[13, 16] + arrRptData[13, 17];
					rowCol2 = arrRptData[13, 20] + arrRptData[13, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行13列16 + 行13列17 )>=( 行13列20 + 行13列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )
					rowCol1 = arrRptData[14, 16] + arrRptData[14, 17];
					rowCol2 = arrRptData[14, 20] + arrRptData[14, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行14列16 + 行14列17 )>=( 行14列20 + 行14列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )
					rowCol1 = arrRptData[15, 16] + arrRptData[15, 17];
					rowCol2 = arrRptData[15, 20] + arrRptData[15, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行15列16 + 行15列17 )>=( 行15列20 + 行15列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )
					rowCol1 = arrRptData[16, 16] + arrRptData[16, 17];
					rowCol2 = arrRptData[16, 20] + arrRptData[16, 21];

					// Row 16, two-term running rule. A row can pass this even after failing the
					// single-cell rule, if column 17 exceeds column 21 by enough.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行16列16 + 行16列17 )>=( 行16列20 + 行16列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )
					rowCol1 = arrRptData[17, 16] + arrRptData[17, 17];
					rowCol2 = arrRptData[17, 20] + arrRptData[17, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行17列16 + 行17列17 )>=( 行17列20 + 行17列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )
					rowCol1 = arrRptData[18, 16] + arrRptData[18, 17];
					rowCol2 = arrRptData[18, 20] + arrRptData[18, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行18列16 + 行18列17 )>=( 行18列20 + 行18列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )
					rowCol1 = arrRptData[19, 16] + arrRptData[19, 17];
					rowCol2 = arrRptData[19, 20] + arrRptData[19, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行19列16 + 行19列17 )>=( 行19列20 + 行19列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )
					rowCol1 = arrRptData[20, 16] + arrRptData[20, 17];
					rowCol2 = arrRptData[20, 20] + arrRptData[20, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行20列16 + 行20列17 )>=( 行20列20 + 行20列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )
					rowCol1 = arrRptData[21, 16] + arrRptData[21, 17];
					rowCol2 = arrRptData[21, 20] + arrRptData[21, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行21列16 + 行21列17 )>=( 行21列20 + 行21列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )
					rowCol1 = arrRptData[22, 16] + arrRptData[22, 17];
					rowCol2 = arrRptData[22, 20] + arrRptData[22, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行22列16 + 行22列17 )>=( 行22列20 + 行22列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )
					rowCol1 = arrRptData[23, 16] + arrRptData[23, 17];
					rowCol2 = arrRptData[23, 20] + arrRptData[23, 21];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行23列16 + 行23列17 )>=( 行23列20 + 行23列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )
					rowCol1 = arrRptData[24, 16] + arrRptData[24, 17];
					rowCol2 = arrRptData[24, 20] + arrRptData[24, 21];

					// Last row of the two-term rule.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行24列16 + 行24列17 )>=( 行24列20 + 行24列21 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )
					rowCol1 = arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
					// Three-term running rule. There is no four-term version. When the second and
					// third breakdowns both pass, the four-term sums of columns 16 to 19 and 20 to
					// 23 are equal.
					rowCol2 = arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22];

					// A row that passes the single-cell and two-term rules can still fail here,
					// for example 10 against 10, then 20 against 20, then 25 against 30.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行7列16 + 行7列17 + 行7列18 )>=( 行7列20 + 行7列21 + 行7列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )
					rowCol1 = arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
					rowCol2 = arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行8列16 + 行8列17 + 行8列18 )>=( 行8列20 + 行8列21 + 行8列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )
					rowCol1 = arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
					rowCol2 = arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行9列16 + 行9列17 + 行9列18 )>=( 行9列20 + 行9列21 + 行9列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )
					rowCol1 = arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
					rowCol2 = arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行10列16 + 行10列17 + 行10列18 )>=( 行10列20 + 行10列21 + 行10列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )
					rowCol1 = arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
					rowCol2 = arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行11列16 + 行11列17 + 行11列18 )>=( 行11列20 + 行11列21 + 行11列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )
					rowCol1 = arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
					rowCol2 = arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行12列16 + 行12列17 + 行12列18 )>=( 行12列20 + 行12列21 + 行12列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )
					rowCol1 = arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
					rowCol2 = arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行13列16 + 行13列17 + 行13列18 )>=( 行13列20 + 行13列21 + 行13列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )
					rowCol1 = arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18];
					rowCol2 = arrRptData[14, 20] + arrRptData[14, 21] + arrRptData[14, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行14列16 + 行14列17 + 行14列18 )>=( 行14列20 + 行14列21 + 行14列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )
					rowCol1 = arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18];
					rowCol2 = arrRptData[15, 20] + arrRptData[15, 21] + arrRptData[15, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行15列16 + 行15列17 + 行15列18 )>=( 行15列20 + 行15列21 + 行15列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )
					rowCol1 = arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18];
					rowCol2 = arrRptData[16, 20] + arrRptData[16, 21] + arrRptData[16, 22];

					// Row 16, three-term running rule, same form as the other rows.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行16列16 + 行16列17 + 行16列18 )>=( 行16列20 + 行16列21 + 行16列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )
					rowCol1 = arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18];
					rowCol2 = arrRptData[17, 20] + arrRptData[17, 21] + arrRptData[17, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行17列16 + 行17列17 + 行17列18 )>=( 行17列20 + 行17列21 + 行17列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )
					rowCol1 = arrRptData[18, 16] + arrRptData[18, 17] + arrRptData[18, 18];
					rowCol2 = arrRptData[18, 20] + arrRptData[18, 21] + arrRptData[18, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行18列16 + 行18列17 + 行18列18 )>=( 行18列20 + 行18列21 + 行18列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )
					rowCol1 = arrRptData[19, 16] + arrRptData[19, 17] + arrRptData[19, 18];
					rowCol2 = arrRptData[19, 20] + arrRptData[19, 21] + arrRptData[19, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行19列16 + 行19列17 + 行19列18 )>=( 行19列20 + 行19列21 + 行19列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )
					rowCol1 = arrRptData[20, 16] + arrRptData[20, 17] + arrRptData[20, 18];
					rowCol2 = arrRptData[20, 20] + arrRptData[20, 21] + arrRptData[20, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行20列16 + 行20列17 + 行20列18 )>=( 行20列20 + 行20列21 + 行20列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )
					rowCol1 = arrRptData[21, 16] + arrRptData[21, 17] + arrRptData[21, 18];
					rowCol2 = arrRptData[21, 20] + arrRptData[21, 21] + arrRptData[21, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行21列16 + 行21列17 + 行21列18 )>=( 行21列20 + 行21列21 + 行21列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )
					rowCol1 = arrRptData[22, 16] + arrRptData[22, 17] + arrRptData[22, 18];
					rowCol2 = arrRptData[22, 20] + arrRptData[22, 21] + arrRptData[22, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行22列16 + 行22列17 + 行22列18 )>=( 行22列20 + 行22列21 + 行22列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )
					rowCol1 = arrRptData[23, 16] + arrRptData[23, 17] + arrRptData[23, 18];
					rowCol2 = arrRptData[23, 20] + arrRptData[23, 21] + arrRptData[23, 22];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行23列16 + 行23列17 + 行23列18 )>=( 行23列20 + 行23列21 + 行23列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )
					rowCol1 = arrRptData[24, 16] + arrRptData[24, 17] + arrRptData[24, 18];
					rowCol2 = arrRptData[24, 20] + arrRptData[24, 21] + arrRptData[24, 22];

					// Last row of the running-sum comparisons; the column 7 caps that follow cover
					// only part of the rows.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + "( 行24列16 + 行24列17 + 行24列18 )>=( 行24列20 + 行24列21 + 行24列22 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

//行11列7 >=（行11列9 + 行11列10）
				rowCol1 = arrRptData[11, 7];
				// Final group: in rows 11 to 22, column 7 must be at least the sum of a
				// row-specific run of columns starting at column 9. The run length differs per
				// row; here it is only columns 9 and 10. Rows 7 to 10, 23 and 24 have no such
				// rule.
				rowCol2 = arrRptData[11, 9] + arrRptData[11, 10] ;

					// Cap check for row 11. Equal sides pass, so column 7 may exactly match the
					// sum.
					if (!(rowCol1 >= rowCol2))
					{
					// Uses the ">=" message format with a leading space; the bracketed sum in the
					// label lists exactly the columns that were added.
					errStr = errStr + " 行11列7 >=( 行11列9 + 行11列10 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行12列7 >=（行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13）
				rowCol1 = arrRptData[12, 7];
				// Row 12 sums five columns, 9 to 13. For example, 行12列7 = 100 with those cells at
				// 20, 20, 20, 20, 30 gives 110 and appends a line ending in (100>=110).
				rowCol2 = arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] ;


					// Same negated test as every other ordering rule; a smaller column 7 is the
					// only failing case.
					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行12列7 >=( 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行13列7 >=（行13列9 + 行13列10 + 行13列11）
				rowCol1 = arrRptData[13, 7];
				// Row 13 sums three columns, 9 to 11. Columns 12 and 13 of this row are left out
				// of the cap.
				rowCol2 = arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行13列7 >=( 行13列9 + 行13列10 + 行13列11 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行14列7 >=（行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13）
				rowCol1 = arrRptData[14, 7];
				// Row 14 sums five columns, 9 to 13, the same run as row 12.
				rowCol2 = arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] ;

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行14列7 >=( 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行15列7 >=（行15列9 + 行15列10）
				rowCol1 = arrRptData[15, 7];
				// Row 15 sums only columns 9 and 10, like rows 11 and 19.
				rowCol2 = arrRptData[15, 9] + arrRptData[15, 10] ;

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行15列7 >=( 行15列9 + 行15列10 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行16列7 >=（行16列9 + 行16列10 + 行16列11 + 行16列12）
				rowCol1 = arrRptData[16, 7];
				// Row 16 sums four columns, 9 to 12.
				rowCol2 = arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] ;

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行16列7 >=( 行16列9 + 行16列10 + 行16列11 + 行16列12 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行17列7 >=（行17列9 + 行17列10 + 行17列11）
				rowCol1 = arrRptData[17, 7];
				// Row 17 sums three columns, 9 to 11.
				rowCol2 = arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] ;

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行17列7 >=( 行17列9 + 行17列10 + 行17列11 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行18列7 >=（行18列9 + 行18列10 + 行18列11 + 行18列12）
				rowCol1 = arrRptData[18, 7];
				// Row 18 sums four columns, 9 to 12, matching row 16.
				rowCol2 = arrRptData[18, 9] + arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] ;

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行18列7 >=( 行18列9 + 行18列10 + 行18列11 + 行18列12 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行19列7 >=（行19列9 + 行19列10）
				rowCol1 = arrRptData[19, 7];
				// Row 19 sums only columns 9 and 10.
				rowCol2 = arrRptData[19, 9] + arrRptData[19, 10];

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行19列7 >=( 行19列9 + 行19列10 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行20列7 >=（行20列9 + 行20列10 + 行20列11）
				rowCol1 = arrRptData[20, 7];
				// Row 20 sums three columns, 9 to 11.
				rowCol2 = arrRptData[20, 9] + arrRptData[20, 10] + arrRptData[20, 11] ;

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行20列7 >=( 行20列9 + 行20列10 + 行20列11 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行21列7 >=（行21列9 + 行21列10 + 行21列11）
				rowCol1 = arrRptData[21, 7];
				// Row 21 sums three columns, 9 to 11.
				rowCol2 = arrRptData[21, 9] + arrRptData[21, 10] + arrRptData[21, 11] ;

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行21列7 >=( 行21列9 + 行21列10 + 行21列11 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				//行22列7 >=（行22列9 + 行22列10 + 行22列11）
				rowCol1 = arrRptData[22, 7];
				// Row 22 sums three columns, 9 to 11. This is the last check in the method.
				rowCol2 = arrRptData[22, 9] + arrRptData[22, 10] + arrRptData[22, 11] ;

					if (!(rowCol1 >= rowCol2))
					{
					errStr = errStr + " 行22列7 >=( 行22列9 + 行22列10 + 行22列11 )(" + rowCol1.ToString() + ">=" + rowCol2.ToString() + ")" + '\r' + '\n';
					}

				// Returns every failure line in check order, up to 257 lines when all rules fail,
				// each ending in CRLF. An empty string means every rule passed. An exception from
				// indexing or decimal overflow ends the method before anything is returned.
				return errStr;
		}
		#endregion
	}
