/*
 * Checks a grid of decimal report data against fixed row and column rules and returns the violated
 * rules as text, one CRLF-terminated line each, or an empty string when every rule holds.
 * checkN2393 runs five rule passes in sequence and appends to one shared result string. sumCells
 * and cellNames take the same row and column list, so each message's value and cell label describe
 * the same cells. The array needs at least 28 rows and 37 columns, or indexing throws.
 */
using System;using System.Collections.Generic;using System.Linq;using System.Text;
public partial class formulaClac
{
        public string checkN2393(decimal[,] arrRptData)
        {
            string strRes = string.Empty;
            decimal left_item = 0;
            decimal right_item = 0;

            // For each column 3–36, row 8 must equal the sum of rows 9 through 27. For example, if
            // rows 9–27 each hold 1, row 8 must be 19.
            for (int col = 3; col <= 36; col++)
            {
                left_item = arrRptData[8, col];
                right_item = arrRptData[9, col];
                string cells = "行9列" + col;
                for (int row = 10; row <= 27; row++)
                {
                    right_item = right_item + arrRptData[row, col];
                    cells = cells + " + 行" + row + "列" + col;
                }
                // The message shows the expected formula, then the actual values as (left==right),
                // so a reader sees both the rule and the mismatch.
                if (left_item != right_item)
                {
                    strRes = strRes + " 行8列" + col + " =( " + cells + " )" + "(" + left_item.ToString() + "==" + right_item.ToString() + ")" + '\r' + '\n';
                }
            }

            // In every row 7–27, column 3 must be at least each of columns 4–8 taken one at a
            // time, not their sum.
            for (int col = 4; col <= 8; col++)
            {
                for (int row = 7; row <= 27; row++)
                {
                    left_item = arrRptData[row, 3];
                    right_item = arrRptData[row, col];
                    if (left_item < right_item)
                    {
                        strRes = strRes + " 行" + row + "列3 >= 行" + row + "列" + col + " (" + left_item.ToString() + ">=" + right_item.ToString() + ")" + '\r' + '\n';
                    }
                }
            }

            // Each group is checked on its own, so column 3 must equal every group's sum in the
            // same row at once.
            int[][] sumGroups = new int[][]
            {
                new int[] { 9, 10, 11, 12, 13, 14, 15, 16 },
                new int[] { 17, 18, 19, 20 },
                new int[] { 21, 22, 23, 24 },
                new int[] { 25, 27, 28, 29 },
                new int[] { 29, 30, 31, 32, 33, 34 }
            };
            foreach (int[] group in sumGroups)
            {
                for (int row = 7; row <= 27; row++)
                {
                    left_item = arrRptData[row, 3];
                    right_item = sumCells(arrRptData, row, group);
                    if (left_item != right_item)
                    {
                        strRes = strRes + " 行" + row + "列3 =( " + cellNames(row, group) + " )" + "(" + left_item.ToString() + "==" + right_item.ToString() + ")" + '\r' + '\n';
                    }
                }
            }

            // For rows 7–27, column 25 must be at least column 26, and column 17 must be at least
            // column 21.
            int[][] pairs = new int[][]
            {
                new int[] { 25, 26 },
                new int[] { 17, 21 }
            };
            foreach (int[] pair in pairs)
            {
                for (int row = 7; row <= 27; row++)
                {
                    left_item = arrRptData[row, pair[0]];
                    right_item = arrRptData[row, pair[1]];
                    if (left_item < right_item)
                    {
                        strRes = strRes + " 行" + row + "列" + pair[0] + " >= 行" + row + "列" + pair[1] + " (" + left_item.ToString() + ">=" + right_item.ToString() + ")" + '\r' + '\n';
                    }
                }
            }

            // leftGroups[g] is paired with rightGroups[g] by index, so both arrays must have the
            // same length. For example, g=1 requires 17+18+19 ≥ 21+22+23.
            int[][] leftGroups = new int[][]
            {
                new int[] { 17, 18 },
                new int[] { 17, 18, 19 }
            };
            int[][] rightGroups = new int[][]
            {
                new int[] { 21, 22 },
                new int[] { 21, 22, 23 }
            };
            for (int g = 0; g < leftGroups.Length; g++)
            {
                for (int row = 7; row <= 27; row++)
                {
                    left_item = sumCells(arrRptData, row, leftGroups[g]);
                    right_item = sumCells(arrRptData, row, rightGroups[g]);
                    if (left_item < right_item)
                    {
                        // Unlike the other messages, this one has no leading space.
                        strRes = strRes + "( " + cellNames(row, leftGroups[g]) + " )>=( " + cellNames(row, rightGroups[g]) + " )(" + left_item.ToString() + ">=" + right_item.ToString() + ")" + '\r' + '\n';
                    }
                }
            }

            return strRes;
        }

        /// <summary>
        /// The sum starts from cols[0], so an empty column list throws instead of giving zero.
        /// </summary>
        private static decimal sumCells(decimal[,] arrRptData, int row, int[] cols)
        {
            decimal total = arrRptData[row, cols[0]];
            for (int i = 1; i < cols.Length; i++)
            {
                total = total + arrRptData[row, cols[i]];
            }
            return total;
        }

        /// <summary>
        /// For row 7 and columns {17, 18}, this returns "行7列17 + 行7列18".
        /// </summary>
        private static string cellNames(int row, int[] cols)
        {
            string[] names = new string[cols.Length];
            for (int i = 0; i < cols.Length; i++)
            {
                names[i] = "行" + row + "列" + cols[i];
            }
            return string.Join(" + ", names);
        }
}
