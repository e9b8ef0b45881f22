public partial class formulaClac {
     /// <summary>
     /// Returns the same array reference it receives, without changing any element.
     /// </summary>
     public decimal[,] ComputeN3130(decimal[,] arrRptData) {
        return arrRptData;  
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel3130() {
        string result="";
        return result;
    }
}
