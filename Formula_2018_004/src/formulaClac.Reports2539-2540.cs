/*
 * Runs fixed consistency checks on annual report data and fills one derived cell. The 2539 check
 * reads tables keyed "9", "11", "12" and "19" from a dictionary of two-dimensional decimal arrays,
 * and the 2540 check reads a single array. Each check compares one cell, or a signed sum of cells,
 * against another and appends one CRLF-terminated line to a local string when the relation fails,
 * so an empty result means every relation held. The methods share no fields and need no call
 * order. The compute method writes its derived cell back into the array the caller passes in.
 */
using System.Collections.Generic;

/*本单张报表小计项的合计公式，编辑说明：
 * 1  被加数用“arrRptData[i][j]”表示，第i行第j列，从0列开始，如：arrRptData[2][14]表示表样2行14列。以此类推

 * 2  实数类型的变量，使用decimal，行：如”decimal hjS1RowIgnoreValue = new decimal(0);//应忽略行的数值合计=0”。
 * 应该用到的函数

 * 3  如表样2单位代码 += arrRptData[8][9] + arrRptData[9][9]; 累加，读取arrRptData[8][9]和arrRptData[9][9]，来自不同行，单位代码所在行arrRptData[2][9] 加上其它行。
 * 4  有时要先取整数，相加和除以100.0时，不能少分小计，余额未0，表样1和表样4都有
  */
public partial class formulaClac
{
        /// <summary>
        /// 2539本单张报表内、表内不同列公式检查函数
        /// </summary>
        /// <param name="dicRptData">报表数据集合，传入的是常量</param>
        /// <returns>不等式的错误文本，“”代表没有出错</returns>
        public string checkW2539(Dictionary<string,decimal[,]> dicRptData)
        {
            // Collects one line per failed relation in the order the checks run, and is returned
            // unchanged when every check passes.
            string errorMessageBalance = string.Empty;
            // Reused by every check in this method, which assigns it before each comparison, so
            // the starting zero is never compared.
            decimal rptDataCell = new decimal(0);//被检查的单元格值
            // The right-hand side of each relation, also reassigned before each use.
            decimal rptDataCellCompare = new decimal(0);//用于比较的单元格值
            //格式检查
            rptDataCell = dicRptData["9"][7, 5];
            // Indices are zero-based row then column, as the header comment describes. A missing
            // table key makes the dictionary indexer throw KeyNotFoundException, and a table with
            // too few rows or columns throws IndexOutOfRangeException, so one short table aborts
            // all remaining checks.
            rptDataCellCompare = dicRptData["19"][12, 3];
            // Decimal has no NaN, so the negated test is the same as a strict less-than. For
            // example, if 9[7,5] is 4 and 19[12,3] is 6, then 4 >= 6 is false and a message is
            // added, while equal values pass.
            if (!(rptDataCell >= rptDataCellCompare))
            {
                // Starting the concatenation with a string makes '\r' and '\n' append as
                // characters, where char plus char alone would add their numeric codes. With the
                // values above the line reads " 表9行7列5 >= 表19行12列3 (4>=6)". Decimals are formatted
                // with the current culture.
                errorMessageBalance += " 表9行7列5 >= 表19行12列3 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }

            rptDataCell = dicRptData["9"][7, 6];
            rptDataCellCompare = dicRptData["19"][12, 4];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 表9行7列6 >= 表19行12列4 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }

            rptDataCell = dicRptData["9"][12, 5];
            rptDataCellCompare = dicRptData["19"][12, 7];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 表9行12列5 >= 表19行12列7 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }

