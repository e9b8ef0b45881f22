/*
 * Checks report figures for equality and returns each mismatch as a line of text. checkW2660
 * compares column 5 of table "50", rows 9 to 25, with column 5 of table "46", rows 6 to 22. Each
 * table-50 row is paired with the table-46 row three lower. checkN2661 works on a single array:
 * for rows 6 to 22 it compares column 5 with the sum of columns 6–9, then compares that sum with
 * the sum of columns 10–12, and then requires columns 9 and 10 to be zero. Each failed rule adds
 * one line ending in CR LF, so an empty result means every rule passed; ComputeN2660 and
 * ComputeNExcel2660 do no calculation.
 */
using System.Collections.Generic;
public partial class formulaClac 
{
    //--中间调整，考核项目分析
    public string checkW2660(Dictionary<string, decimal[,]> dicRptData)
    {
        //--2021版插入表后，表号往后推一位：6-7，15-17。2021年后核对关系被修改
        string strResult = string.Empty;
        // decSum takes the table-50 value and decTotals the table-46 value. Both are overwritten
        // before every comparison, so their zero starting values never reach a message.
        decimal decSum = 0;
        decimal decTotals = 0;
        //不要漏掉最后一行
        
        decSum = dicRptData["50"][9, 5];
        decTotals = dicRptData["46"][6, 5]; 
        // Decimal equality is exact with no tolerance, so a difference of 0.01 is reported, while
        // 1.5 and 1.50 compare equal. Example: 100 in table 50 row 9 and 90 in table 46 row 6
        // append " 表50行9列5 = 表46行6列5 (100==90)" plus CR LF. The "==" in the text sits between the
        // two values that differ.
        if (decSum != decTotals)
            strResult += " 表50行9列5 = 表46行6列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        // Same rule one row down. Each following block advances both row indexes by one and keeps
        // the offset of 3, so table-50 row r always matches table-46 row r−3.
        decSum = dicRptData["50"][10, 5];
        decTotals = dicRptData["46"][7, 5]; 
        if (decSum != decTotals)
            strResult += " 表50行10列5 = 表46行7列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][11, 5];
        decTotals = dicRptData["46"][8, 5]; 
        if (decSum != decTotals)
            strResult += " 表50行11列5 = 表46行8列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][12, 5];
        decTotals = dicRptData["46"][9, 5]; 
        if (decSum != decTotals)
            strResult += " 表50行12列5 = 表46行9列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][13, 5];
        decTotals = dicRptData["46"][10, 5];
        if (decSum != decTotals)
            strResult += " 表50行13列5 = 表46行10列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][14, 5];
        decTotals = dicRptData["46"][11, 5];
        if (decSum != decTotals)
            strResult += " 表50行14列5 = 表46行11列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][15, 5];
        decTotals = dicRptData["46"][12, 5];
        if (decSum != decTotals)
            strResult += " 表50行15列5 = 表46行12列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][16, 5];
        decTotals = dicRptData["46"][13, 5];
        if (decSum != decTotals)
            strResult += " 表50行16列5 = 表46行13列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        // The blocks are independent: a mismatch does not stop the later pairs, so the result
        // lists every failing pair in row order.
        decSum = dicRptData["50"][17, 5];
        decTotals = dicRptData["46"][14, 5];
        if (decSum != decTotals)
            strResult += " 表50行17列5 = 表46行14列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][18, 5];
        decTotals = dicRptData["46"][15, 5];
        if (decSum != decTotals)
            strResult += " 表50行18列5 = 表46行15列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][19, 5];
        decTotals = dicRptData["46"][16, 5];
        if (decSum != decTotals)
            strResult += " 表50行19列5 = 表46行16列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][20, 5];
        decTotals = dicRptData["46"][17, 5];
        if (decSum != decTotals)
            strResult += " 表50行20列5 = 表46行17列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][21, 5];
        decTotals = dicRptData["46"][18, 5];
        if (decSum != decTotals)
            strResult += " 表50行21列5 = 表46行18列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][22, 5];
        decTotals = dicRptData["46"][19, 5];
        if (decSum != decTotals)
            strResult += " 表50行22列5 = 表46行19列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][23, 5];
        decTotals = dicRptData["46"][20, 5];
        if (decSum != decTotals)
            strResult += " 表50行23列5 = 表46行20列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        decSum = dicRptData["50"][24, 5];
        decTotals = dicRptData["46"][21, 5];
        if (decSum != decTotals)
            strResult += " 表50行24列5 = 表46行21列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        // Final pair, table 50 row 25 against table 46 row 22, which makes 17 comparisons in all.
        // Extending the range means adding a block with both indexes raised by one so the offset
        // stays at 3.
        decSum = dicRptData["50"][25, 5];
        decTotals = dicRptData["46"][22, 5];
        if (decSum != decTotals)
            strResult += " 表50行25列5 = 表46行22列5 (" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        // Messages are joined in the order the pairs were checked. The caller gets an empty string
        // when every pair matches.
        return strResult;
    }

