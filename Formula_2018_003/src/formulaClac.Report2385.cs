/*
 * Report 2385 handlers: validation and Excel output both return an empty string, and computation
 * hands back its input array.
 */
using System;
using System.Collections.Generic;
public partial class formulaClac
{
	#region "---2385 W 금융업 영위 내국법인 금융보험업 수입금액 명세서[을]---"
	public string checkW2385(Dictionary<string, decimal[,]> dicRptData)
	{
		string rtnVal = string.Empty;
		return rtnVal;
	}
	public decimal[,] ComputeN2385(Decimal[,] arrRptData)
	{
		// The caller's array reference is returned without being copied or changed.
		return arrRptData;
	}
	public string ComputeNExcel2385()
	{
		string rtnVal = "";
		return rtnVal;
	}
	#endregion
}
