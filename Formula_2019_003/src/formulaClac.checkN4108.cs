/*
 * Checks a report grid of decimals against fixed row-total, column-total and ordering rules, and
 * returns every broken rule as text. checkN4108 runs the rule blocks one after another over the
 * same array. Each failed check appends one CRLF-terminated line to a single string, so an empty
 * result means every check passed. Row and column numbers are used directly as array indices, so
 * the array must reach index 30 in its first dimension and 28 in its second, or an
 * IndexOutOfRangeException is thrown.
 */
using System;


    public partial class formulaClac
    {

        /// <summary>
        /// Messages come out in block order, and each one shows the relation that was expected and
        /// the two values that were compared.
        /// </summary>
        public string checkN4108(Decimal[,] arrRptData)
        {
            string retVal = string.Empty;
            Decimal lokInitValue = 0;
            Decimal lokSumValue = 0;
            string label = string.Empty;

            // 行7列n =( 行8列n + … + 行15列n )
            for (int col = 3; col <= 28; col++)
            {
                // For each of columns 3 to 28, row 7 must equal the sum of rows 8 to 15, while
                // label builds up the list of terms for the message. For example, if rows 8 to 15
                // in column 3 add up to 100 and row 7 holds 90, the message ends with "(90==100)".
                lokInitValue = arrRptData[7, col];
                lokSumValue = arrRptData[8, col];
                label = " 行8列" + col;
                for (int row = 9; row <= 15; row++)
                {
                    lokSumValue = lokSumValue + arrRptData[row, col];
                    label = label + " + 行" + row + "列" + col;
                }
                if (lokInitValue != lokSumValue)
                {
                    // The parentheses hold the stored total first and the computed sum second.
                    retVal = retVal + " 行7列" + col + " =(" + label + " )(" + lokInitValue.ToString() + "==" + lokSumValue.ToString() + ")" + "\r\n";
                }
            }

            // 行16列n =( 行17列n + … + 行28列n )
            for (int col = 3; col <= 28; col++)
            {
                // Same rule for the second block: for each column, row 16 must equal the sum of
                // rows 17 to 28.
                lokInitValue = arrRptData[16, col];
                lokSumValue = arrRptData[17, col];
                label = " 行17列" + col;
                for (int row = 18; row <= 28; row++)
                {
                    lokSumValue = lokSumValue + arrRptData[row, col];
                    label = label + " + 行" + row + "列" + col;
                }
                if (lokInitValue != lokSumValue)
                {
                    retVal = retVal + " 行16列" + col + " =(" + label + " )(" + lokInitValue.ToString() + "==" + lokSumValue.ToString() + ")" + "\r\n";
                }
            }

            // 行n列3 >= 行n列4 … 行n列10
            for (int col = 4; col <= 10; col++)
            {
                // Column 3 must be at least each of columns 4 to 10 on rows 6 to 30. The outer
                // loop runs over columns, so messages are grouped by column rather than by row.
                for (int row = 6; row <= 30; row++)
                {
                    lokInitValue = arrRptData[row, 3];
                    lokSumValue = arrRptData[row, col];
                    if (lokInitValue < lokSumValue)
                    {
                        retVal = retVal + " 行" + row + "列3 >= 行" + row + "列" + col + " (" + lokInitValue.ToString() + ">=" + lokSumValue.ToString() + ")" + "\r\n";
                    }
                }
            }

            // 行n列3 >=( 行n列7 + 行n列8 + 行n列9 )
            for (int row = 6; row <= 30; row++)
            {
                lokInitValue = arrRptData[row, 3];
                // The combined value of columns 7, 8 and 9 must not exceed column 3, in addition
                // to each of them being checked on its own above.
                lokSumValue = arrRptData[row, 7] + arrRptData[row, 8] + arrRptData[row, 9];
                if (lokInitValue < lokSumValue)
                {
                    retVal = retVal + " 行" + row + "列3 >=( 行" + row + "列7 + 行" + row + "列8 + 行" + row + "列9 )(" + lokInitValue.ToString() + ">=" + lokSumValue.ToString() + ")" + "\r\n";
                }
            }

            // 行n列3 =( 列11～14 ) / ( 列15～18 ) / ( 列19～28 )
            int[,] colGroups = new int[,] { { 11, 14 }, { 15, 18 }, { 19, 28 } };
            // Each row of colGroups holds an inclusive first and last column, so { 15, 18 } sums
            // columns 15, 16, 17 and 18. Column 3 must equal each group's sum on its own, so one
            // row can produce up to three messages.
            for (int group = 0; group < colGroups.GetLength(0); group++)
            {
                int firstCol = colGroups[group, 0];
                int lastCol = colGroups[group, 1];
                for (int row = 6; row <= 30; row++)
                {
                    lokInitValue = arrRptData[row, 3];
                    lokSumValue = arrRptData[row, firstCol];
                    label = " 行" + row + "列" + firstCol;
                    for (int col = firstCol + 1; col <= lastCol; col++)
                    {
                        lokSumValue = lokSumValue + arrRptData[row, col];
                        label = label + " + 行" + row + "列" + col;
                    }
                    if (lokInitValue != lokSumValue)
                    {
                        retVal = retVal + " 行" + row + "列3 =(" + label + " )(" + lokInitValue.ToString() + "==" + lokSumValue.ToString() + ")" + "\r\n";
                    }
                }
            }

            // 行n列11 >= 行n列15
            for (int row = 6; row <= 30; row++)
            {
                // Starting here, three cumulative checks run in turn: column 11 must be at least
                // column 15, then 11+12 at least 15+16, then 11+12+13 at least 15+16+17. Each
                // level is reported separately.
                lokInitValue = arrRptData[row, 11];
                lokSumValue = arrRptData[row, 15];
                if (lokInitValue < lokSumValue)
                {
                    retVal = retVal + " 行" + row + "列11 >= 行" + row + "列15 (" + lokInitValue.ToString() + ">=" + lokSumValue.ToString() + ")" + "\r\n";
                }
            }

            // ( 行n列11 + 行n列12 )>=( 行n列15 + 行n列16 )
            for (int row = 6; row <= 30; row++)
            {
                lokInitValue = arrRptData[row, 11] + arrRptData[row, 12];
                lokSumValue = arrRptData[row, 15] + arrRptData[row, 16];
                if (lokInitValue < lokSumValue)
                {
                    retVal = retVal + "( 行" + row + "列11 + 行" + row + "列12 )>=( 行" + row + "列15 + 行" + row + "列16 )(" + lokInitValue.ToString() + ">=" + lokSumValue.ToString() + ")" + "\r\n";
                }
            }

            // ( 行n列11 + 行n列12 + 行n列13 )>=( 行n列15 + 行n列16 + 行n列17 )
            for (int row = 6; row <= 30; row++)
            {
                lokInitValue = arrRptData[row, 11] + arrRptData[row, 12] + arrRptData[row, 13];
                lokSumValue = arrRptData[row, 15] + arrRptData[row, 16] + arrRptData[row, 17];
                if (lokInitValue < lokSumValue)
                {
                    retVal = retVal + "( 行" + row + "列11 + 行" + row + "列12 + 行" + row + "列13 )>=( 行" + row + "列15 + 行" + row + "列16 + 行" + row + "列17 )(" + lokInitValue.ToString() + ">=" + lokSumValue.ToString() + ")" + "\r\n";
                }
            }

            // Every message, including the last, ends in "\r\n", so splitting the result on line
            // breaks leaves a trailing empty entry.
            return retVal;
        }
    }
