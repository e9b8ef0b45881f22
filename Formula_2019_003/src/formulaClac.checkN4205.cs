/*
 * Checks one report's decimal grid against fixed in-table rules and returns the failures as text,
 * or an empty string when every rule holds. checkN4205 works over rows 6–31 and columns 3–28. It
 * compares cells with totals from SumRows and SumColumns, and each failure appends a line whose
 * formula text comes from RowTerms or ColumnTerms called with the same indices. The helpers are
 * static and keep no state. The array must reach index 31 in its first dimension and 28 in its
 * second, or indexing throws.
 */
using System.Text;

//******************************************************************
//单表内规则校验代码格式                                 
//public string checkN4205(decimal[,] arrRptData)                 
// 返回非空时，校验报错，并打印返回值                            
// 文件名为需修改和实现的报表名称，当前为"N4205"
//******************************************************************


public partial class formulaClac
{
    #region 实现新的单表表内校验函数

    /// <summary>
    /// Every rule runs in sequence and none stops early, so one bad cell can produce several
    /// message lines.
    /// </summary>
    public string checkN4205(decimal[,] arrRptData)
    {
        // Collects one line per failed comparison, each ending in CRLF, showing the formula and
        // then the two compared values.
        string strMsg = string.Empty;
        decimal decLeftValue = 0;
        decimal decSumValue = 0;
        #region 写各个公式

        #region 6.3-6.28
        // Row 6 must equal rows 7 to 18 in each column 3 to 28. For example, if column 5 holds 100
        // in row 6 but rows 7–18 sum to 120, the line ends with (100==120).
        for (int col = 3; col <= 28; col++)
        {
            decLeftValue = arrRptData[6, col];
            decSumValue = SumRows(arrRptData, 7, 18, col);
            if (decLeftValue != decSumValue)
            {
                strMsg += " 行6列" + col + " =(" + RowTerms(7, 18, col) + " )("
                 + decLeftValue.ToString() + "=="
                 + decSumValue.ToString() + ")\r\n";
            }
        }
        #endregion

        #region 19.3-19.28
        // Same equality as above, with row 19 as the total of rows 20 to 31.
        for (int col = 3; col <= 28; col++)
        {
            decLeftValue = arrRptData[19, col];
            decSumValue = SumRows(arrRptData, 20, 31, col);
            if (decLeftValue != decSumValue)
            {
                strMsg += " 行19列" + col + " =(" + RowTerms(20, 31, col) + " )("
                 + decLeftValue.ToString() + "=="
                 + decSumValue.ToString() + ")\r\n";
            }
        }
        #endregion

        #region 3>=4、5、6、7、8、9、10
        // Column 3 must be at least each of columns 4 to 10 on its own, in every row. The outer
        // loop runs by column, so messages come grouped by column.
        for (int col = 4; col <= 10; col++)
        {
            for (int row = 6; row <= 31; row++)
            {
                decLeftValue = arrRptData[row, 3];
                decSumValue = arrRptData[row, col];
                if (decLeftValue < decSumValue)
                {
                    strMsg += " 行" + row + "列3 >= 行" + row + "列" + col + " ("
                     + decLeftValue.ToString() + ">="
                     + decSumValue.ToString() + ")\r\n";
                }
            }
        }
        #endregion

        #region 3>=7+8+9
        for (int row = 6; row <= 31; row++)
        {
            decLeftValue = arrRptData[row, 3];
            // The column order passed here (9, 7, 8) is repeated in ColumnTerms below, so the
            // message lists column 9 first. The total is unaffected by the order.
            decSumValue = SumColumns(arrRptData, row, 9, 7, 8);
            if (decLeftValue < decSumValue)
            {
                strMsg += " 行" + row + "列3 >=(" + ColumnTerms(row, 9, 7, 8) + " )("
                 + decLeftValue.ToString() + ">="
                 + decSumValue.ToString() + ")\r\n";
            }
        }
        #endregion

        #region 3=11+12+13+14
        for (int row = 6; row <= 31; row++)
        {
            decLeftValue = arrRptData[row, 3];
            // Decimal comparison is exact with no tolerance, so a rounding difference of 0.01 is
            // reported.
            decSumValue = SumColumns(arrRptData, row, 11, 12, 13, 14);
            if (decLeftValue != decSumValue)
            {
                strMsg += " 行" + row + "列3 =(" + ColumnTerms(row, 11, 12, 13, 14) + " )("
                 + decLeftValue.ToString() + "=="
                 + decSumValue.ToString() + ")\r\n";
            }
        }
        #endregion

        #region 3=15+16+17+18
        for (int row = 6; row <= 31; row++)
        {
            decLeftValue = arrRptData[row, 3];
            decSumValue = SumColumns(arrRptData, row, 15, 16, 17, 18);
            if (decLeftValue != decSumValue)
            {
                strMsg += " 行" + row + "列3 =(" + ColumnTerms(row, 15, 16, 17, 18) + " )("
                 + decLeftValue.ToString() + "=="
                 + decSumValue.ToString() + ")\r\n";
            }
        }
        #endregion

        #region 3=19~28
        for (int row = 6; row <= 31; row++)
        {
            decLeftValue = arrRptData[row, 3];
            decSumValue = SumColumns(arrRptData, row, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28);
            if (decLeftValue != decSumValue)
            {
                strMsg += " 行" + row + "列3 =(" + ColumnTerms(row, 19, 20, 21, 22, 23, 24, 25, 26, 27, 28) + " )("
                 + decLeftValue.ToString() + "=="
                 + decSumValue.ToString() + ")\r\n";
            }
        }
        #endregion

        #region 11>=15;12+11>=15+16,13+11+12>=15+16+17
        // Cumulative checks follow: column 11 must cover 15, then 11+12 must cover 15+16, then
        // 11+12+13 must cover 15+16+17.
        for (int row = 6; row <= 31; row++)
        {
            decLeftValue = arrRptData[row, 11];
            decSumValue = arrRptData[row, 15];
            if (decLeftValue < decSumValue)
            {
                strMsg += " 行" + row + "列11 >= 行" + row + "列15 ("
                 + decLeftValue.ToString() + ">="
                 + decSumValue.ToString() + ")\r\n";
            }
        }

        for (int row = 6; row <= 31; row++)
        {
            decLeftValue = SumColumns(arrRptData, row, 12, 11);
            decSumValue = SumColumns(arrRptData, row, 15, 16);
            if (decLeftValue < decSumValue)
            {
                // Unlike the earlier messages, this one has no leading row label; the row appears
                // only inside the listed terms.
                strMsg += "(" + ColumnTerms(row, 12, 11) + " )>=(" + ColumnTerms(row, 15, 16) + " )("
                 + decLeftValue.ToString() + ">="
                 + decSumValue.ToString() + ")\r\n";
            }
        }

        for (int row = 6; row <= 31; row++)
        {
            decLeftValue = SumColumns(arrRptData, row, 13, 11, 12);
            decSumValue = SumColumns(arrRptData, row, 15, 16, 17);
            if (decLeftValue < decSumValue)
            {
                strMsg += "(" + ColumnTerms(row, 13, 11, 12) + " )>=(" + ColumnTerms(row, 15, 16, 17) + " )("
                 + decLeftValue.ToString() + ">="
                 + decSumValue.ToString() + ")\r\n";
            }
        }
        #endregion

        #endregion

        return strMsg;
    }

