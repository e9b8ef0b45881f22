/*
 * Derives and cross-checks one report's figures held in two-dimensional decimal arrays indexed by
 * row and column. ComputeN2103 fills row 7, columns 4 through 19, of the array it is given with
 * the sum of rows 8, 11, 14, 15, 16, 17 and 18, changing that array in place. ComputeNExcel2103
 * returns those same sixteen cell addresses as text. checkW2103 reads two arrays from a dictionary
 * under the keys "2" and "3" and compares them on rows 7 to 18, returning one message for each row
 * that differs. Row 7 column 4 is both a cell ComputeN2103 writes and a cell checkW2103 reads from
 * table "3", so the check sees the derived total there only if that table went through
 * ComputeN2103 first.
 */
using System.Collections.Generic;

public partial class formulaClac
{
      /// <summary>
      /// 勾稽关系检查
      /// </summary>
      public string checkW2103(Dictionary<string, decimal[,]> dicRptData)
      {
          //检验信息
          string result = string.Empty;
          // Each block below compares table "2" at column 28 with table "3" at column 4 on the
          // same row, for rows 7 to 18 in turn. A mismatch appends one line ending in a carriage
          // return and line feed, with both values shown. Equal values add nothing, so an empty
          // result means every pair matched. A missing "2" or "3" key throws KeyNotFoundException,
          // and an array too small for these rows or columns throws IndexOutOfRangeException.
          decimal v2 = 0;
          decimal v3 = 0;
          // The test is exact decimal equality, so 1.0 and 1.00 count as equal, while any rounding
          // difference, however small, is reported.
          v2 = dicRptData["2"][7, 28];
          v3 = dicRptData["3"][7, 4];
          if (v2 != v3)
          {
              result += " 表2行7列28 = 表3行7列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }


          v2 = dicRptData["2"][8, 28];
          v3 = dicRptData["3"][8, 4];
          if (v2 != v3)
          {
              result += " 表2行8列28 = 表3行8列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }


          v2 = dicRptData["2"][9, 28];
          v3 = dicRptData["3"][9, 4];
          if (v2 != v3)
          {
              result += " 表2行9列28 = 表3行9列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }


          v2 = dicRptData["2"][10, 28];
          v3 = dicRptData["3"][10, 4];
          if (v2 != v3)
          {
              result += " 表2行10列28 = 表3行10列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }


          v2 = dicRptData["2"][11, 28];
          v3 = dicRptData["3"][11, 4];
          if (v2 != v3)
          {
              result += " 表2行11列28 = 表3行11列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }


          v2 = dicRptData["2"][12, 28];
          v3 = dicRptData["3"][12, 4];
          if (v2 != v3)
          {
              result += " 表2行12列28 = 表3行12列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }


          v2 = dicRptData["2"][13, 28];
          v3 = dicRptData["3"][13, 4];
          if (v2 != v3)
          {
              result += " 表2行13列28 = 表3行13列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }


          v2 = dicRptData["2"][14, 28];
          v3 = dicRptData["3"][14, 4];
          if (v2 != v3)
          {
              result += " 表2行14列28 = 表3行14列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }


          v2 = dicRptData["2"][15, 28];
          v3 = dicRptData["3"][15, 4];
          if (v2 != v3)
          {
              result += " 表2行15列28 = 表3行15列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }


          v2 = dicRptData["2"][16, 28];
          v3 = dicRptData["3"][16, 4];
          if (v2 != v3)
          {
              result += " 表2行16列28 = 表3行16列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }

          v2 = dicRptData["2"][17, 28];
          v3 = dicRptData["3"][17, 4];
          if (v2 != v3)
          {
              result += " 表2行17列28 = 表3行17列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }


          v2 = dicRptData["2"][18, 28];
          v3 = dicRptData["3"][18, 4];
          if (v2 != v3)
          {
              result += " 表2行18列28 = 表3行18列4 (" + v2.ToString() + "==" + v3.ToString() + ")" + (char)(13) + (char)(10);
          }

          // Messages appear in row order. With mismatches on rows 9 and 12, for example, the line
          // for row 9 comes first.
          return result;

      }

      /// <summary>
      ///保险业务收入
      /// </summary>
      public decimal[,] ComputeN2103(decimal[,] arrRptData)
      {
          
          // Row 7 totals rows 8, 11, 14, 15, 16, 17 and 18, and leaves rows 9, 10, 12 and 13 out
          // of the sum. For example, if column 4 holds 10 on row 8, 3 on row 9, 5 on row 11 and
          // zero elsewhere, row 7 column 4 becomes 15. Any value already in row 7 is overwritten.
          arrRptData[7, 4] = arrRptData[8, 4] + arrRptData[11, 4] + arrRptData[14, 4] + arrRptData[15, 4] + arrRptData[16, 4] + arrRptData[17, 4] + arrRptData[18, 4];
          arrRptData[7, 5] = arrRptData[8, 5] + arrRptData[11, 5] + arrRptData[14, 5] + arrRptData[15, 5] + arrRptData[16, 5] + arrRptData[17, 5] + arrRptData[18, 5];
          arrRptData[7, 6] = arrRptData[8, 6] + arrRptData[11, 6] + arrRptData[14, 6] + arrRptData[15, 6] + arrRptData[16, 6] + arrRptData[17, 6] + arrRptData[18, 6];
          arrRptData[7, 7] = arrRptData[8, 7] + arrRptData[11, 7] + arrRptData[14, 7] + arrRptData[15, 7] + arrRptData[16, 7] + arrRptData[17, 7] + arrRptData[18, 7];
          arrRptData[7, 8] = arrRptData[8, 8] + arrRptData[11, 8] + arrRptData[14, 8] + arrRptData[15, 8] + arrRptData[16, 8] + arrRptData[17, 8] + arrRptData[18, 8];
          arrRptData[7, 9] = arrRptData[8, 9] + arrRptData[11, 9] + arrRptData[14, 9] + arrRptData[15, 9] + arrRptData[16, 9] + arrRptData[17, 9] + arrRptData[18, 9];
          arrRptData[7, 10] = arrRptData[8, 10] + arrRptData[11, 10] + arrRptData[14, 10] + arrRptData[15, 10] + arrRptData[16, 10] + arrRptData[17, 10] + arrRptData[18, 10];

          arrRptData[7, 11] = arrRptData[8, 11] + arrRptData[11, 11] + arrRptData[14, 11] + arrRptData[15, 11] + arrRptData[16, 11] + arrRptData[17, 11] + arrRptData[18, 11];
          arrRptData[7, 12] = arrRptData[8, 12] + arrRptData[11, 12] + arrRptData[14, 12] + arrRptData[15, 12] + arrRptData[16, 12] + arrRptData[17, 12] + arrRptData[18, 12];
          arrRptData[7, 13] = arrRptData[8, 13] + arrRptData[11, 13] + arrRptData[14, 13] + arrRptData[15, 13] + arrRptData[16, 13] + arrRptData[17, 13] + arrRptData[18, 13];
          arrRptData[7, 14] = arrRptData[8, 14] + arrRptData[11, 14] + arrRptData[14, 14] + arrRptData[15, 14] + arrRptData[16, 14] + arrRptData[17, 14] + arrRptData[18, 14];
          arrRptData[7, 15] = arrRptData[8, 15] + arrRptData[11, 15] + arrRptData[14, 15] + arrRptData[15, 15] + arrRptData[16, 15] + arrRptData[17, 15] + arrRptData[18, 15];
          arrRptData[7, 16] = arrRptData[8, 16] + arrRptData[11, 16] + arrRptData[14, 16] + arrRptData[15, 16] + arrRptData[16, 16] + arrRptData[17, 16] + arrRptData[18, 16];
          arrRptData[7, 17] = arrRptData[8, 17] + arrRptData[11, 17] + arrRptData[14, 17] + arrRptData[15, 17] + arrRptData[16, 17] + arrRptData[17, 17] + arrRptData[18, 17];
          arrRptData[7, 18] = arrRptData[8, 18] + arrRptData[11, 18] + arrRptData[14, 18] + arrRptData[15, 18] + arrRptData[16, 18] + arrRptData[17, 18] + arrRptData[18, 18];
          arrRptData[7, 19] = arrRptData[8, 19] + arrRptData[11, 19] + arrRptData[14, 19] + arrRptData[15, 19] + arrRptData[16, 19] + arrRptData[17, 19] + arrRptData[18, 19];

          // The same array instance comes back after being changed in place, so the caller's array
          // already holds the totals.
          return arrRptData;
      }

      /// <summary>
      /// Lists the cells that ComputeN2103 writes, each as row,column followed by a colon. The
      /// result is "7,4:7,5:" and so on through "7,19:", with only the colons separating the
      /// entries.
      /// </summary>
      public string ComputeNExcel2103()
      {

          string s = "";
          s += "7,4:";
          s += "7,5:";
          s += "7,6:";
          s += "7,7:";
          s += "7,8:";
          s += "7,9:";
          s += "7,10:";
          s += "7,11:";
          s += "7,12:";
          s += "7,13:";
          s += "7,14:";
          s += "7,15:";
          s += "7,16:";
          s += "7,17:";
          s += "7,18:";
          s += "7,19:";

          return s;

      }
}
