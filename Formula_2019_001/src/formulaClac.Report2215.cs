using System.Data.SqlClient;
using System.Windows.Forms;

public partial class formulaClac {
    /// <summary>
    /// Tính toán dữ liệu cho trường hợp 2 không giảm(khai tại chỗ)
    /// </summary>
    /// <param name="arrRptData">array dữ liệu cần tính</param>
    /// <returns>array dữ liệu đã tính</returns>
    public decimal[,] ComputeN2215(decimal[,] arrRptData)
    {
        // The same array instance comes back, not a copy, so callers share it; null in returns
        // null.
        return arrRptData;
    }


    /// <summary>
    /// Tính toán dữ liệu cho trường hợp 2 không giảm(khai riêng)
    /// </summary>
    public string ComputeNExcel2215()
    {
        // An empty formula text is returned for this case.
        string strExcel = "";

        return strExcel;
    }
}
