/*
 * For rows 5 to 41, checks that table 19 column 26 is at most a weighted sum of that row's cells
 * in tables 18 and 19, returning one CRLF-ended line per failing row, or empty.
 */
using System.Collections.Generic;

public partial class formulaClac
{
	/// <summary>
	/// 检查第19表
	/// </summary>
	public string checkW3119(Dictionary<string,decimal[,]> dicRptData)
	{
		string strRet = string.Empty;
		decimal dbLS=0;
		decimal dbWeightedSum=0;

		for (int row = 5; row <= 41; row++)
		{
			dbLS = dicRptData["19"][row, 26];
			dbWeightedSum = 0;
			string strFormula = " 表19行" + row + "列26 <= ";
			for (int col = 4; col <= 27; col++)
			{
				// Weights run 20 to 43, e.g. column 4 gives 20.
				dbWeightedSum += dicRptData["18"][row, col] * (col + 16);
				strFormula += "表18行" + row + "列" + col + " *" + (col + 16) + "+ ";
			}
			for (int col = 3; col <= 24; col++)
			{
				// Weights continue 44 to 65.
				dbWeightedSum += dicRptData["19"][row, col] * (col + 41);
				strFormula += "表19行" + row + "列" + col + " *" + (col + 41) + "+ ";
			}
			dbWeightedSum += dicRptData["19"][row, 25] * 78;
			strFormula += "表19行" + row + "列25 *78";
			// Equality passes.
			if (! (dbLS <= dbWeightedSum ) ) 
			{
				strRet += strFormula + "(" + dbLS.ToString() + "<=" + dbWeightedSum.ToString() + ")" + '\r' + '\n';
			}
		}

		return strRet;
	}
}
