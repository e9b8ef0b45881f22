/*
 * Checks that several reporting tables, each stored as a two-dimensional decimal grid and looked
 * up by table number, agree with one another, and provides two computation hooks for the same
 * report. The check reads cells from tables "81", "83" and "2", compares each target cell with a
 * sum of other cells using exact decimal equality, and adds one message line for each rule that
 * fails. An empty result means every rule held. The three methods share no state and can be called
 * in any order.
 */
using System.Collections.Generic;

public partial class formulaClac { 
    /// <summary>
    /// The dictionary must contain the keys "81", "83" and "2". Table 81 needs rows up to 28, table
    /// 83 needs rows up to 32, both need columns up to 23, and table 2 needs row 7 with columns 7
    /// and 8. A missing key throws KeyNotFoundException and a grid that is too small throws
    /// IndexOutOfRangeException, so no partial message is returned. A sum past the decimal range
    /// throws OverflowException.
    /// </summary>
    public string checkW2101(Dictionary<string, decimal[,]> dicRptData) {
               // Messages are appended in rule order. Each starts with a space and ends with CRLF,
               // so callers can split the result into lines.
               string sCheckMsg = string.Empty; //检测结果
        decimal dcLeft;
        decimal dcRight;

// The first 21 rules cover columns 3 through 23. In each column, row 7 of table 81 must equal rows
// 8 and 28 of table 81 plus rows 7, 20 and 32 of table 83. For example, if 81[7,3] is 100 and the
// parts are 40, 20, 10, 15 and 10, the right side is 95, so a line ending "(100==95)" is added.
dcLeft = dicRptData["81"][7, 3];
        dcRight = dicRptData["81"][8, 3] + dicRptData["81"][28, 3] + dicRptData["83"][7, 3] + dicRptData["83"][20, 3] + dicRptData["83"][32, 3];
        // The message prints the rule text and then both actual values joined by "==", even though
        // they differ. Decimal equality ignores trailing zeros, so 1.0 and 1.00 count as equal and
        // add no message.
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列3 = 表81行8列3 + 表81行28列3 + 表83行7列3 + 表83行20列3 + 表83行32列3 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 4];
        dcRight = dicRptData["81"][8, 4] + dicRptData["81"][28, 4] + dicRptData["83"][7, 4] + dicRptData["83"][20, 4] + dicRptData["83"][32, 4];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列4 = 表81行8列4 + 表81行28列4 + 表83行7列4 + 表83行20列4 + 表83行32列4 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 5];
        dcRight = dicRptData["81"][8, 5] + dicRptData["81"][28, 5] + dicRptData["83"][7, 5] + dicRptData["83"][20, 5] + dicRptData["83"][32, 5];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列5 = 表81行8列5 + 表81行28列5 + 表83行7列5 + 表83行20列5 + 表83行32列5 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 6];
        dcRight = dicRptData["81"][8, 6] + dicRptData["81"][28, 6] + dicRptData["83"][7, 6] + dicRptData["83"][20, 6] + dicRptData["83"][32, 6];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列6 = 表81行8列6 + 表81行28列6 + 表83行7列6 + 表83行20列6 + 表83行32列6 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 7];
        dcRight = dicRptData["81"][8, 7] + dicRptData["81"][28, 7] + dicRptData["83"][7, 7] + dicRptData["83"][20, 7] + dicRptData["83"][32, 7];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列7 = 表81行8列7 + 表81行28列7 + 表83行7列7 + 表83行20列7 + 表83行32列7 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 8];
        dcRight = dicRptData["81"][8, 8] + dicRptData["81"][28, 8] + dicRptData["83"][7, 8] + dicRptData["83"][20, 8] + dicRptData["83"][32, 8];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列8 = 表81行8列8 + 表81行28列8 + 表83行7列8 + 表83行20列8 + 表83行32列8 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 9];
        dcRight = dicRptData["81"][8, 9] + dicRptData["81"][28, 9] + dicRptData["83"][7, 9] + dicRptData["83"][20, 9] + dicRptData["83"][32, 9];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列9 = 表81行8列9 + 表81行28列9 + 表83行7列9 + 表83行20列9 + 表83行32列9 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 10];
        dcRight = dicRptData["81"][8, 10] + dicRptData["81"][28, 10] + dicRptData["83"][7, 10] + dicRptData["83"][20, 10] + dicRptData["83"][32, 10];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列10 = 表81行8列10 + 表81行28列10 + 表83行7列10 + 表83行20列10 + 表83行32列10 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 11];
        dcRight = dicRptData["81"][8, 11] + dicRptData["81"][28, 11] + dicRptData["83"][7, 11] + dicRptData["83"][20, 11] + dicRptData["83"][32, 11];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列11 = 表81行8列11 + 表81行28列11 + 表83行7列11 + 表83行20列11 + 表83行32列11 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 12];
        dcRight = dicRptData["81"][8, 12] + dicRptData["81"][28, 12] + dicRptData["83"][7, 12] + dicRptData["83"][20, 12] + dicRptData["83"][32, 12];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列12 = 表81行8列12 + 表81行28列12 + 表83行7列12 + 表83行20列12 + 表83行32列12 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 13];
        dcRight = dicRptData["81"][8, 13] + dicRptData["81"][28, 13] + dicRptData["83"][7, 13] + dicRptData["83"][20, 13] + dicRptData["83"][32, 13];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列13 = 表81行8列13 + 表81行28列13 + 表83行7列13 + 表83行20列13 + 表83行32列13 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 14];
        dcRight = dicRptData["81"][8, 14] + dicRptData["81"][28, 14] + dicRptData["83"][7, 14] + dicRptData["83"][20, 14] + dicRptData["83"][32, 14];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列14 = 表81行8列14 + 表81行28列14 + 表83行7列14 + 表83行20列14 + 表83行32列14 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 15];
        dcRight = dicRptData["81"][8, 15] + dicRptData["81"][28, 15] + dicRptData["83"][7, 15] + dicRptData["83"][20, 15] + dicRptData["83"][32, 15];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列15 = 表81行8列15 + 表81行28列15 + 表83行7列15 + 表83行20列15 + 表83行32列15 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 16];
        dcRight = dicRptData["81"][8, 16] + dicRptData["81"][28, 16] + dicRptData["83"][7, 16] + dicRptData["83"][20, 16] + dicRptData["83"][32, 16];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列16 = 表81行8列16 + 表81行28列16 + 表83行7列16 + 表83行20列16 + 表83行32列16 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 17];
        dcRight = dicRptData["81"][8, 17] + dicRptData["81"][28, 17] + dicRptData["83"][7, 17] + dicRptData["83"][20, 17] + dicRptData["83"][32, 17];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列17 = 表81行8列17 + 表81行28列17 + 表83行7列17 + 表83行20列17 + 表83行32列17 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 18];
        dcRight = dicRptData["81"][8, 18] + dicRptData["81"][28, 18] + dicRptData["83"][7, 18] + dicRptData["83"][20, 18] + dicRptData["83"][32, 18];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列18 = 表81行8列18 + 表81行28列18 + 表83行7列18 + 表83行20列18 + 表83行32列18 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 19];
        dcRight = dicRptData["81"][8, 19] + dicRptData["81"][28, 19] + dicRptData["83"][7, 19] + dicRptData["83"][20, 19] + dicRptData["83"][32, 19];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列19 = 表81行8列19 + 表81行28列19 + 表83行7列19 + 表83行20列19 + 表83行32列19 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 20];
        dcRight = dicRptData["81"][8, 20] + dicRptData["81"][28, 20] + dicRptData["83"][7, 20] + dicRptData["83"][20, 20] + dicRptData["83"][32, 20];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列20 = 表81行8列20 + 表81行28列20 + 表83行7列20 + 表83行20列20 + 表83行32列20 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 21];
        dcRight = dicRptData["81"][8, 21] + dicRptData["81"][28, 21] + dicRptData["83"][7, 21] + dicRptData["83"][20, 21] + dicRptData["83"][32, 21];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列21 = 表81行8列21 + 表81行28列21 + 表83行7列21 + 表83行20列21 + 表83行32列21 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 22];
        dcRight = dicRptData["81"][8, 22] + dicRptData["81"][28, 22] + dicRptData["83"][7, 22] + dicRptData["83"][20, 22] + dicRptData["83"][32, 22];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列22 = 表81行8列22 + 表81行28列22 + 表83行7列22 + 表83行20列22 + 表83行32列22 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 23];
        dcRight = dicRptData["81"][8, 23] + dicRptData["81"][28, 23] + dicRptData["83"][7, 23] + dicRptData["83"][20, 23] + dicRptData["83"][32, 23];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列23 = 表81行8列23 + 表81行28列23 + 表83行7列23 + 表83行20列23 + 表83行32列23 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
// The last two rules tie table 81 to table 2: column 5 of row 7 must match table 2 row 7 column 7,
// and column 13 must match column 8. These cells are also the left side of the column 5 and column
// 13 sum rules, so one wrong value can produce two message lines.
dcLeft = dicRptData["81"][7, 5];
        dcRight = dicRptData["2"][7, 7];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列5 = 表2行7列7 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }
dcLeft = dicRptData["81"][7, 13];
        dcRight = dicRptData["2"][7, 8];
        if (dcLeft != dcRight) {sCheckMsg = sCheckMsg + " 表81行7列13 = 表2行7列8 (" + dcLeft.ToString() + "==" + dcRight.ToString() + ")" + "\r\n"; }

        // If every rule held, the string is still empty.
        return sCheckMsg; 
    }

    /// <summary>
    /// Returns the same array reference it received with no cell changed, so the caller gets back
    /// the object it passed in.
    /// </summary>
    public decimal[,] ComputeN2101(decimal[,] arrRptData) {
        return arrRptData; 
    }


    /// <summary>
    /// Returns the formula text as first set, with nothing read or built in between.
    /// </summary>
    public string ComputeNExcel2101() {
        string sFormula = "";

return sFormula;
    } 
} 