    //--考核项目分析-计算项目小结、分项
    public decimal[,] ComputeN2660(decimal[,] arrRptData)
    {
        // Returns the same array reference it received with no cell changed, so a caller that uses
        // the result sees exactly its input.
        return arrRptData;
    }

    public string ComputeNExcel2660()
    {
        string strFormula = "";

        // Returns the empty string assigned above; no formula text is built and no input is read.
        return strFormula;
        
    }

    /// <summary>
    /// 考核项目分析
    /// </summary>
    /// <returns></returns>
    public string checkN2661(decimal[,] arrRptData)
    {
        // The checks run in three passes over rows 6 to 22, and each pass adds its own messages,
        // so one bad row can produce up to three lines. The array needs at least 23 rows and 13
        // columns, otherwise the first out-of-range read throws IndexOutOfRangeException.
        string strResult = string.Empty;
        decimal decSum = 0;
        decimal decTotals = 0;
        //不要漏掉最后一行

        //20210125 表内分类核对关系修改  时间：20240118 
        //小结项目行
        decSum = arrRptData[6, 5];
        // First pass: column 5 must equal the sum of columns 6 through 9 on the same row. Example:
        // column 5 = 100 with columns 6–9 = 40, 30, 20, 10 sums to 100 and adds nothing. If column
        // 9 were 15, the sum would be 105 and the line would end with "(100==105)".
        decTotals = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        if (decSum != decTotals)
            strResult += " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        // The same rule is applied to each later row through row 22. Rows are checked
        // independently and every failure is kept.
        decSum = arrRptData[7, 5];
        decTotals = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (decSum != decTotals)
            strResult += " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[8, 5];
        decTotals = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (decSum != decTotals)
            strResult += " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[9, 5];
        decTotals = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (decSum != decTotals)
            strResult += " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[10, 5];
        decTotals = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (decSum != decTotals)
            strResult += " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[11, 5];
        decTotals = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (decSum != decTotals)
            strResult += " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[12, 5];
        decTotals = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (decSum != decTotals)
            strResult += " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[13, 5];
        decTotals = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (decSum != decTotals)
            strResult += " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[14, 5];
        decTotals = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        if (decSum != decTotals)
            strResult += " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[15, 5];
        decTotals = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        if (decSum != decTotals)
            strResult += " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[16, 5];
        decTotals = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        if (decSum != decTotals)
            strResult += " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[17, 5];
        decTotals = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        if (decSum != decTotals)
            strResult += " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[18, 5];
        decTotals = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        if (decSum != decTotals)
            strResult += " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[19, 5];
        decTotals = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        if (decSum != decTotals)
            strResult += " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[20, 5];
        decTotals = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        if (decSum != decTotals)
            strResult += " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[21, 5];
        decTotals = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        if (decSum != decTotals)
            strResult += " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[22, 5];
        decTotals = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
        if (decSum != decTotals)
            strResult += " 行22列5 =( 行22列6 + 行22列7 + 行22列8 + 行22列9 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        //分项行
        decSum = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        // Second pass: the sum of columns 6–9 must equal the sum of columns 10–12 on the same row.
        // When the first pass also holds, column 5 then equals columns 10–12 as well. Example:
        // columns 6–9 total 100 and columns 10–12 = 50, 30, 20 also total 100, so nothing is
        // added; 50, 30, 25 would give "(100==105)".
        decTotals = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12] ;
        if (decSum != decTotals)
            strResult += "( 行6列6 + 行6列7 + 行6列8 + 行6列9 )=( 行6列10 + 行6列11 + 行6列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        // The left-hand sum is recomputed from the cells rather than taken from column 5. This
        // pass therefore reports a split mismatch whether or not column 5 is right.
        decSum = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        decTotals = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        if (decSum != decTotals)
            strResult += "( 行7列6 + 行7列7 + 行7列8 + 行7列9 )=( 行7列10 + 行7列11 + 行7列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        decTotals = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12] ;
        if (decSum != decTotals)
            strResult += "( 行8列6 + 行8列7 + 行8列8 + 行8列9 )=( 行8列10 + 行8列11 + 行8列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        decTotals = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12] ;
        if (decSum != decTotals)
            strResult += "( 行9列6 + 行9列7 + 行9列8 + 行9列9 )=( 行9列10 + 行9列11 + 行9列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        decTotals = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12] ;
        if (decSum != decTotals)
            strResult += "( 行10列6 + 行10列7 + 行10列8 + 行10列9 )=( 行10列10 + 行10列11 + 行10列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        decTotals = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12] ;
        if (decSum != decTotals)
            strResult += "( 行11列6 + 行11列7 + 行11列8 + 行11列9 )=( 行11列10 + 行11列11 + 行11列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        decTotals = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12] ;
        if (decSum != decTotals)
            strResult += "( 行12列6 + 行12列7 + 行12列8 + 行12列9 )=( 行12列10 + 行12列11 + 行12列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        decTotals = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12] ;
        if (decSum != decTotals)
            strResult += "( 行13列6 + 行13列7 + 行13列8 + 行13列9 )=( 行13列10 + 行13列11 + 行13列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        decTotals = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12] ;
        if (decSum != decTotals)
            strResult += "( 行14列6 + 行14列7 + 行14列8 + 行14列9 )=( 行14列10 + 行14列11 + 行14列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        decTotals = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12] ;
        if (decSum != decTotals)
            strResult += "( 行15列6 + 行15列7 + 行15列8 + 行15列9 )=( 行15列10 + 行15列11 + 行15列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        decTotals = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12] ;
        if (decSum != decTotals)
            strResult += "( 行16列6 + 行16列7 + 行16列8 + 行16列9 )=( 行16列10 + 行16列11 + 行16列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        decTotals = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12] ;
        if (decSum != decTotals)
            strResult += "( 行17列6 + 行17列7 + 行17列8 + 行17列9 )=( 行17列10 + 行17列11 + 行17列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        decTotals = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12] ;
        if (decSum != decTotals)
            strResult += "( 行18列6 + 行18列7 + 行18列8 + 行18列9 )=( 行18列10 + 行18列11 + 行18列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        decTotals = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12] ;
        if (decSum != decTotals)
            strResult += "( 行19列6 + 行19列7 + 行19列8 + 行19列9 )=( 行19列10 + 行19列11 + 行19列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        decTotals = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12] ;
        if (decSum != decTotals)
            strResult += "( 行20列6 + 行20列7 + 行20列8 + 行20列9 )=( 行20列10 + 行20列11 + 行20列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        decTotals = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12] ;
        if (decSum != decTotals)
            strResult += "( 行21列6 + 行21列7 + 行21列8 + 行21列9 )=( 行21列10 + 行21列11 + 行21列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';

