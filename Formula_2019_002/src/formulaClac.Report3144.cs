public partial class formulaClac {
    /// <summary>
    /// 受信済 - 愛知県
    /// </summary>
    /// <param name="arrRptData">arrRptData[行,疾病]</param>
    /// <returns></returns>
    public decimal[,] ComputeN3144(decimal[,] arrRptData) {
        //# 3144, 受信済, 愛知県

        return arrRptData;
    }

    /// <summary>
    /// 受信済 - 愛知県 - Excel式
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel3144() {
        // This item has no spreadsheet formula, so the returned formula text is always empty.
        string strExcel = "";

        return strExcel;
    }
}
