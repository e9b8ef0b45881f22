/*
 * Fills two derived columns of the report table under key "33" for rows 5 through 30. It works in
 * place on the dictionary it is given and hands the same dictionary back. For each row it first
 * writes a weighted sum to column 26: columns 4 to 27 of table "32" are multiplied by the weights
 * 20 to 43, and columns 3 to 25 of table "33" by the weights 44 to 66, so the weights climb by one
 * across both tables without a gap. Only after every row's sum is stored does it divide each sum
 * by column 3 of the same row in table "32". It rounds that quotient to two places, stores it in
 * column 27 of table "33", and falls back to zero whenever that step throws. Both tables must
 * already be in the dictionary with at least 31 rows, and table "32" needs at least 28 columns.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.Sql;
using System.Data.SqlClient;

/// <summary>
/// formula 的摘要描述
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 處理公式回應檔的計算項目
    /// </summary>
    /// <param name="dicRptData">回應檔transform後的結果集</param>
    /// <returns>回應檔計算項目已計算後的結果集</returns>
    public System.Collections.Generic.Dictionary<string, decimal[,]> ComputeW4133(System.Collections.Generic.Dictionary<string, decimal[,]> dicRptData)
    {
        // For each row, weight = column + 16 for cells of table "32" and column + 41 for cells of
        // table "33". Nothing here catches exceptions, so a missing "32" or "33" key, an array too
        // small for these indexes, or a decimal overflow stops the method with earlier rows
        // already written. Only columns 3 to 25 of "33" are read, so writing column 26 never feeds
        // back into its own sum. Example: "32"[5,4]=1, "32"[5,5]=2, "33"[5,3]=1 and all else zero
        // gives 20 + 42 + 44 = 106.
        dicRptData["33"][5, 26] = (dicRptData["32"][5, 4] * 20 + dicRptData["32"][5, 5] * 21 + dicRptData["32"][5, 6] * 22 + dicRptData["32"][5, 7] * 23 + dicRptData["32"][5, 8] * 24 + dicRptData["32"][5, 9] * 25 + dicRptData["32"][5, 10] * 26 + dicRptData["32"][5, 11] * 27 + dicRptData["32"][5, 12] * 28 + dicRptData["32"][5, 13] * 29 + dicRptData["32"][5, 14] * 30 + dicRptData["32"][5, 15] * 31 + dicRptData["32"][5, 16] * 32 + dicRptData["32"][5, 17] * 33 + dicRptData["32"][5, 18] * 34 + dicRptData["32"][5, 19] * 35 + dicRptData["32"][5, 20] * 36 + dicRptData["32"][5, 21] * 37 + dicRptData["32"][5, 22] * 38 + dicRptData["32"][5, 23] * 39 + dicRptData["32"][5, 24] * 40 + dicRptData["32"][5, 25] * 41 + dicRptData["32"][5, 26] * 42 + dicRptData["32"][5, 27] * 43 + dicRptData["33"][5, 3] * 44 + dicRptData["33"][5, 4] * 45 + dicRptData["33"][5, 5] * 46 + dicRptData["33"][5, 6] * 47 + dicRptData["33"][5, 7] * 48 + dicRptData["33"][5, 8] * 49 + dicRptData["33"][5, 9] * 50 + dicRptData["33"][5, 10] * 51 + dicRptData["33"][5, 11] * 52 + dicRptData["33"][5, 12] * 53 + dicRptData["33"][5, 13] * 54 + dicRptData["33"][5, 14] * 55 + dicRptData["33"][5, 15] * 56 + dicRptData["33"][5, 16] * 57 + dicRptData["33"][5, 17] * 58 + dicRptData["33"][5, 18] * 59 + dicRptData["33"][5, 19] * 60 + dicRptData["33"][5, 20] * 61 + dicRptData["33"][5, 21] * 62 + dicRptData["33"][5, 22] * 63 + dicRptData["33"][5, 23] * 64 + dicRptData["33"][5, 24] * 65 + dicRptData["33"][5, 25] * 66);
        // The last cell of table "32" carries weight 43 and the last counted cell of "33" carries
        // 66. Example: "32"[6,27]=3 and "33"[6,25]=2 give 129 + 132 = 261.
        dicRptData["33"][6, 26] = (dicRptData["32"][6, 4] * 20 + dicRptData["32"][6, 5] * 21 + dicRptData["32"][6, 6] * 22 + dicRptData["32"][6, 7] * 23 + dicRptData["32"][6, 8] * 24 + dicRptData["32"][6, 9] * 25 + dicRptData["32"][6, 10] * 26 + dicRptData["32"][6, 11] * 27 + dicRptData["32"][6, 12] * 28 + dicRptData["32"][6, 13] * 29 + dicRptData["32"][6, 14] * 30 + dicRptData["32"][6, 15] * 31 + dicRptData["32"][6, 16] * 32 + dicRptData["32"][6, 17] * 33 + dicRptData["32"][6, 18] * 34 + dicRptData["32"][6, 19] * 35 + dicRptData["32"][6, 20] * 36 + dicRptData["32"][6, 21] * 37 + dicRptData["32"][6, 22] * 38 + dicRptData["32"][6, 23] * 39 + dicRptData["32"][6, 24] * 40 + dicRptData["32"][6, 25] * 41 + dicRptData["32"][6, 26] * 42 + dicRptData["32"][6, 27] * 43 + dicRptData["33"][6, 3] * 44 + dicRptData["33"][6, 4] * 45 + dicRptData["33"][6, 5] * 46 + dicRptData["33"][6, 6] * 47 + dicRptData["33"][6, 7] * 48 + dicRptData["33"][6, 8] * 49 + dicRptData["33"][6, 9] * 50 + dicRptData["33"][6, 10] * 51 + dicRptData["33"][6, 11] * 52 + dicRptData["33"][6, 12] * 53 + dicRptData["33"][6, 13] * 54 + dicRptData["33"][6, 14] * 55 + dicRptData["33"][6, 15] * 56 + dicRptData["33"][6, 16] * 57 + dicRptData["33"][6, 17] * 58 + dicRptData["33"][6, 18] * 59 + dicRptData["33"][6, 19] * 60 + dicRptData["33"][6, 20] * 61 + dicRptData["33"][6, 21] * 62 + dicRptData["33"][6, 22] * 63 + dicRptData["33"][6, 23] * 64 + dicRptData["33"][6, 24] * 65 + dicRptData["33"][6, 25] * 66);
        // Zero is not treated specially: a row whose counted cells are all zero gets 0 here, and
        // the later division then yields 0 too, unless its divisor is zero.
        dicRptData["33"][7, 26] = (dicRptData["32"][7, 4] * 20 + dicRptData["32"][7, 5] * 21 + dicRptData["32"][7, 6] * 22 + dicRptData["32"][7, 7] * 23 + dicRptData["32"][7, 8] * 24 + dicRptData["32"][7, 9] * 25 + dicRptData["32"][7, 10] * 26 + dicRptData["32"][7, 11] * 27 + dicRptData["32"][7, 12] * 28 + dicRptData["32"][7, 13] * 29 + dicRptData["32"][7, 14] * 30 + dicRptData["32"][7, 15] * 31 + dicRptData["32"][7, 16] * 32 + dicRptData["32"][7, 17] * 33 + dicRptData["32"][7, 18] * 34 + dicRptData["32"][7, 19] * 35 + dicRptData["32"][7, 20] * 36 + dicRptData["32"][7, 21] * 37 + dicRptData["32"][7, 22] * 38 + dicRptData["32"][7, 23] * 39 + dicRptData["32"][7, 24] * 40 + dicRptData["32"][7, 25] * 41 + dicRptData["32"][7, 26] * 42 + dicRptData["32"][7, 27] * 43 + dicRptData["33"][7, 3] * 44 + dicRptData["33"][7, 4] * 45 + dicRptData["33"][7, 5] * 46 + dicRptData["33"][7, 6] * 47 + dicRptData["33"][7, 7] * 48 + dicRptData["33"][7, 8] * 49 + dicRptData["33"][7, 9] * 50 + dicRptData["33"][7, 10] * 51 + dicRptData["33"][7, 11] * 52 + dicRptData["33"][7, 12] * 53 + dicRptData["33"][7, 13] * 54 + dicRptData["33"][7, 14] * 55 + dicRptData["33"][7, 15] * 56 + dicRptData["33"][7, 16] * 57 + dicRptData["33"][7, 17] * 58 + dicRptData["33"][7, 18] * 59 + dicRptData["33"][7, 19] * 60 + dicRptData["33"][7, 20] * 61 + dicRptData["33"][7, 21] * 62 + dicRptData["33"][7, 22] * 63 + dicRptData["33"][7, 23] * 64 + dicRptData["33"][7, 24] * 65 + dicRptData["33"][7, 25] * 66);
        // Negative cells are summed as they are, with no clamping. Example: "32"[8,10]=-1
        // contributes -26 and "33"[8,10]=1 contributes 51, so the sum is 25.
        dicRptData["33"][8, 26] = (dicRptData["32"][8, 4] * 20 + dicRptData["32"][8, 5] * 21 + dicRptData["32"][8, 6] * 22 + dicRptData["32"][8, 7] * 23 + dicRptData["32"][8, 8] * 24 + dicRptData["32"][8, 9] * 25 + dicRptData["32"][8, 10] * 26 + dicRptData["32"][8, 11] * 27 + dicRptData["32"][8, 12] * 28 + dicRptData["32"][8, 13] * 29 + dicRptData["32"][8, 14] * 30 + dicRptData["32"][8, 15] * 31 + dicRptData["32"][8, 16] * 32 + dicRptData["32"][8, 17] * 33 + dicRptData["32"][8, 18] * 34 + dicRptData["32"][8, 19] * 35 + dicRptData["32"][8, 20] * 36 + dicRptData["32"][8, 21] * 37 + dicRptData["32"][8, 22] * 38 + dicRptData["32"][8, 23] * 39 + dicRptData["32"][8, 24] * 40 + dicRptData["32"][8, 25] * 41 + dicRptData["32"][8, 26] * 42 + dicRptData["32"][8, 27] * 43 + dicRptData["33"][8, 3] * 44 + dicRptData["33"][8, 4] * 45 + dicRptData["33"][8, 5] * 46 + dicRptData["33"][8, 6] * 47 + dicRptData["33"][8, 7] * 48 + dicRptData["33"][8, 8] * 49 + dicRptData["33"][8, 9] * 50 + dicRptData["33"][8, 10] * 51 + dicRptData["33"][8, 11] * 52 + dicRptData["33"][8, 12] * 53 + dicRptData["33"][8, 13] * 54 + dicRptData["33"][8, 14] * 55 + dicRptData["33"][8, 15] * 56 + dicRptData["33"][8, 16] * 57 + dicRptData["33"][8, 17] * 58 + dicRptData["33"][8, 18] * 59 + dicRptData["33"][8, 19] * 60 + dicRptData["33"][8, 20] * 61 + dicRptData["33"][8, 21] * 62 + dicRptData["33"][8, 22] * 63 + dicRptData["33"][8, 23] * 64 + dicRptData["33"][8, 24] * 65 + dicRptData["33"][8, 25] * 66);
        // Decimal arithmetic keeps fractional cells exact. Example: "32"[9,4]=0.5 gives 10 and
        // "33"[9,4]=0.25 gives 11.25, for a sum of 21.25.
        dicRptData["33"][9, 26] = (dicRptData["32"][9, 4] * 20 + dicRptData["32"][9, 5] * 21 + dicRptData["32"][9, 6] * 22 + dicRptData["32"][9, 7] * 23 + dicRptData["32"][9, 8] * 24 + dicRptData["32"][9, 9] * 25 + dicRptData["32"][9, 10] * 26 + dicRptData["32"][9, 11] * 27 + dicRptData["32"][9, 12] * 28 + dicRptData["32"][9, 13] * 29 + dicRptData["32"][9, 14] * 30 + dicRptData["32"][9, 15] * 31 + dicRptData["32"][9, 16] * 32 + dicRptData["32"][9, 17] * 33 + dicRptData["32"][9, 18] * 34 + dicRptData["32"][9, 19] * 35 + dicRptData["32"][9, 20] * 36 + dicRptData["32"][9, 21] * 37 + dicRptData["32"][9, 22] * 38 + dicRptData["32"][9, 23] * 39 + dicRptData["32"][9, 24] * 40 + dicRptData["32"][9, 25] * 41 + dicRptData["32"][9, 26] * 42 + dicRptData["32"][9, 27] * 43 + dicRptData["33"][9, 3] * 44 + dicRptData["33"][9, 4] * 45 + dicRptData["33"][9, 5] * 46 + dicRptData["33"][9, 6] * 47 + dicRptData["33"][9, 7] * 48 + dicRptData["33"][9, 8] * 49 + dicRptData["33"][9, 9] * 50 + dicRptData["33"][9, 10] * 51 + dicRptData["33"][9, 11] * 52 + dicRptData["33"][9, 12] * 53 + dicRptData["33"][9, 13] * 54 + dicRptData["33"][9, 14] * 55 + dicRptData["33"][9, 15] * 56 + dicRptData["33"][9, 16] * 57 + dicRptData["33"][9, 17] * 58 + dicRptData["33"][9, 18] * 59 + dicRptData["33"][9, 19] * 60 + dicRptData["33"][9, 20] * 61 + dicRptData["33"][9, 21] * 62 + dicRptData["33"][9, 22] * 63 + dicRptData["33"][9, 23] * 64 + dicRptData["33"][9, 24] * 65 + dicRptData["33"][9, 25] * 66);
        // In table "32" the weight is the column index plus 16. Example: column 10 carries 26, so
        // "32"[10,10]=2 alone gives 52.
        dicRptData["33"][10, 26] = (dicRptData["32"][10, 4] * 20 + dicRptData["32"][10, 5] * 21 + dicRptData["32"][10, 6] * 22 + dicRptData["32"][10, 7] * 23 + dicRptData["32"][10, 8] * 24 + dicRptData["32"][10, 9] * 25 + dicRptData["32"][10, 10] * 26 + dicRptData["32"][10, 11] * 27 + dicRptData["32"][10, 12] * 28 + dicRptData["32"][10, 13] * 29 + dicRptData["32"][10, 14] * 30 + dicRptData["32"][10, 15] * 31 + dicRptData["32"][10, 16] * 32 + dicRptData["32"][10, 17] * 33 + dicRptData["32"][10, 18] * 34 + dicRptData["32"][10, 19] * 35 + dicRptData["32"][10, 20] * 36 + dicRptData["32"][10, 21] * 37 + dicRptData["32"][10, 22] * 38 + dicRptData["32"][10, 23] * 39 + dicRptData["32"][10, 24] * 40 + dicRptData["32"][10, 25] * 41 + dicRptData["32"][10, 26] * 42 + dicRptData["32"][10, 27] * 43 + dicRptData["33"][10, 3] * 44 + dicRptData["33"][10, 4] * 45 + dicRptData["33"][10, 5] * 46 + dicRptData["33"][10, 6] * 47 + dicRptData["33"][10, 7] * 48 + dicRptData["33"][10, 8] * 49 + dicRptData["33"][10, 9] * 50 + dicRptData["33"][10, 10] * 51 + dicRptData["33"][10, 11] * 52 + dicRptData["33"][10, 12] * 53 + dicRptData["33"][10, 13] * 54 + dicRptData["33"][10, 14] * 55 + dicRptData["33"][10, 15] * 56 + dicRptData["33"][10, 16] * 57 + dicRptData["33"][10, 17] * 58 + dicRptData["33"][10, 18] * 59 + dicRptData["33"][10, 19] * 60 + dicRptData["33"][10, 20] * 61 + dicRptData["33"][10, 21] * 62 + dicRptData["33"][10, 22] * 63 + dicRptData["33"][10, 23] * 64 + dicRptData["33"][10, 24] * 65 + dicRptData["33"][10, 25] * 66);
        // In table "33" the weight is the column index plus 41. Example: column 11 carries 52, so
        // "33"[11,11]=1 alone gives the same 52 as the row above, from a different source cell.
        dicRptData["33"][11, 26] = (dicRptData["32"][11, 4] * 20 + dicRptData["32"][11, 5] * 21 + dicRptData["32"][11, 6] * 22 + dicRptData["32"][11, 7] * 23 + dicRptData["32"][11, 8] * 24 + dicRptData["32"][11, 9] * 25 + dicRptData["32"][11, 10] * 26 + dicRptData["32"][11, 11] * 27 + dicRptData["32"][11, 12] * 28 + dicRptData["32"][11, 13] * 29 + dicRptData["32"][11, 14] * 30 + dicRptData["32"][11, 15] * 31 + dicRptData["32"][11, 16] * 32 + dicRptData["32"][11, 17] * 33 + dicRptData["32"][11, 18] * 34 + dicRptData["32"][11, 19] * 35 + dicRptData["32"][11, 20] * 36 + dicRptData["32"][11, 21] * 37 + dicRptData["32"][11, 22] * 38 + dicRptData["32"][11, 23] * 39 + dicRptData["32"][11, 24] * 40 + dicRptData["32"][11, 25] * 41 + dicRptData["32"][11, 26] * 42 + dicRptData["32"][11, 27] * 43 + dicRptData["33"][11, 3] * 44 + dicRptData["33"][11, 4] * 45 + dicRptData["33"][11, 5] * 46 + dicRptData["33"][11, 6] * 47 + dicRptData["33"][11, 7] * 48 + dicRptData["33"][11, 8] * 49 + dicRptData["33"][11, 9] * 50 + dicRptData["33"][11, 10] * 51 + dicRptData["33"][11, 11] * 52 + dicRptData["33"][11, 12] * 53 + dicRptData["33"][11, 13] * 54 + dicRptData["33"][11, 14] * 55 + dicRptData["33"][11, 15] * 56 + dicRptData["33"][11, 16] * 57 + dicRptData["33"][11, 17] * 58 + dicRptData["33"][11, 18] * 59 + dicRptData["33"][11, 19] * 60 + dicRptData["33"][11, 20] * 61 + dicRptData["33"][11, 21] * 62 + dicRptData["33"][11, 22] * 63 + dicRptData["33"][11, 23] * 64 + dicRptData["33"][11, 24] * 65 + dicRptData["33"][11, 25] * 66);
        // Columns 0 to 3 of table "32" and columns 0 to 2 of table "33" never enter the sum, so
        // changing "32"[12,2] leaves this value alone. Column 3 of "32" is used only later, as the
        // divisor. Example: "32"[12,4]=0.535 gives 10.7.
        dicRptData["33"][12, 26] = (dicRptData["32"][12, 4] * 20 + dicRptData["32"][12, 5] * 21 + dicRptData["32"][12, 6] * 22 + dicRptData["32"][12, 7] * 23 + dicRptData["32"][12, 8] * 24 + dicRptData["32"][12, 9] * 25 + dicRptData["32"][12, 10] * 26 + dicRptData["32"][12, 11] * 27 + dicRptData["32"][12, 12] * 28 + dicRptData["32"][12, 13] * 29 + dicRptData["32"][12, 14] * 30 + dicRptData["32"][12, 15] * 31 + dicRptData["32"][12, 16] * 32 + dicRptData["32"][12, 17] * 33 + dicRptData["32"][12, 18] * 34 + dicRptData["32"][12, 19] * 35 + dicRptData["32"][12, 20] * 36 + dicRptData["32"][12, 21] * 37 + dicRptData["32"][12, 22] * 38 + dicRptData["32"][12, 23] * 39 + dicRptData["32"][12, 24] * 40 + dicRptData["32"][12, 25] * 41 + dicRptData["32"][12, 26] * 42 + dicRptData["32"][12, 27] * 43 + dicRptData["33"][12, 3] * 44 + dicRptData["33"][12, 4] * 45 + dicRptData["33"][12, 5] * 46 + dicRptData["33"][12, 6] * 47 + dicRptData["33"][12, 7] * 48 + dicRptData["33"][12, 8] * 49 + dicRptData["33"][12, 9] * 50 + dicRptData["33"][12, 10] * 51 + dicRptData["33"][12, 11] * 52 + dicRptData["33"][12, 12] * 53 + dicRptData["33"][12, 13] * 54 + dicRptData["33"][12, 14] * 55 + dicRptData["33"][12, 15] * 56 + dicRptData["33"][12, 16] * 57 + dicRptData["33"][12, 17] * 58 + dicRptData["33"][12, 18] * 59 + dicRptData["33"][12, 19] * 60 + dicRptData["33"][12, 20] * 61 + dicRptData["33"][12, 21] * 62 + dicRptData["33"][12, 22] * 63 + dicRptData["33"][12, 23] * 64 + dicRptData["33"][12, 24] * 65 + dicRptData["33"][12, 25] * 66);
        // Each row reads only cells with its own row index in both tables, so the rows do not
        // depend on one another and their order among these statements does not change any result.
        // Example: "32"[13,4]=5 gives 100.
        dicRptData["33"][13, 26] = (dicRptData["32"][13, 4] * 20 + dicRptData["32"][13, 5] * 21 + dicRptData["32"][13, 6] * 22 + dicRptData["32"][13, 7] * 23 + dicRptData["32"][13, 8] * 24 + dicRptData["32"][13, 9] * 25 + dicRptData["32"][13, 10] * 26 + dicRptData["32"][13, 11] * 27 + dicRptData["32"][13, 12] * 28 + dicRptData["32"][13, 13] * 29 + dicRptData["32"][13, 14] * 30 + dicRptData["32"][13, 15] * 31 + dicRptData["32"][13, 16] * 32 + dicRptData["32"][13, 17] * 33 + dicRptData["32"][13, 18] * 34 + dicRptData["32"][13, 19] * 35 + dicRptData["32"][13, 20] * 36 + dicRptData["32"][13, 21] * 37 + dicRptData["32"][13, 22] * 38 + dicRptData["32"][13, 23] * 39 + dicRptData["32"][13, 24] * 40 + dicRptData["32"][13, 25] * 41 + dicRptData["32"][13, 26] * 42 + dicRptData["32"][13, 27] * 43 + dicRptData["33"][13, 3] * 44 + dicRptData["33"][13, 4] * 45 + dicRptData["33"][13, 5] * 46 + dicRptData["33"][13, 6] * 47 + dicRptData["33"][13, 7] * 48 + dicRptData["33"][13, 8] * 49 + dicRptData["33"][13, 9] * 50 + dicRptData["33"][13, 10] * 51 + dicRptData["33"][13, 11] * 52 + dicRptData["33"][13, 12] * 53 + dicRptData["33"][13, 13] * 54 + dicRptData["33"][13, 14] * 55 + dicRptData["33"][13, 15] * 56 + dicRptData["33"][13, 16] * 57 + dicRptData["33"][13, 17] * 58 + dicRptData["33"][13, 18] * 59 + dicRptData["33"][13, 19] * 60 + dicRptData["33"][13, 20] * 61 + dicRptData["33"][13, 21] * 62 + dicRptData["33"][13, 22] * 63 + dicRptData["33"][13, 23] * 64 + dicRptData["33"][13, 24] * 65 + dicRptData["33"][13, 25] * 66);
        // If the exact sum exceeds the decimal range, an OverflowException escapes from this line.
        // Rows 5 to 13 would then already hold new sums, while this row, the later rows, and every
        // column 27 keep their old values. Example: "32"[14,4]=0.05 gives 1.
        dicRptData["33"][14, 26] = (dicRptData["32"][14, 4] * 20 + dicRptData["32"][14, 5] * 21 + dicRptData["32"][14, 6] * 22 + dicRptData["32"][14, 7] * 23 + dicRptData["32"][14, 8] * 24 + dicRptData["32"][14, 9] * 25 + dicRptData["32"][14, 10] * 26 + dicRptData["32"][14, 11] * 27 + dicRptData["32"][14, 12] * 28 + dicRptData["32"][14, 13] * 29 + dicRptData["32"][14, 14] * 30 + dicRptData["32"][14, 15] * 31 + dicRptData["32"][14, 16] * 32 + dicRptData["32"][14, 17] * 33 + dicRptData["32"][14, 18] * 34 + dicRptData["32"][14, 19] * 35 + dicRptData["32"][14, 20] * 36 + dicRptData["32"][14, 21] * 37 + dicRptData["32"][14, 22] * 38 + dicRptData["32"][14, 23] * 39 + dicRptData["32"][14, 24] * 40 + dicRptData["32"][14, 25] * 41 + dicRptData["32"][14, 26] * 42 + dicRptData["32"][14, 27] * 43 + dicRptData["33"][14, 3] * 44 + dicRptData["33"][14, 4] * 45 + dicRptData["33"][14, 5] * 46 + dicRptData["33"][14, 6] * 47 + dicRptData["33"][14, 7] * 48 + dicRptData["33"][14, 8] * 49 + dicRptData["33"][14, 9] * 50 + dicRptData["33"][14, 10] * 51 + dicRptData["33"][14, 11] * 52 + dicRptData["33"][14, 12] * 53 + dicRptData["33"][14, 13] * 54 + dicRptData["33"][14, 14] * 55 + dicRptData["33"][14, 15] * 56 + dicRptData["33"][14, 16] * 57 + dicRptData["33"][14, 17] * 58 + dicRptData["33"][14, 18] * 59 + dicRptData["33"][14, 19] * 60 + dicRptData["33"][14, 20] * 61 + dicRptData["33"][14, 21] * 62 + dicRptData["33"][14, 22] * 63 + dicRptData["33"][14, 23] * 64 + dicRptData["33"][14, 24] * 65 + dicRptData["33"][14, 25] * 66);
        // The 47 weights add up to (20 + 66) × 47 / 2 = 2021. So a row whose 47 counted cells are
        // all 1 gets 2021 here.
        dicRptData["33"][15, 26] = (dicRptData["32"][15, 4] * 20 + dicRptData["32"][15, 5] * 21 + dicRptData["32"][15, 6] * 22 + dicRptData["32"][15, 7] * 23 + dicRptData["32"][15, 8] * 24 + dicRptData["32"][15, 9] * 25 + dicRptData["32"][15, 10] * 26 + dicRptData["32"][15, 11] * 27 + dicRptData["32"][15, 12] * 28 + dicRptData["32"][15, 13] * 29 + dicRptData["32"][15, 14] * 30 + dicRptData["32"][15, 15] * 31 + dicRptData["32"][15, 16] * 32 + dicRptData["32"][15, 17] * 33 + dicRptData["32"][15, 18] * 34 + dicRptData["32"][15, 19] * 35 + dicRptData["32"][15, 20] * 36 + dicRptData["32"][15, 21] * 37 + dicRptData["32"][15, 22] * 38 + dicRptData["32"][15, 23] * 39 + dicRptData["32"][15, 24] * 40 + dicRptData["32"][15, 25] * 41 + dicRptData["32"][15, 26] * 42 + dicRptData["32"][15, 27] * 43 + dicRptData["33"][15, 3] * 44 + dicRptData["33"][15, 4] * 45 + dicRptData["33"][15, 5] * 46 + dicRptData["33"][15, 6] * 47 + dicRptData["33"][15, 7] * 48 + dicRptData["33"][15, 8] * 49 + dicRptData["33"][15, 9] * 50 + dicRptData["33"][15, 10] * 51 + dicRptData["33"][15, 11] * 52 + dicRptData["33"][15, 12] * 53 + dicRptData["33"][15, 13] * 54 + dicRptData["33"][15, 14] * 55 + dicRptData["33"][15, 15] * 56 + dicRptData["33"][15, 16] * 57 + dicRptData["33"][15, 17] * 58 + dicRptData["33"][15, 18] * 59 + dicRptData["33"][15, 19] * 60 + dicRptData["33"][15, 20] * 61 + dicRptData["33"][15, 21] * 62 + dicRptData["33"][15, 22] * 63 + dicRptData["33"][15, 23] * 64 + dicRptData["33"][15, 24] * 65 + dicRptData["33"][15, 25] * 66);
        // The sum is linear in the cells: with every counted cell of this row set to 2, the sum
        // doubles the all-ones total to 4042.
        dicRptData["33"][16, 26] = (dicRptData["32"][16, 4] * 20 + dicRptData["32"][16, 5] * 21 + dicRptData["32"][16, 6] * 22 + dicRptData["32"][16, 7] * 23 + dicRptData["32"][16, 8] * 24 + dicRptData["32"][16, 9] * 25 + dicRptData["32"][16, 10] * 26 + dicRptData["32"][16, 11] * 27 + dicRptData["32"][16, 12] * 28 + dicRptData["32"][16, 13] * 29 + dicRptData["32"][16, 14] * 30 + dicRptData["32"][16, 15] * 31 + dicRptData["32"][16, 16] * 32 + dicRptData["32"][16, 17] * 33 + dicRptData["32"][16, 18] * 34 + dicRptData["32"][16, 19] * 35 + dicRptData["32"][16, 20] * 36 + dicRptData["32"][16, 21] * 37 + dicRptData["32"][16, 22] * 38 + dicRptData["32"][16, 23] * 39 + dicRptData["32"][16, 24] * 40 + dicRptData["32"][16, 25] * 41 + dicRptData["32"][16, 26] * 42 + dicRptData["32"][16, 27] * 43 + dicRptData["33"][16, 3] * 44 + dicRptData["33"][16, 4] * 45 + dicRptData["33"][16, 5] * 46 + dicRptData["33"][16, 6] * 47 + dicRptData["33"][16, 7] * 48 + dicRptData["33"][16, 8] * 49 + dicRptData["33"][16, 9] * 50 + dicRptData["33"][16, 10] * 51 + dicRptData["33"][16, 11] * 52 + dicRptData["33"][16, 12] * 53 + dicRptData["33"][16, 13] * 54 + dicRptData["33"][16, 14] * 55 + dicRptData["33"][16, 15] * 56 + dicRptData["33"][16, 16] * 57 + dicRptData["33"][16, 17] * 58 + dicRptData["33"][16, 18] * 59 + dicRptData["33"][16, 19] * 60 + dicRptData["33"][16, 20] * 61 + dicRptData["33"][16, 21] * 62 + dicRptData["33"][16, 22] * 63 + dicRptData["33"][16, 23] * 64 + dicRptData["33"][16, 24] * 65 + dicRptData["33"][16, 25] * 66);
        // Example: "32"[17,17]=4 carries weight 33 and gives 132.
        dicRptData["33"][17, 26] = (dicRptData["32"][17, 4] * 20 + dicRptData["32"][17, 5] * 21 + dicRptData["32"][17, 6] * 22 + dicRptData["32"][17, 7] * 23 + dicRptData["32"][17, 8] * 24 + dicRptData["32"][17, 9] * 25 + dicRptData["32"][17, 10] * 26 + dicRptData["32"][17, 11] * 27 + dicRptData["32"][17, 12] * 28 + dicRptData["32"][17, 13] * 29 + dicRptData["32"][17, 14] * 30 + dicRptData["32"][17, 15] * 31 + dicRptData["32"][17, 16] * 32 + dicRptData["32"][17, 17] * 33 + dicRptData["32"][17, 18] * 34 + dicRptData["32"][17, 19] * 35 + dicRptData["32"][17, 20] * 36 + dicRptData["32"][17, 21] * 37 + dicRptData["32"][17, 22] * 38 + dicRptData["32"][17, 23] * 39 + dicRptData["32"][17, 24] * 40 + dicRptData["32"][17, 25] * 41 + dicRptData["32"][17, 26] * 42 + dicRptData["32"][17, 27] * 43 + dicRptData["33"][17, 3] * 44 + dicRptData["33"][17, 4] * 45 + dicRptData["33"][17, 5] * 46 + dicRptData["33"][17, 6] * 47 + dicRptData["33"][17, 7] * 48 + dicRptData["33"][17, 8] * 49 + dicRptData["33"][17, 9] * 50 + dicRptData["33"][17, 10] * 51 + dicRptData["33"][17, 11] * 52 + dicRptData["33"][17, 12] * 53 + dicRptData["33"][17, 13] * 54 + dicRptData["33"][17, 14] * 55 + dicRptData["33"][17, 15] * 56 + dicRptData["33"][17, 16] * 57 + dicRptData["33"][17, 17] * 58 + dicRptData["33"][17, 18] * 59 + dicRptData["33"][17, 19] * 60 + dicRptData["33"][17, 20] * 61 + dicRptData["33"][17, 21] * 62 + dicRptData["33"][17, 22] * 63 + dicRptData["33"][17, 23] * 64 + dicRptData["33"][17, 24] * 65 + dicRptData["33"][17, 25] * 66);
        // Example: "33"[18,18]=3 carries weight 59 and gives 177.
        dicRptData["33"][18, 26] = (dicRptData["32"][18, 4] * 20 + dicRptData["32"][18, 5] * 21 + dicRptData["32"][18, 6] * 22 + dicRptData["32"][18, 7] * 23 + dicRptData["32"][18, 8] * 24 + dicRptData["32"][18, 9] * 25 + dicRptData["32"][18, 10] * 26 + dicRptData["32"][18, 11] * 27 + dicRptData["32"][18, 12] * 28 + dicRptData["32"][18, 13] * 29 + dicRptData["32"][18, 14] * 30 + dicRptData["32"][18, 15] * 31 + dicRptData["32"][18, 16] * 32 + dicRptData["32"][18, 17] * 33 + dicRptData["32"][18, 18] * 34 + dicRptData["32"][18, 19] * 35 + dicRptData["32"][18, 20] * 36 + dicRptData["32"][18, 21] * 37 + dicRptData["32"][18, 22] * 38 + dicRptData["32"][18, 23] * 39 + dicRptData["32"][18, 24] * 40 + dicRptData["32"][18, 25] * 41 + dicRptData["32"][18, 26] * 42 + dicRptData["32"][18, 27] * 43 + dicRptData["33"][18, 3] * 44 + dicRptData["33"][18, 4] * 45 + dicRptData["33"][18, 5] * 46 + dicRptData["33"][18, 6] * 47 + dicRptData["33"][18, 7] * 48 + dicRptData["33"][18, 8] * 49 + dicRptData["33"][18, 9] * 50 + dicRptData["33"][18, 10] * 51 + dicRptData["33"][18, 11] * 52 + dicRptData["33"][18, 12] * 53 + dicRptData["33"][18, 13] * 54 + dicRptData["33"][18, 14] * 55 + dicRptData["33"][18, 15] * 56 + dicRptData["33"][18, 16] * 57 + dicRptData["33"][18, 17] * 58 + dicRptData["33"][18, 18] * 59 + dicRptData["33"][18, 19] * 60 + dicRptData["33"][18, 20] * 61 + dicRptData["33"][18, 21] * 62 + dicRptData["33"][18, 22] * 63 + dicRptData["33"][18, 23] * 64 + dicRptData["33"][18, 24] * 65 + dicRptData["33"][18, 25] * 66);
        // The two tables meet at "32" column 27 (weight 43) and "33" column 3 (weight 44). Setting
        // both to 1 gives 87.
        dicRptData["33"][19, 26] = (dicRptData["32"][19, 4] * 20 + dicRptData["32"][19, 5] * 21 + dicRptData["32"][19, 6] * 22 + dicRptData["32"][19, 7] * 23 + dicRptData["32"][19, 8] * 24 + dicRptData["32"][19, 9] * 25 + dicRptData["32"][19, 10] * 26 + dicRptData["32"][19, 11] * 27 + dicRptData["32"][19, 12] * 28 + dicRptData["32"][19, 13] * 29 + dicRptData["32"][19, 14] * 30 + dicRptData["32"][19, 15] * 31 + dicRptData["32"][19, 16] * 32 + dicRptData["32"][19, 17] * 33 + dicRptData["32"][19, 18] * 34 + dicRptData["32"][19, 19] * 35 + dicRptData["32"][19, 20] * 36 + dicRptData["32"][19, 21] * 37 + dicRptData["32"][19, 22] * 38 + dicRptData["32"][19, 23] * 39 + dicRptData["32"][19, 24] * 40 + dicRptData["32"][19, 25] * 41 + dicRptData["32"][19, 26] * 42 + dicRptData["32"][19, 27] * 43 + dicRptData["33"][19, 3] * 44 + dicRptData["33"][19, 4] * 45 + dicRptData["33"][19, 5] * 46 + dicRptData["33"][19, 6] * 47 + dicRptData["33"][19, 7] * 48 + dicRptData["33"][19, 8] * 49 + dicRptData["33"][19, 9] * 50 + dicRptData["33"][19, 10] * 51 + dicRptData["33"][19, 11] * 52 + dicRptData["33"][19, 12] * 53 + dicRptData["33"][19, 13] * 54 + dicRptData["33"][19, 14] * 55 + dicRptData["33"][19, 15] * 56 + dicRptData["33"][19, 16] * 57 + dicRptData["33"][19, 17] * 58 + dicRptData["33"][19, 18] * 59 + dicRptData["33"][19, 19] * 60 + dicRptData["33"][19, 20] * 61 + dicRptData["33"][19, 21] * 62 + dicRptData["33"][19, 22] * 63 + dicRptData["33"][19, 23] * 64 + dicRptData["33"][19, 24] * 65 + dicRptData["33"][19, 25] * 66);
        // Example: "32"[20,20]=5 carries weight 36 and gives 180.
        dicRptData["33"][20, 26] = (dicRptData["32"][20, 4] * 20 + dicRptData["32"][20, 5] * 21 + dicRptData["32"][20, 6] * 22 + dicRptData["32"][20, 7] * 23 + dicRptData["32"][20, 8] * 24 + dicRptData["32"][20, 9] * 25 + dicRptData["32"][20, 10] * 26 + dicRptData["32"][20, 11] * 27 + dicRptData["32"][20, 12] * 28 + dicRptData["32"][20, 13] * 29 + dicRptData["32"][20, 14] * 30 + dicRptData["32"][20, 15] * 31 + dicRptData["32"][20, 16] * 32 + dicRptData["32"][20, 17] * 33 + dicRptData["32"][20, 18] * 34 + dicRptData["32"][20, 19] * 35 + dicRptData["32"][20, 20] * 36 + dicRptData["32"][20, 21] * 37 + dicRptData["32"][20, 22] * 38 + dicRptData["32"][20, 23] * 39 + dicRptData["32"][20, 24] * 40 + dicRptData["32"][20, 25] * 41 + dicRptData["32"][20, 26] * 42 + dicRptData["32"][20, 27] * 43 + dicRptData["33"][20, 3] * 44 + dicRptData["33"][20, 4] * 45 + dicRptData["33"][20, 5] * 46 + dicRptData["33"][20, 6] * 47 + dicRptData["33"][20, 7] * 48 + dicRptData["33"][20, 8] * 49 + dicRptData["33"][20, 9] * 50 + dicRptData["33"][20, 10] * 51 + dicRptData["33"][20, 11] * 52 + dicRptData["33"][20, 12] * 53 + dicRptData["33"][20, 13] * 54 + dicRptData["33"][20, 14] * 55 + dicRptData["33"][20, 15] * 56 + dicRptData["33"][20, 16] * 57 + dicRptData["33"][20, 17] * 58 + dicRptData["33"][20, 18] * 59 + dicRptData["33"][20, 19] * 60 + dicRptData["33"][20, 20] * 61 + dicRptData["33"][20, 21] * 62 + dicRptData["33"][20, 22] * 63 + dicRptData["33"][20, 23] * 64 + dicRptData["33"][20, 24] * 65 + dicRptData["33"][20, 25] * 66);
        // Example: "33"[21,21]=2 carries weight 62 and gives 124.
        dicRptData["33"][21, 26] = (dicRptData["32"][21, 4] * 20 + dicRptData["32"][21, 5] * 21 + dicRptData["32"][21, 6] * 22 + dicRptData["32"][21, 7] * 23 + dicRptData["32"][21, 8] * 24 + dicRptData["32"][21, 9] * 25 + dicRptData["32"][21, 10] * 26 + dicRptData["32"][21, 11] * 27 + dicRptData["32"][21, 12] * 28 + dicRptData["32"][21, 13] * 29 + dicRptData["32"][21, 14] * 30 + dicRptData["32"][21, 15] * 31 + dicRptData["32"][21, 16] * 32 + dicRptData["32"][21, 17] * 33 + dicRptData["32"][21, 18] * 34 + dicRptData["32"][21, 19] * 35 + dicRptData["32"][21, 20] * 36 + dicRptData["32"][21, 21] * 37 + dicRptData["32"][21, 22] * 38 + dicRptData["32"][21, 23] * 39 + dicRptData["32"][21, 24] * 40 + dicRptData["32"][21, 25] * 41 + dicRptData["32"][21, 26] * 42 + dicRptData["32"][21, 27] * 43 + dicRptData["33"][21, 3] * 44 + dicRptData["33"][21, 4] * 45 + dicRptData["33"][21, 5] * 46 + dicRptData["33"][21, 6] * 47 + dicRptData["33"][21, 7] * 48 + dicRptData["33"][21, 8] * 49 + dicRptData["33"][21, 9] * 50 + dicRptData["33"][21, 10] * 51 + dicRptData["33"][21, 11] * 52 + dicRptData["33"][21, 12] * 53 + dicRptData["33"][21, 13] * 54 + dicRptData["33"][21, 14] * 55 + dicRptData["33"][21, 15] * 56 + dicRptData["33"][21, 16] * 57 + dicRptData["33"][21, 17] * 58 + dicRptData["33"][21, 18] * 59 + dicRptData["33"][21, 19] * 60 + dicRptData["33"][21, 20] * 61 + dicRptData["33"][21, 21] * 62 + dicRptData["33"][21, 22] * 63 + dicRptData["33"][21, 23] * 64 + dicRptData["33"][21, 24] * 65 + dicRptData["33"][21, 25] * 66);
        // The same column index carries different weights in the two tables, 38 in "32" and 63 in
        // "33" for column 22. So "32"[22,22]=1 plus "33"[22,22]=1 gives 101.
        dicRptData["33"][22, 26] = (dicRptData["32"][22, 4] * 20 + dicRptData["32"][22, 5] * 21 + dicRptData["32"][22, 6] * 22 + dicRptData["32"][22, 7] * 23 + dicRptData["32"][22, 8] * 24 + dicRptData["32"][22, 9] * 25 + dicRptData["32"][22, 10] * 26 + dicRptData["32"][22, 11] * 27 + dicRptData["32"][22, 12] * 28 + dicRptData["32"][22, 13] * 29 + dicRptData["32"][22, 14] * 30 + dicRptData["32"][22, 15] * 31 + dicRptData["32"][22, 16] * 32 + dicRptData["32"][22, 17] * 33 + dicRptData["32"][22, 18] * 34 + dicRptData["32"][22, 19] * 35 + dicRptData["32"][22, 20] * 36 + dicRptData["32"][22, 21] * 37 + dicRptData["32"][22, 22] * 38 + dicRptData["32"][22, 23] * 39 + dicRptData["32"][22, 24] * 40 + dicRptData["32"][22, 25] * 41 + dicRptData["32"][22, 26] * 42 + dicRptData["32"][22, 27] * 43 + dicRptData["33"][22, 3] * 44 + dicRptData["33"][22, 4] * 45 + dicRptData["33"][22, 5] * 46 + dicRptData["33"][22, 6] * 47 + dicRptData["33"][22, 7] * 48 + dicRptData["33"][22, 8] * 49 + dicRptData["33"][22, 9] * 50 + dicRptData["33"][22, 10] * 51 + dicRptData["33"][22, 11] * 52 + dicRptData["33"][22, 12] * 53 + dicRptData["33"][22, 13] * 54 + dicRptData["33"][22, 14] * 55 + dicRptData["33"][22, 15] * 56 + dicRptData["33"][22, 16] * 57 + dicRptData["33"][22, 17] * 58 + dicRptData["33"][22, 18] * 59 + dicRptData["33"][22, 19] * 60 + dicRptData["33"][22, 20] * 61 + dicRptData["33"][22, 21] * 62 + dicRptData["33"][22, 22] * 63 + dicRptData["33"][22, 23] * 64 + dicRptData["33"][22, 24] * 65 + dicRptData["33"][22, 25] * 66);
        // Example: "32"[23,4]=10 carries the lowest weight, 20, and gives 200.
        dicRptData["33"][23, 26] = (dicRptData["32"][23, 4] * 20 + dicRptData["32"][23, 5] * 21 + dicRptData["32"][23, 6] * 22 + dicRptData["32"][23, 7] * 23 + dicRptData["32"][23, 8] * 24 + dicRptData["32"][23, 9] * 25 + dicRptData["32"][23, 10] * 26 + dicRptData["32"][23, 11] * 27 + dicRptData["32"][23, 12] * 28 + dicRptData["32"][23, 13] * 29 + dicRptData["32"][23, 14] * 30 + dicRptData["32"][23, 15] * 31 + dicRptData["32"][23, 16] * 32 + dicRptData["32"][23, 17] * 33 + dicRptData["32"][23, 18] * 34 + dicRptData["32"][23, 19] * 35 + dicRptData["32"][23, 20] * 36 + dicRptData["32"][23, 21] * 37 + dicRptData["32"][23, 22] * 38 + dicRptData["32"][23, 23] * 39 + dicRptData["32"][23, 24] * 40 + dicRptData["32"][23, 25] * 41 + dicRptData["32"][23, 26] * 42 + dicRptData["32"][23, 27] * 43 + dicRptData["33"][23, 3] * 44 + dicRptData["33"][23, 4] * 45 + dicRptData["33"][23, 5] * 46 + dicRptData["33"][23, 6] * 47 + dicRptData["33"][23, 7] * 48 + dicRptData["33"][23, 8] * 49 + dicRptData["33"][23, 9] * 50 + dicRptData["33"][23, 10] * 51 + dicRptData["33"][23, 11] * 52 + dicRptData["33"][23, 12] * 53 + dicRptData["33"][23, 13] * 54 + dicRptData["33"][23, 14] * 55 + dicRptData["33"][23, 15] * 56 + dicRptData["33"][23, 16] * 57 + dicRptData["33"][23, 17] * 58 + dicRptData["33"][23, 18] * 59 + dicRptData["33"][23, 19] * 60 + dicRptData["33"][23, 20] * 61 + dicRptData["33"][23, 21] * 62 + dicRptData["33"][23, 22] * 63 + dicRptData["33"][23, 23] * 64 + dicRptData["33"][23, 24] * 65 + dicRptData["33"][23, 25] * 66);
        // Example: "33"[24,24]=1 carries weight 65 and gives 65.
        dicRptData["33"][24, 26] = (dicRptData["32"][24, 4] * 20 + dicRptData["32"][24, 5] * 21 + dicRptData["32"][24, 6] * 22 + dicRptData["32"][24, 7] * 23 + dicRptData["32"][24, 8] * 24 + dicRptData["32"][24, 9] * 25 + dicRptData["32"][24, 10] * 26 + dicRptData["32"][24, 11] * 27 + dicRptData["32"][24, 12] * 28 + dicRptData["32"][24, 13] * 29 + dicRptData["32"][24, 14] * 30 + dicRptData["32"][24, 15] * 31 + dicRptData["32"][24, 16] * 32 + dicRptData["32"][24, 17] * 33 + dicRptData["32"][24, 18] * 34 + dicRptData["32"][24, 19] * 35 + dicRptData["32"][24, 20] * 36 + dicRptData["32"][24, 21] * 37 + dicRptData["32"][24, 22] * 38 + dicRptData["32"][24, 23] * 39 + dicRptData["32"][24, 24] * 40 + dicRptData["32"][24, 25] * 41 + dicRptData["32"][24, 26] * 42 + dicRptData["32"][24, 27] * 43 + dicRptData["33"][24, 3] * 44 + dicRptData["33"][24, 4] * 45 + dicRptData["33"][24, 5] * 46 + dicRptData["33"][24, 6] * 47 + dicRptData["33"][24, 7] * 48 + dicRptData["33"][24, 8] * 49 + dicRptData["33"][24, 9] * 50 + dicRptData["33"][24, 10] * 51 + dicRptData["33"][24, 11] * 52 + dicRptData["33"][24, 12] * 53 + dicRptData["33"][24, 13] * 54 + dicRptData["33"][24, 14] * 55 + dicRptData["33"][24, 15] * 56 + dicRptData["33"][24, 16] * 57 + dicRptData["33"][24, 17] * 58 + dicRptData["33"][24, 18] * 59 + dicRptData["33"][24, 19] * 60 + dicRptData["33"][24, 20] * 61 + dicRptData["33"][24, 21] * 62 + dicRptData["33"][24, 22] * 63 + dicRptData["33"][24, 23] * 64 + dicRptData["33"][24, 24] * 65 + dicRptData["33"][24, 25] * 66);
        // Example: "32"[25,25]=2 at weight 41 gives 82, and "33"[25,25]=1 at weight 66 gives 66,
        // for a sum of 148.
        dicRptData["33"][25, 26] = (dicRptData["32"][25, 4] * 20 + dicRptData["32"][25, 5] * 21 + dicRptData["32"][25, 6] * 22 + dicRptData["32"][25, 7] * 23 + dicRptData["32"][25, 8] * 24 + dicRptData["32"][25, 9] * 25 + dicRptData["32"][25, 10] * 26 + dicRptData["32"][25, 11] * 27 + dicRptData["32"][25, 12] * 28 + dicRptData["32"][25, 13] * 29 + dicRptData["32"][25, 14] * 30 + dicRptData["32"][25, 15] * 31 + dicRptData["32"][25, 16] * 32 + dicRptData["32"][25, 17] * 33 + dicRptData["32"][25, 18] * 34 + dicRptData["32"][25, 19] * 35 + dicRptData["32"][25, 20] * 36 + dicRptData["32"][25, 21] * 37 + dicRptData["32"][25, 22] * 38 + dicRptData["32"][25, 23] * 39 + dicRptData["32"][25, 24] * 40 + dicRptData["32"][25, 25] * 41 + dicRptData["32"][25, 26] * 42 + dicRptData["32"][25, 27] * 43 + dicRptData["33"][25, 3] * 44 + dicRptData["33"][25, 4] * 45 + dicRptData["33"][25, 5] * 46 + dicRptData["33"][25, 6] * 47 + dicRptData["33"][25, 7] * 48 + dicRptData["33"][25, 8] * 49 + dicRptData["33"][25, 9] * 50 + dicRptData["33"][25, 10] * 51 + dicRptData["33"][25, 11] * 52 + dicRptData["33"][25, 12] * 53 + dicRptData["33"][25, 13] * 54 + dicRptData["33"][25, 14] * 55 + dicRptData["33"][25, 15] * 56 + dicRptData["33"][25, 16] * 57 + dicRptData["33"][25, 17] * 58 + dicRptData["33"][25, 18] * 59 + dicRptData["33"][25, 19] * 60 + dicRptData["33"][25, 20] * 61 + dicRptData["33"][25, 21] * 62 + dicRptData["33"][25, 22] * 63 + dicRptData["33"][25, 23] * 64 + dicRptData["33"][25, 24] * 65 + dicRptData["33"][25, 25] * 66);
        // Row 26 is written in column 26 like every other row; the matching numbers have no
        // further effect. Example: "32"[26,26]=3 at weight 42 gives 126.
        dicRptData["33"][26, 26] = (dicRptData["32"][26, 4] * 20 + dicRptData["32"][26, 5] * 21 + dicRptData["32"][26, 6] * 22 + dicRptData["32"][26, 7] * 23 + dicRptData["32"][26, 8] * 24 + dicRptData["32"][26, 9] * 25 + dicRptData["32"][26, 10] * 26 + dicRptData["32"][26, 11] * 27 + dicRptData["32"][26, 12] * 28 + dicRptData["32"][26, 13] * 29 + dicRptData["32"][26, 14] * 30 + dicRptData["32"][26, 15] * 31 + dicRptData["32"][26, 16] * 32 + dicRptData["32"][26, 17] * 33 + dicRptData["32"][26, 18] * 34 + dicRptData["32"][26, 19] * 35 + dicRptData["32"][26, 20] * 36 + dicRptData["32"][26, 21] * 37 + dicRptData["32"][26, 22] * 38 + dicRptData["32"][26, 23] * 39 + dicRptData["32"][26, 24] * 40 + dicRptData["32"][26, 25] * 41 + dicRptData["32"][26, 26] * 42 + dicRptData["32"][26, 27] * 43 + dicRptData["33"][26, 3] * 44 + dicRptData["33"][26, 4] * 45 + dicRptData["33"][26, 5] * 46 + dicRptData["33"][26, 6] * 47 + dicRptData["33"][26, 7] * 48 + dicRptData["33"][26, 8] * 49 + dicRptData["33"][26, 9] * 50 + dicRptData["33"][26, 10] * 51 + dicRptData["33"][26, 11] * 52 + dicRptData["33"][26, 12] * 53 + dicRptData["33"][26, 13] * 54 + dicRptData["33"][26, 14] * 55 + dicRptData["33"][26, 15] * 56 + dicRptData["33"][26, 16] * 57 + dicRptData["33"][26, 17] * 58 + dicRptData["33"][26, 18] * 59 + dicRptData["33"][26, 19] * 60 + dicRptData["33"][26, 20] * 61 + dicRptData["33"][26, 21] * 62 + dicRptData["33"][26, 22] * 63 + dicRptData["33"][26, 23] * 64 + dicRptData["33"][26, 24] * 65 + dicRptData["33"][26, 25] * 66);
        // Example: "32"[27,27]=1 at weight 43 plus "33"[27,25]=1 at weight 66 gives 109.
        dicRptData["33"][27, 26] = (dicRptData["32"][27, 4] * 20 + dicRptData["32"][27, 5] * 21 + dicRptData["32"][27, 6] * 22 + dicRptData["32"][27, 7] * 23 + dicRptData["32"][27, 8] * 24 + dicRptData["32"][27, 9] * 25 + dicRptData["32"][27, 10] * 26 + dicRptData["32"][27, 11] * 27 + dicRptData["32"][27, 12] * 28 + dicRptData["32"][27, 13] * 29 + dicRptData["32"][27, 14] * 30 + dicRptData["32"][27, 15] * 31 + dicRptData["32"][27, 16] * 32 + dicRptData["32"][27, 17] * 33 + dicRptData["32"][27, 18] * 34 + dicRptData["32"][27, 19] * 35 + dicRptData["32"][27, 20] * 36 + dicRptData["32"][27, 21] * 37 + dicRptData["32"][27, 22] * 38 + dicRptData["32"][27, 23] * 39 + dicRptData["32"][27, 24] * 40 + dicRptData["32"][27, 25] * 41 + dicRptData["32"][27, 26] * 42 + dicRptData["32"][27, 27] * 43 + dicRptData["33"][27, 3] * 44 + dicRptData["33"][27, 4] * 45 + dicRptData["33"][27, 5] * 46 + dicRptData["33"][27, 6] * 47 + dicRptData["33"][27, 7] * 48 + dicRptData["33"][27, 8] * 49 + dicRptData["33"][27, 9] * 50 + dicRptData["33"][27, 10] * 51 + dicRptData["33"][27, 11] * 52 + dicRptData["33"][27, 12] * 53 + dicRptData["33"][27, 13] * 54 + dicRptData["33"][27, 14] * 55 + dicRptData["33"][27, 15] * 56 + dicRptData["33"][27, 16] * 57 + dicRptData["33"][27, 17] * 58 + dicRptData["33"][27, 18] * 59 + dicRptData["33"][27, 19] * 60 + dicRptData["33"][27, 20] * 61 + dicRptData["33"][27, 21] * 62 + dicRptData["33"][27, 22] * 63 + dicRptData["33"][27, 23] * 64 + dicRptData["33"][27, 24] * 65 + dicRptData["33"][27, 25] * 66);
        // Example: "32"[28,15]=2 at weight 31 gives 62, and "33"[28,5]=1 at weight 46 gives 46,
        // for a sum of 108.
        dicRptData["33"][28, 26] = (dicRptData["32"][28, 4] * 20 + dicRptData["32"][28, 5] * 21 + dicRptData["32"][28, 6] * 22 + dicRptData["32"][28, 7] * 23 + dicRptData["32"][28, 8] * 24 + dicRptData["32"][28, 9] * 25 + dicRptData["32"][28, 10] * 26 + dicRptData["32"][28, 11] * 27 + dicRptData["32"][28, 12] * 28 + dicRptData["32"][28, 13] * 29 + dicRptData["32"][28, 14] * 30 + dicRptData["32"][28, 15] * 31 + dicRptData["32"][28, 16] * 32 + dicRptData["32"][28, 17] * 33 + dicRptData["32"][28, 18] * 34 + dicRptData["32"][28, 19] * 35 + dicRptData["32"][28, 20] * 36 + dicRptData["32"][28, 21] * 37 + dicRptData["32"][28, 22] * 38 + dicRptData["32"][28, 23] * 39 + dicRptData["32"][28, 24] * 40 + dicRptData["32"][28, 25] * 41 + dicRptData["32"][28, 26] * 42 + dicRptData["32"][28, 27] * 43 + dicRptData["33"][28, 3] * 44 + dicRptData["33"][28, 4] * 45 + dicRptData["33"][28, 5] * 46 + dicRptData["33"][28, 6] * 47 + dicRptData["33"][28, 7] * 48 + dicRptData["33"][28, 8] * 49 + dicRptData["33"][28, 9] * 50 + dicRptData["33"][28, 10] * 51 + dicRptData["33"][28, 11] * 52 + dicRptData["33"][28, 12] * 53 + dicRptData["33"][28, 13] * 54 + dicRptData["33"][28, 14] * 55 + dicRptData["33"][28, 15] * 56 + dicRptData["33"][28, 16] * 57 + dicRptData["33"][28, 17] * 58 + dicRptData["33"][28, 18] * 59 + dicRptData["33"][28, 19] * 60 + dicRptData["33"][28, 20] * 61 + dicRptData["33"][28, 21] * 62 + dicRptData["33"][28, 22] * 63 + dicRptData["33"][28, 23] * 64 + dicRptData["33"][28, 24] * 65 + dicRptData["33"][28, 25] * 66);
        // Example: "33"[29,14]=4 at weight 55 gives 220.
        dicRptData["33"][29, 26] = (dicRptData["32"][29, 4] * 20 + dicRptData["32"][29, 5] * 21 + dicRptData["32"][29, 6] * 22 + dicRptData["32"][29, 7] * 23 + dicRptData["32"][29, 8] * 24 + dicRptData["32"][29, 9] * 25 + dicRptData["32"][29, 10] * 26 + dicRptData["32"][29, 11] * 27 + dicRptData["32"][29, 12] * 28 + dicRptData["32"][29, 13] * 29 + dicRptData["32"][29, 14] * 30 + dicRptData["32"][29, 15] * 31 + dicRptData["32"][29, 16] * 32 + dicRptData["32"][29, 17] * 33 + dicRptData["32"][29, 18] * 34 + dicRptData["32"][29, 19] * 35 + dicRptData["32"][29, 20] * 36 + dicRptData["32"][29, 21] * 37 + dicRptData["32"][29, 22] * 38 + dicRptData["32"][29, 23] * 39 + dicRptData["32"][29, 24] * 40 + dicRptData["32"][29, 25] * 41 + dicRptData["32"][29, 26] * 42 + dicRptData["32"][29, 27] * 43 + dicRptData["33"][29, 3] * 44 + dicRptData["33"][29, 4] * 45 + dicRptData["33"][29, 5] * 46 + dicRptData["33"][29, 6] * 47 + dicRptData["33"][29, 7] * 48 + dicRptData["33"][29, 8] * 49 + dicRptData["33"][29, 9] * 50 + dicRptData["33"][29, 10] * 51 + dicRptData["33"][29, 11] * 52 + dicRptData["33"][29, 12] * 53 + dicRptData["33"][29, 13] * 54 + dicRptData["33"][29, 14] * 55 + dicRptData["33"][29, 15] * 56 + dicRptData["33"][29, 16] * 57 + dicRptData["33"][29, 17] * 58 + dicRptData["33"][29, 18] * 59 + dicRptData["33"][29, 19] * 60 + dicRptData["33"][29, 20] * 61 + dicRptData["33"][29, 21] * 62 + dicRptData["33"][29, 22] * 63 + dicRptData["33"][29, 23] * 64 + dicRptData["33"][29, 24] * 65 + dicRptData["33"][29, 25] * 66);
        // This is the last row written. Rows 0 to 4 and any rows past 30 keep their values in
        // column 26. Example: "32"[30,8]=1 at weight 24 plus "33"[30,9]=1 at weight 50 gives 74.
        dicRptData["33"][30, 26] = (dicRptData["32"][30, 4] * 20 + dicRptData["32"][30, 5] * 21 + dicRptData["32"][30, 6] * 22 + dicRptData["32"][30, 7] * 23 + dicRptData["32"][30, 8] * 24 + dicRptData["32"][30, 9] * 25 + dicRptData["32"][30, 10] * 26 + dicRptData["32"][30, 11] * 27 + dicRptData["32"][30, 12] * 28 + dicRptData["32"][30, 13] * 29 + dicRptData["32"][30, 14] * 30 + dicRptData["32"][30, 15] * 31 + dicRptData["32"][30, 16] * 32 + dicRptData["32"][30, 17] * 33 + dicRptData["32"][30, 18] * 34 + dicRptData["32"][30, 19] * 35 + dicRptData["32"][30, 20] * 36 + dicRptData["32"][30, 21] * 37 + dicRptData["32"][30, 22] * 38 + dicRptData["32"][30, 23] * 39 + dicRptData["32"][30, 24] * 40 + dicRptData["32"][30, 25] * 41 + dicRptData["32"][30, 26] * 42 + dicRptData["32"][30, 27] * 43 + dicRptData["33"][30, 3] * 44 + dicRptData["33"][30, 4] * 45 + dicRptData["33"][30, 5] * 46 + dicRptData["33"][30, 6] * 47 + dicRptData["33"][30, 7] * 48 + dicRptData["33"][30, 8] * 49 + dicRptData["33"][30, 9] * 50 + dicRptData["33"][30, 10] * 51 + dicRptData["33"][30, 11] * 52 + dicRptData["33"][30, 12] * 53 + dicRptData["33"][30, 13] * 54 + dicRptData["33"][30, 14] * 55 + dicRptData["33"][30, 15] * 56 + dicRptData["33"][30, 16] * 57 + dicRptData["33"][30, 17] * 58 + dicRptData["33"][30, 18] * 59 + dicRptData["33"][30, 19] * 60 + dicRptData["33"][30, 20] * 61 + dicRptData["33"][30, 21] * 62 + dicRptData["33"][30, 22] * 63 + dicRptData["33"][30, 23] * 64 + dicRptData["33"][30, 24] * 65 + dicRptData["33"][30, 25] * 66);
        // From here on each row gets its own try block, so a failure in one row's division sets
        // only that row to zero and the remaining rows are still processed. The bare catch takes
        // any exception, including DivideByZeroException when the divisor is zero and
        // OverflowException when the quotient leaves the decimal range.
        try
        {
            // Reads the sum stored in column 26 above, so all sums must be written before this
            // point. Math.Round with two digits on a decimal rounds midpoints to the even digit.
            // Example: 106 / 4 = 26.5.
            dicRptData["33"][5, 27] = System.Math.Round(dicRptData["33"][5, 26] / dicRptData["32"][5, 3], 2);
        }
        catch
        {
            // A zero here cannot be told apart from a real quotient of zero: both a zero sum and a
            // failed division leave 0 in column 27.
            dicRptData["33"][5, 27] = 0;
        }
        // Like the other blocks, this one writes only column 27 of its row; column 26 keeps its
        // sum whether or not the division succeeds.
        try
        {
            // Example: 261 / 5 = 52.2, which needs no rounding.
            dicRptData["33"][6, 27] = System.Math.Round(dicRptData["33"][6, 26] / dicRptData["32"][6, 3], 2);
        }
        catch
        {
            // Sets 0 when the division for this row throws.
            dicRptData["33"][6, 27] = 0;
        }
        try
        {
            // With a zero sum and a divisor of 3 the result is 0. With a zero sum and a zero
            // divisor the division throws, and the catch below still gives 0.
            dicRptData["33"][7, 27] = System.Math.Round(dicRptData["33"][7, 26] / dicRptData["32"][7, 3], 2);
        }
        catch
        {
            // Reached only if the division or the rounding above throws.
            dicRptData["33"][7, 27] = 0;
        }
        try
        {
            // Example: 25 / 3 = 8.3333…, which rounds to 8.33.
            dicRptData["33"][8, 27] = System.Math.Round(dicRptData["33"][8, 26] / dicRptData["32"][8, 3], 2);
        }
        catch
        {
            dicRptData["33"][8, 27] = 0;
        }
        try
        {
            // Example of midpoint handling: 21.25 / 2 = 10.625 lies exactly between 10.62 and
            // 10.63, and rounding to even gives 10.62.
            dicRptData["33"][9, 27] = System.Math.Round(dicRptData["33"][9, 26] / dicRptData["32"][9, 3], 2);
        }
        catch
        {
            dicRptData["33"][9, 27] = 0;
        }
        try
        {
            // Example: 52 / 3 = 17.3333…, which rounds to 17.33.
            dicRptData["33"][10, 27] = System.Math.Round(dicRptData["33"][10, 26] / dicRptData["32"][10, 3], 2);
        }
        catch
        {
            // A zero divisor in "32"[10,3] lands here.
            dicRptData["33"][10, 27] = 0;
        }
        try
        {
            // Example: 52 / 0 throws DivideByZeroException, so column 27 of this row becomes 0
            // through the catch instead of a quotient.
            dicRptData["33"][11, 27] = System.Math.Round(dicRptData["33"][11, 26] / dicRptData["32"][11, 3], 2);
        }
        catch
        {
            // Catches the zero-divisor case traced above.
            dicRptData["33"][11, 27] = 0;
        }
        try
        {
            // Example: 10.7 / 4 = 2.675 is a midpoint; the even neighbour is 2.68, so that is
            // stored.
            dicRptData["33"][12, 27] = System.Math.Round(dicRptData["33"][12, 26] / dicRptData["32"][12, 3], 2);
        }
        catch
        {
            dicRptData["33"][12, 27] = 0;
        }
        try
        {
            // A negative divisor is not rejected. Example: 100 / -8 = -12.5.
            dicRptData["33"][13, 27] = System.Math.Round(dicRptData["33"][13, 26] / dicRptData["32"][13, 3], 2);
        }
        catch
        {
            dicRptData["33"][13, 27] = 0;
        }
        try
        {
            // Example: 1 / 3 = 0.3333…, which rounds to 0.33.
            dicRptData["33"][14, 27] = System.Math.Round(dicRptData["33"][14, 26] / dicRptData["32"][14, 3], 2);
        }
        catch
        {
            dicRptData["33"][14, 27] = 0;
        }
        try
        {
            // If the divisor counts the same cells the weights apply to, an all-ones row gives
            // 2021 / 47 = 43. With any other divisor the quotient simply follows the arithmetic.
            dicRptData["33"][15, 27] = System.Math.Round(dicRptData["33"][15, 26] / dicRptData["32"][15, 3], 2);
        }
        catch
        {
            dicRptData["33"][15, 27] = 0;
        }
        try
        {
            // Example: 4042 / 94 = 43; doubling both sum and divisor leaves the quotient
            // unchanged.
            dicRptData["33"][16, 27] = System.Math.Round(dicRptData["33"][16, 26] / dicRptData["32"][16, 3], 2);
        }
        catch
        {
            dicRptData["33"][16, 27] = 0;
        }
        try
        {
            // Example: 132 / 4 = 33.
            dicRptData["33"][17, 27] = System.Math.Round(dicRptData["33"][17, 26] / dicRptData["32"][17, 3], 2);
        }
        catch
        {
            dicRptData["33"][17, 27] = 0;
        }
        try
        {
            // Example: 177 / 3 = 59.
            dicRptData["33"][18, 27] = System.Math.Round(dicRptData["33"][18, 26] / dicRptData["32"][18, 3], 2);
        }
        catch
        {
            dicRptData["33"][18, 27] = 0;
        }
        try
        {
            // Example: 87 / 2 = 43.5.
            dicRptData["33"][19, 27] = System.Math.Round(dicRptData["33"][19, 26] / dicRptData["32"][19, 3], 2);
        }
        catch
        {
            // Assigns 0 on any exception from this row's division.
            dicRptData["33"][19, 27] = 0;
        }
        try
        {
            // Example: 180 / 5 = 36.
            dicRptData["33"][20, 27] = System.Math.Round(dicRptData["33"][20, 26] / dicRptData["32"][20, 3], 2);
        }
        catch
        {
            dicRptData["33"][20, 27] = 0;
        }
        try
        {
            // Example: 124 / 2 = 62.
            dicRptData["33"][21, 27] = System.Math.Round(dicRptData["33"][21, 26] / dicRptData["32"][21, 3], 2);
        }
        catch
        {
            dicRptData["33"][21, 27] = 0;
        }
        try
        {
            // Example: 101 / 2 = 50.5.
            dicRptData["33"][22, 27] = System.Math.Round(dicRptData["33"][22, 26] / dicRptData["32"][22, 3], 2);
        }
        catch
        {
            dicRptData["33"][22, 27] = 0;
        }
        try
        {
            // Example: 200 / 10 = 20.
            dicRptData["33"][23, 27] = System.Math.Round(dicRptData["33"][23, 26] / dicRptData["32"][23, 3], 2);
        }
        catch
        {
            dicRptData["33"][23, 27] = 0;
        }
        try
        {
            // Example: 65 / 1 = 65; a divisor of 1 copies the sum unchanged.
            dicRptData["33"][24, 27] = System.Math.Round(dicRptData["33"][24, 26] / dicRptData["32"][24, 3], 2);
        }
        catch
        {
            dicRptData["33"][24, 27] = 0;
        }
        try
        {
            // Example: 148 / 3 = 49.3333…, which rounds to 49.33.
            dicRptData["33"][25, 27] = System.Math.Round(dicRptData["33"][25, 26] / dicRptData["32"][25, 3], 2);
        }
        catch
        {
            dicRptData["33"][25, 27] = 0;
        }
        try
        {
            // Example: 126 / 3 = 42.
            dicRptData["33"][26, 27] = System.Math.Round(dicRptData["33"][26, 26] / dicRptData["32"][26, 3], 2);
        }
        catch
        {
            dicRptData["33"][26, 27] = 0;
        }
        try
        {
            // Example: 109 / 2 = 54.5.
            dicRptData["33"][27, 27] = System.Math.Round(dicRptData["33"][27, 26] / dicRptData["32"][27, 3], 2);
        }
        catch
        {
            dicRptData["33"][27, 27] = 0;
        }
        try
        {
            // Example: 108 / 3 = 36.
            dicRptData["33"][28, 27] = System.Math.Round(dicRptData["33"][28, 26] / dicRptData["32"][28, 3], 2);
        }
        catch
        {
            dicRptData["33"][28, 27] = 0;
        }
        try
        {
            // Example: 220 / 6 = 36.6666…, which rounds to 36.67.
            dicRptData["33"][29, 27] = System.Math.Round(dicRptData["33"][29, 26] / dicRptData["32"][29, 3], 2);
        }
        catch
        {
            dicRptData["33"][29, 27] = 0;
        }
        try
        {
            // Last quotient. Example: 74 / 4 = 18.5.
            dicRptData["33"][30, 27] = System.Math.Round(dicRptData["33"][30, 26] / dicRptData["32"][30, 3], 2);
        }
        catch
        {
            // Sets 0 for the last row when its division throws.
            dicRptData["33"][30, 27] = 0;
        }
        // Returns the same dictionary instance it was given, so a caller that kept its own
        // reference already sees every write. Other keys, rows outside 5 to 30, and columns other
        // than 26 and 27 of table "33" are left as they were.
        return dicRptData;
    }
}
