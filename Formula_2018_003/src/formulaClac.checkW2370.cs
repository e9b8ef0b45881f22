/*
 * Runs cross-table consistency checks on report data keyed by table id, where each value is a
 * two-dimensional decimal grid indexed [row, col]. Each rule loops over a fixed range of rows or
 * columns and compares one cell of table 50 with a cell or sum from table 48, 19 or 51. Every
 * failing cell appends one line naming the rule and both values. All four keys must be present,
 * and each grid must be large enough for the highest indexes used, such as row 34 of table 19 or
 * column 27.
 */
using System.Collections.Generic;

    public partial class formulaClac
    {
        ///<summary>
        /// 表50、表48、表19、表51 之间的审核公式
        /// </summary>
        ///<returns>不符合的公式说明，全部符合时为空串</returns>
        public string checkW2370(Dictionary<string, decimal[,]> dicRptData)
        {
            // Stays empty when every rule holds; each failure adds one CRLF-terminated line.
            string sRst = string.Empty;

            decimal d0 = 0;
            decimal d1 = 0;

            // 表50行32列3-27 <= 表48行13列3-27
            for (int col = 3; col <= 27; col++)
            {
                d0 = dicRptData["50"][32, col];
                d1 = dicRptData["48"][13, col];
                // Equal values pass, so a cell is reported only when it exceeds its bound.
                if (!(d0 <= d1)) sRst += " 表50行32列" + col + " <= 表48行13列" + col + " (" + d0 + "<=" + d1 + ")" + "\r\n";
            }

            // 表50行33列3-27 <= 表48行14列3-27 + 表48行23列3-27
            for (int col = 3; col <= 27; col++)
            {
                d0 = dicRptData["50"][33, col];
                d1 = dicRptData["48"][14, col] + dicRptData["48"][23, col];
                if (!(d0 <= d1)) sRst += " 表50行33列" + col + " <= 表48行14列" + col + " + 表48行23列" + col + " (" + d0 + "<=" + d1 + ")" + "\r\n";
            }

            // 表50行5-33列3 = 表19行6-34列3
            for (int row = 5; row <= 33; row++)
            {
                d0 = dicRptData["50"][row, 3];
                // Table 19 rows are offset by one: table 50 row 5 pairs with table 19 row 6, up to
                // row 33 with row 34.
                d1 = dicRptData["19"][row + 1, 3];
                if (!(d0 == d1)) sRst += " 表50行" + row + "列3 = 表19行" + (row + 1) + "列3 (" + d0 + "==" + d1 + ")" + "\r\n";
            }

            // 表50行5-33列3 = (表50列4至列27之和) + (表51列3至列25之和)
            for (int row = 5; row <= 33; row++)
            {
                d0 = dicRptData["50"][row, 3];

                // Seeded with column 4 and extended from 5, so this sum spans 24 cells (columns 4
                // to 27); the table 51 sum spans 23 cells (columns 3 to 25).
                decimal dSum50 = dicRptData["50"][row, 4];
                for (int col = 5; col <= 27; col++)
                {
                    dSum50 += dicRptData["50"][row, col];
                }

                decimal dSum51 = dicRptData["51"][row, 3];
                for (int col = 4; col <= 25; col++)
                {
                    dSum51 += dicRptData["51"][row, col];
                }

                d1 = dSum50 + dSum51;
                if (!(d0 == d1))
                {
                    // Built only on failure, this text lists every summed cell rather than a
                    // range.
                    string sFormula = " 表50行" + row + "列3 =( ";
                    for (int col = 4; col <= 27; col++)
                    {
                        sFormula += "表50行" + row + "列" + col;
                        if (col < 27) sFormula += " + ";
                    }
                    sFormula += " )+( ";
                    for (int col = 3; col <= 25; col++)
                    {
                        sFormula += "表51行" + row + "列" + col;
                        if (col < 25) sFormula += " + ";
                    }
                    sFormula += " )(";

                    sRst += sFormula + d0 + "==" + d1 + ")" + "\r\n";
                }
            }

            return sRst;
        }   
    }
