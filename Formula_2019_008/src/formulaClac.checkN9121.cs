/*
 * Checks a report grid for rows 6 to 42: column 4 must equal the sum of columns 7–20 and also the
 * sum of columns 5 and 6. It returns one CRLF-terminated message for each failed check, or an
 * empty string if every check passes.
 */
using System.Data.SqlClient;

/// <summary>
/// formulaClac 的摘要描述
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// The array needs at least 43 rows and 21 columns, or indexing throws.
    /// </summary>
    public string checkN9121(decimal[,] arrRptData)
    {
        string clientMsg = string.Empty;

        decimal a, b;
        // 檢查 row6~row42 : (rowN.col4 == (rowN.col7+rowN.col8+...+rowN.col20))
        for (int row = 6; row <= 42; row++)
        {
            a = arrRptData[row, 4];
            // Column 7 seeds b, so the loop adds columns 8–20, 14 columns in all.
            b = arrRptData[row, 7];
            string formula = " 行" + row + "列4 =( 行" + row + "列7";
            for (int col = 8; col <= 20; col++)
            {
                b += arrRptData[row, col];
                formula += " + 行" + row + "列" + col;
            }
            formula += " )(";
            // The message ends with both values, e.g. "(10==9)".
            if (a != b) { clientMsg += formula + a.ToString() + "==" + b.ToString() + ")" + (char)(0x0d) + (char)(0x0a); }
        }

        // 檢查 row6~row42 : (rowN.col4 == (rowN.col5+rowN.col6))
        for (int row = 6; row <= 42; row++)
        {
            a = arrRptData[row, 4];
            b = arrRptData[row, 5] + arrRptData[row, 6];
            if (a != b) { clientMsg += " 行" + row + "列4 =( 行" + row + "列5 + 行" + row + "列6 )(" + a.ToString() + "==" + b.ToString() + ")" + (char)(0x0d) + (char)(0x0a); }
        }

        return clientMsg;
    }
}
