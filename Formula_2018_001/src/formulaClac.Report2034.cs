/*
 * Checks a set of numeric report tables against fixed balance rules and returns one text line for
 * each rule that fails, so an empty result means every rule held. The caller passes a dictionary
 * that maps a table number such as "14" to a decimal grid indexed [row, column]. checkW2034 reads
 * cells from tables "2", "14" and "15", compares each left-hand cell with one cell or a five-cell
 * sum, and appends a message on mismatch. ComputeN2034 hands back the grid it receives.
 * ComputeNExcel2034 returns an empty string.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Management;
using System.Web;
using System.Security.Cryptography;
using System.Net.NetworkInformation;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

public partial class formulaClac
{    
    //核查公式
    public string checkW2034(Dictionary<string, decimal[,]> dicRptData) 
    {
        // Collects one CRLF-terminated message per failed rule; it stays empty when every rule
        // passes, so callers can test for string.Empty.
        string strErrCol = string.Empty;
        // Reused by every rule. Each rule assigns both values before it compares them, so no value
        // carries over from one rule to the next.
        decimal decStartCol = 0;
        decimal decEndCol = 0;
        #region 本表内校验公式
        // A missing key among "14", "2" and "15" throws KeyNotFoundException, and a grid that is
        // too small throws IndexOutOfRangeException, before any message is returned. Table 2 needs
        // at least 17 rows and 29 columns for this read.
        decStartCol = dicRptData["14"][6, 3];
        decEndCol = dicRptData["2"][16, 28];
		// Decimal equality is exact, with no tolerance, so a 0.01 rounding gap is reported.
		// Trailing-zero scale is ignored, so 5.0 equals 5.00.
		if (decStartCol != decEndCol)
		{
			// The "==" in the text only separates the two compared values; it does not mean they
			// matched. For example, if the first cell is 100 and the second is 98, the line ends
			// with "(100==98)" followed by CRLF.
			strErrCol += " 表14行6列3 = 表2行16列28 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		// From here each rule requires row 6 of table 14 to equal the sum of rows 7 and 27 of
		// table 14 plus rows 6, 19 and 31 of table 15. Every cell in a rule uses the same column
		// index.
		decStartCol = dicRptData["14"][6, 3];
		// Worked case for column 3: parts 40 + 10 + 20 + 5 + 25 give 100, so a row-6 value of 100
		// passes and 99 is reported. Decimal addition throws OverflowException instead of wrapping
		// if the sum exceeds the decimal range.
		decEndCol = dicRptData["14"][7, 3]+dicRptData["14"][27, 3]+dicRptData["15"][6, 3]+dicRptData["15"][19, 3]+dicRptData["15"][31, 3];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列3 = 表14行7列3 + 表14行27列3 + 表15行6列3 + 表15行19列3 + 表15行31列3 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		// Each block from column 4 through column 29 repeats the column-3 rule with the index
		// advanced by one. The message text is typed by hand, so any change to a rule must be made
		// to both the indices and the matching message string.
		decStartCol = dicRptData["14"][6, 4];
		decEndCol = dicRptData["14"][7, 4]+dicRptData["14"][27, 4]+dicRptData["15"][6, 4]+dicRptData["15"][19, 4]+dicRptData["15"][31, 4];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列4 = 表14行7列4 + 表14行27列4 + 表15行6列4 + 表15行19列4 + 表15行31列4 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 5];
		decEndCol = dicRptData["14"][7, 5]+dicRptData["14"][27, 5]+dicRptData["15"][6, 5]+dicRptData["15"][19, 5]+dicRptData["15"][31, 5];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列5 = 表14行7列5 + 表14行27列5 + 表15行6列5 + 表15行19列5 + 表15行31列5 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 6];
		decEndCol = dicRptData["14"][7, 6]+dicRptData["14"][27, 6]+dicRptData["15"][6, 6]+dicRptData["15"][19, 6]+dicRptData["15"][31, 6];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列6 = 表14行7列6 + 表14行27列6 + 表15行6列6 + 表15行19列6 + 表15行31列6 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 7];
		decEndCol = dicRptData["14"][7, 7]+dicRptData["14"][27, 7]+dicRptData["15"][6, 7]+dicRptData["15"][19, 7]+dicRptData["15"][31, 7];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列7 = 表14行7列7 + 表14行27列7 + 表15行6列7 + 表15行19列7 + 表15行31列7 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		// Rules are checked in ascending column order, and messages appear in that same order in
		// the result.
		decStartCol = dicRptData["14"][6, 8];
		decEndCol = dicRptData["14"][7, 8]+dicRptData["14"][27, 8]+dicRptData["15"][6, 8]+dicRptData["15"][19, 8]+dicRptData["15"][31, 8];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列8 = 表14行7列8 + 表14行27列8 + 表15行6列8 + 表15行19列8 + 表15行31列8 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 9];
		decEndCol = dicRptData["14"][7, 9]+dicRptData["14"][27, 9]+dicRptData["15"][6, 9]+dicRptData["15"][19, 9]+dicRptData["15"][31, 9];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列9 = 表14行7列9 + 表14行27列9 + 表15行6列9 + 表15行19列9 + 表15行31列9 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 10];
		decEndCol = dicRptData["14"][7, 10]+dicRptData["14"][27, 10]+dicRptData["15"][6, 10]+dicRptData["15"][19, 10]+dicRptData["15"][31, 10];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列10 = 表14行7列10 + 表14行27列10 + 表15行6列10 + 表15行19列10 + 表15行31列10 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 11];
		decEndCol = dicRptData["14"][7, 11]+dicRptData["14"][27, 11]+dicRptData["15"][6, 11]+dicRptData["15"][19, 11]+dicRptData["15"][31, 11];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列11 = 表14行7列11 + 表14行27列11 + 表15行6列11 + 表15行19列11 + 表15行31列11 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 12];
		decEndCol = dicRptData["14"][7, 12]+dicRptData["14"][27, 12]+dicRptData["15"][6, 12]+dicRptData["15"][19, 12]+dicRptData["15"][31, 12];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列12 = 表14行7列12 + 表14行27列12 + 表15行6列12 + 表15行19列12 + 表15行31列12 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 13];
		decEndCol = dicRptData["14"][7, 13]+dicRptData["14"][27, 13]+dicRptData["15"][6, 13]+dicRptData["15"][19, 13]+dicRptData["15"][31, 13];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列13 = 表14行7列13 + 表14行27列13 + 表15行6列13 + 表15行19列13 + 表15行31列13 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 14];
		decEndCol = dicRptData["14"][7, 14]+dicRptData["14"][27, 14]+dicRptData["15"][6, 14]+dicRptData["15"][19, 14]+dicRptData["15"][31, 14];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列14 = 表14行7列14 + 表14行27列14 + 表15行6列14 + 表15行19列14 + 表15行31列14 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		// Table 15 is read up to row 31, so its grid needs at least 32 rows. Table 14 is read up
		// to row 27, so it needs at least 28 rows.
		decStartCol = dicRptData["14"][6, 15];
		decEndCol = dicRptData["14"][7, 15]+dicRptData["14"][27, 15]+dicRptData["15"][6, 15]+dicRptData["15"][19, 15]+dicRptData["15"][31, 15];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列15 = 表14行7列15 + 表14行27列15 + 表15行6列15 + 表15行19列15 + 表15行31列15 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 16];
		decEndCol = dicRptData["14"][7, 16]+dicRptData["14"][27, 16]+dicRptData["15"][6, 16]+dicRptData["15"][19, 16]+dicRptData["15"][31, 16];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列16 = 表14行7列16 + 表14行27列16 + 表15行6列16 + 表15行19列16 + 表15行31列16 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 17];
		decEndCol = dicRptData["14"][7, 17]+dicRptData["14"][27, 17]+dicRptData["15"][6, 17]+dicRptData["15"][19, 17]+dicRptData["15"][31, 17];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列17 = 表14行7列17 + 表14行27列17 + 表15行6列17 + 表15行19列17 + 表15行31列17 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 18];
		decEndCol = dicRptData["14"][7, 18]+dicRptData["14"][27, 18]+dicRptData["15"][6, 18]+dicRptData["15"][19, 18]+dicRptData["15"][31, 18];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列18 = 表14行7列18 + 表14行27列18 + 表15行6列18 + 表15行19列18 + 表15行31列18 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 19];
		decEndCol = dicRptData["14"][7, 19]+dicRptData["14"][27, 19]+dicRptData["15"][6, 19]+dicRptData["15"][19, 19]+dicRptData["15"][31, 19];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列19 = 表14行7列19 + 表14行27列19 + 表15行6列19 + 表15行19列19 + 表15行31列19 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 20];
		decEndCol = dicRptData["14"][7, 20]+dicRptData["14"][27, 20]+dicRptData["15"][6, 20]+dicRptData["15"][19, 20]+dicRptData["15"][31, 20];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列20 = 表14行7列20 + 表14行27列20 + 表15行6列20 + 表15行19列20 + 表15行31列20 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 21];
		decEndCol = dicRptData["14"][7, 21]+dicRptData["14"][27, 21]+dicRptData["15"][6, 21]+dicRptData["15"][19, 21]+dicRptData["15"][31, 21];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列21 = 表14行7列21 + 表14行27列21 + 表15行6列21 + 表15行19列21 + 表15行31列21 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 22];
		decEndCol = dicRptData["14"][7, 22]+dicRptData["14"][27, 22]+dicRptData["15"][6, 22]+dicRptData["15"][19, 22]+dicRptData["15"][31, 22];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列22 = 表14行7列22 + 表14行27列22 + 表15行6列22 + 表15行19列22 + 表15行31列22 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 23];
		decEndCol = dicRptData["14"][7, 23]+dicRptData["14"][27, 23]+dicRptData["15"][6, 23]+dicRptData["15"][19, 23]+dicRptData["15"][31, 23];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列23 = 表14行7列23 + 表14行27列23 + 表15行6列23 + 表15行19列23 + 表15行31列23 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		// Every column block reads all five source cells even when earlier rules have already
		// failed; one failure does not stop the remaining checks.
		decStartCol = dicRptData["14"][6, 24];
		decEndCol = dicRptData["14"][7, 24]+dicRptData["14"][27, 24]+dicRptData["15"][6, 24]+dicRptData["15"][19, 24]+dicRptData["15"][31, 24];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列24 = 表14行7列24 + 表14行27列24 + 表15行6列24 + 表15行19列24 + 表15行31列24 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 25];
		decEndCol = dicRptData["14"][7, 25]+dicRptData["14"][27, 25]+dicRptData["15"][6, 25]+dicRptData["15"][19, 25]+dicRptData["15"][31, 25];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列25 = 表14行7列25 + 表14行27列25 + 表15行6列25 + 表15行19列25 + 表15行31列25 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 26];
		decEndCol = dicRptData["14"][7, 26]+dicRptData["14"][27, 26]+dicRptData["15"][6, 26]+dicRptData["15"][19, 26]+dicRptData["15"][31, 26];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列26 = 表14行7列26 + 表14行27列26 + 表15行6列26 + 表15行19列26 + 表15行31列26 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 27];
		decEndCol = dicRptData["14"][7, 27]+dicRptData["14"][27, 27]+dicRptData["15"][6, 27]+dicRptData["15"][19, 27]+dicRptData["15"][31, 27];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列27 = 表14行7列27 + 表14行27列27 + 表15行6列27 + 表15行19列27 + 表15行31列27 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		decStartCol = dicRptData["14"][6, 28];
		decEndCol = dicRptData["14"][7, 28]+dicRptData["14"][27, 28]+dicRptData["15"][6, 28]+dicRptData["15"][19, 28]+dicRptData["15"][31, 28];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列28 = 表14行7列28 + 表14行27列28 + 表15行6列28 + 表15行19列28 + 表15行31列28 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}
		// Column 29 is the last one checked, so tables 14 and 15 each need at least 30 columns.
		// Columns 0 through 2 are never compared by these rules.
		decStartCol = dicRptData["14"][6, 29];
		decEndCol = dicRptData["14"][7, 29]+dicRptData["14"][27, 29]+dicRptData["15"][6, 29]+dicRptData["15"][19, 29]+dicRptData["15"][31, 29];
		if (decStartCol != decEndCol)
		{
			strErrCol += " 表14行6列29 = 表14行7列29 + 表14行27列29 + 表15行6列29 + 表15行19列29 + 表15行31列29 (" + decStartCol + "==" + decEndCol + ")" + '\r' + '\n';
		}

        #endregion
        // All failures are returned together rather than only the first, so a caller sees every
        // unbalanced column from one call.
        return strErrCol;
	}
    /// <summary>
    /// ★计算2034(服务礼仪素质考试参考人数统计表)表中内容
    /// 计算报表2(服务礼仪素质考试参考人数统计表)表中数据
    /// 计算服务礼仪素质考试参考人数统计。
	/// 上级导入字段：与相关字段进行核对
	/// 数据合并：计划内
    /// 公式定义：
	/// 
	/// 
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN2034(decimal[,]  arrRptData)
    {
        // Returns the same array reference it was given with no cells changed, so any later edits
        // the caller makes to the result also show in its input.
        return arrRptData;
    }

    /// <summary>
    /// 每种公式单独一个Excel.vbs
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel2034()
    {
        // Holds the generated text. It is assigned again in the Final region and returned as an
        // empty string.
        string strFinal = "";

#region Final
        strFinal = "";
#endregion
        // Callers receive "" from this method, which carries no script content.
        return strFinal;
    }
}