    /// <summary>
    /// Starts from the fromRow cell and adds each following row through toRow inclusive. If toRow
    /// is below fromRow, only the fromRow cell is returned. Decimal overflow throws.
    /// </summary>
    private static decimal SumRows(decimal[,] arrRptData, int fromRow, int toRow, int col)
    {
        decimal decSum = arrRptData[fromRow, col];
        for (int row = fromRow + 1; row <= toRow; row++)
        {
            decSum += arrRptData[row, col];
        }
        return decSum;
    }

    /// <summary>
    /// The first listed column seeds the sum and the rest are added. An empty column list throws
    /// IndexOutOfRangeException.
    /// </summary>
    private static decimal SumColumns(decimal[,] arrRptData, int row, params int[] cols)
    {
        decimal decSum = arrRptData[row, cols[0]];
        for (int i = 1; i < cols.Length; i++)
        {
            decSum += arrRptData[row, cols[i]];
        }
        return decSum;
    }

    /// <summary>
    /// Puts " +" before every term except the first. For example, RowTerms(7, 9, 5) gives " 行7列5 +
    /// 行8列5 + 行9列5".
    /// </summary>
    private static string RowTerms(int fromRow, int toRow, int col)
    {
        StringBuilder sb = new StringBuilder();
        for (int row = fromRow; row <= toRow; row++)
        {
            if (row > fromRow)
            {
                sb.Append(" +");
            }
            sb.Append(" 行").Append(row).Append("列").Append(col);
        }
        return sb.ToString();
    }

    /// <summary>
    /// Keeps the caller's column order. For example, ColumnTerms(6, 9, 7, 8) gives " 行6列9 + 行6列7 +
    /// 行6列8".
    /// </summary>
    private static string ColumnTerms(int row, params int[] cols)
    {
        StringBuilder sb = new StringBuilder();
        for (int i = 0; i < cols.Length; i++)
        {
            if (i > 0)
            {
                sb.Append(" +");
            }
            sb.Append(" 行").Append(row).Append("列").Append(cols[i]);
        }
        return sb.ToString();
    }

    #endregion
}
