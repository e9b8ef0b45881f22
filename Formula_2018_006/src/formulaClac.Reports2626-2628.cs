/*
 * Checks that figures agree across related report tables, with each table's grid looked up by its
 * table-number key in a dictionary of decimal arrays. checkW2626 and checkW2627 read fixed cell
 * pairs, compare them for exact equality, and build one text line per mismatch. They return an
 * empty string when every pair matches. The other methods return their input unchanged or an empty
 * string. No state is shared between calls, so the methods can be called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    #region 表17 表16采取比例和表30 比例关系
    /// <summary>
    /// Compares column 5 of table 16, rows 6 to 14, with column 21 of table 30, rows 9 to 17. Table
    /// 30's row is always table 16's row plus 3, so row 6 pairs with row 9 and row 14 with row 17.
    /// The dictionary must hold keys "16" and "30", or the lookup throws KeyNotFoundException.
    /// </summary>
    public string checkW2626(Dictionary<string, decimal[,]> dicRptData)
    {
        string strCheckResult = string.Empty;

        decimal decR16 = new decimal();
        decimal decR30 = new decimal();

        // The row and column numbers are used directly as array indices. Table 30's grid therefore
        // needs at least 18 rows and 22 columns, or the read throws IndexOutOfRangeException.
        decR16 = dicRptData["16"][6, 5];
        decR30 = dicRptData["30"][9, 21];
        // Decimal equality compares value, not scale, so 1.0 and 1.00 count as equal. In the
        // message, though, each is printed with its own digits.
        if (decR16 != decR30)
        strCheckResult += " 表16行6列5 = 表30行9列21 (" + decR16.ToString() + "==" + decR30.ToString() + ")" + '\r' + '\n';

        decR16 = dicRptData["16"][7, 5];
        decR30 = dicRptData["30"][10, 21];
        if (decR16 != decR30)
            strCheckResult += " 表16行7列5 = 表30行10列21 (" + decR16.ToString() + "==" + decR30.ToString() + ")" + '\r' + '\n';

        decR16 = dicRptData["16"][8, 5];
        decR30 = dicRptData["30"][11, 21];
        if (decR16 != decR30)
            strCheckResult += " 表16行8列5 = 表30行11列21 (" + decR16.ToString() + "==" + decR30.ToString() + ")" + '\r' + '\n';

        decR16 = dicRptData["16"][9, 5];
        decR30 = dicRptData["30"][12, 21];
        if (decR16 != decR30)
            strCheckResult += " 表16行9列5 = 表30行12列21 (" + decR16.ToString() + "==" + decR30.ToString() + ")" + '\r' + '\n';

        decR16 = dicRptData["16"][10, 5];
        decR30 = dicRptData["30"][13, 21];
        if (decR16 != decR30)
            strCheckResult += " 表16行10列5 = 表30行13列21 (" + decR16.ToString() + "==" + decR30.ToString() + ")" + '\r' + '\n';

        decR16 = dicRptData["16"][11, 5];
        decR30 = dicRptData["30"][14, 21];
        if (decR16 != decR30)
            strCheckResult += " 表16行11列5 = 表30行14列21 (" + decR16.ToString() + "==" + decR30.ToString() + ")" + '\r' + '\n';

        decR16 = dicRptData["16"][12, 5];
        decR30 = dicRptData["30"][15, 21];
        if (decR16 != decR30)
            strCheckResult += " 表16行12列5 = 表30行15列21 (" + decR16.ToString() + "==" + decR30.ToString() + ")" + '\r' + '\n';

        decR16 = dicRptData["16"][13, 5];
        decR30 = dicRptData["30"][16, 21];
        if (decR16 != decR30)
            strCheckResult += " 表16行13列5 = 表30行16列21 (" + decR16.ToString() + "==" + decR30.ToString() + ")" + '\r' + '\n';

        decR16 = dicRptData["16"][14, 5];
        decR30 = dicRptData["30"][17, 21];
        if (decR16 != decR30)
            strCheckResult += " 表16行14列5 = 表30行17列21 (" + decR16.ToString() + "==" + decR30.ToString() + ")" + '\r' + '\n';

        // Each mismatch line ends with CR LF and lines are added in row order, so three mismatches
        // give three lines. A caller can treat an empty result as a pass.
        return strCheckResult;
    }
    /// <summary>
    /// Returns the same array reference it was given, with no changes made.
    /// </summary>
    public decimal[,] ComputeN2626(decimal[,] arrRptData)
    {
        return arrRptData;
    }
    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2626()
    {
        string strExcelName = "";
        return strExcelName;
    }
    #endregion

    #region 表16期初余额与上年表16期末余额关系
    /// <summary>
    /// N表格审核关系 
    /// </summary>
    public string checkN2627(decimal[,] arrRptData)
    {
        // Performs no checks and always returns an empty string.
        string strCheckResult = string.Empty;
        return strCheckResult;
    }

    /// <summary>
    /// Compares column 5 of table 17, rows 5 to 13, with column 5 of table 16, rows 6 to 14. Table
    /// 16's row is table 17's row plus 1, so row 5 pairs with row 6. In each message, table 17's
    /// value is printed first.
    /// </summary>
    public string checkW2627(Dictionary<string, decimal[,]> dicRptData)
    {
        string strCheckResult = string.Empty;

        decimal decR16 = new decimal();
        decimal decR17 = new decimal();

        // Both keys "17" and "16" must be present, and both grids need at least 15 rows and 6
        // columns.
        decR17 = dicRptData["17"][5, 5];
        decR16 = dicRptData["16"][6, 5];
        if (decR17 != decR16)
            strCheckResult += " 表17行5列5 = 表16行6列5 (" + decR17.ToString() + "==" + decR16.ToString() + ")" + '\r' + '\n';

        decR17 = dicRptData["17"][6, 5];
        decR16 = dicRptData["16"][7, 5];
        if (decR17 != decR16)
            strCheckResult += " 表17行6列5 = 表16行7列5 (" + decR17.ToString() + "==" + decR16.ToString() + ")" + '\r' + '\n';

        decR17 = dicRptData["17"][7, 5];
        decR16 = dicRptData["16"][8, 5];
        if (decR17 != decR16)
            strCheckResult += " 表17行7列5 = 表16行8列5 (" + decR17.ToString() + "==" + decR16.ToString() + ")" + '\r' + '\n';

        decR17 = dicRptData["17"][8, 5];
        decR16 = dicRptData["16"][9, 5];
        if (decR17 != decR16)
            strCheckResult += " 表17行8列5 = 表16行9列5 (" + decR17.ToString() + "==" + decR16.ToString() + ")" + '\r' + '\n';

        decR17 = dicRptData["17"][9, 5];
        decR16 = dicRptData["16"][10, 5];
        if (decR17 != decR16)
            strCheckResult += " 表17行9列5 = 表16行10列5 (" + decR17.ToString() + "==" + decR16.ToString() + ")" + '\r' + '\n';

        decR17 = dicRptData["17"][10, 5];
        decR16 = dicRptData["16"][11, 5];
        if (decR17 != decR16)
            strCheckResult += " 表17行10列5 = 表16行11列5 (" + decR17.ToString() + "==" + decR16.ToString() + ")" + '\r' + '\n';

        decR17 = dicRptData["17"][11, 5];
        decR16 = dicRptData["16"][12, 5];
        if (decR17 != decR16)
            strCheckResult += " 表17行11列5 = 表16行12列5 (" + decR17.ToString() + "==" + decR16.ToString() + ")" + '\r' + '\n';

        decR17 = dicRptData["17"][12, 5];
        decR16 = dicRptData["16"][13, 5];
        if (decR17 != decR16)
            strCheckResult += " 表17行12列5 = 表16行13列5 (" + decR17.ToString() + "==" + decR16.ToString() + ")" + '\r' + '\n';

        decR17 = dicRptData["17"][13, 5];
        decR16 = dicRptData["16"][14, 5];
        if (decR17 != decR16)
            strCheckResult += " 表17行13列5 = 表16行14列5 (" + decR17.ToString() + "==" + decR16.ToString() + ")" + '\r' + '\n';

        return strCheckResult;
    }
    /// <summary>
    /// Returns the input array unchanged.
    /// </summary>
    public decimal[,] ComputeN2627(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string.
    /// </summary>
    public string ComputeNExcel2627()
    {
        string strExcelName = "";
        return strExcelName;
    }
    #endregion

    #region 16 18表数据
    /// <summary>
    /// Performs no checks and always returns an empty string.
    /// </summary>
    public string checkN2628(decimal[,] arrRptData)
    {
        string strCheckResult = string.Empty;
        return strCheckResult;
    }

    #endregion
}
