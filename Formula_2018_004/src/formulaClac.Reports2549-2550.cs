/*
 * Validates and fills two report tables held as decimal grids indexed [row, column], returning
 * problems as text lines that each end in CRLF, with an empty string when nothing is flagged.
 * checkW2549 takes table "29" from a keyed set of grids and compares row pairs across columns
 * 4–20. checkN2550 checks one grid's column relations, row sums and an empty row 10. ComputeN2550
 * fills row 7 in place from rows 8–10, and ComputeNExcel2550 lists the row-7 cells that it fills
 * as plain sums. The row-7 checks in checkN2550 read cells that ComputeN2550 overwrites, so their
 * result depends on whether it ran first.
 */
using System;
using System.Collections.Generic;   //需要先引用此NameSpace

// 程序注意事项：
// 命名空间和类名字须与文件名、类名严格一致，上述类名必须是：formulaClac
public partial class formulaClac
{
    //表29系统: 更新计算，存款证明】
    public string checkW2549(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        string strTmp = string.Empty;
        decimal m1 = 0;
        decimal m2 = 0;
        int iRowIndex = 0;  //行号（C#从0开始）
        int jColIndex = 0;  //列号（C#从0开始）

        //表29行6列 >= 表29行8列
        iRowIndex = 6;
        // Covers columns 4 through 20 inclusive. The dictionary must contain key "29" and the grid
        // must reach row 8 and column 20, or the lookup or indexing throws.
        for (jColIndex = 4; jColIndex <= 20; jColIndex++)
        {
            m1 = dicRptData["29"][iRowIndex,     jColIndex]; //表29行6列
            m2 = dicRptData["29"][iRowIndex + 2, jColIndex]; //表29行8列
            // A pair passes only when both cells are positive or both are zero. For example 5 and
            // 0 fails, 0 and 0 passes, and 3 with -1 fails because a negative value is neither.
            if (!(m1 > 0 && m2 > 0))
            {
                if (!(m1 == 0 && m2 == 0))
                {
                    strTmp += " 表29行" + iRowIndex.ToString() + "列" + jColIndex.ToString() + " >= 表29行" + (iRowIndex + 2).ToString() + "列" + jColIndex.ToString() + "  (应同时为0或同时大于0)" + "\r\n";
                }
            }
        }

        //（表29行9列 >= 表29行11列）
        iRowIndex = 9;
        // Applies the same both-zero-or-both-positive rule to rows 9 and 11.
        for (jColIndex = 4; jColIndex <= 20; jColIndex++)
        {
            m1 = dicRptData["29"][iRowIndex,     jColIndex];
            m2 = dicRptData["29"][iRowIndex + 2, jColIndex];
            if (!(m1 > 0 && m2 > 0))
            {
                if (!(m1 == 0 && m2 == 0))
                {
                    strTmp += " 表29行" + iRowIndex.ToString() + "列" + jColIndex.ToString() + " >= 表29行" + (iRowIndex + 2).ToString() + "列" + jColIndex.ToString() + "  (应同时为0或同时大于0)" + "\r\n";
                }
            }
        }

        //表29行12列 >= 表29行14列
        iRowIndex = 12;
        // Applies the same rule to rows 12 and 14, which needs the grid to reach row 14.
        for (jColIndex = 4; jColIndex <= 20; jColIndex++)
        {
            m1 = dicRptData["29"][iRowIndex,     jColIndex];
            m2 = dicRptData["29"][iRowIndex + 2, jColIndex];
            if (!(m1 > 0 && m2 > 0))
            {
                if (!(m1 == 0 && m2 == 0))
                {
                    strTmp += " 表29行" + iRowIndex.ToString() + "列" + jColIndex.ToString() + " >= 表29行" + (iRowIndex + 2).ToString() + "列" + jColIndex.ToString() + "  (应同时为0或同时大于0)" + "\r\n";
                }
            }
        }

        return strTmp;
    }

    //表29系统: 更新计算，存款证明】
    public decimal[,] ComputeN2549(decimal[,] arrRptData)
    {
        // Returns the same grid instance unchanged, because no cells are computed for this table.
        return arrRptData;
    }

    //表29系统: 更新计算，存款证明】
    public string ComputeNExcel2549()
    {
        // Returns an empty cell list, matching ComputeN2549, which fills nothing.
        string strStr = "";
        return strStr;
    }

