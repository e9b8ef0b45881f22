/*
 * Checks reported table data for consistency. checkW2126 runs five loop groups, each calling
 * compare to test that one cell of table 106 equals the sum of matching cells in other tables, and
 * joins every mismatch message. repeat builds the constant row or column arrays that those calls
 * pass. An empty result means every check matched.
 */
using System.Collections.Generic;

/// <summary>
/// 依申報資料計算表單20180522_1517
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 檢核規則：表106各儲存格須等於對應之表106、表107及表8~表20儲存格合計
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns>系統訊息</returns>
    public string checkW2126(Dictionary<string, decimal[,]> dicRptData)
    {
        string msg = string.Empty;
        string[] tables106And107 = { "106", "106", "107", "107", "107", "107" };
        string[] tablesTo18 = { "8", "10", "12", "14", "16", "18" };
        string[] tablesTo20 = { "8", "10", "12", "14", "16", "18", "20" };

        // 表106行6 = 表106行7 + 表106行27 + 表107行6 + 表107行19 + 表107行31 + 表107行32（列3~28）
        for (int col = 3; col <= 28; col++)
        {
            // compare pairs tables[i] with rows[i] and cols[i] by index, so all three arrays must
            // have the same length, here six.
            msg += compare(dicRptData, 6, col, tables106And107, new int[] { 7, 27, 6, 19, 31, 32 }, repeat(col, 6));
        }

        // 表106行6 = 表8~表20行6（列3~10）
        for (int col = 3; col <= 10; col++)
        {
            msg += compare(dicRptData, 6, col, tablesTo20, repeat(6, 7), repeat(col, 7));
        }

        // 表106行7~26 = 表8~表18同行 + 表20前一行（列3~10）
        for (int col = 3; col <= 10; col++)
        {
            for (int row = 7; row <= 26; row++)
            {
                // Table 20 is read one row higher: for row 7, its term is row 6.
                msg += compare(dicRptData, row, col, tablesTo20, new int[] { row, row, row, row, row, row, row - 1 }, repeat(col, 7));
            }
        }

        // 表106行27~39 = 表8~表18同行（列3~10）
        for (int col = 3; col <= 10; col++)
        {
            for (int row = 27; row <= 39; row++)
            {
                msg += compare(dicRptData, row, col, tablesTo18, repeat(row, 6), repeat(col, 6));
            }
        }

        // 表106行6列11~28 = 表8~表16行6下一列 + 表18、表20行6同列
        for (int col = 11; col <= 28; col++)
        {
            // Tables 8 to 16 are read one column to the right, so col 28 reads column 29 in those
            // tables.
            msg += compare(dicRptData, 6, col, tablesTo20, repeat(6, 7), new int[] { col + 1, col + 1, col + 1, col + 1, col + 1, col, col });
        }

        return msg;
    }

    /// <summary>
    /// 比對表106指定儲存格與各表儲存格合計，不符時回傳訊息
    /// </summary>
    private static string compare(Dictionary<string, decimal[,]> dicRptData, int row, int col, string[] tables, int[] rows, int[] cols)
    {
        // A missing table key or an out-of-range cell throws instead of producing a message.
        decimal left = dicRptData["106"][row, col];
        // The sum starts from the first term so the formula text has no leading plus, which means
        // tables must be non-empty.
        decimal right = dicRptData[tables[0]][rows[0], cols[0]];
        string formula = "表" + tables[0] + "行" + rows[0] + "列" + cols[0];
        for (int i = 1; i < tables.Length; i++)
        {
            right += dicRptData[tables[i]][rows[i], cols[i]];
            formula += " + 表" + tables[i] + "行" + rows[i] + "列" + cols[i];
        }
        if (left == right) { return string.Empty; }
        // Example: a left value of 5 against terms summing to 4 gives one CRLF-terminated line
        // ending in "(5==4)".
        return " 表106行" + row + "列" + col + " = " + formula + " (" + left.ToString() + "==" + right.ToString() + ")" + '\r' + '\n';
    }

    /// <summary>
    /// Returns count copies of value; a count of zero gives an empty array.
    /// </summary>
    private static int[] repeat(int value, int count)
    {
        int[] values = new int[count];
        for (int i = 0; i < count; i++)
        {
            values[i] = value;
        }
        return values;
    }
}
