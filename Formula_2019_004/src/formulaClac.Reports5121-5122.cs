/*
 * Runs consistency rules over report tables held as two-dimensional decimal grids and builds a
 * readable message for each rule that fails. checkW5121 takes a dictionary of grids keyed by the
 * table numbers "1", "3", "4" and "21". It compares single cells and row/column sums across those
 * tables, first as "at least" rules and then as rules that both sides be zero or both be positive.
 * It returns every failure as its own CRLF-terminated line, or an empty string when all rules
 * pass. checkN5122 applies the same pattern within a single grid. Each method builds its result
 * from its arguments alone, so the methods share no state and may be called in any order.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    #region 审核公式函数

    /// <summary>
    /// //党政机关、事业单位和企业机关及下属单位领导干部基本信息表
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public string checkW5121(Dictionary<string, decimal[,]> dicRptData)
    {
        // Each rule reloads decSelR (the value that must be the larger) and decSelL, then appends
        // one line to strFormulaInfo only on failure. A missing dictionary key throws
        // KeyNotFoundException, and an index past an array bound throws IndexOutOfRangeException.
        // Table "1" therefore needs at least 13 rows by 11 columns, "3" at least 12 by 24, "4" at
        // least 12 by 21, and "21" at least 13 by 12.
        string strFormulaInfo = string.Empty;
        // Both accumulators start at zero, but every explicit rule below overwrites them before
        // reading them.
        decimal decSelR = 0;
        decimal decSelL = 0;

        // Table 1 row 7 columns 5 and 6 are compared with table 21 row 7 columns 3 and 4, in that
        // pairing.
        decSelR = dicRptData["1"][7, 5];
        decSelL = dicRptData["21"][7, 3];
        //<!--表1行7列5 >= 表21行7列3-->
        if (decSelR < decSelL)
        {
            // The message shows the rule and then the actual values. For example, if table 1 [7,5]
            // is 3 and table 21 [7,3] is 5, then 3 < 5 and the text " 表1行7列5 >= 表21行7列3 (3>=5)" is
            // appended. decimal.ToString uses the current culture and keeps trailing zeros of the
            // stored scale.
            strFormulaInfo += " 表1行7列5 >= 表21行7列3" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        decSelR = dicRptData["1"][7, 6];
        decSelL = dicRptData["21"][7, 4];
        //<!--表1行7列6 >= 表21行7列4-->
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 表1行7列6 >= 表21行7列4" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        // From here the rows do not match across tables: table 1 row 12 (columns 5, 6, 10) is
        // checked against table 21 row 7 (columns 6, 9, 11).
        decSelR = dicRptData["1"][12, 5];
        decSelL = dicRptData["21"][7, 6];
        //<!--表1行12列5 >= 表21行7列6-->
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 表1行12列5 >= 表21行7列6" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        decSelR = dicRptData["1"][12, 6];
        decSelL = dicRptData["21"][7, 9];
        //<!--表1行12列6 >= 表21行7列9-->
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 表1行12列6 >= 表21行7列9" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        decSelR = dicRptData["1"][12, 10];
        decSelL = dicRptData["21"][7, 11];
        //<!--表1行12列10 >= 表21行7列11-->
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 表1行12列10 >= 表21行7列11" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        //!--(表3行5列4 + 表3行5列5 + 表3行5列6 + 表3行5列7 + 表3行5列8 + 表3行5列9 + 表3行5列10 + 表3行5列11 + 表3行5列12 + 表3行5列13 + 表3行5列14 + 表3行5列15 + 表3行5列16 + 表3行5列17 + 表3行5列18 + 表3行5列19 + 表3行5列20 + 表3行5列21 + 表3行5列22 + 表3行5列23 )+ 表4行5列4 +( 表3行10列4 + 表3行10列5 + 表3行10列6 + 表3行10列7 + 表3行10列8 + 表3行10列9 + 表3行10列10 + 表3行10列11 + 表3行10列12 + 表3行10列13 + 表3行10列14 + 表3行10列15 + 表3行10列16 + 表3行10列17 + 表3行10列18 + 表3行10列19 + 表3行10列20 + 表3行10列21 + 表3行10列22 + 表3行10列23 )+ 表4行10列4 -(( 表3行6列4 + 表3行6列5 + 表3行6列6 + 表3行6列7 + 表3行6列8 + 表3行6列9 + 表3行6列10 + 表3行6列11 + 表3行6列12 + 表3行6列13 + 表3行6列14 + 表3行6列15 + 表3行6列16 + 表3行6列17 + 表3行6列18 + 表3行6列19 + 表3行6列20 + 表3行6列21 + 表3行6列22 + 表3行6列23 )+ 表4行6列4 )>= 表21行12列3-->
        decSelR = dicRptData["3"][5, 4]
                + dicRptData["3"][5, 5]
                + dicRptData["3"][5, 6]
                + dicRptData["3"][5, 7]
                + dicRptData["3"][5, 8]
                + dicRptData["3"][5, 9]
                + dicRptData["3"][5, 10]
                + dicRptData["3"][5, 11]
                + dicRptData["3"][5, 12]
                + dicRptData["3"][5, 13]
                + dicRptData["3"][5, 14]
                + dicRptData["3"][5, 15]
                + dicRptData["3"][5, 16]
                + dicRptData["3"][5, 17]
                + dicRptData["3"][5, 18]
                + dicRptData["3"][5, 19]
                + dicRptData["3"][5, 20]
                + dicRptData["3"][5, 21]
                + dicRptData["3"][5, 22]
                + dicRptData["3"][5, 23]
                + dicRptData["4"][5, 4]
                + (dicRptData["3"][10, 4]
                + dicRptData["3"][10, 5]
                + dicRptData["3"][10, 6]
                + dicRptData["3"][10, 7]
                + dicRptData["3"][10, 8]
                + dicRptData["3"][10, 9]
                + dicRptData["3"][10, 10]
                + dicRptData["3"][10, 11]
                + dicRptData["3"][10, 12]
                + dicRptData["3"][10, 13]
                + dicRptData["3"][10, 14]
                + dicRptData["3"][10, 15]
                + dicRptData["3"][10, 16]
                + dicRptData["3"][10, 17]
                + dicRptData["3"][10, 18]
                + dicRptData["3"][10, 19]
                + dicRptData["3"][10, 20]
                + dicRptData["3"][10, 21]
                + dicRptData["3"][10, 22]
                + dicRptData["3"][10, 23])
                + dicRptData["4"][10, 4]
                - (dicRptData["3"][6, 4]
                + dicRptData["3"][6, 5]
                + dicRptData["3"][6, 6]
                + dicRptData["3"][6, 7]
                + dicRptData["3"][6, 8]
                + dicRptData["3"][6, 9]
                + dicRptData["3"][6, 10]
                + dicRptData["3"][6, 11]
                + dicRptData["3"][6, 12]
                + dicRptData["3"][6, 13]
                + dicRptData["3"][6, 14]
                + dicRptData["3"][6, 15]
                + dicRptData["3"][6, 16]
                + dicRptData["3"][6, 17]
                + dicRptData["3"][6, 18]
                + dicRptData["3"][6, 19]
                + dicRptData["3"][6, 20]
                + dicRptData["3"][6, 21]
                + dicRptData["3"][6, 22]
                + dicRptData["3"][6, 23]
                + dicRptData["4"][6, 4]);

        // The sum just built adds rows 5 and 10 of table 3, columns 4 to 23, plus table 4 column 4
        // of those rows. It subtracts the whole row-6 group, because the parentheses put table 4
        // [6,4] inside the subtraction. If every cell used were 1, the result is 21 + 21 − 21 =
        // 21.
        decSelL = dicRptData["21"][12, 3];
        if (decSelR < decSelL)
        {
            // The printed formula mirrors the grouping of the sum above, so a change to either
            // must be matched in the other to keep the message truthful.
            strFormulaInfo += "( 表3行5列4 + 表3行5列5 + 表3行5列6 + 表3行5列7 + 表3行5列8 + 表3行5列9 + 表3行5列10 + 表3行5列11 + 表3行5列12 + 表3行5列13 + 表3行5列14 + 表3行5列15 + 表3行5列16 + 表3行5列17 + 表3行5列18 + 表3行5列19 + 表3行5列20 + 表3行5列21 + 表3行5列22 + 表3行5列23 )+ 表4行5列4 +( 表3行10列4 + 表3行10列5 + 表3行10列6 + 表3行10列7 + 表3行10列8 + 表3行10列9 + 表3行10列10 + 表3行10列11 + 表3行10列12 + 表3行10列13 + 表3行10列14 + 表3行10列15 + 表3行10列16 + 表3行10列17 + 表3行10列18 + 表3行10列19 + 表3行10列20 + 表3行10列21 + 表3行10列22 + 表3行10列23 )+ 表4行10列4 -(( 表3行6列4 + 表3行6列5 + 表3行6列6 + 表3行6列7 + 表3行6列8 + 表3行6列9 + 表3行6列10 + 表3行6列11 + 表3行6列12 + 表3行6列13 + 表3行6列14 + 表3行6列15 + 表3行6列16 + 表3行6列17 + 表3行6列18 + 表3行6列19 + 表3行6列20 + 表3行6列21 + 表3行6列22 + 表3行6列23 )+ 表4行6列4 )>= 表21行12列3" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }


        // Table 4 only, columns 5 to 9: rows 5 and 10 are added and row 6 is subtracted. With row
        // 5 cells of 2, row 10 cells of 1 and row 6 cells of 1, the total is 10 + 5 − 5 = 10.
        decSelR = dicRptData["4"][5, 5]
                + dicRptData["4"][5, 6]
                + dicRptData["4"][5, 7]
                + dicRptData["4"][5, 8]
                + dicRptData["4"][5, 9]
                + dicRptData["4"][10, 5]
                + dicRptData["4"][10, 6]
                + dicRptData["4"][10, 7]
                + dicRptData["4"][10, 8]
                + dicRptData["4"][10, 9]
                - dicRptData["4"][6, 5]
                - dicRptData["4"][6, 6]
                - dicRptData["4"][6, 7]
                - dicRptData["4"][6, 8]
                - dicRptData["4"][6, 9];

        decSelL = dicRptData["21"][12, 4];

        if (decSelR < decSelL)
        {
            strFormulaInfo += " 表4行5列5 + 表4行5列6 + 表4行5列7 + 表4行5列8 + 表4行5列9 + 表4行10列5 + 表4行10列6 + 表4行10列7 + 表4行10列8 + 表4行10列9 - 表4行6列5 - 表4行6列6 - 表4行6列7 - 表4行6列8 - 表4行6列9 >= 表21行12列4" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }
        // Same row pattern as the previous rule, over table 4 columns 10 to 20 (eleven columns per
        // row).
        decSelR = dicRptData["4"][5, 10]
                    + dicRptData["4"][5, 11]
                    + dicRptData["4"][5, 12]
                    + dicRptData["4"][5, 13]
                    + dicRptData["4"][5, 14]
                    + dicRptData["4"][5, 15]
                    + dicRptData["4"][5, 16]
                    + dicRptData["4"][5, 17]
                    + dicRptData["4"][5, 18]
                    + dicRptData["4"][5, 19]
                    + dicRptData["4"][5, 20]
                    + dicRptData["4"][10, 10]
                    + dicRptData["4"][10, 11]
                    + dicRptData["4"][10, 12]
                    + dicRptData["4"][10, 13]
                    + dicRptData["4"][10, 14]
                    + dicRptData["4"][10, 15]
                    + dicRptData["4"][10, 16]
                    + dicRptData["4"][10, 17]
                    + dicRptData["4"][10, 18]
                    + dicRptData["4"][10, 19]
                    + dicRptData["4"][10, 20]
                    - dicRptData["4"][6, 10]
                    - dicRptData["4"][6, 11]
                    - dicRptData["4"][6, 12]
                    - dicRptData["4"][6, 13]
                    - dicRptData["4"][6, 14]
                    - dicRptData["4"][6, 15]
                    - dicRptData["4"][6, 16]
                    - dicRptData["4"][6, 17]
                    - dicRptData["4"][6, 18]
                    - dicRptData["4"][6, 19]
                    - dicRptData["4"][6, 20];
        // The result is checked against table 21 row 12 column 6, while column 5 is not used by
        // any rule in this method.
        decSelL = dicRptData["21"][12, 6];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 表4行5列10 + 表4行5列11 + 表4行5列12 + 表4行5列13 + 表4行5列14 + 表4行5列15 + 表4行5列16 + 表4行5列17 + 表4行5列18 + 表4行5列19 + 表4行5列20 + 表4行10列10 + 表4行10列11 + 表4行10列12 + 表4行10列13 + 表4行10列14 + 表4行10列15 + 表4行10列16 + 表4行10列17 + 表4行10列18 + 表4行10列19 + 表4行10列20 - 表4行6列10 - 表4行6列11 - 表4行6列12 - 表4行6列13 - 表4行6列14 - 表4行6列15 - 表4行6列16 - 表4行6列17 - 表4行6列18 - 表4行6列19 - 表4行6列20 >= 表21行12列6" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }
        // This sum widens the first composite sum: table 3 columns 4 to 23 plus table 4 columns 4
        // to 6, again with rows 5 and 10 added and row 6 subtracted.
        decSelR = dicRptData["3"][5, 4]
                + dicRptData["3"][5, 5]
                + dicRptData["3"][5, 6]
                + dicRptData["3"][5, 7]
                + dicRptData["3"][5, 8]
                + dicRptData["3"][5, 9]
                + dicRptData["3"][5, 10]
                + dicRptData["3"][5, 11]
                + dicRptData["3"][5, 12]
                + dicRptData["3"][5, 13]
                + dicRptData["3"][5, 14]
                + dicRptData["3"][5, 15]
                + dicRptData["3"][5, 16]
                + dicRptData["3"][5, 17]
                + dicRptData["3"][5, 18]
                + dicRptData["3"][5, 19]
                + dicRptData["3"][5, 20]
                + dicRptData["3"][5, 21]
                + dicRptData["3"][5, 22]
                + dicRptData["3"][5, 23]
                + dicRptData["4"][5, 4]
                + dicRptData["4"][5, 5]
                + dicRptData["4"][5, 6]
                + dicRptData["3"][10, 4]
                + dicRptData["3"][10, 5]
                + dicRptData["3"][10, 6]
                + dicRptData["3"][10, 7]
                + dicRptData["3"][10, 8]
                + dicRptData["3"][10, 9]
                + dicRptData["3"][10, 10]
                + dicRptData["3"][10, 11]
                + dicRptData["3"][10, 12]
                + dicRptData["3"][10, 13]
                + dicRptData["3"][10, 14]
                + dicRptData["3"][10, 15]
                + dicRptData["3"][10, 16]
                + dicRptData["3"][10, 17]
                + dicRptData["3"][10, 18]
                + dicRptData["3"][10, 19]
                + dicRptData["3"][10, 20]
                + dicRptData["3"][10, 21]
                + dicRptData["3"][10, 22]
                + dicRptData["3"][10, 23]
                + dicRptData["4"][10, 4]
                + dicRptData["4"][10, 5]
                + dicRptData["4"][10, 6]
                - dicRptData["3"][6, 4]
                - dicRptData["3"][6, 5]
                - dicRptData["3"][6, 6]
                - dicRptData["3"][6, 7]
                - dicRptData["3"][6, 8]
                - dicRptData["3"][6, 9]
                - dicRptData["3"][6, 10]
                - dicRptData["3"][6, 11]
                - dicRptData["3"][6, 12]
                - dicRptData["3"][6, 13]
                - dicRptData["3"][6, 14]
                - dicRptData["3"][6, 15]
                - dicRptData["3"][6, 16]
                - dicRptData["3"][6, 17]
                - dicRptData["3"][6, 18]
                - dicRptData["3"][6, 19]
                - dicRptData["3"][6, 20]
                - dicRptData["3"][6, 21]
                - dicRptData["3"][6, 22]
                - dicRptData["3"][6, 23]
                - dicRptData["4"][6, 4]
                - dicRptData["4"][6, 5]
                - dicRptData["4"][6, 6];
        decSelL = dicRptData["21"][12, 7];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 表3行5列4 + 表3行5列5 + 表3行5列6 + 表3行5列7 + 表3行5列8 + 表3行5列9 + 表3行5列10 + 表3行5列11 + 表3行5列12 + 表3行5列13 + 表3行5列14 + 表3行5列15 + 表3行5列16 + 表3行5列17 + 表3行5列18 + 表3行5列19 + 表3行5列20 + 表3行5列21 + 表3行5列22 + 表3行5列23 + 表4行5列4 + 表4行5列5 + 表4行5列6 + 表3行10列4 + 表3行10列5 + 表3行10列6 + 表3行10列7 + 表3行10列8 + 表3行10列9 + 表3行10列10 + 表3行10列11 + 表3行10列12 + 表3行10列13 + 表3行10列14 + 表3行10列15 + 表3行10列16 + 表3行10列17 + 表3行10列18 + 表3行10列19 + 表3行10列20 + 表3行10列21 + 表3行10列22 + 表3行10列23 + 表4行10列4 + 表4行10列5 + 表4行10列6 - 表3行6列4 - 表3行6列5 - 表3行6列6 - 表3行6列7 - 表3行6列8 - 表3行6列9 - 表3行6列10 - 表3行6列11 - 表3行6列12 - 表3行6列13 - 表3行6列14 - 表3行6列15 - 表3行6列16 - 表3行6列17 - 表3行6列18 - 表3行6列19 - 表3行6列20 - 表3行6列21 - 表3行6列22 - 表3行6列23 - 表4行6列4 - 表4行6列5 - 表4行6列6 >= 表21行12列7" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        // Only rows 7 and 11 are summed and nothing is subtracted. The table 3 block is columns 4
        // to 23 and table 4 contributes column 4 alone.
        decSelR = dicRptData["3"][7, 4]
             + dicRptData["3"][7, 5]
             + dicRptData["3"][7, 6]
             + dicRptData["3"][7, 7]
             + dicRptData["3"][7, 8]
             + dicRptData["3"][7, 9]
             + dicRptData["3"][7, 10]
             + dicRptData["3"][7, 11]
             + dicRptData["3"][7, 12]
             + dicRptData["3"][7, 13]
             + dicRptData["3"][7, 14]
             + dicRptData["3"][7, 15]
             + dicRptData["3"][7, 16]
             + dicRptData["3"][7, 17]
             + dicRptData["3"][7, 18]
             + dicRptData["3"][7, 19]
             + dicRptData["3"][7, 20]
             + dicRptData["3"][7, 21]
             + dicRptData["3"][7, 22]
             + dicRptData["3"][7, 23]
             + dicRptData["4"][7, 4]
             + dicRptData["3"][11, 4]
             + dicRptData["3"][11, 5]
             + dicRptData["3"][11, 6]
             + dicRptData["3"][11, 7]
             + dicRptData["3"][11, 8]
             + dicRptData["3"][11, 9]
             + dicRptData["3"][11, 10]
             + dicRptData["3"][11, 11]
             + dicRptData["3"][11, 12]
             + dicRptData["3"][11, 13]
             + dicRptData["3"][11, 14]
             + dicRptData["3"][11, 15]
             + dicRptData["3"][11, 16]
             + dicRptData["3"][11, 17]
             + dicRptData["3"][11, 18]
             + dicRptData["3"][11, 19]
             + dicRptData["3"][11, 20]
             + dicRptData["3"][11, 21]
             + dicRptData["3"][11, 22]
             + dicRptData["3"][11, 23]
             + dicRptData["4"][11, 4];
        // The narrower sum (table 4 column 4 only) is paired with table 21 column 11, and the
        // wider one below with column 9.
        decSelL = dicRptData["21"][12, 11];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 表3行7列4 + 表3行7列5 + 表3行7列6 + 表3行7列7 + 表3行7列8 + 表3行7列9 + 表3行7列10 + 表3行7列11 + 表3行7列12 + 表3行7列13 + 表3行7列14 + 表3行7列15 + 表3行7列16 + 表3行7列17 + 表3行7列18 + 表3行7列19 + 表3行7列20 + 表3行7列21 + 表3行7列22 + 表3行7列23 + 表4行7列4 + 表3行11列4 + 表3行11列5 + 表3行11列6 + 表3行11列7 + 表3行11列8 + 表3行11列9 + 表3行11列10 + 表3行11列11 + 表3行11列12 + 表3行11列13 + 表3行11列14 + 表3行11列15 + 表3行11列16 + 表3行11列17 + 表3行11列18 + 表3行11列19 + 表3行11列20 + 表3行11列21 + 表3行11列22 + 表3行11列23 + 表4行11列4 >= 表21行12列11" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        // Same rows as the previous sum, but table 4 contributes columns 4 to 6, so this total is
        // never smaller than the previous one when those extra cells are non-negative.
        decSelR = dicRptData["3"][7, 4]
            + dicRptData["3"][7, 5]
            + dicRptData["3"][7, 6]
            + dicRptData["3"][7, 7]
            + dicRptData["3"][7, 8]
            + dicRptData["3"][7, 9]
            + dicRptData["3"][7, 10]
            + dicRptData["3"][7, 11]
            + dicRptData["3"][7, 12]
            + dicRptData["3"][7, 13]
            + dicRptData["3"][7, 14]
            + dicRptData["3"][7, 15]
            + dicRptData["3"][7, 16]
            + dicRptData["3"][7, 17]
            + dicRptData["3"][7, 18]
            + dicRptData["3"][7, 19]
            + dicRptData["3"][7, 20]
            + dicRptData["3"][7, 21]
            + dicRptData["3"][7, 22]
            + dicRptData["3"][7, 23]
            + dicRptData["4"][7, 4]
            + dicRptData["4"][7, 5]
            + dicRptData["4"][7, 6]
            + dicRptData["3"][11, 4]
            + dicRptData["3"][11, 5]
            + dicRptData["3"][11, 6]
            + dicRptData["3"][11, 7]
            + dicRptData["3"][11, 8]
            + dicRptData["3"][11, 9]
            + dicRptData["3"][11, 10]
            + dicRptData["3"][11, 11]
            + dicRptData["3"][11, 12]
            + dicRptData["3"][11, 13]
            + dicRptData["3"][11, 14]
            + dicRptData["3"][11, 15]
            + dicRptData["3"][11, 16]
            + dicRptData["3"][11, 17]
            + dicRptData["3"][11, 18]
            + dicRptData["3"][11, 19]
            + dicRptData["3"][11, 20]
            + dicRptData["3"][11, 21]
            + dicRptData["3"][11, 22]
            + dicRptData["3"][11, 23]
            + dicRptData["4"][11, 4]
            + dicRptData["4"][11, 5]
            + dicRptData["4"][11, 6];
        decSelL = dicRptData["21"][12, 9];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 表3行7列4 + 表3行7列5 + 表3行7列6 + 表3行7列7 + 表3行7列8 + 表3行7列9 + 表3行7列10 + 表3行7列11 + 表3行7列12 + 表3行7列13 + 表3行7列14 + 表3行7列15 + 表3行7列16 + 表3行7列17 + 表3行7列18 + 表3行7列19 + 表3行7列20 + 表3行7列21 + 表3行7列22 + 表3行7列23 + 表4行7列4 + 表4行7列5 + 表4行7列6 + 表3行11列4 + 表3行11列5 + 表3行11列6 + 表3行11列7 + 表3行11列8 + 表3行11列9 + 表3行11列10 + 表3行11列11 + 表3行11列12 + 表3行11列13 + 表3行11列14 + 表3行11列15 + 表3行11列16 + 表3行11列17 + 表3行11列18 + 表3行11列19 + 表3行11列20 + 表3行11列21 + 表3行11列22 + 表3行11列23 + 表4行11列4 + 表4行11列5 + 表4行11列6 >= 表21行12列9" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }
        //--------------------------------------------------------------------------------------------

        decSelR = dicRptData["1"][7, 5];
        // The second group repeats the first five cell pairs with a different rule: both values
        // must be exactly zero, or both must be greater than zero.
        decSelL = dicRptData["21"][7, 3];
        // This rule fails when either value is zero or negative, unless both are exactly zero.
        // (0,0) and (4,2) pass. (3,0) and (0,−1) fail. (−1,−1) also fails because it is not both
        // zero.
        if ((decSelR <= 0 || decSelL <= 0) && !(decSelR == 0 && decSelL == 0))
        {
            // The text reuses the ">=" formula as a label and adds the both-zero-or-both-positive
            // note. It prints no values, unlike the first group.
            strFormulaInfo += " 表1行7列5 >= 表21行7列3" + "   (应同时为0或同时大于0)" + "\r\n";
        }


        decSelR = dicRptData["1"][7, 6];
        decSelL = dicRptData["21"][7, 4];
        if ((decSelR <= 0 || decSelL <= 0) && !(decSelR == 0 && decSelL == 0))
        {
            strFormulaInfo += " 表1行7列6 >= 表21行7列4" + "   (应同时为0或同时大于0)" + "\r\n";
        }

        decSelR = dicRptData["1"][12, 5];
        decSelL = dicRptData["21"][7, 6];
        if ((decSelR <= 0 || decSelL <= 0) && !(decSelR == 0 && decSelL == 0))
        {
            strFormulaInfo += " 表1行12列5 >= 表21行7列6" + "   (应同时为0或同时大于0)" + "\r\n";
        }
        decSelR = dicRptData["1"][12, 6];
        decSelL = dicRptData["21"][7, 9];
        if ((decSelR <= 0 || decSelL <= 0) && !(decSelR == 0 && decSelL == 0))
        {
            strFormulaInfo += " 表1行12列6 >= 表21行7列9" + "   (应同时为0或同时大于0)" + "\r\n";
        }

        decSelR = dicRptData["1"][12, 10];
        decSelL = dicRptData["21"][7, 11];
        if ((decSelR <= 0 || decSelL <= 0) && !(decSelR == 0 && decSelL == 0))
        {
            strFormulaInfo += " 表1行12列10 >= 表21行7列11" + "    (应同时为0或同时大于0)" + "\r\n";
        }

        //--------------------------------------------------------------------------------------------
        decSelR = 0;
        // decSelR must be zero before the loop because the loop accumulates into it with += and
        // -=. decSelL is assigned directly before its use.
        decSelL = 0;
        //!--(SUM(3,5,23,4,23,@C5,@=4,@=10)- SUM(3,6,23,4,23,@C5,@=4,@=6) + SUM(4,5,9,4,9,@C5,@=4,@=10) - SUM(4,6,9,4,9,@C5,@=4,@=6))
        decSelR = 0;
        for (int row = 5; row <= 10; row++)
        {
            if (row == 5 || row == 6 || row == 10)
            {
                for (int col = 4; col <= 23; col++)
                {
                    if (row == 6)
                    {
                        decSelR -= dicRptData["3"][row, col];
                    }
                    else
                    {
                        decSelR += dicRptData["3"][row, col];
                    }

                }
            }
        }
        // The table 4 column 4 terms are added with the same signs as in the loop: rows 5 and 10
        // positive, row 6 negative.
        decSelR += dicRptData["4"][5, 4] + dicRptData["4"][10, 4] - dicRptData["4"][6, 4];
        decSelL = dicRptData["21"][12, 3];
        if ((decSelR <= 0 || decSelL <= 0) && !(decSelR == 0 && decSelL == 0))
        {
            // This message names only the table 21 cell and the table group it must agree with; no
            // values are printed.
            strFormulaInfo += "  表21行12列3" + "    (应同时为0或同时大于0 与省年龄情况50岁以下合计不符)" + "\r\n";
        }

        // Reset before the next loop. Without it the previous rule's total would be carried into
        // this sum.
        decSelR = 0;
        decSelL = 0;
        //!--(SUM(4,5,9,4,9,@C5,@=4,@=10) - SUM(4,6,9,4,9,@C5,@=4,@=6))
        for (int row = 5; row <= 10; row++)
        {
            if (row == 5 || row == 6 || row == 10)
            {
                // Columns 5 to 9 of table 4 give the same total as the explicit sum paired with
                // table 21 [12,4].
                for (int col = 5; col <= 9; col++)
                {
                    if (row == 6)
                    {
                        decSelR -= dicRptData["4"][row, col];
                    }
                    else
                    {
                        decSelR += dicRptData["4"][row, col];

                    }
                }

            }
        }
        decSelL = dicRptData["21"][12, 4];
        if ((decSelR <= 0 || decSelL <= 0) && !(decSelR == 0 && decSelL == 0))
        {
            strFormulaInfo += "  表21行12列4" + "    (应同时为0或同时大于0 与省年龄情况51至55岁合计不符)" + "\r\n";
        }
        // Reset so the columns 10 to 20 total starts from zero.
        decSelR = 0;
        decSelL = 0;
        //!--(SUM(4,5,9,10,20,@C5,@=4,@=10) - SUM(4,6,9,10,20,@C5,@=4,@=6))
        for (int row = 5; row <= 10; row++)
        {
            if (row == 5 || row == 6 || row == 10)
            {
                // Columns 10 to 20 reproduce the explicit sum paired with table 21 [12,6].
                for (int col = 10; col <= 20; col++)
                {
                    if (row == 6)
                    {
                        decSelR -= dicRptData["4"][row, col];
                    }
                    else
                    {
                        decSelR += dicRptData["4"][row, col];

                    }
                }
            }
        }
        decSelL = dicRptData["21"][12, 6];
        if ((decSelR <= 0 || decSelL <= 0) && !(decSelR == 0 && decSelL == 0))
        {
            strFormulaInfo += "  表21行12列6" + "    (应同时为0或同时大于0 与省年龄情况56岁以上合计不符)" + "\r\n";
        }
        // Reset before the combined table 3 and table 4 accumulation.
        decSelR = 0;
        decSelL = 0;
        //!--SUM(3, 5, 23, 4, 23, @C5, @=4, @=10) - SUM(3, 6, 23, 4, 23, @C5, @=4, @=6) + SUM(4, 5, 9, 4, 6, @C5, @=4, @=10) - SUM(4, 6, 9, 4, 6, @C5, @=4, @=6)
        for (int row = 5; row <= 10; row++)
        {
            if (row == 5 || row == 6 || row == 10)
            {
                // Table 3 columns 4 to 23 for the current row. The second inner loop then adds
                // table 4 columns 4 to 6 for the same row, with the same sign.
                for (int col = 4; col <= 23; col++)
                {
                    if (row == 6)
                    {
                        decSelR -= dicRptData["3"][row, col];
                    }
                    else
                    {
                        decSelR += dicRptData["3"][row, col];

                    }
                }
                // Together with the table 3 loop above, this yields the same total as the explicit
                // sum compared with table 21 [12,7].
                for (int col = 4; col <= 6; col++)
                {
                    if (row == 6)
                    {
                        decSelR -= dicRptData["4"][row, col];
                    }
                    else
                    {
                        decSelR += dicRptData["4"][row, col];

                    }
                }
            }
        }
        decSelL = dicRptData["21"][12, 7];
        if ((decSelR <= 0 || decSelL <= 0) && !(decSelR == 0 && decSelL == 0))
        {
            strFormulaInfo += "  表21行12列7" + "    (应同时为0或同时大于0 与省年龄情况52岁以下合计不符)" + "\r\n";
        }
        // Reset before summing rows 7 and 11, which are only added, never subtracted.
        decSelR = 0;
        decSelL = 0;
        //!--SUM(3, 7, 11, 4, 23, @C5, @=4, @=10) + SUM(4, 7, 11, 4, 6, @C5, @=4, @=10)
        for (int row = 7; row <= 11; row++)
        {
            // Rows 8 to 10 fall through without effect, so only rows 7 and 11 are read, matching
            // the explicit sum checked against table 21 [12,9].
            if (row == 7 || row == 11)
            {
                for (int col = 4; col <= 23; col++)
                {
                    decSelR += dicRptData["3"][row, col];
                }
                for (int col = 4; col <= 6; col++)
                {
                    decSelR += dicRptData["4"][row, col];
                }
            }
        }

        decSelL = dicRptData["21"][12, 9];
        if ((decSelR <= 0 || decSelL <= 0) && !(decSelR == 0 && decSelL == 0))
        {
            strFormulaInfo += "  表21行12列9" + "    (应同时为0或同时大于0 与省年龄情况52岁以下正职合计不符)" + "\r\n";
        }
        // Reset before the last sign rule.
        decSelR = 0;
        decSelL = 0;
        //!--SUM(3, 7, 11, 4, 23, @C5, @=4, @=10) + SUM(4, 7, 11, 4, 4, @C5, @=4, @=10)
        for (int row = 7; row <= 11; row++)
        {
            if (row == 7 || row == 11)
            {
                for (int col = 4; col <= 23; col++)
                {
                    decSelR += dicRptData["3"][row, col];
                }
                // This loop runs once, for column 4 only, so table 4 contributes just [7,4] and
                // [11,4]. That matches the explicit sum paired with table 21 [12,11].
                for (int col = 4; col <= 4; col++)
                {
                    decSelR += dicRptData["4"][row, col];
                }
            }
        }
        decSelL = dicRptData["21"][12, 11];
        if ((decSelR <= 0 || decSelL <= 0) && !(decSelR == 0 && decSelL == 0))
        {
            strFormulaInfo += "  表21行12列11" + "    (应同时为0或同时大于0 与省年龄情况50岁以下正职合计不符)" + "\r\n";
        }
        //--------------------------------------------------------------------------------------------
        return strFormulaInfo;
    }

    /// <summary>
    ////非党政机关事业单位公式计算
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN5121(decimal[,] arrRptData)
    {
        // The same array reference is returned with no change. Any change a caller makes to the
        // result also changes the array it passed in.
        return arrRptData;
    }

    /// <summary>
    ////excel公式
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel5121()
    {
        // The result is always the empty string.
        string strFunction = "";
        return strFunction;
    }

    /// <summary>
    ////审核公式
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public string checkN5122(decimal[,] arrRptData)
    {
        // Every rule reads one grid, which needs at least 24 rows and 15 columns for indexes up to
        // [23,14]. Smaller grids throw IndexOutOfRangeException. Failures are collected as
        // CRLF-terminated lines, and an empty string means all rules passed.
        string strFormulaInfo = string.Empty;
        decimal decSelR = 0;
        decimal decSelL = 0;

        // This is the only equality rule, and it uses an exact decimal comparison. For example, 10
        // against 4 + 3 + 3 passes. 10 against 4 + 3 + 2 fails and appends " 行6列3 = 行6列6 + 行6列10 +
        // 行6列13 (10==9)".
        decSelR = arrRptData[6, 3];
        decSelL = arrRptData[6, 6] + arrRptData[6, 10] + arrRptData[6, 13];
        if (decSelR != decSelL)
        {
            strFormulaInfo += " 行6列3 = 行6列6 + 行6列10 + 行6列13" + " (" + decSelR.ToString() + "==" + decSelL.ToString() + ")" + "\r\n";
        }


        // Row 6 column 3 is the upper bound for five separate cells of row 12 (columns 3, 4, 7, 9,
        // 12 and 14 across this group). Each is checked and reported on its own.
        decSelR = arrRptData[6, 3];
        decSelL = arrRptData[12, 3];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 行6列3 >= 行12列3" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        decSelR = arrRptData[6, 3];
        decSelL = arrRptData[12, 4];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 行6列3 >= 行12列4" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        decSelR = arrRptData[6, 3];
        decSelL = arrRptData[12, 7];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 行6列3 >= 行12列7" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        decSelR = arrRptData[6, 3];
        decSelL = arrRptData[12, 9];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 行6列3 >= 行12列9" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        decSelR = arrRptData[6, 3];
        decSelL = arrRptData[12, 12];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 行6列3 >= 行12列12" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        decSelR = arrRptData[6, 3];
        decSelL = arrRptData[12, 14];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 行6列3 >= 行12列14" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }


        // This pairs two row-12 cells directly, independent of the row 6 bound.
        decSelR = arrRptData[12, 7];
        decSelL = arrRptData[12, 9];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 行12列7 >= 行12列9" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        // With the next rule this forms the chain [23,3] ≥ [17,3] ≥ [23,9]. Each link is checked
        // separately, so a value that breaks both links adds two lines.
        decSelR = arrRptData[23, 3];
        decSelL = arrRptData[17, 3];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 行23列3 >= 行17列3" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        decSelR = arrRptData[17, 3];
        decSelL = arrRptData[23, 9];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 行17列3 >= 行23列9" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        // This is a second chain, [23,3] ≥ [23,5] ≥ [23,9], also checked one link at a time.
        decSelR = arrRptData[23, 3];
        decSelL = arrRptData[23, 5];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 行23列3 >= 行23列5" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        decSelR = arrRptData[23, 5];
        decSelL = arrRptData[23, 9];
        if (decSelR < decSelL)
        {
            strFormulaInfo += " 行23列5 >= 行23列9" + " (" + decSelR.ToString() + ">=" + decSelL.ToString() + ")" + "\r\n";
        }

        // The lines appear in the fixed order of the rules above, whatever the input values.
        return strFormulaInfo;
    }
    #endregion
}
