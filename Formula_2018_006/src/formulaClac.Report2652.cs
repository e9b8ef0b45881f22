/*
 * Validates one pair of reports held as decimal grids. checkW2652 looks up grids "42" and "31" in
 * the passed dictionary and checks 48 cell pairs. Each pair requires a table 42 value not to
 * exceed the table 31 value in column 5 of the same row, for rows 6 through 21 and for table 42
 * columns 5, 11 and 16. Every failing pair adds one line to a message string, so an empty return
 * means all checks passed. ComputeN2652 and ComputeNExcel2652 share no state with the check: the
 * first hands back its input array as is and the second returns an empty string.
 */
using System.Collections.Generic;
public partial class formulaClac
{
	/// <summary>【勾稽公式】统一校验公式（W2652勾稽公式）
	/// </summary>
	/// <param name="dicRptData">各表数据包</param>
	/// <returns>返回校验结果，校验成功返回""，否则返回不满足的规则说明</returns>
	public string checkW2652(Dictionary<string, decimal[,]> dicRptData)
	{

		#region --------校验规则代码--------
		
		// strMsg collects failures from every rule. No rule returns early, so a report with
		// several breaches lists them all in rule order, and an untouched empty string is what the
		// caller reads as success.
		string strMsg = string.Empty;
		
		/* 规则描述：42表：第六行第五列≤31表：第六行第五列 */
		decimal leftval = 0;//左边
		// Both operands are overwritten before each comparison, so the zero starting values are
		// never compared. Because the two variables are reused, each rule must assign both before
		// its test.
		decimal rightval = 0;//右边

		// Indices are used as the row and column numbers given in the rule text. A missing "42" or
		// "31" key throws KeyNotFoundException, and a grid too small for an index throws
		// IndexOutOfRangeException; either one ends the whole check instead of producing a
		// message.
		leftval = dicRptData["42"][6, 5];
		// Table 31 column 5 is the only right-hand column in all 48 rules, so each of its rows 6
		// to 21 is read three times, once against each of table 42's columns 5, 11 and 16.
		rightval = dicRptData["31"][6, 5];
		// The negated test fails only when the left value is strictly greater, so equal values
		// pass. For example, 42[6,5]=100 against 31[6,5]=100 adds nothing, while 120 against 100
		// adds a line.
		if (!(leftval <= rightval))
		{
			// The message names both cells and shows the actual values in the same left <= right
			// form as the rule, so the 120 versus 100 case appends " 表42行6列5 <= 表31行6列5
			// (120<=100)" followed by CRLF. decimal.ToString uses the current culture, so the
			// decimal separator in the text can vary by machine.
			strMsg += @" 表42行6列5 <= 表31行6列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第七行第五列≤31表：第七行第五列 */
		leftval = dicRptData["42"][7, 5];
		rightval = dicRptData["31"][7, 5];
		if (!(leftval <= rightval))
		{
			// The message text is written out by hand in each rule and is not built from the
			// indices, so the row and column named in the text must be kept in step with the two
			// lookups above it when a rule is edited.
			strMsg += @" 表42行7列5 <= 表31行7列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第八行第五列≤31表：第八行第五列 */
		leftval = dicRptData["42"][8, 5];
		rightval = dicRptData["31"][8, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行8列5 <= 表31行8列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第九行第五列≤31表：第九行第五列 */
		leftval = dicRptData["42"][9, 5];
		rightval = dicRptData["31"][9, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行9列5 <= 表31行9列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十行第五列≤31表：第十行第五列 */
		leftval = dicRptData["42"][10, 5];
		rightval = dicRptData["31"][10, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行10列5 <= 表31行10列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十一行第五列≤31表：第十一行第五列 */
		leftval = dicRptData["42"][11, 5];
		rightval = dicRptData["31"][11, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行11列5 <= 表31行11列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十二行第五列≤31表：第十二行第五列 */
		leftval = dicRptData["42"][12, 5];
		rightval = dicRptData["31"][12, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行12列5 <= 表31行12列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十三行第五列≤31表：第十三行第五列 */
		leftval = dicRptData["42"][13, 5];
		rightval = dicRptData["31"][13, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行13列5 <= 表31行13列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十四行第五列≤31表：第十四行第五列 */
		leftval = dicRptData["42"][14, 5];
		rightval = dicRptData["31"][14, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行14列5 <= 表31行14列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十五行第五列≤31表：第十五行第五列 */
		leftval = dicRptData["42"][15, 5];
		rightval = dicRptData["31"][15, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行15列5 <= 表31行15列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十六行第五列≤31表：第十六行第五列 */
		leftval = dicRptData["42"][16, 5];
		rightval = dicRptData["31"][16, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行16列5 <= 表31行16列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十七行第五列≤31表：第十七行第五列 */
		leftval = dicRptData["42"][17, 5];
		rightval = dicRptData["31"][17, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行17列5 <= 表31行17列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十八行第五列≤31表：第十八行第五列 */
		leftval = dicRptData["42"][18, 5];
		rightval = dicRptData["31"][18, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行18列5 <= 表31行18列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十九行第五列≤31表：第十九行第五列 */
		leftval = dicRptData["42"][19, 5];
		rightval = dicRptData["31"][19, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行19列5 <= 表31行19列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第二十行第五列≤31表：第二十行第五列 */
		leftval = dicRptData["42"][20, 5];
		rightval = dicRptData["31"][20, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行20列5 <= 表31行20列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第二十一行第五列≤31表：第二十一行第五列 */
		leftval = dicRptData["42"][21, 5];
		// Row 21 is the highest row index read from either grid, so both the "42" and the "31"
		// arrays need at least 22 rows in their first dimension for the check to finish.
		rightval = dicRptData["31"][21, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行21列5 <= 表31行21列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第六行第十一列≤31表：第六行第五列 */
		leftval = dicRptData["42"][6, 11];
		// From here the right-hand cell stays in table 31 column 5 while the left moves to table
		// 42 column 11. The same bound, such as 31[6,5], is therefore applied to a second table 42
		// cell in the same row.
		rightval = dicRptData["31"][6, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行6列11 <= 表31行6列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第七行第十一列≤31表：第七行第五列 */
		leftval = dicRptData["42"][7, 11];
		rightval = dicRptData["31"][7, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行7列11 <= 表31行7列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第八行第十一列≤31表：第八行第五列 */
		leftval = dicRptData["42"][8, 11];
		rightval = dicRptData["31"][8, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行8列11 <= 表31行8列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第九行第十一列≤31表：第九行第五列 */
		leftval = dicRptData["42"][9, 11];
		rightval = dicRptData["31"][9, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行9列11 <= 表31行9列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十行第十一列≤31表：第十行第五列 */
		leftval = dicRptData["42"][10, 11];
		rightval = dicRptData["31"][10, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行10列11 <= 表31行10列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十一行第十一列≤31表：第十一行第五列 */
		leftval = dicRptData["42"][11, 11];
		rightval = dicRptData["31"][11, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行11列11 <= 表31行11列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十二行第十一列≤31表：第十二行第五列 */
		leftval = dicRptData["42"][12, 11];
		rightval = dicRptData["31"][12, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行12列11 <= 表31行12列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十三行第十一列≤31表：第十三行第五列 */
		leftval = dicRptData["42"][13, 11];
		rightval = dicRptData["31"][13, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行13列11 <= 表31行13列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十四行第十一列≤31表：第十四行第五列 */
		leftval = dicRptData["42"][14, 11];
		rightval = dicRptData["31"][14, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行14列11 <= 表31行14列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十五行第十一列≤31表：第十五行第五列 */
		leftval = dicRptData["42"][15, 11];
		rightval = dicRptData["31"][15, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行15列11 <= 表31行15列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十六行第十一列≤31表：第十六行第五列 */
		leftval = dicRptData["42"][16, 11];
		rightval = dicRptData["31"][16, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行16列11 <= 表31行16列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十七行第十一列≤31表：第十七行第五列 */
		leftval = dicRptData["42"][17, 11];
		rightval = dicRptData["31"][17, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行17列11 <= 表31行17列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十八行第十一列≤31表：第十八行第五列 */
		leftval = dicRptData["42"][18, 11];
		rightval = dicRptData["31"][18, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行18列11 <= 表31行18列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十九行第十一列≤31表：第十九行第五列 */
		leftval = dicRptData["42"][19, 11];
		rightval = dicRptData["31"][19, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行19列11 <= 表31行19列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第二十行第十一列≤31表：第二十行第五列 */
		leftval = dicRptData["42"][20, 11];
		rightval = dicRptData["31"][20, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行20列11 <= 表31行20列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第二十一行第十一列≤31表：第二十一行第五列 */
		leftval = dicRptData["42"][21, 11];
		rightval = dicRptData["31"][21, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行21列11 <= 表31行21列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第六行第十六列≤31表：第六行第五列 */
		leftval = dicRptData["42"][6, 16];
		// The third group repeats the row 6 to 21 sweep with table 42 column 16. That is the
		// highest column index read, so table 42's grid needs at least 17 columns in its second
		// dimension.
		rightval = dicRptData["31"][6, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行6列16 <= 表31行6列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第七行第十六列≤31表：第七行第五列 */
		leftval = dicRptData["42"][7, 16];
		rightval = dicRptData["31"][7, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行7列16 <= 表31行7列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第八行第十六列≤31表：第八行第五列 */
		leftval = dicRptData["42"][8, 16];
		rightval = dicRptData["31"][8, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行8列16 <= 表31行8列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第九行第十六列≤31表：第九行第五列 */
		leftval = dicRptData["42"][9, 16];
		rightval = dicRptData["31"][9, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行9列16 <= 表31行9列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十行第十六列≤31表：第十行第五列 */
		leftval = dicRptData["42"][10, 16];
		rightval = dicRptData["31"][10, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行10列16 <= 表31行10列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十一行第十六列≤31表：第十一行第五列 */
		leftval = dicRptData["42"][11, 16];
		rightval = dicRptData["31"][11, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行11列16 <= 表31行11列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十二行第十六列≤31表：第十二行第五列 */
		leftval = dicRptData["42"][12, 16];
		rightval = dicRptData["31"][12, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行12列16 <= 表31行12列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十三行第十六列≤31表：第十三行第五列 */
		leftval = dicRptData["42"][13, 16];
		rightval = dicRptData["31"][13, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行13列16 <= 表31行13列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十四行第十六列≤31表：第十四行第五列 */
		leftval = dicRptData["42"][14, 16];
		rightval = dicRptData["31"][14, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行14列16 <= 表31行14列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十五行第十六列≤31表：第十五行第五列 */
		leftval = dicRptData["42"][15, 16];
		rightval = dicRptData["31"][15, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行15列16 <= 表31行15列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十六行第十六列≤31表：第十六行第五列 */
		leftval = dicRptData["42"][16, 16];
		rightval = dicRptData["31"][16, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行16列16 <= 表31行16列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十七行第十六列≤31表：第十七行第五列 */
		leftval = dicRptData["42"][17, 16];
		rightval = dicRptData["31"][17, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行17列16 <= 表31行17列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十八行第十六列≤31表：第十八行第五列 */
		leftval = dicRptData["42"][18, 16];
		rightval = dicRptData["31"][18, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行18列16 <= 表31行18列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第十九行第十六列≤31表：第十九行第五列 */
		leftval = dicRptData["42"][19, 16];
		rightval = dicRptData["31"][19, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行19列16 <= 表31行19列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第二十行第十六列≤31表：第二十行第五列 */
		leftval = dicRptData["42"][20, 16];
		rightval = dicRptData["31"][20, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行20列16 <= 表31行20列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		/* 规则描述：42表：第二十一行第十六列≤31表：第二十一行第五列 */
		leftval = dicRptData["42"][21, 16];
		// This is the last and widest cell read. After its test, strMsg holds every failure from
		// all three groups.
		rightval = dicRptData["31"][21, 5];
		if (!(leftval <= rightval))
		{
			strMsg += @" 表42行21列16 <= 表31行21列5 (" + leftval.ToString() + "<=" + rightval.ToString() + ")\r\n";
		}
		#endregion
		// A non-empty result is the concatenated failure lines, each beginning with a space and
		// ending with CRLF, so a caller can split on line breaks to count breached rules.
		return strMsg;

	}

	/// <summary>【校验且计算】统一计算公式（W2652计算公式）
	/// </summary>
	/// <param name="arrRptData">传入的二维数组</param>
	/// <returns>返回传入的数据</returns>
	public decimal[,] ComputeN2652(decimal[,] arrRptData)
	{

		#region --------校验且计算规则代码--------
		
		// Returns the same array reference it received without reading or writing any cell, so the
		// caller gets back exactly the object it passed, including null if null was passed.
		return arrRptData;
		
		
		#endregion
	}

	/// <summary>【Excel公式】统一计算公式（W2652 Excel公式）
	/// </summary>
	/// <returns>返回Excel公式内容</returns>
	public string ComputeNExcel2652()
	{

		#region --------Excel公式--------
		
		// Nothing assigns a formula between this initialisation and the return, so callers always
		// receive an empty string from this method.
		string retStrRuleFormulaHtml = "";
		
		
		#endregion
		return retStrRuleFormulaHtml;
	}
}
