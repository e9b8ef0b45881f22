/*
 * Holds the cell-level check and recalculation rules for two numbered sets of decimal grids, each
 * grid indexed as [row, column]. The single-grid check (checkN2640) and the cross-grid check
 * (checkW2640) each read cells, compare them, and add one message line per failed rule; they
 * return an empty string when every rule passes. ComputeW2640 writes derived columns 20, 22 and 23
 * into the grid under key "30" in place, reading from that grid and from grid "29". The ComputeN
 * methods hand back their input array untouched, and the ComputeNExcel methods return an empty
 * formula string. Cross-grid calls need keys "27", "28", "29" and "30" in the dictionary, or the
 * lookup throws KeyNotFoundException.
 */
using System.Collections.Generic;


public partial class formulaClac
{
	/// <summary>
	/// Returns the same array reference it receives and changes no cell, so any edits the caller
	/// made earlier survive the call.
	/// </summary>
	public decimal[,] ComputeN2639(decimal[,] arrRptData)
	{
		return arrRptData;
	}	
	//'.Net重算函数总体验证规则'
	public string ComputeNExcel2639()
	{
		// No formula text is built here, so callers always get an empty, non-null string.
		string formula="";
		return formula;
	}
	/// <summary>
	/// Runs every rule on one grid and keeps going after a failure, so one call can report several
	/// lines. For rows 9 to 17, column 5 must equal the sum of columns 6 through 19. Cells (14,12)
	/// and (16,12), and column 19 of rows 9 to 17, must be zero. The grid needs at least 18 rows
	/// and 20 columns, or indexing throws IndexOutOfRangeException.
	/// </summary>
	public string checkN2640(decimal[,] arrRptData)
	{
		string sRet=string.Empty;//{公式验证返回数据,如果最后有错误，返回该错误，如果验证通过，返回空}
		decimal valL=0;//{左公式值}
		decimal valR=0;//{右公式值}
		// Decimal equality is exact, so 100.0 and 100 match, but a difference of 0.01 fails.
		// Example: [9,5]=100 and columns 6 to 19 sum to 95, which appends the row-9 text followed
		// by "(100==95)".
		valL=arrRptData[9, 5];
		valR=arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17] + arrRptData[9, 18] + arrRptData[9, 19]; 
		if( ! (valL==valR))
		{
			sRet+=" 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 + 行9列18 + 行9列19 )("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		// Row 10 repeats the row-9 rule. Each row's failure line is appended on its own, so the
		// order of messages follows the row order.
		valL=arrRptData[10, 5];
		valR=arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17] + arrRptData[10, 18] + arrRptData[10, 19]; 
		if( ! (valL==valR))
		{
			sRet+=" 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 + 行10列18 + 行10列19 )("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=arrRptData[11, 5];
		valR=arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15] + arrRptData[11, 16] + arrRptData[11, 17] + arrRptData[11, 18] + arrRptData[11, 19]; 
		if( ! (valL==valR))
		{
			sRet+=" 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 + 行11列18 + 行11列19 )("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=arrRptData[12, 5];
		valR=arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15] + arrRptData[12, 16] + arrRptData[12, 17] + arrRptData[12, 18] + arrRptData[12, 19]; 
		if( ! (valL==valR))
		{
			sRet+=" 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 + 行12列18 + 行12列19 )("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=arrRptData[13, 5];
		valR=arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15] + arrRptData[13, 16] + arrRptData[13, 17] + arrRptData[13, 18] + arrRptData[13, 19]; 
		if( ! (valL==valR))
		{
			sRet+=" 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 + 行13列18 + 行13列19 )("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=arrRptData[14, 5];
		valR=arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15] + arrRptData[14, 16] + arrRptData[14, 17] + arrRptData[14, 18] + arrRptData[14, 19]; 
		if( ! (valL==valR))
		{
			sRet+=" 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 + 行14列12 + 行14列13 + 行14列14 + 行14列15 + 行14列16 + 行14列17 + 行14列18 + 行14列19 )("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=arrRptData[15, 5];
		valR=arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9] + arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] + arrRptData[15, 13] + arrRptData[15, 14] + arrRptData[15, 15] + arrRptData[15, 16] + arrRptData[15, 17] + arrRptData[15, 18] + arrRptData[15, 19]; 
		if( ! (valL==valR))
		{
			sRet+=" 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 + 行15列10 + 行15列11 + 行15列12 + 行15列13 + 行15列14 + 行15列15 + 行15列16 + 行15列17 + 行15列18 + 行15列19 )("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=arrRptData[16, 5];
		valR=arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9] + arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] + arrRptData[16, 13] + arrRptData[16, 14] + arrRptData[16, 15] + arrRptData[16, 16] + arrRptData[16, 17] + arrRptData[16, 18] + arrRptData[16, 19]; 
		if( ! (valL==valR))
		{
			sRet+=" 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 + 行16列10 + 行16列11 + 行16列12 + 行16列13 + 行16列14 + 行16列15 + 行16列16 + 行16列17 + 行16列18 + 行16列19 )("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=arrRptData[17, 5];
		valR=arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9] + arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] + arrRptData[17, 13] + arrRptData[17, 14] + arrRptData[17, 15] + arrRptData[17, 16] + arrRptData[17, 17] + arrRptData[17, 18] + arrRptData[17, 19]; 
		if( ! (valL==valR))
		{
			sRet+=" 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 + 行17列10 + 行17列11 + 行17列12 + 行17列13 + 行17列14 + 行17列15 + 行17列16 + 行17列17 + 行17列18 + 行17列19 )("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		// These zero checks run after all the sum checks, so their messages come after any sum
		// mismatches. The test is != 0, so a negative value also adds the line, even though the
		// text says ">0".
		valL=arrRptData[14, 12];
		if(valL != 0)
		{
			sRet+=" 行14列12 >0 (应不出数)"+'\r'+'\n';
		}
		// Same zero rule for cell (16,12). Together with the rule above, only rows 14 and 16 are
		// held to this in column 12.
		valL=arrRptData[16, 12];
		if(valL != 0)
		{
			sRet+=" 行16列12 >0 (应不出数)"+'\r'+'\n';
		}
		// Loops over rows 9 to 17 inclusive. Column 19 is also part of each row's sum above, so
		// one nonzero cell there can add a line in this loop and also affect that row's sum check.
		for (int i=9 ; i<=17 ; ++i)
		{
			valL=arrRptData[i, 19];
			if(valL != 0)
			{
				// The row number in the message comes from the loop counter, so it matches the
				// array index that was checked.
				sRet+=" 行"+i.ToString()+"列19 >0  (应不出数)"+'\r'+'\n';
			}
		}
		// An empty string means every rule passed. Otherwise the result holds one CRLF-terminated
		// line per failure.
		return sRet;
	}
	/// <summary>
	/// Compares grid "30" with grids "27", "28" and "29". Row r of "30" pairs with row r-3 of "27"
	/// and "28" and with row r+1 of "29". All four keys must exist, or the first lookup that needs
	/// a missing key throws.
	/// </summary>
	public string checkW2640(Dictionary<string, decimal[,]> dicRptData)
	{
		string sRet=string.Empty;//{公式验证返回数据,如果最后有错误，返回该错误，如果验证通过，返回空}
		decimal valL=0;//{左公式值}
		decimal valR=0;//{右公式值}
		// Example pairing: "30"[9,9] is checked against "27"[6,15], and "30"[17,9] against
		// "27"[14,15]. Column 9 of "30" must equal column 15 of "27" in each of the nine rows.
		valL=dicRptData["30"][9, 9];
		valR=dicRptData["27"][6, 15]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行9列9 = 表27行6列15 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][10, 9];
		valR=dicRptData["27"][7, 15]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行10列9 = 表27行7列15 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][11, 9];
		valR=dicRptData["27"][8, 15]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行11列9 = 表27行8列15 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][12, 9];
		valR=dicRptData["27"][9, 15]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行12列9 = 表27行9列15 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][13, 9];
		valR=dicRptData["27"][10, 15]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行13列9 = 表27行10列15 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][14, 9];
		valR=dicRptData["27"][11, 15]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行14列9 = 表27行11列15 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][15, 9];
		valR=dicRptData["27"][12, 15]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行15列9 = 表27行12列15 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][16, 9];
		valR=dicRptData["27"][13, 15]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行16列9 = 表27行13列15 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][17, 9];
		valR=dicRptData["27"][14, 15]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行17列9 = 表27行14列15 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		// Column 8 of "30" must equal column 5 of "28", using the same r-3 row offset. For
		// example, "30"[9,8] pairs with "28"[6,5].
		valL=dicRptData["30"][9, 8];
		valR=dicRptData["28"][6, 5]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行9列8 = 表28行6列5 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][10, 8];
		valR=dicRptData["28"][7, 5]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行10列8 = 表28行7列5 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][11, 8];
		valR=dicRptData["28"][8, 5]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行11列8 = 表28行8列5 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][12, 8];
		valR=dicRptData["28"][9, 5]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行12列8 = 表28行9列5 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][13, 8];
		valR=dicRptData["28"][10, 5]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行13列8 = 表28行10列5 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][14, 8];
		valR=dicRptData["28"][11, 5]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行14列8 = 表28行11列5 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][15, 8];
		valR=dicRptData["28"][12, 5]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行15列8 = 表28行12列5 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][16, 8];
		valR=dicRptData["28"][13, 5]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行16列8 = 表28行13列5 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][17, 8];
		valR=dicRptData["28"][14, 5]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行17列8 = 表28行14列5 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		// Column 7 of "30" must equal column 13 of "28", again with row r-3. A mismatch appends a
		// line with both values joined by "==".
		valL=dicRptData["30"][9, 7];
		valR=dicRptData["28"][6, 13]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行9列7 = 表28行6列13 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][10, 7];
		valR=dicRptData["28"][7, 13]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行10列7 = 表28行7列13 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][11, 7];
		valR=dicRptData["28"][8, 13]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行11列7 = 表28行8列13 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][12, 7];
		valR=dicRptData["28"][9, 13]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行12列7 = 表28行9列13 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][13, 7];
		valR=dicRptData["28"][10, 13]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行13列7 = 表28行10列13 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][14, 7];
		valR=dicRptData["28"][11, 13]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行14列7 = 表28行11列13 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][15, 7];
		valR=dicRptData["28"][12, 13]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行15列7 = 表28行12列13 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][16, 7];
		valR=dicRptData["28"][13, 13]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行16列7 = 表28行13列13 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][17, 7];
		valR=dicRptData["28"][14, 13]; 
		if( ! (valL==valR))
		{
			sRet+=" 表30行17列7 = 表28行14列13 ("+valL.ToString()+"=="+valR.ToString()+")"+'\r'+'\n';
		}
		// From here on the rules are upper bounds, not equalities. Column 11 of "30" at row r must
		// not exceed column 7 of "29" at row r+1. Example: "30"[9,11]=50 and "29"[10,7]=40 appends
		// "(50<=40)", while 40 against 40 passes.
		valL=dicRptData["30"][9, 11];
		valR=dicRptData["29"][10, 7]; 
		if( ! (valL<=valR))
		{
			sRet+=" 表30行9列11 <= 表29行10列7 ("+valL.ToString()+"<="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][10, 11];
		valR=dicRptData["29"][11, 7]; 
		if( ! (valL<=valR))
		{
			sRet+=" 表30行10列11 <= 表29行11列7 ("+valL.ToString()+"<="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][11, 11];
		valR=dicRptData["29"][12, 7]; 
		if( ! (valL<=valR))
		{
			sRet+=" 表30行11列11 <= 表29行12列7 ("+valL.ToString()+"<="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][12, 11];
		valR=dicRptData["29"][13, 7]; 
		if( ! (valL<=valR))
		{
			sRet+=" 表30行12列11 <= 表29行13列7 ("+valL.ToString()+"<="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][13, 11];
		valR=dicRptData["29"][14, 7]; 
		if( ! (valL<=valR))
		{
			sRet+=" 表30行13列11 <= 表29行14列7 ("+valL.ToString()+"<="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][14, 11];
		valR=dicRptData["29"][15, 7]; 
		if( ! (valL<=valR))
		{
			sRet+=" 表30行14列11 <= 表29行15列7 ("+valL.ToString()+"<="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][15, 11];
		valR=dicRptData["29"][16, 7]; 
		if( ! (valL<=valR))
		{
			sRet+=" 表30行15列11 <= 表29行16列7 ("+valL.ToString()+"<="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][16, 11];
		valR=dicRptData["29"][17, 7]; 
		if( ! (valL<=valR))
		{
			sRet+=" 表30行16列11 <= 表29行17列7 ("+valL.ToString()+"<="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][17, 11];
		valR=dicRptData["29"][18, 7]; 
		if( ! (valL<=valR))
		{
			sRet+=" 表30行17列11 <= 表29行18列7 ("+valL.ToString()+"<="+valR.ToString()+")"+'\r'+'\n';
		}
		// Only rows 15 and 17 bound column 12 of "30", using column 8 of "29" at row r+1. Other
		// rows' column 12 is not compared with "29".
		valL=dicRptData["30"][15, 12];
		valR=dicRptData["29"][16, 8]; 
		if( ! (valL<=valR))
		{
			sRet+=" 表30行15列12 <= 表29行16列8 ("+valL.ToString()+"<="+valR.ToString()+")"+'\r'+'\n';
		}
		valL=dicRptData["30"][17, 12];
		valR=dicRptData["29"][18, 8]; 
		if( ! (valL<=valR))
		{
			sRet+=" 表30行17列12 <= 表29行18列8 ("+valL.ToString()+"<="+valR.ToString()+")"+'\r'+'\n';
		}
		// An empty string means all cross-grid rules passed. The messages follow the order of the
		// blocks above.
		return sRet;
	}
	/// <summary>
	/// Returns the same array unchanged and does no recalculation.
	/// </summary>
	public decimal[,] ComputeN2640(decimal[,] arrRptData)
	{
		return arrRptData;
	}
	/// <summary>
	/// Overwrites cells of grid "30" in place and returns the same dictionary object, so callers
	/// holding the arrays see the new values. Grid "29" is only read. The blocks run in order:
	/// column 20, then column 23, then column 22.
	/// </summary>
	public Dictionary<string, decimal[,]> ComputeW2640(Dictionary<string, decimal[,]> dicRptData)
	{
		//重算
		dicRptData["30"][9, 20] = dicRptData["29"][10, 5]+dicRptData["29"][10, 6]-dicRptData["30"][9, 5];
		// For each row r from 9 to 17, column 20 is "29"[r+1,5] plus "29"[r+1,6] minus "30"[r,5].
		// Example: "29"[10,5]=200, "29"[10,6]=30 and "30"[9,5]=180 give "30"[9,20]=50.
		dicRptData["30"][10, 20] = dicRptData["29"][11, 5]+dicRptData["29"][11, 6]-dicRptData["30"][10, 5];
		dicRptData["30"][11, 20] = dicRptData["29"][12, 5]+dicRptData["29"][12, 6]-dicRptData["30"][11, 5];
		dicRptData["30"][12, 20] = dicRptData["29"][13, 5]+dicRptData["29"][13, 6]-dicRptData["30"][12, 5];
		dicRptData["30"][13, 20] = dicRptData["29"][14, 5]+dicRptData["29"][14, 6]-dicRptData["30"][13, 5];
		dicRptData["30"][14, 20] = dicRptData["29"][15, 5]+dicRptData["29"][15, 6]-dicRptData["30"][14, 5];
		dicRptData["30"][15, 20] = dicRptData["29"][16, 5]+dicRptData["29"][16, 6]-dicRptData["30"][15, 5];
		dicRptData["30"][16, 20] = dicRptData["29"][17, 5]+dicRptData["29"][17, 6]-dicRptData["30"][16, 5];
		dicRptData["30"][17, 20] = dicRptData["29"][18, 5]+dicRptData["29"][18, 6]-dicRptData["30"][17, 5];
		// Column 23 is column 21 of "30" minus "29"[r+1,5]. This method never writes column 21, so
		// it keeps whatever value the caller supplied. Example: "30"[9,21]=70 and "29"[10,5]=200
		// give -130.
		dicRptData["30"][9, 23] = dicRptData["30"][9, 21]-dicRptData["29"][10, 5];
		dicRptData["30"][10, 23] = dicRptData["30"][10, 21]-dicRptData["29"][11, 5];
		dicRptData["30"][11, 23] = dicRptData["30"][11, 21]-dicRptData["29"][12, 5];
		dicRptData["30"][12, 23] = dicRptData["30"][12, 21]-dicRptData["29"][13, 5];
		dicRptData["30"][13, 23] = dicRptData["30"][13, 21]-dicRptData["29"][14, 5];
		dicRptData["30"][14, 23] = dicRptData["30"][14, 21]-dicRptData["29"][15, 5];
		dicRptData["30"][15, 23] = dicRptData["30"][15, 21]-dicRptData["29"][16, 5];
		dicRptData["30"][16, 23] = dicRptData["30"][16, 21]-dicRptData["29"][17, 5];
		dicRptData["30"][17, 23] = dicRptData["30"][17, 21]-dicRptData["29"][18, 5];
		// Column 22 is column 21 minus column 20, so this block must stay after the column-20
		// block. If it ran earlier, it would read column 20 values from before this recalculation.
		// Example: 70 - 50 gives "30"[9,22]=20.
		dicRptData["30"][9, 22] = dicRptData["30"][9, 21]-dicRptData["30"][9, 20];
		dicRptData["30"][10, 22] = dicRptData["30"][10, 21]-dicRptData["30"][10, 20];
		dicRptData["30"][11, 22] = dicRptData["30"][11, 21]-dicRptData["30"][11, 20];
		dicRptData["30"][12, 22] = dicRptData["30"][12, 21]-dicRptData["30"][12, 20];
		dicRptData["30"][13, 22] = dicRptData["30"][13, 21]-dicRptData["30"][13, 20];
		dicRptData["30"][14, 22] = dicRptData["30"][14, 21]-dicRptData["30"][14, 20];
		dicRptData["30"][15, 22] = dicRptData["30"][15, 21]-dicRptData["30"][15, 20];
		dicRptData["30"][16, 22] = dicRptData["30"][16, 21]-dicRptData["30"][16, 20];
		dicRptData["30"][17, 22] = dicRptData["30"][17, 21]-dicRptData["30"][17, 20];
		// The returned dictionary is the input instance, not a copy.
		return dicRptData;
	}	
	//'.Net重算函数总体验证规则'
	public string ComputeNExcel2640()
	{
		// No formula text is built for this set either, so callers always receive an empty string.
		string formula="";
		return formula;
	}
}
