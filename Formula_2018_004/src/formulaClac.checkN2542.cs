public partial class formulaClac
{
	/// <summary>
	/// Runs a fixed list of "left cell must not be less than right cell" rules over arrRptData and
	/// returns one message line for each rule that fails. Each rule is applied to three rows in
	/// turn: rows 8, 9 and 10, or rows 17, 18 and 19. The row and column numbers in each message
	/// are the array indices themselves, so 行8列3 means arrRptData[8, 3]. The array must have at
	/// least 20 rows and 26 columns, because the largest indices read are 19 and 25. A smaller
	/// array throws IndexOutOfRangeException at the first read that falls outside it.
	/// </summary>
	public string checkN2542(decimal[,] arrRptData)
	{
		// An empty result means every rule passed. Each failure adds text that starts with a space
		// and ends with "\r\n", so the result is a block of lines in check order. One bad cell can
		// appear in several lines, because most cells take part in more than one rule.
		string checkResult = string.Empty;//返回结果
		// Both values start at zero, but every check assigns both before comparing, so these
		// starting values are never read.
		decimal dL = new decimal();
		decimal dR = new decimal();
		#region 栏次关系公式
		// Rows 8 to 10 begin with column 3 as the upper bound for columns 4, 6, 8 and 12. For
		// example, if [8,3] is 100 and [8,4] is 120, then 100 < 120 and the line " 行8列3 >= 行8列4
		// (100>=120)" is appended. The message shows the broken rule with the actual values.
		dL = arrRptData[8, 3];
		dR = arrRptData[8, 4];
		
		// Only a strict less-than fails, so equal values pass. decimal.ToString() with no format
		// uses the current culture and keeps trailing zeros. For example, 1.50m prints as "1.50",
		// and the decimal separator depends on the thread culture.
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列3 >= 行8列4 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 3];
		dR = arrRptData[9, 4];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列3 >= 行9列4 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 3];
		dR = arrRptData[10, 4];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列3 >= 行10列4 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 6 is also checked against column 4 further down. If column 6 is larger than both
		// columns 3 and 4, each rule adds its own line.
		dL = arrRptData[8, 3];
		dR = arrRptData[8, 6];
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列3 >= 行8列6 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 3];
		dR = arrRptData[9, 6];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列3 >= 行9列6 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 3];
		dR = arrRptData[10, 6];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列3 >= 行10列6 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 8 is bounded here by column 3, and later from below-right by column 21 (21 >= 8).
		// Column 8 therefore sits between those two cells whenever both rules pass.
		dL = arrRptData[8, 3];
		dR = arrRptData[8, 8];
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列3 >= 行8列8 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 3];
		dR = arrRptData[9, 8];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列3 >= 行9列8 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 3];
		dR = arrRptData[10, 8];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列3 >= 行10列8 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 12 follows the same pattern: column 3 bounds it here, column 24 must be at least
		// it later, and column 14 must not exceed it.
		dL = arrRptData[8, 3];
		dR = arrRptData[8, 12];
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列3 >= 行8列12 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 3];
		dR = arrRptData[9, 12];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列3 >= 行9列12 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 3];
		dR = arrRptData[10, 12];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列3 >= 行10列12 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Second-level rules for rows 8 to 10 begin here: 4 >= 6, then 8 >= 10, then 12 >= 14.
		// Together with the column 3 rules they form chains such as 3 >= 4 >= 6, but each link is
		// reported on its own.
		dL = arrRptData[8, 4];
		dR = arrRptData[8, 6];
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列4 >= 行8列6 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 4];
		dR = arrRptData[9, 6];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列4 >= 行9列6 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 4];
		dR = arrRptData[10, 6];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列4 >= 行10列6 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 10 is compared only with column 8, so a large column 10 produces just this one
		// message.
		dL = arrRptData[8, 8];
		dR = arrRptData[8, 10];
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列8 >= 行8列10 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 8];
		dR = arrRptData[9, 10];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列8 >= 行9列10 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 8];
		dR = arrRptData[10, 10];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列8 >= 行10列10 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 14 is compared only with column 12.
		dL = arrRptData[8, 12];
		dR = arrRptData[8, 14];
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列12 >= 行8列14 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 12];
		dR = arrRptData[9, 14];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列12 >= 行9列14 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 12];
		dR = arrRptData[10, 14];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列12 >= 行10列14 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// A separate group for rows 8 to 10 starts at column 16, which bounds columns 19, 21 and
		// 24. No rule compares column 16 with column 3, so the two groups are independent until
		// the cross-checks near the end.
		dL = arrRptData[8, 16];
		dR = arrRptData[8, 19];
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列16 >= 行8列19 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 16];
		dR = arrRptData[9, 19];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列16 >= 行9列19 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 16];
		dR = arrRptData[10, 19];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列16 >= 行10列19 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 21 is the middle of a chain: column 16 bounds it here, and it must in turn be at
		// least column 8 further down.
		dL = arrRptData[8, 16];
		dR = arrRptData[8, 21];
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列16 >= 行8列21 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 16];
		dR = arrRptData[9, 21];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列16 >= 行9列21 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 16];
		dR = arrRptData[10, 21];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列16 >= 行10列21 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 24 likewise sits below column 16 and must be at least column 12 further down.
		dL = arrRptData[8, 16];
		dR = arrRptData[8, 24];
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列16 >= 行8列24 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 16];
		dR = arrRptData[9, 24];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列16 >= 行9列24 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 16];
		dR = arrRptData[10, 24];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列16 >= 行10列24 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Rows 17 to 19 begin with column 3 as the upper bound for columns 4, 5, 7, 11 and 15. The
		// column set differs from rows 8 to 10, so the two row blocks are not mirror images.
		dL = arrRptData[17, 3];
		dR = arrRptData[17, 4];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列3 >= 行17列4 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 3];
		dR = arrRptData[18, 4];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列3 >= 行18列4 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 3];
		dR = arrRptData[19, 4];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列3 >= 行19列4 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 5 is bounded by column 3 here and by column 4 further down. A value larger than
		// both columns produces two lines.
		dL = arrRptData[17, 3];
		dR = arrRptData[17, 5];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列3 >= 行17列5 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 3];
		dR = arrRptData[18, 5];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列3 >= 行18列5 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 3];
		dR = arrRptData[19, 5];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列3 >= 行19列5 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 7 is later the upper bound for column 9 and must be at least column 22's lower
		// limit in reverse (22 >= 7).
		dL = arrRptData[17, 3];
		dR = arrRptData[17, 7];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列3 >= 行17列7 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 3];
		dR = arrRptData[18, 7];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列3 >= 行18列7 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 3];
		dR = arrRptData[19, 7];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列3 >= 行19列7 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 11 is bounded here by column 3. It bounds column 13 and must not exceed column
		// 23.
		dL = arrRptData[17, 3];
		dR = arrRptData[17, 11];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列3 >= 行17列11 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 3];
		dR = arrRptData[18, 11];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列3 >= 行18列11 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 3];
		dR = arrRptData[19, 11];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列3 >= 行19列11 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 15 is bounded here by column 3. It bounds column 17 and must not exceed column
		// 25.
		dL = arrRptData[17, 3];
		dR = arrRptData[17, 15];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列3 >= 行17列15 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 3];
		dR = arrRptData[18, 15];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列3 >= 行18列15 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 3];
		dR = arrRptData[19, 15];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列3 >= 行19列15 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Second-level rules for rows 17 to 19 begin here: 7 >= 9, then 4 >= 5, 11 >= 13 and 15 >=
		// 17.
		dL = arrRptData[17, 7];
		dR = arrRptData[17, 9];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列7 >= 行17列9 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 7];
		dR = arrRptData[18, 9];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列7 >= 行18列9 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 7];
		dR = arrRptData[19, 9];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列7 >= 行19列9 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// These rules are checked after the column 7 rule, so their lines follow the 7 >= 9 lines
		// in the result even though columns 4 and 5 come earlier in the row.
		dL = arrRptData[17, 4];
		dR = arrRptData[17, 5];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列4 >= 行17列5 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 4];
		dR = arrRptData[18, 5];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列4 >= 行18列5 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 4];
		dR = arrRptData[19, 5];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列4 >= 行19列5 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 13 is compared only with column 11.
		dL = arrRptData[17, 11];
		dR = arrRptData[17, 13];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列11 >= 行17列13 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 11];
		dR = arrRptData[18, 13];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列11 >= 行18列13 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 11];
		dR = arrRptData[19, 13];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列11 >= 行19列13 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 17 is compared only with column 15.
		dL = arrRptData[17, 15];
		dR = arrRptData[17, 17];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列15 >= 行17列17 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 15];
		dR = arrRptData[18, 17];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列15 >= 行18列17 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 15];
		dR = arrRptData[19, 17];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列15 >= 行19列17 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// A separate group for rows 17 to 19 starts at column 18, which bounds columns 20, 22, 23
		// and 25. No rule links column 18 to column 3.
		dL = arrRptData[17, 18];
		dR = arrRptData[17, 20];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列18 >= 行17列20 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 18];
		dR = arrRptData[18, 20];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列18 >= 行18列20 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 18];
		dR = arrRptData[19, 20];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列18 >= 行19列20 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 22 is bounded by column 18 here and must be at least column 7 further down.
		dL = arrRptData[17, 18];
		dR = arrRptData[17, 22];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列18 >= 行17列22 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 18];
		dR = arrRptData[18, 22];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列18 >= 行18列22 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 18];
		dR = arrRptData[19, 22];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列18 >= 行19列22 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 23 is bounded by column 18 here and must be at least column 11 further down.
		dL = arrRptData[17, 18];
		dR = arrRptData[17, 23];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列18 >= 行17列23 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 18];
		dR = arrRptData[18, 23];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列18 >= 行18列23 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 18];
		dR = arrRptData[19, 23];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列18 >= 行19列23 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 25 is bounded by column 18 here and must be at least column 15 further down.
		dL = arrRptData[17, 18];
		dR = arrRptData[17, 25];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列18 >= 行17列25 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 18];
		dR = arrRptData[18, 25];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列18 >= 行18列25 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 18];
		dR = arrRptData[19, 25];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列18 >= 行19列25 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Cross-checks link the column 16 group to the column 3 group for rows 8 to 10, with rules
		// 21 >= 8 and 24 >= 12. For example, if [8,21] is 50 and [8,8] is 60, the line " 行8列21 >=
		// 行8列8 (50>=60)" is added. The left cell here is the larger-indexed column, unlike the
		// earlier rules.
		dL = arrRptData[8, 21];
		dR = arrRptData[8, 8];
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列21 >= 行8列8 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 21];
		dR = arrRptData[9, 8];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列21 >= 行9列8 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 21];
		dR = arrRptData[10, 8];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列21 >= 行10列8 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// Column 24 must be at least column 12, while column 3 is also at least column 12. No rule
		// compares column 24 with column 3, so either one may be larger.
		dL = arrRptData[8, 24];
		dR = arrRptData[8, 12];
		if(dL < dR)
		{
			checkResult = checkResult +" 行8列24 >= 行8列12 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[9, 24];
		dR = arrRptData[9, 12];
		if(dL < dR)
		{
			checkResult = checkResult +" 行9列24 >= 行9列12 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[10, 24];
		dR = arrRptData[10, 12];
		if(dL < dR)
		{
			checkResult = checkResult +" 行10列24 >= 行10列12 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// The same kind of cross-check links rows 17 to 19, with rules 22 >= 7, 23 >= 11 and 25 >=
		// 15. Each of these joins one column of the column 18 group to one column of the column 3
		// group.
		dL = arrRptData[17, 22];
		dR = arrRptData[17, 7];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列22 >= 行17列7 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 22];
		dR = arrRptData[18, 7];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列22 >= 行18列7 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 22];
		dR = arrRptData[19, 7];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列22 >= 行19列7 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[17, 23];
		dR = arrRptData[17, 11];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列23 >= 行17列11 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 23];
		dR = arrRptData[18, 11];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列23 >= 行18列11 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 23];
		dR = arrRptData[19, 11];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列23 >= 行19列11 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		// This is the last rule. Its lines are the final ones in the result, just before it is
		// returned.
		dL = arrRptData[17, 25];
		dR = arrRptData[17, 15];
		if(dL < dR)
		{
			checkResult = checkResult +" 行17列25 >= 行17列15 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[18, 25];
		dR = arrRptData[18, 15];
		if(dL < dR)
		{
			checkResult = checkResult +" 行18列25 >= 行18列15 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}
		
	
		dL = arrRptData[19, 25];
		dR = arrRptData[19, 15];
		if(dL < dR)
		{
			checkResult = checkResult +" 行19列25 >= 行19列15 ("+dL.ToString()+">="+dR.ToString()+")"+"\r\n";
		}



		#endregion


		// The accumulated text is returned unchanged: an empty string if nothing failed, otherwise
		// the failure lines in the order the checks ran, each ending with "\r\n".
		return checkResult;
	}

}
