/*
 * Checks the figures of report 38 against reports 39, 7, 8 and 9, which all arrive in one
 * dictionary keyed by report number as text, each holding a two-dimensional decimal grid.
 * checkW3138 first runs eighteen equality checks, one for each row from 6 to 23: table 38 column 4
 * must equal the sum of five table 38 columns and four table 39 columns in the same row. It then
 * runs fifteen upper-bound checks that cap table 38 column 4 by column 3 of tables 7, 8 and 9.
 * Each failed check adds one text line to the result, so an empty result means every check passed.
 * ComputeN3138 and ComputeNExcel3138 take no part in the checking; one hands back its input grid
 * unchanged and the other an empty string.
 */
using System.Collections.Generic;

public partial class formulaClac
{

    /// <summary>
    /// Reads every cell straight from dicRptData by key and index, so keys "38", "39", "7", "8" and
    /// "9" must all be present or the lookup throws KeyNotFoundException. Each grid must also reach
    /// the highest index used, or an IndexOutOfRangeException ends the run with no result: row 23
    /// and column 37 in table 38, row 23 and column 28 in table 39, and row 15 and column 3 in
    /// tables 7, 8 and 9. A failure does not stop the later checks.
    /// </summary>
    public string checkW3138(Dictionary<string, decimal[,]> dicRptData)
    {
        // Collects the failure lines; it starts empty and gains text only when a check fails, so
        // an empty return means every check held.
        string sRtn = string.Empty;
        // dec1 holds the left side of the current rule and dec2 the right side; both are
        // overwritten at the start of each check, so no value carries over and a reordering would
        // only change the order of the result lines.
        decimal dec1 = 0;
        decimal dec2 = 0;

        //檢查表38行6列4 = 表38行6列5 + 表38行6列13 + 表38行6列21 + 表38行6列29 + 表38行6列37 + 表39行6列4 + 表39行6列12 + 表39行6列20 + 表39行6列28
        dec1 = dicRptData["38"][6, 4];
        // For example, with table 38 row 6 column 4 = 100, table 38 columns 5, 13, 21, 29 and 37 =
        // 10, 20, 0, 0, 0 and table 39 columns 4, 12, 20 and 28 = 30, 20, 10, 5, dec2 is 95.
        // Decimal addition throws OverflowException instead of wrapping if the sum leaves
        // decimal's range.
        dec2 = dicRptData["38"][6, 5] + dicRptData["38"][6, 13] + dicRptData["38"][6, 21] + dicRptData["38"][6, 29] + dicRptData["38"][6, 37] + dicRptData["39"][6, 4] + dicRptData["39"][6, 12] + dicRptData["39"][6, 20] + dicRptData["39"][6, 28];
        // Exact decimal comparison with no tolerance: 100.00 and 100 are equal, but 100.01 against
        // 100 fails; in the example, 100 != 95, so row 6 fails.
        if (dec1 != dec2)
        {
            // Each failure line starts with a space, names the rule, shows dec1 and dec2 in
            // parentheses joined by the expected operator, not the actual one, and ends with CRLF;
            // the example gives (100==95). decimal.ToString uses the current culture and keeps the
            // value's scale, so 1.50 prints as 1.50.
            sRtn += " 表38行6列4 = 表38行6列5 + 表38行6列13 + 表38行6列21 + 表38行6列29 + 表38行6列37 + 表39行6列4 + 表39行6列12 + 表39行6列20 + 表39行6列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行7列4 = 表38行7列5 + 表38行7列13 + 表38行7列21 + 表38行7列29 + 表38行7列37 + 表39行7列4 + 表39行7列12 + 表39行7列20 + 表39行7列28
        dec1 = dicRptData["38"][7, 4];
        // Rows 7 through 23 repeat the row 6 pattern with the same columns; only the row index
        // changes, and each row is checked even after an earlier row failed.
        dec2 = dicRptData["38"][7, 5] + dicRptData["38"][7, 13] + dicRptData["38"][7, 21] + dicRptData["38"][7, 29] + dicRptData["38"][7, 37] + dicRptData["39"][7, 4] + dicRptData["39"][7, 12] + dicRptData["39"][7, 20] + dicRptData["39"][7, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行7列4 = 表38行7列5 + 表38行7列13 + 表38行7列21 + 表38行7列29 + 表38行7列37 + 表39行7列4 + 表39行7列12 + 表39行7列20 + 表39行7列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行8列4 = 表38行8列5 + 表38行8列13 + 表38行8列21 + 表38行8列29 + 表38行8列37 + 表39行8列4 + 表39行8列12 + 表39行8列20 + 表39行8列28
        dec1 = dicRptData["38"][8, 4];
        dec2 = dicRptData["38"][8, 5] + dicRptData["38"][8, 13] + dicRptData["38"][8, 21] + dicRptData["38"][8, 29] + dicRptData["38"][8, 37] + dicRptData["39"][8, 4] + dicRptData["39"][8, 12] + dicRptData["39"][8, 20] + dicRptData["39"][8, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行8列4 = 表38行8列5 + 表38行8列13 + 表38行8列21 + 表38行8列29 + 表38行8列37 + 表39行8列4 + 表39行8列12 + 表39行8列20 + 表39行8列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行9列4 = 表38行9列5 + 表38行9列13 + 表38行9列21 + 表38行9列29 + 表38行9列37 + 表39行9列4 + 表39行9列12 + 表39行9列20 + 表39行9列28
        dec1 = dicRptData["38"][9, 4];
        dec2 = dicRptData["38"][9, 5] + dicRptData["38"][9, 13] + dicRptData["38"][9, 21] + dicRptData["38"][9, 29] + dicRptData["38"][9, 37] + dicRptData["39"][9, 4] + dicRptData["39"][9, 12] + dicRptData["39"][9, 20] + dicRptData["39"][9, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行9列4 = 表38行9列5 + 表38行9列13 + 表38行9列21 + 表38行9列29 + 表38行9列37 + 表39行9列4 + 表39行9列12 + 表39行9列20 + 表39行9列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行10列4 = 表38行10列5 + 表38行10列13 + 表38行10列21 + 表38行10列29 + 表38行10列37 + 表39行10列4 + 表39行10列12 + 表39行10列20 + 表39行10列28
        dec1 = dicRptData["38"][10, 4];
        dec2 = dicRptData["38"][10, 5] + dicRptData["38"][10, 13] + dicRptData["38"][10, 21] + dicRptData["38"][10, 29] + dicRptData["38"][10, 37] + dicRptData["39"][10, 4] + dicRptData["39"][10, 12] + dicRptData["39"][10, 20] + dicRptData["39"][10, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行10列4 = 表38行10列5 + 表38行10列13 + 表38行10列21 + 表38行10列29 + 表38行10列37 + 表39行10列4 + 表39行10列12 + 表39行10列20 + 表39行10列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行11列4 = 表38行11列5 + 表38行11列13 + 表38行11列21 + 表38行11列29 + 表38行11列37 + 表39行11列4 + 表39行11列12 + 表39行11列20 + 表39行11列28
        dec1 = dicRptData["38"][11, 4];
        dec2 = dicRptData["38"][11, 5] + dicRptData["38"][11, 13] + dicRptData["38"][11, 21] + dicRptData["38"][11, 29] + dicRptData["38"][11, 37] + dicRptData["39"][11, 4] + dicRptData["39"][11, 12] + dicRptData["39"][11, 20] + dicRptData["39"][11, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行11列4 = 表38行11列5 + 表38行11列13 + 表38行11列21 + 表38行11列29 + 表38行11列37 + 表39行11列4 + 表39行11列12 + 表39行11列20 + 表39行11列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行12列4 = 表38行12列5 + 表38行12列13 + 表38行12列21 + 表38行12列29 + 表38行12列37 + 表39行12列4 + 表39行12列12 + 表39行12列20 + 表39行12列28
        dec1 = dicRptData["38"][12, 4];
        dec2 = dicRptData["38"][12, 5] + dicRptData["38"][12, 13] + dicRptData["38"][12, 21] + dicRptData["38"][12, 29] + dicRptData["38"][12, 37] + dicRptData["39"][12, 4] + dicRptData["39"][12, 12] + dicRptData["39"][12, 20] + dicRptData["39"][12, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行12列4 = 表38行12列5 + 表38行12列13 + 表38行12列21 + 表38行12列29 + 表38行12列37 + 表39行12列4 + 表39行12列12 + 表39行12列20 + 表39行12列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行13列4 = 表38行13列5 + 表38行13列13 + 表38行13列21 + 表38行13列29 + 表38行13列37 + 表39行13列4 + 表39行13列12 + 表39行13列20 + 表39行13列28
        dec1 = dicRptData["38"][13, 4];
        dec2 = dicRptData["38"][13, 5] + dicRptData["38"][13, 13] + dicRptData["38"][13, 21] + dicRptData["38"][13, 29] + dicRptData["38"][13, 37] + dicRptData["39"][13, 4] + dicRptData["39"][13, 12] + dicRptData["39"][13, 20] + dicRptData["39"][13, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行13列4 = 表38行13列5 + 表38行13列13 + 表38行13列21 + 表38行13列29 + 表38行13列37 + 表39行13列4 + 表39行13列12 + 表39行13列20 + 表39行13列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行14列4 = 表38行14列5 + 表38行14列13 + 表38行14列21 + 表38行14列29 + 表38行14列37 + 表39行14列4 + 表39行14列12 + 表39行14列20 + 表39行14列28
        dec1 = dicRptData["38"][14, 4];
        dec2 = dicRptData["38"][14, 5] + dicRptData["38"][14, 13] + dicRptData["38"][14, 21] + dicRptData["38"][14, 29] + dicRptData["38"][14, 37] + dicRptData["39"][14, 4] + dicRptData["39"][14, 12] + dicRptData["39"][14, 20] + dicRptData["39"][14, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行14列4 = 表38行14列5 + 表38行14列13 + 表38行14列21 + 表38行14列29 + 表38行14列37 + 表39行14列4 + 表39行14列12 + 表39行14列20 + 表39行14列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行15列4 = 表38行15列5 + 表38行15列13 + 表38行15列21 + 表38行15列29 + 表38行15列37 + 表39行15列4 + 表39行15列12 + 表39行15列20 + 表39行15列28
        dec1 = dicRptData["38"][15, 4];
        dec2 = dicRptData["38"][15, 5] + dicRptData["38"][15, 13] + dicRptData["38"][15, 21] + dicRptData["38"][15, 29] + dicRptData["38"][15, 37] + dicRptData["39"][15, 4] + dicRptData["39"][15, 12] + dicRptData["39"][15, 20] + dicRptData["39"][15, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行15列4 = 表38行15列5 + 表38行15列13 + 表38行15列21 + 表38行15列29 + 表38行15列37 + 表39行15列4 + 表39行15列12 + 表39行15列20 + 表39行15列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行16列4 = 表38行16列5 + 表38行16列13 + 表38行16列21 + 表38行16列29 + 表38行16列37 + 表39行16列4 + 表39行16列12 + 表39行16列20 + 表39行16列28
        dec1 = dicRptData["38"][16, 4];
        dec2 = dicRptData["38"][16, 5] + dicRptData["38"][16, 13] + dicRptData["38"][16, 21] + dicRptData["38"][16, 29] + dicRptData["38"][16, 37] + dicRptData["39"][16, 4] + dicRptData["39"][16, 12] + dicRptData["39"][16, 20] + dicRptData["39"][16, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行16列4 = 表38行16列5 + 表38行16列13 + 表38行16列21 + 表38行16列29 + 表38行16列37 + 表39行16列4 + 表39行16列12 + 表39行16列20 + 表39行16列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行17列4 = 表38行17列5 + 表38行17列13 + 表38行17列21 + 表38行17列29 + 表38行17列37 + 表39行17列4 + 表39行17列12 + 表39行17列20 + 表39行17列28
        dec1 = dicRptData["38"][17, 4];
        dec2 = dicRptData["38"][17, 5] + dicRptData["38"][17, 13] + dicRptData["38"][17, 21] + dicRptData["38"][17, 29] + dicRptData["38"][17, 37] + dicRptData["39"][17, 4] + dicRptData["39"][17, 12] + dicRptData["39"][17, 20] + dicRptData["39"][17, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行17列4 = 表38行17列5 + 表38行17列13 + 表38行17列21 + 表38行17列29 + 表38行17列37 + 表39行17列4 + 表39行17列12 + 表39行17列20 + 表39行17列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行18列4 = 表38行18列5 + 表38行18列13 + 表38行18列21 + 表38行18列29 + 表38行18列37 + 表39行18列4 + 表39行18列12 + 表39行18列20 + 表39行18列28
        dec1 = dicRptData["38"][18, 4];
        dec2 = dicRptData["38"][18, 5] + dicRptData["38"][18, 13] + dicRptData["38"][18, 21] + dicRptData["38"][18, 29] + dicRptData["38"][18, 37] + dicRptData["39"][18, 4] + dicRptData["39"][18, 12] + dicRptData["39"][18, 20] + dicRptData["39"][18, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行18列4 = 表38行18列5 + 表38行18列13 + 表38行18列21 + 表38行18列29 + 表38行18列37 + 表39行18列4 + 表39行18列12 + 表39行18列20 + 表39行18列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行19列4 = 表38行19列5 + 表38行19列13 + 表38行19列21 + 表38行19列29 + 表38行19列37 + 表39行19列4 + 表39行19列12 + 表39行19列20 + 表39行19列28
        dec1 = dicRptData["38"][19, 4];
        dec2 = dicRptData["38"][19, 5] + dicRptData["38"][19, 13] + dicRptData["38"][19, 21] + dicRptData["38"][19, 29] + dicRptData["38"][19, 37] + dicRptData["39"][19, 4] + dicRptData["39"][19, 12] + dicRptData["39"][19, 20] + dicRptData["39"][19, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行19列4 = 表38行19列5 + 表38行19列13 + 表38行19列21 + 表38行19列29 + 表38行19列37 + 表39行19列4 + 表39行19列12 + 表39行19列20 + 表39行19列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行20列4 = 表38行20列5 + 表38行20列13 + 表38行20列21 + 表38行20列29 + 表38行20列37 + 表39行20列4 + 表39行20列12 + 表39行20列20 + 表39行20列28
        dec1 = dicRptData["38"][20, 4];
        dec2 = dicRptData["38"][20, 5] + dicRptData["38"][20, 13] + dicRptData["38"][20, 21] + dicRptData["38"][20, 29] + dicRptData["38"][20, 37] + dicRptData["39"][20, 4] + dicRptData["39"][20, 12] + dicRptData["39"][20, 20] + dicRptData["39"][20, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行20列4 = 表38行20列5 + 表38行20列13 + 表38行20列21 + 表38行20列29 + 表38行20列37 + 表39行20列4 + 表39行20列12 + 表39行20列20 + 表39行20列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行21列4 = 表38行21列5 + 表38行21列13 + 表38行21列21 + 表38行21列29 + 表38行21列37 + 表39行21列4 + 表39行21列12 + 表39行21列20 + 表39行21列28
        dec1 = dicRptData["38"][21, 4];
        dec2 = dicRptData["38"][21, 5] + dicRptData["38"][21, 13] + dicRptData["38"][21, 21] + dicRptData["38"][21, 29] + dicRptData["38"][21, 37] + dicRptData["39"][21, 4] + dicRptData["39"][21, 12] + dicRptData["39"][21, 20] + dicRptData["39"][21, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行21列4 = 表38行21列5 + 表38行21列13 + 表38行21列21 + 表38行21列29 + 表38行21列37 + 表39行21列4 + 表39行21列12 + 表39行21列20 + 表39行21列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行22列4 = 表38行22列5 + 表38行22列13 + 表38行22列21 + 表38行22列29 + 表38行22列37 + 表39行22列4 + 表39行22列12 + 表39行22列20 + 表39行22列28
        dec1 = dicRptData["38"][22, 4];
        dec2 = dicRptData["38"][22, 5] + dicRptData["38"][22, 13] + dicRptData["38"][22, 21] + dicRptData["38"][22, 29] + dicRptData["38"][22, 37] + dicRptData["39"][22, 4] + dicRptData["39"][22, 12] + dicRptData["39"][22, 20] + dicRptData["39"][22, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行22列4 = 表38行22列5 + 表38行22列13 + 表38行22列21 + 表38行22列29 + 表38行22列37 + 表39行22列4 + 表39行22列12 + 表39行22列20 + 表39行22列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行23列4 = 表38行23列5 + 表38行23列13 + 表38行23列21 + 表38行23列29 + 表38行23列37 + 表39行23列4 + 表39行23列12 + 表39行23列20 + 表39行23列28
        dec1 = dicRptData["38"][23, 4];
        // Row 23 is the highest row read from tables 38 and 39 in this block.
        dec2 = dicRptData["38"][23, 5] + dicRptData["38"][23, 13] + dicRptData["38"][23, 21] + dicRptData["38"][23, 29] + dicRptData["38"][23, 37] + dicRptData["39"][23, 4] + dicRptData["39"][23, 12] + dicRptData["39"][23, 20] + dicRptData["39"][23, 28];
        if (dec1 != dec2)
        {
            sRtn += " 表38行23列4 = 表38行23列5 + 表38行23列13 + 表38行23列21 + 表38行23列29 + 表38行23列37 + 表39行23列4 + 表39行23列12 + 表39行23列20 + 表39行23列28 (" + dec1.ToString() + "==" + dec2.ToString() + ")" + '\r' + '\n';
        }

        //檢查表38行7列4 <= 表7行11列3
        dec1 = dicRptData["38"][7, 4];
        // Table 38 rows 7 to 11 are compared with table 7 rows 11 to 15, so the table 7 row is
        // always four more than the table 38 row, and column 3 gives the bound. Table 38 rows 6,
        // 12 and 18 get no bound in this block.
        dec2 = dicRptData["7"][11, 3];
        // Only a strictly larger dec1 fails: table 38 row 7 column 4 = 50 against table 7 row 11
        // column 3 = 40 fails, while 40 against 40 passes. Negative values are compared as they
        // are.
        if (dec1 > dec2)
        {
            // The line prints the expected relation, so the failing example reads (50<=40).
            sRtn += " 表38行7列4 <= 表7行11列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行8列4 <= 表7行12列3
        dec1 = dicRptData["38"][8, 4];
        dec2 = dicRptData["7"][12, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行8列4 <= 表7行12列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行9列4 <= 表7行13列3
        dec1 = dicRptData["38"][9, 4];
        dec2 = dicRptData["7"][13, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行9列4 <= 表7行13列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行10列4 <= 表7行14列3
        dec1 = dicRptData["38"][10, 4];
        dec2 = dicRptData["7"][14, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行10列4 <= 表7行14列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行11列4 <= 表7行15列3
        dec1 = dicRptData["38"][11, 4];
        dec2 = dicRptData["7"][15, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行11列4 <= 表7行15列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }



        //檢查表38行13列4 <= 表8行11列3
        dec1 = dicRptData["38"][13, 4];
        // Table 8 bounds table 38 rows 13 to 17 with the same mapping to rows 11 to 15, column 3:
        // row 13 goes to row 11 and row 17 to row 15.
        dec2 = dicRptData["8"][11, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行13列4 <= 表8行11列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行14列4 <= 表8行12列3
        dec1 = dicRptData["38"][14, 4];
        dec2 = dicRptData["8"][12, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行14列4 <= 表8行12列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行15列4 <= 表8行13列3
        dec1 = dicRptData["38"][15, 4];
        dec2 = dicRptData["8"][13, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行15列4 <= 表8行13列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行16列4 <= 表8行14列3
        dec1 = dicRptData["38"][16, 4];
        dec2 = dicRptData["8"][14, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行16列4 <= 表8行14列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行17列4 <= 表8行15列3
        dec1 = dicRptData["38"][17, 4];
        dec2 = dicRptData["8"][15, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行17列4 <= 表8行15列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }



        //檢查表38行19列4 <= 表9行11列3
        dec1 = dicRptData["38"][19, 4];
        // Table 9 bounds table 38 rows 19 to 23, again against rows 11 to 15, column 3; with
        // tables 7 and 8 this makes fifteen bound checks, all run after the eighteen equality
        // checks.
        dec2 = dicRptData["9"][11, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行19列4 <= 表9行11列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行20列4 <= 表9行12列3
        dec1 = dicRptData["38"][20, 4];
        dec2 = dicRptData["9"][12, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行20列4 <= 表9行12列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行21列4 <= 表9行13列3
        dec1 = dicRptData["38"][21, 4];
        dec2 = dicRptData["9"][13, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行21列4 <= 表9行13列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行22列4 <= 表9行14列3
        dec1 = dicRptData["38"][22, 4];
        dec2 = dicRptData["9"][14, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行22列4 <= 表9行14列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        //檢查表38行23列4 <= 表9行15列3
        dec1 = dicRptData["38"][23, 4];
        dec2 = dicRptData["9"][15, 3];
        if (dec1 > dec2)
        {
            sRtn += " 表38行23列4 <= 表9行15列3 (" + dec1.ToString() + "<=" + dec2.ToString() + ")" + '\r' + '\n';
        }


        // Returns the failure lines in check order, equality rows 6 to 23 first and then the
        // bounds from tables 7, 8 and 9; text that is not empty ends in CRLF.
        return sRtn;
    }



    /// <summary>
    /// Takes a grid and returns it with no cell changed.
    /// </summary>
    public decimal[,] ComputeN3138(decimal[,] arrRptData)
    {

        // The same array instance comes back, not a copy, so a later write through either
        // reference is seen through both.
        return arrRptData;
    }

    /// <summary>
    /// Takes no input and builds no formula text.
    /// </summary>
    public string ComputeNExcel3138()
    {
        string sFormula = "";
        // sFormula is never assigned after its declaration, so every call returns an empty string.
        return sFormula;
    }

}
