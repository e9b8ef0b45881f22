/*
 * Cross-checks a bundle of report tables, each a decimal grid addressed as [row, column], against
 * 104 fixed equalities and returns one text line for each equality that fails. The single method
 * reads cells from the dictionary by table key, builds the expected value, compares it exactly
 * with the stored cell and, on a mismatch, appends a readable formula with both numbers. The rules
 * run in four blocks. The first holds 27 row totals of table 118 against the rest of that row in
 * 118 and 119, and the second holds the same 27 totals against table 117 one row lower. The last
 * two hold two rows of 118, 25 columns each, against column sums over seven other tables. No state
 * survives the call and the input is only read, so every rule always runs and no failure stops the
 * rules after it.
 */
using System;
using System.Collections.Generic;

public partial class formulaClac
{
    /// <summary>
    /// Takes the tables keyed by their number as a string. Returns an empty string when every rule
    /// holds, otherwise the concatenated failure lines. Keys 117, 118, 119, 32, 36, 40, 44, 48, 52
    /// and 56 must all be present, or the indexer throws KeyNotFoundException and the partial text
    /// is lost. Indices are used as given, so the arrays have minimum sizes. Table 118 needs 32
    /// rows and 28 columns, 119 needs 32 rows and 26 columns, 117 needs 33 rows and 4 columns, and
    /// the seven others need 31 rows and 28 columns. Smaller arrays throw IndexOutOfRangeException.
    /// </summary>
    public String checkW2218(Dictionary<string, decimal[,]> dicRptData)
    {
        // Accumulates failure lines in rule order. Every appended line starts with a space and
        // ends with CRLF, so an empty result is the only sign that all 104 rules held.
        String strErr = string.Empty;
        // Holds the stored cell that a rule constrains. It is reassigned at the start of every
        // rule, so this initial zero is never compared.
        decimal itemVal = 0;
        // Holds the expected value rebuilt from other cells. Like itemVal it is overwritten before
        // each comparison, so no total carries over from one rule to the next.
        decimal sumVal = 0;
        // First block, rows 5 through 31 of table 118. Column 3 of each row must equal the sum of
        // columns 4 to 27 of the same row plus columns 3 to 25 of the same row in table 119.
        // Column 3 of 118 is left out of its own sum because it is the value under test, while
        // table 119 contributes from column 3.
        itemVal = dicRptData["118"][5, 3];
        // Adds 24 cells of 118 and a bracketed subtotal of 23 cells of 119, 47 terms in all.
        // Example: 118[5,4] = 10, 118[5,5] = 5, 119[5,3] = 2 and every other term 0 give 17.
        // Decimal addition throws OverflowException past about 7.9e28, whatever the checked
        // context, and that would abort the whole method.
        sumVal = dicRptData["118"][5 , 4] + dicRptData["118"][5 , 5] + dicRptData["118"][5 , 6] + dicRptData["118"][5 , 7] + dicRptData["118"][5 , 8] + dicRptData["118"][5 , 9] + dicRptData["118"][5 , 10] + dicRptData["118"][5 , 11] + dicRptData["118"][5 , 12] + dicRptData["118"][5 , 13] + dicRptData["118"][5 , 14] + dicRptData["118"][5 , 15] + dicRptData["118"][5 , 16] + dicRptData["118"][5 , 17] + dicRptData["118"][5 , 18] + dicRptData["118"][5 , 19] + dicRptData["118"][5 , 20] + dicRptData["118"][5 , 21] + dicRptData["118"][5 , 22] + dicRptData["118"][5 , 23] + dicRptData["118"][5 , 24] + dicRptData["118"][5 , 25] + dicRptData["118"][5 , 26] + dicRptData["118"][5 , 27] + (dicRptData["119"][5 , 3] + dicRptData["119"][5 , 4] + dicRptData["119"][5 , 5] + dicRptData["119"][5 , 6] + dicRptData["119"][5 , 7] + dicRptData["119"][5 , 8] + dicRptData["119"][5 , 9] + dicRptData["119"][5 , 10] + dicRptData["119"][5 , 11] + dicRptData["119"][5 , 12] + dicRptData["119"][5 , 13] + dicRptData["119"][5 , 14] + dicRptData["119"][5 , 15] + dicRptData["119"][5 , 16] + dicRptData["119"][5 , 17] + dicRptData["119"][5 , 18] + dicRptData["119"][5 , 19] + dicRptData["119"][5 , 20] + dicRptData["119"][5 , 21] + dicRptData["119"][5 , 22] + dicRptData["119"][5 , 23] + dicRptData["119"][5 , 24] + dicRptData["119"][5 , 25]);
        // The comparison is exact with no tolerance, so a stored 17 against a computed 17.01 is a
        // failure. Decimal equality ignores scale, so 17.0 and 17.00 count as equal.
        if(itemVal != sumVal)
			strErr = strErr + " 表118行5列3 =( 表118行5列4 + 表118行5列5 + 表118行5列6 + 表118行5列7 + 表118行5列8 + 表118行5列9 + 表118行5列10 + 表118行5列11 + 表118行5列12 + 表118行5列13 + 表118行5列14 + 表118行5列15 + 表118行5列16 + 表118行5列17 + 表118行5列18 + 表118行5列19 + 表118行5列20 + 表118行5列21 + 表118行5列22 + 表118行5列23 + 表118行5列24 + 表118行5列25 + 表118行5列26 + 表118行5列27 )+( 表119行5列3 + 表119行5列4 + 表119行5列5 + 表119行5列6 + 表119行5列7 + 表119行5列8 + 表119行5列9 + 表119行5列10 + 表119行5列11 + 表119行5列12 + 表119行5列13 + 表119行5列14 + 表119行5列15 + 表119行5列16 + 表119行5列17 + 表119行5列18 + 表119行5列19 + 表119行5列20 + 表119行5列21 + 表119行5列22 + 表119行5列23 + 表119行5列24 + 表119行5列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 6, column 3 of table 118 is tested three times in this method: here against its row
        // sum, later against 117[7,3], and again against row 17 of the seven tables. One wrong
        // value can therefore yield up to three lines.
        itemVal = dicRptData["118"][6, 3];
        // Same 47-term pattern with row index 6. Only the row changes between blocks, so a change
        // to the column range must be copied into every block. It must also be copied into each
        // message text, which is written out by hand and not built from the code.
        sumVal = dicRptData["118"][6 , 4] + dicRptData["118"][6 , 5] + dicRptData["118"][6 , 6] + dicRptData["118"][6 , 7] + dicRptData["118"][6 , 8] + dicRptData["118"][6 , 9] + dicRptData["118"][6 , 10] + dicRptData["118"][6 , 11] + dicRptData["118"][6 , 12] + dicRptData["118"][6 , 13] + dicRptData["118"][6 , 14] + dicRptData["118"][6 , 15] + dicRptData["118"][6 , 16] + dicRptData["118"][6 , 17] + dicRptData["118"][6 , 18] + dicRptData["118"][6 , 19] + dicRptData["118"][6 , 20] + dicRptData["118"][6 , 21] + dicRptData["118"][6 , 22] + dicRptData["118"][6 , 23] + dicRptData["118"][6 , 24] + dicRptData["118"][6 , 25] + dicRptData["118"][6 , 26] + dicRptData["118"][6 , 27] + (dicRptData["119"][6 , 3] + dicRptData["119"][6 , 4] + dicRptData["119"][6 , 5] + dicRptData["119"][6 , 6] + dicRptData["119"][6 , 7] + dicRptData["119"][6 , 8] + dicRptData["119"][6 , 9] + dicRptData["119"][6 , 10] + dicRptData["119"][6 , 11] + dicRptData["119"][6 , 12] + dicRptData["119"][6 , 13] + dicRptData["119"][6 , 14] + dicRptData["119"][6 , 15] + dicRptData["119"][6 , 16] + dicRptData["119"][6 , 17] + dicRptData["119"][6 , 18] + dicRptData["119"][6 , 19] + dicRptData["119"][6 , 20] + dicRptData["119"][6 , 21] + dicRptData["119"][6 , 22] + dicRptData["119"][6 , 23] + dicRptData["119"][6 , 24] + dicRptData["119"][6 , 25]);
        // On a mismatch the appended line is a leading space, then the formula naming each cell by
        // table, row and column. Next come the stored value and the sum in parentheses, joined by
        // "==", and then CRLF. Both numbers come from decimal.ToString, which follows the current
        // culture's decimal separator.
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列3 =( 表118行6列4 + 表118行6列5 + 表118行6列6 + 表118行6列7 + 表118行6列8 + 表118行6列9 + 表118行6列10 + 表118行6列11 + 表118行6列12 + 表118行6列13 + 表118行6列14 + 表118行6列15 + 表118行6列16 + 表118行6列17 + 表118行6列18 + 表118行6列19 + 表118行6列20 + 表118行6列21 + 表118行6列22 + 表118行6列23 + 表118行6列24 + 表118行6列25 + 表118行6列26 + 表118行6列27 )+( 表119行6列3 + 表119行6列4 + 表119行6列5 + 表119行6列6 + 表119行6列7 + 表119行6列8 + 表119行6列9 + 表119行6列10 + 表119行6列11 + 表119行6列12 + 表119行6列13 + 表119行6列14 + 表119行6列15 + 表119行6列16 + 表119行6列17 + 表119行6列18 + 表119行6列19 + 表119行6列20 + 表119行6列21 + 表119行6列22 + 表119行6列23 + 表119行6列24 + 表119行6列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 7 check. Negative cells are added like any others: 118[7,4] = 100 and 119[7,10] =
        // -40 with the rest 0 give 60, so a stored 60 passes.
        itemVal = dicRptData["118"][7, 3];
        // Columns 26 and 27 of table 119 are never read by this block, so values placed there have
        // no effect on any row total.
        sumVal = dicRptData["118"][7 , 4] + dicRptData["118"][7 , 5] + dicRptData["118"][7 , 6] + dicRptData["118"][7 , 7] + dicRptData["118"][7 , 8] + dicRptData["118"][7 , 9] + dicRptData["118"][7 , 10] + dicRptData["118"][7 , 11] + dicRptData["118"][7 , 12] + dicRptData["118"][7 , 13] + dicRptData["118"][7 , 14] + dicRptData["118"][7 , 15] + dicRptData["118"][7 , 16] + dicRptData["118"][7 , 17] + dicRptData["118"][7 , 18] + dicRptData["118"][7 , 19] + dicRptData["118"][7 , 20] + dicRptData["118"][7 , 21] + dicRptData["118"][7 , 22] + dicRptData["118"][7 , 23] + dicRptData["118"][7 , 24] + dicRptData["118"][7 , 25] + dicRptData["118"][7 , 26] + dicRptData["118"][7 , 27] + (dicRptData["119"][7 , 3] + dicRptData["119"][7 , 4] + dicRptData["119"][7 , 5] + dicRptData["119"][7 , 6] + dicRptData["119"][7 , 7] + dicRptData["119"][7 , 8] + dicRptData["119"][7 , 9] + dicRptData["119"][7 , 10] + dicRptData["119"][7 , 11] + dicRptData["119"][7 , 12] + dicRptData["119"][7 , 13] + dicRptData["119"][7 , 14] + dicRptData["119"][7 , 15] + dicRptData["119"][7 , 16] + dicRptData["119"][7 , 17] + dicRptData["119"][7 , 18] + dicRptData["119"][7 , 19] + dicRptData["119"][7 , 20] + dicRptData["119"][7 , 21] + dicRptData["119"][7 , 22] + dicRptData["119"][7 , 23] + dicRptData["119"][7 , 24] + dicRptData["119"][7 , 25]);
        // Appended lines follow the order of the code. Rows ascend within this block, so a failure
        // on row 7 always appears after one on row 6 and before one on row 8.
        if(itemVal != sumVal)
			strErr = strErr + " 表118行7列3 =( 表118行7列4 + 表118行7列5 + 表118行7列6 + 表118行7列7 + 表118行7列8 + 表118行7列9 + 表118行7列10 + 表118行7列11 + 表118行7列12 + 表118行7列13 + 表118行7列14 + 表118行7列15 + 表118行7列16 + 表118行7列17 + 表118行7列18 + 表118行7列19 + 表118行7列20 + 表118行7列21 + 表118行7列22 + 表118行7列23 + 表118行7列24 + 表118行7列25 + 表118行7列26 + 表118行7列27 )+( 表119行7列3 + 表119行7列4 + 表119行7列5 + 表119行7列6 + 表119行7列7 + 表119行7列8 + 表119行7列9 + 表119行7列10 + 表119行7列11 + 表119行7列12 + 表119行7列13 + 表119行7列14 + 表119行7列15 + 表119行7列16 + 表119行7列17 + 表119行7列18 + 表119行7列19 + 表119行7列20 + 表119行7列21 + 表119行7列22 + 表119行7列23 + 表119行7列24 + 表119行7列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 8 check. A row holding only zeros passes, since a stored 0 equals a sum of 47 zeros,
        // so unused rows produce no messages.
        itemVal = dicRptData["118"][8, 3];
        // Worked failure: if 118[8,3] holds 50 but the terms total 48, the line ends with (50==48)
        // and then CRLF. The stored value comes first and the computed sum second.
        sumVal = dicRptData["118"][8 , 4] + dicRptData["118"][8 , 5] + dicRptData["118"][8 , 6] + dicRptData["118"][8 , 7] + dicRptData["118"][8 , 8] + dicRptData["118"][8 , 9] + dicRptData["118"][8 , 10] + dicRptData["118"][8 , 11] + dicRptData["118"][8 , 12] + dicRptData["118"][8 , 13] + dicRptData["118"][8 , 14] + dicRptData["118"][8 , 15] + dicRptData["118"][8 , 16] + dicRptData["118"][8 , 17] + dicRptData["118"][8 , 18] + dicRptData["118"][8 , 19] + dicRptData["118"][8 , 20] + dicRptData["118"][8 , 21] + dicRptData["118"][8 , 22] + dicRptData["118"][8 , 23] + dicRptData["118"][8 , 24] + dicRptData["118"][8 , 25] + dicRptData["118"][8 , 26] + dicRptData["118"][8 , 27] + (dicRptData["119"][8 , 3] + dicRptData["119"][8 , 4] + dicRptData["119"][8 , 5] + dicRptData["119"][8 , 6] + dicRptData["119"][8 , 7] + dicRptData["119"][8 , 8] + dicRptData["119"][8 , 9] + dicRptData["119"][8 , 10] + dicRptData["119"][8 , 11] + dicRptData["119"][8 , 12] + dicRptData["119"][8 , 13] + dicRptData["119"][8 , 14] + dicRptData["119"][8 , 15] + dicRptData["119"][8 , 16] + dicRptData["119"][8 , 17] + dicRptData["119"][8 , 18] + dicRptData["119"][8 , 19] + dicRptData["119"][8 , 20] + dicRptData["119"][8 , 21] + dicRptData["119"][8 , 22] + dicRptData["119"][8 , 23] + dicRptData["119"][8 , 24] + dicRptData["119"][8 , 25]);
        // Only inequality triggers a line. Otherwise both values are simply overwritten by the
        // next rule, so nothing about passing rules reaches the caller.
        if(itemVal != sumVal)
			strErr = strErr + " 表118行8列3 =( 表118行8列4 + 表118行8列5 + 表118行8列6 + 表118行8列7 + 表118行8列8 + 表118行8列9 + 表118行8列10 + 表118行8列11 + 表118行8列12 + 表118行8列13 + 表118行8列14 + 表118行8列15 + 表118行8列16 + 表118行8列17 + 表118行8列18 + 表118行8列19 + 表118行8列20 + 表118行8列21 + 表118行8列22 + 表118行8列23 + 表118行8列24 + 表118行8列25 + 表118行8列26 + 表118行8列27 )+( 表119行8列3 + 表119行8列4 + 表119行8列5 + 表119行8列6 + 表119行8列7 + 表119行8列8 + 表119行8列9 + 表119行8列10 + 表119行8列11 + 表119行8列12 + 表119行8列13 + 表119行8列14 + 表119行8列15 + 表119行8列16 + 表119行8列17 + 表119行8列18 + 表119行8列19 + 表119行8列20 + 表119行8列21 + 表119行8列22 + 表119行8列23 + 表119行8列24 + 表119行8列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 9 check. Index bounds are checked only at first access, so an undersized 119 array
        // already throws on row 5, before this or any later rule runs.
        itemVal = dicRptData["118"][9, 3];
        // Each of the 47 terms does its own dictionary lookup. The bracket around the 119 part
        // mirrors the bracket printed in the message text.
        sumVal = dicRptData["118"][9 , 4] + dicRptData["118"][9 , 5] + dicRptData["118"][9 , 6] + dicRptData["118"][9 , 7] + dicRptData["118"][9 , 8] + dicRptData["118"][9 , 9] + dicRptData["118"][9 , 10] + dicRptData["118"][9 , 11] + dicRptData["118"][9 , 12] + dicRptData["118"][9 , 13] + dicRptData["118"][9 , 14] + dicRptData["118"][9 , 15] + dicRptData["118"][9 , 16] + dicRptData["118"][9 , 17] + dicRptData["118"][9 , 18] + dicRptData["118"][9 , 19] + dicRptData["118"][9 , 20] + dicRptData["118"][9 , 21] + dicRptData["118"][9 , 22] + dicRptData["118"][9 , 23] + dicRptData["118"][9 , 24] + dicRptData["118"][9 , 25] + dicRptData["118"][9 , 26] + dicRptData["118"][9 , 27] + (dicRptData["119"][9 , 3] + dicRptData["119"][9 , 4] + dicRptData["119"][9 , 5] + dicRptData["119"][9 , 6] + dicRptData["119"][9 , 7] + dicRptData["119"][9 , 8] + dicRptData["119"][9 , 9] + dicRptData["119"][9 , 10] + dicRptData["119"][9 , 11] + dicRptData["119"][9 , 12] + dicRptData["119"][9 , 13] + dicRptData["119"][9 , 14] + dicRptData["119"][9 , 15] + dicRptData["119"][9 , 16] + dicRptData["119"][9 , 17] + dicRptData["119"][9 , 18] + dicRptData["119"][9 , 19] + dicRptData["119"][9 , 20] + dicRptData["119"][9 , 21] + dicRptData["119"][9 , 22] + dicRptData["119"][9 , 23] + dicRptData["119"][9 , 24] + dicRptData["119"][9 , 25]);
        // Each group of three statements is independent of the ones before it. A single rule can
        // be removed or moved without affecting the others, changing only the order of lines in
        // the result.
        if(itemVal != sumVal)
			strErr = strErr + " 表118行9列3 =( 表118行9列4 + 表118行9列5 + 表118行9列6 + 表118行9列7 + 表118行9列8 + 表118行9列9 + 表118行9列10 + 表118行9列11 + 表118行9列12 + 表118行9列13 + 表118行9列14 + 表118行9列15 + 表118行9列16 + 表118行9列17 + 表118行9列18 + 表118行9列19 + 表118行9列20 + 表118行9列21 + 表118行9列22 + 表118行9列23 + 表118行9列24 + 表118行9列25 + 表118行9列26 + 表118行9列27 )+( 表119行9列3 + 表119行9列4 + 表119行9列5 + 表119行9列6 + 表119行9列7 + 表119行9列8 + 表119行9列9 + 表119行9列10 + 表119行9列11 + 表119行9列12 + 表119行9列13 + 表119行9列14 + 表119行9列15 + 表119行9列16 + 表119行9列17 + 表119行9列18 + 表119行9列19 + 表119行9列20 + 表119行9列21 + 表119行9列22 + 表119行9列23 + 表119行9列24 + 表119行9列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 10 check. The stored total sits in column 3 and the 118 addends start at column 4,
        // so moving the target column would mean re-deriving both ranges.
        itemVal = dicRptData["118"][10, 3];
        // Row 10 sum. The last 118 term is column 27 and the last 119 term is column 25, so the
        // two tables' ranges differ in both start and end.
        sumVal = dicRptData["118"][10 , 4] + dicRptData["118"][10 , 5] + dicRptData["118"][10 , 6] + dicRptData["118"][10 , 7] + dicRptData["118"][10 , 8] + dicRptData["118"][10 , 9] + dicRptData["118"][10 , 10] + dicRptData["118"][10 , 11] + dicRptData["118"][10 , 12] + dicRptData["118"][10 , 13] + dicRptData["118"][10 , 14] + dicRptData["118"][10 , 15] + dicRptData["118"][10 , 16] + dicRptData["118"][10 , 17] + dicRptData["118"][10 , 18] + dicRptData["118"][10 , 19] + dicRptData["118"][10 , 20] + dicRptData["118"][10 , 21] + dicRptData["118"][10 , 22] + dicRptData["118"][10 , 23] + dicRptData["118"][10 , 24] + dicRptData["118"][10 , 25] + dicRptData["118"][10 , 26] + dicRptData["118"][10 , 27] + (dicRptData["119"][10 , 3] + dicRptData["119"][10 , 4] + dicRptData["119"][10 , 5] + dicRptData["119"][10 , 6] + dicRptData["119"][10 , 7] + dicRptData["119"][10 , 8] + dicRptData["119"][10 , 9] + dicRptData["119"][10 , 10] + dicRptData["119"][10 , 11] + dicRptData["119"][10 , 12] + dicRptData["119"][10 , 13] + dicRptData["119"][10 , 14] + dicRptData["119"][10 , 15] + dicRptData["119"][10 , 16] + dicRptData["119"][10 , 17] + dicRptData["119"][10 , 18] + dicRptData["119"][10 , 19] + dicRptData["119"][10 , 20] + dicRptData["119"][10 , 21] + dicRptData["119"][10 , 22] + dicRptData["119"][10 , 23] + dicRptData["119"][10 , 24] + dicRptData["119"][10 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行10列3 =( 表118行10列4 + 表118行10列5 + 表118行10列6 + 表118行10列7 + 表118行10列8 + 表118行10列9 + 表118行10列10 + 表118行10列11 + 表118行10列12 + 表118行10列13 + 表118行10列14 + 表118行10列15 + 表118行10列16 + 表118行10列17 + 表118行10列18 + 表118行10列19 + 表118行10列20 + 表118行10列21 + 表118行10列22 + 表118行10列23 + 表118行10列24 + 表118行10列25 + 表118行10列26 + 表118行10列27 )+( 表119行10列3 + 表119行10列4 + 表119行10列5 + 表119行10列6 + 表119行10列7 + 表119行10列8 + 表119行10列9 + 表119行10列10 + 表119行10列11 + 表119行10列12 + 表119行10列13 + 表119行10列14 + 表119行10列15 + 表119行10列16 + 表119行10列17 + 表119行10列18 + 表119行10列19 + 表119行10列20 + 表119行10列21 + 表119行10列22 + 表119行10列23 + 表119行10列24 + 表119行10列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 11 check. Fractional values add exactly at decimal precision: 0.1 in each of ten 118
        // columns gives 1.0, which equals a stored 1 with no rounding residue.
        itemVal = dicRptData["118"][11, 3];
        // Row 11 sum. With 119 empty in this row, the rule reduces to 118[11,3] equalling the
        // plain sum of 118 columns 4 to 27.
        sumVal = dicRptData["118"][11 , 4] + dicRptData["118"][11 , 5] + dicRptData["118"][11 , 6] + dicRptData["118"][11 , 7] + dicRptData["118"][11 , 8] + dicRptData["118"][11 , 9] + dicRptData["118"][11 , 10] + dicRptData["118"][11 , 11] + dicRptData["118"][11 , 12] + dicRptData["118"][11 , 13] + dicRptData["118"][11 , 14] + dicRptData["118"][11 , 15] + dicRptData["118"][11 , 16] + dicRptData["118"][11 , 17] + dicRptData["118"][11 , 18] + dicRptData["118"][11 , 19] + dicRptData["118"][11 , 20] + dicRptData["118"][11 , 21] + dicRptData["118"][11 , 22] + dicRptData["118"][11 , 23] + dicRptData["118"][11 , 24] + dicRptData["118"][11 , 25] + dicRptData["118"][11 , 26] + dicRptData["118"][11 , 27] + (dicRptData["119"][11 , 3] + dicRptData["119"][11 , 4] + dicRptData["119"][11 , 5] + dicRptData["119"][11 , 6] + dicRptData["119"][11 , 7] + dicRptData["119"][11 , 8] + dicRptData["119"][11 , 9] + dicRptData["119"][11 , 10] + dicRptData["119"][11 , 11] + dicRptData["119"][11 , 12] + dicRptData["119"][11 , 13] + dicRptData["119"][11 , 14] + dicRptData["119"][11 , 15] + dicRptData["119"][11 , 16] + dicRptData["119"][11 , 17] + dicRptData["119"][11 , 18] + dicRptData["119"][11 , 19] + dicRptData["119"][11 , 20] + dicRptData["119"][11 , 21] + dicRptData["119"][11 , 22] + dicRptData["119"][11 , 23] + dicRptData["119"][11 , 24] + dicRptData["119"][11 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行11列3 =( 表118行11列4 + 表118行11列5 + 表118行11列6 + 表118行11列7 + 表118行11列8 + 表118行11列9 + 表118行11列10 + 表118行11列11 + 表118行11列12 + 表118行11列13 + 表118行11列14 + 表118行11列15 + 表118行11列16 + 表118行11列17 + 表118行11列18 + 表118行11列19 + 表118行11列20 + 表118行11列21 + 表118行11列22 + 表118行11列23 + 表118行11列24 + 表118行11列25 + 表118行11列26 + 表118行11列27 )+( 表119行11列3 + 表119行11列4 + 表119行11列5 + 表119行11列6 + 表119行11列7 + 表119行11列8 + 表119行11列9 + 表119行11列10 + 表119行11列11 + 表119行11列12 + 表119行11列13 + 表119行11列14 + 表119行11列15 + 表119行11列16 + 表119行11列17 + 表119行11列18 + 表119行11列19 + 表119行11列20 + 表119行11列21 + 表119行11列22 + 表119行11列23 + 表119行11列24 + 表119行11列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 12 check. Like every row in this block, it reads table 119 at the same row number,
        // so rows 5 to 31 of 118 and 119 must line up one to one.
        itemVal = dicRptData["118"][12, 3];
        // Row 12 sum. The literal row index 12 appears in all 47 lookups and must match the row
        // written in the message text.
        sumVal = dicRptData["118"][12 , 4] + dicRptData["118"][12 , 5] + dicRptData["118"][12 , 6] + dicRptData["118"][12 , 7] + dicRptData["118"][12 , 8] + dicRptData["118"][12 , 9] + dicRptData["118"][12 , 10] + dicRptData["118"][12 , 11] + dicRptData["118"][12 , 12] + dicRptData["118"][12 , 13] + dicRptData["118"][12 , 14] + dicRptData["118"][12 , 15] + dicRptData["118"][12 , 16] + dicRptData["118"][12 , 17] + dicRptData["118"][12 , 18] + dicRptData["118"][12 , 19] + dicRptData["118"][12 , 20] + dicRptData["118"][12 , 21] + dicRptData["118"][12 , 22] + dicRptData["118"][12 , 23] + dicRptData["118"][12 , 24] + dicRptData["118"][12 , 25] + dicRptData["118"][12 , 26] + dicRptData["118"][12 , 27] + (dicRptData["119"][12 , 3] + dicRptData["119"][12 , 4] + dicRptData["119"][12 , 5] + dicRptData["119"][12 , 6] + dicRptData["119"][12 , 7] + dicRptData["119"][12 , 8] + dicRptData["119"][12 , 9] + dicRptData["119"][12 , 10] + dicRptData["119"][12 , 11] + dicRptData["119"][12 , 12] + dicRptData["119"][12 , 13] + dicRptData["119"][12 , 14] + dicRptData["119"][12 , 15] + dicRptData["119"][12 , 16] + dicRptData["119"][12 , 17] + dicRptData["119"][12 , 18] + dicRptData["119"][12 , 19] + dicRptData["119"][12 , 20] + dicRptData["119"][12 , 21] + dicRptData["119"][12 , 22] + dicRptData["119"][12 , 23] + dicRptData["119"][12 , 24] + dicRptData["119"][12 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行12列3 =( 表118行12列4 + 表118行12列5 + 表118行12列6 + 表118行12列7 + 表118行12列8 + 表118行12列9 + 表118行12列10 + 表118行12列11 + 表118行12列12 + 表118行12列13 + 表118行12列14 + 表118行12列15 + 表118行12列16 + 表118行12列17 + 表118行12列18 + 表118行12列19 + 表118行12列20 + 表118行12列21 + 表118行12列22 + 表118行12列23 + 表118行12列24 + 表118行12列25 + 表118行12列26 + 表118行12列27 )+( 表119行12列3 + 表119行12列4 + 表119行12列5 + 表119行12列6 + 表119行12列7 + 表119行12列8 + 表119行12列9 + 表119行12列10 + 表119行12列11 + 表119行12列12 + 表119行12列13 + 表119行12列14 + 表119行12列15 + 表119行12列16 + 表119行12列17 + 表119行12列18 + 表119行12列19 + 表119行12列20 + 表119行12列21 + 表119行12列22 + 表119行12列23 + 表119行12列24 + 表119行12列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 13 check. A failing line here does not prevent the table 117 comparison for the same
        // row further down, because both blocks run unconditionally.
        itemVal = dicRptData["118"][13, 3];
        sumVal = dicRptData["118"][13 , 4] + dicRptData["118"][13 , 5] + dicRptData["118"][13 , 6] + dicRptData["118"][13 , 7] + dicRptData["118"][13 , 8] + dicRptData["118"][13 , 9] + dicRptData["118"][13 , 10] + dicRptData["118"][13 , 11] + dicRptData["118"][13 , 12] + dicRptData["118"][13 , 13] + dicRptData["118"][13 , 14] + dicRptData["118"][13 , 15] + dicRptData["118"][13 , 16] + dicRptData["118"][13 , 17] + dicRptData["118"][13 , 18] + dicRptData["118"][13 , 19] + dicRptData["118"][13 , 20] + dicRptData["118"][13 , 21] + dicRptData["118"][13 , 22] + dicRptData["118"][13 , 23] + dicRptData["118"][13 , 24] + dicRptData["118"][13 , 25] + dicRptData["118"][13 , 26] + dicRptData["118"][13 , 27] + (dicRptData["119"][13 , 3] + dicRptData["119"][13 , 4] + dicRptData["119"][13 , 5] + dicRptData["119"][13 , 6] + dicRptData["119"][13 , 7] + dicRptData["119"][13 , 8] + dicRptData["119"][13 , 9] + dicRptData["119"][13 , 10] + dicRptData["119"][13 , 11] + dicRptData["119"][13 , 12] + dicRptData["119"][13 , 13] + dicRptData["119"][13 , 14] + dicRptData["119"][13 , 15] + dicRptData["119"][13 , 16] + dicRptData["119"][13 , 17] + dicRptData["119"][13 , 18] + dicRptData["119"][13 , 19] + dicRptData["119"][13 , 20] + dicRptData["119"][13 , 21] + dicRptData["119"][13 , 22] + dicRptData["119"][13 , 23] + dicRptData["119"][13 , 24] + dicRptData["119"][13 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行13列3 =( 表118行13列4 + 表118行13列5 + 表118行13列6 + 表118行13列7 + 表118行13列8 + 表118行13列9 + 表118行13列10 + 表118行13列11 + 表118行13列12 + 表118行13列13 + 表118行13列14 + 表118行13列15 + 表118行13列16 + 表118行13列17 + 表118行13列18 + 表118行13列19 + 表118行13列20 + 表118行13列21 + 表118行13列22 + 表118行13列23 + 表118行13列24 + 表118行13列25 + 表118行13列26 + 表118行13列27 )+( 表119行13列3 + 表119行13列4 + 表119行13列5 + 表119行13列6 + 表119行13列7 + 表119行13列8 + 表119行13列9 + 表119行13列10 + 表119行13列11 + 表119行13列12 + 表119行13列13 + 表119行13列14 + 表119行13列15 + 表119行13列16 + 表119行13列17 + 表119行13列18 + 表119行13列19 + 表119行13列20 + 表119行13列21 + 表119行13列22 + 表119行13列23 + 表119行13列24 + 表119行13列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 14 check. Worked case using both tables: 118 columns 4 to 27 total 30 and 119
        // columns 3 to 25 total 12, so 118[14,3] must be exactly 42.
        itemVal = dicRptData["118"][14, 3];
        sumVal = dicRptData["118"][14 , 4] + dicRptData["118"][14 , 5] + dicRptData["118"][14 , 6] + dicRptData["118"][14 , 7] + dicRptData["118"][14 , 8] + dicRptData["118"][14 , 9] + dicRptData["118"][14 , 10] + dicRptData["118"][14 , 11] + dicRptData["118"][14 , 12] + dicRptData["118"][14 , 13] + dicRptData["118"][14 , 14] + dicRptData["118"][14 , 15] + dicRptData["118"][14 , 16] + dicRptData["118"][14 , 17] + dicRptData["118"][14 , 18] + dicRptData["118"][14 , 19] + dicRptData["118"][14 , 20] + dicRptData["118"][14 , 21] + dicRptData["118"][14 , 22] + dicRptData["118"][14 , 23] + dicRptData["118"][14 , 24] + dicRptData["118"][14 , 25] + dicRptData["118"][14 , 26] + dicRptData["118"][14 , 27] + (dicRptData["119"][14 , 3] + dicRptData["119"][14 , 4] + dicRptData["119"][14 , 5] + dicRptData["119"][14 , 6] + dicRptData["119"][14 , 7] + dicRptData["119"][14 , 8] + dicRptData["119"][14 , 9] + dicRptData["119"][14 , 10] + dicRptData["119"][14 , 11] + dicRptData["119"][14 , 12] + dicRptData["119"][14 , 13] + dicRptData["119"][14 , 14] + dicRptData["119"][14 , 15] + dicRptData["119"][14 , 16] + dicRptData["119"][14 , 17] + dicRptData["119"][14 , 18] + dicRptData["119"][14 , 19] + dicRptData["119"][14 , 20] + dicRptData["119"][14 , 21] + dicRptData["119"][14 , 22] + dicRptData["119"][14 , 23] + dicRptData["119"][14 , 24] + dicRptData["119"][14 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行14列3 =( 表118行14列4 + 表118行14列5 + 表118行14列6 + 表118行14列7 + 表118行14列8 + 表118行14列9 + 表118行14列10 + 表118行14列11 + 表118行14列12 + 表118行14列13 + 表118行14列14 + 表118行14列15 + 表118行14列16 + 表118行14列17 + 表118行14列18 + 表118行14列19 + 表118行14列20 + 表118行14列21 + 表118行14列22 + 表118行14列23 + 表118行14列24 + 表118行14列25 + 表118行14列26 + 表118行14列27 )+( 表119行14列3 + 表119行14列4 + 表119行14列5 + 表119行14列6 + 表119行14列7 + 表119行14列8 + 表119行14列9 + 表119行14列10 + 表119行14列11 + 表119行14列12 + 表119行14列13 + 表119行14列14 + 表119行14列15 + 表119行14列16 + 表119行14列17 + 表119行14列18 + 表119行14列19 + 表119行14列20 + 表119行14列21 + 表119行14列22 + 表119行14列23 + 表119行14列24 + 表119行14列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 15 check. If the stored total is larger than the sum, e.g. 45 against 42, the line
        // reads (45==42). Only the two values are shown, not their difference.
        itemVal = dicRptData["118"][15, 3];
        // Row 15 sum. One value near decimal.MaxValue in any term can make the addition throw,
        // which ends the method without returning any lines.
        sumVal = dicRptData["118"][15 , 4] + dicRptData["118"][15 , 5] + dicRptData["118"][15 , 6] + dicRptData["118"][15 , 7] + dicRptData["118"][15 , 8] + dicRptData["118"][15 , 9] + dicRptData["118"][15 , 10] + dicRptData["118"][15 , 11] + dicRptData["118"][15 , 12] + dicRptData["118"][15 , 13] + dicRptData["118"][15 , 14] + dicRptData["118"][15 , 15] + dicRptData["118"][15 , 16] + dicRptData["118"][15 , 17] + dicRptData["118"][15 , 18] + dicRptData["118"][15 , 19] + dicRptData["118"][15 , 20] + dicRptData["118"][15 , 21] + dicRptData["118"][15 , 22] + dicRptData["118"][15 , 23] + dicRptData["118"][15 , 24] + dicRptData["118"][15 , 25] + dicRptData["118"][15 , 26] + dicRptData["118"][15 , 27] + (dicRptData["119"][15 , 3] + dicRptData["119"][15 , 4] + dicRptData["119"][15 , 5] + dicRptData["119"][15 , 6] + dicRptData["119"][15 , 7] + dicRptData["119"][15 , 8] + dicRptData["119"][15 , 9] + dicRptData["119"][15 , 10] + dicRptData["119"][15 , 11] + dicRptData["119"][15 , 12] + dicRptData["119"][15 , 13] + dicRptData["119"][15 , 14] + dicRptData["119"][15 , 15] + dicRptData["119"][15 , 16] + dicRptData["119"][15 , 17] + dicRptData["119"][15 , 18] + dicRptData["119"][15 , 19] + dicRptData["119"][15 , 20] + dicRptData["119"][15 , 21] + dicRptData["119"][15 , 22] + dicRptData["119"][15 , 23] + dicRptData["119"][15 , 24] + dicRptData["119"][15 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行15列3 =( 表118行15列4 + 表118行15列5 + 表118行15列6 + 表118行15列7 + 表118行15列8 + 表118行15列9 + 表118行15列10 + 表118行15列11 + 表118行15列12 + 表118行15列13 + 表118行15列14 + 表118行15列15 + 表118行15列16 + 表118行15列17 + 表118行15列18 + 表118行15列19 + 表118行15列20 + 表118行15列21 + 表118行15列22 + 表118行15列23 + 表118行15列24 + 表118行15列25 + 表118行15列26 + 表118行15列27 )+( 表119行15列3 + 表119行15列4 + 表119行15列5 + 表119行15列6 + 表119行15列7 + 表119行15列8 + 表119行15列9 + 表119行15列10 + 表119行15列11 + 表119行15列12 + 表119行15列13 + 表119行15列14 + 表119行15列15 + 表119行15列16 + 表119行15列17 + 表119行15列18 + 表119行15列19 + 表119行15列20 + 表119行15列21 + 表119行15列22 + 表119行15列23 + 表119行15列24 + 表119行15列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 16 check. A value keyed into the wrong column of 118 still passes here if it stays
        // between columns 4 and 27, because only the row total is tested for this row.
        itemVal = dicRptData["118"][16, 3];
        sumVal = dicRptData["118"][16 , 4] + dicRptData["118"][16 , 5] + dicRptData["118"][16 , 6] + dicRptData["118"][16 , 7] + dicRptData["118"][16 , 8] + dicRptData["118"][16 , 9] + dicRptData["118"][16 , 10] + dicRptData["118"][16 , 11] + dicRptData["118"][16 , 12] + dicRptData["118"][16 , 13] + dicRptData["118"][16 , 14] + dicRptData["118"][16 , 15] + dicRptData["118"][16 , 16] + dicRptData["118"][16 , 17] + dicRptData["118"][16 , 18] + dicRptData["118"][16 , 19] + dicRptData["118"][16 , 20] + dicRptData["118"][16 , 21] + dicRptData["118"][16 , 22] + dicRptData["118"][16 , 23] + dicRptData["118"][16 , 24] + dicRptData["118"][16 , 25] + dicRptData["118"][16 , 26] + dicRptData["118"][16 , 27] + (dicRptData["119"][16 , 3] + dicRptData["119"][16 , 4] + dicRptData["119"][16 , 5] + dicRptData["119"][16 , 6] + dicRptData["119"][16 , 7] + dicRptData["119"][16 , 8] + dicRptData["119"][16 , 9] + dicRptData["119"][16 , 10] + dicRptData["119"][16 , 11] + dicRptData["119"][16 , 12] + dicRptData["119"][16 , 13] + dicRptData["119"][16 , 14] + dicRptData["119"][16 , 15] + dicRptData["119"][16 , 16] + dicRptData["119"][16 , 17] + dicRptData["119"][16 , 18] + dicRptData["119"][16 , 19] + dicRptData["119"][16 , 20] + dicRptData["119"][16 , 21] + dicRptData["119"][16 , 22] + dicRptData["119"][16 , 23] + dicRptData["119"][16 , 24] + dicRptData["119"][16 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行16列3 =( 表118行16列4 + 表118行16列5 + 表118行16列6 + 表118行16列7 + 表118行16列8 + 表118行16列9 + 表118行16列10 + 表118行16列11 + 表118行16列12 + 表118行16列13 + 表118行16列14 + 表118行16列15 + 表118行16列16 + 表118行16列17 + 表118行16列18 + 表118行16列19 + 表118行16列20 + 表118行16列21 + 表118行16列22 + 表118行16列23 + 表118行16列24 + 表118行16列25 + 表118行16列26 + 表118行16列27 )+( 表119行16列3 + 表119行16列4 + 表119行16列5 + 表119行16列6 + 表119行16列7 + 表119行16列8 + 表119行16列9 + 表119行16列10 + 表119行16列11 + 表119行16列12 + 表119行16列13 + 表119行16列14 + 表119行16列15 + 表119行16列16 + 表119行16列17 + 表119行16列18 + 表119行16列19 + 表119行16列20 + 表119行16列21 + 表119行16列22 + 表119行16列23 + 表119行16列24 + 表119行16列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 17 check. The 118 and 119 parts are interchangeable for this rule: 5 in 118[17,4] or
        // 5 in 119[17,4] raises the sum by the same 5.
        itemVal = dicRptData["118"][17, 3];
        sumVal = dicRptData["118"][17 , 4] + dicRptData["118"][17 , 5] + dicRptData["118"][17 , 6] + dicRptData["118"][17 , 7] + dicRptData["118"][17 , 8] + dicRptData["118"][17 , 9] + dicRptData["118"][17 , 10] + dicRptData["118"][17 , 11] + dicRptData["118"][17 , 12] + dicRptData["118"][17 , 13] + dicRptData["118"][17 , 14] + dicRptData["118"][17 , 15] + dicRptData["118"][17 , 16] + dicRptData["118"][17 , 17] + dicRptData["118"][17 , 18] + dicRptData["118"][17 , 19] + dicRptData["118"][17 , 20] + dicRptData["118"][17 , 21] + dicRptData["118"][17 , 22] + dicRptData["118"][17 , 23] + dicRptData["118"][17 , 24] + dicRptData["118"][17 , 25] + dicRptData["118"][17 , 26] + dicRptData["118"][17 , 27] + (dicRptData["119"][17 , 3] + dicRptData["119"][17 , 4] + dicRptData["119"][17 , 5] + dicRptData["119"][17 , 6] + dicRptData["119"][17 , 7] + dicRptData["119"][17 , 8] + dicRptData["119"][17 , 9] + dicRptData["119"][17 , 10] + dicRptData["119"][17 , 11] + dicRptData["119"][17 , 12] + dicRptData["119"][17 , 13] + dicRptData["119"][17 , 14] + dicRptData["119"][17 , 15] + dicRptData["119"][17 , 16] + dicRptData["119"][17 , 17] + dicRptData["119"][17 , 18] + dicRptData["119"][17 , 19] + dicRptData["119"][17 , 20] + dicRptData["119"][17 , 21] + dicRptData["119"][17 , 22] + dicRptData["119"][17 , 23] + dicRptData["119"][17 , 24] + dicRptData["119"][17 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行17列3 =( 表118行17列4 + 表118行17列5 + 表118行17列6 + 表118行17列7 + 表118行17列8 + 表118行17列9 + 表118行17列10 + 表118行17列11 + 表118行17列12 + 表118行17列13 + 表118行17列14 + 表118行17列15 + 表118行17列16 + 表118行17列17 + 表118行17列18 + 表118行17列19 + 表118行17列20 + 表118行17列21 + 表118行17列22 + 表118行17列23 + 表118行17列24 + 表118行17列25 + 表118行17列26 + 表118行17列27 )+( 表119行17列3 + 表119行17列4 + 表119行17列5 + 表119行17列6 + 表119行17列7 + 表119行17列8 + 表119行17列9 + 表119行17列10 + 表119行17列11 + 表119行17列12 + 表119行17列13 + 表119行17列14 + 表119行17列15 + 表119行17列16 + 表119行17列17 + 表119行17列18 + 表119行17列19 + 表119行17列20 + 表119行17列21 + 表119行17列22 + 表119行17列23 + 表119行17列24 + 表119行17列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 18 check. Nothing here depends on row 17's result, since itemVal and sumVal are both
        // reassigned first.
        itemVal = dicRptData["118"][18, 3];
        // Row 18 sum. 118 values totalling 100 with 119 values totalling 0 still match a stored
        // 100, so the 119 subtotal may be zero.
        sumVal = dicRptData["118"][18 , 4] + dicRptData["118"][18 , 5] + dicRptData["118"][18 , 6] + dicRptData["118"][18 , 7] + dicRptData["118"][18 , 8] + dicRptData["118"][18 , 9] + dicRptData["118"][18 , 10] + dicRptData["118"][18 , 11] + dicRptData["118"][18 , 12] + dicRptData["118"][18 , 13] + dicRptData["118"][18 , 14] + dicRptData["118"][18 , 15] + dicRptData["118"][18 , 16] + dicRptData["118"][18 , 17] + dicRptData["118"][18 , 18] + dicRptData["118"][18 , 19] + dicRptData["118"][18 , 20] + dicRptData["118"][18 , 21] + dicRptData["118"][18 , 22] + dicRptData["118"][18 , 23] + dicRptData["118"][18 , 24] + dicRptData["118"][18 , 25] + dicRptData["118"][18 , 26] + dicRptData["118"][18 , 27] + (dicRptData["119"][18 , 3] + dicRptData["119"][18 , 4] + dicRptData["119"][18 , 5] + dicRptData["119"][18 , 6] + dicRptData["119"][18 , 7] + dicRptData["119"][18 , 8] + dicRptData["119"][18 , 9] + dicRptData["119"][18 , 10] + dicRptData["119"][18 , 11] + dicRptData["119"][18 , 12] + dicRptData["119"][18 , 13] + dicRptData["119"][18 , 14] + dicRptData["119"][18 , 15] + dicRptData["119"][18 , 16] + dicRptData["119"][18 , 17] + dicRptData["119"][18 , 18] + dicRptData["119"][18 , 19] + dicRptData["119"][18 , 20] + dicRptData["119"][18 , 21] + dicRptData["119"][18 , 22] + dicRptData["119"][18 , 23] + dicRptData["119"][18 , 24] + dicRptData["119"][18 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行18列3 =( 表118行18列4 + 表118行18列5 + 表118行18列6 + 表118行18列7 + 表118行18列8 + 表118行18列9 + 表118行18列10 + 表118行18列11 + 表118行18列12 + 表118行18列13 + 表118行18列14 + 表118行18列15 + 表118行18列16 + 表118行18列17 + 表118行18列18 + 表118行18列19 + 表118行18列20 + 表118行18列21 + 表118行18列22 + 表118行18列23 + 表118行18列24 + 表118行18列25 + 表118行18列26 + 表118行18列27 )+( 表119行18列3 + 表119行18列4 + 表119行18列5 + 表119行18列6 + 表119行18列7 + 表119行18列8 + 表119行18列9 + 表119行18列10 + 表119行18列11 + 表119行18列12 + 表119行18列13 + 表119行18列14 + 表119行18列15 + 表119行18列16 + 表119行18列17 + 表119行18列18 + 表119行18列19 + 表119行18列20 + 表119行18列21 + 表119行18列22 + 表119行18列23 + 表119行18列24 + 表119行18列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 19 check with decimals: 118[19,4] = 3.25, 119[19,25] = 1.75 and the rest 0 give
        // 5.00, which matches a stored 5.
        itemVal = dicRptData["118"][19, 3];
        sumVal = dicRptData["118"][19 , 4] + dicRptData["118"][19 , 5] + dicRptData["118"][19 , 6] + dicRptData["118"][19 , 7] + dicRptData["118"][19 , 8] + dicRptData["118"][19 , 9] + dicRptData["118"][19 , 10] + dicRptData["118"][19 , 11] + dicRptData["118"][19 , 12] + dicRptData["118"][19 , 13] + dicRptData["118"][19 , 14] + dicRptData["118"][19 , 15] + dicRptData["118"][19 , 16] + dicRptData["118"][19 , 17] + dicRptData["118"][19 , 18] + dicRptData["118"][19 , 19] + dicRptData["118"][19 , 20] + dicRptData["118"][19 , 21] + dicRptData["118"][19 , 22] + dicRptData["118"][19 , 23] + dicRptData["118"][19 , 24] + dicRptData["118"][19 , 25] + dicRptData["118"][19 , 26] + dicRptData["118"][19 , 27] + (dicRptData["119"][19 , 3] + dicRptData["119"][19 , 4] + dicRptData["119"][19 , 5] + dicRptData["119"][19 , 6] + dicRptData["119"][19 , 7] + dicRptData["119"][19 , 8] + dicRptData["119"][19 , 9] + dicRptData["119"][19 , 10] + dicRptData["119"][19 , 11] + dicRptData["119"][19 , 12] + dicRptData["119"][19 , 13] + dicRptData["119"][19 , 14] + dicRptData["119"][19 , 15] + dicRptData["119"][19 , 16] + dicRptData["119"][19 , 17] + dicRptData["119"][19 , 18] + dicRptData["119"][19 , 19] + dicRptData["119"][19 , 20] + dicRptData["119"][19 , 21] + dicRptData["119"][19 , 22] + dicRptData["119"][19 , 23] + dicRptData["119"][19 , 24] + dicRptData["119"][19 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行19列3 =( 表118行19列4 + 表118行19列5 + 表118行19列6 + 表118行19列7 + 表118行19列8 + 表118行19列9 + 表118行19列10 + 表118行19列11 + 表118行19列12 + 表118行19列13 + 表118行19列14 + 表118行19列15 + 表118行19列16 + 表118行19列17 + 表118行19列18 + 表118行19列19 + 表118行19列20 + 表118行19列21 + 表118行19列22 + 表118行19列23 + 表118行19列24 + 表118行19列25 + 表118行19列26 + 表118行19列27 )+( 表119行19列3 + 表119行19列4 + 表119行19列5 + 表119行19列6 + 表119行19列7 + 表119行19列8 + 表119行19列9 + 表119行19列10 + 表119行19列11 + 表119行19列12 + 表119行19列13 + 表119行19列14 + 表119行19列15 + 表119行19列16 + 表119行19列17 + 表119行19列18 + 表119行19列19 + 表119行19列20 + 表119行19列21 + 表119行19列22 + 表119行19列23 + 表119行19列24 + 表119行19列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 20 check. Row 20 column 3 is also matched against 117[21,3] and against the row 30
        // sums of the seven tables further down, so this cell links three blocks.
        itemVal = dicRptData["118"][20, 3];
        sumVal = dicRptData["118"][20 , 4] + dicRptData["118"][20 , 5] + dicRptData["118"][20 , 6] + dicRptData["118"][20 , 7] + dicRptData["118"][20 , 8] + dicRptData["118"][20 , 9] + dicRptData["118"][20 , 10] + dicRptData["118"][20 , 11] + dicRptData["118"][20 , 12] + dicRptData["118"][20 , 13] + dicRptData["118"][20 , 14] + dicRptData["118"][20 , 15] + dicRptData["118"][20 , 16] + dicRptData["118"][20 , 17] + dicRptData["118"][20 , 18] + dicRptData["118"][20 , 19] + dicRptData["118"][20 , 20] + dicRptData["118"][20 , 21] + dicRptData["118"][20 , 22] + dicRptData["118"][20 , 23] + dicRptData["118"][20 , 24] + dicRptData["118"][20 , 25] + dicRptData["118"][20 , 26] + dicRptData["118"][20 , 27] + (dicRptData["119"][20 , 3] + dicRptData["119"][20 , 4] + dicRptData["119"][20 , 5] + dicRptData["119"][20 , 6] + dicRptData["119"][20 , 7] + dicRptData["119"][20 , 8] + dicRptData["119"][20 , 9] + dicRptData["119"][20 , 10] + dicRptData["119"][20 , 11] + dicRptData["119"][20 , 12] + dicRptData["119"][20 , 13] + dicRptData["119"][20 , 14] + dicRptData["119"][20 , 15] + dicRptData["119"][20 , 16] + dicRptData["119"][20 , 17] + dicRptData["119"][20 , 18] + dicRptData["119"][20 , 19] + dicRptData["119"][20 , 20] + dicRptData["119"][20 , 21] + dicRptData["119"][20 , 22] + dicRptData["119"][20 , 23] + dicRptData["119"][20 , 24] + dicRptData["119"][20 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列3 =( 表118行20列4 + 表118行20列5 + 表118行20列6 + 表118行20列7 + 表118行20列8 + 表118行20列9 + 表118行20列10 + 表118行20列11 + 表118行20列12 + 表118行20列13 + 表118行20列14 + 表118行20列15 + 表118行20列16 + 表118行20列17 + 表118行20列18 + 表118行20列19 + 表118行20列20 + 表118行20列21 + 表118行20列22 + 表118行20列23 + 表118行20列24 + 表118行20列25 + 表118行20列26 + 表118行20列27 )+( 表119行20列3 + 表119行20列4 + 表119行20列5 + 表119行20列6 + 表119行20列7 + 表119行20列8 + 表119行20列9 + 表119行20列10 + 表119行20列11 + 表119行20列12 + 表119行20列13 + 表119行20列14 + 表119行20列15 + 表119行20列16 + 表119行20列17 + 表119行20列18 + 表119行20列19 + 表119行20列20 + 表119行20列21 + 表119行20列22 + 表119行20列23 + 表119行20列24 + 表119行20列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 21 check. Any single wrong addend shifts the sum by exactly its error; for example,
        // 7 typed instead of 4 makes the sum 3 too high.
        itemVal = dicRptData["118"][21, 3];
        sumVal = dicRptData["118"][21 , 4] + dicRptData["118"][21 , 5] + dicRptData["118"][21 , 6] + dicRptData["118"][21 , 7] + dicRptData["118"][21 , 8] + dicRptData["118"][21 , 9] + dicRptData["118"][21 , 10] + dicRptData["118"][21 , 11] + dicRptData["118"][21 , 12] + dicRptData["118"][21 , 13] + dicRptData["118"][21 , 14] + dicRptData["118"][21 , 15] + dicRptData["118"][21 , 16] + dicRptData["118"][21 , 17] + dicRptData["118"][21 , 18] + dicRptData["118"][21 , 19] + dicRptData["118"][21 , 20] + dicRptData["118"][21 , 21] + dicRptData["118"][21 , 22] + dicRptData["118"][21 , 23] + dicRptData["118"][21 , 24] + dicRptData["118"][21 , 25] + dicRptData["118"][21 , 26] + dicRptData["118"][21 , 27] + (dicRptData["119"][21 , 3] + dicRptData["119"][21 , 4] + dicRptData["119"][21 , 5] + dicRptData["119"][21 , 6] + dicRptData["119"][21 , 7] + dicRptData["119"][21 , 8] + dicRptData["119"][21 , 9] + dicRptData["119"][21 , 10] + dicRptData["119"][21 , 11] + dicRptData["119"][21 , 12] + dicRptData["119"][21 , 13] + dicRptData["119"][21 , 14] + dicRptData["119"][21 , 15] + dicRptData["119"][21 , 16] + dicRptData["119"][21 , 17] + dicRptData["119"][21 , 18] + dicRptData["119"][21 , 19] + dicRptData["119"][21 , 20] + dicRptData["119"][21 , 21] + dicRptData["119"][21 , 22] + dicRptData["119"][21 , 23] + dicRptData["119"][21 , 24] + dicRptData["119"][21 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行21列3 =( 表118行21列4 + 表118行21列5 + 表118行21列6 + 表118行21列7 + 表118行21列8 + 表118行21列9 + 表118行21列10 + 表118行21列11 + 表118行21列12 + 表118行21列13 + 表118行21列14 + 表118行21列15 + 表118行21列16 + 表118行21列17 + 表118行21列18 + 表118行21列19 + 表118行21列20 + 表118行21列21 + 表118行21列22 + 表118行21列23 + 表118行21列24 + 表118行21列25 + 表118行21列26 + 表118行21列27 )+( 表119行21列3 + 表119行21列4 + 表119行21列5 + 表119行21列6 + 表119行21列7 + 表119行21列8 + 表119行21列9 + 表119行21列10 + 表119行21列11 + 表119行21列12 + 表119行21列13 + 表119行21列14 + 表119行21列15 + 表119行21列16 + 表119行21列17 + 表119行21列18 + 表119行21列19 + 表119行21列20 + 表119行21列21 + 表119行21列22 + 表119行21列23 + 表119行21列24 + 表119行21列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 22 check. Column 27 is the highest index read in table 118 in this block, which is
        // why its arrays need at least 28 columns.
        itemVal = dicRptData["118"][22, 3];
        sumVal = dicRptData["118"][22 , 4] + dicRptData["118"][22 , 5] + dicRptData["118"][22 , 6] + dicRptData["118"][22 , 7] + dicRptData["118"][22 , 8] + dicRptData["118"][22 , 9] + dicRptData["118"][22 , 10] + dicRptData["118"][22 , 11] + dicRptData["118"][22 , 12] + dicRptData["118"][22 , 13] + dicRptData["118"][22 , 14] + dicRptData["118"][22 , 15] + dicRptData["118"][22 , 16] + dicRptData["118"][22 , 17] + dicRptData["118"][22 , 18] + dicRptData["118"][22 , 19] + dicRptData["118"][22 , 20] + dicRptData["118"][22 , 21] + dicRptData["118"][22 , 22] + dicRptData["118"][22 , 23] + dicRptData["118"][22 , 24] + dicRptData["118"][22 , 25] + dicRptData["118"][22 , 26] + dicRptData["118"][22 , 27] + (dicRptData["119"][22 , 3] + dicRptData["119"][22 , 4] + dicRptData["119"][22 , 5] + dicRptData["119"][22 , 6] + dicRptData["119"][22 , 7] + dicRptData["119"][22 , 8] + dicRptData["119"][22 , 9] + dicRptData["119"][22 , 10] + dicRptData["119"][22 , 11] + dicRptData["119"][22 , 12] + dicRptData["119"][22 , 13] + dicRptData["119"][22 , 14] + dicRptData["119"][22 , 15] + dicRptData["119"][22 , 16] + dicRptData["119"][22 , 17] + dicRptData["119"][22 , 18] + dicRptData["119"][22 , 19] + dicRptData["119"][22 , 20] + dicRptData["119"][22 , 21] + dicRptData["119"][22 , 22] + dicRptData["119"][22 , 23] + dicRptData["119"][22 , 24] + dicRptData["119"][22 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行22列3 =( 表118行22列4 + 表118行22列5 + 表118行22列6 + 表118行22列7 + 表118行22列8 + 表118行22列9 + 表118行22列10 + 表118行22列11 + 表118行22列12 + 表118行22列13 + 表118行22列14 + 表118行22列15 + 表118行22列16 + 表118行22列17 + 表118行22列18 + 表118行22列19 + 表118行22列20 + 表118行22列21 + 表118行22列22 + 表118行22列23 + 表118行22列24 + 表118行22列25 + 表118行22列26 + 表118行22列27 )+( 表119行22列3 + 表119行22列4 + 表119行22列5 + 表119行22列6 + 表119行22列7 + 表119行22列8 + 表119行22列9 + 表119行22列10 + 表119行22列11 + 表119行22列12 + 表119行22列13 + 表119行22列14 + 表119行22列15 + 表119行22列16 + 表119行22列17 + 表119行22列18 + 表119行22列19 + 表119行22列20 + 表119行22列21 + 表119行22列22 + 表119行22列23 + 表119行22列24 + 表119行22列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 23 check. A null array stored under key 118 or 119 would throw
        // NullReferenceException at the first lookup on row 5, so this row would never be reached.
        itemVal = dicRptData["118"][23, 3];
        sumVal = dicRptData["118"][23 , 4] + dicRptData["118"][23 , 5] + dicRptData["118"][23 , 6] + dicRptData["118"][23 , 7] + dicRptData["118"][23 , 8] + dicRptData["118"][23 , 9] + dicRptData["118"][23 , 10] + dicRptData["118"][23 , 11] + dicRptData["118"][23 , 12] + dicRptData["118"][23 , 13] + dicRptData["118"][23 , 14] + dicRptData["118"][23 , 15] + dicRptData["118"][23 , 16] + dicRptData["118"][23 , 17] + dicRptData["118"][23 , 18] + dicRptData["118"][23 , 19] + dicRptData["118"][23 , 20] + dicRptData["118"][23 , 21] + dicRptData["118"][23 , 22] + dicRptData["118"][23 , 23] + dicRptData["118"][23 , 24] + dicRptData["118"][23 , 25] + dicRptData["118"][23 , 26] + dicRptData["118"][23 , 27] + (dicRptData["119"][23 , 3] + dicRptData["119"][23 , 4] + dicRptData["119"][23 , 5] + dicRptData["119"][23 , 6] + dicRptData["119"][23 , 7] + dicRptData["119"][23 , 8] + dicRptData["119"][23 , 9] + dicRptData["119"][23 , 10] + dicRptData["119"][23 , 11] + dicRptData["119"][23 , 12] + dicRptData["119"][23 , 13] + dicRptData["119"][23 , 14] + dicRptData["119"][23 , 15] + dicRptData["119"][23 , 16] + dicRptData["119"][23 , 17] + dicRptData["119"][23 , 18] + dicRptData["119"][23 , 19] + dicRptData["119"][23 , 20] + dicRptData["119"][23 , 21] + dicRptData["119"][23 , 22] + dicRptData["119"][23 , 23] + dicRptData["119"][23 , 24] + dicRptData["119"][23 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行23列3 =( 表118行23列4 + 表118行23列5 + 表118行23列6 + 表118行23列7 + 表118行23列8 + 表118行23列9 + 表118行23列10 + 表118行23列11 + 表118行23列12 + 表118行23列13 + 表118行23列14 + 表118行23列15 + 表118行23列16 + 表118行23列17 + 表118行23列18 + 表118行23列19 + 表118行23列20 + 表118行23列21 + 表118行23列22 + 表118行23列23 + 表118行23列24 + 表118行23列25 + 表118行23列26 + 表118行23列27 )+( 表119行23列3 + 表119行23列4 + 表119行23列5 + 表119行23列6 + 表119行23列7 + 表119行23列8 + 表119行23列9 + 表119行23列10 + 表119行23列11 + 表119行23列12 + 表119行23列13 + 表119行23列14 + 表119行23列15 + 表119行23列16 + 表119行23列17 + 表119行23列18 + 表119行23列19 + 表119行23列20 + 表119行23列21 + 表119行23列22 + 表119行23列23 + 表119行23列24 + 表119行23列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 24 check. Example: 119 row 24 columns 3 to 25 each hold 1, adding 23, and 118 row 24
        // columns 4 to 27 each hold 1, adding 24, so 118[24,3] must be 47.
        itemVal = dicRptData["118"][24, 3];
        sumVal = dicRptData["118"][24 , 4] + dicRptData["118"][24 , 5] + dicRptData["118"][24 , 6] + dicRptData["118"][24 , 7] + dicRptData["118"][24 , 8] + dicRptData["118"][24 , 9] + dicRptData["118"][24 , 10] + dicRptData["118"][24 , 11] + dicRptData["118"][24 , 12] + dicRptData["118"][24 , 13] + dicRptData["118"][24 , 14] + dicRptData["118"][24 , 15] + dicRptData["118"][24 , 16] + dicRptData["118"][24 , 17] + dicRptData["118"][24 , 18] + dicRptData["118"][24 , 19] + dicRptData["118"][24 , 20] + dicRptData["118"][24 , 21] + dicRptData["118"][24 , 22] + dicRptData["118"][24 , 23] + dicRptData["118"][24 , 24] + dicRptData["118"][24 , 25] + dicRptData["118"][24 , 26] + dicRptData["118"][24 , 27] + (dicRptData["119"][24 , 3] + dicRptData["119"][24 , 4] + dicRptData["119"][24 , 5] + dicRptData["119"][24 , 6] + dicRptData["119"][24 , 7] + dicRptData["119"][24 , 8] + dicRptData["119"][24 , 9] + dicRptData["119"][24 , 10] + dicRptData["119"][24 , 11] + dicRptData["119"][24 , 12] + dicRptData["119"][24 , 13] + dicRptData["119"][24 , 14] + dicRptData["119"][24 , 15] + dicRptData["119"][24 , 16] + dicRptData["119"][24 , 17] + dicRptData["119"][24 , 18] + dicRptData["119"][24 , 19] + dicRptData["119"][24 , 20] + dicRptData["119"][24 , 21] + dicRptData["119"][24 , 22] + dicRptData["119"][24 , 23] + dicRptData["119"][24 , 24] + dicRptData["119"][24 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行24列3 =( 表118行24列4 + 表118行24列5 + 表118行24列6 + 表118行24列7 + 表118行24列8 + 表118行24列9 + 表118行24列10 + 表118行24列11 + 表118行24列12 + 表118行24列13 + 表118行24列14 + 表118行24列15 + 表118行24列16 + 表118行24列17 + 表118行24列18 + 表118行24列19 + 表118行24列20 + 表118行24列21 + 表118行24列22 + 表118行24列23 + 表118行24列24 + 表118行24列25 + 表118行24列26 + 表118行24列27 )+( 表119行24列3 + 表119行24列4 + 表119行24列5 + 表119行24列6 + 表119行24列7 + 表119行24列8 + 表119行24列9 + 表119行24列10 + 表119行24列11 + 表119行24列12 + 表119行24列13 + 表119行24列14 + 表119行24列15 + 表119行24列16 + 表119行24列17 + 表119行24列18 + 表119行24列19 + 表119行24列20 + 表119行24列21 + 表119行24列22 + 表119行24列23 + 表119行24列24 + 表119行24列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 25 check. A failure here and a failure in the next block for the same row name
        // different equalities, so both lines may appear together.
        itemVal = dicRptData["118"][25, 3];
        sumVal = dicRptData["118"][25 , 4] + dicRptData["118"][25 , 5] + dicRptData["118"][25 , 6] + dicRptData["118"][25 , 7] + dicRptData["118"][25 , 8] + dicRptData["118"][25 , 9] + dicRptData["118"][25 , 10] + dicRptData["118"][25 , 11] + dicRptData["118"][25 , 12] + dicRptData["118"][25 , 13] + dicRptData["118"][25 , 14] + dicRptData["118"][25 , 15] + dicRptData["118"][25 , 16] + dicRptData["118"][25 , 17] + dicRptData["118"][25 , 18] + dicRptData["118"][25 , 19] + dicRptData["118"][25 , 20] + dicRptData["118"][25 , 21] + dicRptData["118"][25 , 22] + dicRptData["118"][25 , 23] + dicRptData["118"][25 , 24] + dicRptData["118"][25 , 25] + dicRptData["118"][25 , 26] + dicRptData["118"][25 , 27] + (dicRptData["119"][25 , 3] + dicRptData["119"][25 , 4] + dicRptData["119"][25 , 5] + dicRptData["119"][25 , 6] + dicRptData["119"][25 , 7] + dicRptData["119"][25 , 8] + dicRptData["119"][25 , 9] + dicRptData["119"][25 , 10] + dicRptData["119"][25 , 11] + dicRptData["119"][25 , 12] + dicRptData["119"][25 , 13] + dicRptData["119"][25 , 14] + dicRptData["119"][25 , 15] + dicRptData["119"][25 , 16] + dicRptData["119"][25 , 17] + dicRptData["119"][25 , 18] + dicRptData["119"][25 , 19] + dicRptData["119"][25 , 20] + dicRptData["119"][25 , 21] + dicRptData["119"][25 , 22] + dicRptData["119"][25 , 23] + dicRptData["119"][25 , 24] + dicRptData["119"][25 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行25列3 =( 表118行25列4 + 表118行25列5 + 表118行25列6 + 表118行25列7 + 表118行25列8 + 表118行25列9 + 表118行25列10 + 表118行25列11 + 表118行25列12 + 表118行25列13 + 表118行25列14 + 表118行25列15 + 表118行25列16 + 表118行25列17 + 表118行25列18 + 表118行25列19 + 表118行25列20 + 表118行25列21 + 表118行25列22 + 表118行25列23 + 表118行25列24 + 表118行25列25 + 表118行25列26 + 表118行25列27 )+( 表119行25列3 + 表119行25列4 + 表119行25列5 + 表119行25列6 + 表119行25列7 + 表119行25列8 + 表119行25列9 + 表119行25列10 + 表119行25列11 + 表119行25列12 + 表119行25列13 + 表119行25列14 + 表119行25列15 + 表119行25列16 + 表119行25列17 + 表119行25列18 + 表119行25列19 + 表119行25列20 + 表119行25列21 + 表119行25列22 + 表119行25列23 + 表119行25列24 + 表119行25列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 26 check. The message text for this row spells out all 47 addend cells, so each
        // failing row adds a long line that repeats the whole formula.
        itemVal = dicRptData["118"][26, 3];
        sumVal = dicRptData["118"][26 , 4] + dicRptData["118"][26 , 5] + dicRptData["118"][26 , 6] + dicRptData["118"][26 , 7] + dicRptData["118"][26 , 8] + dicRptData["118"][26 , 9] + dicRptData["118"][26 , 10] + dicRptData["118"][26 , 11] + dicRptData["118"][26 , 12] + dicRptData["118"][26 , 13] + dicRptData["118"][26 , 14] + dicRptData["118"][26 , 15] + dicRptData["118"][26 , 16] + dicRptData["118"][26 , 17] + dicRptData["118"][26 , 18] + dicRptData["118"][26 , 19] + dicRptData["118"][26 , 20] + dicRptData["118"][26 , 21] + dicRptData["118"][26 , 22] + dicRptData["118"][26 , 23] + dicRptData["118"][26 , 24] + dicRptData["118"][26 , 25] + dicRptData["118"][26 , 26] + dicRptData["118"][26 , 27] + (dicRptData["119"][26 , 3] + dicRptData["119"][26 , 4] + dicRptData["119"][26 , 5] + dicRptData["119"][26 , 6] + dicRptData["119"][26 , 7] + dicRptData["119"][26 , 8] + dicRptData["119"][26 , 9] + dicRptData["119"][26 , 10] + dicRptData["119"][26 , 11] + dicRptData["119"][26 , 12] + dicRptData["119"][26 , 13] + dicRptData["119"][26 , 14] + dicRptData["119"][26 , 15] + dicRptData["119"][26 , 16] + dicRptData["119"][26 , 17] + dicRptData["119"][26 , 18] + dicRptData["119"][26 , 19] + dicRptData["119"][26 , 20] + dicRptData["119"][26 , 21] + dicRptData["119"][26 , 22] + dicRptData["119"][26 , 23] + dicRptData["119"][26 , 24] + dicRptData["119"][26 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行26列3 =( 表118行26列4 + 表118行26列5 + 表118行26列6 + 表118行26列7 + 表118行26列8 + 表118行26列9 + 表118行26列10 + 表118行26列11 + 表118行26列12 + 表118行26列13 + 表118行26列14 + 表118行26列15 + 表118行26列16 + 表118行26列17 + 表118行26列18 + 表118行26列19 + 表118行26列20 + 表118行26列21 + 表118行26列22 + 表118行26列23 + 表118行26列24 + 表118行26列25 + 表118行26列26 + 表118行26列27 )+( 表119行26列3 + 表119行26列4 + 表119行26列5 + 表119行26列6 + 表119行26列7 + 表119行26列8 + 表119行26列9 + 表119行26列10 + 表119行26列11 + 表119行26列12 + 表119行26列13 + 表119行26列14 + 表119行26列15 + 表119行26列16 + 表119行26列17 + 表119行26列18 + 表119行26列19 + 表119行26列20 + 表119行26列21 + 表119行26列22 + 表119行26列23 + 表119行26列24 + 表119行26列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 27 check. Decimal keeps 28 to 29 significant digits, so sums of report values of
        // ordinary size add without rounding.
        itemVal = dicRptData["118"][27, 3];
        sumVal = dicRptData["118"][27 , 4] + dicRptData["118"][27 , 5] + dicRptData["118"][27 , 6] + dicRptData["118"][27 , 7] + dicRptData["118"][27 , 8] + dicRptData["118"][27 , 9] + dicRptData["118"][27 , 10] + dicRptData["118"][27 , 11] + dicRptData["118"][27 , 12] + dicRptData["118"][27 , 13] + dicRptData["118"][27 , 14] + dicRptData["118"][27 , 15] + dicRptData["118"][27 , 16] + dicRptData["118"][27 , 17] + dicRptData["118"][27 , 18] + dicRptData["118"][27 , 19] + dicRptData["118"][27 , 20] + dicRptData["118"][27 , 21] + dicRptData["118"][27 , 22] + dicRptData["118"][27 , 23] + dicRptData["118"][27 , 24] + dicRptData["118"][27 , 25] + dicRptData["118"][27 , 26] + dicRptData["118"][27 , 27] + (dicRptData["119"][27 , 3] + dicRptData["119"][27 , 4] + dicRptData["119"][27 , 5] + dicRptData["119"][27 , 6] + dicRptData["119"][27 , 7] + dicRptData["119"][27 , 8] + dicRptData["119"][27 , 9] + dicRptData["119"][27 , 10] + dicRptData["119"][27 , 11] + dicRptData["119"][27 , 12] + dicRptData["119"][27 , 13] + dicRptData["119"][27 , 14] + dicRptData["119"][27 , 15] + dicRptData["119"][27 , 16] + dicRptData["119"][27 , 17] + dicRptData["119"][27 , 18] + dicRptData["119"][27 , 19] + dicRptData["119"][27 , 20] + dicRptData["119"][27 , 21] + dicRptData["119"][27 , 22] + dicRptData["119"][27 , 23] + dicRptData["119"][27 , 24] + dicRptData["119"][27 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行27列3 =( 表118行27列4 + 表118行27列5 + 表118行27列6 + 表118行27列7 + 表118行27列8 + 表118行27列9 + 表118行27列10 + 表118行27列11 + 表118行27列12 + 表118行27列13 + 表118行27列14 + 表118行27列15 + 表118行27列16 + 表118行27列17 + 表118行27列18 + 表118行27列19 + 表118行27列20 + 表118行27列21 + 表118行27列22 + 表118行27列23 + 表118行27列24 + 表118行27列25 + 表118行27列26 + 表118行27列27 )+( 表119行27列3 + 表119行27列4 + 表119行27列5 + 表119行27列6 + 表119行27列7 + 表119行27列8 + 表119行27列9 + 表119行27列10 + 表119行27列11 + 表119行27列12 + 表119行27列13 + 表119行27列14 + 表119行27列15 + 表119行27列16 + 表119行27列17 + 表119行27列18 + 表119行27列19 + 表119行27列20 + 表119行27列21 + 表119行27列22 + 表119行27列23 + 表119行27列24 + 表119行27列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 28 check. A value in row 28 of 119 affects only this rule, never the totals of
        // neighbouring rows.
        itemVal = dicRptData["118"][28, 3];
        sumVal = dicRptData["118"][28 , 4] + dicRptData["118"][28 , 5] + dicRptData["118"][28 , 6] + dicRptData["118"][28 , 7] + dicRptData["118"][28 , 8] + dicRptData["118"][28 , 9] + dicRptData["118"][28 , 10] + dicRptData["118"][28 , 11] + dicRptData["118"][28 , 12] + dicRptData["118"][28 , 13] + dicRptData["118"][28 , 14] + dicRptData["118"][28 , 15] + dicRptData["118"][28 , 16] + dicRptData["118"][28 , 17] + dicRptData["118"][28 , 18] + dicRptData["118"][28 , 19] + dicRptData["118"][28 , 20] + dicRptData["118"][28 , 21] + dicRptData["118"][28 , 22] + dicRptData["118"][28 , 23] + dicRptData["118"][28 , 24] + dicRptData["118"][28 , 25] + dicRptData["118"][28 , 26] + dicRptData["118"][28 , 27] + (dicRptData["119"][28 , 3] + dicRptData["119"][28 , 4] + dicRptData["119"][28 , 5] + dicRptData["119"][28 , 6] + dicRptData["119"][28 , 7] + dicRptData["119"][28 , 8] + dicRptData["119"][28 , 9] + dicRptData["119"][28 , 10] + dicRptData["119"][28 , 11] + dicRptData["119"][28 , 12] + dicRptData["119"][28 , 13] + dicRptData["119"][28 , 14] + dicRptData["119"][28 , 15] + dicRptData["119"][28 , 16] + dicRptData["119"][28 , 17] + dicRptData["119"][28 , 18] + dicRptData["119"][28 , 19] + dicRptData["119"][28 , 20] + dicRptData["119"][28 , 21] + dicRptData["119"][28 , 22] + dicRptData["119"][28 , 23] + dicRptData["119"][28 , 24] + dicRptData["119"][28 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行28列3 =( 表118行28列4 + 表118行28列5 + 表118行28列6 + 表118行28列7 + 表118行28列8 + 表118行28列9 + 表118行28列10 + 表118行28列11 + 表118行28列12 + 表118行28列13 + 表118行28列14 + 表118行28列15 + 表118行28列16 + 表118行28列17 + 表118行28列18 + 表118行28列19 + 表118行28列20 + 表118行28列21 + 表118行28列22 + 表118行28列23 + 表118行28列24 + 表118行28列25 + 表118行28列26 + 表118行28列27 )+( 表119行28列3 + 表119行28列4 + 表119行28列5 + 表119行28列6 + 表119行28列7 + 表119行28列8 + 表119行28列9 + 表119行28列10 + 表119行28列11 + 表119行28列12 + 表119行28列13 + 表119行28列14 + 表119行28列15 + 表119行28列16 + 表119行28列17 + 表119行28列18 + 表119行28列19 + 表119行28列20 + 表119行28列21 + 表119行28列22 + 表119行28列23 + 表119行28列24 + 表119行28列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 29 check. Worked failure: a stored 0 with 119[29,12] = 3 gives a sum of 3, so the
        // appended line ends (0==3).
        itemVal = dicRptData["118"][29, 3];
        sumVal = dicRptData["118"][29 , 4] + dicRptData["118"][29 , 5] + dicRptData["118"][29 , 6] + dicRptData["118"][29 , 7] + dicRptData["118"][29 , 8] + dicRptData["118"][29 , 9] + dicRptData["118"][29 , 10] + dicRptData["118"][29 , 11] + dicRptData["118"][29 , 12] + dicRptData["118"][29 , 13] + dicRptData["118"][29 , 14] + dicRptData["118"][29 , 15] + dicRptData["118"][29 , 16] + dicRptData["118"][29 , 17] + dicRptData["118"][29 , 18] + dicRptData["118"][29 , 19] + dicRptData["118"][29 , 20] + dicRptData["118"][29 , 21] + dicRptData["118"][29 , 22] + dicRptData["118"][29 , 23] + dicRptData["118"][29 , 24] + dicRptData["118"][29 , 25] + dicRptData["118"][29 , 26] + dicRptData["118"][29 , 27] + (dicRptData["119"][29 , 3] + dicRptData["119"][29 , 4] + dicRptData["119"][29 , 5] + dicRptData["119"][29 , 6] + dicRptData["119"][29 , 7] + dicRptData["119"][29 , 8] + dicRptData["119"][29 , 9] + dicRptData["119"][29 , 10] + dicRptData["119"][29 , 11] + dicRptData["119"][29 , 12] + dicRptData["119"][29 , 13] + dicRptData["119"][29 , 14] + dicRptData["119"][29 , 15] + dicRptData["119"][29 , 16] + dicRptData["119"][29 , 17] + dicRptData["119"][29 , 18] + dicRptData["119"][29 , 19] + dicRptData["119"][29 , 20] + dicRptData["119"][29 , 21] + dicRptData["119"][29 , 22] + dicRptData["119"][29 , 23] + dicRptData["119"][29 , 24] + dicRptData["119"][29 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行29列3 =( 表118行29列4 + 表118行29列5 + 表118行29列6 + 表118行29列7 + 表118行29列8 + 表118行29列9 + 表118行29列10 + 表118行29列11 + 表118行29列12 + 表118行29列13 + 表118行29列14 + 表118行29列15 + 表118行29列16 + 表118行29列17 + 表118行29列18 + 表118行29列19 + 表118行29列20 + 表118行29列21 + 表118行29列22 + 表118行29列23 + 表118行29列24 + 表118行29列25 + 表118行29列26 + 表118行29列27 )+( 表119行29列3 + 表119行29列4 + 表119行29列5 + 表119行29列6 + 表119行29列7 + 表119行29列8 + 表119行29列9 + 表119行29列10 + 表119行29列11 + 表119行29列12 + 表119行29列13 + 表119行29列14 + 表119行29列15 + 表119行29列16 + 表119行29列17 + 表119行29列18 + 表119行29列19 + 表119行29列20 + 表119行29列21 + 表119行29列22 + 表119行29列23 + 表119行29列24 + 表119行29列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 30 check. Its 117 counterpart further down is row 31, following the one-row offset
        // of that block.
        itemVal = dicRptData["118"][30, 3];
        sumVal = dicRptData["118"][30 , 4] + dicRptData["118"][30 , 5] + dicRptData["118"][30 , 6] + dicRptData["118"][30 , 7] + dicRptData["118"][30 , 8] + dicRptData["118"][30 , 9] + dicRptData["118"][30 , 10] + dicRptData["118"][30 , 11] + dicRptData["118"][30 , 12] + dicRptData["118"][30 , 13] + dicRptData["118"][30 , 14] + dicRptData["118"][30 , 15] + dicRptData["118"][30 , 16] + dicRptData["118"][30 , 17] + dicRptData["118"][30 , 18] + dicRptData["118"][30 , 19] + dicRptData["118"][30 , 20] + dicRptData["118"][30 , 21] + dicRptData["118"][30 , 22] + dicRptData["118"][30 , 23] + dicRptData["118"][30 , 24] + dicRptData["118"][30 , 25] + dicRptData["118"][30 , 26] + dicRptData["118"][30 , 27] + (dicRptData["119"][30 , 3] + dicRptData["119"][30 , 4] + dicRptData["119"][30 , 5] + dicRptData["119"][30 , 6] + dicRptData["119"][30 , 7] + dicRptData["119"][30 , 8] + dicRptData["119"][30 , 9] + dicRptData["119"][30 , 10] + dicRptData["119"][30 , 11] + dicRptData["119"][30 , 12] + dicRptData["119"][30 , 13] + dicRptData["119"][30 , 14] + dicRptData["119"][30 , 15] + dicRptData["119"][30 , 16] + dicRptData["119"][30 , 17] + dicRptData["119"][30 , 18] + dicRptData["119"][30 , 19] + dicRptData["119"][30 , 20] + dicRptData["119"][30 , 21] + dicRptData["119"][30 , 22] + dicRptData["119"][30 , 23] + dicRptData["119"][30 , 24] + dicRptData["119"][30 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行30列3 =( 表118行30列4 + 表118行30列5 + 表118行30列6 + 表118行30列7 + 表118行30列8 + 表118行30列9 + 表118行30列10 + 表118行30列11 + 表118行30列12 + 表118行30列13 + 表118行30列14 + 表118行30列15 + 表118行30列16 + 表118行30列17 + 表118行30列18 + 表118行30列19 + 表118行30列20 + 表118行30列21 + 表118行30列22 + 表118行30列23 + 表118行30列24 + 表118行30列25 + 表118行30列26 + 表118行30列27 )+( 表119行30列3 + 表119行30列4 + 表119行30列5 + 表119行30列6 + 表119行30列7 + 表119行30列8 + 表119行30列9 + 表119行30列10 + 表119行30列11 + 表119行30列12 + 表119行30列13 + 表119行30列14 + 表119行30列15 + 表119行30列16 + 表119行30列17 + 表119行30列18 + 表119行30列19 + 表119行30列20 + 表119行30列21 + 表119行30列22 + 表119行30列23 + 表119行30列24 + 表119行30列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Row 31 is the last row of this block. Index 31 is the highest row read here, so tables
        // 118 and 119 need at least 32 rows.
        itemVal = dicRptData["118"][31, 3];
        sumVal = dicRptData["118"][31 , 4] + dicRptData["118"][31 , 5] + dicRptData["118"][31 , 6] + dicRptData["118"][31 , 7] + dicRptData["118"][31 , 8] + dicRptData["118"][31 , 9] + dicRptData["118"][31 , 10] + dicRptData["118"][31 , 11] + dicRptData["118"][31 , 12] + dicRptData["118"][31 , 13] + dicRptData["118"][31 , 14] + dicRptData["118"][31 , 15] + dicRptData["118"][31 , 16] + dicRptData["118"][31 , 17] + dicRptData["118"][31 , 18] + dicRptData["118"][31 , 19] + dicRptData["118"][31 , 20] + dicRptData["118"][31 , 21] + dicRptData["118"][31 , 22] + dicRptData["118"][31 , 23] + dicRptData["118"][31 , 24] + dicRptData["118"][31 , 25] + dicRptData["118"][31 , 26] + dicRptData["118"][31 , 27] + (dicRptData["119"][31 , 3] + dicRptData["119"][31 , 4] + dicRptData["119"][31 , 5] + dicRptData["119"][31 , 6] + dicRptData["119"][31 , 7] + dicRptData["119"][31 , 8] + dicRptData["119"][31 , 9] + dicRptData["119"][31 , 10] + dicRptData["119"][31 , 11] + dicRptData["119"][31 , 12] + dicRptData["119"][31 , 13] + dicRptData["119"][31 , 14] + dicRptData["119"][31 , 15] + dicRptData["119"][31 , 16] + dicRptData["119"][31 , 17] + dicRptData["119"][31 , 18] + dicRptData["119"][31 , 19] + dicRptData["119"][31 , 20] + dicRptData["119"][31 , 21] + dicRptData["119"][31 , 22] + dicRptData["119"][31 , 23] + dicRptData["119"][31 , 24] + dicRptData["119"][31 , 25]);
        if(itemVal != sumVal)
			strErr = strErr + " 表118行31列3 =( 表118行31列4 + 表118行31列5 + 表118行31列6 + 表118行31列7 + 表118行31列8 + 表118行31列9 + 表118行31列10 + 表118行31列11 + 表118行31列12 + 表118行31列13 + 表118行31列14 + 表118行31列15 + 表118行31列16 + 表118行31列17 + 表118行31列18 + 表118行31列19 + 表118行31列20 + 表118行31列21 + 表118行31列22 + 表118行31列23 + 表118行31列24 + 表118行31列25 + 表118行31列26 + 表118行31列27 )+( 表119行31列3 + 表119行31列4 + 表119行31列5 + 表119行31列6 + 表119行31列7 + 表119行31列8 + 表119行31列9 + 表119行31列10 + 表119行31列11 + 表119行31列12 + 表119行31列13 + 表119行31列14 + 表119行31列15 + 表119行31列16 + 表119行31列17 + 表119行31列18 + 表119行31列19 + 表119行31列20 + 表119行31列21 + 表119行31列22 + 表119行31列23 + 表119行31列24 + 表119行31列25 )(" + itemVal.ToString() + "==" + sumVal.ToString() + ")" + "\r\n";
        // Second block, rows 5 through 31 again. Column 3 of each table 118 row must equal column
        // 3 of table 117 on the next row down. Row 5 pairs with 117 row 6 and row 31 with 117 row
        // 32, a fixed offset of one, so inserting a row in either table shifts every pairing below
        // it.
        itemVal = dicRptData["118"][5, 3];
        // Only column 3 of table 117 is read. No other column of that table takes part in any rule
        // in this method.
        sumVal = dicRptData["117"][6, 3];
        // The line for this block names just the two cells and then both values, e.g. (12==13) for
        // a stored 12 against 13, with the 118 value first.
        if(itemVal != sumVal)
			strErr = strErr + " 表118行5列3 = 表117行6列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 6 pairs with 117 row 7. When this check and the first-block check for row 6 both
        // pass, 117[7,3] also equals the full 47-term sum for row 6.
        itemVal = dicRptData["118"][6, 3];
        sumVal = dicRptData["117"][7, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列3 = 表117行7列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 7 pairs with 117 row 8. The rule is plain equality, so 118[7,3] = 8.5 and 117[8,3] =
        // 8.50 pass.
        itemVal = dicRptData["118"][7, 3];
        sumVal = dicRptData["117"][8, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行7列3 = 表117行8列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 8 pairs with 117 row 9. Both values are printed even when one is zero, e.g. (0==15)
        // when the 118 cell is 0 but the 117 cell is filled.
        itemVal = dicRptData["118"][8, 3];
        sumVal = dicRptData["117"][9, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行8列3 = 表117行9列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 9 pairs with 117 row 10. itemVal always holds the 118 cell, so in every line of this
        // block the left number comes from 118 and the right one from 117.
        itemVal = dicRptData["118"][9, 3];
        sumVal = dicRptData["117"][10, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行9列3 = 表117行10列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 10 pairs with 117 row 11. No summation happens in this block, so overflow cannot
        // arise here, only missing keys or short arrays.
        itemVal = dicRptData["118"][10, 3];
        sumVal = dicRptData["117"][11, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行10列3 = 表117行11列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 11 pairs with 117 row 12. Negative totals compare the same way, so -3 matches only
        // -3.
        itemVal = dicRptData["118"][11, 3];
        sumVal = dicRptData["117"][12, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行11列3 = 表117行12列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 12 pairs with 117 row 13. A row that failed in the first block is compared here
        // using its stored value, not the computed sum, so the two blocks test different things.
        itemVal = dicRptData["118"][12, 3];
        sumVal = dicRptData["117"][13, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行12列3 = 表117行13列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][13, 3];
        sumVal = dicRptData["117"][14, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行13列3 = 表117行14列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][14, 3];
        sumVal = dicRptData["117"][15, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行14列3 = 表117行15列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 15 pairs with 117 row 16. Failure lines of this block also list rows in ascending
        // order from 5.
        itemVal = dicRptData["118"][15, 3];
        sumVal = dicRptData["117"][16, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行15列3 = 表117行16列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 16 pairs with 117 row 17. Only column 3 of 117 is ever compared, even though table
        // 118 holds values up to column 27.
        itemVal = dicRptData["118"][16, 3];
        sumVal = dicRptData["117"][17, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行16列3 = 表117行17列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][17, 3];
        sumVal = dicRptData["117"][18, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行17列3 = 表117行18列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][18, 3];
        sumVal = dicRptData["117"][19, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行18列3 = 表117行19列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 19 pairs with 117 row 20. Worked case: 118[19,3] = 250 and 117[20,3] = 260 append a
        // line ending (250==260).
        itemVal = dicRptData["118"][19, 3];
        sumVal = dicRptData["117"][20, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行19列3 = 表117行20列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 20 pairs with 117 row 21. This is the second test of 118[20,3]; the fourth block
        // below checks it a third time against row 30 of the seven tables.
        itemVal = dicRptData["118"][20, 3];
        sumVal = dicRptData["117"][21, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列3 = 表117行21列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][21, 3];
        sumVal = dicRptData["117"][22, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行21列3 = 表117行22列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][22, 3];
        sumVal = dicRptData["117"][23, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行22列3 = 表117行23列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 23 pairs with 117 row 24. If that 117 cell is 0, the pair passes only when 118[23,3]
        // is also 0.
        itemVal = dicRptData["118"][23, 3];
        sumVal = dicRptData["117"][24, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行23列3 = 表117行24列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][24, 3];
        sumVal = dicRptData["117"][25, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行24列3 = 表117行25列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 25 pairs with 117 row 26. If 117 held its values on the same row numbers as 118
        // instead of one row lower, most pairs here would fail while the first block still passed.
        itemVal = dicRptData["118"][25, 3];
        sumVal = dicRptData["117"][26, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行25列3 = 表117行26列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][26, 3];
        sumVal = dicRptData["117"][27, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行26列3 = 表117行27列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][27, 3];
        sumVal = dicRptData["117"][28, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行27列3 = 表117行28列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 28 pairs with 117 row 29. A missing key 117 would already have thrown at the first
        // pair, so reaching this point means the key exists.
        itemVal = dicRptData["118"][28, 3];
        sumVal = dicRptData["117"][29, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行28列3 = 表117行29列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][29, 3];
        sumVal = dicRptData["117"][30, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行29列3 = 表117行30列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Row 30 pairs with 117 row 31, the second-to-last pair.
        itemVal = dicRptData["118"][30, 3];
        sumVal = dicRptData["117"][31, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行30列3 = 表117行31列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Last pair: 118 row 31 against 117 row 32. That is the highest row index read anywhere in
        // the method, so table 117 needs at least 33 rows.
        itemVal = dicRptData["118"][31, 3];
        sumVal = dicRptData["117"][32, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行31列3 = 表117行32列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Third block: row 6 of table 118, columns 3 to 27 one by one, must equal the sum of row
        // 17 in the same column across tables 32, 36, 40, 44, 48, 52 and 56. Example for column 3:
        // values 1 to 7 in those tables' [17,3] give 28, so 118[6,3] must be 28.
        itemVal = dicRptData["118"][6, 3];
        // Seven lookups, each needing its key. The target row is 6 and the source row is 17, while
        // the column index is the same on both sides.
        sumVal = dicRptData["32"][17, 3] + dicRptData["36"][17, 3] + dicRptData["40"][17, 3] + dicRptData["44"][17, 3] + dicRptData["48"][17, 3] + dicRptData["52"][17, 3] + dicRptData["56"][17, 3];
        // The message format matches the second block: the formula naming all seven source cells,
        // then the stored and summed values.
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列3 = 表32行17列3 + 表36行17列3 + 表40行17列3 + 表44行17列3 + 表48行17列3 + 表52行17列3 + 表56行17列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // From column 4 on, these checks tie each addend column of row 6 to the seven tables. The
        // first block already makes 118[6,3] the sum of those columns plus table 119.
        itemVal = dicRptData["118"][6, 4];
        sumVal = dicRptData["32"][17, 4] + dicRptData["36"][17, 4] + dicRptData["40"][17, 4] + dicRptData["44"][17, 4] + dicRptData["48"][17, 4] + dicRptData["52"][17, 4] + dicRptData["56"][17, 4];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列4 = 表32行17列4 + 表36行17列4 + 表40行17列4 + 表44行17列4 + 表48行17列4 + 表52行17列4 + 表56行17列4 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 5];
        sumVal = dicRptData["32"][17, 5] + dicRptData["36"][17, 5] + dicRptData["40"][17, 5] + dicRptData["44"][17, 5] + dicRptData["48"][17, 5] + dicRptData["52"][17, 5] + dicRptData["56"][17, 5];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列5 = 表32行17列5 + 表36行17列5 + 表40行17列5 + 表44行17列5 + 表48行17列5 + 表52行17列5 + 表56行17列5 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 6. Decimal addition is exact at ordinary magnitudes, so summing the seven tables
        // in key order gives the same result as any other order.
        itemVal = dicRptData["118"][6, 6];
        sumVal = dicRptData["32"][17, 6] + dicRptData["36"][17, 6] + dicRptData["40"][17, 6] + dicRptData["44"][17, 6] + dicRptData["48"][17, 6] + dicRptData["52"][17, 6] + dicRptData["56"][17, 6];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列6 = 表32行17列6 + 表36行17列6 + 表40行17列6 + 表44行17列6 + 表48行17列6 + 表52行17列6 + 表56行17列6 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 7];
        sumVal = dicRptData["32"][17, 7] + dicRptData["36"][17, 7] + dicRptData["40"][17, 7] + dicRptData["44"][17, 7] + dicRptData["48"][17, 7] + dicRptData["52"][17, 7] + dicRptData["56"][17, 7];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列7 = 表32行17列7 + 表36行17列7 + 表40行17列7 + 表44行17列7 + 表48行17列7 + 表52行17列7 + 表56行17列7 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 8. Each column rule is independent, so a wrong value in 48[17,8] affects only
        // this rule, not columns 7 or 9.
        itemVal = dicRptData["118"][6, 8];
        sumVal = dicRptData["32"][17, 8] + dicRptData["36"][17, 8] + dicRptData["40"][17, 8] + dicRptData["44"][17, 8] + dicRptData["48"][17, 8] + dicRptData["52"][17, 8] + dicRptData["56"][17, 8];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列8 = 表32行17列8 + 表36行17列8 + 表40行17列8 + 表44行17列8 + 表48行17列8 + 表52行17列8 + 表56行17列8 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 9];
        sumVal = dicRptData["32"][17, 9] + dicRptData["36"][17, 9] + dicRptData["40"][17, 9] + dicRptData["44"][17, 9] + dicRptData["48"][17, 9] + dicRptData["52"][17, 9] + dicRptData["56"][17, 9];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列9 = 表32行17列9 + 表36行17列9 + 表40行17列9 + 表44行17列9 + 表48行17列9 + 表52行17列9 + 表56行17列9 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 10. A table missing from the dictionary, such as key 44, throws at the first use
        // in column 3, so later columns never run.
        itemVal = dicRptData["118"][6, 10];
        sumVal = dicRptData["32"][17, 10] + dicRptData["36"][17, 10] + dicRptData["40"][17, 10] + dicRptData["44"][17, 10] + dicRptData["48"][17, 10] + dicRptData["52"][17, 10] + dicRptData["56"][17, 10];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列10 = 表32行17列10 + 表36行17列10 + 表40行17列10 + 表44行17列10 + 表48行17列10 + 表52行17列10 + 表56行17列10 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 11, worked failure: if the seven tables hold 2 each in column 11 (sum 14) and
        // 118[6,11] is 15, the line ends (15==14).
        itemVal = dicRptData["118"][6, 11];
        sumVal = dicRptData["32"][17, 11] + dicRptData["36"][17, 11] + dicRptData["40"][17, 11] + dicRptData["44"][17, 11] + dicRptData["48"][17, 11] + dicRptData["52"][17, 11] + dicRptData["56"][17, 11];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列11 = 表32行17列11 + 表36行17列11 + 表40行17列11 + 表44行17列11 + 表48行17列11 + 表52行17列11 + 表56行17列11 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 12];
        sumVal = dicRptData["32"][17, 12] + dicRptData["36"][17, 12] + dicRptData["40"][17, 12] + dicRptData["44"][17, 12] + dicRptData["48"][17, 12] + dicRptData["52"][17, 12] + dicRptData["56"][17, 12];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列12 = 表32行17列12 + 表36行17列12 + 表40行17列12 + 表44行17列12 + 表48行17列12 + 表52行17列12 + 表56行17列12 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 13. Cells of row 17 in the seven tables outside columns 3 to 27 are never read by
        // this block.
        itemVal = dicRptData["118"][6, 13];
        sumVal = dicRptData["32"][17, 13] + dicRptData["36"][17, 13] + dicRptData["40"][17, 13] + dicRptData["44"][17, 13] + dicRptData["48"][17, 13] + dicRptData["52"][17, 13] + dicRptData["56"][17, 13];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列13 = 表32行17列13 + 表36行17列13 + 表40行17列13 + 表44行17列13 + 表48行17列13 + 表52行17列13 + 表56行17列13 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 14. Fractions add exactly: 0.5 in each of the seven cells sums to 3.5.
        itemVal = dicRptData["118"][6, 14];
        sumVal = dicRptData["32"][17, 14] + dicRptData["36"][17, 14] + dicRptData["40"][17, 14] + dicRptData["44"][17, 14] + dicRptData["48"][17, 14] + dicRptData["52"][17, 14] + dicRptData["56"][17, 14];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列14 = 表32行17列14 + 表36行17列14 + 表40行17列14 + 表44行17列14 + 表48行17列14 + 表52行17列14 + 表56行17列14 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 15];
        sumVal = dicRptData["32"][17, 15] + dicRptData["36"][17, 15] + dicRptData["40"][17, 15] + dicRptData["44"][17, 15] + dicRptData["48"][17, 15] + dicRptData["52"][17, 15] + dicRptData["56"][17, 15];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列15 = 表32行17列15 + 表36行17列15 + 表40行17列15 + 表44行17列15 + 表48行17列15 + 表52行17列15 + 表56行17列15 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 16];
        sumVal = dicRptData["32"][17, 16] + dicRptData["36"][17, 16] + dicRptData["40"][17, 16] + dicRptData["44"][17, 16] + dicRptData["48"][17, 16] + dicRptData["52"][17, 16] + dicRptData["56"][17, 16];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列16 = 表32行17列16 + 表36行17列16 + 表40行17列16 + 表44行17列16 + 表48行17列16 + 表52行17列16 + 表56行17列16 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 17. Row 17 of the source tables is read for every column, so those arrays need at
        // least 18 rows for this block alone; the fourth block raises that to 31.
        itemVal = dicRptData["118"][6, 17];
        sumVal = dicRptData["32"][17, 17] + dicRptData["36"][17, 17] + dicRptData["40"][17, 17] + dicRptData["44"][17, 17] + dicRptData["48"][17, 17] + dicRptData["52"][17, 17] + dicRptData["56"][17, 17];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列17 = 表32行17列17 + 表36行17列17 + 表40行17列17 + 表44行17列17 + 表48行17列17 + 表52行17列17 + 表56行17列17 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 18];
        sumVal = dicRptData["32"][17, 18] + dicRptData["36"][17, 18] + dicRptData["40"][17, 18] + dicRptData["44"][17, 18] + dicRptData["48"][17, 18] + dicRptData["52"][17, 18] + dicRptData["56"][17, 18];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列18 = 表32行17列18 + 表36行17列18 + 表40行17列18 + 表44行17列18 + 表48行17列18 + 表52行17列18 + 表56行17列18 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 19, worked numbers: 1.1, 2.2, 3.3, 0, 0, 0 and 0 in tables 32 to 56 sum to 6.6,
        // so 118[6,19] must be 6.6, and 6.60 also passes.
        itemVal = dicRptData["118"][6, 19];
        sumVal = dicRptData["32"][17, 19] + dicRptData["36"][17, 19] + dicRptData["40"][17, 19] + dicRptData["44"][17, 19] + dicRptData["48"][17, 19] + dicRptData["52"][17, 19] + dicRptData["56"][17, 19];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列19 = 表32行17列19 + 表36行17列19 + 表40行17列19 + 表44行17列19 + 表48行17列19 + 表52行17列19 + 表56行17列19 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 20];
        sumVal = dicRptData["32"][17, 20] + dicRptData["36"][17, 20] + dicRptData["40"][17, 20] + dicRptData["44"][17, 20] + dicRptData["48"][17, 20] + dicRptData["52"][17, 20] + dicRptData["56"][17, 20];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列20 = 表32行17列20 + 表36行17列20 + 表40行17列20 + 表44行17列20 + 表48行17列20 + 表52行17列20 + 表56行17列20 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 21. The seven tables' columns run 3 to 27 like table 118, so the layouts must
        // share column positions.
        itemVal = dicRptData["118"][6, 21];
        sumVal = dicRptData["32"][17, 21] + dicRptData["36"][17, 21] + dicRptData["40"][17, 21] + dicRptData["44"][17, 21] + dicRptData["48"][17, 21] + dicRptData["52"][17, 21] + dicRptData["56"][17, 21];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列21 = 表32行17列21 + 表36行17列21 + 表40行17列21 + 表44行17列21 + 表48行17列21 + 表52行17列21 + 表56行17列21 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 22];
        sumVal = dicRptData["32"][17, 22] + dicRptData["36"][17, 22] + dicRptData["40"][17, 22] + dicRptData["44"][17, 22] + dicRptData["48"][17, 22] + dicRptData["52"][17, 22] + dicRptData["56"][17, 22];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列22 = 表32行17列22 + 表36行17列22 + 表40行17列22 + 表44行17列22 + 表48行17列22 + 表52行17列22 + 表56行17列22 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 23];
        sumVal = dicRptData["32"][17, 23] + dicRptData["36"][17, 23] + dicRptData["40"][17, 23] + dicRptData["44"][17, 23] + dicRptData["48"][17, 23] + dicRptData["52"][17, 23] + dicRptData["56"][17, 23];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列23 = 表32行17列23 + 表36行17列23 + 表40行17列23 + 表44行17列23 + 表48行17列23 + 表52行17列23 + 表56行17列23 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 24. A mismatch here does not change the first-block check of row 6, which already
        // ran using the stored 118[6,24].
        itemVal = dicRptData["118"][6, 24];
        sumVal = dicRptData["32"][17, 24] + dicRptData["36"][17, 24] + dicRptData["40"][17, 24] + dicRptData["44"][17, 24] + dicRptData["48"][17, 24] + dicRptData["52"][17, 24] + dicRptData["56"][17, 24];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列24 = 表32行17列24 + 表36行17列24 + 表40行17列24 + 表44行17列24 + 表48行17列24 + 表52行17列24 + 表56行17列24 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 25];
        sumVal = dicRptData["32"][17, 25] + dicRptData["36"][17, 25] + dicRptData["40"][17, 25] + dicRptData["44"][17, 25] + dicRptData["48"][17, 25] + dicRptData["52"][17, 25] + dicRptData["56"][17, 25];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列25 = 表32行17列25 + 表36行17列25 + 表40行17列25 + 表44行17列25 + 表48行17列25 + 表52行17列25 + 表56行17列25 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][6, 26];
        sumVal = dicRptData["32"][17, 26] + dicRptData["36"][17, 26] + dicRptData["40"][17, 26] + dicRptData["44"][17, 26] + dicRptData["48"][17, 26] + dicRptData["52"][17, 26] + dicRptData["56"][17, 26];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列26 = 表32行17列26 + 表36行17列26 + 表40行17列26 + 表44行17列26 + 表48行17列26 + 表52行17列26 + 表56行17列26 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Last column of this block. After it the method moves to row 20 with the same seven
        // tables.
        itemVal = dicRptData["118"][6, 27];
        sumVal = dicRptData["32"][17, 27] + dicRptData["36"][17, 27] + dicRptData["40"][17, 27] + dicRptData["44"][17, 27] + dicRptData["48"][17, 27] + dicRptData["52"][17, 27] + dicRptData["56"][17, 27];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行6列27 = 表32行17列27 + 表36行17列27 + 表40行17列27 + 表44行17列27 + 表48行17列27 + 表52行17列27 + 表56行17列27 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Fourth block: row 20 of table 118, columns 3 to 27, must equal the sum of row 30 in the
        // same column across the seven tables. It repeats the third block's key list, so adding or
        // removing a table means editing both blocks and their messages.
        itemVal = dicRptData["118"][20, 3];
        // Example for column 3: the seven [30,3] cells at 10 each give 70, so 118[20,3] must be
        // 70. For all rules to pass, that 70 must also equal 117[21,3] and row 20's own
        // first-block sum.
        sumVal = dicRptData["32"][30, 3] + dicRptData["36"][30, 3] + dicRptData["40"][30, 3] + dicRptData["44"][30, 3] + dicRptData["48"][30, 3] + dicRptData["52"][30, 3] + dicRptData["56"][30, 3];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列3 = 表32行30列3 + 表36行30列3 + 表40行30列3 + 表44行30列3 + 表48行30列3 + 表52行30列3 + 表56行30列3 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 4];
        sumVal = dicRptData["32"][30, 4] + dicRptData["36"][30, 4] + dicRptData["40"][30, 4] + dicRptData["44"][30, 4] + dicRptData["48"][30, 4] + dicRptData["52"][30, 4] + dicRptData["56"][30, 4];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列4 = 表32行30列4 + 表36行30列4 + 表40行30列4 + 表44行30列4 + 表48行30列4 + 表52行30列4 + 表56行30列4 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 5. Target row 20 and source row 30 stay fixed while the column index moves,
        // mirroring the row 6 and row 17 pairing above.
        itemVal = dicRptData["118"][20, 5];
        sumVal = dicRptData["32"][30, 5] + dicRptData["36"][30, 5] + dicRptData["40"][30, 5] + dicRptData["44"][30, 5] + dicRptData["48"][30, 5] + dicRptData["52"][30, 5] + dicRptData["56"][30, 5];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列5 = 表32行30列5 + 表36行30列5 + 表40行30列5 + 表44行30列5 + 表48行30列5 + 表52行30列5 + 表56行30列5 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 6];
        sumVal = dicRptData["32"][30, 6] + dicRptData["36"][30, 6] + dicRptData["40"][30, 6] + dicRptData["44"][30, 6] + dicRptData["48"][30, 6] + dicRptData["52"][30, 6] + dicRptData["56"][30, 6];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列6 = 表32行30列6 + 表36行30列6 + 表40行30列6 + 表44行30列6 + 表48行30列6 + 表52行30列6 + 表56行30列6 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 7. Zeros in all seven tables and in 118[20,7] pass, so a column that no table
        // fills never produces a line.
        itemVal = dicRptData["118"][20, 7];
        sumVal = dicRptData["32"][30, 7] + dicRptData["36"][30, 7] + dicRptData["40"][30, 7] + dicRptData["44"][30, 7] + dicRptData["48"][30, 7] + dicRptData["52"][30, 7] + dicRptData["56"][30, 7];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列7 = 表32行30列7 + 表36行30列7 + 表40行30列7 + 表44行30列7 + 表48行30列7 + 表52行30列7 + 表56行30列7 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 8];
        sumVal = dicRptData["32"][30, 8] + dicRptData["36"][30, 8] + dicRptData["40"][30, 8] + dicRptData["44"][30, 8] + dicRptData["48"][30, 8] + dicRptData["52"][30, 8] + dicRptData["56"][30, 8];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列8 = 表32行30列8 + 表36行30列8 + 表40行30列8 + 表44行30列8 + 表48行30列8 + 表52行30列8 + 表56行30列8 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 9, worked failure: seven cells of 4 give 28, and a stored 27 produces a line
        // ending (27==28).
        itemVal = dicRptData["118"][20, 9];
        sumVal = dicRptData["32"][30, 9] + dicRptData["36"][30, 9] + dicRptData["40"][30, 9] + dicRptData["44"][30, 9] + dicRptData["48"][30, 9] + dicRptData["52"][30, 9] + dicRptData["56"][30, 9];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列9 = 表32行30列9 + 表36行30列9 + 表40行30列9 + 表44行30列9 + 表48行30列9 + 表52行30列9 + 表56行30列9 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 10];
        sumVal = dicRptData["32"][30, 10] + dicRptData["36"][30, 10] + dicRptData["40"][30, 10] + dicRptData["44"][30, 10] + dicRptData["48"][30, 10] + dicRptData["52"][30, 10] + dicRptData["56"][30, 10];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列10 = 表32行30列10 + 表36行30列10 + 表40行30列10 + 表44行30列10 + 表48行30列10 + 表52行30列10 + 表56行30列10 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 11. Negative cells reduce the total: six tables holding 5 and one holding -5 give
        // 25.
        itemVal = dicRptData["118"][20, 11];
        sumVal = dicRptData["32"][30, 11] + dicRptData["36"][30, 11] + dicRptData["40"][30, 11] + dicRptData["44"][30, 11] + dicRptData["48"][30, 11] + dicRptData["52"][30, 11] + dicRptData["56"][30, 11];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列11 = 表32行30列11 + 表36行30列11 + 表40行30列11 + 表44行30列11 + 表48行30列11 + 表52行30列11 + 表56行30列11 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 12];
        sumVal = dicRptData["32"][30, 12] + dicRptData["36"][30, 12] + dicRptData["40"][30, 12] + dicRptData["44"][30, 12] + dicRptData["48"][30, 12] + dicRptData["52"][30, 12] + dicRptData["56"][30, 12];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列12 = 表32行30列12 + 表36行30列12 + 表40行30列12 + 表44行30列12 + 表48行30列12 + 表52行30列12 + 表56行30列12 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 13. Each line names all seven source cells and both values, but it does not say
        // which table is off.
        itemVal = dicRptData["118"][20, 13];
        sumVal = dicRptData["32"][30, 13] + dicRptData["36"][30, 13] + dicRptData["40"][30, 13] + dicRptData["44"][30, 13] + dicRptData["48"][30, 13] + dicRptData["52"][30, 13] + dicRptData["56"][30, 13];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列13 = 表32行30列13 + 表36行30列13 + 表40行30列13 + 表44行30列13 + 表48行30列13 + 表52行30列13 + 表56行30列13 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 14];
        sumVal = dicRptData["32"][30, 14] + dicRptData["36"][30, 14] + dicRptData["40"][30, 14] + dicRptData["44"][30, 14] + dicRptData["48"][30, 14] + dicRptData["52"][30, 14] + dicRptData["56"][30, 14];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列14 = 表32行30列14 + 表36行30列14 + 表40行30列14 + 表44行30列14 + 表48行30列14 + 表52行30列14 + 表56行30列14 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 15];
        sumVal = dicRptData["32"][30, 15] + dicRptData["36"][30, 15] + dicRptData["40"][30, 15] + dicRptData["44"][30, 15] + dicRptData["48"][30, 15] + dicRptData["52"][30, 15] + dicRptData["56"][30, 15];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列15 = 表32行30列15 + 表36行30列15 + 表40行30列15 + 表44行30列15 + 表48行30列15 + 表52行30列15 + 表56行30列15 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 16. Row 30 is the highest source row read from tables 32 to 56, which sets their
        // 31-row minimum.
        itemVal = dicRptData["118"][20, 16];
        sumVal = dicRptData["32"][30, 16] + dicRptData["36"][30, 16] + dicRptData["40"][30, 16] + dicRptData["44"][30, 16] + dicRptData["48"][30, 16] + dicRptData["52"][30, 16] + dicRptData["56"][30, 16];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列16 = 表32行30列16 + 表36行30列16 + 表40行30列16 + 表44行30列16 + 表48行30列16 + 表52行30列16 + 表56行30列16 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 17];
        sumVal = dicRptData["32"][30, 17] + dicRptData["36"][30, 17] + dicRptData["40"][30, 17] + dicRptData["44"][30, 17] + dicRptData["48"][30, 17] + dicRptData["52"][30, 17] + dicRptData["56"][30, 17];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列17 = 表32行30列17 + 表36行30列17 + 表40行30列17 + 表44行30列17 + 表48行30列17 + 表52行30列17 + 表56行30列17 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 18. Table 118 row 20 also feeds its own first-block total. Changing this cell to
        // satisfy this rule can make that total fail if column 3 is left unchanged.
        itemVal = dicRptData["118"][20, 18];
        sumVal = dicRptData["32"][30, 18] + dicRptData["36"][30, 18] + dicRptData["40"][30, 18] + dicRptData["44"][30, 18] + dicRptData["48"][30, 18] + dicRptData["52"][30, 18] + dicRptData["56"][30, 18];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列18 = 表32行30列18 + 表36行30列18 + 表40行30列18 + 表44行30列18 + 表48行30列18 + 表52行30列18 + 表56行30列18 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 19];
        sumVal = dicRptData["32"][30, 19] + dicRptData["36"][30, 19] + dicRptData["40"][30, 19] + dicRptData["44"][30, 19] + dicRptData["48"][30, 19] + dicRptData["52"][30, 19] + dicRptData["56"][30, 19];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列19 = 表32行30列19 + 表36行30列19 + 表40行30列19 + 表44行30列19 + 表48行30列19 + 表52行30列19 + 表56行30列19 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 20];
        sumVal = dicRptData["32"][30, 20] + dicRptData["36"][30, 20] + dicRptData["40"][30, 20] + dicRptData["44"][30, 20] + dicRptData["48"][30, 20] + dicRptData["52"][30, 20] + dicRptData["56"][30, 20];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列20 = 表32行30列20 + 表36行30列20 + 表40行30列20 + 表44行30列20 + 表48行30列20 + 表52行30列20 + 表56行30列20 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 21. Each rule is evaluated and reported on its own, so several wrong cells in row
        // 30 of one table yield one line per affected column.
        itemVal = dicRptData["118"][20, 21];
        sumVal = dicRptData["32"][30, 21] + dicRptData["36"][30, 21] + dicRptData["40"][30, 21] + dicRptData["44"][30, 21] + dicRptData["48"][30, 21] + dicRptData["52"][30, 21] + dicRptData["56"][30, 21];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列21 = 表32行30列21 + 表36行30列21 + 表40行30列21 + 表44行30列21 + 表48行30列21 + 表52行30列21 + 表56行30列21 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 22];
        sumVal = dicRptData["32"][30, 22] + dicRptData["36"][30, 22] + dicRptData["40"][30, 22] + dicRptData["44"][30, 22] + dicRptData["48"][30, 22] + dicRptData["52"][30, 22] + dicRptData["56"][30, 22];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列22 = 表32行30列22 + 表36行30列22 + 表40行30列22 + 表44行30列22 + 表48行30列22 + 表52行30列22 + 表56行30列22 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 23. The seven tables need at least 24 columns for this rule, and 28 by column 27.
        itemVal = dicRptData["118"][20, 23];
        sumVal = dicRptData["32"][30, 23] + dicRptData["36"][30, 23] + dicRptData["40"][30, 23] + dicRptData["44"][30, 23] + dicRptData["48"][30, 23] + dicRptData["52"][30, 23] + dicRptData["56"][30, 23];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列23 = 表32行30列23 + 表36行30列23 + 表40行30列23 + 表44行30列23 + 表48行30列23 + 表52行30列23 + 表56行30列23 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 24];
        sumVal = dicRptData["32"][30, 24] + dicRptData["36"][30, 24] + dicRptData["40"][30, 24] + dicRptData["44"][30, 24] + dicRptData["48"][30, 24] + dicRptData["52"][30, 24] + dicRptData["56"][30, 24];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列24 = 表32行30列24 + 表36行30列24 + 表40行30列24 + 表44行30列24 + 表48行30列24 + 表52行30列24 + 表56行30列24 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Column 25. Equality is exact here as everywhere, so 12.345 against 12.34 fails.
        itemVal = dicRptData["118"][20, 25];
        sumVal = dicRptData["32"][30, 25] + dicRptData["36"][30, 25] + dicRptData["40"][30, 25] + dicRptData["44"][30, 25] + dicRptData["48"][30, 25] + dicRptData["52"][30, 25] + dicRptData["56"][30, 25];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列25 = 表32行30列25 + 表36行30列25 + 表40行30列25 + 表44行30列25 + 表48行30列25 + 表52行30列25 + 表56行30列25 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        itemVal = dicRptData["118"][20, 26];
        sumVal = dicRptData["32"][30, 26] + dicRptData["36"][30, 26] + dicRptData["40"][30, 26] + dicRptData["44"][30, 26] + dicRptData["48"][30, 26] + dicRptData["52"][30, 26] + dicRptData["56"][30, 26];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列26 = 表32行30列26 + 表36行30列26 + 表40行30列26 + 表44行30列26 + 表48行30列26 + 表52行30列26 + 表56行30列26 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Final rule. Its line, if any, is the last one in strErr.
        itemVal = dicRptData["118"][20, 27];
        sumVal = dicRptData["32"][30, 27] + dicRptData["36"][30, 27] + dicRptData["40"][30, 27] + dicRptData["44"][30, 27] + dicRptData["48"][30, 27] + dicRptData["52"][30, 27] + dicRptData["56"][30, 27];
        if(itemVal != sumVal)
			strErr = strErr + " 表118行20列27 = 表32行30列27 + 表36行30列27 + 表40行30列27 + 表44行30列27 + 表48行30列27 + 表52行30列27 + 表56行30列27 (" + itemVal.ToString() + "==" + sumVal.ToString() + ")" +  "\r\n";
        // Returns the accumulated text unchanged: empty when all 104 rules hold, otherwise lines
        // in the order the rules appear above, each ending in CRLF, including the last.
        return strErr;
    }
}
