public partial class formulaClac
{
	/// <summary>
	/// Checks a grid of decimal report values against a fixed list of sum and lower-bound rules and
	/// returns every rule that fails as text. The rules run in a set order. First, row 8 must equal
	/// the total of rows 9–25 in each of columns 3–16, and row 26 must equal the total of rows
	/// 27–35. Next, for rows 7–35, column 3 must equal the sum of columns 4, 6, 7, 8 and 11. Last,
	/// within each row 7–35, one column must be at least another. Each failed rule appends one line
	/// that starts with a space, ends in "\r\n" and shows both compared values, so an empty result
	/// means every rule held. The grid must index up to [35, 16]; rows below 7 and columns below 3
	/// are never read.
	/// </summary>
	public string checkN2099( decimal[,] arrRptData)
	{
		// The accumulator only ever grows, and nothing returns early, so every one of the 260
		// rules is evaluated even after the first failure. A caller can split the result on "\r\n"
		// to get one entry per failed rule; the last entry is followed by a trailing empty piece.
		string error = string.Empty;
		// Holds the single left-hand cell of whichever rule is being evaluated. The initial zero
		// is never compared, because each block assigns this before its test.
		decimal decSrc=0;
		// Holds the right-hand side: a multi-cell sum in the equality blocks, or one cell in the
		// >= blocks. It is overwritten at the start of every block, so no value carries from one
		// rule to the next.
		decimal decDest = 0;
		//行8列3 = 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 
		decSrc = arrRptData[8, 3];
		// The first array reads happen in this block. A null grid throws NullReferenceException
		// here. A grid with fewer than 26 rows or 4 columns throws IndexOutOfRangeException before
		// any text is built, and the method as a whole needs at least 36 rows and 17 columns.
		// Decimal addition throws OverflowException rather than wrapping if the running total
		// passes the decimal range.
		decDest = arrRptData[9, 3] +
			arrRptData[10, 3] +
			arrRptData[11, 3] +
			arrRptData[12, 3] +
			arrRptData[13, 3] +
			arrRptData[14, 3] +
			arrRptData[15, 3] +
			arrRptData[16, 3] +
			arrRptData[17, 3] +
			arrRptData[18, 3] +
			arrRptData[19, 3] +
			arrRptData[20, 3] +
			arrRptData[21, 3] +
			arrRptData[22, 3] +
			arrRptData[23, 3] +
			arrRptData[24, 3] +
			arrRptData[25, 3] ;
		// The comparison is exact decimal equality, with no rounding tolerance. 100.00 and 100
		// compare equal because decimal equality ignores scale, but 100.01 against 100 fails and
		// produces a line.
		if (decSrc != decDest)
		{

            // With [8,3] = 500 and rows 9–25 of column 3 summing to 480, this appends the formula
            // text followed by "(500==480)" and "\r\n". Both values print through
            // decimal.ToString(), which uses the current culture's decimal separator and keeps the
            // stored scale, so 500.00 prints as "500.00". The "==" separator appears whether or
            // not the values match.
            error = error +
				" 行8列3 =( 行9列3 + 行10列3 + 行11列3 + 行12列3 + 行13列3 + 行14列3 + 行15列3 + 行16列3 + 行17列3 + 行18列3 + 行19列3 + 行20列3 + 行21列3 + 行22列3 + 行23列3 + 行24列3 + 行25列3 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列4 = 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 
		decSrc = arrRptData[8, 4];
		// Same 17-row total, for column 4. Cell [8,4] also feeds the later row-sum rule for [8,3]
		// and the later [8,4] >= [8,5] rule, so one wrong value here can produce up to three
		// separate lines.
		decDest = arrRptData[9, 4] +
			arrRptData[10, 4] +
			arrRptData[11, 4] +
			arrRptData[12, 4] +
			arrRptData[13, 4] +
			arrRptData[14, 4] +
			arrRptData[15, 4] +
			arrRptData[16, 4] +
			arrRptData[17, 4] +
			arrRptData[18, 4] +
			arrRptData[19, 4] +
			arrRptData[20, 4] +
			arrRptData[21, 4] +
			arrRptData[22, 4] +
			arrRptData[23, 4] +
			arrRptData[24, 4] +
			arrRptData[25, 4] ;
		// Only a mismatch appends anything. A matching column contributes no text, so the position
		// of a line in the result depends on which earlier rules also failed, not on a fixed slot.
		if (decSrc != decDest)
		{

            // Because the message embeds both the stored cell and the computed total, a reader can
            // get the difference directly. For example, "(1200==1150)" means rows 9–25 fall 50
            // short of row 8 in column 4.
            error = error +
				" 行8列4 =( 行9列4 + 行10列4 + 行11列4 + 行12列4 + 行13列4 + 行14列4 + 行15列4 + 行16列4 + 行17列4 + 行18列4 + 行19列4 + 行20列4 + 行21列4 + 行22列4 + 行23列4 + 行24列4 + 行25列4 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列5 = 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 
		decSrc = arrRptData[8, 5];
		// Column 5 gets its own row-8 total check, even though the later row-sum rule for column 3
		// skips column 5. Column 5 is tied to the rest of each row only by the later [r,4] >=
		// [r,5] rule.
		decDest = arrRptData[9, 5] +
			arrRptData[10, 5] +
			arrRptData[11, 5] +
			arrRptData[12, 5] +
			arrRptData[13, 5] +
			arrRptData[14, 5] +
			arrRptData[15, 5] +
			arrRptData[16, 5] +
			arrRptData[17, 5] +
			arrRptData[18, 5] +
			arrRptData[19, 5] +
			arrRptData[20, 5] +
			arrRptData[21, 5] +
			arrRptData[22, 5] +
			arrRptData[23, 5] +
			arrRptData[24, 5] +
			arrRptData[25, 5] ;
		// Negative cells are summed with their sign. For example, rows 9–25 holding 30 and -10
		// with zeros elsewhere give 20, so [8,5] must be exactly 20 to pass.
		if (decSrc != decDest)
		{

            error = error +
				" 行8列5 =( 行9列5 + 行10列5 + 行11列5 + 行12列5 + 行13列5 + 行14列5 + 行15列5 + 行16列5 + 行17列5 + 行18列5 + 行19列5 + 行20列5 + 行21列5 + 行22列5 + 行23列5 + 行24列5 + 行25列5 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列6 = 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 
		decSrc = arrRptData[8, 6];
		// Column 6 repeats the same 17-cell total. Cells [9,6] to [25,6] also appear in their own
		// rows' column-3 sums, so a value error in one of them can fail both this total and that
		// row's sum.
		decDest = arrRptData[9, 6] +
			arrRptData[10, 6] +
			arrRptData[11, 6] +
			arrRptData[12, 6] +
			arrRptData[13, 6] +
			arrRptData[14, 6] +
			arrRptData[15, 6] +
			arrRptData[16, 6] +
			arrRptData[17, 6] +
			arrRptData[18, 6] +
			arrRptData[19, 6] +
			arrRptData[20, 6] +
			arrRptData[21, 6] +
			arrRptData[22, 6] +
			arrRptData[23, 6] +
			arrRptData[24, 6] +
			arrRptData[25, 6] ;
		// Equality between a decimal entered with more digits and a total with fewer still passes
		// when the values match. For example, 12.500 equals 12.5.
		if (decSrc != decDest)
		{

            error = error +
				" 行8列6 =( 行9列6 + 行10列6 + 行11列6 + 行12列6 + 行13列6 + 行14列6 + 行15列6 + 行16列6 + 行17列6 + 行18列6 + 行19列6 + 行20列6 + 行21列6 + 行22列6 + 行23列6 + 行24列6 + 行25列6 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列7 = 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 
		decSrc = arrRptData[8, 7];
		// Column 7 follows the identical pattern. Any extra row added to the group must be added
		// both to this expression and to the literal formula text in the message below, since the
		// two are written separately.
		decDest = arrRptData[9, 7] +
			arrRptData[10, 7] +
			arrRptData[11, 7] +
			arrRptData[12, 7] +
			arrRptData[13, 7] +
			arrRptData[14, 7] +
			arrRptData[15, 7] +
			arrRptData[16, 7] +
			arrRptData[17, 7] +
			arrRptData[18, 7] +
			arrRptData[19, 7] +
			arrRptData[20, 7] +
			arrRptData[21, 7] +
			arrRptData[22, 7] +
			arrRptData[23, 7] +
			arrRptData[24, 7] +
			arrRptData[25, 7] ;
		// A difference in the last decimal place is enough to fail. For example, 33.34 against a
		// total of 33.33 appends a line.
		if (decSrc != decDest)
		{

            // The message is built by string concatenation. A run with many failures creates a new
            // string for each appended line, but the text content does not depend on that.
            error = error +
				" 行8列7 =( 行9列7 + 行10列7 + 行11列7 + 行12列7 + 行13列7 + 行14列7 + 行15列7 + 行16列7 + 行17列7 + 行18列7 + 行19列7 + 行20列7 + 行21列7 + 行22列7 + 行23列7 + 行24列7 + 行25列7 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列8 = 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 
		decSrc = arrRptData[8, 8];
		// Column 8 takes part in four rules. It has this row-8 total, it is in the row-sum for
		// column 3, and it is the lower bound checked against column 9 and, separately, against
		// column 10.
		decDest = arrRptData[9, 8] +
			arrRptData[10, 8] +
			arrRptData[11, 8] +
			arrRptData[12, 8] +
			arrRptData[13, 8] +
			arrRptData[14, 8] +
			arrRptData[15, 8] +
			arrRptData[16, 8] +
			arrRptData[17, 8] +
			arrRptData[18, 8] +
			arrRptData[19, 8] +
			arrRptData[20, 8] +
			arrRptData[21, 8] +
			arrRptData[22, 8] +
			arrRptData[23, 8] +
			arrRptData[24, 8] +
			arrRptData[25, 8] ;
		// With [8,8] = 0 and all of rows 9–25 at 0, the totals match and nothing is appended. An
		// all-empty column therefore passes silently.
		if (decSrc != decDest)
		{

            // The formula text inside the message repeats the row list as a literal, so the
            // printed formula and the computed sum agree only as long as both are kept in step.
            error = error +
				" 行8列8 =( 行9列8 + 行10列8 + 行11列8 + 行12列8 + 行13列8 + 行14列8 + 行15列8 + 行16列8 + 行17列8 + 行18列8 + 行19列8 + 行20列8 + 行21列8 + 行22列8 + 行23列8 + 行24列8 + 行25列8 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列9 = 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 
		decSrc = arrRptData[8, 9];
		// Column 9 is totalled here, and each row's [r,9] must later not exceed [r,8]. Since sums
		// preserve that ordering, passing all per-row checks and this total does not by itself
		// force [8,9] <= [8,8]; that is checked on its own later.
		decDest = arrRptData[9, 9] +
			arrRptData[10, 9] +
			arrRptData[11, 9] +
			arrRptData[12, 9] +
			arrRptData[13, 9] +
			arrRptData[14, 9] +
			arrRptData[15, 9] +
			arrRptData[16, 9] +
			arrRptData[17, 9] +
			arrRptData[18, 9] +
			arrRptData[19, 9] +
			arrRptData[20, 9] +
			arrRptData[21, 9] +
			arrRptData[22, 9] +
			arrRptData[23, 9] +
			arrRptData[24, 9] +
			arrRptData[25, 9] ;
		// The result of this check depends only on the 18 cells of column 9 in rows 8–25. No other
		// rule's outcome affects it.
		if (decSrc != decDest)
		{

            error = error +
				" 行8列9 =( 行9列9 + 行10列9 + 行11列9 + 行12列9 + 行13列9 + 行14列9 + 行15列9 + 行16列9 + 行17列9 + 行18列9 + 行19列9 + 行20列9 + 行21列9 + 行22列9 + 行23列9 + 行24列9 + 行25列9 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列10 = 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 
		decSrc = arrRptData[8, 10];
		// Column 10 has the same 17-row total. Column 10 later has its own upper bound from column
		// 8, separate from column 9's.
		decDest = arrRptData[9, 10] +
			arrRptData[10, 10] +
			arrRptData[11, 10] +
			arrRptData[12, 10] +
			arrRptData[13, 10] +
			arrRptData[14, 10] +
			arrRptData[15, 10] +
			arrRptData[16, 10] +
			arrRptData[17, 10] +
			arrRptData[18, 10] +
			arrRptData[19, 10] +
			arrRptData[20, 10] +
			arrRptData[21, 10] +
			arrRptData[22, 10] +
			arrRptData[23, 10] +
			arrRptData[24, 10] +
			arrRptData[25, 10] ;
		// Example: [8,10] = 75 with rows 9–25 holding 25, 25 and 20 gives 70, so 75 != 70 appends
		// "(75==70)".
		if (decSrc != decDest)
		{

            error = error +
				" 行8列10 =( 行9列10 + 行10列10 + 行11列10 + 行12列10 + 行13列10 + 行14列10 + 行15列10 + 行16列10 + 行17列10 + 行18列10 + 行19列10 + 行20列10 + 行21列10 + 行22列10 + 行23列10 + 行24列10 + 行25列10 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列11 = 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 
		decSrc = arrRptData[8, 11];
		// Column 11 is the last term of the row-sum for column 3 and the lower bound for columns
		// 12, 13 and 14 in the later >= blocks.
		decDest = arrRptData[9, 11] +
			arrRptData[10, 11] +
			arrRptData[11, 11] +
			arrRptData[12, 11] +
			arrRptData[13, 11] +
			arrRptData[14, 11] +
			arrRptData[15, 11] +
			arrRptData[16, 11] +
			arrRptData[17, 11] +
			arrRptData[18, 11] +
			arrRptData[19, 11] +
			arrRptData[20, 11] +
			arrRptData[21, 11] +
			arrRptData[22, 11] +
			arrRptData[23, 11] +
			arrRptData[24, 11] +
			arrRptData[25, 11] ;
		// The comparison uses decimal, not floating point, so a total such as 0.1 + 0.2 is exactly
		// 0.3 and matches a stored 0.3.
		if (decSrc != decDest)
		{

            error = error +
				" 行8列11 =( 行9列11 + 行10列11 + 行11列11 + 行12列11 + 行13列11 + 行14列11 + 行15列11 + 行16列11 + 行17列11 + 行18列11 + 行19列11 + 行20列11 + 行21列11 + 行22列11 + 行23列11 + 行24列11 + 行25列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列12 = 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 
		decSrc = arrRptData[8, 12];
		// Column 12 total; each [r,12] is later checked against [r,11] alone, not together with
		// columns 13 and 14.
		decDest = arrRptData[9, 12] +
			arrRptData[10, 12] +
			arrRptData[11, 12] +
			arrRptData[12, 12] +
			arrRptData[13, 12] +
			arrRptData[14, 12] +
			arrRptData[15, 12] +
			arrRptData[16, 12] +
			arrRptData[17, 12] +
			arrRptData[18, 12] +
			arrRptData[19, 12] +
			arrRptData[20, 12] +
			arrRptData[21, 12] +
			arrRptData[22, 12] +
			arrRptData[23, 12] +
			arrRptData[24, 12] +
			arrRptData[25, 12] ;
		// A mismatch in one column does not stop later columns from being checked. Every column
		// from 3 to 16 is evaluated for row 8 regardless.
		if (decSrc != decDest)
		{

            error = error +
				" 行8列12 =( 行9列12 + 行10列12 + 行11列12 + 行12列12 + 行13列12 + 行14列12 + 行15列12 + 行16列12 + 行17列12 + 行18列12 + 行19列12 + 行20列12 + 行21列12 + 行22列12 + 行23列12 + 行24列12 + 行25列12 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列13 = 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 
		decSrc = arrRptData[8, 13];
		// Column 13 total, same 17 rows. Its per-row upper bound is again column 11, checked in
		// its own later block.
		decDest = arrRptData[9, 13] +
			arrRptData[10, 13] +
			arrRptData[11, 13] +
			arrRptData[12, 13] +
			arrRptData[13, 13] +
			arrRptData[14, 13] +
			arrRptData[15, 13] +
			arrRptData[16, 13] +
			arrRptData[17, 13] +
			arrRptData[18, 13] +
			arrRptData[19, 13] +
			arrRptData[20, 13] +
			arrRptData[21, 13] +
			arrRptData[22, 13] +
			arrRptData[23, 13] +
			arrRptData[24, 13] +
			arrRptData[25, 13] ;
		// Precondition shared by all these reads: the first dimension must reach index 25 and the
		// second index 13 at this point, or IndexOutOfRangeException stops the whole method with
		// no partial result returned.
		if (decSrc != decDest)
		{

            error = error +
				" 行8列13 =( 行9列13 + 行10列13 + 行11列13 + 行12列13 + 行13列13 + 行14列13 + 行15列13 + 行16列13 + 行17列13 + 行18列13 + 行19列13 + 行20列13 + 行21列13 + 行22列13 + 行23列13 + 行24列13 + 行25列13 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列14 = 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 
		decSrc = arrRptData[8, 14];
		// Column 14 total; this is the third column whose per-row cells are later bounded by
		// column 11.
		decDest = arrRptData[9, 14] +
			arrRptData[10, 14] +
			arrRptData[11, 14] +
			arrRptData[12, 14] +
			arrRptData[13, 14] +
			arrRptData[14, 14] +
			arrRptData[15, 14] +
			arrRptData[16, 14] +
			arrRptData[17, 14] +
			arrRptData[18, 14] +
			arrRptData[19, 14] +
			arrRptData[20, 14] +
			arrRptData[21, 14] +
			arrRptData[22, 14] +
			arrRptData[23, 14] +
			arrRptData[24, 14] +
			arrRptData[25, 14] ;
		// Duplicate values are fine. For example, rows 9 and 10 both holding 40 simply add to 80
		// toward the total.
		if (decSrc != decDest)
		{

            error = error +
				" 行8列14 =( 行9列14 + 行10列14 + 行11列14 + 行12列14 + 行13列14 + 行14列14 + 行15列14 + 行16列14 + 行17列14 + 行18列14 + 行19列14 + 行20列14 + 行21列14 + 行22列14 + 行23列14 + 行24列14 + 行25列14 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列15 = 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 
		decSrc = arrRptData[8, 15];
		// Column 15 is outside the row-sum for column 3, but it still gets both group totals here
		// and in the row-26 block, and it later bounds column 16.
		decDest = arrRptData[9, 15] +
			arrRptData[10, 15] +
			arrRptData[11, 15] +
			arrRptData[12, 15] +
			arrRptData[13, 15] +
			arrRptData[14, 15] +
			arrRptData[15, 15] +
			arrRptData[16, 15] +
			arrRptData[17, 15] +
			arrRptData[18, 15] +
			arrRptData[19, 15] +
			arrRptData[20, 15] +
			arrRptData[21, 15] +
			arrRptData[22, 15] +
			arrRptData[23, 15] +
			arrRptData[24, 15] +
			arrRptData[25, 15] ;
		// Example: [8,15] = 0 with [12,15] = 5 and every other row zero gives 0 != 5, so a value
		// in a detail row with an empty total row is reported.
		if (decSrc != decDest)
		{

            error = error +
				" 行8列15 =( 行9列15 + 行10列15 + 行11列15 + 行12列15 + 行13列15 + 行14列15 + 行15列15 + 行16列15 + 行17列15 + 行18列15 + 行19列15 + 行20列15 + 行21列15 + 行22列15 + 行23列15 + 行24列15 + 行25列15 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列16 = 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 
		decSrc = arrRptData[8, 16];
		// Column 16, the highest column index the method reads. The grid's second dimension
		// therefore needs length of at least 17.
		decDest = arrRptData[9, 16] +
			arrRptData[10, 16] +
			arrRptData[11, 16] +
			arrRptData[12, 16] +
			arrRptData[13, 16] +
			arrRptData[14, 16] +
			arrRptData[15, 16] +
			arrRptData[16, 16] +
			arrRptData[17, 16] +
			arrRptData[18, 16] +
			arrRptData[19, 16] +
			arrRptData[20, 16] +
			arrRptData[21, 16] +
			arrRptData[22, 16] +
			arrRptData[23, 16] +
			arrRptData[24, 16] +
			arrRptData[25, 16] ;
		// This is the last row-8 total. After it, the checks move to row 26 and its detail rows,
		// again for columns 3 through 16.
		if (decSrc != decDest)
		{

            // The two blocks of 14 column totals (row 8 and row 26) contribute at most 28 lines to
            // the result.
            error = error +
				" 行8列16 =( 行9列16 + 行10列16 + 行11列16 + 行12列16 + 行13列16 + 行14列16 + 行15列16 + 行16列16 + 行17列16 + 行18列16 + 行19列16 + 行20列16 + 行21列16 + 行22列16 + 行23列16 + 行24列16 + 行25列16 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列3 = 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 + 行32列3 + 行33列3 + 行34列3 + 行35列3 
		decSrc = arrRptData[26, 3];
		// Row 26 and rows 27–35 form a separate group of nine detail rows. None of rows 26–35
		// enters the row-8 totals, so the two groups pass or fail independently.
		decDest = arrRptData[27, 3] +
			arrRptData[28, 3] +
			arrRptData[29, 3] +
			arrRptData[30, 3] +
			arrRptData[31, 3] +
			arrRptData[32, 3] +
			arrRptData[33, 3] +
			arrRptData[34, 3] +
			arrRptData[35, 3] ;
		// Example: [26,3] = 90 with rows 27–35 each holding 10 gives 90, so the check passes and
		// nothing is appended.
		if (decSrc != decDest)
		{

            // If [35,3] were 11 instead of 10, the sum becomes 91 and the line ends with
            // "(90==91)" plus "\r\n".
            error = error +
				" 行26列3 =( 行27列3 + 行28列3 + 行29列3 + 行30列3 + 行31列3 + 行32列3 + 行33列3 + 行34列3 + 行35列3 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列4 = 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 
		decSrc = arrRptData[26, 4];
		// Column 4 of row 26 also appears in the later row-sum rule for [26,3], so errors in it
		// can surface there as well.
		decDest = arrRptData[27, 4] +
			arrRptData[28, 4] +
			arrRptData[29, 4] +
			arrRptData[30, 4] +
			arrRptData[31, 4] +
			arrRptData[32, 4] +
			arrRptData[33, 4] +
			arrRptData[34, 4] +
			arrRptData[35, 4] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列4 =( 行27列4 + 行28列4 + 行29列4 + 行30列4 + 行31列4 + 行32列4 + 行33列4 + 行34列4 + 行35列4 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列5 = 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 
		decSrc = arrRptData[26, 5];
		// Column 5 group total for row 26; as in the row-8 group, column 5 is otherwise
		// constrained only by the per-row column-4 lower bound.
		decDest = arrRptData[27, 5] +
			arrRptData[28, 5] +
			arrRptData[29, 5] +
			arrRptData[30, 5] +
			arrRptData[31, 5] +
			arrRptData[32, 5] +
			arrRptData[33, 5] +
			arrRptData[34, 5] +
			arrRptData[35, 5] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列5 =( 行27列5 + 行28列5 + 行29列5 + 行30列5 + 行31列5 + 行32列5 + 行33列5 + 行34列5 + 行35列5 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列6 = 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 
		decSrc = arrRptData[26, 6];
		// Column 6 total over the nine rows 27–35. Row 36 and beyond are never read, even when the
		// grid is larger.
		decDest = arrRptData[27, 6] +
			arrRptData[28, 6] +
			arrRptData[29, 6] +
			arrRptData[30, 6] +
			arrRptData[31, 6] +
			arrRptData[32, 6] +
			arrRptData[33, 6] +
			arrRptData[34, 6] +
			arrRptData[35, 6] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列6 =( 行27列6 + 行28列6 + 行29列6 + 行30列6 + 行31列6 + 行32列6 + 行33列6 + 行34列6 + 行35列6 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列7 = 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 
		decSrc = arrRptData[26, 7];
		// Column 7, same nine-row total. An overflow here would throw only if the nine values
		// together exceed the decimal range.
		decDest = arrRptData[27, 7] +
			arrRptData[28, 7] +
			arrRptData[29, 7] +
			arrRptData[30, 7] +
			arrRptData[31, 7] +
			arrRptData[32, 7] +
			arrRptData[33, 7] +
			arrRptData[34, 7] +
			arrRptData[35, 7] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列7 =( 行27列7 + 行28列7 + 行29列7 + 行30列7 + 行31列7 + 行32列7 + 行33列7 + 行34列7 + 行35列7 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列8 = 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 
		decSrc = arrRptData[26, 8];
		// Column 8 group total; each of these rows is also checked for column 8 being at least
		// columns 9 and 10.
		decDest = arrRptData[27, 8] +
			arrRptData[28, 8] +
			arrRptData[29, 8] +
			arrRptData[30, 8] +
			arrRptData[31, 8] +
			arrRptData[32, 8] +
			arrRptData[33, 8] +
			arrRptData[34, 8] +
			arrRptData[35, 8] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列8 =( 行27列8 + 行28列8 + 行29列8 + 行30列8 + 行31列8 + 行32列8 + 行33列8 + 行34列8 + 行35列8 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列9 = 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 
		decSrc = arrRptData[26, 9];
		// Column 9 for the second group. The ordering against column 8 is checked row by row
		// later, including row 26 itself.
		decDest = arrRptData[27, 9] +
			arrRptData[28, 9] +
			arrRptData[29, 9] +
			arrRptData[30, 9] +
			arrRptData[31, 9] +
			arrRptData[32, 9] +
			arrRptData[33, 9] +
			arrRptData[34, 9] +
			arrRptData[35, 9] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列9 =( 行27列9 + 行28列9 + 行29列9 + 行30列9 + 行31列9 + 行32列9 + 行33列9 + 行34列9 + 行35列9 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列10 = 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 
		decSrc = arrRptData[26, 10];
		// Column 10 group total; the expression mirrors the column-9 one with only the column
		// index changed.
		decDest = arrRptData[27, 10] +
			arrRptData[28, 10] +
			arrRptData[29, 10] +
			arrRptData[30, 10] +
			arrRptData[31, 10] +
			arrRptData[32, 10] +
			arrRptData[33, 10] +
			arrRptData[34, 10] +
			arrRptData[35, 10] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列10 =( 行27列10 + 行28列10 + 行29列10 + 行30列10 + 行31列10 + 行32列10 + 行33列10 + 行34列10 + 行35列10 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列11 = 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 
		decSrc = arrRptData[26, 11];
		// Column 11 group total; [26,11] is also the last term of the row-26 row-sum check further
		// down.
		decDest = arrRptData[27, 11] +
			arrRptData[28, 11] +
			arrRptData[29, 11] +
			arrRptData[30, 11] +
			arrRptData[31, 11] +
			arrRptData[32, 11] +
			arrRptData[33, 11] +
			arrRptData[34, 11] +
			arrRptData[35, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列11 =( 行27列11 + 行28列11 + 行29列11 + 行30列11 + 行31列11 + 行32列11 + 行33列11 + 行34列11 + 行35列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列12 = 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 
		decSrc = arrRptData[26, 12];
		// Column 12 over rows 27–35; a shortfall or excess of any size, even 0.01, appends a line.
		decDest = arrRptData[27, 12] +
			arrRptData[28, 12] +
			arrRptData[29, 12] +
			arrRptData[30, 12] +
			arrRptData[31, 12] +
			arrRptData[32, 12] +
			arrRptData[33, 12] +
			arrRptData[34, 12] +
			arrRptData[35, 12] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列12 =( 行27列12 + 行28列12 + 行29列12 + 行30列12 + 行31列12 + 行32列12 + 行33列12 + 行34列12 + 行35列12 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列13 = 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 + 行32列13 + 行33列13 + 行34列13 + 行35列13 
		decSrc = arrRptData[26, 13];
		// Column 13 group total, one of the three columns later bounded by column 11.
		decDest = arrRptData[27, 13] +
			arrRptData[28, 13] +
			arrRptData[29, 13] +
			arrRptData[30, 13] +
			arrRptData[31, 13] +
			arrRptData[32, 13] +
			arrRptData[33, 13] +
			arrRptData[34, 13] +
			arrRptData[35, 13] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列13 =( 行27列13 + 行28列13 + 行29列13 + 行30列13 + 行31列13 + 行32列13 + 行33列13 + 行34列13 + 行35列13 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列14 = 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 + 行32列14 + 行33列14 + 行34列14 + 行35列14 
		decSrc = arrRptData[26, 14];
		// Column 14 group total, the third of those columns.
		decDest = arrRptData[27, 14] +
			arrRptData[28, 14] +
			arrRptData[29, 14] +
			arrRptData[30, 14] +
			arrRptData[31, 14] +
			arrRptData[32, 14] +
			arrRptData[33, 14] +
			arrRptData[34, 14] +
			arrRptData[35, 14] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列14 =( 行27列14 + 行28列14 + 行29列14 + 行30列14 + 行31列14 + 行32列14 + 行33列14 + 行34列14 + 行35列14 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列15 = 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 + 行32列15 + 行33列15 + 行34列15 + 行35列15 
		decSrc = arrRptData[26, 15];
		// Column 15 group total; [26,15] later must be at least [26,16].
		decDest = arrRptData[27, 15] +
			arrRptData[28, 15] +
			arrRptData[29, 15] +
			arrRptData[30, 15] +
			arrRptData[31, 15] +
			arrRptData[32, 15] +
			arrRptData[33, 15] +
			arrRptData[34, 15] +
			arrRptData[35, 15] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列15 =( 行27列15 + 行28列15 + 行29列15 + 行30列15 + 行31列15 + 行32列15 + 行33列15 + 行34列15 + 行35列15 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列16 = 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 + 行32列16 + 行33列16 + 行34列16 + 行35列16 
		decSrc = arrRptData[26, 16];
		// Column 16 group total, the last column-wise equality check in the method.
		decDest = arrRptData[27, 16] +
			arrRptData[28, 16] +
			arrRptData[29, 16] +
			arrRptData[30, 16] +
			arrRptData[31, 16] +
			arrRptData[32, 16] +
			arrRptData[33, 16] +
			arrRptData[34, 16] +
			arrRptData[35, 16] ;
		// When this passes, nothing is appended, and the method continues to the row-wise checks
		// that begin at row 7.
		if (decSrc != decDest)
		{

            // With every group total correct, these first 28 rules leave error unchanged, and any
            // text in the result comes from the later blocks.
            error = error +
				" 行26列16 =( 行27列16 + 行28列16 + 行29列16 + 行30列16 + 行31列16 + 行32列16 + 行33列16 + 行34列16 + 行35列16 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行7列3 = 行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11 
		decSrc = arrRptData[7, 3];
		// From here each row 7–35 checks column 3 against the sum of exactly five cells: columns
		// 4, 6, 7, 8 and 11. Columns 5, 9, 10, 12, 13, 14, 15 and 16 are not in this sum. Row 7
		// appears only in these row-wise rules and the >= rules, never in a column total.
		decDest = arrRptData[7, 4] +
			arrRptData[7, 6] +
			arrRptData[7, 7] +
			arrRptData[7, 8] +
			arrRptData[7, 11] ;
		// Example: [7,3] = 100 with columns 4, 6, 7, 8 and 11 holding 40, 20, 10, 20 and 10 gives
		// 100, which passes. Changing [7,5] has no effect on this rule.
		if (decSrc != decDest)
		{

            // The message format matches the column-total messages, with the cell labels using the
            // same row and column numbers as the array indices.
            error = error +
				" 行7列3 =( 行7列4 + 行7列6 + 行7列7 + 行7列8 + 行7列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行8列3 = 行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11 
		decSrc = arrRptData[8, 3];
		// This is the second rule on [8,3]; the first compared it with rows 9–25. Both can fail
		// for the same input, giving two separate lines that each mention [8,3].
		decDest = arrRptData[8, 4] +
			arrRptData[8, 6] +
			arrRptData[8, 7] +
			arrRptData[8, 8] +
			arrRptData[8, 11] ;
		// If the column totals hold for columns 4, 6, 7, 8 and 11 and every row 9–25 passes this
		// row rule, then row 8 passes this row rule as well, because the sums commute. A failure
		// here with all others passing therefore points at row 8's own cells.
		if (decSrc != decDest)
		{

            // Example: [8,3] = 300 with its five cells summing to 295 appends a line ending
            // "(300==295)".
            error = error +
				" 行8列3 =( 行8列4 + 行8列6 + 行8列7 + 行8列8 + 行8列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行9列3 = 行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11 
		decSrc = arrRptData[9, 3];
		// Row 9 is the first detail row of the row-8 group, so its column-3 cell is tested both
		// here and inside the row-8 column total.
		decDest = arrRptData[9, 4] +
			arrRptData[9, 6] +
			arrRptData[9, 7] +
			arrRptData[9, 8] +
			arrRptData[9, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行9列3 =( 行9列4 + 行9列6 + 行9列7 + 行9列8 + 行9列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行10列3 = 行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11 
		decSrc = arrRptData[10, 3];
		// The same five-column sum for row 10; each row block reads only its own row's cells.
		decDest = arrRptData[10, 4] +
			arrRptData[10, 6] +
			arrRptData[10, 7] +
			arrRptData[10, 8] +
			arrRptData[10, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行10列3 =( 行10列4 + 行10列6 + 行10列7 + 行10列8 + 行10列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行11列3 = 行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11 
		decSrc = arrRptData[11, 3];
		decDest = arrRptData[11, 4] +
			arrRptData[11, 6] +
			arrRptData[11, 7] +
			arrRptData[11, 8] +
			arrRptData[11, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行11列3 =( 行11列4 + 行11列6 + 行11列7 + 行11列8 + 行11列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行12列3 = 行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11 
		decSrc = arrRptData[12, 3];
		// Row 12; a zero in any of the five columns simply contributes nothing to the sum.
		decDest = arrRptData[12, 4] +
			arrRptData[12, 6] +
			arrRptData[12, 7] +
			arrRptData[12, 8] +
			arrRptData[12, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行12列3 =( 行12列4 + 行12列6 + 行12列7 + 行12列8 + 行12列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行13列3 = 行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11 
		decSrc = arrRptData[13, 3];
		decDest = arrRptData[13, 4] +
			arrRptData[13, 6] +
			arrRptData[13, 7] +
			arrRptData[13, 8] +
			arrRptData[13, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行13列3 =( 行13列4 + 行13列6 + 行13列7 + 行13列8 + 行13列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行14列3 = 行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11 
		decSrc = arrRptData[14, 3];
		decDest = arrRptData[14, 4] +
			arrRptData[14, 6] +
			arrRptData[14, 7] +
			arrRptData[14, 8] +
			arrRptData[14, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行14列3 =( 行14列4 + 行14列6 + 行14列7 + 行14列8 + 行14列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行15列3 = 行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11 
		decSrc = arrRptData[15, 3];
		decDest = arrRptData[15, 4] +
			arrRptData[15, 6] +
			arrRptData[15, 7] +
			arrRptData[15, 8] +
			arrRptData[15, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行15列3 =( 行15列4 + 行15列6 + 行15列7 + 行15列8 + 行15列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行16列3 = 行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11 
		decSrc = arrRptData[16, 3];
		// Row 16; negative values are allowed and summed with sign. For example, 50 + (-10) + 0 +
		// 0 + 0 = 40 must equal [16,3].
		decDest = arrRptData[16, 4] +
			arrRptData[16, 6] +
			arrRptData[16, 7] +
			arrRptData[16, 8] +
			arrRptData[16, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行16列3 =( 行16列4 + 行16列6 + 行16列7 + 行16列8 + 行16列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行17列3 = 行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11 
		decSrc = arrRptData[17, 3];
		decDest = arrRptData[17, 4] +
			arrRptData[17, 6] +
			arrRptData[17, 7] +
			arrRptData[17, 8] +
			arrRptData[17, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行17列3 =( 行17列4 + 行17列6 + 行17列7 + 行17列8 + 行17列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行18列3 = 行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11 
		decSrc = arrRptData[18, 3];
		decDest = arrRptData[18, 4] +
			arrRptData[18, 6] +
			arrRptData[18, 7] +
			arrRptData[18, 8] +
			arrRptData[18, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行18列3 =( 行18列4 + 行18列6 + 行18列7 + 行18列8 + 行18列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行19列3 = 行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11 
		decSrc = arrRptData[19, 3];
		decDest = arrRptData[19, 4] +
			arrRptData[19, 6] +
			arrRptData[19, 7] +
			arrRptData[19, 8] +
			arrRptData[19, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行19列3 =( 行19列4 + 行19列6 + 行19列7 + 行19列8 + 行19列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行20列3 = 行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11 
		decSrc = arrRptData[20, 3];
		// Row 20; the five additions use decimal arithmetic, so no rounding occurs unless results
		// exceed 28–29 significant digits.
		decDest = arrRptData[20, 4] +
			arrRptData[20, 6] +
			arrRptData[20, 7] +
			arrRptData[20, 8] +
			arrRptData[20, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行20列3 =( 行20列4 + 行20列6 + 行20列7 + 行20列8 + 行20列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行21列3 = 行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11 
		decSrc = arrRptData[21, 3];
		decDest = arrRptData[21, 4] +
			arrRptData[21, 6] +
			arrRptData[21, 7] +
			arrRptData[21, 8] +
			arrRptData[21, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行21列3 =( 行21列4 + 行21列6 + 行21列7 + 行21列8 + 行21列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行22列3 = 行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11 
		decSrc = arrRptData[22, 3];
		decDest = arrRptData[22, 4] +
			arrRptData[22, 6] +
			arrRptData[22, 7] +
			arrRptData[22, 8] +
			arrRptData[22, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行22列3 =( 行22列4 + 行22列6 + 行22列7 + 行22列8 + 行22列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行23列3 = 行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11 
		decSrc = arrRptData[23, 3];
		decDest = arrRptData[23, 4] +
			arrRptData[23, 6] +
			arrRptData[23, 7] +
			arrRptData[23, 8] +
			arrRptData[23, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行23列3 =( 行23列4 + 行23列6 + 行23列7 + 行23列8 + 行23列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行24列3 = 行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11 
		decSrc = arrRptData[24, 3];
		decDest = arrRptData[24, 4] +
			arrRptData[24, 6] +
			arrRptData[24, 7] +
			arrRptData[24, 8] +
			arrRptData[24, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行24列3 =( 行24列4 + 行24列6 + 行24列7 + 行24列8 + 行24列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行25列3 = 行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11 
		decSrc = arrRptData[25, 3];
		// Row 25, the last detail row of the row-8 group. The next rule moves to row 26, the head
		// of the second group.
		decDest = arrRptData[25, 4] +
			arrRptData[25, 6] +
			arrRptData[25, 7] +
			arrRptData[25, 8] +
			arrRptData[25, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行25列3 =( 行25列4 + 行25列6 + 行25列7 + 行25列8 + 行25列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行26列3 = 行26列4 + 行26列6 + 行26列7 + 行26列8 + 行26列11 
		decSrc = arrRptData[26, 3];
		// Second rule on [26,3], after its column total against rows 27–35, so row 26 can also
		// yield two lines mentioning [26,3].
		decDest = arrRptData[26, 4] +
			arrRptData[26, 6] +
			arrRptData[26, 7] +
			arrRptData[26, 8] +
			arrRptData[26, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行26列3 =( 行26列4 + 行26列6 + 行26列7 + 行26列8 + 行26列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行27列3 = 行27列4 + 行27列6 + 行27列7 + 行27列8 + 行27列11 
		decSrc = arrRptData[27, 3];
		// Row 27, first detail row of the row-26 group.
		decDest = arrRptData[27, 4] +
			arrRptData[27, 6] +
			arrRptData[27, 7] +
			arrRptData[27, 8] +
			arrRptData[27, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行27列3 =( 行27列4 + 行27列6 + 行27列7 + 行27列8 + 行27列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行28列3 = 行28列4 + 行28列6 + 行28列7 + 行28列8 + 行28列11 
		decSrc = arrRptData[28, 3];
		decDest = arrRptData[28, 4] +
			arrRptData[28, 6] +
			arrRptData[28, 7] +
			arrRptData[28, 8] +
			arrRptData[28, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行28列3 =( 行28列4 + 行28列6 + 行28列7 + 行28列8 + 行28列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行29列3 = 行29列4 + 行29列6 + 行29列7 + 行29列8 + 行29列11 
		decSrc = arrRptData[29, 3];
		decDest = arrRptData[29, 4] +
			arrRptData[29, 6] +
			arrRptData[29, 7] +
			arrRptData[29, 8] +
			arrRptData[29, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行29列3 =( 行29列4 + 行29列6 + 行29列7 + 行29列8 + 行29列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行30列3 = 行30列4 + 行30列6 + 行30列7 + 行30列8 + 行30列11 
		decSrc = arrRptData[30, 3];
		decDest = arrRptData[30, 4] +
			arrRptData[30, 6] +
			arrRptData[30, 7] +
			arrRptData[30, 8] +
			arrRptData[30, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行30列3 =( 行30列4 + 行30列6 + 行30列7 + 行30列8 + 行30列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行31列3 = 行31列4 + 行31列6 + 行31列7 + 行31列8 + 行31列11 
		decSrc = arrRptData[31, 3];
		// Row 31; the rule has the same shape for every row, and only the row index changes.
		decDest = arrRptData[31, 4] +
			arrRptData[31, 6] +
			arrRptData[31, 7] +
			arrRptData[31, 8] +
			arrRptData[31, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行31列3 =( 行31列4 + 行31列6 + 行31列7 + 行31列8 + 行31列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行32列3 = 行32列4 + 行32列6 + 行32列7 + 行32列8 + 行32列11 
		decSrc = arrRptData[32, 3];
		decDest = arrRptData[32, 4] +
			arrRptData[32, 6] +
			arrRptData[32, 7] +
			arrRptData[32, 8] +
			arrRptData[32, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行32列3 =( 行32列4 + 行32列6 + 行32列7 + 行32列8 + 行32列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行33列3 = 行33列4 + 行33列6 + 行33列7 + 行33列8 + 行33列11 
		decSrc = arrRptData[33, 3];
		decDest = arrRptData[33, 4] +
			arrRptData[33, 6] +
			arrRptData[33, 7] +
			arrRptData[33, 8] +
			arrRptData[33, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行33列3 =( 行33列4 + 行33列6 + 行33列7 + 行33列8 + 行33列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行34列3 = 行34列4 + 行34列6 + 行34列7 + 行34列8 + 行34列11 
		decSrc = arrRptData[34, 3];
		decDest = arrRptData[34, 4] +
			arrRptData[34, 6] +
			arrRptData[34, 7] +
			arrRptData[34, 8] +
			arrRptData[34, 11] ;
		if (decSrc != decDest)
		{

            error = error +
				" 行34列3 =( 行34列4 + 行34列6 + 行34列7 + 行34列8 + 行34列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行35列3 = 行35列4 + 行35列6 + 行35列7 + 行35列8 + 行35列11 
		decSrc = arrRptData[35, 3];
		// Row 35, the highest row index read anywhere in the method, so the grid's first dimension
		// must have length of at least 36.
		decDest = arrRptData[35, 4] +
			arrRptData[35, 6] +
			arrRptData[35, 7] +
			arrRptData[35, 8] +
			arrRptData[35, 11] ;
		// The row-wise equality rules add at most 29 lines, one per row 7–35.
		if (decSrc != decDest)
		{

            // After this, only the >= rules remain; none of them sums anything, so they cannot
            // raise OverflowException.
            error = error +
				" 行35列3 =( 行35列4 + 行35列6 + 行35列7 + 行35列8 + 行35列11 )(" + decSrc.ToString() + "==" + decDest.ToString () +")\r\n";
		}
		//行7列4 >= 行7列5 
		decSrc = arrRptData[7, 4];
		// Each remaining rule compares two cells of the same row directly. Here, column 4 must be
		// at least column 5 for every row 7–35.
		decDest = arrRptData[7, 5];
		// Only a strict shortfall is reported; equal values pass. For example, 50 against 60
		// fails, and 60 against 60 does not.
		if (decSrc < decDest)
		{

            // The example above appends " 行7列4 >= 行7列5 (50>=60)" and "\r\n". The first printed
            // value is always the cell that should be larger.
            error = error +
				" 行7列4 >= 行7列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行8列4 >= 行8列5 
		decSrc = arrRptData[8, 4];
		// Row 8's column-4 cell is now in its third rule: column total, row sum for [8,3], and
		// this bound.
		decDest = arrRptData[8, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行8列4 >= 行8列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行9列4 >= 行9列5 
		decSrc = arrRptData[9, 4];
		decDest = arrRptData[9, 5];
		if (decSrc < decDest)
		{

            // Signed comparison applies. For example, -5 in column 4 against -3 in column 5 fails
            // because -5 < -3.
            error = error +
				" 行9列4 >= 行9列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行10列4 >= 行10列5 
		decSrc = arrRptData[10, 4];
		decDest = arrRptData[10, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行10列4 >= 行10列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行11列4 >= 行11列5 
		decSrc = arrRptData[11, 4];
		decDest = arrRptData[11, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行11列4 >= 行11列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行12列4 >= 行12列5 
		decSrc = arrRptData[12, 4];
		decDest = arrRptData[12, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行12列4 >= 行12列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行13列4 >= 行13列5 
		decSrc = arrRptData[13, 4];
		decDest = arrRptData[13, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行13列4 >= 行13列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行14列4 >= 行14列5 
		decSrc = arrRptData[14, 4];
		decDest = arrRptData[14, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行14列4 >= 行14列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行15列4 >= 行15列5 
		decSrc = arrRptData[15, 4];
		decDest = arrRptData[15, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行15列4 >= 行15列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行16列4 >= 行16列5 
		decSrc = arrRptData[16, 4];
		decDest = arrRptData[16, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行16列4 >= 行16列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行17列4 >= 行17列5 
		decSrc = arrRptData[17, 4];
		decDest = arrRptData[17, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行17列4 >= 行17列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行18列4 >= 行18列5 
		decSrc = arrRptData[18, 4];
		decDest = arrRptData[18, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行18列4 >= 行18列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行19列4 >= 行19列5 
		decSrc = arrRptData[19, 4];
		decDest = arrRptData[19, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行19列4 >= 行19列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行20列4 >= 行20列5 
		decSrc = arrRptData[20, 4];
		decDest = arrRptData[20, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行20列4 >= 行20列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行21列4 >= 行21列5 
		decSrc = arrRptData[21, 4];
		decDest = arrRptData[21, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行21列4 >= 行21列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行22列4 >= 行22列5 
		decSrc = arrRptData[22, 4];
		decDest = arrRptData[22, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行22列4 >= 行22列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行23列4 >= 行23列5 
		decSrc = arrRptData[23, 4];
		decDest = arrRptData[23, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行23列4 >= 行23列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行24列4 >= 行24列5 
		decSrc = arrRptData[24, 4];
		decDest = arrRptData[24, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行24列4 >= 行24列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行25列4 >= 行25列5 
		decSrc = arrRptData[25, 4];
		// Row 25 in this series; like all >= checks, the outcome depends only on the two cells
		// named.
		decDest = arrRptData[25, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行25列4 >= 行25列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行26列4 >= 行26列5 
		decSrc = arrRptData[26, 4];
		decDest = arrRptData[26, 5];
		// Row 26; passing here says nothing about the row-26 column totals checked earlier, which
		// are independent.
		if (decSrc < decDest)
		{

            error = error +
				" 行26列4 >= 行26列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行27列4 >= 行27列5 
		decSrc = arrRptData[27, 4];
		decDest = arrRptData[27, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行27列4 >= 行27列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行28列4 >= 行28列5 
		decSrc = arrRptData[28, 4];
		decDest = arrRptData[28, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行28列4 >= 行28列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行29列4 >= 行29列5 
		decSrc = arrRptData[29, 4];
		decDest = arrRptData[29, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行29列4 >= 行29列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行30列4 >= 行30列5 
		decSrc = arrRptData[30, 4];
		decDest = arrRptData[30, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行30列4 >= 行30列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行31列4 >= 行31列5 
		decSrc = arrRptData[31, 4];
		decDest = arrRptData[31, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行31列4 >= 行31列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行32列4 >= 行32列5 
		decSrc = arrRptData[32, 4];
		decDest = arrRptData[32, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行32列4 >= 行32列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行33列4 >= 行33列5 
		decSrc = arrRptData[33, 4];
		decDest = arrRptData[33, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行33列4 >= 行33列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行34列4 >= 行34列5 
		decSrc = arrRptData[34, 4];
		decDest = arrRptData[34, 5];
		if (decSrc < decDest)
		{

            error = error +
				" 行34列4 >= 行34列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行35列4 >= 行35列5 
		decSrc = arrRptData[35, 4];
		decDest = arrRptData[35, 5];
		if (decSrc < decDest)
		{

            // Last column-4 bound; the column-4 series contributes at most 29 lines.
            error = error +
				" 行35列4 >= 行35列5 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行7列8 >= 行7列9 
		decSrc = arrRptData[7, 8];
		// Series of column 8 against column 9, rows 7–35. Column 8 is checked against column 10 in
		// a separate series, not against the sum of 9 and 10.
		decDest = arrRptData[7, 9];
		// Example: [7,8] = 30 and [7,9] = 30 passes because only a strict shortfall fails.
		if (decSrc < decDest)
		{

            // A failure such as 30 against 35 appends the labels followed by "(30>=35)".
            error = error +
				" 行7列8 >= 行7列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行8列8 >= 行8列9 
		decSrc = arrRptData[8, 8];
		decDest = arrRptData[8, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行8列8 >= 行8列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行9列8 >= 行9列9 
		decSrc = arrRptData[9, 8];
		decDest = arrRptData[9, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行9列8 >= 行9列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行10列8 >= 行10列9 
		decSrc = arrRptData[10, 8];
		decDest = arrRptData[10, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行10列8 >= 行10列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行11列8 >= 行11列9 
		decSrc = arrRptData[11, 8];
		decDest = arrRptData[11, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行11列8 >= 行11列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行12列8 >= 行12列9 
		decSrc = arrRptData[12, 8];
		decDest = arrRptData[12, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行12列8 >= 行12列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行13列8 >= 行13列9 
		decSrc = arrRptData[13, 8];
		decDest = arrRptData[13, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行13列8 >= 行13列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行14列8 >= 行14列9 
		decSrc = arrRptData[14, 8];
		decDest = arrRptData[14, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行14列8 >= 行14列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行15列8 >= 行15列9 
		decSrc = arrRptData[15, 8];
		decDest = arrRptData[15, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行15列8 >= 行15列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行16列8 >= 行16列9 
		decSrc = arrRptData[16, 8];
		decDest = arrRptData[16, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行16列8 >= 行16列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行17列8 >= 行17列9 
		decSrc = arrRptData[17, 8];
		decDest = arrRptData[17, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行17列8 >= 行17列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行18列8 >= 行18列9 
		decSrc = arrRptData[18, 8];
		decDest = arrRptData[18, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行18列8 >= 行18列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行19列8 >= 行19列9 
		decSrc = arrRptData[19, 8];
		decDest = arrRptData[19, 9];
		// Row 19 in this series; a zero in column 8 with a positive column 9 fails, for example 0
		// < 4.
		if (decSrc < decDest)
		{

            error = error +
				" 行19列8 >= 行19列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行20列8 >= 行20列9 
		decSrc = arrRptData[20, 8];
		decDest = arrRptData[20, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行20列8 >= 行20列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行21列8 >= 行21列9 
		decSrc = arrRptData[21, 8];
		decDest = arrRptData[21, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行21列8 >= 行21列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行22列8 >= 行22列9 
		decSrc = arrRptData[22, 8];
		decDest = arrRptData[22, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行22列8 >= 行22列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行23列8 >= 行23列9 
		decSrc = arrRptData[23, 8];
		decDest = arrRptData[23, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行23列8 >= 行23列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行24列8 >= 行24列9 
		decSrc = arrRptData[24, 8];
		decDest = arrRptData[24, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行24列8 >= 行24列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行25列8 >= 行25列9 
		decSrc = arrRptData[25, 8];
		decDest = arrRptData[25, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行25列8 >= 行25列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行26列8 >= 行26列9 
		decSrc = arrRptData[26, 8];
		decDest = arrRptData[26, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行26列8 >= 行26列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行27列8 >= 行27列9 
		decSrc = arrRptData[27, 8];
		decDest = arrRptData[27, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行27列8 >= 行27列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行28列8 >= 行28列9 
		decSrc = arrRptData[28, 8];
		decDest = arrRptData[28, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行28列8 >= 行28列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行29列8 >= 行29列9 
		decSrc = arrRptData[29, 8];
		decDest = arrRptData[29, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行29列8 >= 行29列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行30列8 >= 行30列9 
		decSrc = arrRptData[30, 8];
		decDest = arrRptData[30, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行30列8 >= 行30列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行31列8 >= 行31列9 
		decSrc = arrRptData[31, 8];
		decDest = arrRptData[31, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行31列8 >= 行31列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行32列8 >= 行32列9 
		decSrc = arrRptData[32, 8];
		decDest = arrRptData[32, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行32列8 >= 行32列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行33列8 >= 行33列9 
		decSrc = arrRptData[33, 8];
		decDest = arrRptData[33, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行33列8 >= 行33列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行34列8 >= 行34列9 
		decSrc = arrRptData[34, 8];
		decDest = arrRptData[34, 9];
		if (decSrc < decDest)
		{

            error = error +
				" 行34列8 >= 行34列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行35列8 >= 行35列9 
		decSrc = arrRptData[35, 8];
		decDest = arrRptData[35, 9];
		if (decSrc < decDest)
		{

            // End of the column-9 series.
            error = error +
				" 行35列8 >= 行35列9 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行7列8 >= 行7列10 
		decSrc = arrRptData[7, 8];
		// Series of column 8 against column 10. Because each cell is bounded separately, a row
		// with 10, 8 and 7 in columns 8, 9 and 10 passes both series even though 8 + 7 exceeds 10.
		decDest = arrRptData[7, 10];
		// Equal values pass here too, so [7,8] = [7,10] adds nothing.
		if (decSrc < decDest)
		{

            // Messages from this series follow those of the column-9 series in the result, because
            // every column-9 check runs first.
            error = error +
				" 行7列8 >= 行7列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行8列8 >= 行8列10 
		decSrc = arrRptData[8, 8];
		decDest = arrRptData[8, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行8列8 >= 行8列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行9列8 >= 行9列10 
		decSrc = arrRptData[9, 8];
		decDest = arrRptData[9, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行9列8 >= 行9列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行10列8 >= 行10列10 
		decSrc = arrRptData[10, 8];
		decDest = arrRptData[10, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行10列8 >= 行10列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行11列8 >= 行11列10 
		decSrc = arrRptData[11, 8];
		decDest = arrRptData[11, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行11列8 >= 行11列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行12列8 >= 行12列10 
		decSrc = arrRptData[12, 8];
		decDest = arrRptData[12, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行12列8 >= 行12列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行13列8 >= 行13列10 
		decSrc = arrRptData[13, 8];
		decDest = arrRptData[13, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行13列8 >= 行13列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行14列8 >= 行14列10 
		decSrc = arrRptData[14, 8];
		decDest = arrRptData[14, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行14列8 >= 行14列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行15列8 >= 行15列10 
		decSrc = arrRptData[15, 8];
		decDest = arrRptData[15, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行15列8 >= 行15列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行16列8 >= 行16列10 
		decSrc = arrRptData[16, 8];
		decDest = arrRptData[16, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行16列8 >= 行16列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行17列8 >= 行17列10 
		decSrc = arrRptData[17, 8];
		decDest = arrRptData[17, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行17列8 >= 行17列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行18列8 >= 行18列10 
		decSrc = arrRptData[18, 8];
		decDest = arrRptData[18, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行18列8 >= 行18列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行19列8 >= 行19列10 
		decSrc = arrRptData[19, 8];
		decDest = arrRptData[19, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行19列8 >= 行19列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行20列8 >= 行20列10 
		decSrc = arrRptData[20, 8];
		decDest = arrRptData[20, 10];
		// Row 20; decimal comparison ignores scale, so 5.0 against 5.00 passes.
		if (decSrc < decDest)
		{

            error = error +
				" 行20列8 >= 行20列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行21列8 >= 行21列10 
		decSrc = arrRptData[21, 8];
		decDest = arrRptData[21, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行21列8 >= 行21列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行22列8 >= 行22列10 
		decSrc = arrRptData[22, 8];
		decDest = arrRptData[22, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行22列8 >= 行22列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行23列8 >= 行23列10 
		decSrc = arrRptData[23, 8];
		decDest = arrRptData[23, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行23列8 >= 行23列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行24列8 >= 行24列10 
		decSrc = arrRptData[24, 8];
		decDest = arrRptData[24, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行24列8 >= 行24列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行25列8 >= 行25列10 
		decSrc = arrRptData[25, 8];
		decDest = arrRptData[25, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行25列8 >= 行25列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行26列8 >= 行26列10 
		decSrc = arrRptData[26, 8];
		decDest = arrRptData[26, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行26列8 >= 行26列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行27列8 >= 行27列10 
		decSrc = arrRptData[27, 8];
		decDest = arrRptData[27, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行27列8 >= 行27列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行28列8 >= 行28列10 
		decSrc = arrRptData[28, 8];
		decDest = arrRptData[28, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行28列8 >= 行28列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行29列8 >= 行29列10 
		decSrc = arrRptData[29, 8];
		decDest = arrRptData[29, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行29列8 >= 行29列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行30列8 >= 行30列10 
		decSrc = arrRptData[30, 8];
		decDest = arrRptData[30, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行30列8 >= 行30列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行31列8 >= 行31列10 
		decSrc = arrRptData[31, 8];
		decDest = arrRptData[31, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行31列8 >= 行31列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行32列8 >= 行32列10 
		decSrc = arrRptData[32, 8];
		decDest = arrRptData[32, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行32列8 >= 行32列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行33列8 >= 行33列10 
		decSrc = arrRptData[33, 8];
		decDest = arrRptData[33, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行33列8 >= 行33列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行34列8 >= 行34列10 
		decSrc = arrRptData[34, 8];
		decDest = arrRptData[34, 10];
		if (decSrc < decDest)
		{

            error = error +
				" 行34列8 >= 行34列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行35列8 >= 行35列10 
		decSrc = arrRptData[35, 8];
		decDest = arrRptData[35, 10];
		if (decSrc < decDest)
		{

            // End of the column-10 series; the two column-8 series together add at most 58 lines.
            error = error +
				" 行35列8 >= 行35列10 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行7列11 >= 行7列12 
		decSrc = arrRptData[7, 11];
		// First of three series bounding a column by column 11, rows 7–35. This one checks column
		// 12; columns 13 and 14 follow in their own series.
		decDest = arrRptData[7, 12];
		// Example: [7,11] = 100 with [7,12] = 101 fails. A difference of a single unit is enough.
		if (decSrc < decDest)
		{

            // The message prints column 11's value first and column 12's second, in the order of
            // the rule text.
            error = error +
				" 行7列11 >= 行7列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行8列11 >= 行8列12 
		decSrc = arrRptData[8, 11];
		decDest = arrRptData[8, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行8列11 >= 行8列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行9列11 >= 行9列12 
		decSrc = arrRptData[9, 11];
		decDest = arrRptData[9, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行9列11 >= 行9列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行10列11 >= 行10列12 
		decSrc = arrRptData[10, 11];
		decDest = arrRptData[10, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行10列11 >= 行10列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行11列11 >= 行11列12 
		decSrc = arrRptData[11, 11];
		decDest = arrRptData[11, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行11列11 >= 行11列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行12列11 >= 行12列12 
		decSrc = arrRptData[12, 11];
		decDest = arrRptData[12, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行12列11 >= 行12列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行13列11 >= 行13列12 
		decSrc = arrRptData[13, 11];
		decDest = arrRptData[13, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行13列11 >= 行13列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行14列11 >= 行14列12 
		decSrc = arrRptData[14, 11];
		decDest = arrRptData[14, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行14列11 >= 行14列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行15列11 >= 行15列12 
		decSrc = arrRptData[15, 11];
		decDest = arrRptData[15, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行15列11 >= 行15列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行16列11 >= 行16列12 
		decSrc = arrRptData[16, 11];
		decDest = arrRptData[16, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行16列11 >= 行16列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行17列11 >= 行17列12 
		decSrc = arrRptData[17, 11];
		decDest = arrRptData[17, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行17列11 >= 行17列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行18列11 >= 行18列12 
		decSrc = arrRptData[18, 11];
		decDest = arrRptData[18, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行18列11 >= 行18列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行19列11 >= 行19列12 
		decSrc = arrRptData[19, 11];
		decDest = arrRptData[19, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行19列11 >= 行19列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行20列11 >= 行20列12 
		decSrc = arrRptData[20, 11];
		decDest = arrRptData[20, 12];
		// Row 20 in this series; both cells are read fresh, with no dependence on earlier rows'
		// results.
		if (decSrc < decDest)
		{

            error = error +
				" 行20列11 >= 行20列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行21列11 >= 行21列12 
		decSrc = arrRptData[21, 11];
		decDest = arrRptData[21, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行21列11 >= 行21列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行22列11 >= 行22列12 
		decSrc = arrRptData[22, 11];
		decDest = arrRptData[22, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行22列11 >= 行22列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行23列11 >= 行23列12 
		decSrc = arrRptData[23, 11];
		decDest = arrRptData[23, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行23列11 >= 行23列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行24列11 >= 行24列12 
		decSrc = arrRptData[24, 11];
		decDest = arrRptData[24, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行24列11 >= 行24列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行25列11 >= 行25列12 
		decSrc = arrRptData[25, 11];
		decDest = arrRptData[25, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行25列11 >= 行25列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行26列11 >= 行26列12 
		decSrc = arrRptData[26, 11];
		decDest = arrRptData[26, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行26列11 >= 行26列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行27列11 >= 行27列12 
		decSrc = arrRptData[27, 11];
		decDest = arrRptData[27, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行27列11 >= 行27列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行28列11 >= 行28列12 
		decSrc = arrRptData[28, 11];
		decDest = arrRptData[28, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行28列11 >= 行28列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行29列11 >= 行29列12 
		decSrc = arrRptData[29, 11];
		decDest = arrRptData[29, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行29列11 >= 行29列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行30列11 >= 行30列12 
		decSrc = arrRptData[30, 11];
		decDest = arrRptData[30, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行30列11 >= 行30列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行31列11 >= 行31列12 
		decSrc = arrRptData[31, 11];
		decDest = arrRptData[31, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行31列11 >= 行31列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行32列11 >= 行32列12 
		decSrc = arrRptData[32, 11];
		decDest = arrRptData[32, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行32列11 >= 行32列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行33列11 >= 行33列12 
		decSrc = arrRptData[33, 11];
		decDest = arrRptData[33, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行33列11 >= 行33列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行34列11 >= 行34列12 
		decSrc = arrRptData[34, 11];
		decDest = arrRptData[34, 12];
		if (decSrc < decDest)
		{

            error = error +
				" 行34列11 >= 行34列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行35列11 >= 行35列12 
		decSrc = arrRptData[35, 11];
		decDest = arrRptData[35, 12];
		if (decSrc < decDest)
		{

            // End of the column-12 series.
            error = error +
				" 行35列11 >= 行35列12 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行7列11 >= 行7列13 
		decSrc = arrRptData[7, 11];
		// Series of column 11 against column 13. Because columns 12, 13 and 14 are bounded one by
		// one, values 10, 6, 6 and 6 in columns 11–14 pass all three series.
		decDest = arrRptData[7, 13];
		// Example: [7,11] = 0 and [7,13] = 0 passes. Empty rows produce no messages in these
		// series.
		if (decSrc < decDest)
		{

            // Output layout: one line per failing row, in row order 7 to 35, after all column-12
            // lines.
            error = error +
				" 行7列11 >= 行7列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行8列11 >= 行8列13 
		decSrc = arrRptData[8, 11];
		decDest = arrRptData[8, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行8列11 >= 行8列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行9列11 >= 行9列13 
		decSrc = arrRptData[9, 11];
		decDest = arrRptData[9, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行9列11 >= 行9列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行10列11 >= 行10列13 
		decSrc = arrRptData[10, 11];
		decDest = arrRptData[10, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行10列11 >= 行10列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行11列11 >= 行11列13 
		decSrc = arrRptData[11, 11];
		decDest = arrRptData[11, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行11列11 >= 行11列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行12列11 >= 行12列13 
		decSrc = arrRptData[12, 11];
		decDest = arrRptData[12, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行12列11 >= 行12列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行13列11 >= 行13列13 
		decSrc = arrRptData[13, 11];
		decDest = arrRptData[13, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行13列11 >= 行13列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行14列11 >= 行14列13 
		decSrc = arrRptData[14, 11];
		decDest = arrRptData[14, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行14列11 >= 行14列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行15列11 >= 行15列13 
		decSrc = arrRptData[15, 11];
		decDest = arrRptData[15, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行15列11 >= 行15列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行16列11 >= 行16列13 
		decSrc = arrRptData[16, 11];
		decDest = arrRptData[16, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行16列11 >= 行16列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行17列11 >= 行17列13 
		decSrc = arrRptData[17, 11];
		decDest = arrRptData[17, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行17列11 >= 行17列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行18列11 >= 行18列13 
		decSrc = arrRptData[18, 11];
		decDest = arrRptData[18, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行18列11 >= 行18列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行19列11 >= 行19列13 
		decSrc = arrRptData[19, 11];
		decDest = arrRptData[19, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行19列11 >= 行19列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行20列11 >= 行20列13 
		decSrc = arrRptData[20, 11];
		decDest = arrRptData[20, 13];
		// Row 20 again; signed comparison means a negative column 11 fails against a zero column
		// 13.
		if (decSrc < decDest)
		{

            error = error +
				" 行20列11 >= 行20列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行21列11 >= 行21列13 
		decSrc = arrRptData[21, 11];
		decDest = arrRptData[21, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行21列11 >= 行21列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行22列11 >= 行22列13 
		decSrc = arrRptData[22, 11];
		decDest = arrRptData[22, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行22列11 >= 行22列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行23列11 >= 行23列13 
		decSrc = arrRptData[23, 11];
		decDest = arrRptData[23, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行23列11 >= 行23列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行24列11 >= 行24列13 
		decSrc = arrRptData[24, 11];
		decDest = arrRptData[24, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行24列11 >= 行24列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行25列11 >= 行25列13 
		decSrc = arrRptData[25, 11];
		decDest = arrRptData[25, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行25列11 >= 行25列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行26列11 >= 行26列13 
		decSrc = arrRptData[26, 11];
		decDest = arrRptData[26, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行26列11 >= 行26列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行27列11 >= 行27列13 
		decSrc = arrRptData[27, 11];
		decDest = arrRptData[27, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行27列11 >= 行27列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行28列11 >= 行28列13 
		decSrc = arrRptData[28, 11];
		decDest = arrRptData[28, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行28列11 >= 行28列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行29列11 >= 行29列13 
		decSrc = arrRptData[29, 11];
		decDest = arrRptData[29, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行29列11 >= 行29列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行30列11 >= 行30列13 
		decSrc = arrRptData[30, 11];
		decDest = arrRptData[30, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行30列11 >= 行30列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行31列11 >= 行31列13 
		decSrc = arrRptData[31, 11];
		decDest = arrRptData[31, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行31列11 >= 行31列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行32列11 >= 行32列13 
		decSrc = arrRptData[32, 11];
		decDest = arrRptData[32, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行32列11 >= 行32列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行33列11 >= 行33列13 
		decSrc = arrRptData[33, 11];
		decDest = arrRptData[33, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行33列11 >= 行33列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行34列11 >= 行34列13 
		decSrc = arrRptData[34, 11];
		decDest = arrRptData[34, 13];
		if (decSrc < decDest)
		{

            error = error +
				" 行34列11 >= 行34列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行35列11 >= 行35列13 
		decSrc = arrRptData[35, 11];
		decDest = arrRptData[35, 13];
		if (decSrc < decDest)
		{

            // End of the column-13 series.
            error = error +
				" 行35列11 >= 行35列13 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行7列11 >= 行7列14 
		decSrc = arrRptData[7, 11];
		// Series of column 11 against column 14, the last of the three bounds from column 11.
		decDest = arrRptData[7, 14];
		// Example: [7,11] = 200 and [7,14] = 199.99 passes; 199.99 against 200 in the other order
		// fails.
		if (decSrc < decDest)
		{

            // The values print with their stored scale, so "200.00" and "200" can both appear in
            // different lines for equal-looking values.
            error = error +
				" 行7列11 >= 行7列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行8列11 >= 行8列14 
		decSrc = arrRptData[8, 11];
		decDest = arrRptData[8, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行8列11 >= 行8列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行9列11 >= 行9列14 
		decSrc = arrRptData[9, 11];
		decDest = arrRptData[9, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行9列11 >= 行9列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行10列11 >= 行10列14 
		decSrc = arrRptData[10, 11];
		decDest = arrRptData[10, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行10列11 >= 行10列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行11列11 >= 行11列14 
		decSrc = arrRptData[11, 11];
		decDest = arrRptData[11, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行11列11 >= 行11列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行12列11 >= 行12列14 
		decSrc = arrRptData[12, 11];
		decDest = arrRptData[12, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行12列11 >= 行12列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行13列11 >= 行13列14 
		decSrc = arrRptData[13, 11];
		decDest = arrRptData[13, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行13列11 >= 行13列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行14列11 >= 行14列14 
		decSrc = arrRptData[14, 11];
		decDest = arrRptData[14, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行14列11 >= 行14列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行15列11 >= 行15列14 
		decSrc = arrRptData[15, 11];
		decDest = arrRptData[15, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行15列11 >= 行15列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行16列11 >= 行16列14 
		decSrc = arrRptData[16, 11];
		decDest = arrRptData[16, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行16列11 >= 行16列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行17列11 >= 行17列14 
		decSrc = arrRptData[17, 11];
		decDest = arrRptData[17, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行17列11 >= 行17列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行18列11 >= 行18列14 
		decSrc = arrRptData[18, 11];
		decDest = arrRptData[18, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行18列11 >= 行18列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行19列11 >= 行19列14 
		decSrc = arrRptData[19, 11];
		decDest = arrRptData[19, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行19列11 >= 行19列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行20列11 >= 行20列14 
		decSrc = arrRptData[20, 11];
		decDest = arrRptData[20, 14];
		// Row 20 in this series; the result does not depend on column 12 or 13 for this row.
		if (decSrc < decDest)
		{

            error = error +
				" 行20列11 >= 行20列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行21列11 >= 行21列14 
		decSrc = arrRptData[21, 11];
		decDest = arrRptData[21, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行21列11 >= 行21列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行22列11 >= 行22列14 
		decSrc = arrRptData[22, 11];
		decDest = arrRptData[22, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行22列11 >= 行22列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行23列11 >= 行23列14 
		decSrc = arrRptData[23, 11];
		decDest = arrRptData[23, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行23列11 >= 行23列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行24列11 >= 行24列14 
		decSrc = arrRptData[24, 11];
		decDest = arrRptData[24, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行24列11 >= 行24列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行25列11 >= 行25列14 
		decSrc = arrRptData[25, 11];
		decDest = arrRptData[25, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行25列11 >= 行25列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行26列11 >= 行26列14 
		decSrc = arrRptData[26, 11];
		decDest = arrRptData[26, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行26列11 >= 行26列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行27列11 >= 行27列14 
		decSrc = arrRptData[27, 11];
		decDest = arrRptData[27, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行27列11 >= 行27列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行28列11 >= 行28列14 
		decSrc = arrRptData[28, 11];
		decDest = arrRptData[28, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行28列11 >= 行28列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行29列11 >= 行29列14 
		decSrc = arrRptData[29, 11];
		decDest = arrRptData[29, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行29列11 >= 行29列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行30列11 >= 行30列14 
		decSrc = arrRptData[30, 11];
		decDest = arrRptData[30, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行30列11 >= 行30列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行31列11 >= 行31列14 
		decSrc = arrRptData[31, 11];
		decDest = arrRptData[31, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行31列11 >= 行31列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行32列11 >= 行32列14 
		decSrc = arrRptData[32, 11];
		decDest = arrRptData[32, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行32列11 >= 行32列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行33列11 >= 行33列14 
		decSrc = arrRptData[33, 11];
		decDest = arrRptData[33, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行33列11 >= 行33列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行34列11 >= 行34列14 
		decSrc = arrRptData[34, 11];
		decDest = arrRptData[34, 14];
		if (decSrc < decDest)
		{

            error = error +
				" 行34列11 >= 行34列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行35列11 >= 行35列14 
		decSrc = arrRptData[35, 11];
		decDest = arrRptData[35, 14];
		if (decSrc < decDest)
		{

            // End of the column-14 series; the three column-11 series add at most 87 lines.
            error = error +
				" 行35列11 >= 行35列14 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行7列15 >= 行7列16 
		decSrc = arrRptData[7, 15];
		// Final series: column 15 must be at least column 16, rows 7–35. Neither column is in the
		// row-sum for column 3, so these cells are otherwise constrained only by the column
		// totals.
		decDest = arrRptData[7, 16];
		// Example: [7,15] = 12 and [7,16] = 12 passes; [7,16] = 13 fails.
		if (decSrc < decDest)
		{

            // The failing example appends the labels followed by "(12>=13)" and "\r\n".
            error = error +
				" 行7列15 >= 行7列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行8列15 >= 行8列16 
		decSrc = arrRptData[8, 15];
		decDest = arrRptData[8, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行8列15 >= 行8列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行9列15 >= 行9列16 
		decSrc = arrRptData[9, 15];
		decDest = arrRptData[9, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行9列15 >= 行9列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行10列15 >= 行10列16 
		decSrc = arrRptData[10, 15];
		decDest = arrRptData[10, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行10列15 >= 行10列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行11列15 >= 行11列16 
		decSrc = arrRptData[11, 15];
		decDest = arrRptData[11, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行11列15 >= 行11列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行12列15 >= 行12列16 
		decSrc = arrRptData[12, 15];
		decDest = arrRptData[12, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行12列15 >= 行12列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行13列15 >= 行13列16 
		decSrc = arrRptData[13, 15];
		decDest = arrRptData[13, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行13列15 >= 行13列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行14列15 >= 行14列16 
		decSrc = arrRptData[14, 15];
		decDest = arrRptData[14, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行14列15 >= 行14列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行15列15 >= 行15列16 
		decSrc = arrRptData[15, 15];
		decDest = arrRptData[15, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行15列15 >= 行15列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行16列15 >= 行16列16 
		decSrc = arrRptData[16, 15];
		decDest = arrRptData[16, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行16列15 >= 行16列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行17列15 >= 行17列16 
		decSrc = arrRptData[17, 15];
		decDest = arrRptData[17, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行17列15 >= 行17列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行18列15 >= 行18列16 
		decSrc = arrRptData[18, 15];
		decDest = arrRptData[18, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行18列15 >= 行18列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行19列15 >= 行19列16 
		decSrc = arrRptData[19, 15];
		decDest = arrRptData[19, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行19列15 >= 行19列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行20列15 >= 行20列16 
		decSrc = arrRptData[20, 15];
		decDest = arrRptData[20, 16];
		// Row 20 of the last series; equality still passes, and only a strictly larger column 16
		// is reported.
		if (decSrc < decDest)
		{

            error = error +
				" 行20列15 >= 行20列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行21列15 >= 行21列16 
		decSrc = arrRptData[21, 15];
		decDest = arrRptData[21, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行21列15 >= 行21列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行22列15 >= 行22列16 
		decSrc = arrRptData[22, 15];
		decDest = arrRptData[22, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行22列15 >= 行22列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行23列15 >= 行23列16 
		decSrc = arrRptData[23, 15];
		decDest = arrRptData[23, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行23列15 >= 行23列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行24列15 >= 行24列16 
		decSrc = arrRptData[24, 15];
		decDest = arrRptData[24, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行24列15 >= 行24列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行25列15 >= 行25列16 
		decSrc = arrRptData[25, 15];
		decDest = arrRptData[25, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行25列15 >= 行25列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行26列15 >= 行26列16 
		decSrc = arrRptData[26, 15];
		decDest = arrRptData[26, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行26列15 >= 行26列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行27列15 >= 行27列16 
		decSrc = arrRptData[27, 15];
		decDest = arrRptData[27, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行27列15 >= 行27列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行28列15 >= 行28列16 
		decSrc = arrRptData[28, 15];
		decDest = arrRptData[28, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行28列15 >= 行28列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行29列15 >= 行29列16 
		decSrc = arrRptData[29, 15];
		decDest = arrRptData[29, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行29列15 >= 行29列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行30列15 >= 行30列16 
		decSrc = arrRptData[30, 15];
		decDest = arrRptData[30, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行30列15 >= 行30列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行31列15 >= 行31列16 
		decSrc = arrRptData[31, 15];
		decDest = arrRptData[31, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行31列15 >= 行31列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行32列15 >= 行32列16 
		decSrc = arrRptData[32, 15];
		decDest = arrRptData[32, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行32列15 >= 行32列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行33列15 >= 行33列16 
		decSrc = arrRptData[33, 15];
		decDest = arrRptData[33, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行33列15 >= 行33列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行34列15 >= 行34列16 
		decSrc = arrRptData[34, 15];
		decDest = arrRptData[34, 16];
		if (decSrc < decDest)
		{

            error = error +
				" 行34列15 >= 行34列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
		//行35列15 >= 行35列16 
		decSrc = arrRptData[35, 15];
		decDest = arrRptData[35, 16];
		// Last comparison in the method, on [35,15] against [35,16].
		if (decSrc < decDest)
		{

            // After this, error holds between 0 and 260 lines, since the method runs 28 column
            // totals, 29 row sums and 203 bound checks.
            error = error +
				" 行35列15 >= 行35列16 (" + decSrc.ToString()  + ">=" + decDest.ToString () +")\r\n";
		}
    // An empty string means every rule held. Otherwise each failed rule appears once, in the fixed
    // order above, each line ending in "\r\n".
    return error;
	}
}
