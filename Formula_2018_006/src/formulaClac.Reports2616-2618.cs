/*
 * Checks reports 2616, 2617 and 2618 by comparing cells in decimal grids that are indexed as [row,
 * column]. Each check method compares one cell against another cell, or against a sum of cells.
 * For every mismatch it appends one line that quotes the rule and both values, and it returns an
 * empty string when every rule holds. Checks that span several sheets take a dictionary of grids
 * keyed by sheet number, such as "1", "6" or "7". Checks on a single sheet take one grid. Each
 * report also has a ComputeN method, which hands its array straight back, and a ComputeNExcel
 * method, which returns an empty string.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
    {
    #region 表2616
    /// <summary>
    /// Runs 17 cross-sheet rules, one for each row from 6 to 22. Each rule requires column 5 of
    /// sheet "6" to equal column 5 of sheet "1" in the same row. Both keys must be in the
    /// dictionary, or the first lookup throws KeyNotFoundException. Each grid needs at least 23
    /// rows and 6 columns, or the indexing throws IndexOutOfRangeException.
    /// </summary>
    public string checkW2616(Dictionary<string, decimal[,]> dicRptData)
        {
        // Collects one message line per failed rule. If it is still empty at the end, every rule
        // passed.
        string strRes = string.Empty;
        // These two variables are reused by every rule: vResult holds the checked cell and
        // ResultValue holds the expected value.
        Decimal vResult = 0;
        Decimal ResultValue = 0;
        //公式1
        vResult = dicRptData["6"][6, 5];
        ResultValue = dicRptData["1"][6, 5];
        // Decimal equality compares numeric value and ignores scale, so 1.0 and 1.00 count as
        // equal. Any other difference, however small, is reported.
        if (vResult != ResultValue)
            {
            // For example, if sheet 6 has 120 and sheet 1 has 118 at row 6, column 5, this appends
            // " 表6行6列5 = 表1行6列5 (120==118)" and a CRLF. The value text comes from
            // decimal.ToString, so its trailing zeros and decimal separator follow the value's
            // scale and the current culture.
            strRes += " 表6行6列5 = 表1行6列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式2
        vResult = dicRptData["6"][7, 5];
        // Each later rule repeats this pattern one row further down. The same column 5 is used on
        // both sheets.
        ResultValue = dicRptData["1"][7, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行7列5 = 表1行7列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式3
        vResult = dicRptData["6"][8, 5];
        ResultValue = dicRptData["1"][8, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行8列5 = 表1行8列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式4
        vResult = dicRptData["6"][9, 5];
        ResultValue = dicRptData["1"][9, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行9列5 = 表1行9列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式5
        vResult = dicRptData["6"][10, 5];
        ResultValue = dicRptData["1"][10, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行10列5 = 表1行10列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式6
        vResult = dicRptData["6"][11, 5];
        ResultValue = dicRptData["1"][11, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行11列5 = 表1行11列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式7
        vResult = dicRptData["6"][12, 5];
        ResultValue = dicRptData["1"][12, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行12列5 = 表1行12列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式8
        vResult = dicRptData["6"][13, 5];
        ResultValue = dicRptData["1"][13, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行13列5 = 表1行13列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式9
        vResult = dicRptData["6"][14, 5];
        ResultValue = dicRptData["1"][14, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行14列5 = 表1行14列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式10
        vResult = dicRptData["6"][15, 5];
        ResultValue = dicRptData["1"][15, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行15列5 = 表1行15列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式11
        vResult = dicRptData["6"][16, 5];
        ResultValue = dicRptData["1"][16, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行16列5 = 表1行16列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式12
        vResult = dicRptData["6"][17, 5];
        ResultValue = dicRptData["1"][17, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行17列5 = 表1行17列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式13
        vResult = dicRptData["6"][18, 5];
        ResultValue = dicRptData["1"][18, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行18列5 = 表1行18列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式14
        vResult = dicRptData["6"][19, 5];
        ResultValue = dicRptData["1"][19, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行19列5 = 表1行19列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式15
        vResult = dicRptData["6"][20, 5];
        ResultValue = dicRptData["1"][20, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行20列5 = 表1行20列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式16
        vResult = dicRptData["6"][21, 5];
        ResultValue = dicRptData["1"][21, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行21列5 = 表1行21列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式17
        vResult = dicRptData["6"][22, 5];
        ResultValue = dicRptData["1"][22, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表6行22列5 = 表1行22列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        // Messages keep the order of the rules, so the row numbers appear in ascending order.
        return strRes;
        }

    /// <summary>
    /// Returns the same array instance it was given, without any arithmetic. A caller that writes
    /// into the result also changes its own argument.
    /// </summary>
    public decimal[,] ComputeN2616(decimal[,] arrRptData)
        {
        return arrRptData;
        }

    /// <summary>
    /// Always returns an empty string, whatever state the object is in.
    /// </summary>
    public string ComputeNExcel2616()
        {
        string txt= "";
        return txt;
        }

    #endregion
    #region 表2617
    /// <summary>
    /// Runs 17 rules on a single sheet, for rows 7 through 23. Each rule requires column 5 to equal
    /// column 13 in the same row. The grid must be at least 24 by 14, or the indexing throws
    /// IndexOutOfRangeException.
    /// </summary>
    public string checkN2617(decimal[,] arrRptData)
        {
        string strRes = string.Empty;
        Decimal vResult = 0;
        Decimal ResultValue = 0;

        vResult = arrRptData[7, 5];
        // The comparison cell is column 13 of the same row, not another sheet. That is why the
        // messages name only a row and a column.
        ResultValue = arrRptData[7, 13];
        if (vResult != ResultValue)
            {
            // For example, row 7 with 50 in column 5 and 48 in column 13 appends " 行7列5 = 行7列13
            // (50==48)".
            strRes += " 行7列5 = 行7列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[8, 5];
        ResultValue = arrRptData[8, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行8列5 = 行8列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[9, 5];
        ResultValue = arrRptData[9, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行9列5 = 行9列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[10, 5];
        ResultValue = arrRptData[10, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行10列5 = 行10列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[11, 5];
        ResultValue = arrRptData[11, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行11列5 = 行11列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[12, 5];
        ResultValue = arrRptData[12, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行12列5 = 行12列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[13, 5];
        ResultValue = arrRptData[13, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行13列5 = 行13列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[14, 5];
        ResultValue = arrRptData[14, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行14列5 = 行14列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[15, 5];
        ResultValue = arrRptData[15, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行15列5 = 行15列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[16, 5];
        ResultValue = arrRptData[16, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行16列5 = 行16列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[17, 5];
        ResultValue = arrRptData[17, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行17列5 = 行17列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[18, 5];
        ResultValue = arrRptData[18, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行18列5 = 行18列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[19, 5];
        ResultValue = arrRptData[19, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行19列5 = 行19列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[20, 5];
        ResultValue = arrRptData[20, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行20列5 = 行20列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[21, 5];
        ResultValue = arrRptData[21, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行21列5 = 行21列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = arrRptData[22, 5];
        ResultValue = arrRptData[22, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行22列5 = 行22列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        // Row 23 is the last row checked here. Rows below it are never read.
        vResult = arrRptData[23, 5];
        ResultValue = arrRptData[23, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行23列5 = 行23列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        // An empty result means every row from 7 to 23 matched.
        return strRes;
        }
    /// <summary>
    /// Runs 17 cross-sheet rules in which the rows are shifted by one. Rows 7 through 23 of sheet
    /// "7" are compared with rows 6 through 22 of sheet "1", always in column 5. Sheet "7" must
    /// have at least 24 rows, and sheet "1" at least 23.
    /// </summary>
    public string checkW2617(Dictionary<string, decimal[,]> dicRptData)
        {
        string strRes = string.Empty;
        Decimal vResult = 0;
        Decimal ResultValue = 0;
        //公式1
        vResult = dicRptData["7"][7, 5];
        // This is where the one-row offset happens. Sheet 7 row 7 is paired with sheet 1 row 6, so
        // the expected row is always the checked row minus one. Changing either index breaks the
        // alignment of every later rule.
        ResultValue = dicRptData["1"][6, 5];
        if (vResult != ResultValue)
            {
            // The message names both rows, so a mismatch at sheet 7 row 7 shows as " 表7行7列5 =
            // 表1行6列5 (a==b)". Here a is the sheet 7 value and b is the sheet 1 value.
            strRes += " 表7行7列5 = 表1行6列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][8, 5];
        ResultValue = dicRptData["1"][7, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行8列5 = 表1行7列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][9, 5];
        ResultValue = dicRptData["1"][8, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行9列5 = 表1行8列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][10, 5];
        ResultValue = dicRptData["1"][9, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行10列5 = 表1行9列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][11, 5];
        ResultValue = dicRptData["1"][10, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行11列5 = 表1行10列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][12, 5];
        ResultValue = dicRptData["1"][11, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行12列5 = 表1行11列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][13, 5];
        ResultValue = dicRptData["1"][12, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行13列5 = 表1行12列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][14, 5];
        ResultValue = dicRptData["1"][13, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行14列5 = 表1行13列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][15, 5];
        ResultValue = dicRptData["1"][14, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行15列5 = 表1行14列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][16, 5];
        ResultValue = dicRptData["1"][15, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行16列5 = 表1行15列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][17, 5];
        ResultValue = dicRptData["1"][16, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行17列5 = 表1行16列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][18, 5];
        ResultValue = dicRptData["1"][17, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行18列5 = 表1行17列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][19, 5];
        ResultValue = dicRptData["1"][18, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行19列5 = 表1行18列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][20, 5];
        ResultValue = dicRptData["1"][19, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行20列5 = 表1行19列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][21, 5];
        ResultValue = dicRptData["1"][20, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行21列5 = 表1行20列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][22, 5];
        ResultValue = dicRptData["1"][21, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行22列5 = 表1行21列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }

        vResult = dicRptData["7"][23, 5];
        // Sheet 7 row 23 pairs with sheet 1 row 22, which closes the run of 17 offset pairs.
        ResultValue = dicRptData["1"][22, 5];
        if (vResult != ResultValue)
            {
            strRes += " 表7行23列5 = 表1行22列5 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        // The result is built the same way as in checkW2616: one CRLF-terminated line per
        // mismatch, or an empty string.
        return strRes;
        }
    /// <summary>
    /// Passes the grid through unchanged and returns the caller's own reference.
    /// </summary>
    public decimal[,] ComputeN2617(decimal[,] arrRptData)
        {
        return arrRptData;
        }

    /// <summary>
    /// Returns an empty string.
    /// </summary>
    public string ComputeNExcel2617()
        {
        string txt = "";
        return txt;
        }

    #endregion
    #region 表2618
    /// <summary>
    /// Applies two families of rules to rows 7 through 14 of a single grid. First, column 5 must
    /// equal the sum of columns 6 to 11. Second, column 5 must equal column 12 plus column 13. Each
    /// row is checked twice, so one row can add up to two message lines. The grid needs at least 15
    /// rows and 14 columns.
    /// </summary>
    public string checkN2618(decimal[,] arrRptData)
        {
        string strRes = string.Empty;
        Decimal vResult = 0;
        Decimal ResultValue = 0;
        //公式1
        vResult = arrRptData[7, 5];
        // The six cells are added left to right in decimal arithmetic. A sum beyond the decimal
        // range throws OverflowException instead of producing a message. Example: columns 6 to 11
        // holding 10, 20, 30, 0, 0 and 40 sum to 100, which passes when column 5 holds 100.
        ResultValue = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10] + arrRptData[7, 11];
        if (vResult != ResultValue)
            {
            // The message spells out all six addends. Only the total appears in the parentheses,
            // so a failing line shows which total differed but not which addend caused it.
            strRes += " 行7列5 = 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 + 行7列11 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式2
        vResult = arrRptData[8, 5];
        ResultValue = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10] + arrRptData[8, 11];
        if (vResult != ResultValue)
            {
            strRes += " 行8列5 = 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 + 行8列11 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式3
        vResult = arrRptData[9, 5];
        ResultValue = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10] + arrRptData[9, 11];
        if (vResult != ResultValue)
            {
            strRes += " 行9列5 = 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 + 行9列11 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式4
        vResult = arrRptData[10, 5];
        ResultValue = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10] + arrRptData[10, 11];
        if (vResult != ResultValue)
            {
            strRes += " 行10列5 = 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 + 行10列11 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式5
        vResult = arrRptData[11, 5];
        ResultValue = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10] + arrRptData[11, 11];
        if (vResult != ResultValue)
            {
            strRes += " 行11列5 = 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 + 行11列11 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式6
        vResult = arrRptData[12, 5];
        ResultValue = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10] + arrRptData[12, 11];
        if (vResult != ResultValue)
            {
            strRes += " 行12列5 = 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 + 行12列11 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式7
        vResult = arrRptData[13, 5];
        ResultValue = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10] + arrRptData[13, 11];
        if (vResult != ResultValue)
            {
            strRes += " 行13列5 = 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 + 行13列11 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式8
        vResult = arrRptData[14, 5];
        ResultValue = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10] + arrRptData[14, 11];
        if (vResult != ResultValue)
            {
            strRes += " 行14列5 = 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 + 行14列11 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式9
        vResult = arrRptData[7, 5];
        // The second family starts again at row 7. Example: column 5 is 100, column 12 is 60 and
        // column 13 is 30, giving 90. This appends " 行7列5 = 行7列12 + 行7列13 (100==90)", even if rule
        // 1 passed for that row.
        ResultValue = arrRptData[7, 12] + arrRptData[7, 13];
        if (vResult != ResultValue)
            {
            // Because each family covers all rows before the next begins, messages for one row are
            // not adjacent. All failures of the six-column sum come first, then all failures of
            // the two-column sum.
            strRes += " 行7列5 = 行7列12 + 行7列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式10
        vResult = arrRptData[8, 5];
        ResultValue = arrRptData[8, 12] + arrRptData[8, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行8列5 = 行8列12 + 行8列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式11
        vResult = arrRptData[9, 5];
        ResultValue = arrRptData[9, 12] + arrRptData[9, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行9列5 = 行9列12 + 行9列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式12
        vResult = arrRptData[10, 5];
        ResultValue = arrRptData[10, 12] + arrRptData[10, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行10列5 = 行10列12 + 行10列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式13
        vResult = arrRptData[11, 5];
        ResultValue = arrRptData[11, 12] + arrRptData[11, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行11列5 = 行11列12 + 行11列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式14
        vResult = arrRptData[12, 5];
        ResultValue = arrRptData[12, 12] + arrRptData[12, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行12列5 = 行12列12 + 行12列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式15
        vResult = arrRptData[13, 5];
        ResultValue = arrRptData[13, 12] + arrRptData[13, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行13列5 = 行13列12 + 行13列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        //公式16
        vResult = arrRptData[14, 5];
        ResultValue = arrRptData[14, 12] + arrRptData[14, 13];
        if (vResult != ResultValue)
            {
            strRes += " 行14列5 = 行14列12 + 行14列13 (" + vResult + "==" + ResultValue + ")" + "\r\n";
            }
        // An empty string means both decompositions held for all eight rows.
        return strRes;
        }
    /// <summary>
    /// Returns the input reference unchanged, just as the other ComputeN methods do.
    /// </summary>
    public decimal[,] ComputeN2618(decimal[,] arrRptData)
        {
        return arrRptData;
        }

    /// <summary>
    /// Returns an empty string and reads no data.
    /// </summary>
    public string ComputeNExcel2618()
        {
        string txt = "";
        return txt;
        }

    #endregion
    }
