/*
 * Checks rows 5–29 and columns 3–26 of tables "34", "35" and "37" against three rules: two
 * weighted-sum bounds on table 35 column 26, and a row-sum identity for table 35 row 5. Each
 * failing row or column appends one CRLF-terminated message. A missing table key or a too-small
 * array throws.
 */
using System.Collections.Generic;
using System.Linq;

public partial class formulaClac
{
	/// <summary>
	/// 报表校验方法
	/// </summary>
	/// <param name="dicRptData">原始数据数组</param>
	/// <returns>校验未通过的说明</returns>
	public string checkW4135(Dictionary<string, decimal[,]> dicRptData)
	{
		string strRetVal = string.Empty;
		decimal value1 = 0;
		decimal value2 = 0;
		int i, j;
		int weight;
		List<string> terms;

		//表35第26列 >= 表34第4~27列、表35第3~25列的加权和(第5~29行)
		for (i = 5; i <= 29; i++)
		{
			value1 = dicRptData["35"][i, 26];
			value2 = 0;
			terms = new List<string>();
			for (j = 4; j <= 27; j++)
			{
				// Column 4 gets weight 18; columns 5–27 get j+16, so column 5 is weighted 21 and
				// column 27 is weighted 43.
				weight = (j == 4) ? 18 : j + 16;
				value2 += dicRptData["34"][i, j] * weight;
				terms.Add(" 表34行" + i + "列" + j + " *" + weight);
			}
			for (j = 3; j <= 25; j++)
			{
				weight = j + 41;
				value2 += dicRptData["35"][i, j] * weight;
				terms.Add(" 表35行" + i + "列" + j + " *" + weight);
			}
			if (!(value1 >= value2))
			{
				strRetVal += " 表35行" + i + "列26 >=" + string.Join("+", terms) + "(" + value1.ToString() + ">=" + value2.ToString() + ")" + '\r' + '\n';
			}
		}

		//表35第26列 <= 表34第4~27列、表35第3~25列的加权和(第5~29行)
		for (i = 5; i <= 29; i++)
		{
			value1 = dicRptData["35"][i, 26];
			value2 = 0;
			terms = new List<string>();
			for (j = 4; j <= 27; j++)
			{
				// Here column 4 gets j+16, which is 20.
				weight = j + 16;
				value2 += dicRptData["34"][i, j] * weight;
				terms.Add(" 表34行" + i + "列" + j + " *" + weight);
			}
			for (j = 3; j <= 25; j++)
			{
				// Column 25 gets weight 78; columns 3–24 get j+41, which runs from 44 to 65.
				weight = (j == 25) ? 78 : j + 41;
				value2 += dicRptData["35"][i, j] * weight;
				terms.Add(" 表35行" + i + "列" + j + " *" + weight);
			}
			if (!(value1 <= value2))
			{
				strRetVal += " 表35行" + i + "列26 <=" + string.Join("+", terms) + "(" + value1.ToString() + "<=" + value2.ToString() + ")" + '\r' + '\n';
			}
		}

		//表35第5行 = 表35第6、15、28、29行 + 表37第5、18行(第3~26列)
		for (j = 3; j <= 26; j++)
		{
			value1 = dicRptData["35"][5, j];
			value2 = dicRptData["35"][6, j] + dicRptData["35"][15, j] + dicRptData["35"][28, j] + dicRptData["35"][29, j] + dicRptData["37"][5, j] + dicRptData["37"][18, j];
			// Decimal equality is exact, with no rounding tolerance.
			if (!(value1 == value2))
			{
				strRetVal += " 表35行5列" + j + " = 表35行6列" + j + " + 表35行15列" + j + " + 表35行28列" + j + " + 表35行29列" + j + " + 表37行5列" + j + " + 表37行18列" + j + " (" + value1.ToString() + "==" + value2.ToString() + ")" + '\r' + '\n';
			}
		}

		// An empty string means every check passed.
		return strRetVal;
	}
}
