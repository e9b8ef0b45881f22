//==================================[f_A]
public partial class formulaClac
{
/// <summary>
/// Returns the given array reference unchanged, so null input returns null.
/// </summary>
public decimal[,] ComputeN4127(decimal[,] arrRptData)
   {
    return arrRptData;
   }   
}
