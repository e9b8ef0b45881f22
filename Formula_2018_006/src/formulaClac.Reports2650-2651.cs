/*
 * Checks fixed cells of report grids held as decimal[,] arrays indexed [row, column], and reports
 * each broken rule as a line of text. Each check method tests its rules one after another with no
 * early exit. Every failed rule appends a CRLF-terminated line to a running string, so an empty
 * return means all rules held. checkN2650 and checkN2651 test, within one grid, that column 5 of a
 * row equals a sum of other columns in that row. checkW2651 compares column 5 across the two grids
 * stored under keys "41" and "31". The Compute methods return their input or an empty string, and
 * no state is kept between calls.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.CodeDom.Compiler;
using Microsoft.CSharp;

/// <summary>
/// 校验公式
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// N2650
    /// </summary>
    public string checkN2650(decimal[,] arrRptData)
    {
        // Collects one line per failed rule. It stays empty when every row balances, so callers
        // can tell pass from fail by the length of the returned string.
        string errMsg = string.Empty;
        // d1 and d2 are reused by every rule below and are overwritten before each comparison, so
        // the zero start values are never compared.
        decimal d1 = new decimal(0);
        decimal d2 = new decimal(0);

        // The first group checks rows 6 to 13: column 5 must equal the sum of columns 6 to 10. For
        // example, if [6,5]=100 and columns 6..10 hold 20, 30, 10, 25, 15, then d2=100 and nothing
        // is appended. If [6,10] were 10 instead, d2=95 and the line "(100==95)" is added. The
        // array must reach at least index 17 in both dimensions, or indexing throws
        // IndexOutOfRangeException.
        d1 = arrRptData[6,5];
        d2 = arrRptData[6,6] + arrRptData[6,7] + arrRptData[6,8] + arrRptData[6,9] + arrRptData[6,10];
        if (d1 != d2)
        {
            // The message prints the two unequal values around "==", which is the equality the
            // rule expects. Decimal sums are exact, so any difference, however small, fails the
            // rule.
            errMsg = errMsg + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[7,5];
        d2 = arrRptData[7,6] + arrRptData[7,7] + arrRptData[7,8] + arrRptData[7,9] + arrRptData[7,10];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[8,5];
        d2 = arrRptData[8,6] + arrRptData[8,7] + arrRptData[8,8] + arrRptData[8,9] + arrRptData[8,10];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[9,5];
        d2 = arrRptData[9,6] + arrRptData[9,7] + arrRptData[9,8] + arrRptData[9,9] + arrRptData[9,10];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[10,5];
        d2 = arrRptData[10,6] + arrRptData[10,7] + arrRptData[10,8] + arrRptData[10,9] + arrRptData[10,10];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[11,5];
        d2 = arrRptData[11,6] + arrRptData[11,7] + arrRptData[11,8] + arrRptData[11,9] + arrRptData[11,10];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[12,5];
        d2 = arrRptData[12,6] + arrRptData[12,7] + arrRptData[12,8] + arrRptData[12,9] + arrRptData[12,10];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[13,5];
        d2 = arrRptData[13,6] + arrRptData[13,7] + arrRptData[13,8] + arrRptData[13,9] + arrRptData[13,10];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        // The second group checks the same rows 6 to 13 again: column 5 must also equal the sum of
        // columns 11 to 17. So column 5 has to match two separate breakdowns, and one row can add
        // two lines to the message, one from each group.
        d1 = arrRptData[6,5];
        d2 = arrRptData[6,11] + arrRptData[6,12] + arrRptData[6,13] + arrRptData[6,14] + arrRptData[6,15] + arrRptData[6,16] + arrRptData[6,17];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行6列5 =( 行6列11 + 行6列12 + 行6列13 + 行6列14 + 行6列15 + 行6列16 + 行6列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[7,5];
        d2 = arrRptData[7,11] + arrRptData[7,12] + arrRptData[7,13] + arrRptData[7,14] + arrRptData[7,15] + arrRptData[7,16] + arrRptData[7,17];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行7列5 =( 行7列11 + 行7列12 + 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[8,5];
        d2 = arrRptData[8,11] + arrRptData[8,12] + arrRptData[8,13] + arrRptData[8,14] + arrRptData[8,15] + arrRptData[8,16] + arrRptData[8,17];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行8列5 =( 行8列11 + 行8列12 + 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[9,5];
        d2 = arrRptData[9,11] + arrRptData[9,12] + arrRptData[9,13] + arrRptData[9,14] + arrRptData[9,15] + arrRptData[9,16] + arrRptData[9,17];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行9列5 =( 行9列11 + 行9列12 + 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[10,5];
        d2 = arrRptData[10,11] + arrRptData[10,12] + arrRptData[10,13] + arrRptData[10,14] + arrRptData[10,15] + arrRptData[10,16] + arrRptData[10,17];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行10列5 =( 行10列11 + 行10列12 + 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[11,5];
        d2 = arrRptData[11,11] + arrRptData[11,12] + arrRptData[11,13] + arrRptData[11,14] + arrRptData[11,15] + arrRptData[11,16] + arrRptData[11,17];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行11列5 =( 行11列11 + 行11列12 + 行11列13 + 行11列14 + 行11列15 + 行11列16 + 行11列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[12,5];
        d2 = arrRptData[12,11] + arrRptData[12,12] + arrRptData[12,13] + arrRptData[12,14] + arrRptData[12,15] + arrRptData[12,16] + arrRptData[12,17];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行12列5 =( 行12列11 + 行12列12 + 行12列13 + 行12列14 + 行12列15 + 行12列16 + 行12列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[13,5];
        d2 = arrRptData[13,11] + arrRptData[13,12] + arrRptData[13,13] + arrRptData[13,14] + arrRptData[13,15] + arrRptData[13,16] + arrRptData[13,17];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行13列5 =( 行13列11 + 行13列12 + 行13列13 + 行13列14 + 行13列15 + 行13列16 + 行13列17 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }
        // Messages come out in rule order, so every column 6–10 failure is listed before any
        // column 11–17 failure.
        return errMsg;
    }

    /// <summary>
    /// 单元格公式重新赋值
    /// 2650功能未上线，暂时不需要
    /// </summary>
    /// <param name="arrRptData">报表数组</param>
    /// <returns>单元格公式重新赋值后的报表数组</returns> 
    public decimal[,] ComputeN2650(decimal[,] arrRptData)
    {
       
        // Returns the same array reference it was given, without changing any cell.
        return arrRptData;
    }

    /// <summary>
    /// 单元格公式重新赋值(非数组形式)
    /// 2650功能未上线，暂时不需要
    /// </summary>
    public string ComputeNExcel2650()
    {
        // Always returns an empty script string and takes no input.
        string strScript = "";
        return strScript;
    }
    /// <summary>
    /// N2651
    /// </summary>
    public string checkN2651(decimal[,] arrRptData)
    {
        // Rows 5 to 20 are checked here. Column 5 must equal the sum of columns 6 to 9, so the
        // array must reach index 20 in the first dimension and index 9 in the second.
        string errMsg = string.Empty;
        decimal d1 = new decimal(0);
        decimal d2 = new decimal(0);

        // For example, with [5,5]=40 and columns 6..9 holding 10, 10, 10, 10, d2=40 and the row
        // passes. With [5,9]=5, d2=35 and the text "(40==35)" is appended.
        d1 = arrRptData[5,5];
        d2 = arrRptData[5,6] + arrRptData[5,7] + arrRptData[5,8] + arrRptData[5,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行5列5 =( 行5列6 + 行5列7 + 行5列8 + 行5列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[6,5];
        d2 = arrRptData[6,6] + arrRptData[6,7] + arrRptData[6,8] + arrRptData[6,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[7,5];
        d2 = arrRptData[7,6] + arrRptData[7,7] + arrRptData[7,8] + arrRptData[7,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[8,5];
        d2 = arrRptData[8,6] + arrRptData[8,7] + arrRptData[8,8] + arrRptData[8,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[9,5];
        d2 = arrRptData[9,6] + arrRptData[9,7] + arrRptData[9,8] + arrRptData[9,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[10,5];
        d2 = arrRptData[10,6] + arrRptData[10,7] + arrRptData[10,8] + arrRptData[10,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[11,5];
        d2 = arrRptData[11,6] + arrRptData[11,7] + arrRptData[11,8] + arrRptData[11,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[12,5];
        d2 = arrRptData[12,6] + arrRptData[12,7] + arrRptData[12,8] + arrRptData[12,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[13,5];
        d2 = arrRptData[13,6] + arrRptData[13,7] + arrRptData[13,8] + arrRptData[13,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        // Rows 14 to 20 follow the same pattern as rows 5 to 13. Each row is written out on its
        // own rather than in a loop, so a new row needs its own block.
        d1 = arrRptData[14,5];
        d2 = arrRptData[14,6] + arrRptData[14,7] + arrRptData[14,8] + arrRptData[14,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[15,5];
        d2 = arrRptData[15,6] + arrRptData[15,7] + arrRptData[15,8] + arrRptData[15,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[16,5];
        d2 = arrRptData[16,6] + arrRptData[16,7] + arrRptData[16,8] + arrRptData[16,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[17,5];
        d2 = arrRptData[17,6] + arrRptData[17,7] + arrRptData[17,8] + arrRptData[17,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[18,5];
        d2 = arrRptData[18,6] + arrRptData[18,7] + arrRptData[18,8] + arrRptData[18,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[19,5];
        d2 = arrRptData[19,6] + arrRptData[19,7] + arrRptData[19,8] + arrRptData[19,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = arrRptData[20,5];
        d2 = arrRptData[20,6] + arrRptData[20,7] + arrRptData[20,8] + arrRptData[20,9];
        if (d1 != d2)
        {
            errMsg = errMsg + " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 )(" + d1.ToString() + "==" + d2.ToString() + ")" + '\r' +'\n';
        }

	// The second pass goes over the same rows 5 to 20 and reads column 5 only. It runs after every
	// sum check, so a row can produce both a sum message and this one.
	for (int k = 5; k<=20; k++)
        {
	    d1 = arrRptData[k,5];
        // The test is inequality with zero, so a negative value also adds a line, even though the
        // message text says ">0". For example, [7,5]=-3 gives " 行7列5 >0  (应不出数)".
        if (d1 != 0)
        {
		    // k.ToString() inserts the row number, so each offending row gets its own line.
		    errMsg = errMsg + " 行" + k.ToString() +"列5 >0  (应不出数)" + '\r' +'\n';
        }
	}
	
        // When every rule holds, this string is still empty. Because the final pass rejects any
        // nonzero column 5, a row passes both passes only when column 5 is zero and columns 6 to 9
        // add up to zero.
        return errMsg;
    }
    /// <summary>
    /// 表间校验
    /// </summary>
    public string checkW2651(Dictionary<string,decimal[,]> dicRptData)
    {
        // Works across two grids taken from the dictionary by the keys "41" and "31". If either
        // key is missing, the indexer throws KeyNotFoundException before any message is built.
        string errMsg = string.Empty;
        decimal d1 = new decimal(0);
        decimal d2 = new decimal(0);
		
        // Row r of table 41 is compared with row r+1 of table 31, so the rows are shifted by one.
        // Here row 5 pairs with row 6, and the last rule pairs row 20 with row 21. Table 31
        // therefore needs row index 21 to exist.
        d1 = dicRptData["41"][5,5];
        d2 = dicRptData["31"][6,5];
        // Only a strictly larger table-41 value fails. Equal values pass: for example, 50 against
        // 50 adds nothing, while 51 against 50 appends "(51<=50)".
        if (d1 > d2)
        {
            // The message shows the relation that should hold ("<="), followed by the actual
            // table-41 and table-31 values in that order.
            errMsg = errMsg + " 表41行5列5 <= 表31行6列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][6,5];
        d2 = dicRptData["31"][7,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行6列5 <= 表31行7列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][7,5];
        d2 = dicRptData["31"][8,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行7列5 <= 表31行8列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][8,5];
        d2 = dicRptData["31"][9,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行8列5 <= 表31行9列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][9,5];
        d2 = dicRptData["31"][10,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行9列5 <= 表31行10列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][10,5];
        d2 = dicRptData["31"][11,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行10列5 <= 表31行11列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][11,5];
        d2 = dicRptData["31"][12,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行11列5 <= 表31行12列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][12,5];
        d2 = dicRptData["31"][13,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行12列5 <= 表31行13列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][13,5];
        d2 = dicRptData["31"][14,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行13列5 <= 表31行14列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][14,5];
        d2 = dicRptData["31"][15,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行14列5 <= 表31行15列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][15,5];
        d2 = dicRptData["31"][16,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行15列5 <= 表31行16列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][16,5];
        d2 = dicRptData["31"][17,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行16列5 <= 表31行17列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][17,5];
        d2 = dicRptData["31"][18,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行17列5 <= 表31行18列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][18,5];
        d2 = dicRptData["31"][19,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行18列5 <= 表31行19列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        d1 = dicRptData["41"][19,5];
        d2 = dicRptData["31"][20,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行19列5 <= 表31行20列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }

        // This is the last pair of the sixteen comparisons. It reads table 31 at row 21, one row
        // further than any row read from table 41.
        d1 = dicRptData["41"][20,5];
        d2 = dicRptData["31"][21,5];
        if (d1 > d2)
        {
            errMsg = errMsg + " 表41行20列5 <= 表31行21列5 (" + d1.ToString() + "<=" + d2.ToString() + ")" + '\r' +'\n';
        }
		
        // Lines follow the order of the table-41 rows, 5 through 20. The result is empty when
        // every table-41 cell is at most its matching table-31 cell.
        return errMsg;
    }

    /// <summary>
    /// 单元格公式重新赋值
    /// 2651功能未上线，暂时不需要
    /// </summary>
    /// <param name="arrRptData">报表数组</param>
    /// <returns>单元格公式重新赋值后的报表数组</returns> 
    public decimal[,] ComputeN2651(decimal[,] arrRptData)
    {
       
        // Gives back the passed array as it is. No cells are recomputed, so the caller sees
        // exactly the values it passed in.
        return arrRptData;
    }

    /// <summary>
    /// 单元格公式重新赋值(非数组形式)
    /// 2651功能未上线，暂时不需要
    /// </summary>
    public string ComputeNExcel2651()
    {
        // Returns an empty script string, so there is nothing for a caller to run.
        string strScript = "";
        return strScript;
    }
}
