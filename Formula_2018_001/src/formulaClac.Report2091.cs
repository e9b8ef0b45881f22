public partial class formulaClac
{
	/// <summary>
	/// Writes row 2091 in place and returns the same array; it must have at least 2092 rows or
	/// indexing throws.
	/// </summary>
	public decimal[,] ComputeN2091(decimal[,] arrRptData)
	{
		//N2091 = 若 [N209] — [N810] — [N830] > 0，則 [N2091] = 0
		//	若 [N209] — [N810] — [N830] ≤ 0，則 [N2091] = [N209] — [N810] — [N830]
		decimal N209 = arrRptData[209, 0];
		decimal N810 = arrRptData[810, 0];
		decimal N830 = arrRptData[830, 0];

		// Zero difference counts as non-positive, so it is stored as zero.
		if (N209 - N810 - N830 > 0)
		{
			arrRptData[2091, 0] = 0;
		}
		else
		{
			arrRptData[2091, 0] = N209 - N810 - N830;
		}

		return arrRptData;
	}
	public string ComputeNExcel2091()
	{
		string strResult = "";
		strResult = @"=IF(SUM(N209, -N810, -N830)>0,0,SUM(N209, -N810, -N830))";
		return strResult;
	}
}
