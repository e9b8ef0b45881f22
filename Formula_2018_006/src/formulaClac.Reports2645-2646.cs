/*
 * Checks report tables held as two-dimensional decimal grids against fixed consistency rules and
 * returns the failures as text. checkW2645 compares column 5 of rows 9 to 24 in the grid keyed
 * "35" with rows 6 to 21 of the grid keyed "31" in the same dictionary. checkN2646 works on a
 * single grid: for rows 6 to 21 it checks that column 5 equals columns 6 to 9 added up, that this
 * sum equals columns 10 to 12 added up, and that columns 9 and 10 are zero. Each failed rule
 * appends one line ending in CR LF that shows both compared values, so an empty result means every
 * rule held. ComputeN2645 and ComputeNExcel2645 do no work, and no state is shared, so the methods
 * can be called in any order.
 */
using System;
using System.Collections.Generic;
 

public partial class formulaClac 
{
    /// <summary>
    /// Cross-table check between two grids of one dictionary. Both keys "35" and "31" must be
    /// present, or the indexer throws KeyNotFoundException. Grid "35" needs at least 25 rows and
    /// grid "31" at least 22, each with at least 6 columns, or an IndexOutOfRangeException ends the
    /// check with no partial result. Example: if grid "35" holds 120 at [9,5] and grid "31" holds
    /// 100 at [6,5], the appended line is " 表35行9列5 = 表31行6列5 (120==100)"; the "==" only separates
    /// the two values.
    /// </summary>
    public string checkW2645(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates one line per mismatch; stays empty when all sixteen pairs agree.
        string strChk2645 = string.Empty;
        // Reused for every pair, so each block must set both values before its comparison.
        Decimal inXY = 0;
        Decimal inXY2 = 0;
        // Row indices in grid "35" always run three ahead of those in grid "31" (9 with 6, up to
        // 24 with 21); column 5 is the only column compared.
        inXY = dicRptData["35"][9, 5];
        inXY2 = dicRptData["31"][6, 5];
        // Decimal equality ignores trailing zeros, so 1.0 and 1.00 count as equal even though
        // ToString would print them differently in a message.
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行9列5 = 表31行6列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        // Each later block steps both row indices by one and repeats the same test and message
        // format.
        inXY = dicRptData["35"][10, 5];
        inXY2 = dicRptData["31"][7, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行10列5 = 表31行7列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][11, 5];
        inXY2 = dicRptData["31"][8, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行11列5 = 表31行8列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][12, 5];
        inXY2 = dicRptData["31"][9, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行12列5 = 表31行9列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][13, 5];
        inXY2 = dicRptData["31"][10, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行13列5 = 表31行10列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][14, 5];
        inXY2 = dicRptData["31"][11, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行14列5 = 表31行11列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][15, 5];
        inXY2 = dicRptData["31"][12, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行15列5 = 表31行12列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][16, 5];
        inXY2 = dicRptData["31"][13, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行16列5 = 表31行13列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][17, 5];
        inXY2 = dicRptData["31"][14, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行17列5 = 表31行14列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][18, 5];
        inXY2 = dicRptData["31"][15, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行18列5 = 表31行15列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][19, 5];
        inXY2 = dicRptData["31"][16, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行19列5 = 表31行16列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][20, 5];
        inXY2 = dicRptData["31"][17, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行20列5 = 表31行17列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][21, 5];
        inXY2 = dicRptData["31"][18, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行21列5 = 表31行18列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][22, 5];
        inXY2 = dicRptData["31"][19, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行22列5 = 表31行19列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        inXY = dicRptData["35"][23, 5];
        inXY2 = dicRptData["31"][20, 5];
        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行23列5 = 表31行20列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';
        // Last pair: row 24 of grid "35" against row 21 of grid "31".
        inXY = dicRptData["35"][24, 5];
        inXY2 = dicRptData["31"][21, 5];

        if (inXY != inXY2)
            strChk2645 = strChk2645 + " 表35行24列5 = 表31行21列5 (" + inXY.ToString() + "==" + inXY2.ToString() + ")" + '\r' + '\n';


        // Mismatch lines come out in ascending row order because the blocks run top to bottom.
        return strChk2645;

    }
    /// <summary>
    /// Returns the same array reference it receives, with no cell changed, so a caller sees exactly
    /// the grid it passed in.
    /// </summary>
    public decimal[,] ComputeN2645(decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Builds nothing and returns an empty string on every call.
    /// </summary>
    public string ComputeNExcel2645()
    {
        string strRetRpt = "";
        return strRetRpt;

    }

    /// <summary>
    /// Single-grid check. The grid needs at least 22 rows and 13 columns, because indices reach
    /// [21,12]; a smaller grid throws IndexOutOfRangeException. Three passes run in order: column 5
    /// against the sum of columns 6 to 9, that sum against columns 10 to 12, then the zero test on
    /// columns 9 and 10. Messages are grouped by pass, so a row that fails several rules appears
    /// once in each group rather than in one place.
    /// </summary>
    public string checkN2646(decimal[,] arrRptData)
    {
        string strChk2646 = string.Empty;
        Decimal inXY = 0;
        // Holds whichever sum the current rule compares against inXY.
        Decimal inSumVal = 0;

        // First pass, rows 6 to 21: column 5 must equal columns 6 to 9 added up. Example: [6,5]=50
        // with columns 6 to 9 holding 10, 20, 15 and 0 gives a sum of 45, so the line " 行6列5 =(
        // 行6列6 + 行6列7 + 行6列8 + 行6列9 )(50==45)" is appended.
        inXY = arrRptData[6, 5];
        // Decimal addition throws OverflowException if a sum goes past the decimal range, which
        // stops the whole check.
        inSumVal = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        // The same rule repeats for each following row through row 21, with the row number written
        // into both the indices and the message.
        inXY = arrRptData[7, 5];
        inSumVal = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 )(" 
                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[8, 5];
        inSumVal = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[9, 5];
        inSumVal = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[10, 5];
        inSumVal = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[11, 5];
        inSumVal = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[12, 5];
        inSumVal = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[13, 5];
        inSumVal = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[14, 5];
        inSumVal = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[15, 5];
        inSumVal = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行15列5 =( 行15列6 + 行15列7 + 行15列8 + 行15列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[16, 5];
        inSumVal = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行16列5 =( 行16列6 + 行16列7 + 行16列8 + 行16列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[17, 5];
        inSumVal = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行17列5 =( 行17列6 + 行17列7 + 行17列8 + 行17列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[18, 5];
        inSumVal = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行18列5 =( 行18列6 + 行18列7 + 行18列8 + 行18列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[19, 5];
        inSumVal = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行19列5 =( 行19列6 + 行19列7 + 行19列8 + 行19列9 )(" 
                     + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[20, 5];
        inSumVal = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行20列5 =( 行20列6 + 行20列7 + 行20列8 + 行20列9 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[21, 5];
        inSumVal = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + " 行21列5 =( 行21列6 + 行21列7 + 行21列8 + 行21列9 )(" 
                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        // Second pass: columns 6 to 9 are added up again and compared with columns 10 to 12, not
        // with column 5. A row can therefore fail this pass without failing the first, or the
        // reverse. Example: a sum of 45 against 20, 20 and 5 passes, while 20, 20 and 0 appends
        // "(45==40)".
        inXY = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9];
        inSumVal = arrRptData[6, 10] + arrRptData[6, 11] + arrRptData[6, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行6列6 + 行6列7 + 行6列8 + 行6列9 )=( 行6列10 + 行6列11 + 行6列12 )("  
                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        // Each later block repeats the four-against-three comparison for the next row in the same
        // message format.
        inXY = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9];
        inSumVal = arrRptData[7, 10] + arrRptData[7, 11] + arrRptData[7, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行7列6 + 行7列7 + 行7列8 + 行7列9 )=( 行7列10 + 行7列11 + 行7列12 )(" 
                      + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9];
        inSumVal = arrRptData[8, 10] + arrRptData[8, 11] + arrRptData[8, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行8列6 + 行8列7 + 行8列8 + 行8列9 )=( 行8列10 + 行8列11 + 行8列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9];
        inSumVal = arrRptData[9, 10] + arrRptData[9, 11] + arrRptData[9, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行9列6 + 行9列7 + 行9列8 + 行9列9 )=( 行9列10 + 行9列11 + 行9列12 )(" 
                      + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9];
        inSumVal = arrRptData[10, 10] + arrRptData[10, 11] + arrRptData[10, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行10列6 + 行10列7 + 行10列8 + 行10列9 )=( 行10列10 + 行10列11 + 行10列12 )(" 
                      + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9];
        inSumVal = arrRptData[11, 10] + arrRptData[11, 11] + arrRptData[11, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行11列6 + 行11列7 + 行11列8 + 行11列9 )=( 行11列10 + 行11列11 + 行11列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9];
        inSumVal = arrRptData[12, 10] + arrRptData[12, 11] + arrRptData[12, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行12列6 + 行12列7 + 行12列8 + 行12列9 )=( 行12列10 + 行12列11 + 行12列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9];
        inSumVal = arrRptData[13, 10] + arrRptData[13, 11] + arrRptData[13, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行13列6 + 行13列7 + 行13列8 + 行13列9 )=( 行13列10 + 行13列11 + 行13列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9];
        inSumVal = arrRptData[14, 10] + arrRptData[14, 11] + arrRptData[14, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行14列6 + 行14列7 + 行14列8 + 行14列9 )=( 行14列10 + 行14列11 + 行14列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[15, 6] + arrRptData[15, 7] + arrRptData[15, 8] + arrRptData[15, 9];
        inSumVal = arrRptData[15, 10] + arrRptData[15, 11] + arrRptData[15, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行15列6 + 行15列7 + 行15列8 + 行15列9 )=( 行15列10 + 行15列11 + 行15列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[16, 6] + arrRptData[16, 7] + arrRptData[16, 8] + arrRptData[16, 9];
        inSumVal = arrRptData[16, 10] + arrRptData[16, 11] + arrRptData[16, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行16列6 + 行16列7 + 行16列8 + 行16列9 )=( 行16列10 + 行16列11 + 行16列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[17, 6] + arrRptData[17, 7] + arrRptData[17, 8] + arrRptData[17, 9];
        inSumVal = arrRptData[17, 10] + arrRptData[17, 11] + arrRptData[17, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行17列6 + 行17列7 + 行17列8 + 行17列9 )=( 行17列10 + 行17列11 + 行17列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[18, 6] + arrRptData[18, 7] + arrRptData[18, 8] + arrRptData[18, 9];
        inSumVal = arrRptData[18, 10] + arrRptData[18, 11] + arrRptData[18, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行18列6 + 行18列7 + 行18列8 + 行18列9 )=( 行18列10 + 行18列11 + 行18列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[19, 6] + arrRptData[19, 7] + arrRptData[19, 8] + arrRptData[19, 9];
        inSumVal = arrRptData[19, 10] + arrRptData[19, 11] + arrRptData[19, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行19列6 + 行19列7 + 行19列8 + 行19列9 )=( 行19列10 + 行19列11 + 行19列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        inXY = arrRptData[20, 6] + arrRptData[20, 7] + arrRptData[20, 8] + arrRptData[20, 9];
        inSumVal = arrRptData[20, 10] + arrRptData[20, 11] + arrRptData[20, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行20列6 + 行20列7 + 行20列8 + 行20列9 )=( 行20列10 + 行20列11 + 行20列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        // Last row of the second pass; the loop below goes back over the same rows 6 to 21.
        inXY = arrRptData[21, 6] + arrRptData[21, 7] + arrRptData[21, 8] + arrRptData[21, 9];
        inSumVal = arrRptData[21, 10] + arrRptData[21, 11] + arrRptData[21, 12];
        if (inXY != inSumVal)
            strChk2646 = strChk2646 + "( 行21列6 + 行21列7 + 行21列8 + 行21列9 )=( 行21列10 + 行21列11 + 行21列12 )(" 

                    + inXY.ToString() + "==" + inSumVal.ToString() + ")" + '\r' + '\n';
        // Third pass, over the same rows 6 to 21 that the unrolled blocks cover.
        for (int i = 6; i <= 21; i++)
        {
            // Column 9 is also one of the addends in both earlier passes, so a nonzero value there
            // can produce messages in those passes as well as this one.
            inXY = arrRptData[i, 9];
            inSumVal = arrRptData[i, 10];
            // The test is != 0, so negative values trigger it too. One line is written per row
            // whichever of the two cells is nonzero and names both columns: for example, [6,9]=0
            // and [6,10]=3 still appends " 行6列9 >0    行6列10 >0 (应不出数)".
            if (inXY != 0 || inSumVal != 0)
                strChk2646 = strChk2646 + " 行" + i.ToString() + "列9 >0    行" 

                        + i.ToString() + "列10 >0 (应不出数)" + '\r' + '\n';
        }

        // The returned string holds any first-pass lines, then second-pass lines, then zero-test
        // lines; it is empty when every rule holds.
        return strChk2646;

    }
}
