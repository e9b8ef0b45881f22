/*
 * ComputeN3148 returns its argument unchanged; ComputeNExcel3148 always returns an empty string.
 */
using System.Text;
public partial class formulaClac
{
    public decimal[,] ComputeN3148(decimal[,] arrRptData)
    {
        // Returns the same array reference, not a copy.
        return arrRptData;
    }
    public string ComputeNExcel3148()
    {
        var sb = new StringBuilder();
        return sb.ToString();
    }
}
