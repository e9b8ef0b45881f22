/*
 * Validates the numeric cells of report 2637 and returns the failures as text. checkN2637 works on
 * a single grid and checks that, for rows 6 to 14, column 5 equals the sum of columns 6 to 10 and
 * column 11 equals the sum of columns 12 to 15. checkW2637 works across grids stored in a
 * dictionary under the keys "27" and "16". It checks that certain cells of grid "27" do not exceed
 * column 5 of the same row in grid "16". Both checks build their result by appending one
 * CRLF-terminated line per failed rule, so an empty string means every rule held. The two compute
 * methods make no changes: one hands back the array it receives and the other returns an empty
 * string, and no method shares state with another.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Web;

public partial class formulaClac
{
    /// <summary>
    /// Runs 18 equality checks, nine rows for each of two column groups, and never stops early, so
    /// one call reports every mismatch at once. The array must allow indices up to [14, 15], or the
    /// first read out of range throws IndexOutOfRangeException before any message is returned. For
    /// example, if row 6 has column 5 = 100 and columns 6 to 10 = 20, 30, 10, 25 and 10, the sum is
    /// 95, so the line " 行6列5 =( 行6列6 + ... + 行6列10 )(100==95)" is appended.
    /// </summary>
    public string checkN2637(decimal[,] arrRptData)
    {
        string ErrorMessage = string.Empty;
        // Decimal arithmetic is exact for these sums, so the check uses strict equality with no
        // tolerance: 0.1 + 0.2 equals 0.3 here. Any difference at all, even 0.01, counts as a
        // failure.
        System.Decimal num1 = new System.Decimal(0);
        System.Decimal num2 = new System.Decimal(0);
        num1 = arrRptData[6, 5];
        // Each row reuses num1 and num2, overwriting the previous row's values, so only the text
        // appended to ErrorMessage carries results forward.
        num2 = arrRptData[6, 6] + arrRptData[6, 7] + arrRptData[6, 8] + arrRptData[6, 9] + arrRptData[6, 10];
        if (num1 != num2)
        {
            // The "==" in the message sits between the two values that failed to match; it shows
            // what was required, not that they were equal. 行 and 列 label the row and column
            // indices exactly as used in the array.
            ErrorMessage += " 行6列5 =( 行6列6 + 行6列7 + 行6列8 + 行6列9 + 行6列10 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[7, 5];
        num2 = arrRptData[7, 6] + arrRptData[7, 7] + arrRptData[7, 8] + arrRptData[7, 9] + arrRptData[7, 10];
        if (num1 != num2)
        {
            ErrorMessage += " 行7列5 =( 行7列6 + 行7列7 + 行7列8 + 行7列9 + 行7列10 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[8, 5];
        num2 = arrRptData[8, 6] + arrRptData[8, 7] + arrRptData[8, 8] + arrRptData[8, 9] + arrRptData[8, 10];
        if (num1 != num2)
        {
            ErrorMessage += " 行8列5 =( 行8列6 + 行8列7 + 行8列8 + 行8列9 + 行8列10 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[9, 5];
        num2 = arrRptData[9, 6] + arrRptData[9, 7] + arrRptData[9, 8] + arrRptData[9, 9] + arrRptData[9, 10];
        if (num1 != num2)
        {
            ErrorMessage += " 行9列5 =( 行9列6 + 行9列7 + 行9列8 + 行9列9 + 行9列10 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[10, 5];
        num2 = arrRptData[10, 6] + arrRptData[10, 7] + arrRptData[10, 8] + arrRptData[10, 9] + arrRptData[10, 10];
        if (num1 != num2)
        {
            ErrorMessage += " 行10列5 =( 行10列6 + 行10列7 + 行10列8 + 行10列9 + 行10列10 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[11, 5];
        num2 = arrRptData[11, 6] + arrRptData[11, 7] + arrRptData[11, 8] + arrRptData[11, 9] + arrRptData[11, 10];
        if (num1 != num2)
        {
            ErrorMessage += " 行11列5 =( 行11列6 + 行11列7 + 行11列8 + 行11列9 + 行11列10 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[12, 5];
        num2 = arrRptData[12, 6] + arrRptData[12, 7] + arrRptData[12, 8] + arrRptData[12, 9] + arrRptData[12, 10];
        if (num1 != num2)
        {
            ErrorMessage += " 行12列5 =( 行12列6 + 行12列7 + 行12列8 + 行12列9 + 行12列10 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[13, 5];
        num2 = arrRptData[13, 6] + arrRptData[13, 7] + arrRptData[13, 8] + arrRptData[13, 9] + arrRptData[13, 10];
        if (num1 != num2)
        {
            ErrorMessage += " 行13列5 =( 行13列6 + 行13列7 + 行13列8 + 行13列9 + 行13列10 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[14, 5];
        num2 = arrRptData[14, 6] + arrRptData[14, 7] + arrRptData[14, 8] + arrRptData[14, 9] + arrRptData[14, 10];
        if (num1 != num2)
        {
            ErrorMessage += " 行14列5 =( 行14列6 + 行14列7 + 行14列8 + 行14列9 + 行14列10 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        // Second group: column 11 must equal the sum of the four columns 12 to 15, again for rows
        // 6 through 14.
        num1 = arrRptData[6, 11];
        num2 = arrRptData[6, 12] + arrRptData[6, 13] + arrRptData[6, 14] + arrRptData[6, 15];
        if (num1 != num2)
        {
            ErrorMessage += " 行6列11 =( 行6列12 + 行6列13 + 行6列14 + 行6列15 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[7, 11];
        num2 = arrRptData[7, 12] + arrRptData[7, 13] + arrRptData[7, 14] + arrRptData[7, 15];
        if (num1 != num2)
        {
            ErrorMessage += " 行7列11 =( 行7列12 + 行7列13 + 行7列14 + 行7列15 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[8, 11];
        num2 = arrRptData[8, 12] + arrRptData[8, 13] + arrRptData[8, 14] + arrRptData[8, 15];
        if (num1 != num2)
        {
            ErrorMessage += " 行8列11 =( 行8列12 + 行8列13 + 行8列14 + 行8列15 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[9, 11];
        num2 = arrRptData[9, 12] + arrRptData[9, 13] + arrRptData[9, 14] + arrRptData[9, 15];
        if (num1 != num2)
        {
            ErrorMessage += " 行9列11 =( 行9列12 + 行9列13 + 行9列14 + 行9列15 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[10, 11];
        num2 = arrRptData[10, 12] + arrRptData[10, 13] + arrRptData[10, 14] + arrRptData[10, 15];
        if (num1 != num2)
        {
            ErrorMessage += " 行10列11 =( 行10列12 + 行10列13 + 行10列14 + 行10列15 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[11, 11];
        num2 = arrRptData[11, 12] + arrRptData[11, 13] + arrRptData[11, 14] + arrRptData[11, 15];
        if (num1 != num2)
        {
            ErrorMessage += " 行11列11 =( 行11列12 + 行11列13 + 行11列14 + 行11列15 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[12, 11];
        num2 = arrRptData[12, 12] + arrRptData[12, 13] + arrRptData[12, 14] + arrRptData[12, 15];
        if (num1 != num2)
        {
            ErrorMessage += " 行12列11 =( 行12列12 + 行12列13 + 行12列14 + 行12列15 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[13, 11];
        num2 = arrRptData[13, 12] + arrRptData[13, 13] + arrRptData[13, 14] + arrRptData[13, 15];
        if (num1 != num2)
        {
            ErrorMessage += " 行13列11 =( 行13列12 + 行13列13 + 行13列14 + 行13列15 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        num1 = arrRptData[14, 11];
        num2 = arrRptData[14, 12] + arrRptData[14, 13] + arrRptData[14, 14] + arrRptData[14, 15];
        if (num1 != num2)
        {
            ErrorMessage += " 行14列11 =( 行14列12 + 行14列13 + 行14列14 + 行14列15 )(" + (object) num1 + "==" + (object) num2 + ")" + '\r' + '\n';
        }
        // This is an empty string when all 18 rules hold; otherwise it holds one line per failed
        // rule, in the order the checks run.
        return ErrorMessage;
    }

    /// <summary>
    /// Runs 27 upper-bound checks, for columns 5, 11 and 16 of grid "27" across rows 6 to 14. Each
    /// check is compared against column 5 of the same row in grid "16". Both keys must be present,
    /// or the first indexer throws KeyNotFoundException, and each grid must allow indices up to its
    /// highest column read. Only a strictly greater value fails; equal values pass. For example, v1
    /// = 12 and v2 = 10 append " 表27行6列5 &lt;= 表16行6列5 (12&lt;=10)".
    /// </summary>
    public string checkW2637(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        String ErrorMessage = String.Empty;
        System.Decimal v1 = new System.Decimal(0);
        System.Decimal v2 = new System.Decimal(0);
        // Both grids are looked up in the dictionary again for every check rather than cached, so
        // each lookup reads whatever array is stored under that key at that moment.
        v1 = dicRptData["27"][6, 5];
        v2 = dicRptData["16"][6, 5];
        if (v1 > v2)
        {
            // The "<=" in the message states the rule that was broken; the numbers in parentheses
            // are the actual values, with the first larger than the second.
            ErrorMessage += " 表27行6列5 <= 表16行6列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][7, 5];
        v2 = dicRptData["16"][7, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行7列5 <= 表16行7列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][8, 5];
        v2 = dicRptData["16"][8, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行8列5 <= 表16行8列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][9, 5];
        v2 = dicRptData["16"][9, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行9列5 <= 表16行9列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][10, 5];
        v2 = dicRptData["16"][10, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行10列5 <= 表16行10列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][11, 5];
        v2 = dicRptData["16"][11, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行11列5 <= 表16行11列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][12, 5];
        v2 = dicRptData["16"][12, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行12列5 <= 表16行12列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][13, 5];
        v2 = dicRptData["16"][13, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行13列5 <= 表16行13列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][14, 5];
        v2 = dicRptData["16"][14, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行14列5 <= 表16行14列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        // Column 11 of grid "27" is bounded by column 5 of grid "16", not by column 11. All three
        // checked columns of a row therefore share the same limit.
        v1 = dicRptData["27"][6, 11];
        v2 = dicRptData["16"][6, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行6列11 <= 表16行6列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][7, 11];
        v2 = dicRptData["16"][7, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行7列11 <= 表16行7列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][8, 11];
        v2 = dicRptData["16"][8, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行8列11 <= 表16行8列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][9, 11];
        v2 = dicRptData["16"][9, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行9列11 <= 表16行9列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][10, 11];
        v2 = dicRptData["16"][10, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行10列11 <= 表16行10列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][11, 11];
        v2 = dicRptData["16"][11, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行11列11 <= 表16行11列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][12, 11];
        v2 = dicRptData["16"][12, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行12列11 <= 表16行12列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][13, 11];
        v2 = dicRptData["16"][13, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行13列11 <= 表16行13列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][14, 11];
        v2 = dicRptData["16"][14, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行14列11 <= 表16行14列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        // Column 16 is likewise checked against column 5 of the same row in grid "16". A row can
        // fail up to three checks against a single limit, which adds up to three message lines.
        v1 = dicRptData["27"][6, 16];
        v2 = dicRptData["16"][6, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行6列16 <= 表16行6列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][7, 16];
        v2 = dicRptData["16"][7, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行7列16 <= 表16行7列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][8, 16];
        v2 = dicRptData["16"][8, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行8列16 <= 表16行8列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][9, 16];
        v2 = dicRptData["16"][9, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行9列16 <= 表16行9列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][10, 16];
        v2 = dicRptData["16"][10, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行10列16 <= 表16行10列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][11, 16];
        v2 = dicRptData["16"][11, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行11列16 <= 表16行11列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][12, 16];
        v2 = dicRptData["16"][12, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行12列16 <= 表16行12列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][13, 16];
        v2 = dicRptData["16"][13, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行13列16 <= 表16行13列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        v1 = dicRptData["27"][14, 16];
        v2 = dicRptData["16"][14, 5];
        if (v1 > v2)
        {
            ErrorMessage += " 表27行14列16 <= 表16行14列5 (" + (object)v1 + "<=" + (object)v2 + ")" + '\r' + '\n';
        }
        // The result is empty when all 27 bounds hold. Callers can therefore treat a non-empty
        // result as a validation failure.
        return ErrorMessage;
    }

    /// <summary>
    /// Returns the same array reference that was passed in, without reading or changing any cell.
    /// Callers get back exactly what they supplied, including null.
    /// </summary>
    public System.Decimal[,] ComputeN2637(System.Decimal[,] arrRptData)
    {
        return arrRptData;
    }

    /// <summary>
    /// Always returns an empty string and takes no input.
    /// </summary>
    public string ComputeNExcel2637()
    {
        string str = "";
        return str;
    }

}
