/*
 * Checks one report for consistency between two of its tables: table "72" must not exceed table
 * "71" in fixed cells. The report data arrives as a dictionary of 2D decimal arrays keyed by table
 * id. checkW2392 reads fixed cells from that dictionary, compares them, and adds one text line for
 * each rule that fails. The two compute members of this part of the partial class do no work.
 * ComputeN2392 hands back its input array, and ComputeNExcel2392 returns an empty formula string.
 */
using System.Collections.Generic;
using System.Data.Odbc;
public partial class formulaClac
{
   /// <summary>
   /// Runs 36 checks. Columns 3 through 20 of table 72 row 31 are checked against table 71 row 12.
   /// The same columns of table 72 row 32 are checked against the sum of table 71 rows 13 and 21.
   /// Both keys "72" and "71" must be present, or the indexer throws KeyNotFoundException. The "72"
   /// array needs at least 33 rows, the "71" array at least 22 rows, and both at least 21 columns,
   /// or an IndexOutOfRangeException is thrown before any result comes back.
   /// </summary>
   public string  checkW2392(Dictionary<string, decimal[,]> dicRptData){
        // Collects every failure message. If it is still empty at the end, all checks passed.
        string sRet = string.Empty;
        // a holds the table 72 value and b the bound from table 71. Both are overwritten by each
        // check, so no value carries over between checks.
        decimal a = 0;
        decimal b = 0;
        a = dicRptData["72"][31, 3];
        b = dicRptData["71"][12, 3];
        // Equal values pass because the test negates <=. For example, a=5 and b=5 adds nothing,
        // while a=6 and b=5 adds a line that ends in "(6<=5)".
        if (!(a <= b))
        {
            // The message states the rule that was expected, then the actual values. The string on
            // the left makes each + a string concatenation, so the two chars add a CR LF line
            // ending rather than being summed as numbers.
            sRet += " 表72行31列3 <= 表71行12列3 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        // Each later block repeats this pattern for the next column. When editing one, keep the
        // column index in the message text the same as the indices used in the lookups.
        a = dicRptData["72"][31, 4];
        b = dicRptData["71"][12, 4];
        if (!(a <= b))
        {
            sRet += " 表72行31列4 <= 表71行12列4 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 5];
        b = dicRptData["71"][12, 5];
        if (!(a <= b))
        {
            sRet += " 表72行31列5 <= 表71行12列5 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 6];
        b = dicRptData["71"][12, 6];
        if (!(a <= b))
        {
            sRet += " 表72行31列6 <= 表71行12列6 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 7];
        b = dicRptData["71"][12, 7];
        if (!(a <= b))
        {
            sRet += " 表72行31列7 <= 表71行12列7 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 8];
        b = dicRptData["71"][12, 8];
        if (!(a <= b))
        {
            sRet += " 表72行31列8 <= 表71行12列8 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 9];
        b = dicRptData["71"][12, 9];
        if (!(a <= b))
        {
            sRet += " 表72行31列9 <= 表71行12列9 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 10];
        b = dicRptData["71"][12, 10];
        if (!(a <= b))
        {
            sRet += " 表72行31列10 <= 表71行12列10 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        // Columns 11 through 20 follow the same rule, comparing row 31 with row 12 in the same
        // column.
        a = dicRptData["72"][31, 11];
        b = dicRptData["71"][12, 11];
        if (!(a <= b))
        {
            sRet += " 表72行31列11 <= 表71行12列11 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 12];
        b = dicRptData["71"][12, 12];
        if (!(a <= b))
        {
            sRet += " 表72行31列12 <= 表71行12列12 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 13];
        b = dicRptData["71"][12, 13];
        if (!(a <= b))
        {
            sRet += " 表72行31列13 <= 表71行12列13 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 14];
        b = dicRptData["71"][12, 14];
        if (!(a <= b))
        {
            sRet += " 表72行31列14 <= 表71行12列14 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 15];
        b = dicRptData["71"][12, 15];
        if (!(a <= b))
        {
            sRet += " 表72行31列15 <= 表71行12列15 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 16];
        b = dicRptData["71"][12, 16];
        if (!(a <= b))
        {
            sRet += " 表72行31列16 <= 表71行12列16 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 17];
        b = dicRptData["71"][12, 17];
        if (!(a <= b))
        {
            sRet += " 表72行31列17 <= 表71行12列17 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 18];
        b = dicRptData["71"][12, 18];
        if (!(a <= b))
        {
            sRet += " 表72行31列18 <= 表71行12列18 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][31, 19];
        b = dicRptData["71"][12, 19];
        if (!(a <= b))
        {
            sRet += " 表72行31列19 <= 表71行12列19 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        // This is the last column of the first group. After it, the checks switch to row 32.
        a = dicRptData["72"][31, 20];
        b = dicRptData["71"][12, 20];
        if (!(a <= b))
        {
            sRet += " 表72行31列20 <= 表71行12列20 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        // The second group compares against the sum of two table 71 rows. With row 13 = 4 and row
        // 21 = 3, b is 7, so a = 7 passes and a = 8 adds a message.
        a = dicRptData["72"][32, 3];
        // Decimal addition is always checked, so a sum beyond the decimal range throws
        // OverflowException rather than wrapping.
        b = dicRptData["71"][13, 3] + dicRptData["71"][21, 3];
        if (!(a <= b))
        {
            // The message names both summed cells, and its bound shows the total, not the separate
            // parts.
            sRet += " 表72行32列3 <= 表71行13列3 + 表71行21列3 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 4];
        b = dicRptData["71"][13, 4] + dicRptData["71"][21, 4];
        if (!(a <= b))
        {
            sRet += " 表72行32列4 <= 表71行13列4 + 表71行21列4 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 5];
        b = dicRptData["71"][13, 5] + dicRptData["71"][21, 5];
        if (!(a <= b))
        {
            sRet += " 表72行32列5 <= 表71行13列5 + 表71行21列5 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 6];
        b = dicRptData["71"][13, 6] + dicRptData["71"][21, 6];
        if (!(a <= b))
        {
            sRet += " 表72行32列6 <= 表71行13列6 + 表71行21列6 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 7];
        b = dicRptData["71"][13, 7] + dicRptData["71"][21, 7];
        if (!(a <= b))
        {
            sRet += " 表72行32列7 <= 表71行13列7 + 表71行21列7 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 8];
        b = dicRptData["71"][13, 8] + dicRptData["71"][21, 8];
        if (!(a <= b))
        {
            sRet += " 表72行32列8 <= 表71行13列8 + 表71行21列8 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 9];
        b = dicRptData["71"][13, 9] + dicRptData["71"][21, 9];
        if (!(a <= b))
        {
            sRet += " 表72行32列9 <= 表71行13列9 + 表71行21列9 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 10];
        b = dicRptData["71"][13, 10] + dicRptData["71"][21, 10];
        if (!(a <= b))
        {
            sRet += " 表72行32列10 <= 表71行13列10 + 表71行21列10 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 11];
        b = dicRptData["71"][13, 11] + dicRptData["71"][21, 11];
        if (!(a <= b))
        {
            sRet += " 表72行32列11 <= 表71行13列11 + 表71行21列11 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        // Row 32 columns 12 through 20 use the same two-row sum in the same column.
        a = dicRptData["72"][32, 12];
        b = dicRptData["71"][13, 12] + dicRptData["71"][21, 12];
        if (!(a <= b))
        {
            sRet += " 表72行32列12 <= 表71行13列12 + 表71行21列12 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 13];
        b = dicRptData["71"][13, 13] + dicRptData["71"][21, 13];
        if (!(a <= b))
        {
            sRet += " 表72行32列13 <= 表71行13列13 + 表71行21列13 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 14];
        b = dicRptData["71"][13, 14] + dicRptData["71"][21, 14];
        if (!(a <= b))
        {
            sRet += " 表72行32列14 <= 表71行13列14 + 表71行21列14 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 15];
        b = dicRptData["71"][13, 15] + dicRptData["71"][21, 15];
        if (!(a <= b))
        {
            sRet += " 表72行32列15 <= 表71行13列15 + 表71行21列15 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 16];
        b = dicRptData["71"][13, 16] + dicRptData["71"][21, 16];
        if (!(a <= b))
        {
            sRet += " 表72行32列16 <= 表71行13列16 + 表71行21列16 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 17];
        b = dicRptData["71"][13, 17] + dicRptData["71"][21, 17];
        if (!(a <= b))
        {
            sRet += " 表72行32列17 <= 表71行13列17 + 表71行21列17 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 18];
        b = dicRptData["71"][13, 18] + dicRptData["71"][21, 18];
        if (!(a <= b))
        {
            sRet += " 表72行32列18 <= 表71行13列18 + 表71行21列18 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        a = dicRptData["72"][32, 19];
        b = dicRptData["71"][13, 19] + dicRptData["71"][21, 19];
        if (!(a <= b))
        {
            sRet += " 表72行32列19 <= 表71行13列19 + 表71行21列19 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        // This is the final check, and it closes the row 32 group.
        a = dicRptData["72"][32, 20];
        b = dicRptData["71"][13, 20] + dicRptData["71"][21, 20];
        if (!(a <= b))
        {
            sRet += " 表72行32列20 <= 表71行13列20 + 表71行21列20 (" + a.ToString() + "<=" + b.ToString() + ")" + '\r'+'\n';
        }
        // Messages appear in check order: row 31 columns 3 to 20, then row 32 columns 3 to 20. A
        // caller can split on CR LF to count the failures.
        return sRet;
    }

    /// <summary>
    /// Makes no changes and returns the same array reference it was given, so the caller's data and
    /// the result are one object.
    /// </summary>
    public decimal[,] ComputeN2392(decimal[,] arrRptData)
    {
        // Because the reference is shared, a caller who alters the returned array also alters the
        // array it passed in.
        return arrRptData;
    }
        
    /// <summary>
    /// Takes no input and builds no formula for this report.
    /// </summary>
    public string ComputeNExcel2392()
    {
        // An empty string means no spreadsheet formula text is produced for this report.
        string fml = "";
        return fml;
    }
}
