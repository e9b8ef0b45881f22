public partial class formulaClac
{
	/// <summary>
	/// Checks a two-dimensional decimal table against a fixed set of arithmetic rules and returns
	/// one text line for each rule that fails, in a fixed order. It reads only rows 6 to 13 and
	/// columns 3 to 28, addressed as [row, column]. The array therefore needs at least 14 rows and
	/// 29 columns, or the first access past the bounds throws IndexOutOfRangeException. A null
	/// argument throws at the first read. Rows 0 to 5 and columns 0 to 2 are never looked at, so
	/// their contents have no effect on the result.
	/// </summary>
	public string checkN2134(decimal[,] arrRptData)
	{
        // Collects every failure message by appending to it. It starts empty, so a table that
        // passes every rule comes back as an empty string rather than null, and callers can test
        // the result for emptiness.
        string s_ResultLn = string.Empty;
        // These two locals are scratch values, reused by every check below. Each block assigns
        // both of them before comparing, so nothing carries from one rule to the next, and these
        // starting zeros are never compared.
        decimal d_Result1 = 0;
        decimal d_Result2 = 0;

        // First rule group, one block per column from 3 through 28: row 6 must equal the sum of
        // rows 7 to 13 in the same column. For example, if column 3 holds 100 in row 6 and rows 7
        // to 13 hold 10, 20, 15, 5, 30, 10 and 5, the sum is 95 and this block reports a mismatch.
        // Decimal addition throws OverflowException if a sum goes past decimal's range, even
        // outside a checked context.
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[7, 3] + arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3] + arrRptData[11, 3] + arrRptData[12, 3] + arrRptData[13, 3];
        // Decimal equality compares numeric value exactly, so 1.0 and 1.00 count as equal, but any
        // rounding difference, such as 0.01, counts as a failure. There is no tolerance.
        if ((d_Result1 != d_Result2))
        {
        	// Each message line begins with a space, names the rule with labels that match the
        	// array indices (行6列3 is arrRptData[6, 3]), then shows the two actual values in
        	// parentheses and ends with CRLF. The "==" in the parentheses states the rule that was
        	// expected; the two numbers shown are not equal. With the example above the line ends
        	// "(100==95)".
        	s_ResultLn += " 行6列3 =( 行7列3 + 行8列3 + 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // The same row-6-equals-rows-7-to-13 rule, applied to column 4. Each following block
        // shifts the column by one and keeps the rows unchanged.
        d_Result1 = arrRptData[6, 4]; d_Result2 = arrRptData[7, 4] + arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4] + arrRptData[11, 4] + arrRptData[12, 4] + arrRptData[13, 4];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列4 =( 行7列4 + 行8列4 + 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 5]; d_Result2 = arrRptData[7, 5] + arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5] + arrRptData[11, 5] + arrRptData[12, 5] + arrRptData[13, 5];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列5 =( 行7列5 + 行8列5 + 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 6]; d_Result2 = arrRptData[7, 6] + arrRptData[8, 6] + arrRptData[9, 6] + arrRptData[10, 6] + arrRptData[11, 6] + arrRptData[12, 6] + arrRptData[13, 6];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列6 =( 行7列6 + 行8列6 + 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // A single wrong cell can produce several lines. A bad value in arrRptData[7, 11], for
        // example, fails the column-11 block here and can also fail the row-7 checks further down
        // that use column 11.
        d_Result1 = arrRptData[6, 7]; d_Result2 = arrRptData[7, 7] + arrRptData[8, 7] + arrRptData[9, 7] + arrRptData[10, 7] + arrRptData[11, 7] + arrRptData[12, 7] + arrRptData[13, 7];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列7 =( 行7列7 + 行8列7 + 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 8]; d_Result2 = arrRptData[7, 8] + arrRptData[8, 8] + arrRptData[9, 8] + arrRptData[10, 8] + arrRptData[11, 8] + arrRptData[12, 8] + arrRptData[13, 8];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列8 =( 行7列8 + 行8列8 + 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 9]; d_Result2 = arrRptData[7, 9] + arrRptData[8, 9] + arrRptData[9, 9] + arrRptData[10, 9] + arrRptData[11, 9] + arrRptData[12, 9] + arrRptData[13, 9];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列9 =( 行7列9 + 行8列9 + 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 10]; d_Result2 = arrRptData[7, 10] + arrRptData[8, 10] + arrRptData[9, 10] + arrRptData[10, 10] + arrRptData[11, 10] + arrRptData[12, 10] + arrRptData[13, 10];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列10 =( 行7列10 + 行8列10 + 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Column 11 opens a run of columns that the per-row rules further down also sum: 11 to 14,
        // 15 to 18 and 19 to 28. The per-row rules tie each of these runs back to column 3.
        d_Result1 = arrRptData[6, 11]; d_Result2 = arrRptData[7, 11] + arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11] + arrRptData[11, 11] + arrRptData[12, 11] + arrRptData[13, 11];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列11 =( 行7列11 + 行8列11 + 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 12]; d_Result2 = arrRptData[7, 12] + arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12] + arrRptData[11, 12] + arrRptData[12, 12] + arrRptData[13, 12];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列12 =( 行7列12 + 行8列12 + 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 13]; d_Result2 = arrRptData[7, 13] + arrRptData[8, 13] + arrRptData[9, 13] + arrRptData[10, 13] + arrRptData[11, 13] + arrRptData[12, 13] + arrRptData[13, 13];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列13 =( 行7列13 + 行8列13 + 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 14]; d_Result2 = arrRptData[7, 14] + arrRptData[8, 14] + arrRptData[9, 14] + arrRptData[10, 14] + arrRptData[11, 14] + arrRptData[12, 14] + arrRptData[13, 14];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列14 =( 行7列14 + 行8列14 + 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 15]; d_Result2 = arrRptData[7, 15] + arrRptData[8, 15] + arrRptData[9, 15] + arrRptData[10, 15] + arrRptData[11, 15] + arrRptData[12, 15] + arrRptData[13, 15];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列15 =( 行7列15 + 行8列15 + 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // decimal.ToString() with no arguments formats with the current culture and keeps trailing
        // zeros. A value stored as 5.00 therefore prints as "5.00", and the decimal separator
        // depends on the culture of the thread that runs this method.
        d_Result1 = arrRptData[6, 16]; d_Result2 = arrRptData[7, 16] + arrRptData[8, 16] + arrRptData[9, 16] + arrRptData[10, 16] + arrRptData[11, 16] + arrRptData[12, 16] + arrRptData[13, 16];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列16 =( 行7列16 + 行8列16 + 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 17]; d_Result2 = arrRptData[7, 17] + arrRptData[8, 17] + arrRptData[9, 17] + arrRptData[10, 17] + arrRptData[11, 17] + arrRptData[12, 17] + arrRptData[13, 17];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列17 =( 行7列17 + 行8列17 + 行9列17 + 行10列17 + 行11列17 + 行12列17 + 行13列17 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 18]; d_Result2 = arrRptData[7, 18] + arrRptData[8, 18] + arrRptData[9, 18] + arrRptData[10, 18] + arrRptData[11, 18] + arrRptData[12, 18] + arrRptData[13, 18];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列18 =( 行7列18 + 行8列18 + 行9列18 + 行10列18 + 行11列18 + 行12列18 + 行13列18 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 19]; d_Result2 = arrRptData[7, 19] + arrRptData[8, 19] + arrRptData[9, 19] + arrRptData[10, 19] + arrRptData[11, 19] + arrRptData[12, 19] + arrRptData[13, 19];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列19 =( 行7列19 + 行8列19 + 行9列19 + 行10列19 + 行11列19 + 行12列19 + 行13列19 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 20]; d_Result2 = arrRptData[7, 20] + arrRptData[8, 20] + arrRptData[9, 20] + arrRptData[10, 20] + arrRptData[11, 20] + arrRptData[12, 20] + arrRptData[13, 20];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列20 =( 行7列20 + 行8列20 + 行9列20 + 行10列20 + 行11列20 + 行12列20 + 行13列20 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Still the column-sum rule. Only the column index changes between blocks, so a new column
        // is covered by copying a block and changing both the index and the label.
        d_Result1 = arrRptData[6, 21]; d_Result2 = arrRptData[7, 21] + arrRptData[8, 21] + arrRptData[9, 21] + arrRptData[10, 21] + arrRptData[11, 21] + arrRptData[12, 21] + arrRptData[13, 21];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列21 =( 行7列21 + 行8列21 + 行9列21 + 行10列21 + 行11列21 + 行12列21 + 行13列21 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 22]; d_Result2 = arrRptData[7, 22] + arrRptData[8, 22] + arrRptData[9, 22] + arrRptData[10, 22] + arrRptData[11, 22] + arrRptData[12, 22] + arrRptData[13, 22];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列22 =( 行7列22 + 行8列22 + 行9列22 + 行10列22 + 行11列22 + 行12列22 + 行13列22 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 23]; d_Result2 = arrRptData[7, 23] + arrRptData[8, 23] + arrRptData[9, 23] + arrRptData[10, 23] + arrRptData[11, 23] + arrRptData[12, 23] + arrRptData[13, 23];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列23 =( 行7列23 + 行8列23 + 行9列23 + 行10列23 + 行11列23 + 行12列23 + 行13列23 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 24]; d_Result2 = arrRptData[7, 24] + arrRptData[8, 24] + arrRptData[9, 24] + arrRptData[10, 24] + arrRptData[11, 24] + arrRptData[12, 24] + arrRptData[13, 24];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列24 =( 行7列24 + 行8列24 + 行9列24 + 行10列24 + 行11列24 + 行12列24 + 行13列24 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 25]; d_Result2 = arrRptData[7, 25] + arrRptData[8, 25] + arrRptData[9, 25] + arrRptData[10, 25] + arrRptData[11, 25] + arrRptData[12, 25] + arrRptData[13, 25];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列25 =( 行7列25 + 行8列25 + 行9列25 + 行10列25 + 行11列25 + 行12列25 + 行13列25 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 26]; d_Result2 = arrRptData[7, 26] + arrRptData[8, 26] + arrRptData[9, 26] + arrRptData[10, 26] + arrRptData[11, 26] + arrRptData[12, 26] + arrRptData[13, 26];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列26 =( 行7列26 + 行8列26 + 行9列26 + 行10列26 + 行11列26 + 行12列26 + 行13列26 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[6, 27]; d_Result2 = arrRptData[7, 27] + arrRptData[8, 27] + arrRptData[9, 27] + arrRptData[10, 27] + arrRptData[11, 27] + arrRptData[12, 27] + arrRptData[13, 27];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列27 =( 行7列27 + 行8列27 + 行9列27 + 行10列27 + 行11列27 + 行12列27 + 行13列27 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Column 28 is the last column this rule covers, and the highest column index the method
        // reads anywhere.
        d_Result1 = arrRptData[6, 28]; d_Result2 = arrRptData[7, 28] + arrRptData[8, 28] + arrRptData[9, 28] + arrRptData[10, 28] + arrRptData[11, 28] + arrRptData[12, 28] + arrRptData[13, 28];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列28 =( 行7列28 + 行8列28 + 行9列28 + 行10列28 + 行11列28 + 行12列28 + 行13列28 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }

        // Second rule group, ordered by column and then by row: for column c from 4 to 10, and for
        // each row from 6 to 13, column 3 must be at least column c. That makes 7 columns times 8
        // rows, or 56 checks.
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[6, 4];
        // The test is a strict less-than, so equal values pass. For example, row 6 with column 3 =
        // 50 and column 4 = 50 produces no line, while 49 against 50 does.
        if ((d_Result1 < d_Result2))
        {
        	// The "(a>=b)" text records the rule that was expected, so a failing line such as
        	// "(49>=50)" shows the left value below the right one. The comparison uses signed
        	// values, so negative numbers are ordered normally: -5 fails against 0.
        	s_ResultLn += " 行6列3 >= 行6列4 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // The same column-3-versus-column-4 test for row 7. The next six blocks cover rows 8 to 13
        // before the group moves on to column 5.
        d_Result1 = arrRptData[7, 3]; d_Result2 = arrRptData[7, 4];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行7列3 >= 行7列4 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 3]; d_Result2 = arrRptData[8, 4];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行8列3 >= 行8列4 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 3]; d_Result2 = arrRptData[9, 4];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行9列3 >= 行9列4 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 3]; d_Result2 = arrRptData[10, 4];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行10列3 >= 行10列4 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 3]; d_Result2 = arrRptData[11, 4];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行11列3 >= 行11列4 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 3]; d_Result2 = arrRptData[12, 4];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行12列3 >= 行12列4 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 3]; d_Result2 = arrRptData[13, 4];
        if ((d_Result1 < d_Result2))
        {
        	// Row 13 is the last row of each column pass in this group. It matches the last row of
        	// the column sums in the first group.
        	s_ResultLn += " 行13列3 >= 行13列4 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Column 5 pass of the same rule: column 3 must not be less than column 5, checked for
        // rows 6 to 13.
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[6, 5];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行6列3 >= 行6列5 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[7, 3]; d_Result2 = arrRptData[7, 5];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行7列3 >= 行7列5 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 3]; d_Result2 = arrRptData[8, 5];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行8列3 >= 行8列5 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 3]; d_Result2 = arrRptData[9, 5];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行9列3 >= 行9列5 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 3]; d_Result2 = arrRptData[10, 5];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行10列3 >= 行10列5 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 3]; d_Result2 = arrRptData[11, 5];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行11列3 >= 行11列5 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 3]; d_Result2 = arrRptData[12, 5];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行12列3 >= 行12列5 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 3]; d_Result2 = arrRptData[13, 5];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行13列3 >= 行13列5 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Column 6 pass: column 3 must be at least column 6 in each row from 6 to 13.
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[6, 6];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行6列3 >= 行6列6 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[7, 3]; d_Result2 = arrRptData[7, 6];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行7列3 >= 行7列6 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 3]; d_Result2 = arrRptData[8, 6];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行8列3 >= 行8列6 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 3]; d_Result2 = arrRptData[9, 6];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行9列3 >= 行9列6 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 3]; d_Result2 = arrRptData[10, 6];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行10列3 >= 行10列6 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 3]; d_Result2 = arrRptData[11, 6];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行11列3 >= 行11列6 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 3]; d_Result2 = arrRptData[12, 6];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行12列3 >= 行12列6 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 3]; d_Result2 = arrRptData[13, 6];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行13列3 >= 行13列6 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Column 7 pass. Columns 7, 8 and 9 are also checked together further down, where their
        // sum must not exceed column 3.
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[6, 7];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行6列3 >= 行6列7 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[7, 3]; d_Result2 = arrRptData[7, 7];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行7列3 >= 行7列7 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 3]; d_Result2 = arrRptData[8, 7];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行8列3 >= 行8列7 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 3]; d_Result2 = arrRptData[9, 7];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行9列3 >= 行9列7 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 3]; d_Result2 = arrRptData[10, 7];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行10列3 >= 行10列7 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 3]; d_Result2 = arrRptData[11, 7];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行11列3 >= 行11列7 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 3]; d_Result2 = arrRptData[12, 7];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行12列3 >= 行12列7 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 3]; d_Result2 = arrRptData[13, 7];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行13列3 >= 行13列7 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Column 8 pass of the column-3 upper-bound rule, for rows 6 to 13.
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[6, 8];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行6列3 >= 行6列8 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[7, 3]; d_Result2 = arrRptData[7, 8];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行7列3 >= 行7列8 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 3]; d_Result2 = arrRptData[8, 8];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行8列3 >= 行8列8 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 3]; d_Result2 = arrRptData[9, 8];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行9列3 >= 行9列8 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 3]; d_Result2 = arrRptData[10, 8];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行10列3 >= 行10列8 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 3]; d_Result2 = arrRptData[11, 8];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行11列3 >= 行11列8 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 3]; d_Result2 = arrRptData[12, 8];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行12列3 >= 行12列8 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 3]; d_Result2 = arrRptData[13, 8];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行13列3 >= 行13列8 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Column 9 pass. Passing each of columns 7, 8 and 9 on its own does not guarantee that
        // their sum passes; the combined check below catches that.
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[6, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行6列3 >= 行6列9 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[7, 3]; d_Result2 = arrRptData[7, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行7列3 >= 行7列9 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 3]; d_Result2 = arrRptData[8, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行8列3 >= 行8列9 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 3]; d_Result2 = arrRptData[9, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行9列3 >= 行9列9 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 3]; d_Result2 = arrRptData[10, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行10列3 >= 行10列9 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 3]; d_Result2 = arrRptData[11, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行11列3 >= 行11列9 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 3]; d_Result2 = arrRptData[12, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行12列3 >= 行12列9 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 3]; d_Result2 = arrRptData[13, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行13列3 >= 行13列9 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Column 10 pass, the last column in this group. Column 10 takes part in no sum rule here,
        // only in this bound.
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[6, 10];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行6列3 >= 行6列10 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[7, 3]; d_Result2 = arrRptData[7, 10];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行7列3 >= 行7列10 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 3]; d_Result2 = arrRptData[8, 10];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行8列3 >= 行8列10 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 3]; d_Result2 = arrRptData[9, 10];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行9列3 >= 行9列10 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 3]; d_Result2 = arrRptData[10, 10];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行10列3 >= 行10列10 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 3]; d_Result2 = arrRptData[11, 10];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行11列3 >= 行11列10 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 3]; d_Result2 = arrRptData[12, 10];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行12列3 >= 行12列10 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 3]; d_Result2 = arrRptData[13, 10];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行13列3 >= 行13列10 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Third group, per row 6 to 13: column 3 must be at least the sum of columns 7, 8 and 9.
        // For example, column 3 = 100 with 40, 30 and 20 passes (90), but 40, 30 and 40 (110)
        // fails even though each part is below 100.
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        if ((d_Result1 < d_Result2))
        {
        	// The label puts the sum in parentheses, matching the arithmetic, and the values shown
        	// are column 3 and the computed sum.
        	s_ResultLn += " 行6列3 >=( 行6列7 + 行6列8 + 行6列9 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Same sum bound for row 7. The following blocks repeat it for rows 8 to 13 in order.
        d_Result1 = arrRptData[7, 3]; d_Result2 = arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行7列3 >=( 行7列7 + 行7列8 + 行7列9 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 3]; d_Result2 = arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行8列3 >=( 行8列7 + 行8列8 + 行8列9 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 3]; d_Result2 = arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行9列3 >=( 行9列7 + 行9列8 + 行9列9 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 3]; d_Result2 = arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行10列3 >=( 行10列7 + 行10列8 + 行10列9 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 3]; d_Result2 = arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行11列3 >=( 行11列7 + 行11列8 + 行11列9 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 3]; d_Result2 = arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行12列3 >=( 行12列7 + 行12列8 + 行12列9 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 3]; d_Result2 = arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行13列3 >=( 行13列7 + 行13列8 + 行13列9 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Fourth group, per row: column 3 must exactly equal the sum of columns 11 to 14. With the
        // first group this links the two directions of the table: column sums down through row 6
        // and row sums across to column 3.
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14];
        if ((d_Result1 != d_Result2))
        {
        	// Failures here print "==" like the column-sum messages, with column 3's value first
        	// and the four-column sum second.
        	s_ResultLn += " 行6列3 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // When rows 7 to 13 each pass this rule and each of columns 3 and 11 to 14 passes the
        // column-sum rule, row 6 passes this rule too, because the totals must agree. A failure on
        // row 6 alone therefore points at a row-6 total rather than a detail row.
        d_Result1 = arrRptData[7, 3]; d_Result2 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行7列3 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 3]; d_Result2 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行8列3 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 3]; d_Result2 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行9列3 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 3]; d_Result2 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行10列3 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 3]; d_Result2 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行11列3 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 3]; d_Result2 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行12列3 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 3]; d_Result2 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行13列3 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Fifth group, per row: column 3 must also equal the sum of columns 15 to 18. Columns 11
        // to 14 and 15 to 18 are two separate splits of the same column-3 value, and each must add
        // up to it independently.
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17] + arrRptData[6, 18];
        if ((d_Result1 != d_Result2))
        {
        	// A row can fail this rule and the columns 11 to 14 rule at once, giving two lines for
        	// the same row; the two rules are not linked to each other.
        	s_ResultLn += " 行6列3 =( 行6列15 + 行6列16 + 行6列17 + 行6列18 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[7, 3]; d_Result2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17] + arrRptData[7, 18];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行7列3 =( 行7列15 + 行7列16 + 行7列17 + 行7列18 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 3]; d_Result2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17] + arrRptData[8, 18];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行8列3 =( 行8列15 + 行8列16 + 行8列17 + 行8列18 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 3]; d_Result2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行9列3 =( 行9列15 + 行9列16 + 行9列17 + 行9列18 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 3]; d_Result2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行10列3 =( 行10列15 + 行10列16 + 行10列17 + 行10列18 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 3]; d_Result2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行11列3 =( 行11列15 + 行11列16 + 行11列17 + 行11列18 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 3]; d_Result2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行12列3 =( 行12列15 + 行12列16 + 行12列17 + 行12列18 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 3]; d_Result2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行13列3 =( 行13列15 + 行13列16 + 行13列17 + 行13列18 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Sixth group, per row: column 3 must equal the sum of the ten columns 19 to 28, a third
        // independent split of the column-3 value. For example, column 3 = 10 with columns 19 to
        // 28 each holding 1 passes, and any one of them at 2 fails with "(10==11)".
        d_Result1 = arrRptData[6, 3]; d_Result2 = arrRptData[6, 19] + arrRptData[6, 20] + arrRptData[6, 21] + arrRptData[6, 22] + arrRptData[6, 23] + arrRptData[6, 24] + arrRptData[6, 25] + arrRptData[6, 26] + arrRptData[6, 27] + arrRptData[6, 28];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行6列3 =( 行6列19 + 行6列20 + 行6列21 + 行6列22 + 行6列23 + 行6列24 + 行6列25 + 行6列26 + 行6列27 + 行6列28 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Same ten-column equality for row 7. The following blocks cover rows 8 to 13 in order.
        d_Result1 = arrRptData[7, 3]; d_Result2 = arrRptData[7, 19] + arrRptData[7, 20] + arrRptData[7, 21] + arrRptData[7, 22] + arrRptData[7, 23] + arrRptData[7, 24] + arrRptData[7, 25] + arrRptData[7, 26] + arrRptData[7, 27] + arrRptData[7, 28];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行7列3 =( 行7列19 + 行7列20 + 行7列21 + 行7列22 + 行7列23 + 行7列24 + 行7列25 + 行7列26 + 行7列27 + 行7列28 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 3]; d_Result2 = arrRptData[8, 19] + arrRptData[8, 20] + arrRptData[8, 21] + arrRptData[8, 22] + arrRptData[8, 23] + arrRptData[8, 24] + arrRptData[8, 25] + arrRptData[8, 26] + arrRptData[8, 27] + arrRptData[8, 28];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行8列3 =( 行8列19 + 行8列20 + 行8列21 + 行8列22 + 行8列23 + 行8列24 + 行8列25 + 行8列26 + 行8列27 + 行8列28 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 3]; d_Result2 = arrRptData[9, 19] + arrRptData[9, 20] + arrRptData[9, 21] + arrRptData[9, 22] + arrRptData[9, 23] + arrRptData[9, 24] + arrRptData[9, 25] + arrRptData[9, 26] + arrRptData[9, 27] + arrRptData[9, 28];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行9列3 =( 行9列19 + 行9列20 + 行9列21 + 行9列22 + 行9列23 + 行9列24 + 行9列25 + 行9列26 + 行9列27 + 行9列28 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 3]; d_Result2 = arrRptData[10, 19] + arrRptData[10, 20] + arrRptData[10, 21] + arrRptData[10, 22] + arrRptData[10, 23] + arrRptData[10, 24] + arrRptData[10, 25] + arrRptData[10, 26] + arrRptData[10, 27] + arrRptData[10, 28];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行10列3 =( 行10列19 + 行10列20 + 行10列21 + 行10列22 + 行10列23 + 行10列24 + 行10列25 + 行10列26 + 行10列27 + 行10列28 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 3]; d_Result2 = arrRptData[11, 19] + arrRptData[11, 20] + arrRptData[11, 21] + arrRptData[11, 22] + arrRptData[11, 23] + arrRptData[11, 24] + arrRptData[11, 25] + arrRptData[11, 26] + arrRptData[11, 27] + arrRptData[11, 28];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行11列3 =( 行11列19 + 行11列20 + 行11列21 + 行11列22 + 行11列23 + 行11列24 + 行11列25 + 行11列26 + 行11列27 + 行11列28 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 3]; d_Result2 = arrRptData[12, 19] + arrRptData[12, 20] + arrRptData[12, 21] + arrRptData[12, 22] + arrRptData[12, 23] + arrRptData[12, 24] + arrRptData[12, 25] + arrRptData[12, 26] + arrRptData[12, 27] + arrRptData[12, 28];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行12列3 =( 行12列19 + 行12列20 + 行12列21 + 行12列22 + 行12列23 + 行12列24 + 行12列25 + 行12列26 + 行12列27 + 行12列28 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 3]; d_Result2 = arrRptData[13, 19] + arrRptData[13, 20] + arrRptData[13, 21] + arrRptData[13, 22] + arrRptData[13, 23] + arrRptData[13, 24] + arrRptData[13, 25] + arrRptData[13, 26] + arrRptData[13, 27] + arrRptData[13, 28];
        if ((d_Result1 != d_Result2))
        {
        	s_ResultLn += " 行13列3 =( 行13列19 + 行13列20 + 行13列21 + 行13列22 + 行13列23 + 行13列24 + 行13列25 + 行13列26 + 行13列27 + 行13列28 )(" + d_Result1.ToString() + "==" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Seventh group, per row: column 11 must be at least column 15, which compares the first
        // columns of the two four-column splits checked above.
        d_Result1 = arrRptData[6, 11]; d_Result2 = arrRptData[6, 15];
        if ((d_Result1 < d_Result2))
        {
        	// A negative or zero column 11 fails whenever column 15 is greater, for example
        	// "(0>=3)".
        	s_ResultLn += " 行6列11 >= 行6列15 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[7, 11]; d_Result2 = arrRptData[7, 15];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行7列11 >= 行7列15 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 11]; d_Result2 = arrRptData[8, 15];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行8列11 >= 行8列15 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 11]; d_Result2 = arrRptData[9, 15];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行9列11 >= 行9列15 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 11]; d_Result2 = arrRptData[10, 15];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行10列11 >= 行10列15 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 11]; d_Result2 = arrRptData[11, 15];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行11列11 >= 行11列15 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 11]; d_Result2 = arrRptData[12, 15];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行12列11 >= 行12列15 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 11]; d_Result2 = arrRptData[13, 15];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += " 行13列11 >= 行13列15 (" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Eighth group, per row: the running total of columns 11 and 12 must be at least that of
        // columns 15 and 16. These message lines begin with "(" instead of a leading space because
        // the label opens with the parenthesised sum.
        d_Result1 = arrRptData[6, 11] + arrRptData[6, 12]; d_Result2 = arrRptData[6, 15] + arrRptData[6, 16];
        if ((d_Result1 < d_Result2))
        {
        	// Both sides are two-column sums computed before the comparison. For example, 11 and
        	// 12 holding 5 and 5 against 15 and 16 holding 3 and 8 gives 10 against 11 and fails,
        	// even though column 11 alone passed the previous rule.
        	s_ResultLn += "( 行6列11 + 行6列12 )>=( 行6列15 + 行6列16 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[7, 11] + arrRptData[7, 12]; d_Result2 = arrRptData[7, 15] + arrRptData[7, 16];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行7列11 + 行7列12 )>=( 行7列15 + 行7列16 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 11] + arrRptData[8, 12]; d_Result2 = arrRptData[8, 15] + arrRptData[8, 16];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行8列11 + 行8列12 )>=( 行8列15 + 行8列16 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 11] + arrRptData[9, 12]; d_Result2 = arrRptData[9, 15] + arrRptData[9, 16];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行9列11 + 行9列12 )>=( 行9列15 + 行9列16 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 11] + arrRptData[10, 12]; d_Result2 = arrRptData[10, 15] + arrRptData[10, 16];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行10列11 + 行10列12 )>=( 行10列15 + 行10列16 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 11] + arrRptData[11, 12]; d_Result2 = arrRptData[11, 15] + arrRptData[11, 16];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行11列11 + 行11列12 )>=( 行11列15 + 行11列16 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 11] + arrRptData[12, 12]; d_Result2 = arrRptData[12, 15] + arrRptData[12, 16];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行12列11 + 行12列12 )>=( 行12列15 + 行12列16 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 11] + arrRptData[13, 12]; d_Result2 = arrRptData[13, 15] + arrRptData[13, 16];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行13列11 + 行13列12 )>=( 行13列15 + 行13列16 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        // Ninth group, per row: the running total of columns 11 to 13 must be at least that of
        // columns 15 to 17. No four-column step is checked here because the fourth and fifth
        // groups already force both full sums to equal column 3.
        d_Result1 = arrRptData[6, 11] + arrRptData[6, 12] + arrRptData[6, 13]; d_Result2 = arrRptData[6, 15] + arrRptData[6, 16] + arrRptData[6, 17];
        if ((d_Result1 < d_Result2))
        {
        	// Together with the two groups above, this compares the partial sums of the two splits
        	// after one, two and three columns. For example, 5, 5, 5 against 3, 8, 5 gives 15
        	// against 16 and fails here, while 5, 5, 6 against 3, 8, 5 gives 16 against 16 and
        	// passes.
        	s_ResultLn += "( 行6列11 + 行6列12 + 行6列13 )>=( 行6列15 + 行6列16 + 行6列17 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[7, 11] + arrRptData[7, 12] + arrRptData[7, 13]; d_Result2 = arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行7列11 + 行7列12 + 行7列13 )>=( 行7列15 + 行7列16 + 行7列17 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[8, 11] + arrRptData[8, 12] + arrRptData[8, 13]; d_Result2 = arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行8列11 + 行8列12 + 行8列13 )>=( 行8列15 + 行8列16 + 行8列17 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13]; d_Result2 = arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行9列11 + 行9列12 + 行9列13 )>=( 行9列15 + 行9列16 + 行9列17 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13]; d_Result2 = arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行10列11 + 行10列12 + 行10列13 )>=( 行10列15 + 行10列16 + 行10列17 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13]; d_Result2 = arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行11列11 + 行11列12 + 行11列13 )>=( 行11列15 + 行11列16 + 行11列17 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13]; d_Result2 = arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行12列11 + 行12列12 + 行12列13 )>=( 行12列15 + 行12列16 + 行12列17 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
        d_Result1 = arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13]; d_Result2 = arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17];
        if ((d_Result1 < d_Result2))
        {
        	s_ResultLn += "( 行13列11 + 行13列12 + 行13列13 )>=( 行13列15 + 行13列16 + 行13列17 )(" + d_Result1.ToString() + ">=" + d_Result2.ToString() + ")"  + "\r\n"; 
        }
		// Returns every failure line in the fixed order of the checks above, each ending in CRLF,
		// or an empty string when all rules hold. No exception is raised for a rule failure; only
		// a bad array or a decimal overflow throws.
		return s_ResultLn;
	}
}
