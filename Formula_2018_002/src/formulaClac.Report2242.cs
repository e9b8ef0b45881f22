/*
 * Cross-checks table 22 against table 1 and provides the table-22 computation methods of
 * formulaClac. checkW2242 reads cells from a dictionary keyed by table number and adds one error
 * line for each cell pair that differs. ComputeN2242 passes its array through unchanged, and
 * ComputeNExcel2242 returns an empty string. The methods share no state, so they can be called in
 * any order.
 */
using System; //Math 
using System.IO; //StreamWriter  StreamReader
using System.Data.OleDb;
using System.Collections.Generic; //Dictionary
using System.Text; //Encoding 
using System.Text.RegularExpressions; //Regex 
using System.Reflection; //BindingFlags
using System.Linq; //linq
using System.Xml.Linq;//xelement

public partial class formulaClac
{
        /// <summary>
        /// 22表自検査
        /// </summary>
        public string checkW2242(Dictionary<string, decimal[,]> dicRptData)
        {
            // Starts empty, so a report where every pair matches returns "". Each mismatch adds
            // one line ending in CRLF, in row order 7 to 15.
            string strErr = string.Empty;
            // Decimal equality compares values and ignores scale, so 5.0 and 5.00 count as equal
            // even though ToString prints them differently.
            decimal WTemp = new decimal(0);
            decimal WTemp2 = new decimal(0);
            // Both keys "22" and "1" must exist, and the arrays must reach index 15 in both
            // dimensions. Otherwise the indexer throws instead of an error line being reported.
            // Column 4 of table 22 is paired with column 6 of table 1 on the same row.
            WTemp = dicRptData["22"][7, 4]; WTemp2 = dicRptData["1"][8, 6];
            if (WTemp != WTemp2)
            {
                strErr = strErr + " 表22行7列4 = 表1行8列6 (" + WTemp.ToString() + "==" + WTemp2.ToString() + ")" + "\r\n";
            }
            // Row 8 is the one exception: it is compared with column 7 of table 1, not column 6.
            WTemp = dicRptData["22"][8, 4]; WTemp2 = dicRptData["1"][8, 7];
            if (WTemp != WTemp2)
            {
                strErr = strErr + " 表22行8列4 = 表1行8列7 (" + WTemp.ToString() + "==" + WTemp2.ToString() + ")" + "\r\n";
            }
            WTemp = dicRptData["22"][9, 4]; WTemp2 = dicRptData["1"][9, 6];
            if (WTemp != WTemp2)
            {
                strErr = strErr + " 表22行9列4 = 表1行9列6 (" + WTemp.ToString() + "==" + WTemp2.ToString() + ")" + "\r\n";
            }
            WTemp = dicRptData["22"][10, 4]; WTemp2 = dicRptData["1"][10, 6];
            if (WTemp != WTemp2)
            {
                strErr = strErr + " 表22行10列4 = 表1行10列6 (" + WTemp.ToString() + "==" + WTemp2.ToString() + ")" + "\r\n";
            }
            WTemp = dicRptData["22"][11, 4]; WTemp2 = dicRptData["1"][11, 6];
            if (WTemp != WTemp2)
            {
                strErr = strErr + " 表22行11列4 = 表1行11列6 (" + WTemp.ToString() + "==" + WTemp2.ToString() + ")" + "\r\n";
            }
            WTemp = dicRptData["22"][12, 4]; WTemp2 = dicRptData["1"][12, 6];
            if (WTemp != WTemp2)
            {
                strErr = strErr + " 表22行12列4 = 表1行12列6 (" + WTemp.ToString() + "==" + WTemp2.ToString() + ")" + "\r\n";
            }
            WTemp = dicRptData["22"][13, 4]; WTemp2 = dicRptData["1"][13, 6];
            if (WTemp != WTemp2)
            {
                strErr = strErr + " 表22行13列4 = 表1行13列6 (" + WTemp.ToString() + "==" + WTemp2.ToString() + ")" + "\r\n";
            }
            WTemp = dicRptData["22"][14, 4]; WTemp2 = dicRptData["1"][14, 6];
            if (WTemp != WTemp2)
            {
                strErr = strErr + " 表22行14列4 = 表1行14列6 (" + WTemp.ToString() + "==" + WTemp2.ToString() + ")" + "\r\n";
            }
            WTemp = dicRptData["22"][15, 4]; WTemp2 = dicRptData["1"][15, 6];
            if (WTemp != WTemp2)
            {
                strErr = strErr + " 表22行15列4 = 表1行15列6 (" + WTemp.ToString() + "==" + WTemp2.ToString() + ")" + "\r\n";
            }
            // The caller can treat an empty result as success.
            return strErr;
        }

        /// <summary>
        /// 22表算出Records
        /// </summary>
        public decimal[,] ComputeN2242(decimal[,] arrRptData)
        {
            // Returns the same array reference with no changes, so later edits by the caller
            // affect the input too.
            return arrRptData;
        }

    /// <summary>
    /// 22表算出Excel式
    /// </summary>
    public string ComputeNExcel2242()
    {
        // Always returns an empty string.
        string N = "";
        return N;
    }
}