            rptDataCell = dicRptData["9"][12, 6];
            rptDataCellCompare = dicRptData["19"][12, 12];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 表9行12列6 >= 表19行12列12 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }

            // The fifth relation of this group follows the same pattern as the pairs above it,
            // each pairing a table 9 cell with a row 12 cell of table 19.
            rptDataCell = dicRptData["9"][12, 11];
            rptDataCellCompare = dicRptData["19"][12, 14];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 表9行12列11 >= 表19行12列14 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }
                
            //行间检查
            rptDataCell = dicRptData["19"][6, 3];
            // Each check in this group uses table 19 row 6 column 3 as an upper bound for column 4
            // of table 9 at rows 9, 13, 16, 19, 22, 25 and 27. The bound is read again before each
            // comparison, although nothing in this method changes it.
            rptDataCellCompare = dicRptData["9"][9, 4];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 表19行6列3 >= 表9行9列4 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }
            rptDataCell = dicRptData["19"][6, 3];
            rptDataCellCompare = dicRptData["9"][13, 4];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 表19行6列3 >= 表9行13列4 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }
            rptDataCell = dicRptData["19"][6, 3];
            rptDataCellCompare = dicRptData["9"][16, 4];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 表19行6列3 >= 表9行16列4 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }
            rptDataCell = dicRptData["19"][6, 3];
            rptDataCellCompare = dicRptData["9"][19, 4];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 表19行6列3 >= 表9行19列4 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }
            rptDataCell = dicRptData["19"][6, 3];
            rptDataCellCompare = dicRptData["9"][22, 4];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 表19行6列3 >= 表9行22列4 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }
            rptDataCell = dicRptData["19"][6, 3];
            rptDataCellCompare = dicRptData["9"][25, 4];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 表19行6列3 >= 表9行25列4 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }
            rptDataCell = dicRptData["19"][6, 3];
            rptDataCellCompare = dicRptData["9"][27, 4];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 表19行6列3 >= 表9行27列4 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }

                // Adds table 11 rows 5 and 10 over columns 4 to 14 and subtracts row 6 over the
                // same columns. For one column with row 5 = 3, row 10 = 2 and row 6 = 1, the
                // column adds 4 to the total. A sum beyond the decimal range throws
                // OverflowException instead of wrapping.
                rptDataCell = dicRptData["11"][5, 4] + dicRptData["11"][5, 5] + dicRptData["11"][5, 6] + dicRptData["11"][5, 7] + dicRptData["11"][5, 8] + dicRptData["11"][5, 9] + dicRptData["11"][5, 10] + dicRptData["11"][5, 11] + dicRptData["11"][5, 12] + dicRptData["11"][5, 13] + dicRptData["11"][5, 14] + dicRptData["11"][10, 4] + dicRptData["11"][10, 5] + dicRptData["11"][10, 6] + dicRptData["11"][10, 7] + dicRptData["11"][10, 8] + dicRptData["11"][10, 9] + dicRptData["11"][10, 10] + dicRptData["11"][10, 11] + dicRptData["11"][10, 12] + dicRptData["11"][10, 13] + dicRptData["11"][10, 14] - dicRptData["11"][6, 4] - dicRptData["11"][6, 5] - dicRptData["11"][6, 6] - dicRptData["11"][6, 7] - dicRptData["11"][6, 8] - dicRptData["11"][6, 9] - dicRptData["11"][6, 10] - dicRptData["11"][6, 11] - dicRptData["11"][6, 12] - dicRptData["11"][6, 13] - dicRptData["11"][6, 14];
                rptDataCellCompare = dicRptData["19"][17, 3];
                if (!(rptDataCell >= rptDataCellCompare))
                {
                    errorMessageBalance += " 表11行5列4 + 表11行5列5 + 表11行5列6 + 表11行5列7 + 表11行5列8 + 表11行5列9 + 表11行5列10 + 表11行5列11 + 表11行5列12 + 表11行5列13 + 表11行5列14 + 表11行10列4 + 表11行10列5 + 表11行10列6 + 表11行10列7 + 表11行10列8 + 表11行10列9 + 表11行10列10 + 表11行10列11 + 表11行10列12 + 表11行10列13 + 表11行10列14 - 表11行6列4 - 表11行6列5 - 表11行6列6 - 表11行6列7 - 表11行6列8 - 表11行6列9 - 表11行6列10 - 表11行6列11 - 表11行6列12 - 表11行6列13 - 表11行6列14 >= 表19行17列3 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
                }

                // The same signed row pattern, but over table 11 columns 15 to 23 plus column 4 of
                // table 12, so the total spans two tables.
                rptDataCell = dicRptData["11"][5, 15] + dicRptData["11"][5, 16] + dicRptData["11"][5, 17] + dicRptData["11"][5, 18] + dicRptData["11"][5, 19] + dicRptData["11"][5, 20] + dicRptData["11"][5, 21] + dicRptData["11"][5, 22] + dicRptData["11"][5, 23] + dicRptData["12"][5, 4] + dicRptData["11"][10, 15] + dicRptData["11"][10, 16] + dicRptData["11"][10, 17] + dicRptData["11"][10, 18] + dicRptData["11"][10, 19] + dicRptData["11"][10, 20] + dicRptData["11"][10, 21] + dicRptData["11"][10, 22] + dicRptData["11"][10, 23] + dicRptData["12"][10, 4] - dicRptData["11"][6, 15] - dicRptData["11"][6, 16] - dicRptData["11"][6, 17] - dicRptData["11"][6, 18] - dicRptData["11"][6, 19] - dicRptData["11"][6, 20] - dicRptData["11"][6, 21] - dicRptData["11"][6, 22] - dicRptData["11"][6, 23] - dicRptData["12"][6, 4];
                rptDataCellCompare = dicRptData["19"][17, 4];
                if (!(rptDataCell >= rptDataCellCompare))
                {
                    errorMessageBalance += " 表11行5列15 + 表11行5列16 + 表11行5列17 + 表11行5列18 + 表11行5列19 + 表11行5列20 + 表11行5列21 + 表11行5列22 + 表11行5列23 + 表12行5列4 + 表11行10列15 + 表11行10列16 + 表11行10列17 + 表11行10列18 + 表11行10列19 + 表11行10列20 + 表11行10列21 + 表11行10列22 + 表11行10列23 + 表12行10列4 - 表11行6列15 - 表11行6列16 - 表11行6列17 - 表11行6列18 - 表11行6列19 - 表11行6列20 - 表11行6列21 - 表11行6列22 - 表11行6列23 - 表12行6列4 >= 表19行17列4 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
                }

                // Uses only table 12, columns 5 to 20, with rows 5 and 10 added and row 6
                // subtracted.
                rptDataCell = dicRptData["12"][5, 5] + dicRptData["12"][5, 6] + dicRptData["12"][5, 7] + dicRptData["12"][5, 8] + dicRptData["12"][5, 9] + dicRptData["12"][5, 10] + dicRptData["12"][5, 11] + dicRptData["12"][5, 12] + dicRptData["12"][5, 13] + dicRptData["12"][5, 14] + dicRptData["12"][5, 15] + dicRptData["12"][5, 16] + dicRptData["12"][5, 17] + dicRptData["12"][5, 18] + dicRptData["12"][5, 19] + dicRptData["12"][5, 20] + dicRptData["12"][10, 5] + dicRptData["12"][10, 6] + dicRptData["12"][10, 7] + dicRptData["12"][10, 8] + dicRptData["12"][10, 9] + dicRptData["12"][10, 10] + dicRptData["12"][10, 11] + dicRptData["12"][10, 12] + dicRptData["12"][10, 13] + dicRptData["12"][10, 14] + dicRptData["12"][10, 15] + dicRptData["12"][10, 16] + dicRptData["12"][10, 17] + dicRptData["12"][10, 18] + dicRptData["12"][10, 19] + dicRptData["12"][10, 20] - dicRptData["12"][6, 5] - dicRptData["12"][6, 6] - dicRptData["12"][6, 7] - dicRptData["12"][6, 8] - dicRptData["12"][6, 9] - dicRptData["12"][6, 10] - dicRptData["12"][6, 11] - dicRptData["12"][6, 12] - dicRptData["12"][6, 13] - dicRptData["12"][6, 14] - dicRptData["12"][6, 15] - dicRptData["12"][6, 16] - dicRptData["12"][6, 17] - dicRptData["12"][6, 18] - dicRptData["12"][6, 19] - dicRptData["12"][6, 20];
                rptDataCellCompare = dicRptData["19"][17, 7];
                if (!(rptDataCell >= rptDataCellCompare))
                {
                    errorMessageBalance += " 表12行5列5 + 表12行5列6 + 表12行5列7 + 表12行5列8 + 表12行5列9 + 表12行5列10 + 表12行5列11 + 表12行5列12 + 表12行5列13 + 表12行5列14 + 表12行5列15 + 表12行5列16 + 表12行5列17 + 表12行5列18 + 表12行5列19 + 表12行5列20 + 表12行10列5 + 表12行10列6 + 表12行10列7 + 表12行10列8 + 表12行10列9 + 表12行10列10 + 表12行10列11 + 表12行10列12 + 表12行10列13 + 表12行10列14 + 表12行10列15 + 表12行10列16 + 表12行10列17 + 表12行10列18 + 表12行10列19 + 表12行10列20 - 表12行6列5 - 表12行6列6 - 表12行6列7 - 表12行6列8 - 表12行6列9 - 表12行6列10 - 表12行6列11 - 表12行6列12 - 表12行6列13 - 表12行6列14 - 表12行6列15 - 表12行6列16 - 表12行6列17 - 表12行6列18 - 表12行6列19 - 表12行6列20 >= 表19行17列7 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
                }

                // Extends the first signed sum to table 11 columns 4 to 16, so it is at least as
                // wide as the sum checked against 19[17,3].
                rptDataCell = dicRptData["11"][5, 4] + dicRptData["11"][5, 5] + dicRptData["11"][5, 6] + dicRptData["11"][5, 7] + dicRptData["11"][5, 8] + dicRptData["11"][5, 9] + dicRptData["11"][5, 10] + dicRptData["11"][5, 11] + dicRptData["11"][5, 12] + dicRptData["11"][5, 13] + dicRptData["11"][5, 14] + dicRptData["11"][5, 15] + dicRptData["11"][5, 16] + dicRptData["11"][10, 4] + dicRptData["11"][10, 5] + dicRptData["11"][10, 6] + dicRptData["11"][10, 7] + dicRptData["11"][10, 8] + dicRptData["11"][10, 9] + dicRptData["11"][10, 10] + dicRptData["11"][10, 11] + dicRptData["11"][10, 12] + dicRptData["11"][10, 13] + dicRptData["11"][10, 14] + dicRptData["11"][10, 15] + dicRptData["11"][10, 16] - dicRptData["11"][6, 4] - dicRptData["11"][6, 5] - dicRptData["11"][6, 6] - dicRptData["11"][6, 7] - dicRptData["11"][6, 8] - dicRptData["11"][6, 9] - dicRptData["11"][6, 10] - dicRptData["11"][6, 11] - dicRptData["11"][6, 12] - dicRptData["11"][6, 13] - dicRptData["11"][6, 14] - dicRptData["11"][6, 15] - dicRptData["11"][6, 16];
                rptDataCellCompare = dicRptData["19"][17, 9];
                if (!(rptDataCell >= rptDataCellCompare))
                {
                    errorMessageBalance += " 表11行5列4 + 表11行5列5 + 表11行5列6 + 表11行5列7 + 表11行5列8 + 表11行5列9 + 表11行5列10 + 表11行5列11 + 表11行5列12 + 表11行5列13 + 表11行5列14 + 表11行5列15 + 表11行5列16 + 表11行10列4 + 表11行10列5 + 表11行10列6 + 表11行10列7 + 表11行10列8 + 表11行10列9 + 表11行10列10 + 表11行10列11 + 表11行10列12 + 表11行10列13 + 表11行10列14 + 表11行10列15 + 表11行10列16 - 表11行6列4 - 表11行6列5 - 表11行6列6 - 表11行6列7 - 表11行6列8 - 表11行6列9 - 表11行6列10 - 表11行6列11 - 表11行6列12 - 表11行6列13 - 表11行6列14 - 表11行6列15 - 表11行6列16 >= 表19行17列9 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
                }

                // Adds rows 7 and 11 of table 11 over columns 4 to 14 with no subtracted row,
                // unlike the sums above.
                rptDataCell = dicRptData["11"][7, 4] + dicRptData["11"][7, 5] + dicRptData["11"][7, 6] + dicRptData["11"][7, 7] + dicRptData["11"][7, 8] + dicRptData["11"][7, 9] + dicRptData["11"][7, 10] + dicRptData["11"][7, 11] + dicRptData["11"][7, 12] + dicRptData["11"][7, 13] + dicRptData["11"][7, 14] + dicRptData["11"][11, 4] + dicRptData["11"][11, 5] + dicRptData["11"][11, 6] + dicRptData["11"][11, 7] + dicRptData["11"][11, 8] + dicRptData["11"][11, 9] + dicRptData["11"][11, 10] + dicRptData["11"][11, 11] + dicRptData["11"][11, 12] + dicRptData["11"][11, 13] + dicRptData["11"][11, 14];
                rptDataCellCompare = dicRptData["19"][17, 14];
                if (!(rptDataCell >= rptDataCellCompare))
                {
                    errorMessageBalance += " 表11行7列4 + 表11行7列5 + 表11行7列6 + 表11行7列7 + 表11行7列8 + 表11行7列9 + 表11行7列10 + 表11行7列11 + 表11行7列12 + 表11行7列13 + 表11行7列14 + 表11行11列4 + 表11行11列5 + 表11行11列6 + 表11行11列7 + 表11行11列8 + 表11行11列9 + 表11行11列10 + 表11行11列11 + 表11行11列12 + 表11行11列13 + 表11行11列14 >= 表19行17列14 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
                }

                // The same two rows as the previous check, widened to columns 4 to 16.
                rptDataCell = dicRptData["11"][7, 4] + dicRptData["11"][7, 5] + dicRptData["11"][7, 6] + dicRptData["11"][7, 7] + dicRptData["11"][7, 8] + dicRptData["11"][7, 9] + dicRptData["11"][7, 10] + dicRptData["11"][7, 11] + dicRptData["11"][7, 12] + dicRptData["11"][7, 13] + dicRptData["11"][7, 14] + dicRptData["11"][7, 15] + dicRptData["11"][7, 16] + dicRptData["11"][11, 4] + dicRptData["11"][11, 5] + dicRptData["11"][11, 6] + dicRptData["11"][11, 7] + dicRptData["11"][11, 8] + dicRptData["11"][11, 9] + dicRptData["11"][11, 10] + dicRptData["11"][11, 11] + dicRptData["11"][11, 12] + dicRptData["11"][11, 13] + dicRptData["11"][11, 14] + dicRptData["11"][11, 15] + dicRptData["11"][11, 16];
                rptDataCellCompare = dicRptData["19"][17, 12];
                if (!(rptDataCell >= rptDataCellCompare))
                {
                    errorMessageBalance += " 表11行7列4 + 表11行7列5 + 表11行7列6 + 表11行7列7 + 表11行7列8 + 表11行7列9 + 表11行7列10 + 表11行7列11 + 表11行7列12 + 表11行7列13 + 表11行7列14 + 表11行7列15 + 表11行7列16 + 表11行11列4 + 表11行11列5 + 表11行11列6 + 表11行11列7 + 表11行11列8 + 表11行11列9 + 表11行11列10 + 表11行11列11 + 表11行11列12 + 表11行11列13 + 表11行11列14 + 表11行11列15 + 表11行11列16 >= 表19行17列12 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
                }

                //分类检查
                rptDataCell = dicRptData["9"][9, 4];
                // These relations are the ones checked after "行间检查" with the sides swapped. A
                // table 9 value above 19[6,3] therefore fails both, and the result gets two lines,
                // one worded with >= and one with <=.
                rptDataCellCompare = dicRptData["19"][6, 3];
                if (!(rptDataCell <= rptDataCellCompare))
                {
                    errorMessageBalance += " 表9行9列4 <= 表19行6列3 (" + rptDataCell + "<=" + rptDataCellCompare + ")" + '\r' + '\n';
                }
                rptDataCell = dicRptData["9"][13, 4];
                rptDataCellCompare = dicRptData["19"][6, 3];
                if (!(rptDataCell <= rptDataCellCompare))
                {
                    errorMessageBalance += " 表9行13列4 <= 表19行6列3 (" + rptDataCell + "<=" + rptDataCellCompare + ")" + '\r' + '\n';
                }
                rptDataCell = dicRptData["9"][16, 4];
                rptDataCellCompare = dicRptData["19"][6, 3];
                if (!(rptDataCell <= rptDataCellCompare))
                {
                    errorMessageBalance += " 表9行16列4 <= 表19行6列3 (" + rptDataCell + "<=" + rptDataCellCompare + ")" + '\r' + '\n';
                }
                rptDataCell = dicRptData["9"][19, 4];
                rptDataCellCompare = dicRptData["19"][6, 3];
                if (!(rptDataCell <= rptDataCellCompare))
                {
                    errorMessageBalance += " 表9行19列4 <= 表19行6列3 (" + rptDataCell + "<=" + rptDataCellCompare + ")" + '\r' + '\n';
                }
                rptDataCell = dicRptData["9"][22, 4];
                rptDataCellCompare = dicRptData["19"][6, 3];
                if (!(rptDataCell <= rptDataCellCompare))
                {
                    errorMessageBalance += " 表9行22列4 <= 表19行6列3 (" + rptDataCell + "<=" + rptDataCellCompare + ")" + '\r' + '\n';
                }
                rptDataCell = dicRptData["9"][25, 4];
                rptDataCellCompare = dicRptData["19"][6, 3];
                if (!(rptDataCell <= rptDataCellCompare))
                {
                    errorMessageBalance += " 表9行25列4 <= 表19行6列3 (" + rptDataCell + "<=" + rptDataCellCompare + ")" + '\r' + '\n';
                }
                rptDataCell = dicRptData["9"][27, 4];
                rptDataCellCompare = dicRptData["19"][6, 3];
                if (!(rptDataCell <= rptDataCellCompare))
                {
                    errorMessageBalance += " 表9行27列4 <= 表19行6列3 (" + rptDataCell + "<=" + rptDataCellCompare + ")" + '\r' + '\n';
                }

                //must be true or must be equal
                //50-2影响人数和损失金额应同时为0或同时大于0，20150907地市遗漏
                rptDataCell = dicRptData["9"][7, 5];
                // This group revisits the table 9 and table 19 pairs from the format checks and
                // applies a sign rule in place of an ordering.
                rptDataCellCompare = dicRptData["19"][12, 3];
                // A pair passes only if both values are positive or both are exactly zero. With 3
                // and 0 both tests fail and a line is added. With 0 and 0 the inner test passes.
                // With -1 and -2 both tests fail, so negative values always produce a message.
                if (!(rptDataCell > 0 && rptDataCellCompare > 0))
                {
                    if (!(rptDataCell == 0 && rptDataCellCompare == 0))
                    {
                        // This line carries no cell values, unlike the ordering messages, so the
                        // caller sees only which pair broke the rule.
                        errorMessageBalance += " 表9行7列5 >= 表19行12列3    (应同时为0或同时大于0)" + '\r' + '\n';
                    }
                }

                rptDataCell = dicRptData["9"][7, 6];
                rptDataCellCompare = dicRptData["19"][12, 4];
                if (!(rptDataCell > 0 && rptDataCellCompare > 0))
                {
                    if (!(rptDataCell == 0 && rptDataCellCompare == 0))
                    {
                        errorMessageBalance += " 表9行7列6 >= 表19行12列4    (应同时为0或同时大于0)" + '\r' + '\n';
                    }
                }

                rptDataCell = dicRptData["9"][12, 5];
                rptDataCellCompare = dicRptData["19"][12, 7];
                if (!(rptDataCell > 0 && rptDataCellCompare > 0))
                {
                    if (!(rptDataCell == 0 && rptDataCellCompare == 0))
                    {
                        errorMessageBalance += " 表9行12列5 >= 表19行12列7    (应同时为0或同时大于0)" + '\r' + '\n';
                    }
                }

                rptDataCell = dicRptData["9"][12, 6];
                rptDataCellCompare = dicRptData["19"][12, 12];
                if (!(rptDataCell > 0 && rptDataCellCompare > 0))
                {
                    if (!(rptDataCell == 0 && rptDataCellCompare == 0))
                    {
                        errorMessageBalance += " 表9行12列6 >= 表19行12列12    (应同时为0或同时大于0)" + '\r' + '\n';
                    }
                }

                rptDataCell = dicRptData["9"][12, 11];
                rptDataCellCompare = dicRptData["19"][12, 14];
                if (!(rptDataCell > 0 && rptDataCellCompare > 0))
                {
                    if (!(rptDataCell == 0 && rptDataCellCompare == 0))
                    {
                        errorMessageBalance += " 表9行12列11 >= 表19行12列14    (应同时为0或同时大于0)" + '\r' + '\n';
                    }
                }


                // A running total rebuilt by each loop below and then copied into rptDataCell for
                // the sign test.
                decimal rptDataCell_50 = new decimal(0);

                // Clears all three values so the first loop starts from zero.
                rptDataCell = new decimal(0); rptDataCellCompare = new decimal(0); rptDataCell_50 = new decimal(0);

                // Rows 7 to 9 are visited but skipped by the filter, so only rows 5, 6 and 10
                // contribute. This gives the same total as the explicit table 11 sum over columns
                // 4 to 14 that was compared with 19[17,3] earlier, now tested with the
                // both-zero-or-both-positive rule.
                for (int i = 5; i <= 10; i++)
                {
                    if (i == 5 || i == 6 || i == 10)
                    {
                        for (int col = 4; col <= 14; col++)
                            {
                                // Row 6 is the only row subtracted. For one column with 3 in row
                                // 5, 1 in row 6 and 2 in row 10, the total moves by 3 - 1 + 2 = 4.
                                if (i == 6)
                                {
                                    rptDataCell_50 -= dicRptData["11"][i, col];
                                }
                                else
                                {
                                    rptDataCell_50 += dicRptData["11"][i, col];
                                }
                            }
                    }
                }

                // A negative total always fails the test below, even when 19[17,3] is also
                // negative.
                rptDataCell = rptDataCell_50;
                rptDataCellCompare = dicRptData["19"][17, 3];
                if (!(rptDataCell > 0 && rptDataCellCompare > 0))
                {
                    if (!(rptDataCell == 0 && rptDataCellCompare == 0))
                    {
                        // The message names only the table 19 cell. The computed total is not
                        // printed.
                        errorMessageBalance += "  表19行17列3    (应同时为0或同时大于0 与县年龄情况40岁以下合计不符)" + '\r' + '\n';
                    }
                }

                rptDataCell = new decimal(0); rptDataCellCompare = new decimal(0);


                // Without this reset the previous total would carry into the next sum and shift
                // its sign test.
                rptDataCell_50 = new decimal(0);
                for (int i = 5; i <= 10; i++)
                {
                    if (i == 5 || i == 6 || i == 10)
                    {
                        // Table 11 columns 15 to 23 for rows 5, 6 and 10, with row 6 subtracted as
                        // above.
                        for (int col = 15; col <= 23; col++)
                        {
                            if (i == 6)
                            {
                                rptDataCell_50 -= dicRptData["11"][i, col];
                            }
                            else
                            {
                                rptDataCell_50 += dicRptData["11"][i, col];
                            }
                        }
                        // This inner loop runs once, for column 4 of table 12, so the total
                        // matches the explicit mixed-table sum checked against 19[17,4] earlier.
                        for (int col = 4; col <= 4; col++)
                        {
                            if (i == 6)
                            {
                                rptDataCell_50 -= dicRptData["12"][i, col];
                            }
                            else
                            {
                                rptDataCell_50 += dicRptData["12"][i, col];
                            }
                        }
                    }
                }
                rptDataCell = rptDataCell_50;
                // Both-zero or both-positive is required here as well. For example, a total of 0
                // with 19[17,4] = 5 adds the message below.
                rptDataCellCompare = dicRptData["19"][17, 4];
                if (!(rptDataCell > 0 && rptDataCellCompare > 0))
                {
                    if (!(rptDataCell == 0 && rptDataCellCompare == 0))
                    {
                        errorMessageBalance += "  表19行17列4    (应同时为0或同时大于0 与县年龄情况41至50岁合计不符)" + '\r' + '\n';
                    }
                }
                rptDataCell = new decimal(0); rptDataCellCompare = new decimal(0);


                rptDataCell_50 = new decimal(0);

                // Table 12 alone, columns 5 to 20, with the same three rows and the same sign for
                // row 6.
                for (int i = 5; i <= 10; i++)
                {
                    if (i == 5 || i == 6 || i == 10)
                    {
                        for (int col = 5; col <= 20; col++)
                        {
                            if (i == 6)
                            {
                                rptDataCell_50 -= dicRptData["12"][i, col];
                            }
                            else
                            {
                                rptDataCell_50 += dicRptData["12"][i, col];
                            }
                        }
                    }
                }
                rptDataCell = rptDataCell_50;
                rptDataCellCompare = dicRptData["19"][17, 7];
                if (!(rptDataCell > 0 && rptDataCellCompare > 0))
                {
                    if (!(rptDataCell == 0 && rptDataCellCompare == 0))
                    {
                        errorMessageBalance += "  表19行17列7    (应同时为0或同时大于0 与县年龄情况51以上合计不符)" + '\r' + '\n';
                    }
                }
                rptDataCell = new decimal(0); rptDataCellCompare = new decimal(0);

                rptDataCell_50 = new decimal(0);

                // Table 11 columns 4 to 16, the same range as the explicit sum compared with
                // 19[17,9] earlier.
                for (int i = 5; i <= 10; i++)
                {
                    if (i == 5 || i == 6 || i == 10)
                    {
                        for (int col = 4; col <= 16; col++)
                        {
                            if (i == 6)
                            {
                                rptDataCell_50 -= dicRptData["11"][i, col];
                            }
                            else
                            {
                                rptDataCell_50 += dicRptData["11"][i, col];
                            }
                        }
                    }
                }

                rptDataCell = rptDataCell_50;
                rptDataCellCompare = dicRptData["19"][17, 9];
                if (!(rptDataCell > 0 && rptDataCellCompare > 0))
                {
                    if (!(rptDataCell == 0 && rptDataCellCompare == 0))
                    {
                        errorMessageBalance += "  表19行17列9    (应同时为0或同时大于0 与县年龄情况40岁以下合计不符)" + '\r' + '\n';
                    }
                }
                rptDataCell = new decimal(0); rptDataCellCompare = new decimal(0);

                rptDataCell_50 = new decimal(0);

                // Only rows 7 and 11 pass the filter, and both are added. No row is subtracted
                // here, unlike the loops above.
                for (int i = 7; i <= 11; i++)
                {
                    if (i == 7 || i == 11)
                    {
                        for (int col = 4; col <= 16; col++)
                        {
                            rptDataCell_50 += dicRptData["11"][i, col];
                        }
                    }
                }
                rptDataCell = rptDataCell_50;
                // A total of 0 passes only if 19[17,12] is also exactly 0.
                rptDataCellCompare = dicRptData["19"][17, 12];
                if (!(rptDataCell > 0 && rptDataCellCompare > 0))
                {
                    if (!(rptDataCell == 0 && rptDataCellCompare == 0))
                    {
                        errorMessageBalance += "  表19行17列12    (应同时为0或同时大于0 与县年龄情况42岁以下正职合计不符)" + '\r' + '\n';
                    }
                }

                rptDataCell = new decimal(0); rptDataCellCompare = new decimal(0);


                rptDataCell_50 = new decimal(0);

                // The same two rows over columns 4 to 14, matching the narrower explicit sum
                // checked against 19[17,14].
                for (int i = 7; i <= 11; i++)
                {
                    if (i == 7 || i == 11)
                    {
                        for (int col = 4; col <= 14; col++)
                        {
                            rptDataCell_50 += dicRptData["11"][i, col];
                        }
                    }
                }
                rptDataCell = rptDataCell_50;
                rptDataCellCompare = dicRptData["19"][17, 14];
                if (!(rptDataCell > 0 && rptDataCellCompare > 0))
                {
                    if (!(rptDataCell == 0 && rptDataCellCompare == 0))
                    {
                        errorMessageBalance += "  表19行17列14    (应同时为0或同时大于0 与县年龄情况40岁以下正职合计不符)" + '\r' + '\n';
                    }
                }
                // Returns the lines in check order. An empty string means no relation failed.
                return errorMessageBalance;
        }

    /// <summary>
    /// 年统计报表2539自动计算
    /// </summary>
    /// <param name="arrRptData">原始数据，ref类型</param>
    /// <returns></returns>
        public decimal[,] ComputeN2539(decimal[,] arrRptData)
        {
            // Overwrites row 6 column 3 with the sum of columns 6, 10 and 13 of the same row. For
            // example, 2 + 3 + 5 stores 10. Any value already in that cell is lost, and an array
            // smaller than 7 by 14 throws IndexOutOfRangeException.
            arrRptData[6, 3] = arrRptData[6, 6] + arrRptData[6, 10] + arrRptData[6, 13];
            // Arrays are reference types, so the caller's array is already changed. The return
            // value is that same array, not a copy.
            return arrRptData;
        }

    /// <summary>
    /// 适用于Excel年统计2539计算公式
    /// </summary>
    /// <returns></returns>
        public string ComputeNExcel2539()
        {
            //格式： 公式内单元格行按索引从0开始，如“2:14=2:15+3:14;3:14=20” 等同于表样中的：表样2的行2列14公式：行2列15加行3列14   表样3的行3列14为20
            string strFormula = "";

            // Names the target cell as "row,column" with zero-based indices. Nothing else is
            // appended, so the method returns exactly "6,3:".
            strFormula += "6,3:";

            return strFormula;
        }

    /// <summary>
    /// 2540本单张报表内、表内不同列公式检查函数
    /// </summary>
    /// <param name="arrRptData">报表数据集合，传入的是常量</param>
    /// <returns>不等式的错误文本，“”代表没有出错</returns>
        public string checkN2540(decimal[,] arrRptData)
        {
            // Collects failure lines for the single 2540 array, in the same format as the 2539
            // check but without a table prefix.
            string errorMessageBalance = string.Empty;
            decimal rptDataCell = new decimal(0);//被检查的单元格值
            decimal rptDataCellCompare = new decimal(0);//用于比较的单元格值

            // The only equality relation in this method. Row 6 column 3 must equal the sum of
            // columns 5 and 8. For example, 7 against 4 + 2 = 6 fails and appends "(7==6)".
            rptDataCell = arrRptData[6, 3];
            rptDataCellCompare = arrRptData[6, 5] + arrRptData[6, 8];
            if (!(rptDataCell == rptDataCellCompare))
            {
                errorMessageBalance += " 行6列3 = 行6列5 + 行6列8 (" + rptDataCell + "==" + rptDataCellCompare + ")" + '\r' + '\n';
            }

            // Row 6 column 3 is the upper bound for row 12 columns 3, 4, 6 and 9, each checked
            // separately, so one low total can add up to four lines.
            rptDataCell = arrRptData[6, 3];
            rptDataCellCompare = arrRptData[12, 3];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 行6列3 >= 行12列3 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }

            rptDataCell = arrRptData[6, 3];
            rptDataCellCompare = arrRptData[12, 4];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 行6列3 >= 行12列4 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }

            rptDataCell = arrRptData[6, 3];
            rptDataCellCompare = arrRptData[12, 6];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 行6列3 >= 行12列6 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }

            rptDataCell = arrRptData[6, 3];
            rptDataCellCompare = arrRptData[12, 9];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 行6列3 >= 行12列9 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }

            // Compares two row 12 cells directly. Column 6 must be at least column 7, and equal
            // values pass.
            rptDataCell = arrRptData[12, 6];
            rptDataCellCompare = arrRptData[12, 7];
            if (!(rptDataCell >= rptDataCellCompare))
            {
                errorMessageBalance += " 行12列6 >= 行12列7 (" + rptDataCell + ">=" + rptDataCellCompare + ")" + '\r' + '\n';
            }
            // An empty string is returned when all six relations hold.
            return errorMessageBalance;
        }
}
