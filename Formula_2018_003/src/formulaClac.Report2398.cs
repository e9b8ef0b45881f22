public partial class formulaClac
{						
	/// <summary>
	/// Checks consistency rules across report tables. The dictionary keys are table numbers, and
	/// each value is a 2D decimal array indexed [row, column]. The method returns one message line
	/// for each broken rule, or an empty string when every rule holds. A missing key "78", "2" or
	/// "80" throws KeyNotFoundException. An index past an array's bounds throws
	/// IndexOutOfRangeException.
	/// </summary>
	public string checkW2398(System.Collections.Generic.Dictionary<string,decimal[,]> dicRptData)
	{
		//聯社通過金融控股公司及外匯指定銀行繳納營利事業所得稅報表勾稽檢核 2018/09/21
		string strMessage = string.Empty;

		// Both variables are reused by every rule: deVal1 holds the single target cell and deVal2
		// the value it must equal.
		decimal deVal1 = 0;
		decimal deVal2 = 0;

		// The first rule compares cells in two different tables. Decimal equality ignores trailing
		// zeros, so 100.0 equals 100 and passes, though the message would print each value as
		// stored.
		deVal1=dicRptData["78"][7, 8];
		deVal2=dicRptData["2"][7, 9];

		if(deVal1 != deVal2 )
		{
			// A failure appends the rule, then the two actual values in parentheses, then CRLF.
			// For example, values 5 and 3 give "(5==3)", so "==" names the rule, not the result.
			strMessage += " 表78行7列8 = 表2行7列9 ("+ deVal1.ToString() +"=="+ deVal2.ToString() + ")"+ "\r\n";
		}


		// From here one rule repeats for each column from 3 through 17. Table 78 row 7 must equal
		// table 78 row 8 plus table 80 rows 7, 20, 32 and 33, all in the same column. The message
		// text uses the same numbers as the array indices.
		deVal1 = dicRptData["78"][7, 3];
		// Example: if table 78 row 8 is 10 and table 80 rows 7, 20, 32 and 33 are 1, 2, 3 and 4,
		// the sum is 20, so table 78 row 7 column 3 must be 20.
		deVal2 = dicRptData["78"][8, 3] + dicRptData["80"][7, 3] + dicRptData["80"][20, 3] + dicRptData["80"][32, 3] + dicRptData["80"][33, 3];

		// Each check runs whether or not an earlier one failed, so all mismatches are collected in
		// column order.
		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列3 = 表78行8列3 + 表80行7列3 + 表80行20列3 + 表80行32列3 + 表80行33列3 ("+ deVal1.ToString() +"=="+ deVal2.ToString() + ")" + "\r\n";
		}

		deVal1 = dicRptData["78"][7, 4];
		deVal2 = dicRptData["78"][8, 4] + dicRptData["80"][7, 4] + dicRptData["80"][20, 4] + dicRptData["80"][32, 4] + dicRptData["80"][33, 4];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列4 = 表78行8列4 + 表80行7列4 + 表80行20列4 + 表80行32列4 + 表80行33列4 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}

		deVal1 = dicRptData["78"][7, 5];
		deVal2 = dicRptData["78"][8, 5] + dicRptData["80"][7, 5] + dicRptData["80"][20, 5] + dicRptData["80"][32, 5] + dicRptData["80"][33, 5];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列5 = 表78行8列5 + 表80行7列5 + 表80行20列5 + 表80行32列5 + 表80行33列5 ("+ deVal1.ToString() +"=="+ deVal2.ToString() + ")" + "\r\n";
		}


		deVal1 = dicRptData["78"][7, 6];
		deVal2 = dicRptData["78"][8, 6] + dicRptData["80"][7, 6] + dicRptData["80"][20, 6] + dicRptData["80"][32, 6] + dicRptData["80"][33, 6];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列6 = 表78行8列6 + 表80行7列6 + 表80行20列6 + 表80行32列6 + 表80行33列6 ("+ deVal1.ToString() +"=="+ deVal2.ToString() + ")" + "\r\n";
		}



		deVal1 = dicRptData["78"][7, 7];
		deVal2 = dicRptData["78"][8, 7] + dicRptData["80"][7, 7] + dicRptData["80"][20, 7] + dicRptData["80"][32, 7] + dicRptData["80"][33, 7];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列7 = 表78行8列7 + 表80行7列7 + 表80行20列7 + 表80行32列7 + 表80行33列7 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}

		// Table 78 row 7 column 8 is already checked against table 2 above, so this one cell can
		// add two separate messages.
		deVal1 = dicRptData["78"][7, 8];
		deVal2 = dicRptData["78"][8, 8] + dicRptData["80"][7, 8] + dicRptData["80"][20, 8] + dicRptData["80"][32, 8] + dicRptData["80"][33, 8];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列8 = 表78行8列8 + 表80行7列8 + 表80行20列8 + 表80行32列8 + 表80行33列8 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}

		deVal1 = dicRptData["78"][7, 9];
		deVal2 = dicRptData["78"][8, 9] + dicRptData["80"][7, 9] + dicRptData["80"][20, 9] + dicRptData["80"][32, 9] + dicRptData["80"][33, 9];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列9 = 表78行8列9 + 表80行7列9 + 表80行20列9 + 表80行32列9 + 表80行33列9 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}

		deVal1 = dicRptData["78"][7, 10];
		deVal2 = dicRptData["78"][8, 10] + dicRptData["80"][7, 10] + dicRptData["80"][20, 10] + dicRptData["80"][32, 10] + dicRptData["80"][33, 10];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列10 = 表78行8列10 + 表80行7列10 + 表80行20列10 + 表80行32列10 + 表80行33列10 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}

		deVal1 = dicRptData["78"][7, 11];
		deVal2 = dicRptData["78"][8, 11] + dicRptData["80"][7, 11] + dicRptData["80"][20, 11] + dicRptData["80"][32, 11] + dicRptData["80"][33, 11];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列11 = 表78行8列11 + 表80行7列11 + 表80行20列11 + 表80行32列11 + 表80行33列11 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}


		deVal1 = dicRptData["78"][7, 12];
		deVal2 = dicRptData["78"][8, 12] + dicRptData["80"][7, 12] + dicRptData["80"][20, 12] + dicRptData["80"][32, 12] + dicRptData["80"][33, 12];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列12 = 表78行8列12 + 表80行7列12 + 表80行20列12 + 表80行32列12 + 表80行33列12 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}

		deVal1 = dicRptData["78"][7, 13];
		deVal2 = dicRptData["78"][8, 13] + dicRptData["80"][7, 13] + dicRptData["80"][20, 13] + dicRptData["80"][32, 13] + dicRptData["80"][33, 13];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列13 = 表78行8列13 + 表80行7列13 + 表80行20列13 + 表80行32列13 + 表80行33列13 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}

		deVal1 = dicRptData["78"][7, 14];
		deVal2 = dicRptData["78"][8, 14] + dicRptData["80"][7, 14] + dicRptData["80"][20, 14] + dicRptData["80"][32, 14] + dicRptData["80"][33, 14];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列14 = 表78行8列14 + 表80行7列14 + 表80行20列14 + 表80行32列14 + 表80行33列14 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}

		deVal1 = dicRptData["78"][7, 15];
		deVal2 = dicRptData["78"][8, 15] + dicRptData["80"][7, 15] + dicRptData["80"][20, 15] + dicRptData["80"][32, 15] + dicRptData["80"][33, 15];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列15 = 表78行8列15 + 表80行7列15 + 表80行20列15 + 表80行32列15 + 表80行33列15 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}

		deVal1 = dicRptData["78"][7, 16];
		deVal2 = dicRptData["78"][8, 16] + dicRptData["80"][7, 16] + dicRptData["80"][20, 16] + dicRptData["80"][32, 16] + dicRptData["80"][33, 16];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列16 = 表78行8列16 + 表80行7列16 + 表80行20列16 + 表80行32列16 + 表80行33列16 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}

		deVal1 = dicRptData["78"][7, 17];
		deVal2 = dicRptData["78"][8, 17] + dicRptData["80"][7, 17] + dicRptData["80"][20, 17] + dicRptData["80"][32, 17] + dicRptData["80"][33, 17];

		if (deVal1 != deVal2)
		{
			strMessage += " 表78行7列17 = 表78行8列17 + 表80行7列17 + 表80行20列17 + 表80行32列17 + 表80行33列17 (" + deVal1.ToString() + "==" + deVal2.ToString() + ")" + "\r\n";
		}

		// An empty string means every rule held; otherwise the text lists the failed rules in
		// check order, one per line.
		return strMessage;
	}

	/// <summary>
	/// The method hands back the very array instance it receives, with no cells changed or
	/// computed.
	/// </summary>
	public decimal[,] ComputeN2398(decimal[,] arrRptData)
	{
		return arrRptData;
	}


	/// <summary>
	/// The method does no work and always returns an empty string.
	/// </summary>
	public string ComputeNExcel2398()
	{
		string strMessage = "";
		return strMessage;
	}

}
