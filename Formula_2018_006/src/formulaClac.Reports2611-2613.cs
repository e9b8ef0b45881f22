/*
 * Checks that fixed cells agree across report tables. Each check method reads cells from a
 * dictionary of decimal grids keyed by table number and, for each pair that differs, adds one text
 * line naming both cells and their values. checkW2611 compares column 5 of table "1" with column
 * 21 of table "15". checkW2612 compares column 5 of table "2" with the same column of table "1",
 * so a value that passes both checks is equal in all three tables. The compute, Excel and in-table
 * methods return their input or an empty string without reading any cells, and no method keeps
 * state, so they can be called in any order.
 */
using System.Collections.Generic;
public partial class formulaClac
{
// - - - - - - - - - - 表2-6-1 终端电能表运行误差测试 - - - - - - - - - - 
    // --------------- 检查 ---------------
public string checkW2611(Dictionary<string, decimal[,]> dicRptData) {
// Mismatch lines build up here, so an empty result means every compared pair matched.
string CheckInfo = string.Empty;
decimal value1 = 0, value2 = 0;
// Indices are written as one-based numbers minus one, and the labels show the zero-based result.
// For example, 7-1, 6-1 reads table "1" at [6,5] and 10-1, 22-1 reads table "15" at [9,21], which
// the message names 表1行6列5 and 表15行9列21. Across all 17 pairs, rows 6 to 22 of table 1 sit three
// rows above rows 9 to 25 of table 15. A missing key throws KeyNotFoundException, and a "15" grid
// smaller than 26 by 22 throws IndexOutOfRangeException.
value1 = dicRptData["1"][7-1, 6-1];  value2 = dicRptData["15"][10-1, 22-1];
// Decimal equality ignores trailing zeros, so 2.0 and 2.00 count as equal. For 3.5 against 3.6,
// the added text is " 表1行6列5 = 表15行9列21 (3.5==3.6)" followed by CRLF. The "==" in the message
// states the expected relation and does not mean the values were equal.
if (value1 != value2) {CheckInfo += " " + "表1行6列5" + " = " + "表15行9列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][8-1, 6-1];  value2 = dicRptData["15"][11-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行7列5" + " = " + "表15行10列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][9-1, 6-1];  value2 = dicRptData["15"][12-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行8列5" + " = " + "表15行11列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][10-1, 6-1];  value2 = dicRptData["15"][13-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行9列5" + " = " + "表15行12列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][11-1, 6-1];  value2 = dicRptData["15"][14-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行10列5" + " = " + "表15行13列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][12-1, 6-1];  value2 = dicRptData["15"][15-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行11列5" + " = " + "表15行14列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][13-1, 6-1];  value2 = dicRptData["15"][16-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行12列5" + " = " + "表15行15列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][14-1, 6-1];  value2 = dicRptData["15"][17-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行13列5" + " = " + "表15行16列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][15-1, 6-1];  value2 = dicRptData["15"][18-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行14列5" + " = " + "表15行17列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][16-1, 6-1];  value2 = dicRptData["15"][19-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行15列5" + " = " + "表15行18列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][17-1, 6-1];  value2 = dicRptData["15"][20-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行16列5" + " = " + "表15行19列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][18-1, 6-1];  value2 = dicRptData["15"][21-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行17列5" + " = " + "表15行20列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][19-1, 6-1];  value2 = dicRptData["15"][22-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行18列5" + " = " + "表15行21列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][20-1, 6-1];  value2 = dicRptData["15"][23-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行19列5" + " = " + "表15行22列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][21-1, 6-1];  value2 = dicRptData["15"][24-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行20列5" + " = " + "表15行23列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][22-1, 6-1];  value2 = dicRptData["15"][25-1, 22-1];
if (value1 != value2) {CheckInfo += " " + "表1行21列5" + " = " + "表15行24列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["1"][23-1, 6-1];  value2 = dicRptData["15"][26-1, 22-1];
// This is the last pair, row 22 against row 25. A new row needs its own read, compare and label,
// keeping the three-row offset, and the label text must match the indices by hand because nothing
// derives one from the other.
if (value1 != value2) {CheckInfo += " " + "表1行22列5" + " = " + "表15行25列21" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
        return CheckInfo;
    }
    // --------------- 计算 ---------------
    public decimal[,] ComputeN2611(decimal[,] arrRptData) {
        // The same array reference comes back unchanged, so a change a caller makes to the result
        // also changes its input.
        return arrRptData;
    }
      // - - - - - - - - - - Excel - - - - - - - - - - 
    public string ComputeNExcel2611() {
        string str = "";
        // Always empty; there is no Excel text for this table.
        return str;
    }
    // --------------- 表内 ---------------
    public string checkN2612(decimal[,] arrRptData) {
        // No cell of arrRptData is read, so this always returns an empty string, even when the
        // array is null.
        string CheckInfo = string.Empty;
        return CheckInfo;
    }
// - - - - - - - - - - 表2-6-2 电能表运行偏差统计 - - - - - - - - - - 
    // --------------- 检查 ---------------
public string checkW2612(Dictionary<string, decimal[,]> dicRptData) {
// Mismatch lines build up here in the same format as checkW2611.
string CheckInfo = string.Empty;
decimal value1 = 0, value2 = 0;
// Row r of table "2" is compared with row r+1 of table "1", both in zero-based column 5. The 17
// pairs run from rows 5 to 21 against rows 6 to 22, so this first pair is [5,5] against [6,5].
// Because table "1" rows 6 to 22 are also the ones checkW2611 compares with table "15", a mismatch
// may appear in either report depending on which table holds the different value.
value1 = dicRptData["2"][6-1, 6-1];  value2 = dicRptData["1"][7-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行5列5" + " = " + "表1行6列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][7-1, 6-1];  value2 = dicRptData["1"][8-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行6列5" + " = " + "表1行7列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][8-1, 6-1];  value2 = dicRptData["1"][9-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行7列5" + " = " + "表1行8列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][9-1, 6-1];  value2 = dicRptData["1"][10-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行8列5" + " = " + "表1行9列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][10-1, 6-1];  value2 = dicRptData["1"][11-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行9列5" + " = " + "表1行10列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][11-1, 6-1];  value2 = dicRptData["1"][12-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行10列5" + " = " + "表1行11列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][12-1, 6-1];  value2 = dicRptData["1"][13-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行11列5" + " = " + "表1行12列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][13-1, 6-1];  value2 = dicRptData["1"][14-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行12列5" + " = " + "表1行13列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][14-1, 6-1];  value2 = dicRptData["1"][15-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行13列5" + " = " + "表1行14列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][15-1, 6-1];  value2 = dicRptData["1"][16-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行14列5" + " = " + "表1行15列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][16-1, 6-1];  value2 = dicRptData["1"][17-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行15列5" + " = " + "表1行16列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][17-1, 6-1];  value2 = dicRptData["1"][18-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行16列5" + " = " + "表1行17列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][18-1, 6-1];  value2 = dicRptData["1"][19-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行17列5" + " = " + "表1行18列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][19-1, 6-1];  value2 = dicRptData["1"][20-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行18列5" + " = " + "表1行19列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][20-1, 6-1];  value2 = dicRptData["1"][21-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行19列5" + " = " + "表1行20列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
value1 = dicRptData["2"][21-1, 6-1];  value2 = dicRptData["1"][22-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行20列5" + " = " + "表1行21列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
// This is the last pair, row 21 against row 22. A "2" grid needs at least 22 rows and 6 columns,
// and a "1" grid at least 23 rows, or the read throws.
value1 = dicRptData["2"][22-1, 6-1];  value2 = dicRptData["1"][23-1, 6-1];
if (value1 != value2) {CheckInfo += " " + "表2行21列5" + " = " + "表1行22列5" + " (" + value1.ToString() + "==" + value2.ToString() + ")" + "\r\n";}
        return CheckInfo;
    }
    // --------------- 计算 ---------------
    public decimal[,] ComputeN2612(decimal[,] arrRptData) {
        // The same array reference comes back unchanged, so writing to the result writes to the
        // caller's grid.
        return arrRptData;
    }
      // - - - - - - - - - - Excel - - - - - - - - - - 
    public string ComputeNExcel2612() {
        // Always empty; no Excel text is produced here.
        string str = "";
        return str;
    }
    // --------------- 表内 ---------------
    public string checkN2613(decimal[,] arrRptData) {
        // Nothing in arrRptData is checked, so this always returns an empty string.
        string CheckInfo = string.Empty;
        return CheckInfo;
    }
}
