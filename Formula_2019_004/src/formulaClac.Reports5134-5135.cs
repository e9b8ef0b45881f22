/*
 * Validates and fills in two report tables held as decimal grids indexed [row, column]. The check
 * methods read cells, test fixed relations between them and append one line per failure, each
 * ending in CR LF, so an empty result means every rule held. The compute methods change cells in
 * place and return the same array. The 5134 pair passes data through and gives no formula text,
 * while the 5135 pair fills row 7 from rows 8 to 10. Every index is hard-coded, so a smaller grid
 * throws IndexOutOfRangeException.
 */
using System; // Basic classes in C#
using System.Collections.Generic; // Lists in C#
public partial class formulaClac         //计算关系公式类名
{

  //返回不平衡消息信息，界面可以直接使用string.IsNullOrEmpty()方法判断是否有消息
  public string checkW5134(Dictionary<string, decimal[,]> dicRptData)
  {
     // Reads only the grid stored under key "34", and the indexer throws KeyNotFoundException if
     // that key is absent. The grid needs at least 15 rows and 17 columns, since it reads rows up
     // to 14 and columns up to 16.
     string messageBox = string.Empty;
     decimal dec_01 = 0; decimal dec_02 = 0;
     int rr = 0; int cc = 0;

    rr = 6; //起始行
    // Each of the three loops pairs a row with the row two below it (6 with 8, 9 with 11, 12 with
    // 14) over columns 4 to 16. A pair passes only when both cells are positive or both are zero.
    for (cc = 4; cc <= 16; cc++)
    {
      dec_01 = dicRptData["34"][rr, cc];
      dec_02 = dicRptData["34"][rr + 2, cc];
      if (dec_01 > 0 && dec_02 > 0)
      {
        continue;  //符合，跳过本次循环
      }
      // Any other mix fails, including negative values: 5 and 0 fail, and so do -1 and -1, because
      // neither branch matches.
      if (dec_01 == 0 && dec_02 == 0)
      {
        continue;  //符合，跳过本次循环
      }
      //不符合情况
      messageBox = messageBox + " 表34行" + rr + "列" + cc + " >= 表34行" + (rr + 2) + "列" + cc + "  (应同时为0或同时大于0)" + '\r' + '\n';
    }

    rr = 9; //起始行
    for (cc = 4; cc <= 16; cc++)
    {
      dec_01 = dicRptData["34"][rr, cc];
      dec_02 = dicRptData["34"][rr + 2, cc];
      if (dec_01 > 0 && dec_02 > 0)
      {
        continue;  //符合，跳过本次循环
      }
      if (dec_01 == 0 && dec_02 == 0)
      {
        continue;  //符合，跳过本次循环
      }
      //不符合情况
      messageBox = messageBox + " 表34行" + rr + "列" + cc + " >= 表34行" + (rr + 2) + "列" + cc + "  (应同时为0或同时大于0)" + '\r' + '\n';
    }

    rr = 12; //起始行
    for (cc = 4; cc <= 16; cc++)
    {
      dec_01 = dicRptData["34"][rr, cc];
      dec_02 = dicRptData["34"][rr + 2, cc];
      if (dec_01 > 0 && dec_02 > 0)
      {
        continue;  //符合，跳过本次循环
      }
      if (dec_01 == 0 && dec_02 == 0)
      {
        continue;  //符合，跳过本次循环
      }
      //不符合情况
      messageBox = messageBox + " 表34行" + rr + "列" + cc + " >= 表34行" + (rr + 2) + "列" + cc + "  (应同时为0或同时大于0)" + '\r' + '\n';
    }

    return messageBox;
 }
  //保存校验，公式cs文件保存
  public decimal[,] ComputeN5134(decimal[,] arrRptData)             //计算关系函数
      {

          // Returns the input array unchanged, so no cell is computed for this table.
          return arrRptData;
      }
      //导出Excel时返回公式文本，返回类型：
      public string ComputeNExcel5134()
      {
          // Returns empty text, so no formula cells are listed for this table.
          string tmpComputeN = "";
          return tmpComputeN;
      }

