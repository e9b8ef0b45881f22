/*
 * Checks consistency rules between report tables 42, 43, 44 and 14, which are looked up in the
 * dictionary by those keys. Each check compares a cell with an expected value and, if they differ,
 * appends one CRLF-terminated line giving the formula and both values. Returns an empty string
 * when every check holds.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	public string checkW2142(Dictionary<string, decimal[,]> dicRptData)
	{
		string returnStr = string.Empty;
		decimal tmp1 = 0;
		decimal tmp2 = 0;
		// A missing key makes the dictionary indexer throw KeyNotFoundException.
		decimal[,] rpt42 = dicRptData["42"];
		decimal[,] rpt44 = dicRptData["44"];
		for (int col = 3; col <= 27; col++)
		{
			tmp1 = rpt42[ 5, col];
			// For each column 3 to 27, table 42 row 5 must equal this sum of cells from tables 42
			// and 44.
			tmp2 = rpt42[ 6, col] + rpt42[ 15, col] + ( rpt42[ 28, col] + rpt42[ 29, col] + rpt42[ 30, col] )+ rpt44[ 5, col] + rpt44[ 18, col] + rpt44[ 31, col] ;
			if(tmp1 != tmp2)
				returnStr = returnStr + " 表42行5列" + col + " = 表42行6列" + col + " + 表42行15列" + col + " +( 表42行28列" + col + " + 表42行29列" + col + " + 表42行30列" + col + " )+ 表44行5列" + col + " + 表44行18列" + col + " + 表44行31列" + col + " (" + tmp1.ToString() + "==" + tmp2.ToString() + ")" + "\r\n";
		}
		decimal[,] rpt43 = dicRptData["43"];
		for (int row = 5; row <= 41; row++)
		{
			tmp1 = rpt42[ row, 3];
			// The row sum starts at column 4, so column 3, which it is compared with, is not
			// counted in it.
			decimal sum42 = rpt42[ row, 4];
			string text42 = "表42行" + row + "列4";
			for (int col = 5; col <= 27; col++)
			{
				sum42 = sum42 + rpt42[ row, col];
				text42 = text42 + " + 表42行" + row + "列" + col;
			}
			decimal sum43 = rpt43[ row, 3];
			string text43 = "表43行" + row + "列3";
			for (int col = 4; col <= 25; col++)
			{
				sum43 = sum43 + rpt43[ row, col];
				text43 = text43 + " + 表43行" + row + "列" + col;
			}
			tmp2 = sum42 + sum43;
			if(tmp1 != tmp2)
				returnStr = returnStr + " 表42行" + row + "列3 =( " + text42 + " )+( " + text43 + " )(" + tmp1.ToString() + "==" + tmp2.ToString() + ")" + "\r\n";
		}
		decimal[,] rpt14 = dicRptData["14"];
		for (int row = 5; row <= 41; row++)
		{
			tmp1 = rpt42[ row, 3];
			// Rows are offset by one, so table 42 row 5 is compared with table 14 row 6.
			tmp2 = rpt14[ row + 1, 3];
			if(tmp1 != tmp2)
				returnStr = returnStr + " 表42行" + row + "列3 = 表14行" + (row + 1) + "列3 (" + tmp1.ToString() + "==" + tmp2.ToString() + ")" + "\r\n";
		}

		return returnStr;
	}
}
