/*
 * Validates one report against fixed arithmetic rules and returns text naming every broken rule,
 * or an empty string when all of them hold. The input maps table keys ("91", "92", "93", "8",
 * "10") to decimal grids read as [row, column], and the numbers in each message are those same
 * array indices. Checks run in a fixed order: 41 column sums of table 91 against table 93, then 25
 * row sums of table 91 against table 92, then 10 upper bounds on table 91 column 4 from tables 8
 * and 10. Each check overwrites two scratch values and appends one CRLF-ended line on failure; a
 * missing key or undersized grid throws instead.
 */
using System.Collections.Generic;

    /// <summary>
    /// 函数计算类
    /// </summary>
public partial class formulaClac
{
    /// <summary>
    ///表91行6列各列 = ( 表91行7列各列 + 表91行13列各列 + 表91行19列各列 + 表91行25列各列 ) + ( 表93行6列各列 + 表93行12列各列 + 表93行18列各列 + 表93行24列各列 + 表93行30列各列 )。
    ///表91行6列4 = ( 表91行6列5 + 表91行6列13 + 表91行6列21 + 表91行6列29 + 表91行6列37 ) + ( 表92行6列4 + 表92行6列12 + 表92行6列20 + 表92行6列28 )
    ///表91行7列4 = ( 表91行7列5 + 表91行7列13 + 表91行7列21 + 表91行7列29 + 表91行7列37 ) + ( 表92行7列4 + 表92行7列12 + 表92行7列20 + 表92行7列28 )
    ///表91行8列4 = ( 表91行8列5 + 表91行8列13 + 表91行8列21 + 表91行8列29 + 表91行8列37 ) + ( 表92行8列4 + 表92行8列12 + 表92行8列20 + 表92行8列28 )
    ///表91行9列4 = ( 表91行9列5 + 表91行9列13 + 表91行9列21 + 表91行9列29 + 表91行9列37 ) + ( 表92行9列4 + 表92行9列12 + 表92行9列20 + 表92行9列28 )
    ///表91行10列4 = ( 表91行10列5 + 表91行10列13 + 表91行10列21 + 表91行10列29 + 表91行10列37 ) + ( 表92行10列4 + 表92行10列12 + 表92行10列20 + 表92行10列28 )
    ///表91行11列4 = ( 表91行11列5 + 表91行11列13 + 表91行11列21 + 表91行11列29 + 表91行11列37 ) + ( 表92行11列4 + 表92行11列12 + 表92行11列20 + 表92行11列28 )
    ///表91行12列4 = ( 表91行12列5 + 表91行12列13 + 表91行12列21 + 表91行12列29 + 表91行12列37 ) + ( 表92行12列4 + 表92行12列12 + 表92行12列20 + 表92行12列28 )
    ///表91行13列4 = ( 表91行13列5 + 表91行13列13 + 表91行13列21 + 表91行13列29 + 表91行13列37 ) + ( 表92行13列4 + 表92行13列12 + 表92行13列20 + 表92行13列28 )
    ///表91行14列4 = ( 表91行14列5 + 表91行14列13 + 表91行14列21 + 表91行14列29 + 表91行14列37 ) + ( 表92行14列4 + 表92行14列12 + 表92行14列20 + 表92行14列28 )
    ///表91行15列4 = ( 表91行15列5 + 表91行15列13 + 表91行15列21 + 表91行15列29 + 表91行15列37 ) + ( 表92行15列4 + 表92行15列12 + 表92行15列20 + 表92行15列28 )
    ///表91行16列4 = ( 表91行16列5 + 表91行16列13 + 表91行16列21 + 表91行16列29 + 表91行16列37 ) + ( 表92行16列4 + 表92行16列12 + 表92行16列20 + 表92行16列28 )
    ///表91行17列4 = ( 表91行17列5 + 表91行17列13 + 表91行17列21 + 表91行17列29 + 表91行17列37 ) + ( 表92行17列4 + 表92行17列12 + 表92行17列20 + 表92行17列28 )
    ///表91行18列4 = ( 表91行18列5 + 表91行18列13 + 表91行18列21 + 表91行18列29 + 表91行18列37 ) + ( 表92行18列4 + 表92行18列12 + 表92行18列20 + 表92行18列28 )
    ///表91行19列4 = ( 表91行19列5 + 表91行19列13 + 表91行19列21 + 表91行19列29 + 表91行19列37 ) + ( 表92行19列4 + 表92行19列12 + 表92行19列20 + 表92行19列28 )
    ///表91行20列4 = ( 表91行20列5 + 表91行20列13 + 表91行20列21 + 表91行20列29 + 表91行20列37 ) + ( 表92行20列4 + 表92行20列12 + 表92行20列20 + 表92行20列28 )
    ///表91行21列4 = ( 表91行21列5 + 表91行21列13 + 表91行21列21 + 表91行21列29 + 表91行21列37 ) + ( 表92行21列4 + 表92行21列12 + 表92行21列20 + 表92行21列28 )
    ///表91行22列4 = ( 表91行22列5 + 表91行22列13 + 表91行22列21 + 表91行22列29 + 表91行22列37 ) + ( 表92行22列4 + 表92行22列12 + 表92行22列20 + 表92行22列28 )
    ///表91行23列4 = ( 表91行23列5 + 表91行23列13 + 表91行23列21 + 表91行23列29 + 表91行23列37 ) + ( 表92行23列4 + 表92行23列12 + 表92行23列20 + 表92行23列28 )
    ///表91行24列4 = ( 表91行24列5 + 表91行24列13 + 表91行24列21 + 表91行24列29 + 表91行24列37 ) + ( 表92行24列4 + 表92行24列12 + 表92行24列20 + 表92行24列28 )
    ///表91行25列4 = ( 表91行25列5 + 表91行25列13 + 表91行25列21 + 表91行25列29 + 表91行25列37 ) + ( 表92行25列4 + 表92行25列12 + 表92行25列20 + 表92行25列28 )
    ///表91行26列4 = ( 表91行26列5 + 表91行26列13 + 表91行26列21 + 表91行26列29 + 表91行26列37 ) + ( 表92行26列4 + 表92行26列12 + 表92行26列20 + 表92行26列28 )
    ///表91行27列4 = ( 表91行27列5 + 表91行27列13 + 表91行27列21 + 表91行27列29 + 表91行27列37 ) + ( 表92行27列4 + 表92行27列12 + 表92行27列20 + 表92行27列28 )
    ///表91行28列4 = ( 表91行28列5 + 表91行28列13 + 表91行28列21 + 表91行28列29 + 表91行28列37 ) + ( 表92行28列4 + 表92行28列12 + 表92行28列20 + 表92行28列28 )
    ///表91行29列4 = ( 表91行29列5 + 表91行29列13 + 表91行29列21 + 表91行29列29 + 表91行29列37 ) + ( 表92行29列4 + 表92行29列12 + 表92行29列20 + 表92行29列28 )
    ///表91行30列4 = ( 表91行30列5 + 表91行30列13 + 表91行30列21 + 表91行30列29 + 表91行30列37 ) + ( 表92行30列4 + 表92行30列12 + 表92行30列20 + 表92行30列28 )。
    ///表91行20列4 &lt;= 表8行11列3
    ///表91行21列4 &lt;= 表8行12列3
    ///表91行22列4&lt;=表8行13列3
    ///表91行23列4&lt;=表8行14列3
    ///表91行24列4&lt;=表8行15列3
    ///表91行26列4&lt;=表10行11列3
    ///表91行27列4&lt;=表10行12列3
    ///表91行28列4&lt;=表10行13列3
    ///表91行29列4&lt;=表10行14列3
    ///表91行30列4&lt;=表10行15列3
    /// </summary>
    /// <param name="dicRptData">实际的表数据</param>
    /// <returns>测试结果</returns>
    public string checkW2191(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
{
	// Collects the failure lines. It stays empty when every rule holds, so an empty return means a
	// pass. Each failing check adds exactly one line ending in "\r\n", in the order the checks
	// run.
	string strRet = string.Empty;
	// Left side of the current rule, which is always one stored cell of table 91. It is reassigned
	// before every comparison, so no value carries over from one check to the next.
	decimal x;
	// Right side of the current rule. For the equality checks it is a computed sum; for the bound
	// checks at the end it is a single limit cell.
	decimal y;
	// Column-sum group, column 4 (the first of columns 4 to 44). Table 91 row 6 must equal table
	// 91 rows 7, 13, 19 and 25 plus table 93 rows 6, 12, 18, 24 and 30, all in the same column. If
	// key "91" is absent, the dictionary indexer throws KeyNotFoundException and the method
	// returns nothing.
	x = dicRptData["91"][6, 4];
	// Nine decimal terms are added. Example: table 91 rows 7/13/19/25 hold 10, 20, 30 and 0, and
	// the five table 93 rows sum to 40, which gives y = 100. A total beyond decimal's range throws
	// OverflowException.
	y = dicRptData["91"][7, 4] + dicRptData["91"][13, 4] + dicRptData["91"][19, 4] + dicRptData["91"][25, 4] + (dicRptData["93"][6, 4] + dicRptData["93"][12, 4] + dicRptData["93"][18, 4] + dicRptData["93"][24, 4] + dicRptData["93"][30, 4]);
	// Exact decimal equality with no tolerance. 100 and 100.00 compare equal because decimal
	// equality ignores trailing zeros, but 100 and 100.01 fail.
	if (x != y)
	{
		// The message restates the formula and then shows "(x==y)" with the actual values. For
		// example, it shows "(90==100)" when row 6 holds 90 and the terms sum to 100; "==" names
		// the broken rule, not the outcome. Decimals become text through concatenation, so their
		// format follows the current culture and keeps each value's scale.
		strRet += " 表91行6列4 =( 表91行7列4 + 表91行13列4 + 表91行19列4 + 表91行25列4 )+( 表93行6列4 + 表93行12列4 + 表93行18列4 + 表93行24列4 + 表93行30列4 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Column 5 uses the same rule as column 4, shifted one column right. Every block up to column
	// 44 repeats this pattern with only the column index changed, so changing the rule means
	// editing all 41 blocks and their message texts together.
	x = dicRptData["91"][6, 5];
	// Row 30 of table 93 is read in every column block, so that grid needs at least 31 rows.
	y = dicRptData["91"][7, 5] + dicRptData["91"][13, 5] + dicRptData["91"][19, 5] + dicRptData["91"][25, 5] + (dicRptData["93"][6, 5] + dicRptData["93"][12, 5] + dicRptData["93"][18, 5] + dicRptData["93"][24, 5] + dicRptData["93"][30, 5]);
	if (x != y)
	{
		// The message text is written out per column. Keeping its column numbers in step with the
		// indices above is what lets a reader find the failing cell.
		strRet += " 表91行6列5 =( 表91行7列5 + 表91行13列5 + 表91行19列5 + 表91行25列5 )+( 表93行6列5 + 表93行12列5 + 表93行18列5 + 表93行24列5 + 表93行30列5 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// In a freshly allocated decimal[,], cells never written read as 0. A blank term therefore
	// adds nothing to the sum rather than causing an error.
	x = dicRptData["91"][6, 6];
	y = dicRptData["91"][7, 6] + dicRptData["91"][13, 6] + dicRptData["91"][19, 6] + dicRptData["91"][25, 6] + (dicRptData["93"][6, 6] + dicRptData["93"][12, 6] + dicRptData["93"][18, 6] + dicRptData["93"][24, 6] + dicRptData["93"][30, 6]);
	if (x != y)
	{
		strRet += " 表91行6列6 =( 表91行7列6 + 表91行13列6 + 表91行19列6 + 表91行25列6 )+( 表93行6列6 + 表93行12列6 + 表93行18列6 + 表93行24列6 + 表93行30列6 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// A failing column does not stop the method, and later columns are still checked. Five bad
	// columns produce five lines.
	x = dicRptData["91"][6, 7];
	y = dicRptData["91"][7, 7] + dicRptData["91"][13, 7] + dicRptData["91"][19, 7] + dicRptData["91"][25, 7] + (dicRptData["93"][6, 7] + dicRptData["93"][12, 7] + dicRptData["93"][18, 7] + dicRptData["93"][24, 7] + dicRptData["93"][30, 7]);
	if (x != y)
	{
		strRet += " 表91行6列7 =( 表91行7列7 + 表91行13列7 + 表91行19列7 + 表91行25列7 )+( 表93行6列7 + 表93行12列7 + 表93行18列7 + 表93行24列7 + 表93行30列7 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// The table 91 terms sit six rows apart (7, 13, 19, 25), and so do the table 93 terms (6, 12,
	// 18, 24, 30). This spacing is identical in every column block.
	x = dicRptData["91"][6, 8];
	y = dicRptData["91"][7, 8] + dicRptData["91"][13, 8] + dicRptData["91"][19, 8] + dicRptData["91"][25, 8] + (dicRptData["93"][6, 8] + dicRptData["93"][12, 8] + dicRptData["93"][18, 8] + dicRptData["93"][24, 8] + dicRptData["93"][30, 8]);
	if (x != y)
	{
		strRet += " 表91行6列8 =( 表91行7列8 + 表91行13列8 + 表91行19列8 + 表91行25列8 )+( 表93行6列8 + 表93行12列8 + 表93行18列8 + 表93行24列8 + 表93行30列8 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Column 9. Because x and y are reassigned here, values left from column 8 have no effect,
	// even when column 8 failed.
	x = dicRptData["91"][6, 9];
	y = dicRptData["91"][7, 9] + dicRptData["91"][13, 9] + dicRptData["91"][19, 9] + dicRptData["91"][25, 9] + (dicRptData["93"][6, 9] + dicRptData["93"][12, 9] + dicRptData["93"][18, 9] + dicRptData["93"][24, 9] + dicRptData["93"][30, 9]);
	if (x != y)
	{
		strRet += " 表91行6列9 =( 表91行7列9 + 表91行13列9 + 表91行19列9 + 表91行25列9 )+( 表93行6列9 + 表93行12列9 + 表93行18列9 + 表93行24列9 + 表93行30列9 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Column 10, with the same shape. Worked pass with fractions: x = 12.5, table 91 terms 2.5, 5,
	// 0 and 0, and table 93 terms summing to 5 give y = 12.5, so no line is added.
	x = dicRptData["91"][6, 10];
	y = dicRptData["91"][7, 10] + dicRptData["91"][13, 10] + dicRptData["91"][19, 10] + dicRptData["91"][25, 10] + (dicRptData["93"][6, 10] + dicRptData["93"][12, 10] + dicRptData["93"][18, 10] + dicRptData["93"][24, 10] + dicRptData["93"][30, 10]);
	if (x != y)
	{
		strRet += " 表91行6列10 =( 表91行7列10 + 表91行13列10 + 表91行19列10 + 表91行25列10 )+( 表93行6列10 + 表93行12列10 + 表93行18列10 + 表93行24列10 + 表93行30列10 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 11];
	y = dicRptData["91"][7, 11] + dicRptData["91"][13, 11] + dicRptData["91"][19, 11] + dicRptData["91"][25, 11] + (dicRptData["93"][6, 11] + dicRptData["93"][12, 11] + dicRptData["93"][18, 11] + dicRptData["93"][24, 11] + dicRptData["93"][30, 11]);
	if (x != y)
	{
		strRet += " 表91行6列11 =( 表91行7列11 + 表91行13列11 + 表91行19列11 + 表91行25列11 )+( 表93行6列11 + 表93行12列11 + 表93行18列11 + 表93行24列11 + 表93行30列11 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 12];
	y = dicRptData["91"][7, 12] + dicRptData["91"][13, 12] + dicRptData["91"][19, 12] + dicRptData["91"][25, 12] + (dicRptData["93"][6, 12] + dicRptData["93"][12, 12] + dicRptData["93"][18, 12] + dicRptData["93"][24, 12] + dicRptData["93"][30, 12]);
	if (x != y)
	{
		strRet += " 表91行6列12 =( 表91行7列12 + 表91行13列12 + 表91行19列12 + 表91行25列12 )+( 表93行6列12 + 表93行12列12 + 表93行18列12 + 表93行24列12 + 表93行30列12 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Column 13 is one of the columns (5, 13, 21, 29, 37) that the row group later adds into table
	// 91 column 4. Cell [6, 13], checked here as x, is therefore also a term in the row 6 check
	// further down.
	x = dicRptData["91"][6, 13];
	y = dicRptData["91"][7, 13] + dicRptData["91"][13, 13] + dicRptData["91"][19, 13] + dicRptData["91"][25, 13] + (dicRptData["93"][6, 13] + dicRptData["93"][12, 13] + dicRptData["93"][18, 13] + dicRptData["93"][24, 13] + dicRptData["93"][30, 13]);
	if (x != y)
	{
		strRet += " 表91行6列13 =( 表91行7列13 + 表91行13列13 + 表91行19列13 + 表91行25列13 )+( 表93行6列13 + 表93行12列13 + 表93行18列13 + 表93行24列13 + 表93行30列13 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 14];
	y = dicRptData["91"][7, 14] + dicRptData["91"][13, 14] + dicRptData["91"][19, 14] + dicRptData["91"][25, 14] + (dicRptData["93"][6, 14] + dicRptData["93"][12, 14] + dicRptData["93"][18, 14] + dicRptData["93"][24, 14] + dicRptData["93"][30, 14]);
	if (x != y)
	{
		strRet += " 表91行6列14 =( 表91行7列14 + 表91行13列14 + 表91行19列14 + 表91行25列14 )+( 表93行6列14 + 表93行12列14 + 表93行18列14 + 表93行24列14 + 表93行30列14 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// From here on, tables 91 and 93 must be at least as wide as the column read. A grid with 15
	// columns (indices 0 to 14) throws IndexOutOfRangeException at this block, and every message
	// built so far is lost.
	x = dicRptData["91"][6, 15];
	y = dicRptData["91"][7, 15] + dicRptData["91"][13, 15] + dicRptData["91"][19, 15] + dicRptData["91"][25, 15] + (dicRptData["93"][6, 15] + dicRptData["93"][12, 15] + dicRptData["93"][18, 15] + dicRptData["93"][24, 15] + dicRptData["93"][30, 15]);
	if (x != y)
	{
		strRet += " 表91行6列15 =( 表91行7列15 + 表91行13列15 + 表91行19列15 + 表91行25列15 )+( 表93行6列15 + 表93行12列15 + 表93行18列15 + 表93行24列15 + 表93行30列15 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 16];
	y = dicRptData["91"][7, 16] + dicRptData["91"][13, 16] + dicRptData["91"][19, 16] + dicRptData["91"][25, 16] + (dicRptData["93"][6, 16] + dicRptData["93"][12, 16] + dicRptData["93"][18, 16] + dicRptData["93"][24, 16] + dicRptData["93"][30, 16]);
	if (x != y)
	{
		strRet += " 表91行6列16 =( 表91行7列16 + 表91行13列16 + 表91行19列16 + 表91行25列16 )+( 表93行6列16 + 表93行12列16 + 表93行18列16 + 表93行24列16 + 表93行30列16 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 17];
	y = dicRptData["91"][7, 17] + dicRptData["91"][13, 17] + dicRptData["91"][19, 17] + dicRptData["91"][25, 17] + (dicRptData["93"][6, 17] + dicRptData["93"][12, 17] + dicRptData["93"][18, 17] + dicRptData["93"][24, 17] + dicRptData["93"][30, 17]);
	if (x != y)
	{
		strRet += " 表91行6列17 =( 表91行7列17 + 表91行13列17 + 表91行19列17 + 表91行25列17 )+( 表93行6列17 + 表93行12列17 + 表93行18列17 + 表93行24列17 + 表93行30列17 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 18];
	y = dicRptData["91"][7, 18] + dicRptData["91"][13, 18] + dicRptData["91"][19, 18] + dicRptData["91"][25, 18] + (dicRptData["93"][6, 18] + dicRptData["93"][12, 18] + dicRptData["93"][18, 18] + dicRptData["93"][24, 18] + dicRptData["93"][30, 18]);
	if (x != y)
	{
		strRet += " 表91行6列18 =( 表91行7列18 + 表91行13列18 + 表91行19列18 + 表91行25列18 )+( 表93行6列18 + 表93行12列18 + 表93行18列18 + 表93行24列18 + 表93行30列18 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 19];
	y = dicRptData["91"][7, 19] + dicRptData["91"][13, 19] + dicRptData["91"][19, 19] + dicRptData["91"][25, 19] + (dicRptData["93"][6, 19] + dicRptData["93"][12, 19] + dicRptData["93"][18, 19] + dicRptData["93"][24, 19] + dicRptData["93"][30, 19]);
	if (x != y)
	{
		strRet += " 表91行6列19 =( 表91行7列19 + 表91行13列19 + 表91行19列19 + 表91行25列19 )+( 表93行6列19 + 表93行12列19 + 表93行18列19 + 表93行24列19 + 表93行30列19 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 20];
	y = dicRptData["91"][7, 20] + dicRptData["91"][13, 20] + dicRptData["91"][19, 20] + dicRptData["91"][25, 20] + (dicRptData["93"][6, 20] + dicRptData["93"][12, 20] + dicRptData["93"][18, 20] + dicRptData["93"][24, 20] + dicRptData["93"][30, 20]);
	if (x != y)
	{
		strRet += " 表91行6列20 =( 表91行7列20 + 表91行13列20 + 表91行19列20 + 表91行25列20 )+( 表93行6列20 + 表93行12列20 + 表93行18列20 + 表93行24列20 + 表93行30列20 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Column 21, like column 13, is also a term in the row group. A wrong value in table 91 [6,
	// 21] can add a line here and another in the row 6 check.
	x = dicRptData["91"][6, 21];
	y = dicRptData["91"][7, 21] + dicRptData["91"][13, 21] + dicRptData["91"][19, 21] + dicRptData["91"][25, 21] + (dicRptData["93"][6, 21] + dicRptData["93"][12, 21] + dicRptData["93"][18, 21] + dicRptData["93"][24, 21] + dicRptData["93"][30, 21]);
	if (x != y)
	{
		strRet += " 表91行6列21 =( 表91行7列21 + 表91行13列21 + 表91行19列21 + 表91行25列21 )+( 表93行6列21 + 表93行12列21 + 表93行18列21 + 表93行24列21 + 表93行30列21 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 22];
	y = dicRptData["91"][7, 22] + dicRptData["91"][13, 22] + dicRptData["91"][19, 22] + dicRptData["91"][25, 22] + (dicRptData["93"][6, 22] + dicRptData["93"][12, 22] + dicRptData["93"][18, 22] + dicRptData["93"][24, 22] + dicRptData["93"][30, 22]);
	if (x != y)
	{
		strRet += " 表91行6列22 =( 表91行7列22 + 表91行13列22 + 表91行19列22 + 表91行25列22 )+( 表93行6列22 + 表93行12列22 + 表93行18列22 + 表93行24列22 + 表93行30列22 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 23];
	y = dicRptData["91"][7, 23] + dicRptData["91"][13, 23] + dicRptData["91"][19, 23] + dicRptData["91"][25, 23] + (dicRptData["93"][6, 23] + dicRptData["93"][12, 23] + dicRptData["93"][18, 23] + dicRptData["93"][24, 23] + dicRptData["93"][30, 23]);
	if (x != y)
	{
		strRet += " 表91行6列23 =( 表91行7列23 + 表91行13列23 + 表91行19列23 + 表91行25列23 )+( 表93行6列23 + 表93行12列23 + 表93行18列23 + 表93行24列23 + 表93行30列23 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 24];
	y = dicRptData["91"][7, 24] + dicRptData["91"][13, 24] + dicRptData["91"][19, 24] + dicRptData["91"][25, 24] + (dicRptData["93"][6, 24] + dicRptData["93"][12, 24] + dicRptData["93"][18, 24] + dicRptData["93"][24, 24] + dicRptData["93"][30, 24]);
	if (x != y)
	{
		strRet += " 表91行6列24 =( 表91行7列24 + 表91行13列24 + 表91行19列24 + 表91行25列24 )+( 表93行6列24 + 表93行12列24 + 表93行18列24 + 表93行24列24 + 表93行30列24 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 25];
	y = dicRptData["91"][7, 25] + dicRptData["91"][13, 25] + dicRptData["91"][19, 25] + dicRptData["91"][25, 25] + (dicRptData["93"][6, 25] + dicRptData["93"][12, 25] + dicRptData["93"][18, 25] + dicRptData["93"][24, 25] + dicRptData["93"][30, 25]);
	if (x != y)
	{
		strRet += " 表91行6列25 =( 表91行7列25 + 表91行13列25 + 表91行19列25 + 表91行25列25 )+( 表93行6列25 + 表93行12列25 + 表93行18列25 + 表93行24列25 + 表93行30列25 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 26];
	y = dicRptData["91"][7, 26] + dicRptData["91"][13, 26] + dicRptData["91"][19, 26] + dicRptData["91"][25, 26] + (dicRptData["93"][6, 26] + dicRptData["93"][12, 26] + dicRptData["93"][18, 26] + dicRptData["93"][24, 26] + dicRptData["93"][30, 26]);
	if (x != y)
	{
		strRet += " 表91行6列26 =( 表91行7列26 + 表91行13列26 + 表91行19列26 + 表91行25列26 )+( 表93行6列26 + 表93行12列26 + 表93行18列26 + 表93行24列26 + 表93行30列26 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 27];
	y = dicRptData["91"][7, 27] + dicRptData["91"][13, 27] + dicRptData["91"][19, 27] + dicRptData["91"][25, 27] + (dicRptData["93"][6, 27] + dicRptData["93"][12, 27] + dicRptData["93"][18, 27] + dicRptData["93"][24, 27] + dicRptData["93"][30, 27]);
	if (x != y)
	{
		strRet += " 表91行6列27 =( 表91行7列27 + 表91行13列27 + 表91行19列27 + 表91行25列27 )+( 表93行6列27 + 表93行12列27 + 表93行18列27 + 表93行24列27 + 表93行30列27 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 28];
	y = dicRptData["91"][7, 28] + dicRptData["91"][13, 28] + dicRptData["91"][19, 28] + dicRptData["91"][25, 28] + (dicRptData["93"][6, 28] + dicRptData["93"][12, 28] + dicRptData["93"][18, 28] + dicRptData["93"][24, 28] + dicRptData["93"][30, 28]);
	if (x != y)
	{
		strRet += " 表91行6列28 =( 表91行7列28 + 表91行13列28 + 表91行19列28 + 表91行25列28 )+( 表93行6列28 + 表93行12列28 + 表93行18列28 + 表93行24列28 + 表93行30列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Column 29 is another term column for the row group, along with 5, 13, 21 and 37.
	x = dicRptData["91"][6, 29];
	y = dicRptData["91"][7, 29] + dicRptData["91"][13, 29] + dicRptData["91"][19, 29] + dicRptData["91"][25, 29] + (dicRptData["93"][6, 29] + dicRptData["93"][12, 29] + dicRptData["93"][18, 29] + dicRptData["93"][24, 29] + dicRptData["93"][30, 29]);
	if (x != y)
	{
		strRet += " 表91行6列29 =( 表91行7列29 + 表91行13列29 + 表91行19列29 + 表91行25列29 )+( 表93行6列29 + 表93行12列29 + 表93行18列29 + 表93行24列29 + 表93行30列29 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 30];
	y = dicRptData["91"][7, 30] + dicRptData["91"][13, 30] + dicRptData["91"][19, 30] + dicRptData["91"][25, 30] + (dicRptData["93"][6, 30] + dicRptData["93"][12, 30] + dicRptData["93"][18, 30] + dicRptData["93"][24, 30] + dicRptData["93"][30, 30]);
	if (x != y)
	{
		strRet += " 表91行6列30 =( 表91行7列30 + 表91行13列30 + 表91行19列30 + 表91行25列30 )+( 表93行6列30 + 表93行12列30 + 表93行18列30 + 表93行24列30 + 表93行30列30 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 31];
	y = dicRptData["91"][7, 31] + dicRptData["91"][13, 31] + dicRptData["91"][19, 31] + dicRptData["91"][25, 31] + (dicRptData["93"][6, 31] + dicRptData["93"][12, 31] + dicRptData["93"][18, 31] + dicRptData["93"][24, 31] + dicRptData["93"][30, 31]);
	if (x != y)
	{
		strRet += " 表91行6列31 =( 表91行7列31 + 表91行13列31 + 表91行19列31 + 表91行25列31 )+( 表93行6列31 + 表93行12列31 + 表93行18列31 + 表93行24列31 + 表93行30列31 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 32];
	y = dicRptData["91"][7, 32] + dicRptData["91"][13, 32] + dicRptData["91"][19, 32] + dicRptData["91"][25, 32] + (dicRptData["93"][6, 32] + dicRptData["93"][12, 32] + dicRptData["93"][18, 32] + dicRptData["93"][24, 32] + dicRptData["93"][30, 32]);
	if (x != y)
	{
		strRet += " 表91行6列32 =( 表91行7列32 + 表91行13列32 + 表91行19列32 + 表91行25列32 )+( 表93行6列32 + 表93行12列32 + 表93行18列32 + 表93行24列32 + 表93行30列32 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 33];
	y = dicRptData["91"][7, 33] + dicRptData["91"][13, 33] + dicRptData["91"][19, 33] + dicRptData["91"][25, 33] + (dicRptData["93"][6, 33] + dicRptData["93"][12, 33] + dicRptData["93"][18, 33] + dicRptData["93"][24, 33] + dicRptData["93"][30, 33]);
	if (x != y)
	{
		strRet += " 表91行6列33 =( 表91行7列33 + 表91行13列33 + 表91行19列33 + 表91行25列33 )+( 表93行6列33 + 表93行12列33 + 表93行18列33 + 表93行24列33 + 表93行30列33 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 34];
	y = dicRptData["91"][7, 34] + dicRptData["91"][13, 34] + dicRptData["91"][19, 34] + dicRptData["91"][25, 34] + (dicRptData["93"][6, 34] + dicRptData["93"][12, 34] + dicRptData["93"][18, 34] + dicRptData["93"][24, 34] + dicRptData["93"][30, 34]);
	if (x != y)
	{
		strRet += " 表91行6列34 =( 表91行7列34 + 表91行13列34 + 表91行19列34 + 表91行25列34 )+( 表93行6列34 + 表93行12列34 + 表93行18列34 + 表93行24列34 + 表93行30列34 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 35];
	y = dicRptData["91"][7, 35] + dicRptData["91"][13, 35] + dicRptData["91"][19, 35] + dicRptData["91"][25, 35] + (dicRptData["93"][6, 35] + dicRptData["93"][12, 35] + dicRptData["93"][18, 35] + dicRptData["93"][24, 35] + dicRptData["93"][30, 35]);
	if (x != y)
	{
		strRet += " 表91行6列35 =( 表91行7列35 + 表91行13列35 + 表91行19列35 + 表91行25列35 )+( 表93行6列35 + 表93行12列35 + 表93行18列35 + 表93行24列35 + 表93行30列35 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 36];
	y = dicRptData["91"][7, 36] + dicRptData["91"][13, 36] + dicRptData["91"][19, 36] + dicRptData["91"][25, 36] + (dicRptData["93"][6, 36] + dicRptData["93"][12, 36] + dicRptData["93"][18, 36] + dicRptData["93"][24, 36] + dicRptData["93"][30, 36]);
	if (x != y)
	{
		strRet += " 表91行6列36 =( 表91行7列36 + 表91行13列36 + 表91行19列36 + 表91行25列36 )+( 表93行6列36 + 表93行12列36 + 表93行18列36 + 表93行24列36 + 表93行30列36 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Column 37 is the last column the row group sums into column 4. Columns 38 to 44 of table 91
	// are checked here but never feed column 4.
	x = dicRptData["91"][6, 37];
	y = dicRptData["91"][7, 37] + dicRptData["91"][13, 37] + dicRptData["91"][19, 37] + dicRptData["91"][25, 37] + (dicRptData["93"][6, 37] + dicRptData["93"][12, 37] + dicRptData["93"][18, 37] + dicRptData["93"][24, 37] + dicRptData["93"][30, 37]);
	if (x != y)
	{
		strRet += " 表91行6列37 =( 表91行7列37 + 表91行13列37 + 表91行19列37 + 表91行25列37 )+( 表93行6列37 + 表93行12列37 + 表93行18列37 + 表93行24列37 + 表93行30列37 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 38];
	y = dicRptData["91"][7, 38] + dicRptData["91"][13, 38] + dicRptData["91"][19, 38] + dicRptData["91"][25, 38] + (dicRptData["93"][6, 38] + dicRptData["93"][12, 38] + dicRptData["93"][18, 38] + dicRptData["93"][24, 38] + dicRptData["93"][30, 38]);
	if (x != y)
	{
		strRet += " 表91行6列38 =( 表91行7列38 + 表91行13列38 + 表91行19列38 + 表91行25列38 )+( 表93行6列38 + 表93行12列38 + 表93行18列38 + 表93行24列38 + 表93行30列38 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 39];
	y = dicRptData["91"][7, 39] + dicRptData["91"][13, 39] + dicRptData["91"][19, 39] + dicRptData["91"][25, 39] + (dicRptData["93"][6, 39] + dicRptData["93"][12, 39] + dicRptData["93"][18, 39] + dicRptData["93"][24, 39] + dicRptData["93"][30, 39]);
	if (x != y)
	{
		strRet += " 表91行6列39 =( 表91行7列39 + 表91行13列39 + 表91行19列39 + 表91行25列39 )+( 表93行6列39 + 表93行12列39 + 表93行18列39 + 表93行24列39 + 表93行30列39 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 40];
	y = dicRptData["91"][7, 40] + dicRptData["91"][13, 40] + dicRptData["91"][19, 40] + dicRptData["91"][25, 40] + (dicRptData["93"][6, 40] + dicRptData["93"][12, 40] + dicRptData["93"][18, 40] + dicRptData["93"][24, 40] + dicRptData["93"][30, 40]);
	if (x != y)
	{
		strRet += " 表91行6列40 =( 表91行7列40 + 表91行13列40 + 表91行19列40 + 表91行25列40 )+( 表93行6列40 + 表93行12列40 + 表93行18列40 + 表93行24列40 + 表93行30列40 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 41];
	y = dicRptData["91"][7, 41] + dicRptData["91"][13, 41] + dicRptData["91"][19, 41] + dicRptData["91"][25, 41] + (dicRptData["93"][6, 41] + dicRptData["93"][12, 41] + dicRptData["93"][18, 41] + dicRptData["93"][24, 41] + dicRptData["93"][30, 41]);
	if (x != y)
	{
		strRet += " 表91行6列41 =( 表91行7列41 + 表91行13列41 + 表91行19列41 + 表91行25列41 )+( 表93行6列41 + 表93行12列41 + 表93行18列41 + 表93行24列41 + 表93行30列41 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 42];
	y = dicRptData["91"][7, 42] + dicRptData["91"][13, 42] + dicRptData["91"][19, 42] + dicRptData["91"][25, 42] + (dicRptData["93"][6, 42] + dicRptData["93"][12, 42] + dicRptData["93"][18, 42] + dicRptData["93"][24, 42] + dicRptData["93"][30, 42]);
	if (x != y)
	{
		strRet += " 表91行6列42 =( 表91行7列42 + 表91行13列42 + 表91行19列42 + 表91行25列42 )+( 表93行6列42 + 表93行12列42 + 表93行18列42 + 表93行24列42 + 表93行30列42 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][6, 43];
	y = dicRptData["91"][7, 43] + dicRptData["91"][13, 43] + dicRptData["91"][19, 43] + dicRptData["91"][25, 43] + (dicRptData["93"][6, 43] + dicRptData["93"][12, 43] + dicRptData["93"][18, 43] + dicRptData["93"][24, 43] + dicRptData["93"][30, 43]);
	if (x != y)
	{
		strRet += " 表91行6列43 =( 表91行7列43 + 表91行13列43 + 表91行19列43 + 表91行25列43 )+( 表93行6列43 + 表93行12列43 + 表93行18列43 + 表93行24列43 + 表93行30列43 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Column 44 is the last column checked, so tables 91 and 93 need at least 45 columns.
	x = dicRptData["91"][6, 44];
	y = dicRptData["91"][7, 44] + dicRptData["91"][13, 44] + dicRptData["91"][19, 44] + dicRptData["91"][25, 44] + (dicRptData["93"][6, 44] + dicRptData["93"][12, 44] + dicRptData["93"][18, 44] + dicRptData["93"][24, 44] + dicRptData["93"][30, 44]);
	if (x != y)
	{
		// This is the last column-group message. Lines for columns 4 to 44 always appear in
		// ascending column order, ahead of any row-group line.
		strRet += " 表91行6列44 =( 表91行7列44 + 表91行13列44 + 表91行19列44 + 表91行25列44 )+( 表93行6列44 + 表93行12列44 + 表93行18列44 + 表93行24列44 + 表93行30列44 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Row-sum group, row 6 (the first of rows 6 to 30). Table 91 column 4 must equal table 91
	// columns 5, 13, 21, 29 and 37 plus table 92 columns 4, 12, 20 and 28 in the same row. Cell
	// [6, 4] was already x in the column 4 check, so one wrong value there can be reported by both
	// rules.
	x = dicRptData["91"][6, 4];
	// Table 92 is first read here and needs at least 31 rows and 29 columns. Example: table 91
	// terms 10, 20, 30, 40 and 0 plus table 92 terms 5, 5, 0 and 0 give y = 110.
	y = dicRptData["91"][6, 5] + dicRptData["91"][6, 13] + dicRptData["91"][6, 21] + dicRptData["91"][6, 29] + dicRptData["91"][6, 37] + (dicRptData["92"][6, 4] + dicRptData["92"][6, 12] + dicRptData["92"][6, 20] + dicRptData["92"][6, 28]);
	// The same exact decimal comparison as in the column group applies, so a difference of 0.01 is
	// enough to add a line.
	if (x != y)
	{
		// The message uses the same "(x==y)" layout: the stored column 4 value first, then the
		// computed sum.
		strRet += " 表91行6列4 =( 表91行6列5 + 表91行6列13 + 表91行6列21 + 表91行6列29 + 表91行6列37 )+( 表92行6列4 + 表92行6列12 + 表92行6列20 + 表92行6列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Table 91 [7, 4] is also one of the terms summed in the column 4 check. The two groups
	// therefore cross-check each other through this cell.
	x = dicRptData["91"][7, 4];
	// The table 91 terms sit eight columns apart (5, 13, 21, 29, 37), and so do the table 92 terms
	// (4, 12, 20, 28). Only column 4 of table 91 is the left side here.
	y = dicRptData["91"][7, 5] + dicRptData["91"][7, 13] + dicRptData["91"][7, 21] + dicRptData["91"][7, 29] + dicRptData["91"][7, 37] + (dicRptData["92"][7, 4] + dicRptData["92"][7, 12] + dicRptData["92"][7, 20] + dicRptData["92"][7, 28]);
	if (x != y)
	{
		strRet += " 表91行7列4 =( 表91行7列5 + 表91行7列13 + 表91行7列21 + 表91行7列29 + 表91行7列37 )+( 表92行7列4 + 表92行7列12 + 表92行7列20 + 表92行7列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Row 8. Each row is checked regardless of earlier failures, so the lines accumulate in
	// ascending row order.
	x = dicRptData["91"][8, 4];
	y = dicRptData["91"][8, 5] + dicRptData["91"][8, 13] + dicRptData["91"][8, 21] + dicRptData["91"][8, 29] + dicRptData["91"][8, 37] + (dicRptData["92"][8, 4] + dicRptData["92"][8, 12] + dicRptData["92"][8, 20] + dicRptData["92"][8, 28]);
	if (x != y)
	{
		strRet += " 表91行8列4 =( 表91行8列5 + 表91行8列13 + 表91行8列21 + 表91行8列29 + 表91行8列37 )+( 表92行8列4 + 表92行8列12 + 表92行8列20 + 表92行8列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][9, 4];
	y = dicRptData["91"][9, 5] + dicRptData["91"][9, 13] + dicRptData["91"][9, 21] + dicRptData["91"][9, 29] + dicRptData["91"][9, 37] + (dicRptData["92"][9, 4] + dicRptData["92"][9, 12] + dicRptData["92"][9, 20] + dicRptData["92"][9, 28]);
	if (x != y)
	{
		strRet += " 表91行9列4 =( 表91行9列5 + 表91行9列13 + 表91行9列21 + 表91行9列29 + 表91行9列37 )+( 表92行9列4 + 表92行9列12 + 表92行9列20 + 表92行9列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][10, 4];
	y = dicRptData["91"][10, 5] + dicRptData["91"][10, 13] + dicRptData["91"][10, 21] + dicRptData["91"][10, 29] + dicRptData["91"][10, 37] + (dicRptData["92"][10, 4] + dicRptData["92"][10, 12] + dicRptData["92"][10, 20] + dicRptData["92"][10, 28]);
	if (x != y)
	{
		strRet += " 表91行10列4 =( 表91行10列5 + 表91行10列13 + 表91行10列21 + 表91行10列29 + 表91行10列37 )+( 表92行10列4 + 表92行10列12 + 表92行10列20 + 表92行10列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][11, 4];
	y = dicRptData["91"][11, 5] + dicRptData["91"][11, 13] + dicRptData["91"][11, 21] + dicRptData["91"][11, 29] + dicRptData["91"][11, 37] + (dicRptData["92"][11, 4] + dicRptData["92"][11, 12] + dicRptData["92"][11, 20] + dicRptData["92"][11, 28]);
	if (x != y)
	{
		strRet += " 表91行11列4 =( 表91行11列5 + 表91行11列13 + 表91行11列21 + 表91行11列29 + 表91行11列37 )+( 表92行11列4 + 表92行11列12 + 表92行11列20 + 表92行11列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][12, 4];
	y = dicRptData["91"][12, 5] + dicRptData["91"][12, 13] + dicRptData["91"][12, 21] + dicRptData["91"][12, 29] + dicRptData["91"][12, 37] + (dicRptData["92"][12, 4] + dicRptData["92"][12, 12] + dicRptData["92"][12, 20] + dicRptData["92"][12, 28]);
	if (x != y)
	{
		strRet += " 表91行12列4 =( 表91行12列5 + 表91行12列13 + 表91行12列21 + 表91行12列29 + 表91行12列37 )+( 表92行12列4 + 表92行12列12 + 表92行12列20 + 表92行12列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Row 13, like rows 7, 19 and 25, had its column 4 value summed into row 6 by the column 4
	// check. Its own total is validated here.
	x = dicRptData["91"][13, 4];
	y = dicRptData["91"][13, 5] + dicRptData["91"][13, 13] + dicRptData["91"][13, 21] + dicRptData["91"][13, 29] + dicRptData["91"][13, 37] + (dicRptData["92"][13, 4] + dicRptData["92"][13, 12] + dicRptData["92"][13, 20] + dicRptData["92"][13, 28]);
	if (x != y)
	{
		strRet += " 表91行13列4 =( 表91行13列5 + 表91行13列13 + 表91行13列21 + 表91行13列29 + 表91行13列37 )+( 表92行13列4 + 表92行13列12 + 表92行13列20 + 表92行13列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][14, 4];
	y = dicRptData["91"][14, 5] + dicRptData["91"][14, 13] + dicRptData["91"][14, 21] + dicRptData["91"][14, 29] + dicRptData["91"][14, 37] + (dicRptData["92"][14, 4] + dicRptData["92"][14, 12] + dicRptData["92"][14, 20] + dicRptData["92"][14, 28]);
	if (x != y)
	{
		strRet += " 表91行14列4 =( 表91行14列5 + 表91行14列13 + 表91行14列21 + 表91行14列29 + 表91行14列37 )+( 表92行14列4 + 表92行14列12 + 表92行14列20 + 表92行14列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][15, 4];
	y = dicRptData["91"][15, 5] + dicRptData["91"][15, 13] + dicRptData["91"][15, 21] + dicRptData["91"][15, 29] + dicRptData["91"][15, 37] + (dicRptData["92"][15, 4] + dicRptData["92"][15, 12] + dicRptData["92"][15, 20] + dicRptData["92"][15, 28]);
	if (x != y)
	{
		strRet += " 表91行15列4 =( 表91行15列5 + 表91行15列13 + 表91行15列21 + 表91行15列29 + 表91行15列37 )+( 表92行15列4 + 表92行15列12 + 表92行15列20 + 表92行15列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][16, 4];
	y = dicRptData["91"][16, 5] + dicRptData["91"][16, 13] + dicRptData["91"][16, 21] + dicRptData["91"][16, 29] + dicRptData["91"][16, 37] + (dicRptData["92"][16, 4] + dicRptData["92"][16, 12] + dicRptData["92"][16, 20] + dicRptData["92"][16, 28]);
	if (x != y)
	{
		strRet += " 表91行16列4 =( 表91行16列5 + 表91行16列13 + 表91行16列21 + 表91行16列29 + 表91行16列37 )+( 表92行16列4 + 表92行16列12 + 表92行16列20 + 表92行16列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][17, 4];
	y = dicRptData["91"][17, 5] + dicRptData["91"][17, 13] + dicRptData["91"][17, 21] + dicRptData["91"][17, 29] + dicRptData["91"][17, 37] + (dicRptData["92"][17, 4] + dicRptData["92"][17, 12] + dicRptData["92"][17, 20] + dicRptData["92"][17, 28]);
	if (x != y)
	{
		strRet += " 表91行17列4 =( 表91行17列5 + 表91行17列13 + 表91行17列21 + 表91行17列29 + 表91行17列37 )+( 表92行17列4 + 表92行17列12 + 表92行17列20 + 表92行17列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][18, 4];
	y = dicRptData["91"][18, 5] + dicRptData["91"][18, 13] + dicRptData["91"][18, 21] + dicRptData["91"][18, 29] + dicRptData["91"][18, 37] + (dicRptData["92"][18, 4] + dicRptData["92"][18, 12] + dicRptData["92"][18, 20] + dicRptData["92"][18, 28]);
	if (x != y)
	{
		strRet += " 表91行18列4 =( 表91行18列5 + 表91行18列13 + 表91行18列21 + 表91行18列29 + 表91行18列37 )+( 表92行18列4 + 表92行18列12 + 表92行18列20 + 表92行18列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Row 19 has the same dual role as row 13: a term in the column 4 check and a total checked
	// here.
	x = dicRptData["91"][19, 4];
	y = dicRptData["91"][19, 5] + dicRptData["91"][19, 13] + dicRptData["91"][19, 21] + dicRptData["91"][19, 29] + dicRptData["91"][19, 37] + (dicRptData["92"][19, 4] + dicRptData["92"][19, 12] + dicRptData["92"][19, 20] + dicRptData["92"][19, 28]);
	if (x != y)
	{
		strRet += " 表91行19列4 =( 表91行19列5 + 表91行19列13 + 表91行19列21 + 表91行19列29 + 表91行19列37 )+( 表92行19列4 + 表92行19列12 + 表92行19列20 + 表92行19列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Row 20 is also x in the first bound check at the end, against table 8 row 11. Its value must
	// satisfy both the row-sum rule here and that limit.
	x = dicRptData["91"][20, 4];
	y = dicRptData["91"][20, 5] + dicRptData["91"][20, 13] + dicRptData["91"][20, 21] + dicRptData["91"][20, 29] + dicRptData["91"][20, 37] + (dicRptData["92"][20, 4] + dicRptData["92"][20, 12] + dicRptData["92"][20, 20] + dicRptData["92"][20, 28]);
	if (x != y)
	{
		strRet += " 表91行20列4 =( 表91行20列5 + 表91行20列13 + 表91行20列21 + 表91行20列29 + 表91行20列37 )+( 表92行20列4 + 表92行20列12 + 表92行20列20 + 表92行20列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][21, 4];
	y = dicRptData["91"][21, 5] + dicRptData["91"][21, 13] + dicRptData["91"][21, 21] + dicRptData["91"][21, 29] + dicRptData["91"][21, 37] + (dicRptData["92"][21, 4] + dicRptData["92"][21, 12] + dicRptData["92"][21, 20] + dicRptData["92"][21, 28]);
	if (x != y)
	{
		strRet += " 表91行21列4 =( 表91行21列5 + 表91行21列13 + 表91行21列21 + 表91行21列29 + 表91行21列37 )+( 表92行21列4 + 表92行21列12 + 表92行21列20 + 表92行21列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][22, 4];
	y = dicRptData["91"][22, 5] + dicRptData["91"][22, 13] + dicRptData["91"][22, 21] + dicRptData["91"][22, 29] + dicRptData["91"][22, 37] + (dicRptData["92"][22, 4] + dicRptData["92"][22, 12] + dicRptData["92"][22, 20] + dicRptData["92"][22, 28]);
	if (x != y)
	{
		strRet += " 表91行22列4 =( 表91行22列5 + 表91行22列13 + 表91行22列21 + 表91行22列29 + 表91行22列37 )+( 表92行22列4 + 表92行22列12 + 表92行22列20 + 表92行22列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][23, 4];
	y = dicRptData["91"][23, 5] + dicRptData["91"][23, 13] + dicRptData["91"][23, 21] + dicRptData["91"][23, 29] + dicRptData["91"][23, 37] + (dicRptData["92"][23, 4] + dicRptData["92"][23, 12] + dicRptData["92"][23, 20] + dicRptData["92"][23, 28]);
	if (x != y)
	{
		strRet += " 表91行23列4 =( 表91行23列5 + 表91行23列13 + 表91行23列21 + 表91行23列29 + 表91行23列37 )+( 表92行23列4 + 表92行23列12 + 表92行23列20 + 表92行23列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][24, 4];
	y = dicRptData["91"][24, 5] + dicRptData["91"][24, 13] + dicRptData["91"][24, 21] + dicRptData["91"][24, 29] + dicRptData["91"][24, 37] + (dicRptData["92"][24, 4] + dicRptData["92"][24, 12] + dicRptData["92"][24, 20] + dicRptData["92"][24, 28]);
	if (x != y)
	{
		strRet += " 表91行24列4 =( 表91行24列5 + 表91行24列13 + 表91行24列21 + 表91行24列29 + 表91行24列37 )+( 表92行24列4 + 表92行24列12 + 表92行24列20 + 表92行24列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Row 25 is summed into row 6 by the column 4 check. Unlike rows 20 to 24 and 26 to 30, it has
	// no bound check in the final group.
	x = dicRptData["91"][25, 4];
	y = dicRptData["91"][25, 5] + dicRptData["91"][25, 13] + dicRptData["91"][25, 21] + dicRptData["91"][25, 29] + dicRptData["91"][25, 37] + (dicRptData["92"][25, 4] + dicRptData["92"][25, 12] + dicRptData["92"][25, 20] + dicRptData["92"][25, 28]);
	if (x != y)
	{
		strRet += " 表91行25列4 =( 表91行25列5 + 表91行25列13 + 表91行25列21 + 表91行25列29 + 表91行25列37 )+( 表92行25列4 + 表92行25列12 + 表92行25列20 + 表92行25列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Row 26 is the first of the rows that the final group bounds by table 10 instead of table 8.
	x = dicRptData["91"][26, 4];
	y = dicRptData["91"][26, 5] + dicRptData["91"][26, 13] + dicRptData["91"][26, 21] + dicRptData["91"][26, 29] + dicRptData["91"][26, 37] + (dicRptData["92"][26, 4] + dicRptData["92"][26, 12] + dicRptData["92"][26, 20] + dicRptData["92"][26, 28]);
	if (x != y)
	{
		strRet += " 表91行26列4 =( 表91行26列5 + 表91行26列13 + 表91行26列21 + 表91行26列29 + 表91行26列37 )+( 表92行26列4 + 表92行26列12 + 表92行26列20 + 表92行26列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][27, 4];
	y = dicRptData["91"][27, 5] + dicRptData["91"][27, 13] + dicRptData["91"][27, 21] + dicRptData["91"][27, 29] + dicRptData["91"][27, 37] + (dicRptData["92"][27, 4] + dicRptData["92"][27, 12] + dicRptData["92"][27, 20] + dicRptData["92"][27, 28]);
	if (x != y)
	{
		strRet += " 表91行27列4 =( 表91行27列5 + 表91行27列13 + 表91行27列21 + 表91行27列29 + 表91行27列37 )+( 表92行27列4 + 表92行27列12 + 表92行27列20 + 表92行27列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][28, 4];
	y = dicRptData["91"][28, 5] + dicRptData["91"][28, 13] + dicRptData["91"][28, 21] + dicRptData["91"][28, 29] + dicRptData["91"][28, 37] + (dicRptData["92"][28, 4] + dicRptData["92"][28, 12] + dicRptData["92"][28, 20] + dicRptData["92"][28, 28]);
	if (x != y)
	{
		strRet += " 表91行28列4 =( 表91行28列5 + 表91行28列13 + 表91行28列21 + 表91行28列29 + 表91行28列37 )+( 表92行28列4 + 表92行28列12 + 表92行28列20 + 表92行28列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][29, 4];
	y = dicRptData["91"][29, 5] + dicRptData["91"][29, 13] + dicRptData["91"][29, 21] + dicRptData["91"][29, 29] + dicRptData["91"][29, 37] + (dicRptData["92"][29, 4] + dicRptData["92"][29, 12] + dicRptData["92"][29, 20] + dicRptData["92"][29, 28]);
	if (x != y)
	{
		strRet += " 表91行29列4 =( 表91行29列5 + 表91行29列13 + 表91行29列21 + 表91行29列29 + 表91行29列37 )+( 表92行29列4 + 表92行29列12 + 表92行29列20 + 表92行29列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Row 30 is the last row of the row group, so tables 91 and 92 both need at least 31 rows.
	x = dicRptData["91"][30, 4];
	y = dicRptData["91"][30, 5] + dicRptData["91"][30, 13] + dicRptData["91"][30, 21] + dicRptData["91"][30, 29] + dicRptData["91"][30, 37] + (dicRptData["92"][30, 4] + dicRptData["92"][30, 12] + dicRptData["92"][30, 20] + dicRptData["92"][30, 28]);
	if (x != y)
	{
		// This is the last row-group message. Any bound-check lines follow after it.
		strRet += " 表91行30列4 =( 表91行30列5 + 表91行30列13 + 表91行30列21 + 表91行30列29 + 表91行30列37 )+( 表92行30列4 + 表92行30列12 + 表92行30列20 + 表92行30列28 )(" + x + "==" + y + ")" + '\r' + '\n';
	}
	// Bound group. Table 91 column 4 at rows 20 to 24 must not exceed table 8 column 3 at rows 11
	// to 15, so row r is paired with row r − 9. Here y is a single cell, not a sum.
	x = dicRptData["91"][20, 4];
	// Table 8 is looked up by the string key "8". Its grid needs at least 16 rows and 4 columns.
	y = dicRptData["8"][11, 3];
	// Only a strictly greater value fails. A value equal to the limit passes, as does any value
	// below it, including negatives.
	if (x > y)
	{
		// The message prints "(x<=y)" with the actual values. A failure therefore reads like
		// "(120<=100)": the broken rule followed by the numbers that broke it.
		strRet += " 表91行20列4 <= 表8行11列3 (" + x + "<=" + y + ")" + '\r' + '\n';
	}
	// Row 21 is checked against table 8 row 12, with the same r − 9 pairing.
	x = dicRptData["91"][21, 4];
	y = dicRptData["8"][12, 3];
	if (x > y)
	{
		strRet += " 表91行21列4 <= 表8行12列3 (" + x + "<=" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][22, 4];
	y = dicRptData["8"][13, 3];
	if (x > y)
	{
		strRet += " 表91行22列4 <= 表8行13列3 (" + x + "<=" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][23, 4];
	y = dicRptData["8"][14, 3];
	if (x > y)
	{
		strRet += " 表91行23列4 <= 表8行14列3 (" + x + "<=" + y + ")" + '\r' + '\n';
	}
	// Row 24 is checked against table 8 row 15, the last of the table 8 pairs.
	x = dicRptData["91"][24, 4];
	y = dicRptData["8"][15, 3];
	if (x > y)
	{
		strRet += " 表91行24列4 <= 表8行15列3 (" + x + "<=" + y + ")" + '\r' + '\n';
	}
	// Rows 26 to 30 use table 10 column 3 at rows 11 to 15, pairing row r with row r − 15. Row 26
	// maps to row 11.
	x = dicRptData["91"][26, 4];
	// Table 10 is looked up by the string key "10". It needs at least 16 rows and 4 columns.
	y = dicRptData["10"][11, 3];
	// The same strict greater-than test as the table 8 bounds applies here.
	if (x > y)
	{
		strRet += " 表91行26列4 <= 表10行11列3 (" + x + "<=" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][27, 4];
	y = dicRptData["10"][12, 3];
	if (x > y)
	{
		strRet += " 表91行27列4 <= 表10行12列3 (" + x + "<=" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][28, 4];
	y = dicRptData["10"][13, 3];
	if (x > y)
	{
		strRet += " 表91行28列4 <= 表10行13列3 (" + x + "<=" + y + ")" + '\r' + '\n';
	}
	x = dicRptData["91"][29, 4];
	y = dicRptData["10"][14, 3];
	if (x > y)
	{
		strRet += " 表91行29列4 <= 表10行14列3 (" + x + "<=" + y + ")" + '\r' + '\n';
	}
	// Row 30 is checked against table 10 row 15, the last of the 76 checks.
	x = dicRptData["91"][30, 4];
	y = dicRptData["10"][15, 3];
	if (x > y)
	{
		strRet += " 表91行30列4 <= 表10行15列3 (" + x + "<=" + y + ")" + '\r' + '\n';
	}
	// Returns every failure line in check order, each ending in CRLF. An empty string means all 76
	// rules held; if any lookup threw earlier, no string is returned at all.
	return strRet;

}


}
