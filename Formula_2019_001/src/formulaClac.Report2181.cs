/*
 * Cross-checks figures between report tables held in a dictionary of two-dimensional decimal
 * arrays keyed "81", "82", "2" and "1", and collects every failed rule as readable text.
 * checkW2181 does all the work: for each column from 3 to 36 it requires row 7 of table 81 to
 * equal the sum of several rows of tables 81 and 82. It then compares selected row-7 cells of
 * table 81 with cells of tables "2" and "1". Each failed rule appends one CR LF terminated line
 * holding the rule and both values, so an empty result means every rule held. ComputeN2181 hands
 * back the array it receives, and ComputeNExcel2181 returns an empty string; the three methods
 * share no state.
 */
using System.Collections.Generic;

/// <summary>
/// 计算公式
/// </summary>
public partial class formulaClac
{
    /// <summary>
    /// 审核表81与表82
    /// </summary>
    /// <param name="dicRptData"></param>
    /// <returns></returns>
    public string checkW2181(Dictionary<string, decimal[,]> dicRptData)
    {
        // Starts empty and only grows when a rule fails, so input that satisfies every rule
        // produces an empty string rather than null.
        string check = string.Empty;
        // a holds the left-hand cell and b the value it is compared with; both are overwritten at
        // the start of every rule, so nothing carries over from one rule to the next.
        decimal a = 0, b = 0;
        // Preconditions for the whole method: the dictionary must contain the keys "81", "82", "2"
        // and "1", or the indexer throws KeyNotFoundException on first use. The arrays must reach
        // every index used below, such as row 32 and column 36 of table 81 and row 33 of table 82,
        // or an IndexOutOfRangeException stops the check. The numbers in each message are the raw
        // indices, so 行7列3 in the text is element [7, 3].
        a = dicRptData["81"][7, 3];
        // The expected total adds eight cells from the same column: rows 8 and 17 of table 81,
        // rows 30 to 32 of table 81, and rows 7, 20 and 33 of table 82. The parentheses only
        // mirror the grouping in the message text. Example: 10 + 5 + (1 + 2 + 3) + 4 + 0 + 6 gives
        // b = 31, so the rule passes only when [7, 3] of table 81 is exactly 31.
        b = dicRptData["81"][8, 3] + dicRptData["81"][17, 3] + (dicRptData["81"][30, 3] + dicRptData["81"][31, 3] + dicRptData["81"][32, 3]) + dicRptData["82"][7, 3] + dicRptData["82"][20, 3] + dicRptData["82"][33, 3];
        // On mismatch, appends the rule text, then both values in the form "(a==b)", then CR and
        // LF. The "==" shows the required relation, not the outcome: with a = 30 and b = 31 the
        // line ends in "(30==31)". Decimal comparison is by numeric value, so 31.0 and 31.00 count
        // as equal.
        if (a != b) check = check + " 表81行7列3 = 表81行8列3 + 表81行17列3 +( 表81行30列3 + 表81行31列3 + 表81行32列3 )+ 表82行7列3 + 表82行20列3 + 表82行33列3 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        // The column-3 rule is repeated with the same row set for every column up to 36. Changing
        // the row set means editing each block's sum and its message string together, or the
        // report will describe a different rule from the one checked.
        a = dicRptData["81"][7, 4];
        b = dicRptData["81"][8, 4] + dicRptData["81"][17, 4] + (dicRptData["81"][30, 4] + dicRptData["81"][31, 4] + dicRptData["81"][32, 4]) + dicRptData["82"][7, 4] + dicRptData["82"][20, 4] + dicRptData["82"][33, 4];
        if (a != b) check = check + " 表81行7列4 = 表81行8列4 + 表81行17列4 +( 表81行30列4 + 表81行31列4 + 表81行32列4 )+ 表82行7列4 + 表82行20列4 + 表82行33列4 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 5];
        b = dicRptData["81"][8, 5] + dicRptData["81"][17, 5] + (dicRptData["81"][30, 5] + dicRptData["81"][31, 5] + dicRptData["81"][32, 5]) + dicRptData["82"][7, 5] + dicRptData["82"][20, 5] + dicRptData["82"][33, 5];
        if (a != b) check = check + " 表81行7列5 = 表81行8列5 + 表81行17列5 +( 表81行30列5 + 表81行31列5 + 表81行32列5 )+ 表82行7列5 + 表82行20列5 + 表82行33列5 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 6];
        b = dicRptData["81"][8, 6] + dicRptData["81"][17, 6] + (dicRptData["81"][30, 6] + dicRptData["81"][31, 6] + dicRptData["81"][32, 6]) + dicRptData["82"][7, 6] + dicRptData["82"][20, 6] + dicRptData["82"][33, 6];
        if (a != b) check = check + " 表81行7列6 = 表81行8列6 + 表81行17列6 +( 表81行30列6 + 表81行31列6 + 表81行32列6 )+ 表82行7列6 + 表82行20列6 + 表82行33列6 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 7];
        b = dicRptData["81"][8, 7] + dicRptData["81"][17, 7] + (dicRptData["81"][30, 7] + dicRptData["81"][31, 7] + dicRptData["81"][32, 7]) + dicRptData["82"][7, 7] + dicRptData["82"][20, 7] + dicRptData["82"][33, 7];
        if (a != b) check = check + " 表81行7列7 = 表81行8列7 + 表81行17列7 +( 表81行30列7 + 表81行31列7 + 表81行32列7 )+ 表82行7列7 + 表82行20列7 + 表82行33列7 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 8];
        b = dicRptData["81"][8, 8] + dicRptData["81"][17, 8] + (dicRptData["81"][30, 8] + dicRptData["81"][31, 8] + dicRptData["81"][32, 8]) + dicRptData["82"][7, 8] + dicRptData["82"][20, 8] + dicRptData["82"][33, 8];
        if (a != b) check = check + " 表81行7列8 = 表81行8列8 + 表81行17列8 +( 表81行30列8 + 表81行31列8 + 表81行32列8 )+ 表82行7列8 + 表82行20列8 + 表82行33列8 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 9];
        b = dicRptData["81"][8, 9] + dicRptData["81"][17, 9] + (dicRptData["81"][30, 9] + dicRptData["81"][31, 9] + dicRptData["81"][32, 9]) + dicRptData["82"][7, 9] + dicRptData["82"][20, 9] + dicRptData["82"][33, 9];
        if (a != b) check = check + " 表81行7列9 = 表81行8列9 + 表81行17列9 +( 表81行30列9 + 表81行31列9 + 表81行32列9 )+ 表82行7列9 + 表82行20列9 + 表82行33列9 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 10];
        b = dicRptData["81"][8, 10] + dicRptData["81"][17, 10] + (dicRptData["81"][30, 10] + dicRptData["81"][31, 10] + dicRptData["81"][32, 10]) + dicRptData["82"][7, 10] + dicRptData["82"][20, 10] + dicRptData["82"][33, 10];
        if (a != b) check = check + " 表81行7列10 = 表81行8列10 + 表81行17列10 +( 表81行30列10 + 表81行31列10 + 表81行32列10 )+ 表82行7列10 + 表82行20列10 + 表82行33列10 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 11];
        b = dicRptData["81"][8, 11] + dicRptData["81"][17, 11] + (dicRptData["81"][30, 11] + dicRptData["81"][31, 11] + dicRptData["81"][32, 11]) + dicRptData["82"][7, 11] + dicRptData["82"][20, 11] + dicRptData["82"][33, 11];
        if (a != b) check = check + " 表81行7列11 = 表81行8列11 + 表81行17列11 +( 表81行30列11 + 表81行31列11 + 表81行32列11 )+ 表82行7列11 + 表82行20列11 + 表82行33列11 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        // From here on the blocks differ from the column-3 block only in the column index, which
        // appears four times in the code and nine times in the message.
        a = dicRptData["81"][7, 12];
        b = dicRptData["81"][8, 12] + dicRptData["81"][17, 12] + (dicRptData["81"][30, 12] + dicRptData["81"][31, 12] + dicRptData["81"][32, 12]) + dicRptData["82"][7, 12] + dicRptData["82"][20, 12] + dicRptData["82"][33, 12];
        if (a != b) check = check + " 表81行7列12 = 表81行8列12 + 表81行17列12 +( 表81行30列12 + 表81行31列12 + 表81行32列12 )+ 表82行7列12 + 表82行20列12 + 表82行33列12 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 13];
        b = dicRptData["81"][8, 13] + dicRptData["81"][17, 13] + (dicRptData["81"][30, 13] + dicRptData["81"][31, 13] + dicRptData["81"][32, 13]) + dicRptData["82"][7, 13] + dicRptData["82"][20, 13] + dicRptData["82"][33, 13];
        if (a != b) check = check + " 表81行7列13 = 表81行8列13 + 表81行17列13 +( 表81行30列13 + 表81行31列13 + 表81行32列13 )+ 表82行7列13 + 表82行20列13 + 表82行33列13 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 14];
        b = dicRptData["81"][8, 14] + dicRptData["81"][17, 14] + (dicRptData["81"][30, 14] + dicRptData["81"][31, 14] + dicRptData["81"][32, 14]) + dicRptData["82"][7, 14] + dicRptData["82"][20, 14] + dicRptData["82"][33, 14];
        if (a != b) check = check + " 表81行7列14 = 表81行8列14 + 表81行17列14 +( 表81行30列14 + 表81行31列14 + 表81行32列14 )+ 表82行7列14 + 表82行20列14 + 表82行33列14 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 15];
        b = dicRptData["81"][8, 15] + dicRptData["81"][17, 15] + (dicRptData["81"][30, 15] + dicRptData["81"][31, 15] + dicRptData["81"][32, 15]) + dicRptData["82"][7, 15] + dicRptData["82"][20, 15] + dicRptData["82"][33, 15];
        if (a != b) check = check + " 表81行7列15 = 表81行8列15 + 表81行17列15 +( 表81行30列15 + 表81行31列15 + 表81行32列15 )+ 表82行7列15 + 表82行20列15 + 表82行33列15 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 16];
        b = dicRptData["81"][8, 16] + dicRptData["81"][17, 16] + (dicRptData["81"][30, 16] + dicRptData["81"][31, 16] + dicRptData["81"][32, 16]) + dicRptData["82"][7, 16] + dicRptData["82"][20, 16] + dicRptData["82"][33, 16];
        if (a != b) check = check + " 表81行7列16 = 表81行8列16 + 表81行17列16 +( 表81行30列16 + 表81行31列16 + 表81行32列16 )+ 表82行7列16 + 表82行20列16 + 表82行33列16 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 17];
        b = dicRptData["81"][8, 17] + dicRptData["81"][17, 17] + (dicRptData["81"][30, 17] + dicRptData["81"][31, 17] + dicRptData["81"][32, 17]) + dicRptData["82"][7, 17] + dicRptData["82"][20, 17] + dicRptData["82"][33, 17];
        if (a != b) check = check + " 表81行7列17 = 表81行8列17 + 表81行17列17 +( 表81行30列17 + 表81行31列17 + 表81行32列17 )+ 表82行7列17 + 表82行20列17 + 表82行33列17 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 18];
        b = dicRptData["81"][8, 18] + dicRptData["81"][17, 18] + (dicRptData["81"][30, 18] + dicRptData["81"][31, 18] + dicRptData["81"][32, 18]) + dicRptData["82"][7, 18] + dicRptData["82"][20, 18] + dicRptData["82"][33, 18];
        if (a != b) check = check + " 表81行7列18 = 表81行8列18 + 表81行17列18 +( 表81行30列18 + 表81行31列18 + 表81行32列18 )+ 表82行7列18 + 表82行20列18 + 表82行33列18 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 19];
        b = dicRptData["81"][8, 19] + dicRptData["81"][17, 19] + (dicRptData["81"][30, 19] + dicRptData["81"][31, 19] + dicRptData["81"][32, 19]) + dicRptData["82"][7, 19] + dicRptData["82"][20, 19] + dicRptData["82"][33, 19];
        if (a != b) check = check + " 表81行7列19 = 表81行8列19 + 表81行17列19 +( 表81行30列19 + 表81行31列19 + 表81行32列19 )+ 表82行7列19 + 表82行20列19 + 表82行33列19 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        // Column 20 of table 82 appears in this block as element [20, 20], because row 20 and
        // column 20 coincide. Only the second index changes from block to block.
        a = dicRptData["81"][7, 20];
        b = dicRptData["81"][8, 20] + dicRptData["81"][17, 20] + (dicRptData["81"][30, 20] + dicRptData["81"][31, 20] + dicRptData["81"][32, 20]) + dicRptData["82"][7, 20] + dicRptData["82"][20, 20] + dicRptData["82"][33, 20];
        if (a != b) check = check + " 表81行7列20 = 表81行8列20 + 表81行17列20 +( 表81行30列20 + 表81行31列20 + 表81行32列20 )+ 表82行7列20 + 表82行20列20 + 表82行33列20 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 21];
        b = dicRptData["81"][8, 21] + dicRptData["81"][17, 21] + (dicRptData["81"][30, 21] + dicRptData["81"][31, 21] + dicRptData["81"][32, 21]) + dicRptData["82"][7, 21] + dicRptData["82"][20, 21] + dicRptData["82"][33, 21];
        if (a != b) check = check + " 表81行7列21 = 表81行8列21 + 表81行17列21 +( 表81行30列21 + 表81行31列21 + 表81行32列21 )+ 表82行7列21 + 表82行20列21 + 表82行33列21 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 22];
        b = dicRptData["81"][8, 22] + dicRptData["81"][17, 22] + (dicRptData["81"][30, 22] + dicRptData["81"][31, 22] + dicRptData["81"][32, 22]) + dicRptData["82"][7, 22] + dicRptData["82"][20, 22] + dicRptData["82"][33, 22];
        if (a != b) check = check + " 表81行7列22 = 表81行8列22 + 表81行17列22 +( 表81行30列22 + 表81行31列22 + 表81行32列22 )+ 表82行7列22 + 表82行20列22 + 表82行33列22 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 23];
        b = dicRptData["81"][8, 23] + dicRptData["81"][17, 23] + (dicRptData["81"][30, 23] + dicRptData["81"][31, 23] + dicRptData["81"][32, 23]) + dicRptData["82"][7, 23] + dicRptData["82"][20, 23] + dicRptData["82"][33, 23];
        if (a != b) check = check + " 表81行7列23 = 表81行8列23 + 表81行17列23 +( 表81行30列23 + 表81行31列23 + 表81行32列23 )+ 表82行7列23 + 表82行20列23 + 表82行33列23 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 24];
        b = dicRptData["81"][8, 24] + dicRptData["81"][17, 24] + (dicRptData["81"][30, 24] + dicRptData["81"][31, 24] + dicRptData["81"][32, 24]) + dicRptData["82"][7, 24] + dicRptData["82"][20, 24] + dicRptData["82"][33, 24];
        if (a != b) check = check + " 表81行7列24 = 表81行8列24 + 表81行17列24 +( 表81行30列24 + 表81行31列24 + 表81行32列24 )+ 表82行7列24 + 表82行20列24 + 表82行33列24 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 25];
        b = dicRptData["81"][8, 25] + dicRptData["81"][17, 25] + (dicRptData["81"][30, 25] + dicRptData["81"][31, 25] + dicRptData["81"][32, 25]) + dicRptData["82"][7, 25] + dicRptData["82"][20, 25] + dicRptData["82"][33, 25];
        if (a != b) check = check + " 表81行7列25 = 表81行8列25 + 表81行17列25 +( 表81行30列25 + 表81行31列25 + 表81行32列25 )+ 表82行7列25 + 表82行20列25 + 表82行33列25 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 26];
        b = dicRptData["81"][8, 26] + dicRptData["81"][17, 26] + (dicRptData["81"][30, 26] + dicRptData["81"][31, 26] + dicRptData["81"][32, 26]) + dicRptData["82"][7, 26] + dicRptData["82"][20, 26] + dicRptData["82"][33, 26];
        if (a != b) check = check + " 表81行7列26 = 表81行8列26 + 表81行17列26 +( 表81行30列26 + 表81行31列26 + 表81行32列26 )+ 表82行7列26 + 表82行20列26 + 表82行33列26 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 27];
        b = dicRptData["81"][8, 27] + dicRptData["81"][17, 27] + (dicRptData["81"][30, 27] + dicRptData["81"][31, 27] + dicRptData["81"][32, 27]) + dicRptData["82"][7, 27] + dicRptData["82"][20, 27] + dicRptData["82"][33, 27];
        if (a != b) check = check + " 表81行7列27 = 表81行8列27 + 表81行17列27 +( 表81行30列27 + 表81行31列27 + 表81行32列27 )+ 表82行7列27 + 表82行20列27 + 表82行33列27 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 28];
        b = dicRptData["81"][8, 28] + dicRptData["81"][17, 28] + (dicRptData["81"][30, 28] + dicRptData["81"][31, 28] + dicRptData["81"][32, 28]) + dicRptData["82"][7, 28] + dicRptData["82"][20, 28] + dicRptData["82"][33, 28];
        if (a != b) check = check + " 表81行7列28 = 表81行8列28 + 表81行17列28 +( 表81行30列28 + 表81行31列28 + 表81行32列28 )+ 表82行7列28 + 表82行20列28 + 表82行33列28 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 29];
        b = dicRptData["81"][8, 29] + dicRptData["81"][17, 29] + (dicRptData["81"][30, 29] + dicRptData["81"][31, 29] + dicRptData["81"][32, 29]) + dicRptData["82"][7, 29] + dicRptData["82"][20, 29] + dicRptData["82"][33, 29];
        if (a != b) check = check + " 表81行7列29 = 表81行8列29 + 表81行17列29 +( 表81行30列29 + 表81行31列29 + 表81行32列29 )+ 表82行7列29 + 表82行20列29 + 表82行33列29 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        // Columns 30 to 33 of table 81 row 7 are also checked against table "2" further down. A
        // wrong value there can therefore produce two messages, one from this column rule and one
        // from the cross-table rule.
        a = dicRptData["81"][7, 30];
        b = dicRptData["81"][8, 30] + dicRptData["81"][17, 30] + (dicRptData["81"][30, 30] + dicRptData["81"][31, 30] + dicRptData["81"][32, 30]) + dicRptData["82"][7, 30] + dicRptData["82"][20, 30] + dicRptData["82"][33, 30];
        if (a != b) check = check + " 表81行7列30 = 表81行8列30 + 表81行17列30 +( 表81行30列30 + 表81行31列30 + 表81行32列30 )+ 表82行7列30 + 表82行20列30 + 表82行33列30 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 31];
        b = dicRptData["81"][8, 31] + dicRptData["81"][17, 31] + (dicRptData["81"][30, 31] + dicRptData["81"][31, 31] + dicRptData["81"][32, 31]) + dicRptData["82"][7, 31] + dicRptData["82"][20, 31] + dicRptData["82"][33, 31];
        if (a != b) check = check + " 表81行7列31 = 表81行8列31 + 表81行17列31 +( 表81行30列31 + 表81行31列31 + 表81行32列31 )+ 表82行7列31 + 表82行20列31 + 表82行33列31 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 32];
        b = dicRptData["81"][8, 32] + dicRptData["81"][17, 32] + (dicRptData["81"][30, 32] + dicRptData["81"][31, 32] + dicRptData["81"][32, 32]) + dicRptData["82"][7, 32] + dicRptData["82"][20, 32] + dicRptData["82"][33, 32];
        if (a != b) check = check + " 表81行7列32 = 表81行8列32 + 表81行17列32 +( 表81行30列32 + 表81行31列32 + 表81行32列32 )+ 表82行7列32 + 表82行20列32 + 表82行33列32 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 33];
        b = dicRptData["81"][8, 33] + dicRptData["81"][17, 33] + (dicRptData["81"][30, 33] + dicRptData["81"][31, 33] + dicRptData["81"][32, 33]) + dicRptData["82"][7, 33] + dicRptData["82"][20, 33] + dicRptData["82"][33, 33];
        if (a != b) check = check + " 表81行7列33 = 表81行8列33 + 表81行17列33 +( 表81行30列33 + 表81行31列33 + 表81行32列33 )+ 表82行7列33 + 表82行20列33 + 表82行33列33 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 34];
        b = dicRptData["81"][8, 34] + dicRptData["81"][17, 34] + (dicRptData["81"][30, 34] + dicRptData["81"][31, 34] + dicRptData["81"][32, 34]) + dicRptData["82"][7, 34] + dicRptData["82"][20, 34] + dicRptData["82"][33, 34];
        if (a != b) check = check + " 表81行7列34 = 表81行8列34 + 表81行17列34 +( 表81行30列34 + 表81行31列34 + 表81行32列34 )+ 表82行7列34 + 表82行20列34 + 表82行33列34 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        a = dicRptData["81"][7, 35];
        b = dicRptData["81"][8, 35] + dicRptData["81"][17, 35] + (dicRptData["81"][30, 35] + dicRptData["81"][31, 35] + dicRptData["81"][32, 35]) + dicRptData["82"][7, 35] + dicRptData["82"][20, 35] + dicRptData["82"][33, 35];
        if (a != b) check = check + " 表81行7列35 = 表81行8列35 + 表81行17列35 +( 表81行30列35 + 表81行31列35 + 表81行32列35 )+ 表82行7列35 + 表82行20列35 + 表82行33列35 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        // Column 36 is the last column of the per-column group. Every later rule compares a single
        // cell of table 81 row 7 with cells from other tables.
        a = dicRptData["81"][7, 36];
        b = dicRptData["81"][8, 36] + dicRptData["81"][17, 36] + (dicRptData["81"][30, 36] + dicRptData["81"][31, 36] + dicRptData["81"][32, 36]) + dicRptData["82"][7, 36] + dicRptData["82"][20, 36] + dicRptData["82"][33, 36];
        if (a != b) check = check + " 表81行7列36 = 表81行8列36 + 表81行17列36 +( 表81行30列36 + 表81行31列36 + 表81行32列36 )+ 表82行7列36 + 表82行20列36 + 表82行33列36 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        // Cross-table rules begin here and append their messages after all the per-column
        // messages. Column 26 of table 81 row 7 must equal the sum of columns 19 and 23 of table
        // "2" row 7. This cell was already checked against tables 81 and 82 above, so it must
        // satisfy both rules at once.
        a = dicRptData["81"][7, 26];
        // Example: table "2" values 12 and 8 give b = 20, so [7, 26] of table 81 must be exactly
        // 20.
        b = dicRptData["2"][7, 19] + dicRptData["2"][7, 23];
        if (a != b) check = check + " 表81行7列26 = 表2行7列19 + 表2行7列23 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        // Plain one-to-one equality: column 30 of table 81 row 7 must match column 12 of table "2"
        // row 7.
        a = dicRptData["81"][7, 30];
        b = dicRptData["2"][7, 12];
        if (a != b) check = check + " 表81行7列30 = 表2行7列12 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        // Same one-to-one form, with column 31 of table 81 matched to column 13 of table "2".
        a = dicRptData["81"][7, 31];
        b = dicRptData["2"][7, 13];
        if (a != b) check = check + " 表81行7列31 = 表2行7列13 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        // Unlike the rules above, this one is an upper bound and not an equality. Column 32 of
        // table 81 row 7 may be less than or equal to column 18 of table "2" row 7.
        a = dicRptData["81"][7, 32];
        b = dicRptData["2"][7, 18];
        // Reports only when a is greater than b, so equal values pass. Example: a = 6 and b = 5
        // appends "(6<=5)", while a = 5 and b = 5 adds nothing. The "<=" in the text states the
        // requirement that failed.
        if (a > b) check = check + " 表81行7列32 <= 表2行7列18 (" + a.ToString() + "<=" + b.ToString() + ")" + '\x000D' + '\x000A';
        // Same upper-bound form, with column 33 of table 81 capped by column 22 of table "2".
        a = dicRptData["81"][7, 33];
        b = dicRptData["2"][7, 22];
        if (a > b) check = check + " 表81行7列33 <= 表2行7列22 (" + a.ToString() + "<=" + b.ToString() + ")" + '\x000D' + '\x000A';
        // Table "1" is read at row 8, not row 7, while table 81 stays at row 7. Columns 35 and 36
        // of table 81 are paired with columns 9 and 10 of table "1".
        a = dicRptData["81"][7, 35];
        b = dicRptData["1"][8, 9];
        if (a != b) check = check + " 表81行7列35 = 表1行8列9 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        // Last rule: column 36 of table 81 row 7 must equal column 10 of table "1" row 8.
        a = dicRptData["81"][7, 36];
        b = dicRptData["1"][8, 10];
        if (a != b) check = check + " 表81行7列36 = 表1行8列10 (" + a.ToString() + "==" + b.ToString() + ")" + '\x000D' + '\x000A';
        // Returns every failure in the order the rules run: per-column rules for columns 3 to 36
        // first, then the cross-table rules. Each entry starts with a space and ends in CR LF, so
        // an empty string means every rule held.
        return check;
    }
    /// <summary>
    /// 装载公式：表81与表82数据计算
    /// </summary>
    /// <param name="arrRptData"></param>
    /// <returns></returns>
    public decimal[,] ComputeN2181(decimal[,] arrRptData)
    {
        // No computation happens; the caller gets back the same array reference it passed in. Any
        // change made later through either reference is visible through the other.
        return arrRptData;
    }

    /// <summary>
    /// 装载公式：表81与表82数据计算显示Excel表式
    /// </summary>
    /// <returns></returns>
    public string ComputeNExcel2181()
    {
        // Starts as an empty string and is never assigned again before it is returned.
        var fs = "";

        // Always returns an empty string, so callers receive no Excel layout from this method.
        return fs;
    }

}
