public partial class formulaClac
{
    /// <summary>
    /// 檢核第四季末部門別非政府組織之流動負債項下非流動負債半年內到期之長期借款增減變動表部分表34行7列8 = 部門別資產負債表表2行7列9
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public string checkW3134(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
	{
		string text = string.Empty;
		decimal num = default(decimal);
		decimal num2 = default(decimal);
		// Both tables must be keys in dicRptData and each array must reach index 7,8 and 7,9, or
		// the indexer throws.
		num = dicRptData["34"][7, 8];
		num2 = dicRptData["2"][7, 9];
		// Exact decimal comparison, so any difference in scale-insensitive value counts as a
		// mismatch.
		if (num != num2)
		{
			text = text + " 表34行7列8 = 表2行7列9 (" + num.ToString() + "==" + num2.ToString() + ")" + ((char)13).ToString() + ((char)10).ToString();
		}
		// An empty result means the check passed.
		return text;
	}

    /// <summary>
    /// 第四季末部門別非政府組織之流動負債項下非流動負債半年內到期之長期借款增減變動表部分表34
    /// </summary>
    /// <param name="arrRptData"></param>
    public decimal[,] ComputeN3134(decimal[,] arrRptData)
    {

        // Returns the same array reference unchanged.
        return arrRptData;
    }

    public string ComputeNExcel3134()
	{
		string text = "";
		return text;
	}
}