    //表50
    public string checkN2550(decimal[,] arrRptData)
    {
        string strTmp = string.Empty;
        decimal tt1 = 0;
        decimal tt2 = 0;

        // Column 3 must be at least column 4, so equal values pass, and the message shows both
        // values.
        tt1 = arrRptData[7, 3];
        tt2 = arrRptData[7, 4];
        if (tt1 < tt2)
        {
            strTmp += " 行7列3 >= 行7列4 (" + tt1.ToString() + ">=" + tt2.ToString() + ")" + "\r\n";
        }

        tt1 = arrRptData[8, 3];
        tt2 = arrRptData[8, 4];
        if (tt1 < tt2)
        {
            strTmp += " 行8列3 >= 行8列4 (" + tt1.ToString() + ">=" + tt2.ToString() + ")" + "\r\n";
        }

        tt1 = arrRptData[9, 3];
        tt2 = arrRptData[9, 4];
        if (tt1 < tt2)
        {
            strTmp += " 行9列3 >= 行9列4 (" + tt1.ToString() + ">=" + tt2.ToString() + ")" + "\r\n";
        }

        tt1 = arrRptData[10, 3];
        tt2 = arrRptData[10, 4];
        if (tt1 < tt2)
        {
            strTmp += " 行10列3 >= 行10列4 (" + tt1.ToString() + ">=" + tt2.ToString() + ")" + "\r\n";
        }

        // For each of rows 7–10, the sum of columns 6–10 must exactly equal the sum of columns
        // 13–17, with no tolerance. In row 7 these cells hold the rounded averages from
        // ComputeN2550 if it ran.
        tt1 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        tt2 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (tt1 != tt2)
        {
            strTmp += "( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + tt1.ToString() + "==" + tt2.ToString() + ")" + "\r\n";
        }

        tt1 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        tt2 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (tt1 != tt2)
        {
            strTmp += "( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + tt1.ToString() + "==" + tt2.ToString() + ")" + "\r\n";
        }


        tt1 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        tt2 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (tt1 != tt2)
        {
            strTmp += "( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + tt1.ToString() + "==" + tt2.ToString() + ")" + "\r\n";
        }

        tt1 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        tt2 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (tt1 != tt2)
        {
            strTmp += "( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + tt1.ToString() + "==" + tt2.ToString() + ")" + "\r\n";
        }

        decimal tt3 = 0;
        int colndx = 0;
        // Row 10 is expected to be empty in columns 3–17. Each positive cell adds its own message,
        // while zero or negative cells pass.
        for (colndx = 3; colndx <= 17; colndx++)
        {
            tt3 = arrRptData[10, colndx];
            if (tt3 > 0)
            {
                strTmp += "行10列" + colndx.ToString() + " 不应有数（请核实）" + "\r\n";
            }
        }

        return strTmp;
    }

    public decimal[,] ComputeN2550(decimal[,] arrRptData)
    {
        // Row 7 becomes the total of rows 8–10 for columns 3, 4, 5, 11 and 12, overwriting what it
        // held. The passed grid itself is modified and then returned.
        arrRptData[7, 3] = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3];
        arrRptData[7, 4] = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4];
        arrRptData[7, 5] = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5];

        arrRptData[7, 11] = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11];
        arrRptData[7, 12] = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12];

        decimal tt1 = 0;
        decimal tt2 = 0;
        int rowndx = 0;
        int colndx = 8;
        int rowCnt = 8;

        // For columns 6–10, row 7 gets the sum of rows 8–10 divided by how many of those cells are
        // positive, rounded to 4 places. For example, 2, 0, 4 gives 6/2 = 3, while 2, 0, -1 gives
        // 1/1 = 1, because negatives enter the sum but not the count.
        for (colndx = 6; colndx <= 10; colndx++)
        {
            tt2 = 0;
            tt1 = 0;
            rowndx = 0;
            for (rowCnt = 8; rowCnt <= 10; rowCnt++)
            {
                tt1 = arrRptData[rowCnt, colndx];
                tt2 = tt2 + tt1;
                if (tt1 > 0)
                {
                    rowndx = rowndx + 1;
                }
            }

            // With no positive cell the divisor is set to 1, avoiding division by zero, so row 7
            // gets the plain sum, such as 0 or a negative total.
            if (rowndx == 0)
            {
                rowndx = 1;
            }

            tt2 = Math.Round(tt2 / (decimal)rowndx, 4);
            arrRptData[7, colndx] = tt2;
        }

        // Uses the same averaging for columns 13–17, the columns that checkN2550 compares against
        // 6–10.
        for (colndx = 13; colndx <= 17; colndx++)
        {
            tt2 = 0;
            tt1 = 0;
            rowndx = 0;
            for (rowCnt = 8; rowCnt <= 10; rowCnt++)
            {
                tt1 = arrRptData[rowCnt, colndx];
                tt2 = tt2 + tt1;
                if (tt1 > 0)
                {
                    rowndx = rowndx + 1;
                }
            }

            if (rowndx == 0)
            {
                rowndx = 1;
            }

            tt2 = Math.Round(tt2 / (decimal)rowndx, 4);
            arrRptData[7, colndx] = tt2;
        }

        return arrRptData;
    }

    public string ComputeNExcel2550()
    {
        string strStr = "";
        // Each entry is "row,col:" for a row-7 sum cell, producing "7,3:7,4:7,5:7,11:7,12:". The
        // averaged columns are not listed.
        strStr += "7,3:";
        strStr += "7,4:";
        strStr += "7,5:";
        strStr += "7,11:";
        strStr += "7,12:";
        return strStr;
    }

}
