/*
 * Checks inequalities between cells of two report grids held in a dictionary keyed by table
 * number, and supplies two compute hooks for the same table group. The check reads grid "54" and
 * grid "53". For rows 5 through 16 it compares one cell of "54" against either one cell of "53" or
 * the sum of two cells of "53", and it records a readable line for each comparison that fails. The
 * compute method returns the grid it receives unchanged, and the Excel variant returns an empty
 * string, so neither depends on the check.
 */
using System.Collections.Generic;

public partial class formulaClac
{

	/// <summary>
	/// 校验关系表2374
	/// </summary>
	/// <param name="dicRptData">这些表所有数据的集合，其格式为类型：decimal[,] 数据值:数组类型的字典</param>
	/// <returns>返回校验不通过的信息，返回为空（没有错误）</returns>
	public string checkW2374(Dictionary<string, decimal[,]> dicRptData)
	{
		// Failure lines pile up here in the order the comparisons run: the twelve column-31 rows
		// first, then the twelve column-32 rows. If this stays empty, every comparison held.
		string message = string.Empty;
		// Both operands are reassigned before every comparison, so these starting zeros never
		// affect a result.
		decimal l_LeftValue= 0.0M;
		decimal l_RightValue=0.0M;
					// Each index expression reduces to the row and column shown in the message,
					// e.g. 1+5-1 is 5 and 31-1+1 is 31, so "row 5, column 31" reads element
					// [5,31]. Grid "54" therefore needs at least 17 rows and 33 columns, and grid
					// "53" at least 17 rows and 23 columns, or the indexer throws
					// IndexOutOfRangeException. A missing "54" or "53" key throws
					// KeyNotFoundException rather than producing a message.
					l_LeftValue= dicRptData["54"][1+5-1,31-1+1];
				l_RightValue= dicRptData["53"][1+5-1,12-1+1];
				// The rule is a negated less-than-or-equal, so equal values pass and only a left
				// side strictly greater than the right records a failure.
				if (!(l_LeftValue <= l_RightValue))
				{
					// Each line starts with a space, names the tables, rows and columns as used
					// for indexing, shows both decimals via ToString, and ends with CRLF so
					// several failures list one per line.
					message = message + " 表54行5列31 <= 表53行5列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+6-1,31-1+1];
				l_RightValue= dicRptData["53"][1+6-1,12-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行6列31 <= 表53行6列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+7-1,31-1+1];
				l_RightValue= dicRptData["53"][1+7-1,12-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行7列31 <= 表53行7列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+8-1,31-1+1];
				l_RightValue= dicRptData["53"][1+8-1,12-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行8列31 <= 表53行8列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+9-1,31-1+1];
				l_RightValue= dicRptData["53"][1+9-1,12-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行9列31 <= 表53行9列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+10-1,31-1+1];
				l_RightValue= dicRptData["53"][1+10-1,12-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行10列31 <= 表53行10列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+11-1,31-1+1];
				l_RightValue= dicRptData["53"][1+11-1,12-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行11列31 <= 表53行11列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+12-1,31-1+1];
				l_RightValue= dicRptData["53"][1+12-1,12-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行12列31 <= 表53行12列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+13-1,31-1+1];
				l_RightValue= dicRptData["53"][1+13-1,12-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行13列31 <= 表53行13列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+14-1,31-1+1];
				l_RightValue= dicRptData["53"][1+14-1,12-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行14列31 <= 表53行14列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+15-1,31-1+1];
				l_RightValue= dicRptData["53"][1+15-1,12-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行15列31 <= 表53行15列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+16-1,31-1+1];
				l_RightValue= dicRptData["53"][1+16-1,12-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行16列31 <= 表53行16列12 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				// The second block repeats rows 5 to 16 for column 32 of table 54, whose upper
				// bound is the sum of columns 13 and 22 of table 53.
				l_LeftValue= dicRptData["54"][1+5-1,32-1+1];
				// Worked case: if 54[5,32] is 10, 53[5,13] is 4 and 53[5,22] is 5, the right side
				// is 9 and 10 <= 9 fails. The recorded line is then " 表54行5列32 <= 表53行5列13 +
				// 表53行5列22 (10<=9)". If the sum exceeds the decimal range, decimal addition throws
				// OverflowException instead of wrapping.
				l_RightValue= dicRptData["53"][1+5-1,13-1+1]+dicRptData["53"][1+5-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行5列32 <= 表53行5列13 + 表53行5列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+6-1,32-1+1];
				l_RightValue= dicRptData["53"][1+6-1,13-1+1]+dicRptData["53"][1+6-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行6列32 <= 表53行6列13 + 表53行6列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+7-1,32-1+1];
				l_RightValue= dicRptData["53"][1+7-1,13-1+1]+dicRptData["53"][1+7-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行7列32 <= 表53行7列13 + 表53行7列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+8-1,32-1+1];
				l_RightValue= dicRptData["53"][1+8-1,13-1+1]+dicRptData["53"][1+8-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行8列32 <= 表53行8列13 + 表53行8列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+9-1,32-1+1];
				l_RightValue= dicRptData["53"][1+9-1,13-1+1]+dicRptData["53"][1+9-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行9列32 <= 表53行9列13 + 表53行9列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+10-1,32-1+1];
				l_RightValue= dicRptData["53"][1+10-1,13-1+1]+dicRptData["53"][1+10-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行10列32 <= 表53行10列13 + 表53行10列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+11-1,32-1+1];
				l_RightValue= dicRptData["53"][1+11-1,13-1+1]+dicRptData["53"][1+11-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行11列32 <= 表53行11列13 + 表53行11列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+12-1,32-1+1];
				l_RightValue= dicRptData["53"][1+12-1,13-1+1]+dicRptData["53"][1+12-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行12列32 <= 表53行12列13 + 表53行12列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+13-1,32-1+1];
				l_RightValue= dicRptData["53"][1+13-1,13-1+1]+dicRptData["53"][1+13-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行13列32 <= 表53行13列13 + 表53行13列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+14-1,32-1+1];
				l_RightValue= dicRptData["53"][1+14-1,13-1+1]+dicRptData["53"][1+14-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行14列32 <= 表53行14列13 + 表53行14列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+15-1,32-1+1];
				l_RightValue= dicRptData["53"][1+15-1,13-1+1]+dicRptData["53"][1+15-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行15列32 <= 表53行15列13 + 表53行15列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
				l_LeftValue= dicRptData["54"][1+16-1,32-1+1];
				l_RightValue= dicRptData["53"][1+16-1,13-1+1]+dicRptData["53"][1+16-1,22-1+1];
				if (!(l_LeftValue <= l_RightValue))
				{
					message = message + " 表54行16列32 <= 表53行16列13 + 表53行16列22 (" + l_LeftValue.ToString() + "<=" + l_RightValue.ToString() +")" + '\r' + '\n';
				}
								// The result is never null, because it starts as string.Empty and
								// only grows by concatenation.
								return message;
				}
	/// <summary>
	/// 计算
	/// </summary>
	public decimal[,] ComputeN2374(decimal[,] arrRptData)
	{
					// The same array reference comes back with no cells recalculated, so later
					// changes through either reference show in both.
					return arrRptData;
				}

	/// <summary>
	/// 计算Excel
	/// </summary>
	public string ComputeNExcel2374()
	{
		// No computation happens here, and the method always yields an empty string.
		string message = "";
				return message;
			}
}
