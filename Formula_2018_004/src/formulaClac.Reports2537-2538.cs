/*
 * Validates filled-in report tables by testing fixed relations between cells and collects one
 * readable message line for each relation that fails. checkW2537 reads several tables from a
 * dictionary keyed by table number. It first tests inequalities and one equality between single
 * cells or row sums. It then tests that the same left and right values are either both zero or
 * both positive. checkN2538 applies the same kind of checks inside one table's array. ComputeN2537
 * and ComputeNExcel2537 return their input unchanged and an empty script.
 */
using System;

public partial class formulaClac {
	
	#region <<公式计算>>  行2537 计算行次 [W]
	/// <summary>
	/// Reads tables "1", "3", "4" and "17" as [row, column] arrays. A missing key throws
	/// KeyNotFoundException and an array too small for a used index throws
	/// IndexOutOfRangeException. Checks run one after another with no early exit, so the result
	/// lists every failure in the order tested. An empty result means all rules held.
	/// </summary>
	public string checkW2537(System.Collections.Generic.Dictionary<string,decimal[,]> dicRptData)
	{
	// Each failing rule appends its text, the computed values and a newline, so several failures
	// stack up here.
	string Err = string.Empty;
	decimal Data1 = 0;	// 公式左边值
	decimal Data2 = 0; // 公式右边值

	// Each of these five rules pairs a table 1 cell with a table 17 row 7 cell, and the table 1
	// cell must not be smaller. For example, 3 in [7,5] and 5 in [7,3] appends "(3>=5)".
	Data1 =   dicRptData["1"][7,5];
	Data2 =   dicRptData["17"][7,3];
	// The negated test flags only left < right; equal values pass, and decimal comparison is
	// exact.
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 表1行7列5 >= 表17行7列3 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 =   dicRptData["1"][7,6];
	Data2 =   dicRptData["17"][7,4];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 表1行7列6 >= 表17行7列4 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 =   dicRptData["1"][12,5];
	Data2 =   dicRptData["17"][7,6];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 表1行12列5 >= 表17行7列6 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 =   dicRptData["1"][12,6];
	Data2 =   dicRptData["17"][7,9];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 表1行12列6 >= 表17行7列9 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 =   dicRptData["1"][12,10];
	Data2 =   dicRptData["17"][7,11];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 表1行12列10 >= 表17行7列11 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	// Left side: table 3 row 5 columns 4–23 plus table 4 [5,4], plus the same columns of row 10,
	// minus the same columns of row 6. For example, row 5 sum 10, row 10 sum 2 and row 6 sum 3
	// give 9.
	Data1 =   dicRptData["3"][5,4]+ dicRptData["3"][5,5]+ dicRptData["3"][5,6]+ dicRptData["3"][5,7]+ dicRptData["3"][5,8]+ dicRptData["3"][5,9]+ dicRptData["3"][5,10]+ dicRptData["3"][5,11]+ dicRptData["3"][5,12]+ dicRptData["3"][5,13]+ dicRptData["3"][5,14]+ dicRptData["3"][5,15]+ dicRptData["3"][5,16]+ dicRptData["3"][5,17]+ dicRptData["3"][5,18]+ dicRptData["3"][5,19]+ dicRptData["3"][5,20]+ dicRptData["3"][5,21]+ dicRptData["3"][5,22]+ dicRptData["3"][5,23]+ dicRptData["4"][5,4]+( dicRptData["3"][10,4]+ dicRptData["3"][10,5]+ dicRptData["3"][10,6]+ dicRptData["3"][10,7]+ dicRptData["3"][10,8]+ dicRptData["3"][10,9]+ dicRptData["3"][10,10]+ dicRptData["3"][10,11]+ dicRptData["3"][10,12]+ dicRptData["3"][10,13]+ dicRptData["3"][10,14]+ dicRptData["3"][10,15]+ dicRptData["3"][10,16]+ dicRptData["3"][10,17]+ dicRptData["3"][10,18]+ dicRptData["3"][10,19]+ dicRptData["3"][10,20]+ dicRptData["3"][10,21]+ dicRptData["3"][10,22]+ dicRptData["3"][10,23])+ dicRptData["4"][10,4]-( dicRptData["3"][6,4]+ dicRptData["3"][6,5]+ dicRptData["3"][6,6]+ dicRptData["3"][6,7]+ dicRptData["3"][6,8]+ dicRptData["3"][6,9]+ dicRptData["3"][6,10]+ dicRptData["3"][6,11]+ dicRptData["3"][6,12]+ dicRptData["3"][6,13]+ dicRptData["3"][6,14]+ dicRptData["3"][6,15]+ dicRptData["3"][6,16]+ dicRptData["3"][6,17]+ dicRptData["3"][6,18]+ dicRptData["3"][6,19]+ dicRptData["3"][6,20]+ dicRptData["3"][6,21]+ dicRptData["3"][6,22]+ dicRptData["3"][6,23]+ dicRptData["4"][6,4]);
	Data2 =   dicRptData["17"][12,3];
	// This is the only exact-equality rule here, so any difference from table 17 [12,3], however
	// small, is reported.
	if(!(Data1 == Data2)) // 错误
	{
	Err = Err +"( 表3行5列4 + 表3行5列5 + 表3行5列6 + 表3行5列7 + 表3行5列8 + 表3行5列9 + 表3行5列10 + 表3行5列11 + 表3行5列12 + 表3行5列13 + 表3行5列14 + 表3行5列15 + 表3行5列16 + 表3行5列17 + 表3行5列18 + 表3行5列19 + 表3行5列20 + 表3行5列21 + 表3行5列22 + 表3行5列23 )+ 表4行5列4 +( 表3行10列4 + 表3行10列5 + 表3行10列6 + 表3行10列7 + 表3行10列8 + 表3行10列9 + 表3行10列10 + 表3行10列11 + 表3行10列12 + 表3行10列13 + 表3行10列14 + 表3行10列15 + 表3行10列16 + 表3行10列17 + 表3行10列18 + 表3行10列19 + 表3行10列20 + 表3行10列21 + 表3行10列22 + 表3行10列23 )+ 表4行10列4 -(( 表3行6列4 + 表3行6列5 + 表3行6列6 + 表3行6列7 + 表3行6列8 + 表3行6列9 + 表3行6列10 + 表3行6列11 + 表3行6列12 + 表3行6列13 + 表3行6列14 + 表3行6列15 + 表3行6列16 + 表3行6列17 + 表3行6列18 + 表3行6列19 + 表3行6列20 + 表3行6列21 + 表3行6列22 + 表3行6列23 )+ 表4行6列4 )= 表17行12列3 ("+ Data1.ToString() +"=="+ Data2.ToString() +")" + Environment.NewLine;
	}

	// Same rows 5 + 10 − 6 pattern, but only table 4 columns 5–9. The result must reach at least
	// table 17 [12,4].
	Data1 =   dicRptData["4"][5,5]+ dicRptData["4"][5,6]+ dicRptData["4"][5,7]+ dicRptData["4"][5,8]+ dicRptData["4"][5,9]+ dicRptData["4"][10,5]+ dicRptData["4"][10,6]+ dicRptData["4"][10,7]+ dicRptData["4"][10,8]+ dicRptData["4"][10,9]- dicRptData["4"][6,5]- dicRptData["4"][6,6]- dicRptData["4"][6,7]- dicRptData["4"][6,8] - dicRptData["4"][6,9];
	Data2 =   dicRptData["17"][12,4];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 表4行5列5 + 表4行5列6 + 表4行5列7 + 表4行5列8 + 表4行5列9 + 表4行10列5 + 表4行10列6 + 表4行10列7 + 表4行10列8 + 表4行10列9 - 表4行6列5 - 表4行6列6 - 表4行6列7 - 表4行6列8 - 表4行6列9 >= 表17行12列4 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	// Rows 5 + 10 − 6 of table 4 columns 10–20 must reach at least table 17 [12,6].
	Data1 =   dicRptData["4"][5,10]+ dicRptData["4"][5,11]+ dicRptData["4"][5,12]+ dicRptData["4"][5,13]+ dicRptData["4"][5,14]+ dicRptData["4"][5,15]+ dicRptData["4"][5,16]+ dicRptData["4"][5,17]+ dicRptData["4"][5,18]+ dicRptData["4"][5,19]+ dicRptData["4"][5,20]+ dicRptData["4"][10,10]+ dicRptData["4"][10,11]+ dicRptData["4"][10,12]+ dicRptData["4"][10,13]+ dicRptData["4"][10,14]+ dicRptData["4"][10,15]+ dicRptData["4"][10,16]+ dicRptData["4"][10,17]+ dicRptData["4"][10,18]+ dicRptData["4"][10,19]+ dicRptData["4"][10,20] - dicRptData["4"][6,10] - dicRptData["4"][6,11] - dicRptData["4"][6,12]- dicRptData["4"][6,13]- dicRptData["4"][6,14]- dicRptData["4"][6,15]- dicRptData["4"][6,16]- dicRptData["4"][6,17]- dicRptData["4"][6,18]- dicRptData["4"][6,19]- dicRptData["4"][6,20];
	Data2 =   dicRptData["17"][12,6];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 表4行5列10 + 表4行5列11 + 表4行5列12 + 表4行5列13 + 表4行5列14 + 表4行5列15 + 表4行5列16 + 表4行5列17 + 表4行5列18 + 表4行5列19 + 表4行5列20 + 表4行10列10 + 表4行10列11 + 表4行10列12 + 表4行10列13 + 表4行10列14 + 表4行10列15 + 表4行10列16 + 表4行10列17 + 表4行10列18 + 表4行10列19 + 表4行10列20 - 表4行6列10 - 表4行6列11 - 表4行6列12 - 表4行6列13 - 表4行6列14 - 表4行6列15 - 表4行6列16 - 表4行6列17 - 表4行6列18 - 表4行6列19 - 表4行6列20 >= 表17行12列6 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 =   dicRptData["3"][5,4]+ dicRptData["3"][5,5]+ dicRptData["3"][5,6]+ dicRptData["3"][5,7]+ dicRptData["3"][5,8]+ dicRptData["3"][5,9]+ dicRptData["3"][5,10]+ dicRptData["3"][5,11]+ dicRptData["3"][5,12]+ dicRptData["3"][5,13]+ dicRptData["3"][5,14]+ dicRptData["3"][5,15]+ dicRptData["3"][5,16]+ dicRptData["3"][5,17]+ dicRptData["3"][5,18]+ dicRptData["3"][5,19]+ dicRptData["3"][5,20]+ dicRptData["3"][5,21]+ dicRptData["3"][5,22]+ dicRptData["3"][5,23]+ dicRptData["4"][5,4]+ dicRptData["4"][5,5]+ dicRptData["4"][5,6]+ dicRptData["3"][10,4]+ dicRptData["3"][10,5]+ dicRptData["3"][10,6]+ dicRptData["3"][10,7]+ dicRptData["3"][10,8]+ dicRptData["3"][10,9]+ dicRptData["3"][10,10]+ dicRptData["3"][10,11]+ dicRptData["3"][10,12]+ dicRptData["3"][10,13]+ dicRptData["3"][10,14]+ dicRptData["3"][10,15]+ dicRptData["3"][10,16]+ dicRptData["3"][10,17]+ dicRptData["3"][10,18]+ dicRptData["3"][10,19]+ dicRptData["3"][10,20]+ dicRptData["3"][10,21]+ dicRptData["3"][10,22]+ dicRptData["3"][10,23]+ dicRptData["4"][10,4]+ dicRptData["4"][10,5]+ dicRptData["4"][10,6]- dicRptData["3"][6,4]- dicRptData["3"][6,5]- dicRptData["3"][6,6]- dicRptData["3"][6,7]- dicRptData["3"][6,8]- dicRptData["3"][6,9]- dicRptData["3"][6,10]- dicRptData["3"][6,11]- dicRptData["3"][6,12]- dicRptData["3"][6,13]- dicRptData["3"][6,14]- dicRptData["3"][6,15]- dicRptData["3"][6,16]- dicRptData["3"][6,17]- dicRptData["3"][6,18]- dicRptData["3"][6,19]- dicRptData["3"][6,20]- dicRptData["3"][6,21]- dicRptData["3"][6,22]- dicRptData["3"][6,23]- dicRptData["4"][6,4]- dicRptData["4"][6,5]- dicRptData["4"][6,6];
	Data2 =   dicRptData["17"][12,7];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 表3行5列4 + 表3行5列5 + 表3行5列6 + 表3行5列7 + 表3行5列8 + 表3行5列9 + 表3行5列10 + 表3行5列11 + 表3行5列12 + 表3行5列13 + 表3行5列14 + 表3行5列15 + 表3行5列16 + 表3行5列17 + 表3行5列18 + 表3行5列19 + 表3行5列20 + 表3行5列21 + 表3行5列22 + 表3行5列23 + 表4行5列4 + 表4行5列5 + 表4行5列6 + 表3行10列4 + 表3行10列5 + 表3行10列6 + 表3行10列7 + 表3行10列8 + 表3行10列9 + 表3行10列10 + 表3行10列11 + 表3行10列12 + 表3行10列13 + 表3行10列14 + 表3行10列15 + 表3行10列16 + 表3行10列17 + 表3行10列18 + 表3行10列19 + 表3行10列20 + 表3行10列21 + 表3行10列22 + 表3行10列23 + 表4行10列4 + 表4行10列5 + 表4行10列6 - 表3行6列4 - 表3行6列5 - 表3行6列6 - 表3行6列7 - 表3行6列8 - 表3行6列9 - 表3行6列10 - 表3行6列11 - 表3行6列12 - 表3行6列13 - 表3行6列14 - 表3行6列15 - 表3行6列16 - 表3行6列17 - 表3行6列18 - 表3行6列19 - 表3行6列20 - 表3行6列21 - 表3行6列22 - 表3行6列23 - 表4行6列4 - 表4行6列5 - 表4行6列6 >= 表17行12列7 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	// Rows 7 and 11 are only added, with nothing subtracted: table 3 columns 4–23 plus table 4
	// column 4. The total bounds table 17 [12,11].
	Data1 =   dicRptData["3"][7,4]+ dicRptData["3"][7,5]+ dicRptData["3"][7,6]+ dicRptData["3"][7,7]+ dicRptData["3"][7,8]+ dicRptData["3"][7,9]+ dicRptData["3"][7,10]+ dicRptData["3"][7,11]+ dicRptData["3"][7,12]+ dicRptData["3"][7,13]+ dicRptData["3"][7,14]+ dicRptData["3"][7,15]+ dicRptData["3"][7,16]+ dicRptData["3"][7,17]+ dicRptData["3"][7,18]+ dicRptData["3"][7,19]+ dicRptData["3"][7,20]+ dicRptData["3"][7,21]+ dicRptData["3"][7,22]+ dicRptData["3"][7,23]+ dicRptData["4"][7,4]+ dicRptData["3"][11,4]+ dicRptData["3"][11,5]+ dicRptData["3"][11,6]+ dicRptData["3"][11,7]+ dicRptData["3"][11,8]+ dicRptData["3"][11,9]+ dicRptData["3"][11,10]+ dicRptData["3"][11,11]+ dicRptData["3"][11,12]+ dicRptData["3"][11,13]+ dicRptData["3"][11,14]+ dicRptData["3"][11,15]+ dicRptData["3"][11,16]+ dicRptData["3"][11,17]+ dicRptData["3"][11,18]+ dicRptData["3"][11,19]+ dicRptData["3"][11,20]+ dicRptData["3"][11,21]+ dicRptData["3"][11,22]+ dicRptData["3"][11,23] + dicRptData["4"][11,4];
	Data2 =   dicRptData["17"][12,11];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 表3行7列4 + 表3行7列5 + 表3行7列6 + 表3行7列7 + 表3行7列8 + 表3行7列9 + 表3行7列10 + 表3行7列11 + 表3行7列12 + 表3行7列13 + 表3行7列14 + 表3行7列15 + 表3行7列16 + 表3行7列17 + 表3行7列18 + 表3行7列19 + 表3行7列20 + 表3行7列21 + 表3行7列22 + 表3行7列23 + 表4行7列4 + 表3行11列4 + 表3行11列5 + 表3行11列6 + 表3行11列7 + 表3行11列8 + 表3行11列9 + 表3行11列10 + 表3行11列11 + 表3行11列12 + 表3行11列13 + 表3行11列14 + 表3行11列15 + 表3行11列16 + 表3行11列17 + 表3行11列18 + 表3行11列19 + 表3行11列20 + 表3行11列21 + 表3行11列22 + 表3行11列23 + 表4行11列4 >= 表17行12列11 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 =   dicRptData["3"][7,4]+ dicRptData["3"][7,5]+ dicRptData["3"][7,6]+ dicRptData["3"][7,7]+ dicRptData["3"][7,8]+ dicRptData["3"][7,9]+ dicRptData["3"][7,10]+ dicRptData["3"][7,11]+ dicRptData["3"][7,12]+ dicRptData["3"][7,13]+ dicRptData["3"][7,14]+ dicRptData["3"][7,15]+ dicRptData["3"][7,16]+ dicRptData["3"][7,17]+ dicRptData["3"][7,18]+ dicRptData["3"][7,19]+ dicRptData["3"][7,20]+ dicRptData["3"][7,21]+ dicRptData["3"][7,22]+ dicRptData["3"][7,23]+ dicRptData["4"][7,4]+ dicRptData["4"][7,5]+ dicRptData["4"][7,6]+ dicRptData["3"][11,4]+ dicRptData["3"][11,5]+ dicRptData["3"][11,6]+ dicRptData["3"][11,7]+ dicRptData["3"][11,8]+ dicRptData["3"][11,9]+ dicRptData["3"][11,10]+ dicRptData["3"][11,11]+ dicRptData["3"][11,12]+ dicRptData["3"][11,13]+ dicRptData["3"][11,14]+ dicRptData["3"][11,15]+ dicRptData["3"][11,16]+ dicRptData["3"][11,17]+ dicRptData["3"][11,18]+ dicRptData["3"][11,19]+ dicRptData["3"][11,20]+ dicRptData["3"][11,21]+ dicRptData["3"][11,22]+ dicRptData["3"][11,23] + dicRptData["4"][11,4] + dicRptData["4"][11,5] + dicRptData["4"][11,6];
	Data2 =   dicRptData["17"][12,9];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 表3行7列4 + 表3行7列5 + 表3行7列6 + 表3行7列7 + 表3行7列8 + 表3行7列9 + 表3行7列10 + 表3行7列11 + 表3行7列12 + 表3行7列13 + 表3行7列14 + 表3行7列15 + 表3行7列16 + 表3行7列17 + 表3行7列18 + 表3行7列19 + 表3行7列20 + 表3行7列21 + 表3行7列22 + 表3行7列23 + 表4行7列4 + 表4行7列5 + 表4行7列6 + 表3行11列4 + 表3行11列5 + 表3行11列6 + 表3行11列7 + 表3行11列8 + 表3行11列9 + 表3行11列10 + 表3行11列11 + 表3行11列12 + 表3行11列13 + 表3行11列14 + 表3行11列15 + 表3行11列16 + 表3行11列17 + 表3行11列18 + 表3行11列19 + 表3行11列20 + 表3行11列21 + 表3行11列22 + 表3行11列23 + 表4行11列4 + 表4行11列5 + 表4行11列6 >= 表17行12列9 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	// Running total that the loops below build up, so each loop can rebuild the sums written out
	// above.
	decimal Data3 = 0; // 公式左右均不为0

	// Second pass over the same five pairs. A pair passes only when both values are positive or
	// both are exactly zero. So 0 with 4 fails, and a negative value fails whatever its partner
	// is.
	Data1 = dicRptData["1"][7,5];
	Data2 = dicRptData["17"][7,3];
	if(!(Data1 > 0 && Data2 > 0)) // 不满足下列条件
	{
	// Reached only when the values are not both positive. Skipping the both-zero case leaves mixed
	// or negative values as the only ones reported.
	if(!(Data1 == 0 && Data2 == 0)) // 都为0不提示
	{
	Err = Err +" 表1行7列5 >= 表17行7列3   (应同时为0或同时大于0)"+ Environment.NewLine;
	}
	}

	Data1 = dicRptData["1"][7,6];
	Data2 = dicRptData["17"][7,4];
	if(!(Data1 > 0 && Data2 > 0)) // 不满足下列条件
	{
	if(!(Data1 == 0 && Data2 == 0)) // 都为0不提示
	{
	Err = Err +" 表1行7列6 >= 表17行7列4   (应同时为0或同时大于0)"+ Environment.NewLine;
	}
	}

	Data1 = dicRptData["1"][12,5];
	Data2 = dicRptData["17"][7,6];
	if(!(Data1 > 0 && Data2 > 0)) // 不满足下列条件
	{
	if(!(Data1 == 0 && Data2 == 0)) // 都为0不提示
	{
	Err = Err +" 表1行12列5 >= 表17行7列6   (应同时为0或同时大于0)"+ Environment.NewLine;
	}
	}

	Data1 = dicRptData["1"][12,6];
	Data2 = dicRptData["17"][7,9];
	if(!(Data1 > 0 && Data2 > 0)) // 不满足下列条件
	{
	if(!(Data1 == 0 && Data2 == 0)) // 都为0不提示
	{
	Err = Err +" 表1行12列6 >= 表17行7列9   (应同时为0或同时大于0)"+ Environment.NewLine;
	}
	}

	Data1 = dicRptData["1"][12,10];
	Data2 = dicRptData["17"][7,11];
	if(!(Data1 > 0 && Data2 > 0)) // 不满足下列条件
	{
	if(!(Data1 == 0 && Data2 == 0)) // 都为0不提示
	{
	Err = Err +" 表1行12列10 >= 表17行7列11    (应同时为0或同时大于0)"+ Environment.NewLine;
	}
	}

	// Data3 accumulates, so it must start from zero before the row loop or the previous total
	// would leak in.
	Data3 = 0;
	Data1 = 0;
	Data2 = 0;
	Data3 = 0;
	for(int i =5;i <= 10;i++) // 5,6,10
	{
	if(i == 5 || i == 6 || i == 10)
	{
	for(int j =4;j <= 23;j++) // 4-23
	{
		if(i == 6)
		{
			Data3 = Data3 - dicRptData["3"][i,j];
		}
		else
		{
			Data3 = Data3 + dicRptData["3"][i,j];
		}
	}

	}
	else // 不满足
	{
	continue;
	}
	}

	Data3 = Data3 + dicRptData["4"][5,4] + dicRptData["4"][10,4] - dicRptData["4"][6,4] ; // 加减4
	Data1 = Data3;
	Data2 =   dicRptData["17"][12,3];
	// Only the sign pattern is tested here, so a left side of 9 against a right side of 1 passes.
	// The equality above is what catches differing amounts.
	if(!(Data1 > 0 && Data2 > 0)) // 不满足下列条件
	{
	if(!(Data1 == 0 && Data2 == 0)) // 都为0不提示
	{
	Err = Err +"  表17行12列3    (应同时为0或同时大于0 与省年龄情况50岁以下合计不符)"+ Environment.NewLine;
	}
	}
	// Reset again because the next loop sums a different column range.
	Data1 = 0;
	Data2 = 0;
	Data3 = 0;
	for(int i =5;i <= 10;i++) // 5,6,10
	{
	if(i == 5 || i == 6 || i == 10)
	{
	for(int j =5;j <= 9;j++) // 5-9
	{
		if(i == 6)
		{
			Data3 = Data3 - dicRptData["4"][i,j];
		}
		else
		{
			Data3 = Data3 + dicRptData["4"][i,j];
		}
	}

	}
	else // 不满足
	{
	continue;
	}
	}

	Data1 = Data3;
	Data2 =   dicRptData["17"][12,4];
	if(!(Data1 > 0 && Data2 > 0)) // 不满足下列条件
	{
	if(!(Data1 == 0 && Data2 == 0)) // 都为0不提示
	{
	Err = Err +"  表17行12列4    (应同时为0或同时大于0 与省年龄情况51至55岁合计不符)"+ Environment.NewLine;
	}
	}
	Data1 = 0;
	Data2 = 0;
	Data3 = 0;
	for(int i =5;i <= 10;i++) // 5,6,10
	{
	if(i == 5 || i == 6 || i == 10)
	{
	for(int j =10;j <= 20;j++) // 10-20
	{
		if(i == 6)
		{
			Data3 = Data3 - dicRptData["4"][i,j];
		}
		else
		{
			Data3 = Data3 + dicRptData["4"][i,j];
		}
	}

	}
	else // 不满足
	{
	continue;
	}
	}

	Data1 = Data3;
	Data2 =   dicRptData["17"][12,6];
	if(!(Data1 > 0 && Data2 > 0)) // 不满足下列条件
	{
	if(!(Data1 == 0 && Data2 == 0)) // 都为0不提示
	{
	Err = Err +"  表17行12列6    (应同时为0或同时大于0 与省年龄情况56岁以上合计不符)"+ Environment.NewLine;
	}
	}
	Data1 = 0;
	Data2 = 0;
	Data3 = 0;
	for(int i =5;i <= 10;i++) // 5,6,10
	{
	if(i == 5 || i == 6 || i == 10)
	{
	for(int j =4;j <= 23;j++) // 4-23
	{
		if(i == 6)
		{
			Data3 = Data3 - dicRptData["3"][i,j];
		}
		else
		{
			Data3 = Data3 + dicRptData["3"][i,j];
		}
	}
	for(int j =4;j <= 6;j++) // 4-6
	{
		if(i == 6)
		{
			Data3 = Data3 - dicRptData["4"][i,j];
		}
		else
		{
			Data3 = Data3 + dicRptData["4"][i,j];
		}
	}

	}
	else // 不满足
	{
	continue;
	}
	}

	Data1 = Data3;
	Data2 =   dicRptData["17"][12,7];
	if(!(Data1 > 0 && Data2 > 0)) // 不满足下列条件
	{
	if(!(Data1 == 0 && Data2 == 0)) // 都为0不提示
	{
	Err = Err +"  表17行12列7    (应同时为0或同时大于0 与省年龄情况52岁以下合计不符)"+ Environment.NewLine;
	}
	}
	Data1 = 0;
	Data2 = 0;
	Data3 = 0;
	for(int i =7;i <= 11;i++) // 7,11
	{
	if(i == 7 || i == 11)
	{
	for(int j =4;j <= 23;j++) // 4-23
	{
		Data3 = Data3 + dicRptData["3"][i,j];
	}
	for(int j =4;j <= 6;j++) // 4-6
	{
		Data3 = Data3 + dicRptData["4"][i,j];
	}

	}
	else // 不满足
	{
	continue;
	}
	}

	Data1 = Data3;
	Data2 =   dicRptData["17"][12,9];
	if(!(Data1 > 0 && Data2 > 0)) // 不满足下列条件
	{
	if(!(Data1 == 0 && Data2 == 0)) // 都为0不提示
	{
	Err = Err +"  表17行12列9    (应同时为0或同时大于0 与省年龄情况52岁以下正职合计不符)"+ Environment.NewLine;
	}
	}
	Data1 = 0;
	Data2 = 0;
	Data3 = 0;
	for(int i =7;i <= 11;i++) // 7,11
	{
	if(i == 7 || i == 11)
	{
	for(int j =4;j <= 23;j++) // 4-23
	{
		Data3 = Data3 + dicRptData["3"][i,j];
	}
	for(int j =4;j <= 4;j++) // 4-4
	{
		Data3 = Data3 + dicRptData["4"][i,j];
	}

	}
	else // 不满足
	{
	continue;
	}
	}

	Data1 = Data3;
	Data2 =   dicRptData["17"][12,11];
	if(!(Data1 > 0 && Data2 > 0)) // 不满足下列条件
	{
	if(!(Data1 == 0 && Data2 == 0)) // 都为0不提示
	{
	Err = Err +"  表17行12列11    (应同时为0或同时大于0 与省年龄情况50岁以下正职合计不符)"+ Environment.NewLine;
	}
	}
	 
	// Returns the concatenated messages, or an empty string when nothing failed.
	return Err;
	}
	#endregion


