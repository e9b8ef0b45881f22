/*
 * Runs cross-cell validation rules over report grids held as decimal[,] arrays indexed [row,
 * column], and fills in one derived cell. checkW2540 compares cells of two grids looked up by the
 * keys "13" and "20", while checkN2541 compares cells within one grid. Each check method appends
 * one CRLF-terminated message per broken rule and returns the concatenation, so an empty string
 * means every rule held. ComputeN2540 sets row 6 column 3 of its grid to the sum of columns 5 and
 * 8 in that row, and ComputeNExcel2540 returns a string naming that same cell. The methods share
 * no state and work only on their arguments.
 */
using System.Collections.Generic;


public partial class formulaClac
{

	//------------公式--------------

	//--------------20180314 add ---------

	//D1300.10r7c5>=D2000.12r12c3,D1300.10r7c6>=D2000.12r12c4,D1300.10r12c5>=D2000.12r12c6,D1300.10r12c6>=D2000.12r12c9,D1300.10r9c4<=D2000.12r6c3,D1300.10r13c4<=D2000.12r6c3,IF(((D1300.10r7c5>0)and(D2000.12r12c3>0)) or (D1300.10r7c5=0)and(D2000.12r12c3=0),0,D1300.10r7c5 >= D2000.12r12c3 (应同时为0或同时大于0)),IF(((D1300.10r7c6>0)and(D2000.12r12c4>0)) or (D1300.10r7c6=0)and(D2000.12r12c4=0),0,D1300.10r7c6 >= D2000.12r12c4 (应同时为0或同时大于0)),IF(((D1300.10r12c5>0)and(D2000.12r12c6>0)) or (D1300.10r12c5=0)and(D2000.12r12c6=0),0,D1300.10r12c5 >= D2000.12r12c6 (应同时为0或同时大于0)),IF(((D1300.10r12c6>0)and(D2000.12r12c9>0)) or (D1300.10r12c6=0)and(D2000.12r12c9=0),0,D1300.10r12c6 >= D2000.12r12c9 (应同时为0或同时大于0))
	public string checkW2540(Dictionary<string, decimal[,]> dicRptData)
	{
		// Messages accumulate here in rule order. Nothing returns early, so every rule is
		// evaluated and one call can report several failures.
		string retStr = string.Empty;
		decimal fenZi = 0;
		decimal fenMu = 0;
		// Both keys must be present and each grid must be large enough. Grid "13" needs at least
		// 14 rows and 7 columns, and grid "20" needs at least 13 rows and 10 columns. A missing
		// key throws KeyNotFoundException and an index past the bounds throws
		// IndexOutOfRangeException.
		fenZi = dicRptData["13"][7, 5];
		fenMu = dicRptData["20"][12, 3];
		// The rule is that the grid "13" cell must be >= the grid "20" cell, so only a strict
		// less-than is reported and equal values pass. Example: 80 against 100 appends the line
		// ending in (80>=100).
		if (fenZi < fenMu)
		{
			// The message states the rule and then the actual values in parentheses.
			// decimal.ToString keeps the stored scale, so 5.00 prints as 5.00.
			retStr = retStr + " 表13行7列5 >= 表20行12列3 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = dicRptData["13"][7, 6];
		fenMu = dicRptData["20"][12, 4];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 表13行7列6 >= 表20行12列4 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = dicRptData["13"][12, 5];
		fenMu = dicRptData["20"][12, 6];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 表13行12列5 >= 表20行12列6 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = dicRptData["13"][12, 6];
		fenMu = dicRptData["20"][12, 9];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 表13行12列6 >= 表20行12列9 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		// From here the direction flips to <=, so only a grid "13" value strictly greater than the
		// grid "20" value is reported.
		fenZi = dicRptData["13"][9, 4];
		fenMu = dicRptData["20"][6, 3];
		if (fenZi > fenMu)
		{
			retStr = retStr + " 表13行9列4 <= 表20行6列3 (" + fenZi.ToString() + "<=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		// Uses the same upper bound as the previous rule, grid "20" row 6 column 3, so both row 9
		// and row 13 of column 4 are capped by that one cell.
		fenZi = dicRptData["13"][13, 4];
		fenMu = dicRptData["20"][6, 3];
		if (fenZi > fenMu)
		{
			retStr = retStr + " 表13行13列4 <= 表20行6列3 (" + fenZi.ToString() + "<=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		//IF(((D1300.10r7c5>0)and(D2000.12r12c3>0)) or (D1300.10r7c5=0)and(D2000.12r12c3=0),0,D1300.10r7c5 >= D2000.12r12c3 (应同时为0或同时大于0))
		fenZi = dicRptData["13"][7, 5];
		// Re-reads a pair already checked for >= above. This sign rule is independent of that
		// check, so one pair can fail both and produce two messages.
		fenMu = dicRptData["20"][12, 3];
		// The nested negations pass when both values are positive or both are exactly zero, and
		// append a message otherwise. Example: 5 and 0 fails, and -1 and -1 also fails because
		// neither branch accepts negatives, while 0 and 0 passes. Unlike the earlier rules, this
		// message prints no values.
		if (!(fenZi > 0 && fenMu > 0))
			if (!(fenZi == 0 && fenMu == 0))
				retStr = retStr + " 表13行7列5 >= 表20行12列3    (应同时为0或同时大于0)" + "\r" + "\n";

		//IF(((D1300.10r7c6>0)and(D2000.12r12c4>0)) or (D1300.10r7c6=0)and(D2000.12r12c4=0),0,D1300.10r7c6 >= D2000.12r12c4 (应同时为0或同时大于0))
		fenZi = dicRptData["13"][7, 6];
		fenMu = dicRptData["20"][12, 4];
		// Applies the same sign-match rule to the grid "13" row 7 column 6 and grid "20" row 12
		// column 4 pair.
		if (!(fenZi > 0 && fenMu > 0))
			if (!(fenZi == 0 && fenMu == 0))
				retStr = retStr + " 表13行7列6 >= 表20行12列4    (应同时为0或同时大于0)" + "\r" + "\n";

		//IF(((D1300.10r12c5>0)and(D2000.12r12c6>0)) or (D1300.10r12c5=0)and(D2000.12r12c6=0),0,D1300.10r12c5 >= D2000.12r12c6 (应同时为0或同时大于0))
		fenZi = dicRptData["13"][12, 5];
		fenMu = dicRptData["20"][12, 6];
		if (!(fenZi > 0 && fenMu > 0))
			if (!(fenZi == 0 && fenMu == 0))
				retStr = retStr + " 表13行12列5 >= 表20行12列6    (应同时为0或同时大于0)" + "\r" + "\n";

		//IF(((D1300.10r12c6>0)and(D2000.12r12c9>0)) or (D1300.10r12c6=0)and(D2000.12r12c9=0),0,D1300.10r12c6 >= D2000.12r12c9 (应同时为0或同时大于0))
		fenZi = dicRptData["13"][12, 6];
		fenMu = dicRptData["20"][12, 9];
		if (!(fenZi > 0 && fenMu > 0))
			if (!(fenZi == 0 && fenMu == 0))
				retStr = retStr + " 表13行12列6 >= 表20行12列9    (应同时为0或同时大于0)" + "\r" + "\n";

		// An empty string means every rule held. Otherwise each failure line ends in CRLF,
		// including the last one.
		return retStr;
	}

	//D1300.11r6c3=if(isnull(D1300.11r6c5+D1300.11r6c8),0,D1300.11r6c5+D1300.11r6c8);
	public decimal[,] ComputeN2540(decimal[,] arrRptData)
	{
		// Modifies the caller's array in place and returns the same reference, so the argument and
		// the return value are one object. decimal cells cannot be null, so the isnull branch in
		// the formula above has no counterpart here and the sum is stored directly. Example: 10
		// and 2.5 give 12.5 in row 6 column 3, and any earlier value there is overwritten.
		arrRptData[6, 3] = arrRptData[6, 5] + arrRptData[6, 8];
		return arrRptData;
	}

	/// <summary>
	/// Returns a fixed string giving the row,column pair of the cell that ComputeN2540 writes,
	/// followed by a colon. It reads no grid.
	/// </summary>
	public string ComputeNExcel2540()
	{
		string retStr = "";
		retStr = retStr + "6,3:";
		return retStr;
	}

	//--------------20180319 add 表14 -------------

	//D1400.7r7c3 = D1400.7r7c7
	//D1400.7r8c3 = D1400.7r8c7
	//D1400.7r9c3 = D1400.7r9c7
	//D1400.7r7c3 = D1400.7r7c11
	//D1400.7r8c3 = D1400.7r8c11
	//D1400.7r9c3 = D1400.7r9c11
	//D1400.7r7c3 = D1400.7r7c15
	//D1400.7r8c3 = D1400.7r8c15
	//D1400.7r9c3 = D1400.7r9c15
	//D1400.7r7c3>=D1400.7r7c4
	//D1400.7r8c3>=D1400.7r8c4
	//D1400.7r9c3>=D1400.7r9c4
	//D1400.7r7c3>=D1400.7r7c5
	//D1400.7r8c3>=D1400.7r8c5
	//D1400.7r9c3>=D1400.7r9c5
	//D1400.7r7c3>=D1400.7r7c6
	//D1400.7r8c3>=D1400.7r8c6
	//D1400.7r9c3>=D1400.7r9c6
	//D1400.7r7c7>=D1400.7r7c8
	//D1400.7r8c7>=D1400.7r8c8
	//D1400.7r9c7>=D1400.7r9c8
	//D1400.7r7c7>=D1400.7r7c9
	//D1400.7r8c7>=D1400.7r8c9
	//D1400.7r9c7>=D1400.7r9c9
	//D1400.7r7c7>=D1400.7r7c10
	//D1400.7r8c7>=D1400.7r8c10
	//D1400.7r9c7>=D1400.7r9c10
	//D1400.7r7c11>=D1400.7r7c12
	//D1400.7r8c11>=D1400.7r8c12
	//D1400.7r9c11>=D1400.7r9c12
	//D1400.7r7c11>=D1400.7r7c13
	//D1400.7r8c11>=D1400.7r8c13
	//D1400.7r9c11>=D1400.7r9c13
	//D1400.7r7c11>=D1400.7r7c14
	//D1400.7r8c11>=D1400.7r8c14
	//D1400.7r9c11>=D1400.7r9c14
	//D1400.7r7c15>=D1400.7r7c16
	//D1400.7r8c15>=D1400.7r8c16
	//D1400.7r9c15>=D1400.7r9c16
	//D1400.7r7c15>=D1400.7r7c17
	//D1400.7r8c15>=D1400.7r8c17
	//D1400.7r9c15>=D1400.7r9c17
	//D1400.7r7c15>=D1400.7r7c18
	//D1400.7r8c15>=D1400.7r8c18
	//D1400.7r9c15>=D1400.7r9c18
	public string checkN2541(decimal[,] arrRptData)
	{
		// Works on a single grid, so messages name only row and column. They use the same
		// CRLF-terminated format as checkW2540.
		string retStr = string.Empty;
		decimal fenZi = 0;
		decimal fenMu = 0;

		// The first nine rules require column 3 to equal columns 7, 11 and 15 in each of rows 7, 8
		// and 9. Decimal equality ignores scale, so 100 and 100.00 pass.
		fenZi = arrRptData[7, 3];
		fenMu = arrRptData[7, 7];
		if (fenZi != fenMu)
		{
			// Example: 100 against 90 appends " 行7列3 = 行7列7 (100==90)". The printed == states the
			// expected relation, not the outcome.
			retStr = retStr + " 行7列3 = 行7列7 (" + fenZi.ToString() + "==" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 3];
		fenMu = arrRptData[8, 7];
		if (fenZi != fenMu)
		{
			retStr = retStr + " 行8列3 = 行8列7 (" + fenZi.ToString() + "==" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 3];
		fenMu = arrRptData[9, 7];
		if (fenZi != fenMu)
		{
			retStr = retStr + " 行9列3 = 行9列7 (" + fenZi.ToString() + "==" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[7, 3];
		fenMu = arrRptData[7, 11];
		if (fenZi != fenMu)
		{
			retStr = retStr + " 行7列3 = 行7列11 (" + fenZi.ToString() + "==" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 3];
		fenMu = arrRptData[8, 11];
		if (fenZi != fenMu)
		{
			retStr = retStr + " 行8列3 = 行8列11 (" + fenZi.ToString() + "==" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 3];
		fenMu = arrRptData[9, 11];
		if (fenZi != fenMu)
		{
			retStr = retStr + " 行9列3 = 行9列11 (" + fenZi.ToString() + "==" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[7, 3];
		fenMu = arrRptData[7, 15];
		if (fenZi != fenMu)
		{
			retStr = retStr + " 行7列3 = 行7列15 (" + fenZi.ToString() + "==" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 3];
		fenMu = arrRptData[8, 15];
		if (fenZi != fenMu)
		{
			retStr = retStr + " 行8列3 = 行8列15 (" + fenZi.ToString() + "==" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 3];
		fenMu = arrRptData[9, 15];
		if (fenZi != fenMu)
		{
			retStr = retStr + " 行9列3 = 行9列15 (" + fenZi.ToString() + "==" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		// The remaining rules are >= checks, and only a strict less-than is reported. In this
		// group, column 3 must be at least each of columns 4, 5 and 6 in rows 7 to 9.
		fenZi = arrRptData[7, 3];
		fenMu = arrRptData[7, 4];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列3 >= 行7列4 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 3];
		fenMu = arrRptData[8, 4];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列3 >= 行8列4 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 3];
		fenMu = arrRptData[9, 4];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列3 >= 行9列4 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[7, 3];
		fenMu = arrRptData[7, 5];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列3 >= 行7列5 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 3];
		fenMu = arrRptData[8, 5];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列3 >= 行8列5 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 3];
		fenMu = arrRptData[9, 5];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列3 >= 行9列5 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[7, 3];
		fenMu = arrRptData[7, 6];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列3 >= 行7列6 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 3];
		fenMu = arrRptData[8, 6];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列3 >= 行8列6 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 3];
		fenMu = arrRptData[9, 6];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列3 >= 行9列6 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		// Column 7 bounds columns 8, 9 and 10 in the same way that column 3 bounds columns 4 to 6.
		fenZi = arrRptData[7, 7];
		fenMu = arrRptData[7, 8];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列7 >= 行7列8 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 7];
		fenMu = arrRptData[8, 8];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列7 >= 行8列8 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 7];
		fenMu = arrRptData[9, 8];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列7 >= 行9列8 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[7, 7];
		fenMu = arrRptData[7, 9];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列7 >= 行7列9 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 7];
		fenMu = arrRptData[8, 9];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列7 >= 行8列9 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 7];
		fenMu = arrRptData[9, 9];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列7 >= 行9列9 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[7, 7];
		fenMu = arrRptData[7, 10];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列7 >= 行7列10 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 7];
		fenMu = arrRptData[8, 10];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列7 >= 行8列10 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 7];
		fenMu = arrRptData[9, 10];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列7 >= 行9列10 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		// Column 11 bounds columns 12, 13 and 14 for rows 7 to 9.
		fenZi = arrRptData[7, 11];
		fenMu = arrRptData[7, 12];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列11 >= 行7列12 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 11];
		fenMu = arrRptData[8, 12];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列11 >= 行8列12 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 11];
		fenMu = arrRptData[9, 12];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列11 >= 行9列12 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[7, 11];
		fenMu = arrRptData[7, 13];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列11 >= 行7列13 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 11];
		fenMu = arrRptData[8, 13];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列11 >= 行8列13 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 11];
		fenMu = arrRptData[9, 13];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列11 >= 行9列13 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[7, 11];
		fenMu = arrRptData[7, 14];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列11 >= 行7列14 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 11];
		fenMu = arrRptData[8, 14];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列11 >= 行8列14 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 11];
		fenMu = arrRptData[9, 14];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列11 >= 行9列14 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		// Column 15 bounds columns 16, 17 and 18. The highest indices read are row 9 and column
		// 18, so the grid needs at least 10 rows and 19 columns.
		fenZi = arrRptData[7, 15];
		fenMu = arrRptData[7, 16];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列15 >= 行7列16 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 15];
		fenMu = arrRptData[8, 16];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列15 >= 行8列16 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 15];
		fenMu = arrRptData[9, 16];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列15 >= 行9列16 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[7, 15];
		fenMu = arrRptData[7, 17];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列15 >= 行7列17 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 15];
		fenMu = arrRptData[8, 17];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列15 >= 行8列17 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 15];
		fenMu = arrRptData[9, 17];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列15 >= 行9列17 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[7, 15];
		fenMu = arrRptData[7, 18];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行7列15 >= 行7列18 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[8, 15];
		fenMu = arrRptData[8, 18];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行8列15 >= 行8列18 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		fenZi = arrRptData[9, 15];
		fenMu = arrRptData[9, 18];
		if (fenZi < fenMu)
		{
			retStr = retStr + " 行9列15 >= 行9列18 (" + fenZi.ToString() + ">=" + fenMu.ToString() + ")" + "\r" + "\n";
		}

		// Returns all failures in rule order, or an empty string when the grid passes every check.
		return retStr;
	}
}
