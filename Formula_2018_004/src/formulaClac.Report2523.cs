public partial class formulaClac
{ 
/// <summary>
/// Returns the passed array itself, with no values changed.
/// </summary>
public decimal[,] ComputeN2523(decimal[,] arrRptData) 
{
 return arrRptData;
}
 public string ComputeNExcel2523()
 { 
            // The method always returns this fixed text.
            string strRet = "#Error ";
            return strRet;
} 
}
