
/// <summary>
/// 公式实现类
/// </summary>
public partial class formulaClac{

	/// <summary>
	/// Returns the same array instance, not a copy; callers share it.
	/// </summary>
	public decimal[,] ComputeN2232(decimal[,] arrRptData)
	{
		return arrRptData;
    }
}