        decSum = arrRptData[22, 6] + arrRptData[22, 7] + arrRptData[22, 8] + arrRptData[22, 9];
        decTotals = arrRptData[22, 10] + arrRptData[22, 11] + arrRptData[22, 12] ;
        if (decSum != decTotals)
            strResult += "( 行22列6 + 行22列7 + 行22列8 + 行22列9 )=( 行22列10 + 行22列11 + 行22列12 )(" + decSum.ToString() + "==" + decTotals.ToString() + ")" + '\r' + '\n';


        // Third pass: columns 9 and 10 are expected to hold zero on every row from 6 to 22. The
        // loop bounds match the rows covered by the two passes above.
        int i = 0;
        // Both columns also feed the sums in the earlier passes. A row that passes all three
        // passes therefore has column 5 = columns 6+7+8 = columns 11+12.
        for (i = 6; i <= 22; i++)
        {
            decSum = arrRptData[i, 9];//原民政部门
            decTotals = arrRptData[i, 10];//原行业管理部门
            // Any nonzero value in either column, negative included, adds the line. Only one line
            // is added per row, even when both columns are nonzero.
            if (decSum != 0 || decTotals !=0)
                strResult += " 行" + i.ToString() + "列9 >0    行" + i.ToString() + "列10 >0 (应不出数)" + '\r' + '\n';
        }

        // The output holds the three passes in order: all column-5 checks first, then the split
        // checks, then the zero checks. Messages for the same row are therefore spread across the
        // text, not grouped together.
        return strResult;
    }
}
