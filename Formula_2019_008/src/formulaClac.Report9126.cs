public partial class formulaClac
{
    /// <summary>
    /// Hands back the passed array unchanged, same instance.
    /// </summary>
    public decimal[,] ComputeN9126(decimal[,] arrRptData){
        
        return arrRptData;
    }

    
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel9126()
    {
        string strTemp = "";
        return strTemp;
    }
}
