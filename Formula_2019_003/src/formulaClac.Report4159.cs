/*
 * Runs a cross-table consistency check and exposes two companion compute methods. checkW4159 reads
 * tables "59" and "60" from a dictionary of decimal grids. For each column from 3 through 31, it
 * tests that row 7 of table 59 equals the sum of rows 8 and 17 of table 59 and rows 7 and 19 of
 * table 60. Each failing column adds one text line to an accumulated message, so the result is
 * empty only when all 29 columns balance. ComputeN4159 returns its input array as received, and
 * ComputeNExcel4159 returns a string that is built empty; the methods share no state and can be
 * called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{	
	/// <summary>
	/// The dictionary must contain the keys "59" and "60", or the indexer throws
	/// KeyNotFoundException before any message is built; a null dictionary also throws. Each grid
	/// needs at least 20 rows and 32 columns, because row index 19 and column index 31 are read,
	/// otherwise IndexOutOfRangeException ends the check. Nothing is written back to the arrays.
	/// </summary>
	public string checkW4159(Dictionary<string ,decimal[,]> dicRptData){
		// Starts empty and grows by one line per mismatch, so callers can treat an empty result as
		// a pass.
		string strMsg = string.Empty;
		// Reused for every column: fThisValue holds the left side (table 59, row 7) and fThatValue
		// the four-term sum it must match.
		decimal fThisValue = 0,fThatValue = 0;
		fThisValue = dicRptData["59"][7,3];
		// Decimal addition is exact here, so no rounding tolerance is involved; a sum beyond the
		// range of decimal throws OverflowException instead of wrapping.
		fThatValue=dicRptData["59"][8,3]+dicRptData["59"][17,3]+dicRptData["60"][7,3]+dicRptData["60"][19,3];
		// The comparison is exact decimal equality and ignores scale, so 1.0m equals 1.00m.
		// Example: with 59[7,3]=100 and addends 40, 30, 20 and 5, the sum is 95 and this column
		// fails.
		if(fThisValue!=(fThatValue)){
			// For that example the appended text names each cell by table (表), row (行) and column
			// (列) and ends with "(100==95)" and then CR LF. The character concatenation works only
			// because a string is on the left, since '\r'+'\n' alone would add as integers and
			// give 23. ToString() uses the current culture for the decimal separator and keeps any
			// trailing zeros from the value's scale.
			strMsg = strMsg+ " 表59行7列3 = 表59行8列3 + 表59行17列3 + 表60行7列3 + 表60行19列3 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		// Each later block repeats the same rule for the next column. When a column is changed,
		// the indices in the sum and the indices spelled out in the message text must be edited
		// together, because nothing ties the label to the values that were compared.
		fThisValue = dicRptData["59"][7,4];
		fThatValue=dicRptData["59"][8,4]+dicRptData["59"][17,4]+dicRptData["60"][7,4]+dicRptData["60"][19,4];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列4 = 表59行8列4 + 表59行17列4 + 表60行7列4 + 表60行19列4 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,5];
		fThatValue=dicRptData["59"][8,5]+dicRptData["59"][17,5]+dicRptData["60"][7,5]+dicRptData["60"][19,5];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列5 = 表59行8列5 + 表59行17列5 + 表60行7列5 + 表60行19列5 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,6];
		fThatValue=dicRptData["59"][8,6]+dicRptData["59"][17,6]+dicRptData["60"][7,6]+dicRptData["60"][19,6];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列6 = 表59行8列6 + 表59行17列6 + 表60行7列6 + 表60行19列6 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,7];
		fThatValue=dicRptData["59"][8,7]+dicRptData["59"][17,7]+dicRptData["60"][7,7]+dicRptData["60"][19,7];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列7 = 表59行8列7 + 表59行17列7 + 表60行7列7 + 表60行19列7 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,8];
		fThatValue=dicRptData["59"][8,8]+dicRptData["59"][17,8]+dicRptData["60"][7,8]+dicRptData["60"][19,8];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列8 = 表59行8列8 + 表59行17列8 + 表60行7列8 + 表60行19列8 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,9];
		fThatValue=dicRptData["59"][8,9]+dicRptData["59"][17,9]+dicRptData["60"][7,9]+dicRptData["60"][19,9];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列9 = 表59行8列9 + 表59行17列9 + 表60行7列9 + 表60行19列9 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,10];
		fThatValue=dicRptData["59"][8,10]+dicRptData["59"][17,10]+dicRptData["60"][7,10]+dicRptData["60"][19,10];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列10 = 表59行8列10 + 表59行17列10 + 表60行7列10 + 表60行19列10 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,11];
		fThatValue=dicRptData["59"][8,11]+dicRptData["59"][17,11]+dicRptData["60"][7,11]+dicRptData["60"][19,11];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列11 = 表59行8列11 + 表59行17列11 + 表60行7列11 + 表60行19列11 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,12];
		fThatValue=dicRptData["59"][8,12]+dicRptData["59"][17,12]+dicRptData["60"][7,12]+dicRptData["60"][19,12];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列12 = 表59行8列12 + 表59行17列12 + 表60行7列12 + 表60行19列12 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,13];
		fThatValue=dicRptData["59"][8,13]+dicRptData["59"][17,13]+dicRptData["60"][7,13]+dicRptData["60"][19,13];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列13 = 表59行8列13 + 表59行17列13 + 表60行7列13 + 表60行19列13 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,14];
		fThatValue=dicRptData["59"][8,14]+dicRptData["59"][17,14]+dicRptData["60"][7,14]+dicRptData["60"][19,14];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列14 = 表59行8列14 + 表59行17列14 + 表60行7列14 + 表60行19列14 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,15];
		fThatValue=dicRptData["59"][8,15]+dicRptData["59"][17,15]+dicRptData["60"][7,15]+dicRptData["60"][19,15];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列15 = 表59行8列15 + 表59行17列15 + 表60行7列15 + 表60行19列15 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,16];
		fThatValue=dicRptData["59"][8,16]+dicRptData["59"][17,16]+dicRptData["60"][7,16]+dicRptData["60"][19,16];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列16 = 表59行8列16 + 表59行17列16 + 表60行7列16 + 表60行19列16 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,17];
		fThatValue=dicRptData["59"][8,17]+dicRptData["59"][17,17]+dicRptData["60"][7,17]+dicRptData["60"][19,17];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列17 = 表59行8列17 + 表59行17列17 + 表60行7列17 + 表60行19列17 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,18];
		fThatValue=dicRptData["59"][8,18]+dicRptData["59"][17,18]+dicRptData["60"][7,18]+dicRptData["60"][19,18];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列18 = 表59行8列18 + 表59行17列18 + 表60行7列18 + 表60行19列18 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,19];
		fThatValue=dicRptData["59"][8,19]+dicRptData["59"][17,19]+dicRptData["60"][7,19]+dicRptData["60"][19,19];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列19 = 表59行8列19 + 表59行17列19 + 表60行7列19 + 表60行19列19 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,20];
		fThatValue=dicRptData["59"][8,20]+dicRptData["59"][17,20]+dicRptData["60"][7,20]+dicRptData["60"][19,20];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列20 = 表59行8列20 + 表59行17列20 + 表60行7列20 + 表60行19列20 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,21];
		fThatValue=dicRptData["59"][8,21]+dicRptData["59"][17,21]+dicRptData["60"][7,21]+dicRptData["60"][19,21];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列21 = 表59行8列21 + 表59行17列21 + 表60行7列21 + 表60行19列21 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,22];
		fThatValue=dicRptData["59"][8,22]+dicRptData["59"][17,22]+dicRptData["60"][7,22]+dicRptData["60"][19,22];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列22 = 表59行8列22 + 表59行17列22 + 表60行7列22 + 表60行19列22 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,23];
		fThatValue=dicRptData["59"][8,23]+dicRptData["59"][17,23]+dicRptData["60"][7,23]+dicRptData["60"][19,23];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列23 = 表59行8列23 + 表59行17列23 + 表60行7列23 + 表60行19列23 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,24];
		fThatValue=dicRptData["59"][8,24]+dicRptData["59"][17,24]+dicRptData["60"][7,24]+dicRptData["60"][19,24];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列24 = 表59行8列24 + 表59行17列24 + 表60行7列24 + 表60行19列24 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,25];
		fThatValue=dicRptData["59"][8,25]+dicRptData["59"][17,25]+dicRptData["60"][7,25]+dicRptData["60"][19,25];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列25 = 表59行8列25 + 表59行17列25 + 表60行7列25 + 表60行19列25 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,26];
		fThatValue=dicRptData["59"][8,26]+dicRptData["59"][17,26]+dicRptData["60"][7,26]+dicRptData["60"][19,26];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列26 = 表59行8列26 + 表59行17列26 + 表60行7列26 + 表60行19列26 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,27];
		fThatValue=dicRptData["59"][8,27]+dicRptData["59"][17,27]+dicRptData["60"][7,27]+dicRptData["60"][19,27];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列27 = 表59行8列27 + 表59行17列27 + 表60行7列27 + 表60行19列27 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,28];
		fThatValue=dicRptData["59"][8,28]+dicRptData["59"][17,28]+dicRptData["60"][7,28]+dicRptData["60"][19,28];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列28 = 表59行8列28 + 表59行17列28 + 表60行7列28 + 表60行19列28 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,29];
		fThatValue=dicRptData["59"][8,29]+dicRptData["59"][17,29]+dicRptData["60"][7,29]+dicRptData["60"][19,29];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列29 = 表59行8列29 + 表59行17列29 + 表60行7列29 + 表60行19列29 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		fThisValue = dicRptData["59"][7,30];
		fThatValue=dicRptData["59"][8,30]+dicRptData["59"][17,30]+dicRptData["60"][7,30]+dicRptData["60"][19,30];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列30 = 表59行8列30 + 表59行17列30 + 表60行7列30 + 表60行19列30 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}

		// Column 31 is the last one checked, which sets the minimum column count of both grids to
		// 32.
		fThisValue = dicRptData["59"][7,31];
		fThatValue=dicRptData["59"][8,31]+dicRptData["59"][17,31]+dicRptData["60"][7,31]+dicRptData["60"][19,31];
		if(fThisValue!=(fThatValue)){
			strMsg = strMsg+ " 表59行7列31 = 表59行8列31 + 表59行17列31 + 表60行7列31 + 表60行19列31 (" + fThisValue.ToString() + "==" + fThatValue.ToString() + ")"+'\r'+'\n';
		}



		// Mismatch lines come out in ascending column order, one per line, each beginning with a
		// space and ending with CR LF.
		return strMsg;
	}

	//计算逻辑
	public decimal[,] ComputeN4159(decimal[,] arrRptData)
	{
		// The same array reference comes back without copying or changes, so the caller's array
		// and the result are one object.
		return arrRptData;
	}

	//生成公式
	public string ComputeNExcel4159()
	{
		// Nothing is appended before the return, so every call yields this same value.
		string NfesScript = "";

		return NfesScript;
	}


}