    //保存校验，公式cs文件保存
  public string checkN5135(decimal[,] arrRptData)
     {
         // Takes the grid directly rather than the dictionary, and needs at least 11 rows and 18
         // columns. The rules run in a fixed order, so messages come grouped: column 3 against
         // column 4 for rows 7 to 10, then the row balances, then the row 10 check.
         string messageBox = string.Empty;
         decimal dec_01 = 0; decimal dec_02 = 0; 
        //表35行7列3>=表35行7列4
        dec_01 = arrRptData[7, 3];
        dec_02 = arrRptData[7, 4];
        // Fails only when column 3 is strictly smaller, so equal values pass. The message shows
        // both values, for example "(3>=5)".
        if (dec_01 < dec_02) { messageBox = messageBox + " 行7列3 >= 行7列4 (" + dec_01.ToString() + ">=" + dec_02.ToString() + ")" + '\r' + '\n'; }

        //表35行8列3>=表35行8列4
        dec_01 = arrRptData[8, 3];
        dec_02 = arrRptData[8, 4];
        if (dec_01 < dec_02) { messageBox = messageBox + " 行8列3 >= 行8列4 (" + dec_01.ToString() + ">=" + dec_02.ToString() + ")" + '\r' + '\n'; }

        //表35行9列3>=表35行9列4
        dec_01 = arrRptData[9, 3];
        dec_02 = arrRptData[9, 4];
        if (dec_01 < dec_02) { messageBox = messageBox + " 行9列3 >= 行9列4 (" + dec_01.ToString() + ">=" + dec_02.ToString() + ")" + '\r' + '\n'; }

        //表35行10列3>=表35行10列4
        dec_01 = arrRptData[10, 3];
        dec_02 = arrRptData[10, 4];
        if (dec_01 < dec_02) { messageBox = messageBox + " 行10列3 >= 行10列4 (" + dec_01.ToString() + ">=" + dec_02.ToString() + ")" + '\r' + '\n'; }

        //表35行7列（6+7+8+9+10）=表35行7列（13+14+15+16+17）
        dec_01 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        dec_02 = arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15] + arrRptData[7, 16] + arrRptData[7, 17];
        if (dec_01 != dec_02) { messageBox = messageBox + "( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )=( 行7列13 + 行7列14 + 行7列15 + 行7列16 + 行7列17 )(" + dec_01.ToString() + "==" + dec_02.ToString() + ")" + '\r' + '\n'; }