	#region
	/// <summary>
	/// Returns the same array reference it was given, without computing any cell.
	/// </summary>
	public decimal[,] ComputeN2537(decimal[,] arrRptData){
	return arrRptData;
	}
	#endregion


	#region
	/// <summary>
	/// Always returns an empty script string.
	/// </summary>
	public string ComputeNExcel2537()
	{
	string strScript="";

	return strScript;
	}
	#endregion



	#region <<公式计算>>  行2538 计算行次 [N]
	/// <summary>
	/// Works on one table's array only, indexed [row, column], and returns failures in the same
	/// message format as checkW2537.
	/// </summary>
	public string checkN2538(decimal[,] arrRptData){
	string Err = string.Empty;
	decimal Data1 = 0;	// 公式左边值
	decimal Data2 = 0; // 公式右边值

	// The row 6 column 3 cell must equal the sum of columns 6, 10 and 13. For example, 10 = 4 + 3
	// + 3 passes, while 10 against 4 + 3 + 2 reports "(10==9)".
	Data1 = arrRptData[6,3];
	Data2 = arrRptData[6,6] + arrRptData[6,10] + arrRptData[6,13];
	if(!(Data1 == Data2)) // 错误
	{
	Err = Err +" 行6列3 = 行6列6 + 行6列10 + 行6列13 ("+ Data1.ToString() +"=="+ Data2.ToString() +")" + Environment.NewLine;
	}

	// The same cell [6,3] then acts as an upper bound for row 12 columns 3, 4, 7, 9, 12 and 14,
	// each tested separately.
	Data1 = arrRptData[6,3];
	Data2 = arrRptData[12,3];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 行6列3 >= 行12列3 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 = arrRptData[6,3];
	Data2 = arrRptData[12,4];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 行6列3 >= 行12列4 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 = arrRptData[6,3];
	Data2 = arrRptData[12,7];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 行6列3 >= 行12列7 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 = arrRptData[6,3];
	Data2 = arrRptData[12,9];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 行6列3 >= 行12列9 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 = arrRptData[6,3];
	Data2 = arrRptData[12,12];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 行6列3 >= 行12列12 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 = arrRptData[6,3];
	Data2 = arrRptData[12,14];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 行6列3 >= 行12列14 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	// Within row 12, column 7 must not be below column 9.
	Data1 = arrRptData[12,7];
	Data2 = arrRptData[12,9];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 行12列7 >= 行12列9 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	// Together with the next three rules this forms two chains: [23,3] ≥ [17,3] ≥ [23,9] and
	// [23,3] ≥ [23,5] ≥ [23,9]. Each link is tested alone, so one bad cell can produce two
	// messages.
	Data1 = arrRptData[23,3];
	Data2 = arrRptData[17,3];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 行23列3 >= 行17列3 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 = arrRptData[17,3];
	Data2 = arrRptData[23,9];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 行17列3 >= 行23列9 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 = arrRptData[23,3];
	Data2 = arrRptData[23,5];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 行23列3 >= 行23列5 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	Data1 = arrRptData[23,5];
	Data2 = arrRptData[23,9];
	if(!(Data1 >= Data2)) // 错误
	{
	Err = Err +" 行23列5 >= 行23列9 ("+ Data1.ToString() +">="+ Data2.ToString() +")" + Environment.NewLine;
	}

	#endregion
	// An empty string means every rule in this table held.
	return Err;
	}
}
