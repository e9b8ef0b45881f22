/*
 * Checks cross-table totals in report data held in a dictionary keyed by table number. For each
 * column from 4 through 35, the value at row 6 of table 36 must equal the sum of rows 7, 13 and 19
 * of table 36 plus rows 6, 12 and 18 of table 38. Every column that does not balance adds one text
 * line to the result, so an empty string means all 32 columns agree. The recompute region of this
 * partial class returns its array argument as it came in, and its Excel counterpart returns an
 * empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{
    #region W3137

    /// <summary>
    /// 邮轮票务录入表出口运输客收入主营业务收入国际经营出口商品金额勾稽
    /// </summary>
    public string checkW3137(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects one message per failed column in column order. It stays empty when every column
        // balances, which is what the returned empty string signals.
        string strRes = string.Empty;
        // The zero initial values of d1 and d2 are never read. Each block overwrites both before
        // comparing, so no value carries over from one column to the next.
        decimal d1 = new decimal(0);
        decimal d2 = new decimal(0);

        // If the dictionary has no "36" entry, the lookup throws KeyNotFoundException. The
        // two-dimensional arrays are indexed directly with zero-based C# indices, and the row and
        // column numbers in the messages are those same indices. Table 36 therefore needs at least
        // 20 rows and 36 columns, or an IndexOutOfRangeException is thrown partway through the
        // checks.
        d1 = dicRptData["36"][6,4];
        // Example for column 4: table 36 rows 7, 13 and 19 hold 10, 20 and 30, and table 38 rows
        // 6, 12 and 18 hold 1, 2 and 3. Then d2 is 66, and row 6 of table 36 must also be 66 to
        // pass. Table 38 must exist and have at least 19 rows.
        d2 = dicRptData["36"][7,4]+ dicRptData["36"][13,4]+ dicRptData["36"][19,4]+ dicRptData["38"][6,4]+ dicRptData["38"][12,4]+ dicRptData["38"][18,4];

        // Decimal equality is exact, with no rounding tolerance, so a difference of 0.01 is
        // reported. Values that differ only in scale, such as 66.0 and 66.00, compare equal.
        if (d1 != d2)
        {
            // The message gives the formula as text, then the actual left and right totals in
            // parentheses, separated by "==". The CRLF ending puts each failing column on its own
            // line of the result.
            strRes += " 表36行6列4 = 表36行7列4 + 表36行13列4 + 表36行19列4 + 表38行6列4 + 表38行12列4 + 表38行18列4 (" + d1.ToString() + "==" + d2.ToString() +")"+ "\r\n";
        }
        // The same check repeats for column 5. Each later block changes only the column index, one
        // block per column up to 35, and the rows summed never change.
        d1 = dicRptData["36"][6,5];
        d2 = dicRptData["36"][7,5] + dicRptData["36"][13,5] + dicRptData["36"][19,5] + dicRptData["38"][6,5] + dicRptData["38"][12,5] + dicRptData["38"][18,5];

        if (d1 != d2)
        {
            // The column number appears both in the indexer and inside the message literal.
            // Changing a checked column means editing both places, or the report will name the
            // wrong cell.
            strRes += " 表36行6列5 = 表36行7列5 + 表36行13列5 + 表36行19列5 + 表38行6列5 + 表38行12列5 + 表38行18列5 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,6];
        d2 = dicRptData["36"][7,6] + dicRptData["36"][13,6] + dicRptData["36"][19,6] + dicRptData["38"][6,6] + dicRptData["38"][12,6] + dicRptData["38"][18,6];

        if (d1 != d2)
        {
            strRes += " 表36行6列6 = 表36行7列6 + 表36行13列6 + 表36行19列6 + 表38行6列6 + 表38行12列6 + 表38行18列6 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,7];
        d2 = dicRptData["36"][7,7] + dicRptData["36"][13,7] + dicRptData["36"][19,7] + dicRptData["38"][6,7] + dicRptData["38"][12,7] + dicRptData["38"][18,7];

        if (d1 != d2)
        {
            strRes += " 表36行6列7 = 表36行7列7 + 表36行13列7 + 表36行19列7 + 表38行6列7 + 表38行12列7 + 表38行18列7 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,8];
        d2 = dicRptData["36"][7,8] + dicRptData["36"][13,8] + dicRptData["36"][19,8] + dicRptData["38"][6,8] + dicRptData["38"][12,8] + dicRptData["38"][18,8];

        if (d1 != d2)
        {
            strRes += " 表36行6列8 = 表36行7列8 + 表36行13列8 + 表36行19列8 + 表38行6列8 + 表38行12列8 + 表38行18列8 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 9 follows the same pattern. A mismatch here does not stop later columns from
        // being checked, because every block runs on its own.
        d1 = dicRptData["36"][6,9];
        d2 = dicRptData["36"][7,9] + dicRptData["36"][13,9] + dicRptData["36"][19,9] + dicRptData["38"][6,9] + dicRptData["38"][12,9] + dicRptData["38"][18,9];

        if (d1 != d2)
        {
            strRes += " 表36行6列9 = 表36行7列9 + 表36行13列9 + 表36行19列9 + 表38行6列9 + 表38行12列9 + 表38行18列9 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,10];
        d2 = dicRptData["36"][7,10] + dicRptData["36"][13,10] + dicRptData["36"][19,10] + dicRptData["38"][6,10] + dicRptData["38"][12,10] + dicRptData["38"][18,10];

        if (d1 != d2)
        {
            strRes += " 表36行6列10 = 表36行7列10 + 表36行13列10 + 表36行19列10 + 表38行6列10 + 表38行12列10 + 表38行18列10 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,11];
        d2 = dicRptData["36"][7,11] + dicRptData["36"][13,11] + dicRptData["36"][19,11] + dicRptData["38"][6,11] + dicRptData["38"][12,11] + dicRptData["38"][18,11];

        if (d1 != d2)
        {
            strRes += " 表36行6列11 = 表36行7列11 + 表36行13列11 + 表36行19列11 + 表38行6列11 + 表38行12列11 + 表38行18列11 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 12 uses row 12 of table 38 as one of the addends. That is why a cell index such
        // as [12,12] appears, where the row and the column happen to be equal.
        d1 = dicRptData["36"][6,12];
        d2 = dicRptData["36"][7,12] + dicRptData["36"][13,12] + dicRptData["36"][19,12] + dicRptData["38"][6,12] + dicRptData["38"][12,12] + dicRptData["38"][18,12];

        if (d1 != d2)
        {
            strRes += " 表36行6列12 = 表36行7列12 + 表36行13列12 + 表36行19列12 + 表38行6列12 + 表38行12列12 + 表38行18列12 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,13];
        d2 = dicRptData["36"][7,13] + dicRptData["36"][13,13] + dicRptData["36"][19,13] + dicRptData["38"][6,13] + dicRptData["38"][12,13] + dicRptData["38"][18,13];

        if (d1 != d2)
        {
            strRes += " 表36行6列13 = 表36行7列13 + 表36行13列13 + 表36行19列13 + 表38行6列13 + 表38行12列13 + 表38行18列13 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,14];
        d2 = dicRptData["36"][7,14] + dicRptData["36"][13,14] + dicRptData["36"][19,14] + dicRptData["38"][6,14] + dicRptData["38"][12,14] + dicRptData["38"][18,14];

        if (d1 != d2)
        {
            strRes += " 表36行6列14 = 表36行7列14 + 表36行13列14 + 表36行19列14 + 表38行6列14 + 表38行12列14 + 表38行18列14 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,15];
        d2 = dicRptData["36"][7,15] + dicRptData["36"][13,15] + dicRptData["36"][19,15] + dicRptData["38"][6,15] + dicRptData["38"][12,15] + dicRptData["38"][18,15];

        if (d1 != d2)
        {
            strRes += " 表36行6列15 = 表36行7列15 + 表36行13列15 + 表36行19列15 + 表38行6列15 + 表38行12列15 + 表38行18列15 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 16 is checked the same way as the earlier columns.
        d1 = dicRptData["36"][6,16];
        d2 = dicRptData["36"][7,16] + dicRptData["36"][13,16] + dicRptData["36"][19,16] + dicRptData["38"][6,16] + dicRptData["38"][12,16] + dicRptData["38"][18,16];

        if (d1 != d2)
        {
            strRes += " 表36行6列16 = 表36行7列16 + 表36行13列16 + 表36行19列16 + 表38行6列16 + 表38行12列16 + 表38行18列16 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,17];
        d2 = dicRptData["36"][7,17] + dicRptData["36"][13,17] + dicRptData["36"][19,17] + dicRptData["38"][6,17] + dicRptData["38"][12,17] + dicRptData["38"][18,17];

        if (d1 != d2)
        {
            strRes += " 表36行6列17 = 表36行7列17 + 表36行13列17 + 表36行19列17 + 表38行6列17 + 表38行12列17 + 表38行18列17 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,18];
        d2 = dicRptData["36"][7,18] + dicRptData["36"][13,18] + dicRptData["36"][19,18] + dicRptData["38"][6,18] + dicRptData["38"][12,18] + dicRptData["38"][18,18];

        if (d1 != d2)
        {
            strRes += " 表36行6列18 = 表36行7列18 + 表36行13列18 + 表36行19列18 + 表38行6列18 + 表38行12列18 + 表38行18列18 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 19 includes row 19 of table 36 at column 19, shown as [19,19], on the right-hand
        // side.
        d1 = dicRptData["36"][6,19];
        d2 = dicRptData["36"][7,19] + dicRptData["36"][13,19] + dicRptData["36"][19,19] + dicRptData["38"][6,19] + dicRptData["38"][12,19] + dicRptData["38"][18,19];

        if (d1 != d2)
        {
            strRes += " 表36行6列19 = 表36行7列19 + 表36行13列19 + 表36行19列19 + 表38行6列19 + 表38行12列19 + 表38行18列19 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,20];
        d2 = dicRptData["36"][7,20] + dicRptData["36"][13,20] + dicRptData["36"][19,20] + dicRptData["38"][6,20] + dicRptData["38"][12,20] + dicRptData["38"][18,20];

        if (d1 != d2)
        {
            strRes += " 表36行6列20 = 表36行7列20 + 表36行13列20 + 表36行19列20 + 表38行6列20 + 表38行12列20 + 表38行18列20 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,21];
        d2 = dicRptData["36"][7,21] + dicRptData["36"][13,21] + dicRptData["36"][19,21] + dicRptData["38"][6,21] + dicRptData["38"][12,21] + dicRptData["38"][18,21];

        if (d1 != d2)
        {
            strRes += " 表36行6列21 = 表36行7列21 + 表36行13列21 + 表36行19列21 + 表38行6列21 + 表38行12列21 + 表38行18列21 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,22];
        d2 = dicRptData["36"][7,22] + dicRptData["36"][13,22] + dicRptData["36"][19,22] + dicRptData["38"][6,22] + dicRptData["38"][12,22] + dicRptData["38"][18,22];

        if (d1 != d2)
        {
            strRes += " 表36行6列22 = 表36行7列22 + 表36行13列22 + 表36行19列22 + 表38行6列22 + 表38行12列22 + 表38行18列22 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,23];
        d2 = dicRptData["36"][7,23] + dicRptData["36"][13,23] + dicRptData["36"][19,23] + dicRptData["38"][6,23] + dicRptData["38"][12,23] + dicRptData["38"][18,23];

        if (d1 != d2)
        {
            strRes += " 表36行6列23 = 表36行7列23 + 表36行13列23 + 表36行19列23 + 表38行6列23 + 表38行12列23 + 表38行18列23 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,24];
        d2 = dicRptData["36"][7,24] + dicRptData["36"][13,24] + dicRptData["36"][19,24] + dicRptData["38"][6,24] + dicRptData["38"][12,24] + dicRptData["38"][18,24];

        if (d1 != d2)
        {
            strRes += " 表36行6列24 = 表36行7列24 + 表36行13列24 + 表36行19列24 + 表38行6列24 + 表38行12列24 + 表38行18列24 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 25 is checked the same way as the earlier columns.
        d1 = dicRptData["36"][6,25];
        d2 = dicRptData["36"][7,25] + dicRptData["36"][13,25] + dicRptData["36"][19,25] + dicRptData["38"][6,25] + dicRptData["38"][12,25] + dicRptData["38"][18,25];

        if (d1 != d2)
        {
            strRes += " 表36行6列25 = 表36行7列25 + 表36行13列25 + 表36行19列25 + 表38行6列25 + 表38行12列25 + 表38行18列25 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,26];
        d2 = dicRptData["36"][7,26] + dicRptData["36"][13,26] + dicRptData["36"][19,26] + dicRptData["38"][6,26] + dicRptData["38"][12,26] + dicRptData["38"][18,26];

        if (d1 != d2)
        {
            strRes += " 表36行6列26 = 表36行7列26 + 表36行13列26 + 表36行19列26 + 表38行6列26 + 表38行12列26 + 表38行18列26 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,27];
        d2 = dicRptData["36"][7,27] + dicRptData["36"][13,27] + dicRptData["36"][19,27] + dicRptData["38"][6,27] + dicRptData["38"][12,27] + dicRptData["38"][18,27];

        if (d1 != d2)
        {
            strRes += " 表36行6列27 = 表36行7列27 + 表36行13列27 + 表36行19列27 + 表38行6列27 + 表38行12列27 + 表38行18列27 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,28];
        d2 = dicRptData["36"][7,28] + dicRptData["36"][13,28] + dicRptData["36"][19,28] + dicRptData["38"][6,28] + dicRptData["38"][12,28] + dicRptData["38"][18,28];

        if (d1 != d2)
        {
            strRes += " 表36行6列28 = 表36行7列28 + 表36行13列28 + 表36行19列28 + 表38行6列28 + 表38行12列28 + 表38行18列28 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,29];
        d2 = dicRptData["36"][7,29] + dicRptData["36"][13,29] + dicRptData["36"][19,29] + dicRptData["38"][6,29] + dicRptData["38"][12,29] + dicRptData["38"][18,29];

        if (d1 != d2)
        {
            strRes += " 表36行6列29 = 表36行7列29 + 表36行13列29 + 表36行19列29 + 表38行6列29 + 表38行12列29 + 表38行18列29 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 30 is checked the same way as the earlier columns.
        d1 = dicRptData["36"][6,30];
        d2 = dicRptData["36"][7,30] + dicRptData["36"][13,30] + dicRptData["36"][19,30] + dicRptData["38"][6,30] + dicRptData["38"][12,30] + dicRptData["38"][18,30];

        if (d1 != d2)
        {
            strRes += " 表36行6列30 = 表36行7列30 + 表36行13列30 + 表36行19列30 + 表38行6列30 + 表38行12列30 + 表38行18列30 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,31];
        d2 = dicRptData["36"][7,31] + dicRptData["36"][13,31] + dicRptData["36"][19,31] + dicRptData["38"][6,31] + dicRptData["38"][12,31] + dicRptData["38"][18,31];

        if (d1 != d2)
        {
            strRes += " 表36行6列31 = 表36行7列31 + 表36行13列31 + 表36行19列31 + 表38行6列31 + 表38行12列31 + 表38行18列31 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,32];
        d2 = dicRptData["36"][7,32] + dicRptData["36"][13,32] + dicRptData["36"][19,32] + dicRptData["38"][6,32] + dicRptData["38"][12,32] + dicRptData["38"][18,32];

        if (d1 != d2)
        {
            strRes += " 表36行6列32 = 表36行7列32 + 表36行13列32 + 表36行19列32 + 表38行6列32 + 表38行12列32 + 表38行18列32 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,33];
        d2 = dicRptData["36"][7,33] + dicRptData["36"][13,33] + dicRptData["36"][19,33] + dicRptData["38"][6,33] + dicRptData["38"][12,33] + dicRptData["38"][18,33];

        if (d1 != d2)
        {
            strRes += " 表36行6列33 = 表36行7列33 + 表36行13列33 + 表36行19列33 + 表38行6列33 + 表38行12列33 + 表38行18列33 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        d1 = dicRptData["36"][6,34];
        d2 = dicRptData["36"][7,34] + dicRptData["36"][13,34] + dicRptData["36"][19,34] + dicRptData["38"][6,34] + dicRptData["38"][12,34] + dicRptData["38"][18,34];

        if (d1 != d2)
        {
            strRes += " 表36行6列34 = 表36行7列34 + 表36行13列34 + 表36行19列34 + 表38行6列34 + 表38行12列34 + 表38行18列34 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }
        // Column 35 is the last one checked. Both tables need index 35 in their second dimension,
        // or this block throws after all earlier mismatches have already been gathered into
        // strRes, and those gathered messages are lost.
        d1 = dicRptData["36"][6,35];
        d2 = dicRptData["36"][7,35] + dicRptData["36"][13,35] + dicRptData["36"][19,35] + dicRptData["38"][6,35] + dicRptData["38"][12,35] + dicRptData["38"][18,35];

        if (d1 != d2)
        {
            strRes += " 表36行6列35 = 表36行7列35 + 表36行13列35 + 表36行19列35 + 表38行6列35 + 表38行12列35 + 表38行18列35 (" + d1.ToString() + "==" + d2.ToString() + ")" + "\r\n";
        }

        // Returns the messages in ascending column order. An empty string means every column from
        // 4 to 35 balanced.
        return strRes;
    }

    #endregion;
    #region 重计算

    /// <param name="arrRptData">交易金额输入数组</param>
    public decimal[,] ComputeN3137(decimal[,] arrRptData)
    {
        // Returns the same array reference it was given, with no values recomputed. A caller that
        // changes the returned array also changes the array it passed in.
        return arrRptData;

    }

    /// <summary>
    /// Takes no input and returns a string with no content, so the result never depends on report
    /// data.
    /// </summary>
    public string ComputeNExcel3137()
    {
        // Initialized empty and never modified before it is returned.
        string strRes = "";


        // Always returns an empty string.
        return strRes;
    }
    #endregion
}