        //表35行8列（6+7+8+9+10）=表35行8列（13+14+15+16+17）
        dec_01 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        dec_02 = arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15] + arrRptData[8, 16] + arrRptData[8, 17];
        if (dec_01 != dec_02) { messageBox = messageBox + "( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )=( 行8列13 + 行8列14 + 行8列15 + 行8列16 + 行8列17 )(" + dec_01.ToString() + "==" + dec_02.ToString() + ")" + '\r' + '\n'; }

        //表35行9列（6+7+8+9+10）=表35行9列（13+14+15+16+17）
        dec_01 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        dec_02 = arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15] + arrRptData[9, 16] + arrRptData[9, 17];
        if (dec_01 != dec_02) { messageBox = messageBox + "( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )=( 行9列13 + 行9列14 + 行9列15 + 行9列16 + 行9列17 )(" + dec_01.ToString() + "==" + dec_02.ToString() + ")" + '\r' + '\n'; }

        //表35行10列（6+7+8+9+10）=表35行10列（13+14+15+16+17）
        dec_01 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        dec_02 = arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15] + arrRptData[10, 16] + arrRptData[10, 17];
        if (dec_01 != dec_02) { messageBox = messageBox + "( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )=( 行10列13 + 行10列14 + 行10列15 + 行10列16 + 行10列17 )(" + dec_01.ToString() + "==" + dec_02.ToString() + ")" + '\r' + '\n'; }

        // Reports only positive values in row 10, one line per offending column, so zero and
        // negative values pass.
        dec_01 = 0; int cc; //列下标
        //行10列（3-17）取值应=0
        for (cc = 3; cc <= 17; cc++)
        {
          dec_01 = arrRptData[10, cc];
          if (dec_01 > 0) { messageBox = messageBox + "行10列" + cc + " 不应有数（请核实）" + '\r' + '\n'; }
        }

        return messageBox;
     }
      //保存校验，公式cs文件保存
     public decimal[,] ComputeN5135(decimal[,] arrRptData)             //计算关系函数
      { 
    

          // Sets row 7 of columns 3, 4, 5, 11 and 12 to the plain sum of rows 8, 9 and 10,
          // overwriting what row 7 held in the caller's array.
          arrRptData[7, 3] = arrRptData[8, 3] + arrRptData[9, 3] + arrRptData[10, 3];
          arrRptData[7, 4] = arrRptData[8, 4] + arrRptData[9, 4] + arrRptData[10, 4];
          arrRptData[7, 5] = arrRptData[8, 5] + arrRptData[9, 5] + arrRptData[10, 5];
          arrRptData[7, 11] = arrRptData[8, 11] + arrRptData[9, 11] + arrRptData[10, 11];
          arrRptData[7, 12] = arrRptData[8, 12] + arrRptData[9, 12] + arrRptData[10, 12];

          decimal tmp = 0;decimal cellValue = 0;  int positiveCount = 0;int cc = 0; int rr = 0; //行下标

          //--col
          rr = 0;//行下标
          // For columns 6 to 10, row 7 becomes the mean of rows 8 to 10 taken over the positive
          // cells only: 2, 0 and 4 give 6 / 2 = 3. Negative cells add to the sum but not to the
          // count, so 5, -1 and 0 give 4 / 1 = 4.
          for (cc = 6; cc <= 10; cc++)
          {
            tmp = 0; cellValue = 0; positiveCount = 0;
            for (rr = 8; rr <= 10; rr++)
            {
              cellValue = arrRptData[rr, cc];
              tmp = tmp + cellValue;
              if (cellValue > 0) { positiveCount++; }
            }
            // With no positive cell the divisor is forced to 1, which avoids
            // DivideByZeroException, so three zeros give 0.
            if (positiveCount == 0) { positiveCount = 1; }
            // Math.Round on a decimal rounds midpoints to even, so 1.00005 becomes 1.0000.
            tmp = Math.Round((tmp / positiveCount), 4);
            arrRptData[7, cc] = tmp;
          }

          //--
          rr = 0;//行下标
          // Applies the same positive-cell averaging to columns 13 to 17.
          for (cc = 13; cc <= 17; cc++)
          {
            tmp = 0; cellValue = 0; positiveCount = 0;
            for (rr = 8; rr <= 10; rr++)
            {
              cellValue = arrRptData[rr, cc];
              tmp = tmp + cellValue;
              if (cellValue > 0) { positiveCount++; }
            }
            if (positiveCount == 0) { positiveCount = 1; }
            tmp = Math.Round((tmp / positiveCount), 4);
            arrRptData[7, cc] = tmp;
          }



          return arrRptData;
      }
      //导出Excel时返回公式文本，返回类型：
      public string ComputeNExcel5135()
      {
          string tmpComputeN = "";
          // Lists, as "row,column:" entries with no separator between them, the five row-7 cells
          // that ComputeN5135 fills by summing. The averaged cells are not listed.
          tmpComputeN += "7,3:";
          tmpComputeN += "7,4:";
          tmpComputeN += "7,5:";
          tmpComputeN += "7,11:";
          tmpComputeN += "7,12:";

          return tmpComputeN;
      }
}
