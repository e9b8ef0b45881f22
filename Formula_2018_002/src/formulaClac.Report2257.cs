/*
 * Checks one report's cross-table totals and offers two more members that do no computation.
 * checkW2257 looks up decimal grids by table-number key in one dictionary. For each row index from
 * 6 to 27 it compares table 37 column 3 with the sum of column 4 across several source tables, and
 * it collects one text line for each row where they differ. ComputeN2257 hands back the array it
 * receives, and ComputeNExcel2257 returns an empty string. None of these methods touch fields, so
 * they need no particular call order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// Needs the keys "37" and "4" through "9" in the dictionary, or the indexer throws
	/// KeyNotFoundException. Every grid needs row index 27. Table 37 needs column index 3 and the
	/// source tables need column index 4, or IndexOutOfRangeException is thrown. A return of
	/// string.Empty means every checked row balanced.
	/// </summary>
	public string checkW2257(Dictionary<string, decimal[,]> dicRptData)
	{
		// Starts empty rather than null, so a fully balanced report returns string.Empty and
		// callers can test its length.
		string errorMsg = string.Empty;
		// Both values are overwritten before every comparison, so nothing carries over from one
		// row to the next.
		decimal val37 = 0, val4 = 0;

		#region CAL
		// Indices are zero-based array positions, and the message text quotes the same numbers:
		// 行6列3 is element [6,3], not the sixth printed row.
		val37 = dicRptData["37"][6,3];
		// Example: if table 37 holds 100 at [6,3] and tables 4 to 9 hold 10, 20, 30, 10, 20 and 10
		// at [6,4], the sum is 100, so no line is added. If table 37 held 99, the line would end
		// with (99==100).
		val4 = dicRptData["4"][6,4]  + dicRptData["5"][6,4]  + dicRptData["6"][6,4]  + dicRptData["7"][6,4]  + dicRptData["8"][6,4]  + dicRptData["9"][6,4]  ;
		// Decimal inequality compares value and ignores scale, so 100.0 and 100 count as equal.
		// ToString keeps the stored scale, though, so a message can show trailing zeros. Each
		// message starts with a space and ends with CR LF.
		if(val37 != val4){errorMsg += " 表37行6列3 = 表4行6列4 + 表5行6列4 + 表6行6列4 + 表7行6列4 + 表8行6列4 + 表9行6列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		// Rows 7 through 25 repeat the row-6 pattern, summing the same six source tables at the
		// same row index.
		val37 = dicRptData["37"][7,3];
		val4 = dicRptData["4"][7,4]  + dicRptData["5"][7,4]  + dicRptData["6"][7,4]  + dicRptData["7"][7,4]  + dicRptData["8"][7,4]  + dicRptData["9"][7,4]  ;
		if(val37 != val4){errorMsg += " 表37行7列3 = 表4行7列4 + 表5行7列4 + 表6行7列4 + 表7行7列4 + 表8行7列4 + 表9行7列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][8,3];
		val4 = dicRptData["4"][8,4]  + dicRptData["5"][8,4]  + dicRptData["6"][8,4]  + dicRptData["7"][8,4]  + dicRptData["8"][8,4]  + dicRptData["9"][8,4]  ;
		if(val37 != val4){errorMsg += " 表37行8列3 = 表4行8列4 + 表5行8列4 + 表6行8列4 + 表7行8列4 + 表8行8列4 + 表9行8列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][9,3];
		val4 = dicRptData["4"][9,4]  + dicRptData["5"][9,4]  + dicRptData["6"][9,4]  + dicRptData["7"][9,4]  + dicRptData["8"][9,4]  + dicRptData["9"][9,4]  ;
		if(val37 != val4){errorMsg += " 表37行9列3 = 表4行9列4 + 表5行9列4 + 表6行9列4 + 表7行9列4 + 表8行9列4 + 表9行9列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][10,3];
		val4 = dicRptData["4"][10,4]  + dicRptData["5"][10,4]  + dicRptData["6"][10,4]  + dicRptData["7"][10,4]  + dicRptData["8"][10,4]  + dicRptData["9"][10,4]  ;
		if(val37 != val4){errorMsg += " 表37行10列3 = 表4行10列4 + 表5行10列4 + 表6行10列4 + 表7行10列4 + 表8行10列4 + 表9行10列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][11,3];
		val4 = dicRptData["4"][11,4]  + dicRptData["5"][11,4]  + dicRptData["6"][11,4]  + dicRptData["7"][11,4]  + dicRptData["8"][11,4]  + dicRptData["9"][11,4]  ;
		if(val37 != val4){errorMsg += " 表37行11列3 = 表4行11列4 + 表5行11列4 + 表6行11列4 + 表7行11列4 + 表8行11列4 + 表9行11列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][12,3];
		val4 = dicRptData["4"][12,4]  + dicRptData["5"][12,4]  + dicRptData["6"][12,4]  + dicRptData["7"][12,4]  + dicRptData["8"][12,4]  + dicRptData["9"][12,4]  ;
		if(val37 != val4){errorMsg += " 表37行12列3 = 表4行12列4 + 表5行12列4 + 表6行12列4 + 表7行12列4 + 表8行12列4 + 表9行12列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][13,3];
		val4 = dicRptData["4"][13,4]  + dicRptData["5"][13,4]  + dicRptData["6"][13,4]  + dicRptData["7"][13,4]  + dicRptData["8"][13,4]  + dicRptData["9"][13,4]  ;
		if(val37 != val4){errorMsg += " 表37行13列3 = 表4行13列4 + 表5行13列4 + 表6行13列4 + 表7行13列4 + 表8行13列4 + 表9行13列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][14,3];
		val4 = dicRptData["4"][14,4]  + dicRptData["5"][14,4]  + dicRptData["6"][14,4]  + dicRptData["7"][14,4]  + dicRptData["8"][14,4]  + dicRptData["9"][14,4]  ;
		if(val37 != val4){errorMsg += " 表37行14列3 = 表4行14列4 + 表5行14列4 + 表6行14列4 + 表7行14列4 + 表8行14列4 + 表9行14列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][15,3];
		val4 = dicRptData["4"][15,4]  + dicRptData["5"][15,4]  + dicRptData["6"][15,4]  + dicRptData["7"][15,4]  + dicRptData["8"][15,4]  + dicRptData["9"][15,4]  ;
		if(val37 != val4){errorMsg += " 表37行15列3 = 表4行15列4 + 表5行15列4 + 表6行15列4 + 表7行15列4 + 表8行15列4 + 表9行15列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][16,3];
		val4 = dicRptData["4"][16,4]  + dicRptData["5"][16,4]  + dicRptData["6"][16,4]  + dicRptData["7"][16,4]  + dicRptData["8"][16,4]  + dicRptData["9"][16,4]  ;
		if(val37 != val4){errorMsg += " 表37行16列3 = 表4行16列4 + 表5行16列4 + 表6行16列4 + 表7行16列4 + 表8行16列4 + 表9行16列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][17,3];
		val4 = dicRptData["4"][17,4]  + dicRptData["5"][17,4]  + dicRptData["6"][17,4]  + dicRptData["7"][17,4]  + dicRptData["8"][17,4]  + dicRptData["9"][17,4]  ;
		if(val37 != val4){errorMsg += " 表37行17列3 = 表4行17列4 + 表5行17列4 + 表6行17列4 + 表7行17列4 + 表8行17列4 + 表9行17列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][18,3];
		val4 = dicRptData["4"][18,4]  + dicRptData["5"][18,4]  + dicRptData["6"][18,4]  + dicRptData["7"][18,4]  + dicRptData["8"][18,4]  + dicRptData["9"][18,4]  ;
		if(val37 != val4){errorMsg += " 表37行18列3 = 表4行18列4 + 表5行18列4 + 表6行18列4 + 表7行18列4 + 表8行18列4 + 表9行18列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][19,3];
		val4 = dicRptData["4"][19,4]  + dicRptData["5"][19,4]  + dicRptData["6"][19,4]  + dicRptData["7"][19,4]  + dicRptData["8"][19,4]  + dicRptData["9"][19,4]  ;
		if(val37 != val4){errorMsg += " 表37行19列3 = 表4行19列4 + 表5行19列4 + 表6行19列4 + 表7行19列4 + 表8行19列4 + 表9行19列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][20,3];
		val4 = dicRptData["4"][20,4]  + dicRptData["5"][20,4]  + dicRptData["6"][20,4]  + dicRptData["7"][20,4]  + dicRptData["8"][20,4]  + dicRptData["9"][20,4]  ;
		if(val37 != val4){errorMsg += " 表37行20列3 = 表4行20列4 + 表5行20列4 + 表6行20列4 + 表7行20列4 + 表8行20列4 + 表9行20列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][21,3];
		val4 = dicRptData["4"][21,4]  + dicRptData["5"][21,4]  + dicRptData["6"][21,4]  + dicRptData["7"][21,4]  + dicRptData["8"][21,4]  + dicRptData["9"][21,4]  ;
		if(val37 != val4){errorMsg += " 表37行21列3 = 表4行21列4 + 表5行21列4 + 表6行21列4 + 表7行21列4 + 表8行21列4 + 表9行21列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][22,3];
		val4 = dicRptData["4"][22,4]  + dicRptData["5"][22,4]  + dicRptData["6"][22,4]  + dicRptData["7"][22,4]  + dicRptData["8"][22,4]  + dicRptData["9"][22,4]  ;
		if(val37 != val4){errorMsg += " 表37行22列3 = 表4行22列4 + 表5行22列4 + 表6行22列4 + 表7行22列4 + 表8行22列4 + 表9行22列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][23,3];
		val4 = dicRptData["4"][23,4]  + dicRptData["5"][23,4]  + dicRptData["6"][23,4]  + dicRptData["7"][23,4]  + dicRptData["8"][23,4]  + dicRptData["9"][23,4]  ;
		if(val37 != val4){errorMsg += " 表37行23列3 = 表4行23列4 + 表5行23列4 + 表6行23列4 + 表7行23列4 + 表8行23列4 + 表9行23列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][24,3];
		val4 = dicRptData["4"][24,4]  + dicRptData["5"][24,4]  + dicRptData["6"][24,4]  + dicRptData["7"][24,4]  + dicRptData["8"][24,4]  + dicRptData["9"][24,4]  ;
		if(val37 != val4){errorMsg += " 表37行24列3 = 表4行24列4 + 表5行24列4 + 表6行24列4 + 表7行24列4 + 表8行24列4 + 表9行24列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][25,3];
		val4 = dicRptData["4"][25,4]  + dicRptData["5"][25,4]  + dicRptData["6"][25,4]  + dicRptData["7"][25,4]  + dicRptData["8"][25,4]  + dicRptData["9"][25,4]  ;
		if(val37 != val4){errorMsg += " 表37行25列3 = 表4行25列4 + 表5行25列4 + 表6行25列4 + 表7行25列4 + 表8行25列4 + 表9行25列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		// Rows 26 and 27 sum only tables 4, 5, 7 and 9. Values in tables 6 and 8 at these rows
		// never affect the result, although those grids must still exist for the earlier rows.
		val37 = dicRptData["37"][26,3];
		// If this check changes, the message text on the next line must change with it, because
		// the text is written out by hand and not built from the sum.
		val4 = dicRptData["4"][26,4]  + dicRptData["5"][26,4]  + dicRptData["7"][26,4]  + dicRptData["9"][26,4]  ;
		if(val37 != val4){errorMsg += " 表37行26列3 = 表4行26列4 + 表5行26列4 + 表7行26列4 + 表9行26列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}
		val37 = dicRptData["37"][27,3];
		val4 = dicRptData["4"][27,4]  + dicRptData["5"][27,4]  + dicRptData["7"][27,4]  + dicRptData["9"][27,4]  ;
		if(val37 != val4){errorMsg += " 表37行27列3 = 表4行27列4 + 表5行27列4 + 表7行27列4 + 表9行27列4 (" + val37.ToString() + "==" + val4.ToString() + ")" + '\r' + '\n';}

		#endregion

		// Lines come in row order, 6 through 27, one per mismatched row, so a caller can show the
		// string as is.
		return errorMsg;
	}

	#region 重分配算法

	/// <summary>
	/// 品牌数据重新分配
	/// </summary>
	/// <param name="arrRptData"></param>
	/// <returns></returns>
	public decimal[,] ComputeN2257(decimal[,] arrRptData)
	{
		// Hands back the same array reference it was given, with no copy. A caller that changes
		// the result also changes the array it passed in.
		return arrRptData;
	}
	#endregion
	
	/// <summary>
	/// Takes no input and reads no fields. The result is always the empty string built below.
	/// </summary>
	public string ComputeNExcel2257()
	{
		// T is never reassigned, so the return value is always the empty string.
		string T = "";

		// Callers testing for empty text get true here every time.
		return T;
	}
}
