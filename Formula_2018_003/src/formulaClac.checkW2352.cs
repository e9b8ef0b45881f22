/*
 * Checks consistency rules between report tables held in a dictionary keyed by table id, each a
 * decimal array indexed [row, col]. checkW2352 runs three rule loops, compares each left side with
 * the right side it computes, and on every mismatch calls appendChkErr. appendChkErr adds the
 * formula text and both values to the growing error string as one CRLF-terminated line. An empty
 * result means every rule held; a missing table key or an array too small for the indexes throws
 * instead of being reported.
 */
using System.Collections.Generic;
using System.Text;

public partial class formulaClac
{
    #region 公式检查
    /// <summary>
    /// 检查表间关系并返回错误文本
    /// </summary>
    /// <returns>错误文本</returns>
    public string checkW2352(Dictionary<string, decimal[,]> dicRptData)
    {
        // Stays empty unless some rule fails, so callers can test for an empty string.
        string strChkErr = string.Empty;
        decimal val1 = new decimal();
        decimal val2 = new decimal();

        // 表32 列3 = 表10 列3 (行ずれ 1)
        for (int row = 5; row <= 25; row++)
        {
            val1 = dicRptData["32"][row, 3];
            // Table 10 is read one row lower, so table 32 row 5 pairs with table 10 row 6 and row
            // 25 with row 26.
            val2 = dicRptData["10"][row + 1, 3];
            if (val1 != val2)
            {
                strChkErr = appendChkErr(strChkErr,
                        " 表32行" + row + "列3 = 表10行" + (row + 1) + "列3 (",
                        val1, val2);
            }
        }

        // 表32 行5 = 表32 行6 + 表34 行5 + 行18 + 行30 + 行31
        for (int col = 3; col <= 27; col++)
        {
            val1 = dicRptData["32"][5, col];
            // For each column from 3 to 27, this adds one table 32 cell and four table 34 cells.
            val2 = dicRptData["32"][6, col] + dicRptData["34"][5, col] + dicRptData["34"][18, col] + dicRptData["34"][30, col] + dicRptData["34"][31, col];
            if (val1 != val2)
            {
                strChkErr = appendChkErr(strChkErr,
                        " 表32行5列" + col + " = " +
                        "表32行6列" + col + " + " +
                        "表34行5列" + col + " + " +
                        "表34行18列" + col + " + " +
                        "表34行30列" + col + " + " +
                        "表34行31列" + col + " (",
                        val1, val2);
            }
        }

        // 表32 列3 = (表32 列4～列27) + (表33 列3～列25)
        for (int row = 5; row <= 25; row++)
        {
            val1 = dicRptData["32"][row, 3];

            StringBuilder sbFormula = new StringBuilder();
            sbFormula.Append(" 表32行").Append(row).Append("列3 =( ");

            // Seeding the sum with the first cell and looping from the next one keeps the formula
            // text free of a leading " + ".
            decimal sum32 = dicRptData["32"][row, 4];
            sbFormula.Append("表32行").Append(row).Append("列4");
            for (int col = 5; col <= 27; col++)
            {
                sum32 = sum32 + dicRptData["32"][row, col];
                sbFormula.Append(" + 表32行").Append(row).Append("列").Append(col);
            }

            sbFormula.Append(" )+( ");

            decimal sum33 = dicRptData["33"][row, 3];
            sbFormula.Append("表33行").Append(row).Append("列3");
            for (int col = 4; col <= 25; col++)
            {
                sum33 = sum33 + dicRptData["33"][row, col];
                sbFormula.Append(" + 表33行").Append(row).Append("列").Append(col);
            }

            sbFormula.Append(" )(");

            // For row 5, table 32 column 3 is compared with 24 table 32 cells (columns 4 to 27)
            // plus 23 table 33 cells (columns 3 to 25).
            val2 = sum32 + sum33;
            if (val1 != val2)
            {
                strChkErr = appendChkErr(strChkErr, sbFormula.ToString(), val1, val2);
            }
        }

        return strChkErr;
    }

    /// <summary>
    /// 错误文本追加
    /// </summary>
    private static string appendChkErr(string strChkErr, string strFormula, decimal val1, decimal val2)
    {
        // For the first rule this yields, for example, " 表32行5列3 = 表10行6列3 (12==10)" followed by
        // CRLF.
        return strChkErr + strFormula + val1.ToString() + "==" + val2.ToString() + ")" + "\r\n";
    }
    #endregion 公式検査
}
